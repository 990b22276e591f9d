/*
 * Proxy for a native reference-counting object. Each public method packs its arguments into a
 * native argument array, calls the matching runtime method through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. Method and field handles are resolved once in
 * the static constructor and shared by every instance. An instance either allocates a fresh native
 * object or wraps an existing pointer. The m_refs accessor reads and writes the native ArrayList
 * field directly in object memory.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime.Injection;
using RenriNo;
using BRARARIO;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace RenriNo
{
    public sealed class ReferenceCounter : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_m_refs;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddReference_Public_Void_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveReference_Public_Void_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HasReferences_Public_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ReferenceCounter()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceCounter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "ReferenceCounter");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceCounter>.NativeClassPtr);
            ReferenceCounter.NativeFieldInfoPtr_m_refs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceCounter>.NativeClassPtr, "m_refs");
            ReferenceCounter.NativeMethodInfoPtr_AddReference_Public_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceCounter>.NativeClassPtr, 100664969);
            ReferenceCounter.NativeMethodInfoPtr_RemoveReference_Public_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceCounter>.NativeClassPtr, 100664970);
            ReferenceCounter.NativeMethodInfoPtr_HasReferences_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceCounter>.NativeClassPtr, 100664971);
            ReferenceCounter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceCounter>.NativeClassPtr, 100664972);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 789651, RefRangeEnd = 789653, XrefRangeStart = 789651, XrefRangeEnd = 789651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddReference(Il2CppSystem.Object owner)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // The argument array has one slot because AddReference takes one parameter. The slot
            // holds the owner's native object pointer, which the runtime reads as the first
            // argument.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReferenceCounter.NativeMethodInfoPtr_AddReference_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer from the invoke is raised here as a managed exception,
            // so a failed native call surfaces as a throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 789654, RefRangeEnd = 789658, XrefRangeStart = 789653, XrefRangeEnd = 789654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveReference(Il2CppSystem.Object owner)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
            // Same marshaling as AddReference; only the method handle differs between the two
            // calls.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReferenceCounter.NativeMethodInfoPtr_RemoveReference_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 789658, RefRangeEnd = 789669, XrefRangeStart = 789658, XrefRangeEnd = 789658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool HasReferences()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // The method has no parameters, so a null argument array is passed.
            System.IntPtr* ptr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReferenceCounter.NativeMethodInfoPtr_HasReferences_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed. Unboxing gives a pointer to its byte, and any
            // non-zero byte maps to true: 1 gives true, 0 gives false.
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Construction takes two steps. il2cpp_object_new allocates the native object and passes
        /// its pointer to the wrapping constructor, and then the body invokes the native .ctor on
        /// it. Allocation alone does not run the native constructor body.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 470056, RefRangeEnd = 470062, XrefRangeStart = 470056, XrefRangeEnd = 470062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ReferenceCounter() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceCounter>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            System.IntPtr* ptr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReferenceCounter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object; nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public ReferenceCounter(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.ArrayList m_refs
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported field offset.
                // For example, an object at 0x1000 with offset 0x10 gives 0x1010, where the
                // ArrayList pointer is stored.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReferenceCounter.NativeFieldInfoPtr_m_refs));
                System.IntPtr valuePtr = *(System.IntPtr*)(void*)fieldPtr;
                Il2CppSystem.Collections.ArrayList result;
                // A zero pointer means the field holds null, which is returned as null rather than
                // wrapped.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.ArrayList>(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector learns of the new
                // reference; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReferenceCounter.NativeFieldInfoPtr_m_refs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
