// A stand-in for RTDService.exe, the service that RTDServer64 starts and talks to. The real
// service is no part of this code and can't be had here. This one serves the named pipe RTD_PIPE
// with the framing of IPC.SendMessage/ReceiveMessage, one request and one reply a connection, and
// answers each command from the topics that it keeps.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Text;

static class Program
{
    static readonly SortedDictionary<int, string[]> Topics = new SortedDictionary<int, string[]>();

    static void Main()
    {
        var pipe = OpenPipe();
        while (true)
        {
            pipe.WaitForConnection();
            var reader = new BinaryReader(pipe);
            var request = Encoding.UTF8.GetString(reader.ReadBytes(reader.ReadInt32()));

            var reply = Encoding.UTF8.GetBytes(Answer(request));
            var writer = new BinaryWriter(pipe);
            writer.Write(reply.Length);
            writer.Write(reply);
            writer.Flush();

            // Under Mono a client that connects while no instance of the pipe exists is dropped,
            // so the next instance is opened before this one is closed.
            var next = OpenPipe();
            pipe.Dispose();
            pipe = next;
            if (request == "EXIT")
            {
                pipe.Dispose();
                return;
            }
        }
    }

    static NamedPipeServerStream OpenPipe()
    {
        return new NamedPipeServerStream("RTD_PIPE", PipeDirection.InOut, 2);
    }

    static string Answer(string request)
    {
        var parts = request.Split(':');
        switch (parts[0])
        {
            case "PING":
                return "PONG";
            case "CONNECTDATA":
                var strings = RtdSerializer.DeserializeArrayData(parts[2]);
                Topics[int.Parse(parts[1])] = strings;
                return RtdSerializer.DumpArrayData(strings);
            case "REFRESHDATA":
                var pairs = Topics.SelectMany(t => new[] { t.Key.ToString(), RtdSerializer.DumpArrayData(t.Value) });
                return RtdSerializer.SerializeArrayData(pairs.ToArray());
            case "DISCONNECTDATA":
                Topics.Remove(int.Parse(parts[1]));
                return "OK";
            case "HEARTBEAT":
                return "1";
            default:
                return "OK";
        }
    }
}
