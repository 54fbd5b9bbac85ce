using System.Runtime.InteropServices;

namespace BelbeRex
{
    /// <summary>
    /// The coclass interface: callers write new ZalvinorServerSIP(), which creates
    /// ZalvinorServerSIPClass, and reach the server's methods and events through it.
    /// </summary>
    [Guid("0588AD74-8592-4902-8F59-C1E2D17B5BCA")]
    [CoClass(typeof(ZalvinorServerSIPClass))]
    [ComImport]
    public interface ZalvinorServerSIP : IZalvinorServerSIP, _IZalvinorServerSIPEvents_Event
    {
    }
}
