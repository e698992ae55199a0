/*
 * Declares Excel's real-time data server COM contract: Excel starts the server with a callback,
 * connects and disconnects integer topic ids, pulls updates with RefreshData and polls Heartbeat.
 */
using System;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// The Guid and DispIds must match Excel's definition for calls to reach these methods.
    /// </summary>
    [ComImport]
    [Guid("EC0E6191-DB51-11D3-8F3E-00C04F3651B8")]
    public interface IRtdServer
    {
        [DispId(10)]
        int ServerStart([In][MarshalAs(UnmanagedType.Interface)] IRTDUpdateEvent CallbackObject);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ConnectData([In] int TopicID, [In] ref Array Strings, [In][Out] ref bool GetNewValues);
        [DispId(12)]
        Array RefreshData([In][Out] ref int TopicCount);
        [DispId(13)]
        void DisconnectData([In] int TopicID);
        [DispId(14)]
        int Heartbeat();
        [DispId(15)]
        void ServerTerminate();
    }
}
