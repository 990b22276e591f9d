/*
 * Wraps a native IL2CPP object of class FM.UI.ChangeDropdownSelectionEvent from SolnoRo.dll in a
 * managed proxy, so managed code can read the event's navigation direction and dropdown name, set
 * the name, reset the event and create new instances. The static constructor looks up the native
 * class, its two backing fields and its methods, and stores each handle in a static readonly
 * field. The accessors then either forward through il2cpp_runtime_invoke with this object's native
 * pointer, or read and write field memory directly at the offset the runtime reports. After every
 * invoke, any native exception is rethrown as a managed one before the result is used.
 */
using System;
using RenriNo;
using Il2CppInterop.Common.Attributes;

namespace FM.UI;

public sealed unsafe class ChangeDropdownSelectionEvent : RenriNo.EventBase<ChangeDropdownSelectionEvent>
{
	public DropdownNavigation Direction
	{
		[CallerCount(0)]
		get
		{
			// The native getter takes no arguments and returns the DropdownNavigation boxed, so
			// the result is unboxed and the value is read through the unboxed pointer.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_get_DropdownNavigation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint unboxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			return *(DropdownNavigation*)unboxed;
		}
	}

	public string DropdownName
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native call returns a native string pointer, which is converted to a managed
			// string before it is returned.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropdownName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(893)]
		[CachedScanResults(RefRangeStart = 181238, RefRangeEnd = 182131, XrefRangeStart = 181238, XrefRangeEnd = 182131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Native arguments are passed as an array of pointers; here it holds one slot, a
			// native string built from value, allocated on the stack for the duration of the call.
			nint* arguments = stackalloc nint[1];
			arguments[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DropdownName_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs the native Reset override on this object with no arguments; no state is touched on the
	/// managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Reset()
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor first allocates a bare native instance and binds this proxy to it;
	/// only then can the native parameterless constructor be invoked, because that invoke needs the
	/// bound pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368406, XrefRangeEnd = 368407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ChangeDropdownSelectionEvent()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeDropdownSelectionEvent>.NativeClassPtr))
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a proxy to an existing native object without running any native constructor, for
	/// viewing a pointer obtained from the runtime as this type.
	/// </summary>
	public ChangeDropdownSelectionEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static ChangeDropdownSelectionEvent()
	{
		// The class pointer must be found and the class initialized first, since every field and
		// method lookup below takes that pointer as input.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeDropdownSelectionEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "FM.UI", "ChangeDropdownSelectionEvent");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeDropdownSelectionEvent>.NativeClassPtr);
		NativeFieldInfoPtr__Direction_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeDropdownSelectionEvent>.NativeClassPtr, "<Direction>k__BackingField");
		NativeFieldInfoPtr__DropdownName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeDropdownSelectionEvent>.NativeClassPtr, "<DropdownName>k__BackingField");
		// Methods are resolved by the numeric token each one carries in the native metadata, not
		// by name.
		NativeMethodInfoPtr_get_Direction_Public_get_DropdownNavigation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeDropdownSelectionEvent>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_set_Direction_Public_set_Void_DropdownNavigation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeDropdownSelectionEvent>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_get_DropdownName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeDropdownSelectionEvent>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_set_DropdownName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeDropdownSelectionEvent>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeDropdownSelectionEvent>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeDropdownSelectionEvent>.NativeClassPtr, 100663307);
	}

	/// <summary>
	/// Reads and writes the Direction backing field in native memory, bypassing the native getter;
	/// on each access the field offset is fetched from the runtime and added to the object's base
	/// address.
	/// </summary>
	public DropdownNavigation _Direction_k__BackingField
	{
		get
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(DropdownNavigation*)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Direction_k__BackingField));
		}
		set
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(DropdownNavigation*)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Direction_k__BackingField)) = value;
		}
	}

	public string _DropdownName_k__BackingField
	{
		get
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a pointer to a native string, so that pointer is read first and then
			// converted to a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropdownName_k__BackingField)));
		}
		set
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the GC write barrier so the collector learns of the
			// new native string; the value-type Direction field above is written with a plain
			// store instead.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropdownName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handles for the native fields and methods, assigned once in the static constructor and read
	/// by every accessor above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Direction_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DropdownName_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_get_DropdownNavigation_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Direction_Public_set_Void_DropdownNavigation_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DropdownName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DropdownName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
