/*
 * Lets managed code create, fill and read a native UI Toolkit event that carries an Input System
 * CallbackContext. The static constructor resolves the native class, its Context backing field and
 * its methods. Populate and the Context setter pass a context in, while the Context getter and
 * _Context_k__BackingField read it back, the first through the native getter and the second
 * straight from the object's memory. Each forwarding member checks the wrapper's pointer, calls
 * il2cpp_runtime_invoke and turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BRIDEZA.Events;

public sealed class InputActionExecutedEvent : UnityEngine.UIElements.EventBase<InputActionExecutedEvent> {
    /// <summary>
    /// Native field handle; its runtime offset locates the auto-property storage read by
    /// _Context_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Context_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Context_Public_get_CallbackContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Context_Private_set_Void_CallbackContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Populate_Public_Void_CallbackContext_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// CallbackContext is a struct on the native side, so values cross the boundary boxed: the
    /// getter wraps the boxed result it receives, and the setter unboxes its argument to pass a
    /// pointer to the data.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction.CallbackContext Context {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            // Result is discarded; the call only makes sure this wrapper has a native object
            // before invoking.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Context_Public_get_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return new UnityEngine.InputSystem.InputAction.CallbackContext(__result);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 608262, RefRangeEnd = 608264, XrefRangeStart = 608262, XrefRangeEnd = 608264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot for the single argument; it lives until the setter returns, after the
            // native call has finished with it.
            void** __args = stackalloc void*[1];
            __args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Context_Private_set_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// Class lookup and initialization must come first, because the field and method lookups below
    /// all read the stored class pointer.
    /// </summary>
    static InputActionExecutedEvent() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionExecutedEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA.Events", "InputActionExecutedEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionExecutedEvent>.NativeClassPtr);
        NativeFieldInfoPtr__Context_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionExecutedEvent>.NativeClassPtr, "<Context>k__BackingField");
        NativeMethodInfoPtr_get_Context_Public_get_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionExecutedEvent>.NativeClassPtr, 100665179);
        NativeMethodInfoPtr_set_Context_Private_set_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionExecutedEvent>.NativeClassPtr, 100665180);
        NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionExecutedEvent>.NativeClassPtr, 100665181);
        NativeMethodInfoPtr_Populate_Public_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionExecutedEvent>.NativeClassPtr, 100665182);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionExecutedEvent>.NativeClassPtr, 100665183);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Init() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 608262, RefRangeEnd = 608264, XrefRangeStart = 608262, XrefRangeEnd = 608264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Populate(UnityEngine.InputSystem.InputAction.CallbackContext context) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = stackalloc void*[1];
        __args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Populate_Public_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857206, XrefRangeEnd = 857210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InputActionExecutedEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionExecutedEvent>.NativeClassPtr)) {
        void** __args = null;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    /// <summary>
    /// Wraps an existing native object without running its constructor, so its current state,
    /// including Context, is kept.
    /// </summary>
    public InputActionExecutedEvent(IntPtr pointer) : base(pointer) {
    }
    /// <summary>
    /// Reads the stored context directly: the field address is the object pointer plus the field's
    /// offset (an object at 0x1000 with offset 0x10 gives 0x1010), and the struct there is boxed as
    /// a CallbackContext so it can be wrapped. No native getter runs.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction.CallbackContext _Context_k__BackingField {
        get {
            var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Context_k__BackingField));
            return new UnityEngine.InputSystem.InputAction.CallbackContext(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.InputSystem.InputAction.CallbackContext>.NativeClassPtr, ptr));
        }
    }

}
