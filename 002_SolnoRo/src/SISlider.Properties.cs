/*
 * Exposes the state of a slider element whose data lives in the IL2CPP runtime object, reading and
 * writing it by calling native getter and setter methods. Every property goes through
 * InvokeNativeMember, which runs the given native method on this instance with
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. GetNativeValue unboxes
 * value-type results. GetNativeObject wraps reference results in managed proxies. SetNativeObject
 * and the DataLink setter pass exactly one pointer argument.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ObdaLio;
using UnityEngine.UIElements;

namespace SolnoRo;

public sealed unsafe partial class SISlider : Slider
{
    public ObdaLioActionReference InputActionRef
    {
        // The null-forgiving operator only silences the compiler, so a native null still comes
        // back as null here.
        get => GetNativeObject<ObdaLioActionReference>(NativeMethodInfoPtr_get_InputActionRef_Public_get_ObdaLioActionReference_0)!;
        set => SetNativeObject(NativeMethodInfoPtr_set_InputActionRef_Public_set_Void_ObdaLioActionReference_0, value);
    }

    public ShortcutIconPlacement ShortcutIconPlacement => GetNativeValue<ShortcutIconPlacement>(NativeMethodInfoPtr_get_ShortcutIconPlacement_Public_get_ShortcutIconPlacement_0);

    public bool IsScopeValid => GetNativeValue<bool>(NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0);

    public Il2CppSystem.Collections.Generic.List<InputActionCallbackData> InputActionCallbacks => GetNativeObject<Il2CppSystem.Collections.Generic.List<InputActionCallbackData>>(NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0)!;

    public bool HasInputActionCallbacks => GetNativeValue<bool>(NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0);

    public bool RegisteredAsShortcutElement => GetNativeValue<bool>(NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0);

    public float SliderValue => GetNativeValue<float>(NativeMethodInfoPtr_get_SliderValue_Private_get_Single_0);

    public BindingPath DataLink
    {
        // The raw pointer returned by the native getter goes straight to the BindingPath
        // constructor, without going through the object pool.
        get => new BindingPath(InvokeNativeMember(NativeMethodInfoPtr_get_DataLink_Public_get_BindingPath_0, null));
        set
        {
            // The setter passes the unboxed payload, so the native method receives the struct's
            // data rather than a boxed object. Il2CppObjectBaseToPtrNotNull throws if value is
            // null.
            nint* arguments = stackalloc nint[1];
            *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            InvokeNativeMember(NativeMethodInfoPtr_set_DataLink_Public_set_Void_BindingPath_0, arguments);
        }
    }

    public int SliderSteps => GetNativeValue<int>(NativeMethodInfoPtr_get_SliderSteps_Public_get_Int32_0);

    public float StepSize => GetNativeValue<float>(NativeMethodInfoPtr_get_StepSize_Public_get_Single_0);

    public bool HasSteps => GetNativeValue<bool>(NativeMethodInfoPtr_get_HasSteps_Public_get_Boolean_0);

    public float IncrementOnNavigationInteraction => GetNativeValue<float>(NativeMethodInfoPtr_get_IncrementOnNavigationInteraction_Public_get_Single_0);

    public EventList Events
    {
        get => GetNativeObject<EventList>(NativeMethodInfoPtr_get_Events_Public_get_EventList_0)!;
        set => SetNativeObject(NativeMethodInfoPtr_set_Events_Public_set_Void_EventList_0, value);
    }

    /// <summary>
    /// Each direction property has the same shape, and setting one replaces the whole
    /// weak-reference object in the native field.
    /// </summary>
    public Il2CppSystem.WeakReference<VisualElement> WeakLeftDirectionElement
    {
        get => GetNativeObject<Il2CppSystem.WeakReference<VisualElement>>(NativeMethodInfoPtr_get_WeakLeftDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0)!;
        set => SetNativeObject(NativeMethodInfoPtr_set_WeakLeftDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, value);
    }

    public Il2CppSystem.WeakReference<VisualElement> WeakUpDirectionElement
    {
        get => GetNativeObject<Il2CppSystem.WeakReference<VisualElement>>(NativeMethodInfoPtr_get_WeakUpDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0)!;
        set => SetNativeObject(NativeMethodInfoPtr_set_WeakUpDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, value);
    }

    public Il2CppSystem.WeakReference<VisualElement> WeakRightDirectionElement
    {
        get => GetNativeObject<Il2CppSystem.WeakReference<VisualElement>>(NativeMethodInfoPtr_get_WeakRightDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0)!;
        set => SetNativeObject(NativeMethodInfoPtr_set_WeakRightDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, value);
    }

    public Il2CppSystem.WeakReference<VisualElement> WeakDownDirectionElement
    {
        get => GetNativeObject<Il2CppSystem.WeakReference<VisualElement>>(NativeMethodInfoPtr_get_WeakDownDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0)!;
        set => SetNativeObject(NativeMethodInfoPtr_set_WeakDownDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, value);
    }

    public bool InvertGamepadInput => GetNativeValue<bool>(NativeMethodInfoPtr_get_InvertGamepadInput_Public_get_Boolean_0);

    /// <summary>
    /// Takes a native method handle and an argument array, which may be null when the method has no
    /// parameters, and returns the raw native result pointer.
    /// </summary>
    private nint InvokeNativeMember(nint methodInfo, nint* arguments)
    {
        nint exception;
        // The instance pointer comes from Il2CppObjectBaseToPtrNotNull, so calling any property on
        // a wrapper with no native object throws.
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // The native exception is checked before the result is returned, so callers never read a
        // result from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private T GetNativeValue<T>(nint methodInfo) where T : unmanaged
    {
        // The native getter returns a boxed value. Unboxing yields a pointer to its payload, which
        // is read as T, so T's layout must match the native return type.
        return *(T*)IL2CPP.il2cpp_object_unbox(InvokeNativeMember(methodInfo, null));
    }

    private T? GetNativeObject<T>(nint methodInfo) where T : Il2CppObjectBase
    {
        nint result = InvokeNativeMember(methodInfo, null);
        // A zero pointer stands for native null. Any other pointer is turned into a managed
        // wrapper by the object pool.
        return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
    }

    private void SetNativeObject(nint methodInfo, Il2CppObjectBase? value)
    {
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
        InvokeNativeMember(methodInfo, arguments);
    }
}
