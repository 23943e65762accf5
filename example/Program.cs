/*
 * Main creates two UnityEngine.Object instances with preset m_CachedPtr values and a plain object
 * used as a command buffer, passes 1 to the native StandIn_SetResult entry point, and then calls a
 * series of InternalCalls members. Right after each call it prints the string read from
 * StandIn_LastCall, and for the two getters it also prints the returned value.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngineProxy;

namespace Example
{
    static class Program
    {
        [DllImport("UnityEngine.dll", EntryPoint = "StandIn_LastCall")]
        public extern static IntPtr StandIn_LastCall();

        [DllImport("UnityEngine.dll", EntryPoint = "StandIn_SetResult")]
        public extern static void StandIn_SetResult(int value);

        /// <summary>
        /// Reads the pointer as a null-terminated ANSI string; a zero pointer gives null.
        /// </summary>
        static string LastCall()
        {
            return Marshal.PtrToStringAnsi(StandIn_LastCall());
        }

        static void Main()
        {
            var texture = new UnityEngine.Object { m_CachedPtr = new IntPtr(100) };
            var material = new UnityEngine.Object { m_CachedPtr = new IntPtr(200) };
            var commandBuffer = new object();

            // Runs before every call below, so the getters at 30 and 32 run after this value is
            // set.
            StandIn_SetResult(1);
            InternalCalls.GL_CUSTOM_PushMatrix();
            Console.WriteLine(LastCall());
            var fullScreen = InternalCalls.Screen_Get_Custom_PropFullScreen();
            Console.WriteLine($"{LastCall()} -> {fullScreen}");
            var processorCount = InternalCalls.SystemInfo_Get_Custom_PropProcessorCount();
            Console.WriteLine($"{LastCall()} -> {processorCount}");
            InternalCalls.CommandBuffer_CUSTOM_SetRenderTarget_Multiple(commandBuffer, new[] { 1, 2 }, new IntPtr(3));
            Console.WriteLine(LastCall());
            InternalCalls.CommandBuffer_CUSTOM_Blit_Texture(commandBuffer, texture, new IntPtr(4), material, 0);
            Console.WriteLine(LastCall());
            InternalCalls.CommandBuffer_CUSTOM_Blit_Identifier(commandBuffer, new IntPtr(5), new IntPtr(6), null, 1);
            Console.WriteLine(LastCall());
            InternalCalls.CommandBuffer_CUSTOM_GetTemporaryRT(commandBuffer, 7, 256, 256, 24, 1, 0, 0, 1);
            Console.WriteLine(LastCall());
            InternalCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(commandBuffer, true, true, new IntPtr(8), 1.0f);
            Console.WriteLine(LastCall());
        }
    }
}
