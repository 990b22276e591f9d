/*
 * Exposes the native SolnoRo ConstReference class to managed code by forwarding each member to the
 * IL2CPP runtime through method and field pointers. The static constructor resolves the native
 * class, runs its class initializer and fills every pointer field, so all other members depend on
 * it having run first. Each call packs its arguments into a stack array of native pointers,
 * invokes the native method and rethrows any native exception as a managed one. Value results come
 * back boxed and are unboxed, and object results are mapped to pooled managed wrappers, with a
 * zero pointer becoming null.
 */
using System;
using AOT;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
namespace SolnoRo
{
	/// <summary>
	/// Managed proxy for a native object; the managed instance holds only a pointer, and all state
	/// lives on the native side.
	/// </summary>
	[Serializable]
	public class ConstReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the static backing field of Instance, found by name in the static
		/// constructor and used only by _Instance_k__BackingField.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

		/// <summary>
		/// Each method pointer below is filled once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_ConstReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_ConstReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ConstReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads the native static Instance property by running its getter, so any logic in that
		/// getter runs, unlike the raw backing-field accessor further down.
		/// </summary>
		public static unsafe ConstReference Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378402, XrefRangeEnd = 378405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// Static call, so the target object is IntPtr.Zero and the argument array is null
				// because the getter takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_ConstReference_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native property returned null; otherwise the object
				// pool hands back the managed proxy for that pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConstReference>(intPtr);
			}
		}

		/// <summary>
		/// Runs once before first use; every pointer field read by the other members is set here.
		/// </summary>
		static ConstReference()
		{
			// Looks up the native class by assembly image, namespace and class name; the later
			// lookups all use this pointer.
			Il2CppClassPointerStore<ConstReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ConstReference");
			// Forces the native class's static initialization so static state such as the Instance
			// backing field is set up before it is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstReference>.NativeClassPtr);
			// The field is found by its compiler-style backing-field name, so that exact string
			// must match the native field.
			NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstReference>.NativeClassPtr, "<Instance>k__BackingField");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the loaded SolnoRo.dll or the pointer will not refer to the intended method.
			NativeMethodInfoPtr_get_Instance_Private_Static_get_ConstReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstReference>.NativeClassPtr, 100663969);
			NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_ConstReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstReference>.NativeClassPtr, 100663970);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstReference>.NativeClassPtr, 100663971);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstReference>.NativeClassPtr, 100663972);
			NativeMethodInfoPtr_GetInstance_Public_Static_ConstReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstReference>.NativeClassPtr, 100663973);
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstReference>.NativeClassPtr, 100663974);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstReference>.NativeClassPtr, 100663975);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstReference>.NativeClassPtr, 100663976);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstReference>.NativeClassPtr, 100663977);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstReference>.NativeClassPtr, 100663978);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstReference>.NativeClassPtr, 100663979);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstReference>.NativeClassPtr, 100663980);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstReference>.NativeClassPtr, 100663981);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstReference>.NativeClassPtr, 100663982);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstReference>.NativeClassPtr, 100663983);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstReference>.NativeClassPtr, 100663984);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstReference>.NativeClassPtr, 100663985);
		}

		/// <summary>
		/// Compares with another ConstReference using the native implementation.
		/// </summary>
		[CallerCount(144)]
		[CachedScanResults(RefRangeStart = 85347, RefRangeEnd = 85491, XrefRangeStart = 85347, XrefRangeEnd = 85491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual bool Equals(ConstReference other)
		{
			// Checks that this proxy maps to a native object before any pointer is passed on.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument uses the non-checking conversion, so a null other goes to native code
			// as a zero pointer rather than failing here.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
			// il2cpp_object_get_virtual_method resolves the override for this object's actual
			// native class, so a native subclass's Equals runs instead of the base one.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_ConstReference_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native runtime returns the bool boxed; unboxing gives a pointer to its value,
			// which is read and copied out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Object-typed overload; it dispatches through the native virtual table in the same way as
		/// the typed Equals above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378405, XrefRangeEnd = 378406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
		}

		/// <summary>
		/// The hash comes from native code, so it stays consistent with the native Equals rather
		/// than with managed reference identity.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 944, RefRangeEnd = 952, XrefRangeStart = 944, XrefRangeEnd = 952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Static method returning the native result, with a zero pointer mapped to null as in the
		/// Instance getter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378406, XrefRangeEnd = 378411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ConstReference GetInstance()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ConstReference_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConstReference>(intPtr);
		}

		/// <summary>
		/// Static identifier value read from native code.
		/// </summary>
		public static unsafe SolnoRo.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 944, RefRangeEnd = 952, XrefRangeStart = 944, XrefRangeEnd = 952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// ReferenceID is a value type, so the boxed result is unboxed and copied out by
				// dereferencing.
				return *(SolnoRo.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Per-object identifier, resolved through virtual dispatch so a native subclass can return
		/// its own value.
		/// </summary>
		public unsafe virtual SolnoRo.Reference.Core.ReferenceID ID
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378411, XrefRangeEnd = 378413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// No arguments are passed, so the argument array is null and only the target
				// object is supplied.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(SolnoRo.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Fills a list supplied by the caller instead of returning a new one; the native method
		/// decides whether it adds to or replaces existing entries.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378414, XrefRangeEnd = 378417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<SolnoRo.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
			// The method returns void, so the object returned by the invoke call is not read; only
			// the exception check matters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static counterpart of GetProperties; it takes no target object and calls the native
		/// method directly, without virtual dispatch.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 378585, RefRangeEnd = 378586, XrefRangeStart = 378417, XrefRangeEnd = 378585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<SolnoRo.Reference.Core.PropertyID> properties)
		{
			// The list is converted without a null check, so a null list reaches native code as a
			// zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns a count computed by native code; nothing here caches it, so each call crosses
		/// into the runtime again.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int arrives boxed and is unboxed the same way as the bool results above.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the object pool
		/// uses this when it maps a pointer to a proxy.
		/// </summary>
		public ConstReference(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native object and then runs its native parameterless constructor.
		/// </summary>
		[CallerCount(388)]
		[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConstReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstReference>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object through
			// il2cpp_object_new, so this pointer is valid when the native .ctor runs on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads and writes the static Instance backing field directly, bypassing the native
		/// getter, so a value set here is seen by later Instance reads.
		/// </summary>
		public static unsafe ConstReference _Instance_k__BackingField
		{
			get
			{
				IntPtr result;
				// The field value is copied into a local pointer-sized slot, which is then mapped
				// to a pooled proxy or null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &result);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConstReference>(result);
			}
			set
			{
				// Stores the native pointer of the value; a null value stores a zero pointer,
				// clearing the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
