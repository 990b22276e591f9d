/*
 * Binds a generic abstract IL2CPP type to its closed native class for each type argument T. The
 * static constructor builds the closed type from the open one and T's registered class pointer. It
 * then resolves the Contains method handle on that closed class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BRIDEZA;

public abstract partial class IReadOnlySelection<T> : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_T_0;

    static IReadOnlySelection()
    {
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "IReadOnlySelection`1")));
        // Relies on T's native class pointer already being in Il2CppClassPointerStore, so every T
        // gets its own closed class.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        Il2CppClassPointerStore<IReadOnlySelection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        // The token is looked up on the closed class, so the handle belongs to this T's
        // instantiation.
        NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlySelection<T>>.NativeClassPtr, 100663683);
    }

    public IReadOnlySelection(IntPtr pointer) : base(pointer) { }
}
