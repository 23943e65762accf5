/*
 * Tests check that each public static method of InternalCalls forwards to a native entry point in
 * UnityEngine.dll. They read back the text of the last call that library recorded, or set the
 * value it returns next. Parameterless wrappers are swept by reflection, and the rest are matched
 * argument by argument. All tests share that native last-call and result state, which is why the
 * assembly turns off test parallelization.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UnityEngineProxy.Tests
{
    public class InternalCallsTests
    {
        [DllImport("UnityEngine.dll", EntryPoint = "StandIn_LastCall")]
        extern static IntPtr StandIn_LastCall();

        [DllImport("UnityEngine.dll", EntryPoint = "StandIn_SetResult")]
        extern static void StandIn_SetResult(int value);

        /// <summary>
        /// Turns the native ANSI string of the most recent call into a managed string, in the form
        /// "Name(arg, arg)".
        /// </summary>
        static string LastCall()
        {
            return Marshal.PtrToStringAnsi(StandIn_LastCall());
        }

        static UnityEngine.Object EngineObject(long ptr)
        {
            // Wrappers pass an engine object as its cached pointer, so a test can pick the
            // pointer, such as 11, and expect that number in the recorded call.
            return new UnityEngine.Object { m_CachedPtr = new IntPtr(ptr) };
        }

        [Fact]
        public void PlatformInvokeIsSupported()
        {
            Assert.True(InternalCalls.IsPlatformInvokeSupported());
        }

        [Fact]
        public void EachCallReachesItsOwnEntryPoint()
        {
            var calls = 0;
            foreach (var method in typeof(InternalCalls).GetMethods(BindingFlags.Public | BindingFlags.Static))
            {
                // Only methods without parameters can be invoked with no arguments.
                // IsPlatformInvokeSupported is checked by its own test.
                if (method.GetParameters().Length > 0 || method.Name == "IsPlatformInvokeSupported")
                {
                    continue;
                }
                method.Invoke(null, null);
                // The recorded name must equal the managed method name, so every wrapper has to
                // bind the entry point of its own name.
                Assert.Equal(method.Name + "()", LastCall());
                calls++;
            }
            // A wrapper without parameters that is added or removed changes this count.
            Assert.Equal(178, calls);
        }

        [Fact]
        public void BoolQueryAnswersTheEngine()
        {
            // The result is set before the query because the wrapper returns what native code
            // gives back, with 1 read as true and 0 as false.
            StandIn_SetResult(1);
            Assert.True(InternalCalls.Screen_Get_Custom_PropFullScreen());
            StandIn_SetResult(0);
            Assert.False(InternalCalls.Input_Get_Custom_PropAnyKey());
        }

        [Fact]
        public void IntQueryAnswersTheEngine()
        {
            StandIn_SetResult(8);
            Assert.Equal(8, InternalCalls.SystemInfo_Get_Custom_PropProcessorCount());
        }

        [Fact]
        public void SetRenderTargetPassesBufferAndColorsAsHandles()
        {
            var colors = new[] { 1, 2 };
            InternalCalls.CommandBuffer_CUSTOM_SetRenderTarget_Multiple(new object(), colors, new IntPtr(7));
            // The first argument must be a nonzero handle for the buffer object. The colors handle
            // is captured, and the IntPtr 7 passes through unchanged.
            var call = Regex.Match(LastCall(), @"^CommandBuffer_CUSTOM_SetRenderTarget_Multiple\([1-9]\d*, (\d+), 7\)$");
            Assert.True(call.Success);
            // The captured handle must resolve to the very array that was passed in.
            Assert.Same(colors, GCHandle.FromIntPtr(new IntPtr(long.Parse(call.Groups[1].Value))).Target);
        }

        [Fact]
        public void BlitPassesCachedPointers()
        {
            InternalCalls.CommandBuffer_CUSTOM_Blit_Texture(new object(), EngineObject(11), new IntPtr(5), EngineObject(22), 1);
            Assert.Matches(@"^CommandBuffer_CUSTOM_Blit_Texture\([1-9]\d*, 11, 5, 22, 1\)$", LastCall());
            // A null texture is expected to reach native code as 0.
            InternalCalls.CommandBuffer_CUSTOM_Blit_Identifier(new object(), new IntPtr(3), new IntPtr(4), null, 2);
            Assert.Matches(@"^CommandBuffer_CUSTOM_Blit_Identifier\([1-9]\d*, 3, 4, 0, 2\)$", LastCall());
        }

        [Fact]
        public void GetTemporaryRTPassesArgumentsInOrder()
        {
            InternalCalls.CommandBuffer_CUSTOM_GetTemporaryRT(new object(), 1, 2, 3, 4, 5, 6, 7, 8);
            Assert.Matches(@"^CommandBuffer_CUSTOM_GetTemporaryRT\([1-9]\d*, 1, 2, 3, 4, 5, 6, 7, 8\)$", LastCall());
        }

        [Fact]
        public void ClearRenderTargetPassesFlagsColorAndDepth()
        {
            InternalCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(new object(), true, false, new IntPtr(9), 0.5f);
            // Bools are expected as 1 and 0, and the float as 0.5.
            Assert.Matches(@"^CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget\([1-9]\d*, 1, 0, 9, 0.5\)$", LastCall());
        }
    }
}
