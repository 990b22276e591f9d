/*
 * Exposes a native abstract boolean property on a wrapper. The getter looks up the override that
 * belongs to the object's actual native class, invokes it with no arguments, and unboxes the boxed
 * boolean the runtime returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BRIDEZA;

public class ISelectionDragElement : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_AllowSelectionDrag_Public_Abstract_Virtual_New_get_Boolean_0;

    public virtual unsafe bool AllowSelectionDrag
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolving through il2cpp_object_get_virtual_method makes the object's own
            // implementation run rather than the abstract slot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowSelectionDrag_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result arrives as a boxed object; unboxing yields a pointer to the bool, which
            // is read directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public ISelectionDragElement(IntPtr pointer)
        : base(pointer)
    {
    }

    static ISelectionDragElement()
    {
        Il2CppClassPointerStore<ISelectionDragElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "ISelectionDragElement");
        // Only this one method handle is cached, and no native class initialization is run here.
        NativeMethodInfoPtr_get_AllowSelectionDrag_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISelectionDragElement>.NativeClassPtr, 100663618);
    }
}
