/*
 * Wraps two types of the SolnoRo.Reference.Core native assembly so managed code can reach them
 * through the IL2CPP runtime: BindingKind, a value type holding a kind, a reference ID and a Type,
 * and the abstract Diagnostics class with its static listener list, error entry points, nested
 * Level enum and IListener type. Each static constructor resolves the native class by assembly,
 * namespace and name, runs the runtime class initializer, then caches field handles and method
 * handles looked up by token. Wrapper members either read and write memory at a runtime field
 * offset, or pack arguments into a stack array and call il2cpp_runtime_invoke with a cached method
 * handle. Any native exception is rethrown before a result is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using SolnoRo.Reference.Core;

namespace SolnoRo.Reference.Core
{
	/// <summary>
	/// Managed proxy over a boxed native value; this object's pointer refers to the box, so every
	/// instance call passes the unboxed data address as the receiver.
	/// </summary>
	public sealed class BindingKind : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Calls the native getter with no arguments, then copies the Kind value out of the boxed
		/// result.
		/// </summary>
		public unsafe Kind Kind
		{
			[CallerCount(447)]
			[CachedScanResults(RefRangeStart = 4446, RefRangeEnd = 4893, XrefRangeStart = 4446, XrefRangeEnd = 4893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The receiver is the unboxed address of this box, the argument array is null
				// because the getter takes no parameters, and a thrown native exception comes back
				// through the out parameter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BindingKind.NativeMethodInfoPtr_get_Kind_Public_get_Kind_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				// Must run before the result is touched, so a failed native call surfaces as a
				// managed exception instead of the unbox below dereferencing whatever pointer the
				// invoke returned.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Value-type results come back boxed, so the payload is read from the unboxed
				// address, not from the returned object pointer itself.
				return *(Kind*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Same pattern as Kind: native getter, exception check, then a copy of the ReferenceID out
		/// of the boxed result.
		/// </summary>
		public unsafe ReferenceID Reference
		{
			[CallerCount(68)]
			[CachedScanResults(RefRangeStart = 299400, RefRangeEnd = 299468, XrefRangeStart = 299400, XrefRangeEnd = 299468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BindingKind.NativeMethodInfoPtr_get_Reference_Public_get_ReferenceID_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ReferenceID*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		public unsafe Il2CppSystem.Type Type
		{
			[CallerCount(38)]
			[CachedScanResults(RefRangeStart = 4893, RefRangeEnd = 4931, XrefRangeStart = 4893, XrefRangeEnd = 4931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BindingKind.NativeMethodInfoPtr_get_Type_Public_get_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reference-type results are not unboxed: a zero pointer maps to null, and any
				// other pointer is wrapped through Il2CppObjectPool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 295804, RefRangeEnd = 295805, XrefRangeStart = 295804, XrefRangeEnd = 295805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// One argument slot holding the native object pointer of value; reference-type
				// arguments are passed as pointers, unlike the unboxed value-type arguments
				// elsewhere in this class.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(BindingKind.NativeMethodInfoPtr_set_Type_Public_set_Void_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native box, then runs the
		/// native constructor taking a Type on that box's unboxed data, so the fields are filled in
		/// place.
		/// </summary>
		[CallerCount(5391)]
		[CachedScanResults(RefRangeStart = 992970, RefRangeEnd = 998361, XrefRangeStart = 992968, XrefRangeEnd = 992970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BindingKind(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindingKind>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
			IL2CPP.il2cpp_runtime_invoke(BindingKind.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Value-type arguments are passed by address, so other is unboxed and its data pointer
		/// fills the slot; the bool result arrives boxed and is unboxed to read it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 998368, RefRangeEnd = 998369, XrefRangeStart = 998361, XrefRangeEnd = 998368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(BindingKind other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BindingKind.NativeMethodInfoPtr_Equals_Public_Boolean_BindingKind_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Unlike the typed overload, obj is passed as an object pointer without unboxing, because
		/// the native parameter is typed as Object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998369, XrefRangeEnd = 998372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BindingKind.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The hash is computed by the native GetHashCode on the unboxed value and returned as a
		/// boxed int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998372, XrefRangeEnd = 998381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BindingKind.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998381, XrefRangeEnd = 998388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public unsafe static bool op_Equality(BindingKind left, BindingKind right)
		{
			// Two slots in declaration order: left first, then right, each unboxed to its data
			// address.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
			// The instance argument is IntPtr.Zero because op_Equality is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BindingKind.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BindingKind_BindingKind_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating; the Type constructor chains here
		/// after allocating its own box.
		/// </summary>
		public BindingKind(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of BindingKind without running any native constructor.
		/// </summary>
		public BindingKind() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindingKind>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Direct field access that skips the native property methods: the address is this object's
		/// pointer plus the offset the runtime reports for the backing field.
		/// </summary>
		public unsafe Kind _Kind_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindingKind.NativeFieldInfoPtr__Kind_k__BackingField);
				return *(Kind*)intPtr;
			}
			set
			{
				// Writes straight into native memory; no native setter is invoked.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindingKind.NativeFieldInfoPtr__Kind_k__BackingField);
				*(Kind*)intPtr = value;
			}
		}

		/// <summary>
		/// Same direct access as _Kind_k__BackingField, reading and writing a ReferenceID in place.
		/// </summary>
		public unsafe ReferenceID _Reference_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindingKind.NativeFieldInfoPtr__Reference_k__BackingField);
				return *(ReferenceID*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindingKind.NativeFieldInfoPtr__Reference_k__BackingField);
				*(ReferenceID*)intPtr = value;
			}
		}

		/// <summary>
		/// The field stores an object reference, so the getter reads a pointer from the field
		/// address and wraps it, mapping zero to null.
		/// </summary>
		public unsafe Il2CppSystem.Type _Type_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindingKind.NativeFieldInfoPtr__Type_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the pointer through il2cpp_gc_wbarrier_set_field rather than a raw write
				// so the garbage collector is told this object now holds the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BindingKind.NativeFieldInfoPtr__Type_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters: the class pointer is resolved and the class initialized before any field
		/// or method is looked up on it, and every member above depends on these cached handles.
		/// </summary>
		static BindingKind()
		{
			Il2CppClassPointerStore<BindingKind>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.Reference.Core.dll", "SolnoRo.Reference.Core", "BindingKind");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingKind>.NativeClassPtr);
			BindingKind.NativeFieldInfoPtr__Kind_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingKind>.NativeClassPtr, "<Kind>k__BackingField");
			BindingKind.NativeFieldInfoPtr__Reference_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingKind>.NativeClassPtr, "<Reference>k__BackingField");
			BindingKind.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingKind>.NativeClassPtr, "<Type>k__BackingField");
			// Methods are resolved by metadata token rather than by name, so each constant here
			// must match the intended native method; the wrapper using a handle trusts it without
			// checking.
			BindingKind.NativeMethodInfoPtr_get_Kind_Public_get_Kind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingKind>.NativeClassPtr, 100663297);
			BindingKind.NativeMethodInfoPtr_set_Kind_Public_set_Void_Kind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingKind>.NativeClassPtr, 100663298);
			BindingKind.NativeMethodInfoPtr_get_Reference_Public_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingKind>.NativeClassPtr, 100663299);
			BindingKind.NativeMethodInfoPtr_set_Reference_Public_set_Void_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingKind>.NativeClassPtr, 100663300);
			BindingKind.NativeMethodInfoPtr_get_Type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingKind>.NativeClassPtr, 100663301);
			BindingKind.NativeMethodInfoPtr_set_Type_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingKind>.NativeClassPtr, 100663302);
			BindingKind.NativeMethodInfoPtr__ctor_Public_Void_ReferenceID_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingKind>.NativeClassPtr, 100663303);
			BindingKind.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingKind>.NativeClassPtr, 100663304);
			BindingKind.NativeMethodInfoPtr_Equals_Public_Boolean_BindingKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingKind>.NativeClassPtr, 100663305);
			BindingKind.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingKind>.NativeClassPtr, 100663306);
			BindingKind.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingKind>.NativeClassPtr, 100663307);
			BindingKind.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BindingKind_BindingKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingKind>.NativeClassPtr, 100663308);
		}

		/// <summary>
		/// Runtime field handle; the backing-field accessors query its offset on every access
		/// instead of storing the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Kind_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Reference_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Kind_Public_get_Kind_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Kind_Public_set_Void_Kind_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Reference_Public_get_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Reference_Public_set_Void_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ReferenceID_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_BindingKind_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BindingKind_BindingKind_0;
	}

	/// <summary>
	/// Proxy for an abstract native class; apart from the pointer constructor, all members exposed
	/// here are static.
	/// </summary>
	public abstract class Diagnostics : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and replaces the native static list directly through the field handle rather than
		/// going through RegisterListener.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.List<Diagnostics.IListener> s_listeners
		{
			get
			{
				IntPtr intPtr;
				// The static field holds an object reference, so its pointer-sized value is copied
				// into a local before being wrapped or mapped to null.
				IL2CPP.il2cpp_field_static_get_value(Diagnostics.NativeFieldInfoPtr_s_listeners, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Diagnostics.IListener>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Diagnostics.NativeFieldInfoPtr_s_listeners, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Converts the managed string into a new native string and passes that pointer as the
		/// single argument; the receiver is IntPtr.Zero because the method is static.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998388, XrefRangeEnd = 998402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Error(string message)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IL2CPP.il2cpp_runtime_invoke(Diagnostics.NativeMethodInfoPtr_Error_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The span is a value type, so its wrapper is unboxed and the data address is passed,
		/// matching the native ReadOnlySpan&lt;char&gt; parameter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998402, XrefRangeEnd = 998412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Error(Il2CppSystem.ReadOnlySpan<char> message)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
			IL2CPP.il2cpp_runtime_invoke(Diagnostics.NativeMethodInfoPtr_Error_Public_Static_Void_ReadOnlySpan_1_Char_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Registers through the native static method, which keeps whatever the native side does
		/// with the listener, unlike assigning s_listeners directly.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 998435, RefRangeEnd = 998436, XrefRangeStart = 998420, XrefRangeEnd = 998435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterListener(Diagnostics.IListener listener)
		{
			// The listener is passed as an object pointer because IListener is a reference type.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(listener);
			IL2CPP.il2cpp_runtime_invoke(Diagnostics.NativeMethodInfoPtr_RegisterListener_Public_Static_Void_IListener_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Only wraps an existing native pointer; the class is abstract, so there is no allocating
		/// constructor.
		/// </summary>
		public Diagnostics(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same order as in BindingKind: resolve and initialize the class, then cache the static
		/// field handle and the method handles by token.
		/// </summary>
		static Diagnostics()
		{
			Il2CppClassPointerStore<Diagnostics>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.Reference.Core.dll", "SolnoRo.Reference.Core", "Diagnostics");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Diagnostics>.NativeClassPtr);
			Diagnostics.NativeFieldInfoPtr_s_listeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Diagnostics>.NativeClassPtr, "s_listeners");
			Diagnostics.NativeMethodInfoPtr_Error_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Diagnostics>.NativeClassPtr, 100663309);
			Diagnostics.NativeMethodInfoPtr_Error_Public_Static_Void_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Diagnostics>.NativeClassPtr, 100663310);
			Diagnostics.NativeMethodInfoPtr_Message_Public_Static_Void_Level_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Diagnostics>.NativeClassPtr, 100663311);
			Diagnostics.NativeMethodInfoPtr_RegisterListener_Public_Static_Void_IListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Diagnostics>.NativeClassPtr, 100663312);
		}

		private static readonly IntPtr NativeFieldInfoPtr_s_listeners;

		private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_ReadOnlySpan_1_Char_0;

		private static readonly IntPtr NativeMethodInfoPtr_Message_Public_Static_Void_Level_ReadOnlySpan_1_Char_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterListener_Public_Static_Void_IListener_0;

		/// <summary>
		/// Managed mirror of the native severity levels, with values 0, 1 and 2 in declaration
		/// order.
		/// </summary>
		public enum Level
		{
			Info,
			Warning,
			Error
		}

		/// <summary>
		/// Proxy for the nested listener type, derived from Il2CppObjectBase rather than
		/// Il2CppSystem.Object.
		/// </summary>
		public class IListener : Il2CppObjectBase
		{
			public IListener(IntPtr pointer) : base(pointer)
			{
			}

			static IListener()
			{
				// Resolved by name inside the outer Diagnostics class, so the outer class pointer
				// must already be set when this runs.
				Il2CppClassPointerStore<Diagnostics.IListener>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Diagnostics>.NativeClassPtr, "IListener");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Diagnostics.IListener>.NativeClassPtr);
				Diagnostics.IListener.NativeMethodInfoPtr_Message_Public_Abstract_Virtual_New_Void_Level_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Diagnostics.IListener>.NativeClassPtr, 100663314);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Message_Public_Abstract_Virtual_New_Void_Level_ReadOnlySpan_1_Char_0;
		}
	}

}
