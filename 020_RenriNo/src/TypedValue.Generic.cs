using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace RenriNo;

/// <summary>
/// The generic SetValue and TryGet of the native TypedValue, whose handles TypedValue.cs resolves:
/// both dispatch through the runtime class of the object, as the other abstract members do.
/// </summary>
public partial class TypedValue
{
    public unsafe void SetValue<T>(T value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = ArgumentPointer(ref value);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_SetValue_Protected_Abstract_Virtual_New_Void_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native method writes the value through its by-ref slot: the value's data for a value
    /// type, the object pointer otherwise.
    /// </summary>
    public unsafe bool TryGet<TVal>(out TVal value, bool option = false)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        byte* slot = stackalloc byte[Math.Max(Unsafe.SizeOf<TVal>(), IntPtr.Size)];
        new Span<byte>(slot, Math.Max(Unsafe.SizeOf<TVal>(), IntPtr.Size)).Clear();
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)slot;
        args[1] = (IntPtr)(&option);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_TryGet_Public_Abstract_Virtual_New_Boolean_byref_TVal_Boolean_0<TVal>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        value = IL2CPP.PointerToValueGeneric<TVal>((IntPtr)slot, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>A generic argument as the runtime takes it: a value type's data, a string or an object pointer.</summary>
    private static unsafe IntPtr ArgumentPointer<T>(ref T value)
    {
        if (typeof(T).IsValueType) return (IntPtr)Unsafe.AsPointer(ref value);
        if (value is string text) return IL2CPP.ManagedStringToIl2Cpp(text);
        return IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase);
    }
}
