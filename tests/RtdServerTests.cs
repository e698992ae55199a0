/*
 * Drives RTDServer64 and IPC the way Excel would, against the service on RTD_PIPE. The first test
 * runs the whole cycle, from creation by ProgId to Dispose. The second hides RTDService.exe so
 * that ServerStart reports 0. The third uses IPC with no service running and checks the event log
 * and ConnectData's error reply.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Office.Interop.Excel;
using Telbebex.RTDServer;
using Telbebex.RTDServer.Helpers;
using Xunit;

// These tests start or miss the service on the pipe RTD_PIPE, so they are in one class and never run at once.
public class RtdServerTests
{
    [Fact]
    public void CallsReachTheServiceAndTheServiceEnds()
    {
        var server = (IRtdServer)Microsoft.VisualBasic.Interaction.CreateObject("Telbebex");
        Assert.Equal(1, server.ServerStart(null));

        Array qty = new[] { "QTY", "A100" };
        Array price = new[] { "PRICE", "B200" };
        bool getNewValues = true;
        Assert.Equal("QTY, A100", server.ConnectData(0, ref qty, ref getNewValues));
        Assert.Equal("PRICE, B200", server.ConnectData(1, ref price, ref getNewValues));
        int topicCount = 0;
        // RefreshData gives an id and its dump for each topic, in id order, so two topics fill
        // four entries while topicCount reads 2.
        Assert.Equal(new[] { "0", "QTY, A100", "1", "PRICE, B200" }, server.RefreshData(ref topicCount));
        Assert.Equal(2, topicCount);
        server.DisconnectData(0);
        Assert.Equal(new[] { "1", "PRICE, B200" }, server.RefreshData(ref topicCount));
        Assert.Equal(1, topicCount);
        Assert.Equal(1, server.Heartbeat());

        // The process is read before ServerTerminate so that its exit can still be checked after
        // Dispose.
        var service = (Process)typeof(RTDServer64).GetField("m_ServiceProcess", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(server);
        server.ServerTerminate();
        ((RTDServer64)server).Dispose();
        Assert.True(service.HasExited);
    }

    [Fact]
    public void WithoutRTDServiceExeServerStartGivesZero()
    {
        var file = Path.Combine(Path.GetDirectoryName(typeof(RTDServer64).Assembly.Location), "RTDService.exe");
        // The finally block moves the file back, so later tests still find the service.
        File.Move(file, file + ".away");
        try
        {
            Assert.Equal(0, new RTDServer64().ServerStart(null));
        }
        finally
        {
            File.Move(file + ".away", file);
        }
    }

    [Fact]
    public void WithNoServiceTheNotReadyPathIsLogged()
    {
        var logFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        // Points Mono's event log at a new folder, so the entries read below come only from this
        // test.
        Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + logFolder);
        var ipc = new IPC();

        ipc.Init();
        Assert.Contains(new EventLog("Application").Entries.Cast<EventLogEntry>(), e => e.Message.Contains("RTDService.exe is not ready"));
        Array strings = new[] { "QTY" };
        bool getNewValues = true;
        Assert.Equal("Connect Data Error", ipc.ConnectData(0, ref strings, ref getNewValues));
    }
}
