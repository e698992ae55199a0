// Does Excel's part: creates the RTD server by its ProgId and makes the calls that Excel makes.
// Each argument is one topic, its strings split at commas.
using System;
using System.Linq;
using Microsoft.Office.Interop.Excel;
using Telbebex.RTDServer;

static class Program
{
    static void Main(string[] args)
    {
        var server = (IRtdServer)Microsoft.VisualBasic.Interaction.CreateObject("Telbebex");
        var started = server.ServerStart(null);
        Console.WriteLine($"ServerStart {started}");
        if (started == 0)
        {
            return;
        }

        for (int id = 0; id < args.Length; id++)
        {
            Array strings = args[id].Split(',');
            bool getNewValues = true;
            Console.WriteLine($"ConnectData {id}: {server.ConnectData(id, ref strings, ref getNewValues)}");
        }
        int topicCount = 0;
        Console.WriteLine($"RefreshData: {string.Join(" | ", server.RefreshData(ref topicCount).Cast<object>())}");
        Console.WriteLine($"Heartbeat {server.Heartbeat()}");
        for (int id = 0; id < args.Length; id++)
        {
            server.DisconnectData(id);
        }
        server.ServerTerminate();
        ((RTDServer64)server).Dispose();
    }
}
