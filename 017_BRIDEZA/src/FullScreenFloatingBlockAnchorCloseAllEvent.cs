/*
 * Exposes a native IL2CPP event class to managed code. The static constructor looks up the native
 * class, runs its class initializer and stores the method handles used by the other members. Reset
 * and the parameterless constructor pass the call to native code through il2cpp_runtime_invoke,
 * then turn any reported native exception into a managed one. The pointer constructor wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace BRIDEZA
{
    public sealed class FullScreenFloatingBlockAnchorCloseAllEvent : EventBase<FullScreenFloatingBlockAnchorCloseAllEvent>
    {
        static FullScreenFloatingBlockAnchorCloseAllEvent()
        {
            Il2CppClassPointerStore<FullScreenFloatingBlockAnchorCloseAllEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "FullScreenFloatingBlockAnchorCloseAllEvent");
            // The class initializer runs before the methods are looked up, so the native class is
            // set up before any call goes through it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullScreenFloatingBlockAnchorCloseAllEvent>.NativeClassPtr);
            // Methods are resolved by metadata token, so these numbers must match the loaded
            // BRIDEZA.dll.
            FullScreenFloatingBlockAnchorCloseAllEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenFloatingBlockAnchorCloseAllEvent>.NativeClassPtr, 100665050);
            FullScreenFloatingBlockAnchorCloseAllEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenFloatingBlockAnchorCloseAllEvent>.NativeClassPtr, 100665051);
        }

        [CallerCount(388)]
        [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(FullScreenFloatingBlockAnchorCloseAllEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc means the native Reset threw, and it is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856053, XrefRangeEnd = 856054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FullScreenFloatingBlockAnchorCloseAllEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullScreenFloatingBlockAnchorCloseAllEvent>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(FullScreenFloatingBlockAnchorCloseAllEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No native constructor runs here, so the pointer must already refer to an initialized
        /// object.
        /// </summary>
        public FullScreenFloatingBlockAnchorCloseAllEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set only once, in the static constructor, which C# runs before any member that reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
