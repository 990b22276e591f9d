/*
 * Wraps a native FM.UI class that keeps a static Instance, exposing it and its reference metadata
 * to managed code through the Il2CppInterop runtime. The static constructor resolves the class,
 * the static backing field and every method handle, and each wrapper needs those handles. Static
 * members call native code with no instance pointer. ID and GetProperties look up the override for
 * the object's runtime class and call it on this. The public constructor allocates a native object
 * and then runs its native parameterless constructor, while the pointer constructor only wraps an
 * object that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace FM.UI;

/// <summary>
/// Marked serializable for .NET serialization of the managed wrapper type.
/// </summary>
[System.Serializable]
public class NavigationReference : Object
{
	/// <summary>
	/// Field-info handle for the static field named &lt;Instance&gt;k__BackingField, used for
	/// direct reads and writes that bypass any native getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
	private static readonly nint NativeMethodInfoPtr_get_Instance_Private_Static_get_NavigationReference_0;
	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_NavigationReference_0;
	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the static field itself, without calling the native Instance getter.
	/// </summary>
	public static unsafe NavigationReference _Instance_k__BackingField
	{
		get
		{
			nint ptr;
			// The native runtime copies the field's object pointer into ptr, and 0 means the field
			// holds null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &ptr);
			return (ptr == 0) ? null : Il2CppObjectPool.Get<NavigationReference>(ptr);
		}
		set
		{
			// A null value is stored as a 0 pointer, which clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter with no arguments, so any logic it runs beyond reading the field
	/// happens on the native side.
	/// </summary>
	public static unsafe NavigationReference Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368645, XrefRangeEnd = 368648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_NavigationReference_0, 0, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == 0) ? null : Il2CppObjectPool.Get<NavigationReference>(ptr);
		}
	}

	/// <summary>
	/// Calls a separate native method from the Instance getter, and a native null maps to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368648, XrefRangeEnd = 368653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe NavigationReference GetInstance()
	{
		nint exc;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_NavigationReference_0, 0, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == 0) ? null : Il2CppObjectPool.Get<NavigationReference>(ptr);
	}

	/// <summary>
	/// ReferenceID is returned boxed, and unboxing plus dereferencing copies the struct out.
	/// </summary>
	public static unsafe SolnoRo.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 368653, RefRangeEnd = 368654, XrefRangeStart = 368653, XrefRangeEnd = 368653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(SolnoRo.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public virtual unsafe SolnoRo.Reference.Core.ReferenceID ID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368654, XrefRangeEnd = 368656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Rejects a null this before the virtual-method lookup below runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// il2cpp_object_get_virtual_method resolves the override for the object's actual
			// class, so a native subclass's version runs rather than always this class's.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(SolnoRo.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368704, XrefRangeEnd = 368707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<SolnoRo.Reference.Core.PropertyID> properties)
	{
		// Rejects a null this up front. The list pointer is passed as is, and any output can only
		// come through the list because the method returns nothing.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 368739, RefRangeEnd = 368740, XrefRangeStart = 368707, XrefRangeEnd = 368739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<SolnoRo.Reference.Core.PropertyID> properties)
	{
		// Static form with no instance, so the instance pointer is 0 and the single argument is
		// the list pointer, which may be 0 for null.
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)(&ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns the count boxed, and it is unboxed like the other value
	/// results.
	/// </summary>
	[CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		nint exc;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs in two steps: il2cpp_object_new allocates an uninitialised native object that the
	/// chained constructor wraps, and then the native constructor is invoked on it. The allocation
	/// has to come first because the constructor needs a valid this pointer.
	/// </summary>
	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NavigationReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavigationReference>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists, so no allocation or native constructor
	/// runs.
	/// </summary>
	public NavigationReference(nint pointer)
		: base(pointer)
	{
	}

	static NavigationReference()
	{
		// The class is found by assembly, namespace and name, and initialised natively before its
		// field and methods are resolved.
		Il2CppClassPointerStore<NavigationReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "FM.UI", "NavigationReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationReference>.NativeClassPtr);
		// The field is resolved by its exact native name, so a rename on the native side would
		// leave this handle unresolved.
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationReference>.NativeClassPtr, "<Instance>k__BackingField");
		// Methods are resolved by metadata token within this class, in the same order as the
		// handle fields above.
		NativeMethodInfoPtr_get_Instance_Private_Static_get_NavigationReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationReference>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_GetInstance_Public_Static_NavigationReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationReference>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationReference>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationReference>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationReference>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationReference>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationReference>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationReference>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationReference>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationReference>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationReference>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationReference>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationReference>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationReference>.NativeClassPtr, 100663349);
	}
}
