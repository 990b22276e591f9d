/*
 * Presents a native IL2CPP toggle subclass to managed code as a Toggle. The static constructor
 * finds the native class by assembly, namespace and name, initialises it, and caches the field and
 * method handles that every other member uses. Each constructor allocates the native object first
 * and then runs the matching native constructor. AllowSelectionDrag, Initialise and the event
 * method forward their calls through the runtime. The two field properties read and write the
 * native object's memory directly at the cached offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace SolnoRo;

public partial class ExpandedToggle : Toggle
{
	/// <summary>
	/// Handle for the storage behind AllowSelectionDrag; the _AllowSelectionDrag_k__BackingField
	/// property uses it to reach that storage without going through the native getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__AllowSelectionDrag_k__BackingField;

	/// <summary>
	/// Handle for the reference field m_expandedHitbox; writes through it must go via the garbage
	/// collector's write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_expandedHitbox;

	private static readonly nint NativeMethodInfoPtr_get_AllowSelectionDrag_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_AllowSelectionDrag_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Initialise_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Initialise_b__7_0_Private_Void_EventBase_0;

	public virtual unsafe bool AllowSelectionDrag
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Calls the cached getter handle directly with no arguments, unlike the per-object
			// override lookup used by CreateInstance in the serialized data class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowSelectionDrag_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed, so the bool is read from the unboxed
			// data of the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates the native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 394164, RefRangeEnd = 394166, XrefRangeStart = 394160, XrefRangeEnd = 394164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExpandedToggle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpandedToggle>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 394170, RefRangeEnd = 394171, XrefRangeStart = 394166, XrefRangeEnd = 394170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExpandedToggle(string label)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpandedToggle>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The managed label is converted to a native string and passed as the single argument to
		// the native constructor that takes a string.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(label);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 394190, RefRangeEnd = 394193, XrefRangeStart = 394171, XrefRangeEnd = 394190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialise()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Runs the native Initialise on this object with no arguments; any native exception is
		// rethrown as a managed one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _Initialise_b__7_0(EventBase evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)evt);
		// Passes evt to the native method as its native pointer; this wrapper adds no logic of its
		// own.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialise_b__7_0_Private_Void_EventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor itself; both constructors
	/// above chain to it right after allocating.
	/// </summary>
	public ExpandedToggle(IntPtr pointer)
		: base(pointer)
	{
	}

	static ExpandedToggle()
	{
		// Finds the class by assembly image, namespace and class name.
		Il2CppClassPointerStore<ExpandedToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ExpandedToggle");
		// Initialises the class so its native static state is ready before any handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpandedToggle>.NativeClassPtr);
		// Fields are resolved by name, and the backing field is looked up under its
		// angle-bracketed native name. The methods that follow are resolved by metadata token.
		NativeFieldInfoPtr__AllowSelectionDrag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandedToggle>.NativeClassPtr, "<AllowSelectionDrag>k__BackingField");
		NativeFieldInfoPtr_m_expandedHitbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandedToggle>.NativeClassPtr, "m_expandedHitbox");
		NativeMethodInfoPtr_get_AllowSelectionDrag_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandedToggle>.NativeClassPtr, 100665407);
		NativeMethodInfoPtr_set_AllowSelectionDrag_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandedToggle>.NativeClassPtr, 100665408);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandedToggle>.NativeClassPtr, 100665409);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandedToggle>.NativeClassPtr, 100665410);
		NativeMethodInfoPtr_Initialise_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandedToggle>.NativeClassPtr, 100665411);
		NativeMethodInfoPtr__Initialise_b__7_0_Private_Void_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandedToggle>.NativeClassPtr, 100665412);
	}

	public unsafe bool _AllowSelectionDrag_k__BackingField
	{
		get
		{
			// Reads the flag directly at its offset, bypassing the native getter.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowSelectionDrag_k__BackingField));
		}
		// Writes one byte, 1 or 0, directly into the field, bypassing any logic in the native
		// setter.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowSelectionDrag_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe VisualElement m_expandedHitbox
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expandedHitbox));
			// A zero pointer in the field gives null; any other value is wrapped as a
			// VisualElement.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<VisualElement>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the new reference through the runtime's write barrier so the garbage
			// collector sees the update. Writing the pointer straight into memory would skip that
			// step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expandedHitbox), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
