/*
 * Exposes the COM RTD server that Excel creates through ProgId Telbebex, delegating every topic
 * call to the named-pipe client. ServerStart launches RTDService.exe with /service unless a
 * process of that name is already running, then pings it. Dispose stops only a service process
 * this instance launched itself, giving it two seconds to exit before killing it.
 */
using Telbebex.RTDServer.Helpers;
using Microsoft.Office.Interop.Excel;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Telbebex.RTDServer
{
    [ComVisible(true)]
    [ProgId("Telbebex")]
    [Guid("0A4B3119-61BA-4E02-A865-BE6B58B92281")]
    public class RTDServer64 : IRtdServer
    {
        private Helpers.IPC m_IPC;
        private System.Diagnostics.Process m_ServiceProcess;

        public RTDServer64()
        {
            m_IPC = new Helpers.IPC();
        }
        /// <summary>
        /// m_ServiceProcess stays null when the service was already running at start, so in that
        /// case no process is waited on or killed.
        /// </summary>
        public void Dispose()
        {
            m_IPC = null;

            if (m_ServiceProcess != null)
            {
                if (m_ServiceProcess.HasExited == false)
                {
                    if (m_ServiceProcess.WaitForExit(2000) == false)
                    {
                        m_ServiceProcess.Kill();
                    }
                }
            }
        }
        public object ConnectData(int TopicID, ref Array Strings, ref bool GetNewValues)
        {
            return m_IPC.ConnectData(TopicID, ref Strings, ref GetNewValues);
        }
        public void DisconnectData(int TopicID)
        {
            m_IPC.DisconnectData(TopicID);
        }
        public int Heartbeat()
        {
            return m_IPC.Heartbeat();
        }
        /// <summary>
        /// For example, a reply of six strings gives TopicCount 3, and a null reply gives 0.
        /// </summary>
        public Array RefreshData(ref int TopicCount)
        {
            var data = m_IPC.RefreshData(TopicCount);
            // The service gives each topic as a pair of its id and its value.
            TopicCount = (data?.Length ?? 0) / 2;
            return data;
        }
        /// <summary>
        /// Returns 1 once the service is started or found, even if the ping fails, and 0 when the
        /// executable cannot be located or startup throws.
        /// </summary>
        public int ServerStart(Microsoft.Office.Interop.Excel.IRTDUpdateEvent callback)
        {
            try
            {
                return StartServer();
            }
            catch (Exception ex)
            {
            }
            return 0;
        }
        public void ServerTerminate()
        {
            m_IPC.ServerTerminate();
        }

        private int StartServer()
        {
            // This matches by process name only, so any running RTDService process counts, whether
            // or not this instance started it.
            var isServiceRunning = System.Diagnostics.Process.GetProcessesByName("RTDService").Any();
            if (isServiceRunning == false)
            {
                var psi = new System.Diagnostics.ProcessStartInfo();
                psi.FileName = GetFilePath();
                if (psi.FileName == null)
                {
                    return 0;
                }

                psi.Arguments = "/service";
                psi.UseShellExecute = false;
                psi.CreateNoWindow = true;

                m_ServiceProcess = System.Diagnostics.Process.Start(psi);
            }
            // Runs right after the launch without waiting for the new process; the PING relies on
            // Send's connect retries to cover startup time.
            m_IPC.Init();
            return 1;
        }

        /// <summary>
        /// Prefers the copy beside this assembly, then the fixed install path; a null result makes
        /// StartServer report failure.
        /// </summary>
        private string GetFilePath()
        {
            var filePath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "RTDService.exe");
            if (File.Exists(filePath))
            {
                return filePath;
            }
            filePath = @"C:\Program Files (x86)\Telbebex\Warehouse Pro\RTDService.exe";
            if (File.Exists(filePath))
            {
                return filePath;
            }
            return null;
        }
    }
}
