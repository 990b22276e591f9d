using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static UITKInternal.VisualTreeAssetBridge;

namespace RenriNo;

public class IConditionalVisualElement : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_AlwaysInstantiate_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ConditionalContext_Public_Abstract_Virtual_New_set_Void_CreationContext_0;

    // Properties

    /// <summary>
    /// Returns true if the template element must be always instantiated.
    /// If false, the instantiated element is defined by the condition stated in your IElementCondition implementation when 
    /// the condition is true.
    /// This property is evaluated at the start of the instantiation.
    /// </summary>
    public virtual unsafe bool AlwaysInstantiate {
        [CallerCount(0)]
        get
        {
            // Called only to fail early when this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The interface method is resolved on the object's runtime class, so the implementing
            // type's getter runs instead of the abstract slot.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AlwaysInstantiate_Public_Abstract_Virtual_New_get_Boolean_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrow any native exception before unboxing, because a failed call returns no
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed, so it is read from the box's data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// If <see cref="AlwaysInstantiate"/> is false, then the creation context is feed to retain the evaluation done on start
    /// This property in turn is set to pass through any conditions on any potentially stacked elements in the condition tree, until it
    /// finally arrives onto the final element in the tree
    /// </summary>
    public virtual unsafe CreationContext ConditionalContext {
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ConditionalContext_Public_Abstract_Virtual_New_set_Void_CreationContext_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // Constructors
    public IConditionalVisualElement(IntPtr pointer) : base(pointer)
    {
    }

    static IConditionalVisualElement()
    {
        // These names must match the loaded game metadata exactly, or the method lookups below
        // fail.
        Il2CppClassPointerStore<IConditionalVisualElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "IConditionalVisualElement");
        NativeMethodInfoPtr_get_AlwaysInstantiate_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConditionalVisualElement>.NativeClassPtr, 100664751);
        NativeMethodInfoPtr_set_ConditionalContext_Public_Abstract_Virtual_New_set_Void_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConditionalVisualElement>.NativeClassPtr, 100664752);
    }
}
