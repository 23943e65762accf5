// Stand-in for the player's bridge assembly WinRTBridge: hands managed objects to native code as GC handles.
using System;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
    public static class GCHandledObjects
    {
        public static IntPtr ObjectToGCHandle(object obj)
        {
            return GCHandle.ToIntPtr(GCHandle.Alloc(obj));
        }

        public static IntPtr ArrayToGCHandle(object array)
        {
            return ObjectToGCHandle(array);
        }

        public static void FreeGCHandledObject(IntPtr handle)
        {
            GCHandle.FromIntPtr(handle).Free();
        }
    }
}
