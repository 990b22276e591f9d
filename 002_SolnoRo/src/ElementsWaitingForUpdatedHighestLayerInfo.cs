/*
 * Wraps a native value type that lives as a boxed object in the IL2CPP runtime, so managed code
 * can read and write its five fields and call its ToString, PrintMembers, GetHashCode and Equals.
 * The static constructor resolves the native class first, then the field and method handles, and
 * every later access uses those handles. Field properties add a field offset to the boxed object's
 * address and read or write memory there. Methods unbox the object and pass its data pointer to
 * il2cpp_runtime_invoke, then rethrow any native exception before they unbox or convert the
 * result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace SolnoRo;

/// <summary>
/// Each instance is a managed handle holding the address of a boxed native value. Passing the
/// wrapper around therefore shares that one native value instead of copying it.
/// </summary>
public sealed class ElementsWaitingForUpdatedHighestLayerInfo : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handles, filled once by the static constructor. The property accessors turn
    /// them into byte offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ShortcutElement;

	private static readonly IntPtr NativeFieldInfoPtr_LayerIndex;

	private static readonly IntPtr NativeFieldInfoPtr_HasSize;

	private static readonly IntPtr NativeFieldInfoPtr_HadSize;

	private static readonly IntPtr NativeFieldInfoPtr_Detached;

	/// <summary>
	/// Native method handles passed to il2cpp_runtime_invoke, looked up by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IShortcutElement_Int32_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_ElementsWaitingForUpdatedHighestLayerInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_ElementsWaitingForUpdatedHighestLayerInfo_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ElementsWaitingForUpdatedHighestLayerInfo_0;

    static ElementsWaitingForUpdatedHighestLayerInfo()
	{
		// The class pointer must be stored and the class initialised before anything else, because
		// every field and method lookup below takes that pointer as input.
		Il2CppClassPointerStore<ElementsWaitingForUpdatedHighestLayerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ElementsWaitingForUpdatedHighestLayerInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementsWaitingForUpdatedHighestLayerInfo>.NativeClassPtr);
		// Fields are resolved by their native names, so these strings must match the native field
		// names exactly.
		ElementsWaitingForUpdatedHighestLayerInfo.NativeFieldInfoPtr_ShortcutElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementsWaitingForUpdatedHighestLayerInfo>.NativeClassPtr, "ShortcutElement");
		ElementsWaitingForUpdatedHighestLayerInfo.NativeFieldInfoPtr_LayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementsWaitingForUpdatedHighestLayerInfo>.NativeClassPtr, "LayerIndex");
		ElementsWaitingForUpdatedHighestLayerInfo.NativeFieldInfoPtr_HasSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementsWaitingForUpdatedHighestLayerInfo>.NativeClassPtr, "HasSize");
		ElementsWaitingForUpdatedHighestLayerInfo.NativeFieldInfoPtr_HadSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementsWaitingForUpdatedHighestLayerInfo>.NativeClassPtr, "HadSize");
		ElementsWaitingForUpdatedHighestLayerInfo.NativeFieldInfoPtr_Detached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementsWaitingForUpdatedHighestLayerInfo>.NativeClassPtr, "Detached");
		// Methods are resolved by token rather than by name, which keeps overloads such as the two
		// Equals methods apart.
		ElementsWaitingForUpdatedHighestLayerInfo.NativeMethodInfoPtr__ctor_Public_Void_IShortcutElement_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementsWaitingForUpdatedHighestLayerInfo>.NativeClassPtr, 100668523);
		ElementsWaitingForUpdatedHighestLayerInfo.NativeMethodInfoPtr__ctor_Public_Void_byref_ElementsWaitingForUpdatedHighestLayerInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementsWaitingForUpdatedHighestLayerInfo>.NativeClassPtr, 100668524);
		ElementsWaitingForUpdatedHighestLayerInfo.NativeMethodInfoPtr__ctor_Public_Void_byref_ElementsWaitingForUpdatedHighestLayerInfo_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementsWaitingForUpdatedHighestLayerInfo>.NativeClassPtr, 100668525);
		ElementsWaitingForUpdatedHighestLayerInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementsWaitingForUpdatedHighestLayerInfo>.NativeClassPtr, 100668526);
		ElementsWaitingForUpdatedHighestLayerInfo.NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementsWaitingForUpdatedHighestLayerInfo>.NativeClassPtr, 100668527);
		ElementsWaitingForUpdatedHighestLayerInfo.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementsWaitingForUpdatedHighestLayerInfo>.NativeClassPtr, 100668528);
		ElementsWaitingForUpdatedHighestLayerInfo.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementsWaitingForUpdatedHighestLayerInfo>.NativeClassPtr, 100668529);
		ElementsWaitingForUpdatedHighestLayerInfo.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ElementsWaitingForUpdatedHighestLayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementsWaitingForUpdatedHighestLayerInfo>.NativeClassPtr, 100668530);
	}


	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 419169, RefRangeEnd = 419170, XrefRangeStart = 419158, XrefRangeEnd = 419169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		// The result is discarded; this call only checks the wrapper against null before any
		// native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// ToString takes no parameters, so the argument array is null.
		void** intPtr2 = null;
		// Value-type methods run on the unboxed data, so the boxed object is unboxed before it is
		// passed as the instance. A native exception comes back through intPtr instead of being
		// thrown.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, out intPtr);
		// This runs before the result is read, so a native failure surfaces as a managed exception
		// rather than as a bad return value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 419189, RefRangeEnd = 419190, XrefRangeStart = 419170, XrefRangeEnd = 419189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool PrintMembers(Il2CppSystem.Text.StringBuilder builder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the builder's native pointer and lives only
		// for this call.
		void** intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Primitive results come back boxed, so the returned object is unboxed and read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419190, XrefRangeEnd = 419200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed int result is unboxed and read directly.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419200, XrefRangeEnd = 419203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 419213, RefRangeEnd = 419214, XrefRangeStart = 419203, XrefRangeEnd = 419213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool Equals(ElementsWaitingForUpdatedHighestLayerInfo other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ElementsWaitingForUpdatedHighestLayerInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything.
	/// </summary>
	public ElementsWaitingForUpdatedHighestLayerInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native object of this class through il2cpp_object_new and wraps it. No
	/// native constructor is invoked here.
	/// </summary>
	public ElementsWaitingForUpdatedHighestLayerInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementsWaitingForUpdatedHighestLayerInfo>.NativeClassPtr))
	{
	}

	public unsafe IShortcutElement ShortcutElement
	{
		get
		{
			// The field's address is the object's address plus the offset the runtime reports,
			// recomputed on every access.
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortcutElement));
			IntPtr pointer = *(IntPtr*)(void*)source;
			IShortcutElement result;
			// A zero reference maps to null instead of to a wrapper.
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-null reference is turned into an IShortcutElement wrapper through the
				// object pool.
				result = Il2CppObjectPool.Get<IShortcutElement>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This reference field is written through the GC write barrier so the collector sees
			// the new reference. The int and bool setters use plain stores because they write no
			// references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortcutElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int LayerIndex
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerIndex));
			// Reads the int stored at the field address.
			return *(int*)(void*)source;
		}
		set
		{
			// Writes in place with no range check, so any int value is stored as given.
			int* source = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerIndex));
			*source = value;
		}
	}

	public unsafe bool HasSize
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasSize));
			// Reads the bool stored at the field address.
			return *(bool*)(void*)source;
		}
		set
		{
			bool* source = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasSize));
			*source = value;
		}
	}

	public unsafe bool HadSize
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HadSize));
			// Same offset-and-read pattern as HasSize, on its own field handle.
			return *(bool*)(void*)source;
		}
		set
		{
			bool* source = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HadSize));
			*source = value;
		}
	}

	public unsafe bool Detached
	{
		get
		{
			// Reads Detached from its own offset, independent of the two size flags.
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Detached));
			return *(bool*)(void*)source;
		}
		set
		{
			// Writes in place; no other field is touched.
			bool* source = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Detached));
			*source = value;
		}
	}
}
