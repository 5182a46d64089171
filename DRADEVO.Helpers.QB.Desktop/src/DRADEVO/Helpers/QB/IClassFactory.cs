/*
 * Redeclares COM's IClassFactory under its fixed IID; member order mirrors the native vtable, so
 * reordering the members breaks calls through it.
 */
using System.Runtime.InteropServices;

namespace DRADEVO.Helpers.QB
{
    [ComImport]
    [ComVisible(false)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("00000001-0000-0000-C000-000000000046")]
    public interface IClassFactory
    {
        void CreateInstance(
            System.IntPtr pUnkOuter,
            ref System.Guid riid,
            out System.IntPtr ppvObject);

        void LockServer(bool fLock);
    }
}
