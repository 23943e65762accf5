/*
 * Forwards command-buffer calls from managed code to native exports in UnityEngine.dll. Each
 * wrapper turns the command-buffer object into a GC handle, passes that handle as an IntPtr along
 * with the other arguments, then frees it once the native call returns, so the handle lasts for
 * one call only. Textures and materials are passed by their cached native pointer, not by a
 * handle. The nested PInvokeCalls class declares the native entry points that the wrappers call.
 */
using System;
using System.Runtime.InteropServices;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static void CommandBuffer_CUSTOM_SetRenderTarget_Multiple(object self, object color, IntPtr depth)
        {
            var selfPtr = GCHandledObjects.ObjectToGCHandle(self);
            // The color argument goes through ArrayToGCHandle, not ObjectToGCHandle, so it reaches
            // native code as an array handle.
            PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_Multiple(selfPtr, GCHandledObjects.ArrayToGCHandle(color), depth);
            GCHandledObjects.FreeGCHandledObject(selfPtr);
        }

        public static void CommandBuffer_CUSTOM_Blit_Texture(object self, object source, IntPtr dest, object mat, int pass)
        {
            var selfPtr = GCHandledObjects.ObjectToGCHandle(self);
            // A null source or material becomes IntPtr.Zero. A non-null one is cast to
            // UnityEngine.Object, and the cast throws InvalidCastException for any other type.
            PInvokeCalls.CommandBuffer_CUSTOM_Blit_Texture(selfPtr, (source != null) ? ((UnityEngine.Object)source).m_CachedPtr : IntPtr.Zero, dest, (mat != null) ? ((UnityEngine.Object)mat).m_CachedPtr : IntPtr.Zero, pass);
            GCHandledObjects.FreeGCHandledObject(selfPtr);
        }

        public static void CommandBuffer_CUSTOM_Blit_Identifier(object self, IntPtr source, IntPtr dest, object mat, int pass)
        {
            var selfPtr = GCHandledObjects.ObjectToGCHandle(self);
            // Source and dest arrive as native identifiers and pass through unchanged. Only the
            // material is converted to its cached pointer.
            PInvokeCalls.CommandBuffer_CUSTOM_Blit_Identifier(selfPtr, source, dest, (mat != null) ? ((UnityEngine.Object)mat).m_CachedPtr : IntPtr.Zero, pass);
            GCHandledObjects.FreeGCHandledObject(selfPtr);
        }

        public static void CommandBuffer_CUSTOM_GetTemporaryRT(object self, int nameID, int width, int height, int depthBuffer, int filter, int format, int readWrite, int antiAliasing)
        {
            var selfPtr = GCHandledObjects.ObjectToGCHandle(self);
            // Every size, format and filter value is forwarded as a raw int with no range check at
            // this level.
            PInvokeCalls.CommandBuffer_CUSTOM_GetTemporaryRT(selfPtr, nameID, width, height, depthBuffer, filter, format, readWrite, antiAliasing);
            GCHandledObjects.FreeGCHandledObject(selfPtr);
        }

        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(object self, bool clearDepth, bool clearColor, IntPtr backgroundColor, float depth)
        {
            var selfPtr = GCHandledObjects.ObjectToGCHandle(self);
            // The background color arrives as a pointer, not as a color value, and is forwarded as
            // is.
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(selfPtr, clearDepth, clearColor, backgroundColor, depth);
            GCHandledObjects.FreeGCHandledObject(selfPtr);
        }

        static partial class PInvokeCalls
        {
            /// <summary>
            /// The explicit EntryPoint fixes the native symbol that is bound. Renaming the managed
            /// method leaves that binding unchanged.
            /// </summary>
            [DllImport("UnityEngine.dll", EntryPoint = "CommandBuffer_CUSTOM_SetRenderTarget_Multiple")]
            public extern static void CommandBuffer_CUSTOM_SetRenderTarget_Multiple(IntPtr self, IntPtr color, IntPtr depth);

            [DllImport("UnityEngine.dll", EntryPoint = "CommandBuffer_CUSTOM_Blit_Texture")]
            public extern static void CommandBuffer_CUSTOM_Blit_Texture(IntPtr self, IntPtr source, IntPtr dest, IntPtr mat, int pass);

            [DllImport("UnityEngine.dll", EntryPoint = "CommandBuffer_CUSTOM_Blit_Identifier")]
            public extern static void CommandBuffer_CUSTOM_Blit_Identifier(IntPtr self, IntPtr source, IntPtr dest, IntPtr mat, int pass);

            [DllImport("UnityEngine.dll", EntryPoint = "CommandBuffer_CUSTOM_GetTemporaryRT")]
            public extern static void CommandBuffer_CUSTOM_GetTemporaryRT(IntPtr self, int nameID, int width, int height, int depthBuffer, int filter, int format, int readWrite, int antiAliasing);

            [DllImport("UnityEngine.dll", EntryPoint = "CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget")]
            public extern static void CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(IntPtr self, bool clearDepth, bool clearColor, IntPtr backgroundColor, float depth);
        }
    }
}
