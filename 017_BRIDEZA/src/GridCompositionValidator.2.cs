/*
 * Wraps a native ScriptableObject type that decides whether a GridComposition is valid. IsValid
 * dispatches to whichever override the native object's class provides. The constructor allocates a
 * native object and runs its constructor. Both depend on the handles the static constructor
 * resolves first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BRIDEZA
{
    [Serializable]
    public class GridCompositionValidator : ScriptableObject
    {
        public GridCompositionValidator(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe bool IsValid(GridComposition gridComposition)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gridComposition);
            IntPtr exc;
            // Resolving the handle against this object's runtime class means a subclass override
            // runs instead of the base method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_GridComposition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed; unboxing gives a pointer to its payload, which is
            // read as one bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(50)]
        [CachedScanResults(RefRangeStart = 2314, RefRangeEnd = 2364, XrefRangeStart = 2314, XrefRangeEnd = 2364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GridCompositionValidator()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridCompositionValidator>.NativeClassPtr))
        {
            // The chained constructor allocates the native object; this call then runs the native
            // protected constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static GridCompositionValidator()
        {
            Il2CppClassPointerStore<GridCompositionValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "GridCompositionValidator");
            // Stores the class pointer, then initializes the class, before the method lookups that
            // read that pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridCompositionValidator>.NativeClassPtr);
            NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_GridComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionValidator>.NativeClassPtr, 100664804);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionValidator>.NativeClassPtr, 100664805);
        }

        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_GridComposition_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
