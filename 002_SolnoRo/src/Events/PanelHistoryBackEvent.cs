/*
 * Managed proxy for the native SolnoRo.Events.PanelHistoryBackEvent, which carries no data of its
 * own. The static constructor resolves the class and two method handles once. Reset and the
 * constructor each invoke their native method directly and turn any native exception into a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RenriNo;
using System;

namespace SolnoRo.Events
{
    public sealed class PanelHistoryBackEvent : EventBase<PanelHistoryBackEvent>
    {
        static PanelHistoryBackEvent()
        {
            Il2CppClassPointerStore<PanelHistoryBackEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "PanelHistoryBackEvent");
            // The native class initializer runs before the method lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelHistoryBackEvent>.NativeClassPtr);
            // These tokens must match the loaded SolnoRo.dll, or they resolve to the wrong
            // method.
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryBackEvent>.NativeClassPtr, 100672822);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryBackEvent>.NativeClassPtr, 100672823);
        }

        [CallerCount(388), CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // This is a direct call with no virtual lookup, so the native PanelHistoryBackEvent
            // implementation always runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444410, XrefRangeEnd = 444411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PanelHistoryBackEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelHistoryBackEvent>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// This wraps an existing native object without running its constructor.
        /// </summary>
        public PanelHistoryBackEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
