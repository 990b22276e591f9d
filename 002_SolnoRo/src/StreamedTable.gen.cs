/*
 * Wraps a native type nested in StreamedTable so managed code can create it, read and write its
 * draggedColumn reference, and call its bool-returning method that takes a string. The static
 * constructor resolves the class pointer from StreamedTable's own class pointer, then finds the
 * constructor, field and method handles through it. Every member below goes through those handles.
 * Two generic holder classes turn StreamedTable's open generic method handles into closed method
 * pointers, one per type argument.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public sealed partial class StreamedTable : SolnoRo.StreamedListView
    {
        public sealed partial class __c__DisplayClass295_0 : Il2CppSystem.Object
        {
		// The handles no slice held, with the static constructor that looks them up: the class as its
		// siblings look up theirs, the fields by name and the methods by name (no slice gives their tokens).
		private static readonly global::System.IntPtr NativeFieldInfoPtr_draggedColumn;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__OnEndReorder_b__0_Internal_Boolean_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static __c__DisplayClass295_0()
		{
			// The class must be found first, under its native name inside StreamedTable's class,
			// because each lookup below takes its pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass295_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedTable>.NativeClassPtr, "<>__DisplayClass295_0");
			global::System.IntPtr klass = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass295_0>.NativeClassPtr;
			// Runs the native class's static initialisation before any of its members are looked
			// up or used.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, ".ctor", null);
			NativeFieldInfoPtr_draggedColumn = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "draggedColumn");
			NativeMethodInfoPtr__OnEndReorder_b__0_Internal_Boolean_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "<OnEndReorder>b__0", null);
		}

            [CallerCount(384)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass295_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolnoRo.StreamedTable.__c__DisplayClass295_0>.NativeClassPtr))
            {
                System.IntPtr exc;
                System.IntPtr* args = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // Rethrows any exception the native constructor raised as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _OnEndReorder_b__0(string id)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is copied into a native string so its pointer can go in the
                // one-slot argument buffer.
                System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id);
                var __params = stackalloc System.IntPtr[1];
                Unsafe.Write<System.IntPtr>(__params, obj0);
                System.IntPtr exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEndReorder_b__0_Internal_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
                // A native exception surfaces here as a managed one, before the result is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call hands back its bool boxed, so the object is unboxed and the
                // value read from it.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
            /// <summary>
            /// Wraps a native object that already exists, without allocating or running any
            /// constructor.
            /// </summary>
            public __c__DisplayClass295_0(System.IntPtr pointer) : base(pointer)
            {
            }

            public unsafe SolnoRo.StreamedTable.Column draggedColumn
            {
                get {
                    // The field's byte offset is added to the object's native address to reach the
                    // slot holding the reference.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draggedColumn));
                    System.IntPtr intPtr2 = Unsafe.Read<System.IntPtr>((void*)intPtr);
                    // A zero slot yields null; otherwise the object pool supplies the managed
                    // wrapper for that pointer.
                    return (intPtr2 != (System.IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SolnoRo.StreamedTable.Column>(intPtr2) : null;
                }
                set {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier rather than a plain write, so the
                    // collector learns of the new reference held by this object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draggedColumn)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
		
		/// <summary>
		/// Each TVal gets its own closed class, so Pointer is computed once per type argument. The
		/// open method handle becomes a reflection MethodInfo, MakeGenericMethod closes it over
		/// TVal's native type, and the result is turned back into a method pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_UpdateSortingIcons_Private_Static_Void_Dictionary_2_TVal_Header_TypedValue_Boolean_0<TVal>
		{
			internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UpdateSortingIcons_Private_Static_Void_Dictionary_2_TVal_Header_TypedValue_Boolean_0, Il2CppClassPointerStore<SolnoRo.StreamedTable>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.Of<TVal>() }))));
		}
		
		/// <summary>
		/// Works like the holder above, closing the cell-creating method over TCell's native type
		/// once for each TCell used.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CreateCellForColumn_Private_Cell_String_0<TCell>
		{
			internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateCellForColumn_Private_Cell_String_0, Il2CppClassPointerStore<SolnoRo.StreamedTable>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.Of<TCell>() }))));
		}
    }
}
