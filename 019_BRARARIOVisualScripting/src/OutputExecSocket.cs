/*
 * Mirrors a native output execution socket. It reads a serialized destination ID and the
 * Destination backing field straight from the object's memory at field offsets, and forwards
 * Execute, OnBeforeSerialize, ResolveReferences and the Destination accessors to native methods.
 * The static constructor must run first: it stores the class pointer, initializes the native
 * class, and resolves every field and method handle these members use. Execute, the Destination
 * accessors and the parameterless constructor call their handles as stored, while
 * OnBeforeSerialize and ResolveReferences look up the override on the object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace BRARARIO.VisualScripting;

[Serializable]
public partial class OutputExecSocket : Socket
{
	/// <summary>
	/// Field handle whose offset locates the serialized destination ID inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_destinationID;
	private static readonly IntPtr NativeMethodInfoPtr_get_Destination_Public_Virtual_Final_New_get_IInputExecSocket_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Destination_Public_Virtual_Final_New_set_Void_IInputExecSocket_0;
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Blackboard_1_DataID_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Void_0;
	private static readonly IntPtr NativeFieldInfoPtr__Destination_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_ResolveReferences_Public_Virtual_Void_VisualFunction_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public SerializableGuid m_destinationID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationID);
			// The field address is the object pointer plus the field's byte offset. Its value is
			// boxed into a native object and wrapped as SerializableGuid; there is no setter, so
			// this property only reads.
			return new SerializableGuid(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, (IntPtr)intPtr));
		}
	}

	public unsafe virtual IInputExecSocket Destination
	{
		[CallerCount(38)]
		[CachedScanResults(RefRangeStart = 83939, RefRangeEnd = 83977, XrefRangeStart = 83939, XrefRangeEnd = 83977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Calls the stored handle directly, without looking up an override on the runtime
			// class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Destination_Public_Virtual_Final_New_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero pointer means no destination is set and is returned as null.
			return (intPtr == IntPtr.Zero) ? ((IInputExecSocket)null) : Il2CppObjectPool.Get<IInputExecSocket>(intPtr);
		}
		[CallerCount(892)]
		[CachedScanResults(RefRangeStart = 83978, RefRangeEnd = 84870, XrefRangeStart = 83978, XrefRangeEnd = 84870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// One-slot argument array holding the new destination's native pointer; a null value
			// is passed as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Destination_Public_Virtual_Final_New_set_Void_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	public unsafe IInputExecSocket _Destination_k__BackingField
	{
		get
		{
			// Reads the backing field without calling the native getter: it takes the field
			// address (object pointer plus offset), then loads the reference stored there.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Destination_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((IInputExecSocket)null) : Il2CppObjectPool.Get<IInputExecSocket>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference, which a
			// plain pointer store would not report.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Destination_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(251)]
	[CachedScanResults(RefRangeStart = 863027, RefRangeEnd = 863278, XrefRangeStart = 863025, XrefRangeEnd = 863027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Execute(Blackboard<DataID> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// The context's native pointer is the single argument.
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(context)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBeforeSerialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Runtime-class lookup lets a subclass override of OnBeforeSerialize run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863278, XrefRangeEnd = 863282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ResolveReferences(VisualFunction function)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(function)
		};
		// As with OnBeforeSerialize, the override is found on the runtime class, and the
		// function's native pointer is passed as the single argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResolveReferences_Public_Virtual_Void_VisualFunction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1456)]
	[CachedScanResults(RefRangeStart = 858367, RefRangeEnd = 859823, XrefRangeStart = 858367, XrefRangeEnd = 859823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OutputExecSocket()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputExecSocket>.NativeClassPtr))
	{
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public OutputExecSocket(IntPtr pointer)
		: base(pointer)
	{
	}

	static OutputExecSocket()
	{
		Il2CppClassPointerStore<OutputExecSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "OutputExecSocket");
		// The native class is initialized before any field or method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputExecSocket>.NativeClassPtr);
		NativeFieldInfoPtr_m_destinationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputExecSocket>.NativeClassPtr, "m_destinationID");
		NativeFieldInfoPtr__Destination_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputExecSocket>.NativeClassPtr, "<Destination>k__BackingField");
		NativeMethodInfoPtr_get_Destination_Public_Virtual_Final_New_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputExecSocket>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr_set_Destination_Public_Virtual_Final_New_set_Void_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputExecSocket>.NativeClassPtr, 100663462);
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputExecSocket>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputExecSocket>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_ResolveReferences_Public_Virtual_Void_VisualFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputExecSocket>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputExecSocket>.NativeClassPtr, 100663466);
	}
}
