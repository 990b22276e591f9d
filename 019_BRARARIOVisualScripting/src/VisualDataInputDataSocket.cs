/*
 * Wraps a native IL2CPP object of the class VisualDataInputDataSocket from the
 * BRARARIO.VisualScripting assembly, so managed code can read and change it. The static
 * constructor resolves the native class, field and method handles once, and every other member
 * relies on them. Properties and methods forward to native code through il2cpp_runtime_invoke,
 * rethrow any native exception as a managed one, and turn a returned object pointer into a pooled
 * managed wrapper, or null for a zero pointer. The m_ accessors skip native methods and read or
 * write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace BRARARIO.VisualScripting;

[Serializable]
public class VisualDataInputDataSocket : InputDataSocket
{
	/// <summary>
	/// Handle to the native m_dataID field, filled in by the static constructor and used with
	/// il2cpp_field_get_offset to find the field inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_dataID;

	private static readonly IntPtr NativeFieldInfoPtr_m_defaultSocketValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_mutable;

	private static readonly IntPtr NativeFieldInfoPtr_m_data;

	private static readonly IntPtr NativeFieldInfoPtr__ReferenceResolutionOverride_k__BackingField;

	/// <summary>
	/// Method handles looked up by token in the static constructor; each forwarding member below
	/// invokes exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DataType_Public_Virtual_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_VisualData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Data_Internal_set_Void_VisualData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReferenceResolutionOverride_Public_get_VisualFunction_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ReferenceResolutionOverride_Public_set_Void_VisualFunction_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultValue_Public_Virtual_IDefaultValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveReferences_Public_Virtual_Void_VisualFunction_0;

	public unsafe override Il2CppSystem.Type DataType
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded, so this call only guards against a null wrapper
			// before the native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// DataType is virtual, so the override for the object's actual runtime class is looked
			// up first and then invoked with no arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DataType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPointer = result;
			// A zero pointer means the native getter returned null, which is passed on as a
			// managed null instead of an empty wrapper.
			if (!(result == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Type>(resultPointer);
			}
			return null;
		}
	}

	public unsafe VisualData Data
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike DataType, this getter invokes the stored method handle directly, with no
			// virtual lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_VisualData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPointer = result;
			if (!(result == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<VisualData>(resultPointer);
			}
			return null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 862929, RefRangeEnd = 862930, XrefRangeStart = 862889, XrefRangeEnd = 862929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument is the native pointer of value; a null value is passed as a zero
			// pointer.
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			// The native method behind this handle is internal, yet this wrapper exposes the
			// setter publicly.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Internal_set_Void_VisualData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			// Any exception thrown on the native side surfaces here as a managed exception, after
			// the native call has returned.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe VisualFunction ReferenceResolutionOverride
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Returns the native property's value; the same value is stored in
			// _ReferenceResolutionOverride_k__BackingField, which can be read below without a
			// method call.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReferenceResolutionOverride_Public_get_VisualFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPointer = result;
			if (!(result == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<VisualFunction>(resultPointer);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReferenceResolutionOverride_Public_set_Void_VisualFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862930, XrefRangeEnd = 862936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VisualDataInputDataSocket()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualDataInputDataSocket>.NativeClassPtr))
	{
		// Allocation alone does not run the native parameterless constructor, so it is invoked
		// here on the fresh object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override IDefaultValue GetDefaultValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolved virtually, so a subclass override of GetDefaultValue on the native side is the
		// one that runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefaultValue_Public_Virtual_IDefaultValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPointer = result;
		if (!(result == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<IDefaultValue>(resultPointer);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862936, XrefRangeEnd = 862950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBeforeSerialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards the serialization callback to the native override; nothing is returned, so only
		// the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862950, XrefRangeEnd = 862959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ResolveReferences(VisualFunction function)
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(function)
		};
		// The function argument goes through the same one-slot argument array as the setters, and
		// the override is chosen from the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResolveReferences_Public_Virtual_Void_VisualFunction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe SerializableGuid m_dataID
	{
		get
		{
			// Boxes the SerializableGuid struct found at the field's address and wraps the box;
			// there is no setter, so this field cannot be written through the wrapper.
			return new SerializableGuid(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataID))));
		}
	}

	public unsafe LimitedDefaultSocketValue m_defaultSocketValue
	{
		get
		{
			// The field address is the object pointer plus the field offset; for an object at
			// 0x1000 and an offset of 0x18, the reference is read from 0x1018.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultSocketValue));
			// The slot holds a native object reference, so it is read as a pointer and wrapped
			// only when it is not zero.
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			if (!(objectPointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<LimitedDefaultSocketValue>(objectPointer);
			}
			return null;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field, so the garbage collector
			// is told about the new reference instead of seeing a raw memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultSocketValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_mutable
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mutable));
			// A bool is a plain value with no object reference, so it is read and written straight
			// from memory with no boxing or write barrier.
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mutable)) = value;
		}
	}

	public unsafe VisualData m_data
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			if (!(objectPointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<VisualData>(objectPointer);
			}
			return null;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes m_data directly, with no native setter invoked, unlike the Data property
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualFunction _ReferenceResolutionOverride_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReferenceResolutionOverride_k__BackingField));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			if (!(objectPointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<VisualFunction>(objectPointer);
			}
			return null;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Changes the backing field of ReferenceResolutionOverride directly, without running
			// the native property setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReferenceResolutionOverride_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor and Il2CppObjectPool.Get both reach the object through this.
	/// </summary>
	public VisualDataInputDataSocket(IntPtr pointer)
		: base(pointer)
	{
	}

	static VisualDataInputDataSocket()
	{
		// The class pointer must be stored first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<VisualDataInputDataSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "VisualDataInputDataSocket");
		// Runs the native class's static initialisation before any instance member of the wrapper
		// can touch the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualDataInputDataSocket>.NativeClassPtr);
		NativeFieldInfoPtr_m_dataID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualDataInputDataSocket>.NativeClassPtr, "m_dataID");
		NativeFieldInfoPtr_m_defaultSocketValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualDataInputDataSocket>.NativeClassPtr, "m_defaultSocketValue");
		NativeFieldInfoPtr_m_mutable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualDataInputDataSocket>.NativeClassPtr, "m_mutable");
		NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualDataInputDataSocket>.NativeClassPtr, "m_data");
		// The backing field of ReferenceResolutionOverride is found by its native name, angle
		// brackets included.
		NativeFieldInfoPtr__ReferenceResolutionOverride_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualDataInputDataSocket>.NativeClassPtr, "<ReferenceResolutionOverride>k__BackingField");
		// Methods are found by metadata token, not by name; each token must match the loaded
		// assembly, or the handle will not point to the intended method.
		NativeMethodInfoPtr_get_DataType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualDataInputDataSocket>.NativeClassPtr, 100663429);
		NativeMethodInfoPtr_get_Data_Public_get_VisualData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualDataInputDataSocket>.NativeClassPtr, 100663430);
		NativeMethodInfoPtr_set_Data_Internal_set_Void_VisualData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualDataInputDataSocket>.NativeClassPtr, 100663431);
		NativeMethodInfoPtr_get_ReferenceResolutionOverride_Public_get_VisualFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualDataInputDataSocket>.NativeClassPtr, 100663432);
		NativeMethodInfoPtr_set_ReferenceResolutionOverride_Public_set_Void_VisualFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualDataInputDataSocket>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualDataInputDataSocket>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr_GetDefaultValue_Public_Virtual_IDefaultValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualDataInputDataSocket>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualDataInputDataSocket>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr_ResolveReferences_Public_Virtual_Void_VisualFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualDataInputDataSocket>.NativeClassPtr, 100663437);
	}
}
