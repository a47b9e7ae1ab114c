/*
 * P/Invoke declarations that start and stop MAPI through the mapi32 native library; callers should
 * pair each initialize with one uninitialize.
 */
using System.Runtime.InteropServices;

namespace GalneTo
{
    internal static class NativeMethods
    {
        [DllImport("mapi32")]
        public static extern int MAPIInitialize(nint lpMapiInit);
        [DllImport("mapi32")]
        public static extern void MAPIUninitialize();
    }
}
