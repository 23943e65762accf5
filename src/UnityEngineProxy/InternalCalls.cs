namespace UnityEngineProxy 
{
    using System.Runtime.InteropServices;

    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns a constant true and probes nothing. It neither loads the native library nor
        /// resolves any entry point, so a true result does not mean the calls below will bind. A
        /// missing library or export still surfaces as an exception on the first real call.
        /// </summary>
        public static bool IsPlatformInvokeSupported() { return true; }

        /// <summary>
        /// Every wrapper in this class forwards to the import of the same name in PInvokeCalls and
        /// adds no logic: no argument checks, no caching and no exception handling. Anything raised
        /// by the binding step or the native code reaches the caller unchanged. Adding a call means
        /// declaring both a wrapper and an import whose EntryPoint matches the export, with the
        /// same return type on each.
        /// </summary>
        public static void GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures() { PInvokeCalls.GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures(); }
        public static void GIDebugVisualisation_CUSTOM_PlayCycleMode() { PInvokeCalls.GIDebugVisualisation_CUSTOM_PlayCycleMode(); }
        public static void GIDebugVisualisation_CUSTOM_PauseCycleMode() { PInvokeCalls.GIDebugVisualisation_CUSTOM_PauseCycleMode(); }
        public static void GIDebugVisualisation_CUSTOM_StopCycleMode() { PInvokeCalls.GIDebugVisualisation_CUSTOM_StopCycleMode(); }
        public static void Profiler_CUSTOM_EndSample() { PInvokeCalls.Profiler_CUSTOM_EndSample(); }
        public static void RenderSettings_CUSTOM_Reset() { PInvokeCalls.RenderSettings_CUSTOM_Reset(); }
        public static void Graphics_CUSTOM_Internal_SetNullRT() { PInvokeCalls.Graphics_CUSTOM_Internal_SetNullRT(); }
        public static void Graphics_CUSTOM_ClearRandomWriteTargets() { PInvokeCalls.Graphics_CUSTOM_ClearRandomWriteTargets(); }
        public static void LightmapSettings_CUSTOM_Reset() { PInvokeCalls.LightmapSettings_CUSTOM_Reset(); }
        public static void GL_CUSTOM_End() { PInvokeCalls.GL_CUSTOM_End(); }
        public static void GL_CUSTOM_LoadOrtho() { PInvokeCalls.GL_CUSTOM_LoadOrtho(); }
        public static void GL_CUSTOM_LoadPixelMatrix() { PInvokeCalls.GL_CUSTOM_LoadPixelMatrix(); }
        public static void GL_CUSTOM_LoadIdentity() { PInvokeCalls.GL_CUSTOM_LoadIdentity(); }
        /// <summary>
        /// The matrix stack is not tracked on the managed side. Push and pop are forwarded without
        /// counting, so pairing each PushMatrix with one PopMatrix, in nesting order, is left to
        /// the caller.
        /// </summary>
        public static void GL_CUSTOM_PushMatrix() { PInvokeCalls.GL_CUSTOM_PushMatrix(); }
        public static void GL_CUSTOM_PopMatrix() { PInvokeCalls.GL_CUSTOM_PopMatrix(); }
        public static void GL_CUSTOM_InvalidateState() { PInvokeCalls.GL_CUSTOM_InvalidateState(); }
        public static void GL_CUSTOM_RenderTargetBarrier() { PInvokeCalls.GL_CUSTOM_RenderTargetBarrier(); }
        public static void Handheld_CUSTOM_Vibrate() { PInvokeCalls.Handheld_CUSTOM_Vibrate(); }
        /// <summary>
        /// Start and stop are separate forwards, and no state is kept between them. A stop without
        /// a prior start, or two starts in a row, goes straight to the native side.
        /// </summary>
        public static void Handheld_CUSTOM_StartActivityIndicator() { PInvokeCalls.Handheld_CUSTOM_StartActivityIndicator(); }
        public static void Handheld_CUSTOM_StopActivityIndicator() { PInvokeCalls.Handheld_CUSTOM_StopActivityIndicator(); }
        public static void Handheld_CUSTOM_ClearShaderCache() { PInvokeCalls.Handheld_CUSTOM_ClearShaderCache(); }
        public static void Shader_CUSTOM_WarmupAllShaders() { PInvokeCalls.Shader_CUSTOM_WarmupAllShaders(); }
        public static void ProceduralMaterial_CUSTOM_StopRebuilds() { PInvokeCalls.ProceduralMaterial_CUSTOM_StopRebuilds(); }
        /// <summary>
        /// If the native call returns, this wrapper returns normally too, so caller code after Quit
        /// still runs in that case.
        /// </summary>
        public static void Application_CUSTOM_Quit() { PInvokeCalls.Application_CUSTOM_Quit(); }
        public static void Application_CUSTOM_CancelQuit() { PInvokeCalls.Application_CUSTOM_CancelQuit(); }
        /// <summary>
        /// Break and DebugBreak bind to two distinct exports, and neither wrapper calls the other.
        /// Replacing one with the other changes which native function runs.
        /// </summary>
        public static void Debug_CUSTOM_Break() { PInvokeCalls.Debug_CUSTOM_Break(); }
        public static void Debug_CUSTOM_DebugBreak() { PInvokeCalls.Debug_CUSTOM_DebugBreak(); }
        public static void Debug_CUSTOM_ClearDeveloperConsole() { PInvokeCalls.Debug_CUSTOM_ClearDeveloperConsole(); }
        public static void Debug_CUSTOM_OpenConsoleFile() { PInvokeCalls.Debug_CUSTOM_OpenConsoleFile(); }
        public static void Input_CUSTOM_ResetInputAxes() { PInvokeCalls.Input_CUSTOM_ResetInputAxes(); }
        /// <summary>
        /// DeleteAll and Save are independent forwards. DeleteAll does not call Save here, so any
        /// write-back after deleting is left to the caller.
        /// </summary>
        public static void PlayerPrefs_CUSTOM_DeleteAll() { PInvokeCalls.PlayerPrefs_CUSTOM_DeleteAll(); }
        public static void PlayerPrefs_CUSTOM_Save() { PInvokeCalls.PlayerPrefs_CUSTOM_Save(); }
        public static void DynamicGI_CUSTOM_UpdateEnvironment() { PInvokeCalls.DynamicGI_CUSTOM_UpdateEnvironment(); }
        public static void NavMesh_CUSTOM_AddOffMeshLinks() { PInvokeCalls.NavMesh_CUSTOM_AddOffMeshLinks(); }
        public static void NavMesh_CUSTOM_RestoreNavMesh() { PInvokeCalls.NavMesh_CUSTOM_RestoreNavMesh(); }
        public static void GUI_CUSTOM_InitializeGUIClipTexture() { PInvokeCalls.GUI_CUSTOM_InitializeGUIClipTexture(); }
        public static void GUI_CUSTOM_InternalRepaintEditorWindow() { PInvokeCalls.GUI_CUSTOM_InternalRepaintEditorWindow(); }
        public static void GUI_CUSTOM_UnfocusWindow() { PInvokeCalls.GUI_CUSTOM_UnfocusWindow(); }
        /// <summary>
        /// Begin and end are forwarded without any bookkeeping. Keeping each Internal_BeginWindows
        /// matched with exactly one Internal_EndWindows is left to the caller.
        /// </summary>
        public static void GUI_CUSTOM_Internal_BeginWindows() { PInvokeCalls.GUI_CUSTOM_Internal_BeginWindows(); }
        public static void GUI_CUSTOM_Internal_EndWindows() { PInvokeCalls.GUI_CUSTOM_Internal_EndWindows(); }
        public static void GUIUtility_CUSTOM_UpdateUndoName() { PInvokeCalls.GUIUtility_CUSTOM_UpdateUndoName(); }
        public static void GUIUtility_CUSTOM_Internal_ExitGUI() { PInvokeCalls.GUIUtility_CUSTOM_Internal_ExitGUI(); }
        /// <summary>
        /// Pop is forwarded without a depth count, so an unbalanced pop is not caught on the
        /// managed side.
        /// </summary>
        public static void GUIClip_CUSTOM_Pop() { PInvokeCalls.GUIClip_CUSTOM_Pop(); }
        public static void GUIClip_CUSTOM_Reapply() { PInvokeCalls.GUIClip_CUSTOM_Reapply(); }
        public static void InputTracking_CUSTOM_Recenter() { PInvokeCalls.InputTracking_CUSTOM_Recenter(); }
        /// <summary>
        /// Init and Shutdown are not guarded here against repeated or out-of-order calls.
        /// NetworkTransport_Get_Custom_PropIsStarted is the shown way to check state before calling
        /// either.
        /// </summary>
        public static void NetworkTransport_CUSTOM_InitWithNoParameters() { PInvokeCalls.NetworkTransport_CUSTOM_InitWithNoParameters(); }
        public static void NetworkTransport_CUSTOM_Shutdown() { PInvokeCalls.NetworkTransport_CUSTOM_Shutdown(); }
        public static void NetworkTransport_CUSTOM_StopBroadcastDiscovery() { PInvokeCalls.NetworkTransport_CUSTOM_StopBroadcastDiscovery(); }
        public static void UnityAdsInternal_CUSTOM_RegisterNative() { PInvokeCalls.UnityAdsInternal_CUSTOM_RegisterNative(); }
        /// <summary>
        /// Each getter crosses into native code on every call and nothing is cached, so two
        /// successive reads can return different values, and a loop that reads one pays the
        /// managed-to-native transition each time. The bool arrives through the 4-byte BOOL rule
        /// described on the imports.
        /// </summary>
        public static bool GIDebugVisualisation_Get_Custom_PropCycleMode() { return PInvokeCalls.GIDebugVisualisation_Get_Custom_PropCycleMode(); }
        public static bool GIDebugVisualisation_Get_Custom_PropPauseCycleMode() { return PInvokeCalls.GIDebugVisualisation_Get_Custom_PropPauseCycleMode(); }
        public static bool SystemInfo_Get_Custom_PropGraphicsMultiThreaded() { return PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsMultiThreaded(); }
        public static bool SystemInfo_Get_Custom_PropSupportsShadows() { return PInvokeCalls.SystemInfo_Get_Custom_PropSupportsShadows(); }
        public static bool SystemInfo_Get_Custom_PropSupportsRenderTextures() { return PInvokeCalls.SystemInfo_Get_Custom_PropSupportsRenderTextures(); }
        public static bool SystemInfo_Get_Custom_PropSupportsRenderToCubemap() { return PInvokeCalls.SystemInfo_Get_Custom_PropSupportsRenderToCubemap(); }
        public static bool SystemInfo_Get_Custom_PropSupportsImageEffects() { return PInvokeCalls.SystemInfo_Get_Custom_PropSupportsImageEffects(); }
        public static bool SystemInfo_Get_Custom_PropSupports3DTextures() { return PInvokeCalls.SystemInfo_Get_Custom_PropSupports3DTextures(); }
        public static bool SystemInfo_Get_Custom_PropSupportsComputeShaders() { return PInvokeCalls.SystemInfo_Get_Custom_PropSupportsComputeShaders(); }
        public static bool SystemInfo_Get_Custom_PropSupportsInstancing() { return PInvokeCalls.SystemInfo_Get_Custom_PropSupportsInstancing(); }
        public static bool SystemInfo_Get_Custom_PropSupportsSparseTextures() { return PInvokeCalls.SystemInfo_Get_Custom_PropSupportsSparseTextures(); }
        public static bool SystemInfo_Get_Custom_PropSupportsAccelerometer() { return PInvokeCalls.SystemInfo_Get_Custom_PropSupportsAccelerometer(); }
        public static bool SystemInfo_Get_Custom_PropSupportsGyroscope() { return PInvokeCalls.SystemInfo_Get_Custom_PropSupportsGyroscope(); }
        public static bool SystemInfo_Get_Custom_PropSupportsLocationService() { return PInvokeCalls.SystemInfo_Get_Custom_PropSupportsLocationService(); }
        public static bool SystemInfo_Get_Custom_PropSupportsVibration() { return PInvokeCalls.SystemInfo_Get_Custom_PropSupportsVibration(); }
        public static bool Profiler_Get_Custom_PropSupported() { return PInvokeCalls.Profiler_Get_Custom_PropSupported(); }
        public static bool Profiler_Get_Custom_PropEnableBinaryLog() { return PInvokeCalls.Profiler_Get_Custom_PropEnableBinaryLog(); }
        public static bool Profiler_Get_Custom_PropEnabled() { return PInvokeCalls.Profiler_Get_Custom_PropEnabled(); }
        public static bool Cursor_Get_Custom_PropVisible() { return PInvokeCalls.Cursor_Get_Custom_PropVisible(); }
        public static bool RenderSettings_Get_Custom_PropFog() { return PInvokeCalls.RenderSettings_Get_Custom_PropFog(); }
        public static bool QualitySettings_Get_Custom_PropSoftVegetation() { return PInvokeCalls.QualitySettings_Get_Custom_PropSoftVegetation(); }
        public static bool QualitySettings_Get_Custom_PropRealtimeReflectionProbes() { return PInvokeCalls.QualitySettings_Get_Custom_PropRealtimeReflectionProbes(); }
        public static bool QualitySettings_Get_Custom_PropBillboardsFaceCameraPosition() { return PInvokeCalls.QualitySettings_Get_Custom_PropBillboardsFaceCameraPosition(); }
        public static bool Screen_Get_Custom_PropFullScreen() { return PInvokeCalls.Screen_Get_Custom_PropFullScreen(); }
        public static bool Screen_Get_Custom_PropAutorotateToPortrait() { return PInvokeCalls.Screen_Get_Custom_PropAutorotateToPortrait(); }
        public static bool Screen_Get_Custom_PropAutorotateToPortraitUpsideDown() { return PInvokeCalls.Screen_Get_Custom_PropAutorotateToPortraitUpsideDown(); }
        public static bool Screen_Get_Custom_PropAutorotateToLandscapeLeft() { return PInvokeCalls.Screen_Get_Custom_PropAutorotateToLandscapeLeft(); }
        public static bool Screen_Get_Custom_PropAutorotateToLandscapeRight() { return PInvokeCalls.Screen_Get_Custom_PropAutorotateToLandscapeRight(); }
        public static bool GL_Get_Custom_PropWireframe() { return PInvokeCalls.GL_Get_Custom_PropWireframe(); }
        public static bool GL_Get_Custom_PropSRGBWrite() { return PInvokeCalls.GL_Get_Custom_PropSRGBWrite(); }
        public static bool GL_Get_Custom_PropInvertCulling() { return PInvokeCalls.GL_Get_Custom_PropInvertCulling(); }
        public static bool RenderTexture_Get_Custom_PropEnabled() { return PInvokeCalls.RenderTexture_Get_Custom_PropEnabled(); }
        public static bool Handheld_Get_Custom_PropUse32BitDisplayBuffer() { return PInvokeCalls.Handheld_Get_Custom_PropUse32BitDisplayBuffer(); }
        public static bool TouchScreenKeyboard_Get_Custom_PropHideInput() { return PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropHideInput(); }
        public static bool TouchScreenKeyboard_Get_Custom_PropVisible() { return PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropVisible(); }
        public static bool ProceduralMaterial_Get_Custom_PropIsSupported() { return PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsSupported(); }
        /// <summary>
        /// Unlike the getters around it, this call performs an action and returns the native bool
        /// result unchanged. The wrapper gives false no meaning of its own and does not retry.
        /// </summary>
        public static bool Caching_CUSTOM_CleanCache() { return PInvokeCalls.Caching_CUSTOM_CleanCache(); }
        public static bool Caching_Get_Custom_PropEnabled() { return PInvokeCalls.Caching_Get_Custom_PropEnabled(); }
        public static bool Caching_Get_Custom_PropReady() { return PInvokeCalls.Caching_Get_Custom_PropReady(); }
        public static bool Application_Get_Custom_PropIsLoadingLevel() { return PInvokeCalls.Application_Get_Custom_PropIsLoadingLevel(); }
        public static bool Application_Get_Custom_PropIsPlaying() { return PInvokeCalls.Application_Get_Custom_PropIsPlaying(); }
        public static bool Application_Get_Custom_PropIsEditor() { return PInvokeCalls.Application_Get_Custom_PropIsEditor(); }
        public static bool Application_Get_Custom_PropIsWebPlayer() { return PInvokeCalls.Application_Get_Custom_PropIsWebPlayer(); }
        public static bool Application_Get_Custom_PropRunInBackground() { return PInvokeCalls.Application_Get_Custom_PropRunInBackground(); }
        public static bool Application_CUSTOM_HasProLicense() { return PInvokeCalls.Application_CUSTOM_HasProLicense(); }
        public static bool Application_CUSTOM_HasAdvancedLicense() { return PInvokeCalls.Application_CUSTOM_HasAdvancedLicense(); }
        public static bool Application_Get_Custom_PropIsBatchmode() { return PInvokeCalls.Application_Get_Custom_PropIsBatchmode(); }
        public static bool Application_Get_Custom_PropIsHumanControllingUs() { return PInvokeCalls.Application_Get_Custom_PropIsHumanControllingUs(); }
        public static bool Application_Get_Custom_PropIsRunningUnitTests() { return PInvokeCalls.Application_Get_Custom_PropIsRunningUnitTests(); }
        public static bool Application_Get_Custom_PropWebSecurityEnabled() { return PInvokeCalls.Application_Get_Custom_PropWebSecurityEnabled(); }
        public static bool Application_Get_Custom_PropGenuine() { return PInvokeCalls.Application_Get_Custom_PropGenuine(); }
        public static bool Application_Get_Custom_PropGenuineCheckAvailable() { return PInvokeCalls.Application_Get_Custom_PropGenuineCheckAvailable(); }
        public static bool Application_Get_Custom_PropSubmitAnalytics() { return PInvokeCalls.Application_Get_Custom_PropSubmitAnalytics(); }
        public static bool Application_Get_Custom_PropIsShowingSplashScreen() { return PInvokeCalls.Application_Get_Custom_PropIsShowingSplashScreen(); }
        public static bool Debug_Get_Custom_PropDeveloperConsoleVisible() { return PInvokeCalls.Debug_Get_Custom_PropDeveloperConsoleVisible(); }
        public static bool Debug_Get_Custom_PropIsDebugBuild() { return PInvokeCalls.Debug_Get_Custom_PropIsDebugBuild(); }
        public static bool Display_CUSTOM_MultiDisplayLicenseImpl() { return PInvokeCalls.Display_CUSTOM_MultiDisplayLicenseImpl(); }
        public static bool Input_Get_Custom_PropCompensateSensors() { return PInvokeCalls.Input_Get_Custom_PropCompensateSensors(); }
        public static bool Input_Get_Custom_PropIsGyroAvailable() { return PInvokeCalls.Input_Get_Custom_PropIsGyroAvailable(); }
        public static bool Input_Get_Custom_PropMousePresent() { return PInvokeCalls.Input_Get_Custom_PropMousePresent(); }
        public static bool Input_Get_Custom_PropSimulateMouseWithTouches() { return PInvokeCalls.Input_Get_Custom_PropSimulateMouseWithTouches(); }
        public static bool Input_Get_Custom_PropAnyKey() { return PInvokeCalls.Input_Get_Custom_PropAnyKey(); }
        public static bool Input_Get_Custom_PropAnyKeyDown() { return PInvokeCalls.Input_Get_Custom_PropAnyKeyDown(); }
        public static bool Input_Get_Custom_PropEatKeyPressOnTextFieldFocus() { return PInvokeCalls.Input_Get_Custom_PropEatKeyPressOnTextFieldFocus(); }
        public static bool Input_Get_Custom_PropTouchSupported() { return PInvokeCalls.Input_Get_Custom_PropTouchSupported(); }
        public static bool Input_Get_Custom_PropMultiTouchEnabled() { return PInvokeCalls.Input_Get_Custom_PropMultiTouchEnabled(); }
        public static bool Input_Get_Custom_PropImeIsSelected() { return PInvokeCalls.Input_Get_Custom_PropImeIsSelected(); }
        public static bool DynamicGI_Get_Custom_PropSynchronousMode() { return PInvokeCalls.DynamicGI_Get_Custom_PropSynchronousMode(); }
        public static bool Physics_Get_Custom_PropQueriesHitTriggers() { return PInvokeCalls.Physics_Get_Custom_PropQueriesHitTriggers(); }
        public static bool Physics2D_Get_Custom_PropQueriesHitTriggers() { return PInvokeCalls.Physics2D_Get_Custom_PropQueriesHitTriggers(); }
        public static bool Physics2D_Get_Custom_PropQueriesStartInColliders() { return PInvokeCalls.Physics2D_Get_Custom_PropQueriesStartInColliders(); }
        public static bool Physics2D_Get_Custom_PropChangeStopsCallbacks() { return PInvokeCalls.Physics2D_Get_Custom_PropChangeStopsCallbacks(); }
        public static bool AudioListener_Get_Custom_PropPause() { return PInvokeCalls.AudioListener_Get_Custom_PropPause(); }
        public static bool GUI_Get_Custom_PropChanged() { return PInvokeCalls.GUI_Get_Custom_PropChanged(); }
        public static bool GUI_Get_Custom_PropEnabled() { return PInvokeCalls.GUI_Get_Custom_PropEnabled(); }
        public static bool GUI_Get_Custom_PropUsePageScrollbars() { return PInvokeCalls.GUI_Get_Custom_PropUsePageScrollbars(); }
        public static bool GUIUtility_Get_Custom_PropMouseUsed() { return PInvokeCalls.GUIUtility_Get_Custom_PropMouseUsed(); }
        public static bool GUIUtility_Get_Custom_PropHasModalWindow() { return PInvokeCalls.GUIUtility_Get_Custom_PropHasModalWindow(); }
        public static bool GUIUtility_Get_Custom_PropTextFieldInput() { return PInvokeCalls.GUIUtility_Get_Custom_PropTextFieldInput(); }
        public static bool GUIClip_Get_Custom_PropEnabled() { return PInvokeCalls.GUIClip_Get_Custom_PropEnabled(); }
        public static bool VRSettings_Get_Custom_PropEnabled() { return PInvokeCalls.VRSettings_Get_Custom_PropEnabled(); }
        public static bool VRSettings_Get_Custom_PropShowDeviceView() { return PInvokeCalls.VRSettings_Get_Custom_PropShowDeviceView(); }
        public static bool VRDevice_Get_Custom_PropIsPresent() { return PInvokeCalls.VRDevice_Get_Custom_PropIsPresent(); }
        public static bool UnityAnalyticsManager_Get_Custom_PropEnabled() { return PInvokeCalls.UnityAnalyticsManager_Get_Custom_PropEnabled(); }
        public static bool UnityAnalyticsManager_Get_Custom_PropInitializeOnStartup() { return PInvokeCalls.UnityAnalyticsManager_Get_Custom_PropInitializeOnStartup(); }
        public static bool UnityAnalyticsManager_Get_Custom_PropTestMode() { return PInvokeCalls.UnityAnalyticsManager_Get_Custom_PropTestMode(); }
        public static bool UnityAnalyticsManager_Get_Custom_PropUnityAdsTrackingEnabled() { return PInvokeCalls.UnityAnalyticsManager_Get_Custom_PropUnityAdsTrackingEnabled(); }
        public static bool NetworkTransport_Get_Custom_PropIsStarted() { return PInvokeCalls.NetworkTransport_Get_Custom_PropIsStarted(); }
        public static bool NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning() { return PInvokeCalls.NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning(); }
        public static bool UnityAdsManager_Get_Custom_PropEnabled() { return PInvokeCalls.UnityAdsManager_Get_Custom_PropEnabled(); }
        public static bool UnityAdsManager_Get_Custom_PropInitializeOnStartup() { return PInvokeCalls.UnityAdsManager_Get_Custom_PropInitializeOnStartup(); }
        public static bool UnityAdsManager_Get_Custom_PropTestMode() { return PInvokeCalls.UnityAdsManager_Get_Custom_PropTestMode(); }
        /// <summary>
        /// The native call runs on the thread that invokes this wrapper; nothing here dispatches to
        /// another thread first. The same applies to every other wrapper in this class.
        /// </summary>
        public static bool Application_CUSTOM_RunningOnAppThread() { return PInvokeCalls.Application_CUSTOM_RunningOnAppThread(); }
        public static bool Application_CUSTOM_RunningOnUIThread() { return PInvokeCalls.Application_CUSTOM_RunningOnUIThread(); }
        public static bool LicenseInformation_Get_Custom_PropIsOnAppTrial() { return PInvokeCalls.LicenseInformation_Get_Custom_PropIsOnAppTrial(); }
        /// <summary>
        /// Int results are the raw 32-bit signed values from native code. Where a name suggests a
        /// mode, type, state or level, the number is passed through without a range check or
        /// conversion to an enum. Casting and validating are left to the caller.
        /// </summary>
        public static int GIDebugVisualisation_Get_Custom_PropTexType() { return PInvokeCalls.GIDebugVisualisation_Get_Custom_PropTexType(); }
        public static int SystemInfo_Get_Custom_PropProcessorCount() { return PInvokeCalls.SystemInfo_Get_Custom_PropProcessorCount(); }
        /// <summary>
        /// The size arrives as a 32-bit signed int and is not widened to long here, so its range is
        /// that of int, whatever unit the native side uses.
        /// </summary>
        public static int SystemInfo_Get_Custom_PropSystemMemorySize() { return PInvokeCalls.SystemInfo_Get_Custom_PropSystemMemorySize(); }
        public static int SystemInfo_Get_Custom_PropGraphicsMemorySize() { return PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsMemorySize(); }
        public static int SystemInfo_Get_Custom_PropGraphicsDeviceID() { return PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceID(); }
        public static int SystemInfo_Get_Custom_PropGraphicsDeviceVendorID() { return PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVendorID(); }
        /// <summary>
        /// The device type comes back as a plain integer code. This layer does not map it to a
        /// name, so a code the caller does not recognise is passed through unchanged.
        /// </summary>
        public static int SystemInfo_Get_Custom_PropGraphicsDeviceType() { return PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceType(); }
        public static int SystemInfo_Get_Custom_PropGraphicsShaderLevel() { return PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsShaderLevel(); }
        public static int SystemInfo_Get_Custom_PropSupportedRenderTargetCount() { return PInvokeCalls.SystemInfo_Get_Custom_PropSupportedRenderTargetCount(); }
        /// <summary>
        /// Declared as int rather than bool on both the wrapper and the import, and the native
        /// value is passed through as is. Nothing here limits it to 0 and 1, so a caller testing it
        /// should compare against zero rather than against 1.
        /// </summary>
        public static int SystemInfo_Get_Custom_PropSupportsStencil() { return PInvokeCalls.SystemInfo_Get_Custom_PropSupportsStencil(); }
        public static int SystemInfo_Get_Custom_PropNpotSupport() { return PInvokeCalls.SystemInfo_Get_Custom_PropNpotSupport(); }
        public static int SystemInfo_Get_Custom_PropDeviceType() { return PInvokeCalls.SystemInfo_Get_Custom_PropDeviceType(); }
        public static int SystemInfo_Get_Custom_PropMaxTextureSize() { return PInvokeCalls.SystemInfo_Get_Custom_PropMaxTextureSize(); }
        public static int Profiler_Get_Custom_PropMaxNumberOfSamplesPerFrame() { return PInvokeCalls.Profiler_Get_Custom_PropMaxNumberOfSamplesPerFrame(); }
        public static int Cursor_Get_Custom_PropLockState() { return PInvokeCalls.Cursor_Get_Custom_PropLockState(); }
        public static int RenderSettings_Get_Custom_PropFogMode() { return PInvokeCalls.RenderSettings_Get_Custom_PropFogMode(); }
        public static int RenderSettings_Get_Custom_PropAmbientMode() { return PInvokeCalls.RenderSettings_Get_Custom_PropAmbientMode(); }
        public static int RenderSettings_Get_Custom_PropReflectionBounces() { return PInvokeCalls.RenderSettings_Get_Custom_PropReflectionBounces(); }
        public static int RenderSettings_Get_Custom_PropDefaultReflectionMode() { return PInvokeCalls.RenderSettings_Get_Custom_PropDefaultReflectionMode(); }
        public static int RenderSettings_Get_Custom_PropDefaultReflectionResolution() { return PInvokeCalls.RenderSettings_Get_Custom_PropDefaultReflectionResolution(); }
        /// <summary>
        /// GetQualityLevel and the CurrentLevel getter bind to different exports. Nothing in this
        /// class ties them to the same value, so one should not be swapped for the other on the
        /// strength of the names alone.
        /// </summary>
        public static int QualitySettings_CUSTOM_GetQualityLevel() { return PInvokeCalls.QualitySettings_CUSTOM_GetQualityLevel(); }
        public static int QualitySettings_Get_Custom_PropCurrentLevel() { return PInvokeCalls.QualitySettings_Get_Custom_PropCurrentLevel(); }
        public static int QualitySettings_Get_Custom_PropPixelLightCount() { return PInvokeCalls.QualitySettings_Get_Custom_PropPixelLightCount(); }
        public static int QualitySettings_Get_Custom_PropShadowProjection() { return PInvokeCalls.QualitySettings_Get_Custom_PropShadowProjection(); }
        public static int QualitySettings_Get_Custom_PropShadowCascades() { return PInvokeCalls.QualitySettings_Get_Custom_PropShadowCascades(); }
        public static int QualitySettings_Get_Custom_PropMasterTextureLimit() { return PInvokeCalls.QualitySettings_Get_Custom_PropMasterTextureLimit(); }
        public static int QualitySettings_Get_Custom_PropAnisotropicFiltering() { return PInvokeCalls.QualitySettings_Get_Custom_PropAnisotropicFiltering(); }
        public static int QualitySettings_Get_Custom_PropMaximumLODLevel() { return PInvokeCalls.QualitySettings_Get_Custom_PropMaximumLODLevel(); }
        public static int QualitySettings_Get_Custom_PropParticleRaycastBudget() { return PInvokeCalls.QualitySettings_Get_Custom_PropParticleRaycastBudget(); }
        public static int QualitySettings_Get_Custom_PropMaxQueuedFrames() { return PInvokeCalls.QualitySettings_Get_Custom_PropMaxQueuedFrames(); }
        public static int QualitySettings_Get_Custom_PropVSyncCount() { return PInvokeCalls.QualitySettings_Get_Custom_PropVSyncCount(); }
        public static int QualitySettings_Get_Custom_PropAntiAliasing() { return PInvokeCalls.QualitySettings_Get_Custom_PropAntiAliasing(); }
        /// <summary>
        /// Desired and active color space are read from separate exports, and nothing here keeps
        /// the two equal. Code that depends on the distinction has to read both.
        /// </summary>
        public static int QualitySettings_Get_Custom_PropDesiredColorSpace() { return PInvokeCalls.QualitySettings_Get_Custom_PropDesiredColorSpace(); }
        public static int QualitySettings_Get_Custom_PropActiveColorSpace() { return PInvokeCalls.QualitySettings_Get_Custom_PropActiveColorSpace(); }

        static partial class PInvokeCalls
        {
            /// <summary>
            /// Every import names the library as UnityEngine.dll and gives the native export name
            /// explicitly through EntryPoint. Renaming a C# method therefore leaves the bound
            /// symbol unchanged, while editing an EntryPoint string changes it, and that string
            /// must match the exported name exactly. Declaration order has no effect, since binding
            /// goes by name and not position. The library and each export are resolved the first
            /// time that method is called, not when the class loads. A missing library raises
            /// DllNotFoundException, and a missing export raises EntryPointNotFoundException, both
            /// at that first call. No CallingConvention is set, so the platform default applies,
            /// which is stdcall on 32-bit Windows; the exports must use that convention or the
            /// stack is left unbalanced on x86. SetLastError is left at false, so
            /// Marshal.GetLastWin32Error reports nothing about these calls.
            /// </summary>
            [DllImport("UnityEngine.dll", EntryPoint = "GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures")]
            public extern static void GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures();

            [DllImport("UnityEngine.dll", EntryPoint = "GIDebugVisualisation_CUSTOM_PlayCycleMode")]
            public extern static void GIDebugVisualisation_CUSTOM_PlayCycleMode();

            [DllImport("UnityEngine.dll", EntryPoint = "GIDebugVisualisation_CUSTOM_PauseCycleMode")]
            public extern static void GIDebugVisualisation_CUSTOM_PauseCycleMode();

            [DllImport("UnityEngine.dll", EntryPoint = "GIDebugVisualisation_CUSTOM_StopCycleMode")]
            public extern static void GIDebugVisualisation_CUSTOM_StopCycleMode();

            [DllImport("UnityEngine.dll", EntryPoint = "Profiler_CUSTOM_EndSample")]
            public extern static void Profiler_CUSTOM_EndSample();

            [DllImport("UnityEngine.dll", EntryPoint = "RenderSettings_CUSTOM_Reset")]
            public extern static void RenderSettings_CUSTOM_Reset();

            [DllImport("UnityEngine.dll", EntryPoint = "Graphics_CUSTOM_Internal_SetNullRT")]
            public extern static void Graphics_CUSTOM_Internal_SetNullRT();

            [DllImport("UnityEngine.dll", EntryPoint = "Graphics_CUSTOM_ClearRandomWriteTargets")]
            public extern static void Graphics_CUSTOM_ClearRandomWriteTargets();

            [DllImport("UnityEngine.dll", EntryPoint = "LightmapSettings_CUSTOM_Reset")]
            public extern static void LightmapSettings_CUSTOM_Reset();

            [DllImport("UnityEngine.dll", EntryPoint = "GL_CUSTOM_End")]
            public extern static void GL_CUSTOM_End();

            [DllImport("UnityEngine.dll", EntryPoint = "GL_CUSTOM_LoadOrtho")]
            public extern static void GL_CUSTOM_LoadOrtho();

            [DllImport("UnityEngine.dll", EntryPoint = "GL_CUSTOM_LoadPixelMatrix")]
            public extern static void GL_CUSTOM_LoadPixelMatrix();

            [DllImport("UnityEngine.dll", EntryPoint = "GL_CUSTOM_LoadIdentity")]
            public extern static void GL_CUSTOM_LoadIdentity();

            [DllImport("UnityEngine.dll", EntryPoint = "GL_CUSTOM_PushMatrix")]
            public extern static void GL_CUSTOM_PushMatrix();

            [DllImport("UnityEngine.dll", EntryPoint = "GL_CUSTOM_PopMatrix")]
            public extern static void GL_CUSTOM_PopMatrix();

            [DllImport("UnityEngine.dll", EntryPoint = "GL_CUSTOM_InvalidateState")]
            public extern static void GL_CUSTOM_InvalidateState();

            [DllImport("UnityEngine.dll", EntryPoint = "GL_CUSTOM_RenderTargetBarrier")]
            public extern static void GL_CUSTOM_RenderTargetBarrier();

            [DllImport("UnityEngine.dll", EntryPoint = "Handheld_CUSTOM_Vibrate")]
            public extern static void Handheld_CUSTOM_Vibrate();

            [DllImport("UnityEngine.dll", EntryPoint = "Handheld_CUSTOM_StartActivityIndicator")]
            public extern static void Handheld_CUSTOM_StartActivityIndicator();

            [DllImport("UnityEngine.dll", EntryPoint = "Handheld_CUSTOM_StopActivityIndicator")]
            public extern static void Handheld_CUSTOM_StopActivityIndicator();

            [DllImport("UnityEngine.dll", EntryPoint = "Handheld_CUSTOM_ClearShaderCache")]
            public extern static void Handheld_CUSTOM_ClearShaderCache();

            [DllImport("UnityEngine.dll", EntryPoint = "Shader_CUSTOM_WarmupAllShaders")]
            public extern static void Shader_CUSTOM_WarmupAllShaders();

            [DllImport("UnityEngine.dll", EntryPoint = "ProceduralMaterial_CUSTOM_StopRebuilds")]
            public extern static void ProceduralMaterial_CUSTOM_StopRebuilds();

            [DllImport("UnityEngine.dll", EntryPoint = "Application_CUSTOM_Quit")]
            public extern static void Application_CUSTOM_Quit();

            [DllImport("UnityEngine.dll", EntryPoint = "Application_CUSTOM_CancelQuit")]
            public extern static void Application_CUSTOM_CancelQuit();

            [DllImport("UnityEngine.dll", EntryPoint = "Debug_CUSTOM_Break")]
            public extern static void Debug_CUSTOM_Break();

            [DllImport("UnityEngine.dll", EntryPoint = "Debug_CUSTOM_DebugBreak")]
            public extern static void Debug_CUSTOM_DebugBreak();

            [DllImport("UnityEngine.dll", EntryPoint = "Debug_CUSTOM_ClearDeveloperConsole")]
            public extern static void Debug_CUSTOM_ClearDeveloperConsole();

            [DllImport("UnityEngine.dll", EntryPoint = "Debug_CUSTOM_OpenConsoleFile")]
            public extern static void Debug_CUSTOM_OpenConsoleFile();

            [DllImport("UnityEngine.dll", EntryPoint = "Input_CUSTOM_ResetInputAxes")]
            public extern static void Input_CUSTOM_ResetInputAxes();

            [DllImport("UnityEngine.dll", EntryPoint = "PlayerPrefs_CUSTOM_DeleteAll")]
            public extern static void PlayerPrefs_CUSTOM_DeleteAll();

            [DllImport("UnityEngine.dll", EntryPoint = "PlayerPrefs_CUSTOM_Save")]
            public extern static void PlayerPrefs_CUSTOM_Save();

            [DllImport("UnityEngine.dll", EntryPoint = "DynamicGI_CUSTOM_UpdateEnvironment")]
            public extern static void DynamicGI_CUSTOM_UpdateEnvironment();

            [DllImport("UnityEngine.dll", EntryPoint = "NavMesh_CUSTOM_AddOffMeshLinks")]
            public extern static void NavMesh_CUSTOM_AddOffMeshLinks();

            [DllImport("UnityEngine.dll", EntryPoint = "NavMesh_CUSTOM_RestoreNavMesh")]
            public extern static void NavMesh_CUSTOM_RestoreNavMesh();

            [DllImport("UnityEngine.dll", EntryPoint = "GUI_CUSTOM_InitializeGUIClipTexture")]
            public extern static void GUI_CUSTOM_InitializeGUIClipTexture();

            [DllImport("UnityEngine.dll", EntryPoint = "GUI_CUSTOM_InternalRepaintEditorWindow")]
            public extern static void GUI_CUSTOM_InternalRepaintEditorWindow();

            [DllImport("UnityEngine.dll", EntryPoint = "GUI_CUSTOM_UnfocusWindow")]
            public extern static void GUI_CUSTOM_UnfocusWindow();

            [DllImport("UnityEngine.dll", EntryPoint = "GUI_CUSTOM_Internal_BeginWindows")]
            public extern static void GUI_CUSTOM_Internal_BeginWindows();

            [DllImport("UnityEngine.dll", EntryPoint = "GUI_CUSTOM_Internal_EndWindows")]
            public extern static void GUI_CUSTOM_Internal_EndWindows();

            [DllImport("UnityEngine.dll", EntryPoint = "GUIUtility_CUSTOM_UpdateUndoName")]
            public extern static void GUIUtility_CUSTOM_UpdateUndoName();

            [DllImport("UnityEngine.dll", EntryPoint = "GUIUtility_CUSTOM_Internal_ExitGUI")]
            public extern static void GUIUtility_CUSTOM_Internal_ExitGUI();

            [DllImport("UnityEngine.dll", EntryPoint = "GUIClip_CUSTOM_Pop")]
            public extern static void GUIClip_CUSTOM_Pop();

            [DllImport("UnityEngine.dll", EntryPoint = "GUIClip_CUSTOM_Reapply")]
            public extern static void GUIClip_CUSTOM_Reapply();

            [DllImport("UnityEngine.dll", EntryPoint = "InputTracking_CUSTOM_Recenter")]
            public extern static void InputTracking_CUSTOM_Recenter();

            [DllImport("UnityEngine.dll", EntryPoint = "NetworkTransport_CUSTOM_InitWithNoParameters")]
            public extern static void NetworkTransport_CUSTOM_InitWithNoParameters();

            [DllImport("UnityEngine.dll", EntryPoint = "NetworkTransport_CUSTOM_Shutdown")]
            public extern static void NetworkTransport_CUSTOM_Shutdown();

            [DllImport("UnityEngine.dll", EntryPoint = "NetworkTransport_CUSTOM_StopBroadcastDiscovery")]
            public extern static void NetworkTransport_CUSTOM_StopBroadcastDiscovery();

            [DllImport("UnityEngine.dll", EntryPoint = "UnityAdsInternal_CUSTOM_RegisterNative")]
            public extern static void UnityAdsInternal_CUSTOM_RegisterNative();

            /// <summary>
            /// A bool return with no MarshalAs is marshalled as a 4-byte Win32 BOOL, where zero is
            /// false and any other value is true. The native export must hand back a full 32-bit
            /// value for the result to be read correctly. If this return type is changed, the
            /// matching public wrapper has to change with it.
            /// </summary>
            [DllImport("UnityEngine.dll", EntryPoint = "GIDebugVisualisation_Get_Custom_PropCycleMode")]
            public extern static bool GIDebugVisualisation_Get_Custom_PropCycleMode();

            [DllImport("UnityEngine.dll", EntryPoint = "GIDebugVisualisation_Get_Custom_PropPauseCycleMode")]
            public extern static bool GIDebugVisualisation_Get_Custom_PropPauseCycleMode();

            [DllImport("UnityEngine.dll", EntryPoint = "SystemInfo_Get_Custom_PropGraphicsMultiThreaded")]
            public extern static bool SystemInfo_Get_Custom_PropGraphicsMultiThreaded();

            [DllImport("UnityEngine.dll", EntryPoint = "SystemInfo_Get_Custom_PropSupportsShadows")]
            public extern static bool SystemInfo_Get_Custom_PropSupportsShadows();

            [DllImport("UnityEngine.dll", EntryPoint = "SystemInfo_Get_Custom_PropSupportsRenderTextures")]
            public extern static bool SystemInfo_Get_Custom_PropSupportsRenderTextures();

            [DllImport("UnityEngine.dll", EntryPoint = "SystemInfo_Get_Custom_PropSupportsRenderToCubemap")]
            public extern static bool SystemInfo_Get_Custom_PropSupportsRenderToCubemap();

            [DllImport("UnityEngine.dll", EntryPoint = "SystemInfo_Get_Custom_PropSupportsImageEffects")]
            public extern static bool SystemInfo_Get_Custom_PropSupportsImageEffects();

            [DllImport("UnityEngine.dll", EntryPoint = "SystemInfo_Get_Custom_PropSupports3DTextures")]
            public extern static bool SystemInfo_Get_Custom_PropSupports3DTextures();

            [DllImport("UnityEngine.dll", EntryPoint = "SystemInfo_Get_Custom_PropSupportsComputeShaders")]
            public extern static bool SystemInfo_Get_Custom_PropSupportsComputeShaders();

            [DllImport("UnityEngine.dll", EntryPoint = "SystemInfo_Get_Custom_PropSupportsInstancing")]
            public extern static bool SystemInfo_Get_Custom_PropSupportsInstancing();

            [DllImport("UnityEngine.dll", EntryPoint = "SystemInfo_Get_Custom_PropSupportsSparseTextures")]
            public extern static bool SystemInfo_Get_Custom_PropSupportsSparseTextures();

            [DllImport("UnityEngine.dll", EntryPoint = "SystemInfo_Get_Custom_PropSupportsAccelerometer")]
            public extern static bool SystemInfo_Get_Custom_PropSupportsAccelerometer();

            [DllImport("UnityEngine.dll", EntryPoint = "SystemInfo_Get_Custom_PropSupportsGyroscope")]
            public extern static bool SystemInfo_Get_Custom_PropSupportsGyroscope();

            [DllImport("UnityEngine.dll", EntryPoint = "SystemInfo_Get_Custom_PropSupportsLocationService")]
            public extern static bool SystemInfo_Get_Custom_PropSupportsLocationService();

            [DllImport("UnityEngine.dll", EntryPoint = "SystemInfo_Get_Custom_PropSupportsVibration")]
            public extern static bool SystemInfo_Get_Custom_PropSupportsVibration();

            [DllImport("UnityEngine.dll", EntryPoint = "Profiler_Get_Custom_PropSupported")]
            public extern static bool Profiler_Get_Custom_PropSupported();

            [DllImport("UnityEngine.dll", EntryPoint = "Profiler_Get_Custom_PropEnableBinaryLog")]
            public extern static bool Profiler_Get_Custom_PropEnableBinaryLog();

            [DllImport("UnityEngine.dll", EntryPoint = "Profiler_Get_Custom_PropEnabled")]
            public extern static bool Profiler_Get_Custom_PropEnabled();

            [DllImport("UnityEngine.dll", EntryPoint = "Cursor_Get_Custom_PropVisible")]
            public extern static bool Cursor_Get_Custom_PropVisible();

            [DllImport("UnityEngine.dll", EntryPoint = "RenderSettings_Get_Custom_PropFog")]
            public extern static bool RenderSettings_Get_Custom_PropFog();

            [DllImport("UnityEngine.dll", EntryPoint = "QualitySettings_Get_Custom_PropSoftVegetation")]
            public extern static bool QualitySettings_Get_Custom_PropSoftVegetation();

            [DllImport("UnityEngine.dll", EntryPoint = "QualitySettings_Get_Custom_PropRealtimeReflectionProbes")]
            public extern static bool QualitySettings_Get_Custom_PropRealtimeReflectionProbes();

            [DllImport("UnityEngine.dll", EntryPoint = "QualitySettings_Get_Custom_PropBillboardsFaceCameraPosition")]
            public extern static bool QualitySettings_Get_Custom_PropBillboardsFaceCameraPosition();

            [DllImport("UnityEngine.dll", EntryPoint = "Screen_Get_Custom_PropFullScreen")]
            public extern static bool Screen_Get_Custom_PropFullScreen();

            [DllImport("UnityEngine.dll", EntryPoint = "Screen_Get_Custom_PropAutorotateToPortrait")]
            public extern static bool Screen_Get_Custom_PropAutorotateToPortrait();

            [DllImport("UnityEngine.dll", EntryPoint = "Screen_Get_Custom_PropAutorotateToPortraitUpsideDown")]
            public extern static bool Screen_Get_Custom_PropAutorotateToPortraitUpsideDown();

            [DllImport("UnityEngine.dll", EntryPoint = "Screen_Get_Custom_PropAutorotateToLandscapeLeft")]
            public extern static bool Screen_Get_Custom_PropAutorotateToLandscapeLeft();

            [DllImport("UnityEngine.dll", EntryPoint = "Screen_Get_Custom_PropAutorotateToLandscapeRight")]
            public extern static bool Screen_Get_Custom_PropAutorotateToLandscapeRight();

            [DllImport("UnityEngine.dll", EntryPoint = "GL_Get_Custom_PropWireframe")]
            public extern static bool GL_Get_Custom_PropWireframe();

            [DllImport("UnityEngine.dll", EntryPoint = "GL_Get_Custom_PropSRGBWrite")]
            public extern static bool GL_Get_Custom_PropSRGBWrite();

            [DllImport("UnityEngine.dll", EntryPoint = "GL_Get_Custom_PropInvertCulling")]
            public extern static bool GL_Get_Custom_PropInvertCulling();

            [DllImport("UnityEngine.dll", EntryPoint = "RenderTexture_Get_Custom_PropEnabled")]
            public extern static bool RenderTexture_Get_Custom_PropEnabled();

            [DllImport("UnityEngine.dll", EntryPoint = "Handheld_Get_Custom_PropUse32BitDisplayBuffer")]
            public extern static bool Handheld_Get_Custom_PropUse32BitDisplayBuffer();

            [DllImport("UnityEngine.dll", EntryPoint = "TouchScreenKeyboard_Get_Custom_PropHideInput")]
            public extern static bool TouchScreenKeyboard_Get_Custom_PropHideInput();

            [DllImport("UnityEngine.dll", EntryPoint = "TouchScreenKeyboard_Get_Custom_PropVisible")]
            public extern static bool TouchScreenKeyboard_Get_Custom_PropVisible();

            [DllImport("UnityEngine.dll", EntryPoint = "ProceduralMaterial_Get_Custom_PropIsSupported")]
            public extern static bool ProceduralMaterial_Get_Custom_PropIsSupported();

            /// <summary>
            /// An action that returns a bool, marshalled by the same 4-byte BOOL rule as the
            /// property getters.
            /// </summary>
            [DllImport("UnityEngine.dll", EntryPoint = "Caching_CUSTOM_CleanCache")]
            public extern static bool Caching_CUSTOM_CleanCache();

            [DllImport("UnityEngine.dll", EntryPoint = "Caching_Get_Custom_PropEnabled")]
            public extern static bool Caching_Get_Custom_PropEnabled();

            [DllImport("UnityEngine.dll", EntryPoint = "Caching_Get_Custom_PropReady")]
            public extern static bool Caching_Get_Custom_PropReady();

            [DllImport("UnityEngine.dll", EntryPoint = "Application_Get_Custom_PropIsLoadingLevel")]
            public extern static bool Application_Get_Custom_PropIsLoadingLevel();

            [DllImport("UnityEngine.dll", EntryPoint = "Application_Get_Custom_PropIsPlaying")]
            public extern static bool Application_Get_Custom_PropIsPlaying();

            [DllImport("UnityEngine.dll", EntryPoint = "Application_Get_Custom_PropIsEditor")]
            public extern static bool Application_Get_Custom_PropIsEditor();

            [DllImport("UnityEngine.dll", EntryPoint = "Application_Get_Custom_PropIsWebPlayer")]
            public extern static bool Application_Get_Custom_PropIsWebPlayer();

            [DllImport("UnityEngine.dll", EntryPoint = "Application_Get_Custom_PropRunInBackground")]
            public extern static bool Application_Get_Custom_PropRunInBackground();

            [DllImport("UnityEngine.dll", EntryPoint = "Application_CUSTOM_HasProLicense")]
            public extern static bool Application_CUSTOM_HasProLicense();

            [DllImport("UnityEngine.dll", EntryPoint = "Application_CUSTOM_HasAdvancedLicense")]
            public extern static bool Application_CUSTOM_HasAdvancedLicense();

            [DllImport("UnityEngine.dll", EntryPoint = "Application_Get_Custom_PropIsBatchmode")]
            public extern static bool Application_Get_Custom_PropIsBatchmode();

            [DllImport("UnityEngine.dll", EntryPoint = "Application_Get_Custom_PropIsHumanControllingUs")]
            public extern static bool Application_Get_Custom_PropIsHumanControllingUs();

            [DllImport("UnityEngine.dll", EntryPoint = "Application_Get_Custom_PropIsRunningUnitTests")]
            public extern static bool Application_Get_Custom_PropIsRunningUnitTests();

            [DllImport("UnityEngine.dll", EntryPoint = "Application_Get_Custom_PropWebSecurityEnabled")]
            public extern static bool Application_Get_Custom_PropWebSecurityEnabled();

            [DllImport("UnityEngine.dll", EntryPoint = "Application_Get_Custom_PropGenuine")]
            public extern static bool Application_Get_Custom_PropGenuine();

            [DllImport("UnityEngine.dll", EntryPoint = "Application_Get_Custom_PropGenuineCheckAvailable")]
            public extern static bool Application_Get_Custom_PropGenuineCheckAvailable();

            [DllImport("UnityEngine.dll", EntryPoint = "Application_Get_Custom_PropSubmitAnalytics")]
            public extern static bool Application_Get_Custom_PropSubmitAnalytics();

            [DllImport("UnityEngine.dll", EntryPoint = "Application_Get_Custom_PropIsShowingSplashScreen")]
            public extern static bool Application_Get_Custom_PropIsShowingSplashScreen();

            [DllImport("UnityEngine.dll", EntryPoint = "Debug_Get_Custom_PropDeveloperConsoleVisible")]
            public extern static bool Debug_Get_Custom_PropDeveloperConsoleVisible();

            [DllImport("UnityEngine.dll", EntryPoint = "Debug_Get_Custom_PropIsDebugBuild")]
            public extern static bool Debug_Get_Custom_PropIsDebugBuild();

            [DllImport("UnityEngine.dll", EntryPoint = "Display_CUSTOM_MultiDisplayLicenseImpl")]
            public extern static bool Display_CUSTOM_MultiDisplayLicenseImpl();

            [DllImport("UnityEngine.dll", EntryPoint = "Input_Get_Custom_PropCompensateSensors")]
            public extern static bool Input_Get_Custom_PropCompensateSensors();

            [DllImport("UnityEngine.dll", EntryPoint = "Input_Get_Custom_PropIsGyroAvailable")]
            public extern static bool Input_Get_Custom_PropIsGyroAvailable();

            [DllImport("UnityEngine.dll", EntryPoint = "Input_Get_Custom_PropMousePresent")]
            public extern static bool Input_Get_Custom_PropMousePresent();

            [DllImport("UnityEngine.dll", EntryPoint = "Input_Get_Custom_PropSimulateMouseWithTouches")]
            public extern static bool Input_Get_Custom_PropSimulateMouseWithTouches();

            [DllImport("UnityEngine.dll", EntryPoint = "Input_Get_Custom_PropAnyKey")]
            public extern static bool Input_Get_Custom_PropAnyKey();

            [DllImport("UnityEngine.dll", EntryPoint = "Input_Get_Custom_PropAnyKeyDown")]
            public extern static bool Input_Get_Custom_PropAnyKeyDown();

            [DllImport("UnityEngine.dll", EntryPoint = "Input_Get_Custom_PropEatKeyPressOnTextFieldFocus")]
            public extern static bool Input_Get_Custom_PropEatKeyPressOnTextFieldFocus();

            [DllImport("UnityEngine.dll", EntryPoint = "Input_Get_Custom_PropTouchSupported")]
            public extern static bool Input_Get_Custom_PropTouchSupported();

            [DllImport("UnityEngine.dll", EntryPoint = "Input_Get_Custom_PropMultiTouchEnabled")]
            public extern static bool Input_Get_Custom_PropMultiTouchEnabled();

            [DllImport("UnityEngine.dll", EntryPoint = "Input_Get_Custom_PropImeIsSelected")]
            public extern static bool Input_Get_Custom_PropImeIsSelected();

            [DllImport("UnityEngine.dll", EntryPoint = "DynamicGI_Get_Custom_PropSynchronousMode")]
            public extern static bool DynamicGI_Get_Custom_PropSynchronousMode();

            [DllImport("UnityEngine.dll", EntryPoint = "Physics_Get_Custom_PropQueriesHitTriggers")]
            public extern static bool Physics_Get_Custom_PropQueriesHitTriggers();

            [DllImport("UnityEngine.dll", EntryPoint = "Physics2D_Get_Custom_PropQueriesHitTriggers")]
            public extern static bool Physics2D_Get_Custom_PropQueriesHitTriggers();

            [DllImport("UnityEngine.dll", EntryPoint = "Physics2D_Get_Custom_PropQueriesStartInColliders")]
            public extern static bool Physics2D_Get_Custom_PropQueriesStartInColliders();

            [DllImport("UnityEngine.dll", EntryPoint = "Physics2D_Get_Custom_PropChangeStopsCallbacks")]
            public extern static bool Physics2D_Get_Custom_PropChangeStopsCallbacks();

            [DllImport("UnityEngine.dll", EntryPoint = "AudioListener_Get_Custom_PropPause")]
            public extern static bool AudioListener_Get_Custom_PropPause();

            [DllImport("UnityEngine.dll", EntryPoint = "GUI_Get_Custom_PropChanged")]
            public extern static bool GUI_Get_Custom_PropChanged();

            [DllImport("UnityEngine.dll", EntryPoint = "GUI_Get_Custom_PropEnabled")]
            public extern static bool GUI_Get_Custom_PropEnabled();

            [DllImport("UnityEngine.dll", EntryPoint = "GUI_Get_Custom_PropUsePageScrollbars")]
            public extern static bool GUI_Get_Custom_PropUsePageScrollbars();

            [DllImport("UnityEngine.dll", EntryPoint = "GUIUtility_Get_Custom_PropMouseUsed")]
            public extern static bool GUIUtility_Get_Custom_PropMouseUsed();

            [DllImport("UnityEngine.dll", EntryPoint = "GUIUtility_Get_Custom_PropHasModalWindow")]
            public extern static bool GUIUtility_Get_Custom_PropHasModalWindow();

            [DllImport("UnityEngine.dll", EntryPoint = "GUIUtility_Get_Custom_PropTextFieldInput")]
            public extern static bool GUIUtility_Get_Custom_PropTextFieldInput();

            [DllImport("UnityEngine.dll", EntryPoint = "GUIClip_Get_Custom_PropEnabled")]
            public extern static bool GUIClip_Get_Custom_PropEnabled();

            [DllImport("UnityEngine.dll", EntryPoint = "VRSettings_Get_Custom_PropEnabled")]
            public extern static bool VRSettings_Get_Custom_PropEnabled();

            [DllImport("UnityEngine.dll", EntryPoint = "VRSettings_Get_Custom_PropShowDeviceView")]
            public extern static bool VRSettings_Get_Custom_PropShowDeviceView();

            [DllImport("UnityEngine.dll", EntryPoint = "VRDevice_Get_Custom_PropIsPresent")]
            public extern static bool VRDevice_Get_Custom_PropIsPresent();

            [DllImport("UnityEngine.dll", EntryPoint = "UnityAnalyticsManager_Get_Custom_PropEnabled")]
            public extern static bool UnityAnalyticsManager_Get_Custom_PropEnabled();

            [DllImport("UnityEngine.dll", EntryPoint = "UnityAnalyticsManager_Get_Custom_PropInitializeOnStartup")]
            public extern static bool UnityAnalyticsManager_Get_Custom_PropInitializeOnStartup();

            [DllImport("UnityEngine.dll", EntryPoint = "UnityAnalyticsManager_Get_Custom_PropTestMode")]
            public extern static bool UnityAnalyticsManager_Get_Custom_PropTestMode();

            [DllImport("UnityEngine.dll", EntryPoint = "UnityAnalyticsManager_Get_Custom_PropUnityAdsTrackingEnabled")]
            public extern static bool UnityAnalyticsManager_Get_Custom_PropUnityAdsTrackingEnabled();

            [DllImport("UnityEngine.dll", EntryPoint = "NetworkTransport_Get_Custom_PropIsStarted")]
            public extern static bool NetworkTransport_Get_Custom_PropIsStarted();

            [DllImport("UnityEngine.dll", EntryPoint = "NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning")]
            public extern static bool NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning();

            [DllImport("UnityEngine.dll", EntryPoint = "UnityAdsManager_Get_Custom_PropEnabled")]
            public extern static bool UnityAdsManager_Get_Custom_PropEnabled();

            [DllImport("UnityEngine.dll", EntryPoint = "UnityAdsManager_Get_Custom_PropInitializeOnStartup")]
            public extern static bool UnityAdsManager_Get_Custom_PropInitializeOnStartup();

            [DllImport("UnityEngine.dll", EntryPoint = "UnityAdsManager_Get_Custom_PropTestMode")]
            public extern static bool UnityAdsManager_Get_Custom_PropTestMode();

            [DllImport("UnityEngine.dll", EntryPoint = "Application_CUSTOM_RunningOnAppThread")]
            public extern static bool Application_CUSTOM_RunningOnAppThread();

            [DllImport("UnityEngine.dll", EntryPoint = "Application_CUSTOM_RunningOnUIThread")]
            public extern static bool Application_CUSTOM_RunningOnUIThread();

            [DllImport("UnityEngine.dll", EntryPoint = "LicenseInformation_Get_Custom_PropIsOnAppTrial")]
            public extern static bool LicenseInformation_Get_Custom_PropIsOnAppTrial();

            /// <summary>
            /// Int imports need no conversion step. The export must return a 32-bit integer for the
            /// value to be read correctly, and widening this declaration would also require
            /// changing the public wrapper.
            /// </summary>
            [DllImport("UnityEngine.dll", EntryPoint = "GIDebugVisualisation_Get_Custom_PropTexType")]
            public extern static int GIDebugVisualisation_Get_Custom_PropTexType();

            [DllImport("UnityEngine.dll", EntryPoint = "SystemInfo_Get_Custom_PropProcessorCount")]
            public extern static int SystemInfo_Get_Custom_PropProcessorCount();

            [DllImport("UnityEngine.dll", EntryPoint = "SystemInfo_Get_Custom_PropSystemMemorySize")]
            public extern static int SystemInfo_Get_Custom_PropSystemMemorySize();

            [DllImport("UnityEngine.dll", EntryPoint = "SystemInfo_Get_Custom_PropGraphicsMemorySize")]
            public extern static int SystemInfo_Get_Custom_PropGraphicsMemorySize();

            [DllImport("UnityEngine.dll", EntryPoint = "SystemInfo_Get_Custom_PropGraphicsDeviceID")]
            public extern static int SystemInfo_Get_Custom_PropGraphicsDeviceID();

            [DllImport("UnityEngine.dll", EntryPoint = "SystemInfo_Get_Custom_PropGraphicsDeviceVendorID")]
            public extern static int SystemInfo_Get_Custom_PropGraphicsDeviceVendorID();

            [DllImport("UnityEngine.dll", EntryPoint = "SystemInfo_Get_Custom_PropGraphicsDeviceType")]
            public extern static int SystemInfo_Get_Custom_PropGraphicsDeviceType();

            [DllImport("UnityEngine.dll", EntryPoint = "SystemInfo_Get_Custom_PropGraphicsShaderLevel")]
            public extern static int SystemInfo_Get_Custom_PropGraphicsShaderLevel();

            [DllImport("UnityEngine.dll", EntryPoint = "SystemInfo_Get_Custom_PropSupportedRenderTargetCount")]
            public extern static int SystemInfo_Get_Custom_PropSupportedRenderTargetCount();

            /// <summary>
            /// This import returns int, unlike the bool-returning Supports imports above. Switching
            /// it to bool would change the marshalling to the 4-byte BOOL rule and would require
            /// the public wrapper to change too.
            /// </summary>
            [DllImport("UnityEngine.dll", EntryPoint = "SystemInfo_Get_Custom_PropSupportsStencil")]
            public extern static int SystemInfo_Get_Custom_PropSupportsStencil();

            [DllImport("UnityEngine.dll", EntryPoint = "SystemInfo_Get_Custom_PropNpotSupport")]
            public extern static int SystemInfo_Get_Custom_PropNpotSupport();

            [DllImport("UnityEngine.dll", EntryPoint = "SystemInfo_Get_Custom_PropDeviceType")]
            public extern static int SystemInfo_Get_Custom_PropDeviceType();

            [DllImport("UnityEngine.dll", EntryPoint = "SystemInfo_Get_Custom_PropMaxTextureSize")]
            public extern static int SystemInfo_Get_Custom_PropMaxTextureSize();

            [DllImport("UnityEngine.dll", EntryPoint = "Profiler_Get_Custom_PropMaxNumberOfSamplesPerFrame")]
            public extern static int Profiler_Get_Custom_PropMaxNumberOfSamplesPerFrame();

            [DllImport("UnityEngine.dll", EntryPoint = "Cursor_Get_Custom_PropLockState")]
            public extern static int Cursor_Get_Custom_PropLockState();

            [DllImport("UnityEngine.dll", EntryPoint = "RenderSettings_Get_Custom_PropFogMode")]
            public extern static int RenderSettings_Get_Custom_PropFogMode();

            [DllImport("UnityEngine.dll", EntryPoint = "RenderSettings_Get_Custom_PropAmbientMode")]
            public extern static int RenderSettings_Get_Custom_PropAmbientMode();

            [DllImport("UnityEngine.dll", EntryPoint = "RenderSettings_Get_Custom_PropReflectionBounces")]
            public extern static int RenderSettings_Get_Custom_PropReflectionBounces();

            [DllImport("UnityEngine.dll", EntryPoint = "RenderSettings_Get_Custom_PropDefaultReflectionMode")]
            public extern static int RenderSettings_Get_Custom_PropDefaultReflectionMode();

            [DllImport("UnityEngine.dll", EntryPoint = "RenderSettings_Get_Custom_PropDefaultReflectionResolution")]
            public extern static int RenderSettings_Get_Custom_PropDefaultReflectionResolution();

            [DllImport("UnityEngine.dll", EntryPoint = "QualitySettings_CUSTOM_GetQualityLevel")]
            public extern static int QualitySettings_CUSTOM_GetQualityLevel();

            [DllImport("UnityEngine.dll", EntryPoint = "QualitySettings_Get_Custom_PropCurrentLevel")]
            public extern static int QualitySettings_Get_Custom_PropCurrentLevel();

            [DllImport("UnityEngine.dll", EntryPoint = "QualitySettings_Get_Custom_PropPixelLightCount")]
            public extern static int QualitySettings_Get_Custom_PropPixelLightCount();

            [DllImport("UnityEngine.dll", EntryPoint = "QualitySettings_Get_Custom_PropShadowProjection")]
            public extern static int QualitySettings_Get_Custom_PropShadowProjection();

            [DllImport("UnityEngine.dll", EntryPoint = "QualitySettings_Get_Custom_PropShadowCascades")]
            public extern static int QualitySettings_Get_Custom_PropShadowCascades();

            [DllImport("UnityEngine.dll", EntryPoint = "QualitySettings_Get_Custom_PropMasterTextureLimit")]
            public extern static int QualitySettings_Get_Custom_PropMasterTextureLimit();

            [DllImport("UnityEngine.dll", EntryPoint = "QualitySettings_Get_Custom_PropAnisotropicFiltering")]
            public extern static int QualitySettings_Get_Custom_PropAnisotropicFiltering();

            [DllImport("UnityEngine.dll", EntryPoint = "QualitySettings_Get_Custom_PropMaximumLODLevel")]
            public extern static int QualitySettings_Get_Custom_PropMaximumLODLevel();

            [DllImport("UnityEngine.dll", EntryPoint = "QualitySettings_Get_Custom_PropParticleRaycastBudget")]
            public extern static int QualitySettings_Get_Custom_PropParticleRaycastBudget();

            [DllImport("UnityEngine.dll", EntryPoint = "QualitySettings_Get_Custom_PropMaxQueuedFrames")]
            public extern static int QualitySettings_Get_Custom_PropMaxQueuedFrames();

            [DllImport("UnityEngine.dll", EntryPoint = "QualitySettings_Get_Custom_PropVSyncCount")]
            public extern static int QualitySettings_Get_Custom_PropVSyncCount();

            [DllImport("UnityEngine.dll", EntryPoint = "QualitySettings_Get_Custom_PropAntiAliasing")]
            public extern static int QualitySettings_Get_Custom_PropAntiAliasing();

            [DllImport("UnityEngine.dll", EntryPoint = "QualitySettings_Get_Custom_PropDesiredColorSpace")]
            public extern static int QualitySettings_Get_Custom_PropDesiredColorSpace();

            [DllImport("UnityEngine.dll", EntryPoint = "QualitySettings_Get_Custom_PropActiveColorSpace")]
            public extern static int QualitySettings_Get_Custom_PropActiveColorSpace();

        }
    }

}
