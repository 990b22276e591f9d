#pragma warning disable CS0108

using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using u8 = System.Byte;
using u16 = System.UInt16;
using u32 = System.UInt32;
using u64 = System.UInt64;
using s8 = System.SByte;
using s16 = System.Int16;
using s32 = System.Int32;
using s64 = System.Int64;
using void_ptr = System.IntPtr;
using usize = System.UIntPtr;
using ssize = System.IntPtr;
using f32 = System.Single;
using f64 = System.Double;

namespace SolnoRo;

[Serializable]
public class PanelHistoryReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native field record for the static slot behind Instance. It is set once in the static
	/// constructor and then used for direct reads and writes of that slot.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;

	private unsafe static readonly nint NativeMethodInfoPtr_get_Instance_Private_Static_get_PanelHistoryReference_0;

	private unsafe static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_PanelHistoryReference_0;

	private unsafe static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private unsafe static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	private unsafe static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private unsafe static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private unsafe static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private unsafe static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
	
	private unsafe static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private unsafe static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private unsafe static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private unsafe static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private unsafe static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter rather than reading the slot, so any logic in that getter applies. A
	/// zero pointer from the runtime becomes null here.
	/// </summary>
	public static unsafe SolnoRo.PanelHistoryReference Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408871, XrefRangeEnd = 408874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The runtime writes the pointer of any thrown native exception into this variable, so
			// it has to start at zero.
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_PanelHistoryReference_0, IntPtr.Zero, null, out obj);
			// This must run before the result is used, because the return pointer means nothing
			// when the native call has thrown.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The pool hands back a wrapper for this pointer, so callers never receive a wrapper
			// around a zero address.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SolnoRo.PanelHistoryReference>(intPtr) : null;
		}
	}

	/// <summary>
	/// Calls a separate native static method from the Instance getter. The result is mapped the
	/// same way: a zero pointer becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408874, XrefRangeEnd = 408879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SolnoRo.PanelHistoryReference GetInstance()
	{
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PanelHistoryReference_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SolnoRo.PanelHistoryReference>(intPtr) : null;
	}

	/// <summary>
	/// The native getter returns the value type boxed. It is unboxed and copied out by
	/// dereferencing the pointer to its data.
	/// </summary>
	public static unsafe SolnoRo.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 408879, RefRangeEnd = 408880, XrefRangeStart = 408879, XrefRangeEnd = 408879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(SolnoRo.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Reads the identifier for this object's runtime class. A subclass override in native code is
	/// honoured because the method is resolved virtually per call.
	/// </summary>
	public unsafe virtual SolnoRo.Reference.Core.ReferenceID ID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408880, XrefRangeEnd = 408882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early on a wrapper whose native pointer is null, before any lookup or call is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// Looks up the override for the object's actual native class, then invokes it with
			// this object as the instance.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(SolnoRo.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408906, XrefRangeEnd = 408909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<SolnoRo.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Holds one argument slot on the stack. For a reference-type argument, the slot carries
		// the native object pointer itself.
		void** args = stackalloc void*[1];
		// The caller's list is passed by pointer, so any entries the native method adds land in
		// that same managed-visible list.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Static form of the property fill. It takes no instance pointer, so it needs no object and
	/// cannot dispatch to an override.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 408949, RefRangeEnd = 408950, XrefRangeStart = 408909, XrefRangeEnd = 408949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<SolnoRo.Reference.Core.PropertyID> properties)
	{
		IntPtr obj = default(IntPtr);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The count comes back boxed, and the boxed int is unboxed and read directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr obj = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// Only after that does it run the native constructor on the new object.
	/// </summary>
	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PanelHistoryReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolnoRo.PanelHistoryReference>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		// The native constructor runs after wrapping, so the wrapper already owns the pointer if
		// construction throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pool uses this
	/// path to map pointers to wrappers.
	/// </summary>
	public PanelHistoryReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads or writes the static slot directly, bypassing the native getter. Assigning null stores
	/// a zero pointer.
	/// </summary>
	public unsafe static SolnoRo.PanelHistoryReference _Instance_k__BackingField
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			// The runtime copies the stored pointer into this local. The local stays zero when the
			// slot is empty, which the next line maps to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &zero);
			return (zero != IntPtr.Zero) ? Il2CppObjectPool.Get<SolnoRo.PanelHistoryReference>(zero) : null;
		}
		set
		{
			// Overwrites the shared slot that Instance and GetInstance may read on the native
			// side.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first, because every later field and
	/// method lookup takes it as input.
	/// </summary>
	static PanelHistoryReference()
	{
		Il2CppClassPointerStore<SolnoRo.PanelHistoryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "PanelHistoryReference");
		// Runs the native class's static initialisation before its field and methods are looked
		// up, so the static slot starts out initialised.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolnoRo.PanelHistoryReference>.NativeClassPtr);
		// The field is found by its runtime name, including the angle-bracket form used for an
		// auto-property's backing store.
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolnoRo.PanelHistoryReference>.NativeClassPtr, "<Instance>k__BackingField");
		// Methods are found by metadata token rather than by name, so overloads and compiler-named
		// accessors resolve without ambiguity.
		NativeMethodInfoPtr_get_Instance_Private_Static_get_PanelHistoryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.PanelHistoryReference>.NativeClassPtr, 100667825);
		NativeMethodInfoPtr_GetInstance_Public_Static_PanelHistoryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.PanelHistoryReference>.NativeClassPtr, 100667826);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.PanelHistoryReference>.NativeClassPtr, 100667827);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.PanelHistoryReference>.NativeClassPtr, 100667828);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.PanelHistoryReference>.NativeClassPtr, 100667829);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.PanelHistoryReference>.NativeClassPtr, 100667830);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.PanelHistoryReference>.NativeClassPtr, 100667831);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.PanelHistoryReference>.NativeClassPtr, 100667832);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.PanelHistoryReference>.NativeClassPtr, 100667833);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.PanelHistoryReference>.NativeClassPtr, 100667834);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.PanelHistoryReference>.NativeClassPtr, 100667835);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.PanelHistoryReference>.NativeClassPtr, 100667836);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.PanelHistoryReference>.NativeClassPtr, 100667837);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.PanelHistoryReference>.NativeClassPtr, 100667838);
	}
}
