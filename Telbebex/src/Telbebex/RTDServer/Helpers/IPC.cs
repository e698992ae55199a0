/*
 * Forwards each RTD server call as a text command to a separate service process over the local
 * named pipe RTD_PIPE, opening a fresh connection per command. Requests and replies are framed as
 * a 4-byte length followed by UTF-8 bytes, and topic strings and refreshed values travel
 * Base64-encoded through RtdSerializer. Failures become neutral results (empty string, 0, null)
 * instead of exceptions.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.IO.Pipes;
using System.Threading;

namespace Telbebex.RTDServer.Helpers
{
    class IPC
    {
        public IPC()
        {
        }

        /// <summary>
        /// This is only a handshake: a reply other than PONG, including Send's connect-failure
        /// text, is logged but does not block later commands.
        /// </summary>
        internal void Init()
        {
            var res = Send("PING");
            if (res != "PONG")
            {
                EventLogger.Write("IPC", "RTDService.exe is not ready", System.Diagnostics.EventLogEntryType.Information);
                return;
            }
        }

        internal void ServerTerminate()
        {
            try
            {
                Send("EXIT");
            }
            catch (Exception ex)
            {
            }
        }

        internal object ConnectData(int TopicID, ref Array Strings, ref bool GetNewValues)
        {
            try
            {
                // Fields are colon-separated, Base64 text never contains a colon, and the bool
                // renders as True or False, e.g. CONNECTDATA:7:<base64>:True.
                return Send($"CONNECTDATA:{TopicID}:{RtdSerializer.SerializeArrayData(Strings)}:{GetNewValues}");
            }
            catch (Exception ex)
            {
                return string.Empty;
            }
        }

        internal void DisconnectData(int topicID)
        {
            try
            {
                Send($"DISCONNECTDATA:{topicID}");
            }
            catch (Exception ex)
            {
            }
        }

        internal int Heartbeat()
        {
            try
            {
                // A non-numeric reply, such as Send's connect-failure text, makes the conversion
                // throw, so the catch yields 0.
                return Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Send("HEARTBEAT"));
            }
            catch (Exception ex)
            {
                return 0;
            }
        }

        internal Array RefreshData(int topicCount)
        {
            try
            {
                return RtdSerializer.DeserializeArrayData(Send($"REFRESHDATA:{topicCount}"));
            }
            catch (Exception ex)
            {
            }
            return null;
        }

        private string Send(string cmd)
        {
            bool isConnected = false;
            using (NamedPipeClientStream pipe = new NamedPipeClientStream(".", "RTD_PIPE", PipeDirection.InOut))
            {
                // Up to 20 attempts, each waiting 200 ms for the server and then sleeping 100 ms
                // after a failure, so about 6 seconds at most before giving up.
                for (int i = 1; i <= 20; i++)
                {
                    try
                    {
                        pipe.Connect(200);
                        isConnected = true;
                        break;
                    }
                    catch (Exception ex)
                    {
                        Thread.Sleep(100);
                    }
                }

                if (!isConnected)
                {
                    // This is returned as an ordinary reply, so callers receive this text rather
                    // than an exception.
                    return "Connect Data Error";
                }

                // Send a request from client to server
                SendMessage(pipe, Encoding.UTF8.GetBytes(cmd));

                // Receive a response from server, and convert it from bytes to a string
                byte[] result = ReceiveMessage(pipe);
                return Encoding.UTF8.GetString(result);
            }
        }

        private void SendMessage(Stream pipe, byte[] data)
        {
            BinaryWriter wr = new BinaryWriter(pipe);
            wr.Write(data.Length);
            wr.Write(data);
            wr.Flush();
        }

        private byte[] ReceiveMessage(Stream pipe)
        {
            BinaryReader br = new BinaryReader(pipe);
            // Read the length of the message that will follow
            int length = br.ReadInt32();
            return br.ReadBytes(length);
        }
    }
}
