/*
 * Forwards Sample calls on any object implementing the native ISampleable`2 to that object's own
 * native Sample, closed over the managed TInput and TOutput. The static constructor must build the
 * closed native type from both type arguments before the method handle can be fetched from it;
 * Sample then resolves that handle per object, packs one argument and converts the native result
 * back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BRARARIO.CityGen;

/// <summary>
/// Generic sampling contract: Sample reaches the sampler's own native Sample.
/// </summary>
public class ISampleable<TInput, TOutput> : Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Sample_Public_Abstract_Virtual_New_TOutput_TInput_0;

    static ISampleable()
    {
        // Closes ISampleable`2 over the native types of TInput and TOutput, in that order; the
        // class pointer stores of both type arguments must already be filled.
        Il2CppClassPointerStore<ISampleable<TInput, TOutput>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "ISampleable`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInput>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOutput>.NativeClassPtr))
        })).TypeHandle.value);
        NativeMethodInfoPtr_Sample_Public_Abstract_Virtual_New_TOutput_TInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISampleable<TInput, TOutput>>.NativeClassPtr, 100663546);
    }

    /// <summary>
    /// The sampler's value at <paramref name="input"/>. A value-type input is passed as a pointer to
    /// its data, an object as its pointer; a value-type result arrives boxed.
    /// </summary>
    public unsafe virtual TOutput Sample(TInput input)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot per argument; Sample takes a single input.
        void** args = stackalloc void*[1];
        // For a value type the slot points at the parameter's own storage, which stays valid for
        // the whole synchronous invoke; otherwise the wrapped native object pointer goes in the
        // slot.
        args[0] = typeof(TInput).IsValueType ? System.Runtime.CompilerServices.Unsafe.AsPointer(ref input) : (void*)IL2CPP.Il2CppObjectBaseToPtr(input as Il2CppObjectBase);
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sample_Public_Abstract_Virtual_New_TOutput_TInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<TOutput>(result, false, true);
    }

    public ISampleable(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
