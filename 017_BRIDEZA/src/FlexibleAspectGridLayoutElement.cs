/*
 * Exposes a managed proxy over the native IL2CPP class FlexibleAspectGridLayoutElement from
 * BRIDEZA.dll. Each public method packs its UI Toolkit event argument into a stack-allocated
 * pointer array and forwards it through InvokeNative to the matching native method. The static
 * constructor has to run first, because it resolves the class pointer, initializes the native
 * class and looks up every method handle that the forwarding methods read. The overridden methods
 * dispatch virtually against the object's runtime class, while LayoutSizeChanged and
 * HandleGeometryChanged call their resolved method directly. Native exceptions surface as managed
 * exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UIElements;
namespace BRIDEZA
{
    public class FlexibleAspectGridLayoutElement : GridLayoutElementBase
    {
        /// <summary>
        /// The static constructor fills these method handles once, and until then they are zero.
        /// Each forwarding method passes its handle unchanged to InvokeNative.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GridLayoutSettings_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateAndAddContent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttachToPanelCallback_Protected_Virtual_Void_AttachToPanelEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateCellSize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFocusInEvent_Protected_Virtual_Void_FocusInEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_LayoutSizeChanged_Private_Void_GeometryChangedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_LayoutSizeChanged_Protected_Virtual_Void_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateBounds_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleGeometryChanged;

        static FlexibleAspectGridLayoutElement()
        {
            // Registers the native class pointer, so interop code that looks up this managed type
            // can find the matching IL2CPP class.
            Il2CppClassPointerStore<FlexibleAspectGridLayoutElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "FlexibleAspectGridLayoutElement");
            IntPtr classPtr = Il2CppClassPointerStore<FlexibleAspectGridLayoutElement>.NativeClassPtr;
            // Runs the native class's static initialization before any method lookup or call
            // depends on it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each handle is found inside this class by a fixed metadata token, with one token per
            // method.
            NativeMethodInfoPtr__ctor_Public_Void_GridLayoutSettings_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664751);
            NativeMethodInfoPtr_CreateAndAddContent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664752);
            NativeMethodInfoPtr_AttachToPanelCallback_Protected_Virtual_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664753);
            NativeMethodInfoPtr_UpdateCellSize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664754);
            NativeMethodInfoPtr_OnFocusInEvent_Protected_Virtual_Void_FocusInEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664755);
            NativeMethodInfoPtr_LayoutSizeChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664756);
            NativeMethodInfoPtr_LayoutSizeChanged_Protected_Virtual_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664757);
            NativeMethodInfoPtr_UpdateBounds_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664758);
            NativeMethodInfoPtr_HandleGeometryChanged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664759);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836349, XrefRangeEnd = 836361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void CreateAndAddContent()
        {
            // The method takes no parameters, so a null argument array is passed.
            this.InvokeNative(NativeMethodInfoPtr_CreateAndAddContent_Protected_Virtual_Void_0, true, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836361, XrefRangeEnd = 836383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AttachToPanelCallback(AttachToPanelEvent evt)
        {
            // There is one slot per parameter, and the native call reads the event's object
            // pointer from that slot.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            this.InvokeNative(NativeMethodInfoPtr_AttachToPanelCallback_Protected_Virtual_Void_AttachToPanelEvent_0, true, (void**)arguments);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836383, XrefRangeEnd = 836391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UpdateCellSize()
        {
            this.InvokeNative(NativeMethodInfoPtr_UpdateCellSize_Protected_Virtual_Void_0, true, null);
        }

        [CallerCount(386)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnFocusInEvent(FocusInEvent evt)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            this.InvokeNative(NativeMethodInfoPtr_OnFocusInEvent_Protected_Virtual_Void_FocusInEvent_0, true, (void**)arguments);
        }

        [CallerCount(0)]
        public unsafe void LayoutSizeChanged(GeometryChangedEvent evt)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Passing false calls the resolved method itself, without looking for an override in
            // the object's runtime class.
            this.InvokeNative(NativeMethodInfoPtr_LayoutSizeChanged_Private_Void_GeometryChangedEvent_0, false, (void**)arguments);
        }

        [CallerCount(386)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UpdateBounds()
        {
            this.InvokeNative(NativeMethodInfoPtr_UpdateBounds_Protected_Virtual_Void_0, true, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836405, XrefRangeEnd = 836406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleGeometryChanged(GeometryChangedEvent evt)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Like LayoutSizeChanged, this call is non-virtual and takes the event pointer as its
            // only argument.
            this.InvokeNative(NativeMethodInfoPtr_HandleGeometryChanged, false, (void**)arguments);
        }

        /// <summary>
        /// Wraps a native object that already exists, as when the runtime hands an instance of this
        /// class to managed code. No native constructor runs.
        /// </summary>
        public FlexibleAspectGridLayoutElement(IntPtr pointer) : base(pointer)
        {
            
        }

        /// <summary>
        /// Resolves this object's native pointer, which must not be null, and picks the method to
        /// run. With isVirtual set, il2cpp_object_get_virtual_method finds the implementation in
        /// the object's actual class, so a native subclass that overrides UpdateBounds runs its own
        /// version. Otherwise the given handle runs as is.
        /// </summary>
        private unsafe void InvokeNative(IntPtr methodInfo, bool isVirtual, void** arguments)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = isVirtual
                ? IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo)
                : methodInfo;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
            // A nonzero exception pointer becomes a thrown managed exception, and a zero pointer
            // means the call completed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
