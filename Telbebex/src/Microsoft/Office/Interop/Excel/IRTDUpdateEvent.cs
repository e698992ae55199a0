using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// A local COM definition of Excel's IRTDUpdateEvent, the callback that Excel hands to
    /// ServerStart. No member of it is called, so none is declared.
    /// </summary>
    [ComImport]
    [Guid("A43788C1-D91B-11D3-8F39-00C04F3651B8")]
    public interface IRTDUpdateEvent
    {
    }
}
