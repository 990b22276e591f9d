/*
 * Exposes a native runtime object through a managed wrapper, with eight public properties, eleven
 * raw backing-field accessors and a constructor. The static constructor resolves the native class,
 * its field handles and its method handles once, and every other member depends on those handles.
 * The public properties are write-only: each one passes its value to a native setter method and
 * turns any native exception into a managed throw. The underscore-prefixed properties skip those
 * methods and read or write object memory at the native field offset, with a GC write barrier on
 * every store.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo.Events;

/// <summary>
/// Each instance wraps one native object pointer; a managed reference is only a view onto native
/// memory, so two wrappers for the same pointer see the same fields.
/// </summary>
public sealed class Fields : Il2CppSystem.Object
{
	/// <summary>
	/// Write-only; assigning it runs the native setter instead of writing the field, so any logic
	/// in that setter also runs. A null value becomes a zero pointer and is passed on.
	/// </summary>
	public unsafe Project Project
	{
		[CallerCount(148)]
		[CachedScanResults(RefRangeStart = 202656, RefRangeEnd = 202804, XrefRangeStart = 202656, XrefRangeEnd = 202804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			// The result is discarded. The call checks that this wrapper still refers to a native
			// object before any argument is converted or stack space is used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Stack buffer holding the native method's one argument; its address becomes the
			// argument array, and it needs no cleanup after the call returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The third argument is the same native pointer to this object. The out parameter
			// receives a native exception pointer, or zero when the setter returned normally.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Project_Public_set_Void_Project_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			// This must run right after the invoke, or a failure inside the native setter would
			// pass unnoticed and execution would go on as if the value had been stored.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// The string is not passed directly: it is converted into a native string first, and that
	/// native string is the value the native setter receives.
	/// </summary>
	public unsafe string Summary
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// One slot is enough because the setter takes one string; the converted native string
			// pointer goes into this slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Summary_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Same path as Project: the value is converted to its native pointer and passed to the native
	/// setter resolved in the static constructor.
	/// </summary>
	public unsafe Description Description
	{
		[CallerCount(893)]
		[CachedScanResults(RefRangeStart = 181238, RefRangeEnd = 182131, XrefRangeStart = 181238, XrefRangeEnd = 182131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_set_Void_Description_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// The list is passed by reference as a native object pointer. Changes made later through the
	/// same list wrapper affect the list this object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Component> Components
	{
		[CallerCount(899)]
		[CachedScanResults(RefRangeStart = 182402, RefRangeEnd = 183301, XrefRangeStart = 182402, XrefRangeEnd = 183301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Components_Public_set_Void_List_1_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Forwards to the native IssueType setter; a null value reaches native code as a zero pointer.
	/// </summary>
	public unsafe IssueType IssueType
	{
		[CallerCount(897)]
		[CachedScanResults(RefRangeStart = 2378, RefRangeEnd = 3275, XrefRangeStart = 2378, XrefRangeEnd = 3275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IssueType_Public_set_Void_IssueType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Forwards to the native StepsToReproduce setter through the same one-slot argument path as
	/// the other setters.
	/// </summary>
	public unsafe StepsToReproduce StepsToReproduce
	{
		[CallerCount(894)]
		[CachedScanResults(RefRangeStart = 186022, RefRangeEnd = 186916, XrefRangeStart = 186022, XrefRangeEnd = 186916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StepsToReproduce_Public_set_Void_StepsToReproduce_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Takes a FieldId and hands it to the native GameArea setter.
	/// </summary>
	public unsafe FieldId GameArea
	{
		[CallerCount(892)]
		[CachedScanResults(RefRangeStart = 184419, RefRangeEnd = 185311, XrefRangeStart = 184419, XrefRangeEnd = 185311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GameArea_Public_set_Void_FieldId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Also typed FieldId, like GameArea, but invokes a separate native setter handle.
	/// </summary>
	public unsafe FieldId UIType
	{
		[CallerCount(893)]
		[CachedScanResults(RefRangeStart = 188814, RefRangeEnd = 189707, XrefRangeStart = 188814, XrefRangeEnd = 189707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIType_Public_set_Void_FieldId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Two steps: the chained constructor allocates an uninitialised native object and wraps its
	/// pointer, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442449, XrefRangeEnd = 442469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe Fields()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fields>.NativeClassPtr))
	{
		IntPtr ex;
		// A null argument array, because the native constructor takes no parameters.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs before any member is used and fills every static handle; if the class lookup fails,
	/// every later field or method access works with an unusable handle.
	/// </summary>
	static Fields()
	{
		// The class pointer is found by assembly, namespace and class name, and it must be stored
		// first because every lookup below reads it.
		Il2CppClassPointerStore<Fields>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "Fields");
		// Runs the native class's static initialisation before its fields or methods are used
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fields>.NativeClassPtr);
		// Field handles are found by the names of the native backing fields, so a renamed native
		// field gives an unusable handle.
		NativeFieldInfoPtr__Project_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "<Project>k__BackingField");
		NativeFieldInfoPtr__Summary_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "<Summary>k__BackingField");
		NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "<Description>k__BackingField");
		NativeFieldInfoPtr__Components_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "<Components>k__BackingField");
		NativeFieldInfoPtr__IssueType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "<IssueType>k__BackingField");
		NativeFieldInfoPtr__StepsToReproduce_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "<StepsToReproduce>k__BackingField");
		NativeFieldInfoPtr__GameArea_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "<GameArea>k__BackingField");
		NativeFieldInfoPtr__UIType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "<UIType>k__BackingField");
		// Severity, Product and Visibility get field handles here but no setter method handles
		// below, so they can only be reached through their backing-field accessors.
		NativeFieldInfoPtr__Severity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "<Severity>k__BackingField");
		NativeFieldInfoPtr__Product_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "<Product>k__BackingField");
		NativeFieldInfoPtr__Visibility_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "<Visibility>k__BackingField");
		// Method handles are found by metadata token, not by name; each token must match the
		// native method the wrapper invokes.
		NativeMethodInfoPtr_set_Project_Public_set_Void_Project_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fields>.NativeClassPtr, 100672566);
		NativeMethodInfoPtr_set_Summary_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fields>.NativeClassPtr, 100672567);
		NativeMethodInfoPtr_set_Description_Public_set_Void_Description_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fields>.NativeClassPtr, 100672568);
		NativeMethodInfoPtr_set_Components_Public_set_Void_List_1_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fields>.NativeClassPtr, 100672569);
		NativeMethodInfoPtr_set_IssueType_Public_set_Void_IssueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fields>.NativeClassPtr, 100672570);
		NativeMethodInfoPtr_set_StepsToReproduce_Public_set_Void_StepsToReproduce_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fields>.NativeClassPtr, 100672571);
		NativeMethodInfoPtr_set_GameArea_Public_set_Void_FieldId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fields>.NativeClassPtr, 100672572);
		NativeMethodInfoPtr_set_UIType_Public_set_Void_FieldId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fields>.NativeClassPtr, 100672573);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fields>.NativeClassPtr, 100672574);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor; the
	/// pointer constructor of the base class keeps the pointer.
	/// </summary>
	public Fields(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly and skips the native setter. The field address is
	/// object pointer plus offset: with an offset of 16, the field is read at object start plus 16
	/// bytes.
	/// </summary>
	public unsafe Project _Project_k__BackingField
	{
		get {
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the field handle on each access rather than being stored
			// in this wrapper.
			IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Project_k__BackingField));
			Project result;
			// A zero pointer in the field means no object, so null is returned and no wrapper is
			// created.
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Returns a Project wrapper for the non-zero native pointer that was just read.
				Project il2CppObjectPool = Il2CppObjectPool.Get<Project>(value2);
				result = il2CppObjectPool;
			}
			return result;
		}
		set {
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier, which tells the collector about the new
			// reference; a plain memory store would skip that. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Project_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the object fields, the getter has no zero check of its own; the stored native string
	/// pointer goes straight to the string conversion.
	/// </summary>
	public unsafe string _Summary_k__BackingField
	{
		get {
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Summary_k__BackingField));
			// Converts the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set {
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted into a new native string, and the pointer to
			// that native string is stored in the field through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Summary_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for Description. It skips the native setter that the public Description
	/// property invokes.
	/// </summary>
	public unsafe Description _Description_k__BackingField
	{
		get {
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField));
			Description result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Description il2CppObjectPool = Il2CppObjectPool.Get<Description>(value2);
				result = il2CppObjectPool;
			}
			return result;
		}
		set {
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the components list. The getter returns a wrapper over the list this
	/// object stores, not a managed copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Component> _Components_k__BackingField
	{
		get {
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Components_k__BackingField));
			Il2CppSystem.Collections.Generic.List<Component> result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<Component> il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Component>>(value2);
				result = il2CppObjectPool;
			}
			return result;
		}
		set {
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Components_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for IssueType, following the same read-offset, null-check, wrap path as
	/// Project.
	/// </summary>
	public unsafe IssueType _IssueType_k__BackingField
	{
		get {
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IssueType_k__BackingField));
			IssueType result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IssueType il2CppObjectPool = Il2CppObjectPool.Get<IssueType>(value2);
				result = il2CppObjectPool;
			}
			return result;
		}
		set {
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IssueType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for StepsToReproduce. Stores through this setter go through the write
	/// barrier like the others.
	/// </summary>
	public unsafe StepsToReproduce _StepsToReproduce_k__BackingField
	{
		get {
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StepsToReproduce_k__BackingField));
			StepsToReproduce result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				StepsToReproduce il2CppObjectPool = Il2CppObjectPool.Get<StepsToReproduce>(value2);
				result = il2CppObjectPool;
			}
			return result;
		}
		set {
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StepsToReproduce_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct FieldId field access for GameArea; it does not run the native GameArea setter.
	/// </summary>
	public unsafe FieldId _GameArea_k__BackingField
	{
		get {
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameArea_k__BackingField));
			FieldId result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				FieldId il2CppObjectPool = Il2CppObjectPool.Get<FieldId>(value2);
				result = il2CppObjectPool;
			}
			return result;
		}
		set {
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameArea_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct FieldId field access for UIType, kept apart from GameArea by its own field handle.
	/// </summary>
	public unsafe FieldId _UIType_k__BackingField
	{
		get {
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIType_k__BackingField));
			FieldId result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				FieldId il2CppObjectPool = Il2CppObjectPool.Get<FieldId>(value2);
				result = il2CppObjectPool;
			}
			return result;
		}
		set {
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Severity has only this direct accessor. Its value is read from and written to native memory
	/// without invoking any native method.
	/// </summary>
	public unsafe FieldId _Severity_k__BackingField
	{
		get {
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Severity_k__BackingField));
			FieldId result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				FieldId il2CppObjectPool = Il2CppObjectPool.Get<FieldId>(value2);
				result = il2CppObjectPool;
			}
			return result;
		}
		set {
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Severity_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Product has only this direct accessor: a zero field reads as null, and a null assignment
	/// stores zero.
	/// </summary>
	public unsafe FieldId _Product_k__BackingField
	{
		get {
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Product_k__BackingField));
			FieldId result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				FieldId il2CppObjectPool = Il2CppObjectPool.Get<FieldId>(value2);
				result = il2CppObjectPool;
			}
			return result;
		}
		set {
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Product_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Visibility has only this direct accessor, so code that needs to set it must use this setter.
	/// </summary>
	public unsafe FieldId _Visibility_k__BackingField
	{
		get {
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Visibility_k__BackingField));
			FieldId result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				FieldId il2CppObjectPool = Il2CppObjectPool.Get<FieldId>(value2);
				result = il2CppObjectPool;
			}
			return result;
		}
		set {
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Visibility_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, set once by the static constructor and then used by the backing-field
	/// accessors to find offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Project_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Summary_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Components_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IssueType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StepsToReproduce_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GameArea_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UIType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Severity_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Product_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Visibility_k__BackingField;

	/// <summary>
	/// Native method handles for the public setters and the constructor; each is passed to the
	/// runtime invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Project_Public_set_Void_Project_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Summary_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_Description_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Components_Public_set_Void_List_1_Component_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IssueType_Public_set_Void_IssueType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StepsToReproduce_Public_set_Void_StepsToReproduce_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GameArea_Public_set_Void_FieldId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UIType_Public_set_Void_FieldId_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
