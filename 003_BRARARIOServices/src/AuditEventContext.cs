/*
 * Lets managed code use a native AuditEventContext object, which holds an event name and two
 * struct lists of parameter bindings and values. The static constructor finds the native class and
 * stores handles for its fields and methods once. After that, each member gets this wrapper's
 * native pointer and then either calls il2cpp_runtime_invoke with a method handle or reads memory
 * at a field's offset. Virtual methods are looked up on the object's runtime class before each
 * call, so native overrides run. A native exception comes back through an out pointer and is
 * thrown again as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;
using SolnoRo.Events;
using RenriNo;
using BRARARIO.Services;
using UnityEngine;
using UnityEngine.Events;

namespace BRARARIO.Services;

/// <summary>
/// An instance holds only a pointer to the native object, and every field accessor reads that
/// object's memory, so two wrappers of the same pointer see the same state.
/// </summary>
public class AuditEventContext : EventContext<AuditEvent>
{
	/// <summary>
	/// Invokes the native FillEvent with the native pointer of evt as its only argument. evt goes
	/// through Il2CppObjectBaseToPtr rather than the NotNull variant, so no managed null check is
	/// made on it here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 990215, XrefRangeEnd = 990218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FillEvent(AuditEvent evt)
	{
		// The return value is discarded because this call is only a null check on this wrapper,
		// made before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Holds the argument array for il2cpp_runtime_invoke: one slot with the evt pointer,
		// placed on the stack so nothing is allocated.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// Finds the override for the object's runtime class and then invokes it; intPtr receives a
		// native exception object, or zero on success.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_AuditEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A nonzero exception pointer becomes a managed throw, so a failure inside native
		// FillEvent reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a wrapper for the object that the native Copy produces, typed as EventContextBase.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 990218, XrefRangeEnd = 990223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Copy takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		EventContextBase result;
		// A zero result pointer maps to null, so the method never wraps a zero pointer.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<EventContextBase>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Follows the same call pattern as FillEvent, with stream as the only argument. Whatever the
	/// native method writes goes into the native stream object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 990223, XrefRangeEnd = 990232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The method handle was stored under a Protected name but is reached here through a public
	/// override. A null argument array is passed because OnSetup takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 990232, XrefRangeEnd = 990246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Getter for the native SerializableIdentity property, called through the same virtual lookup
	/// as the methods.
	/// </summary>
	public unsafe override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The uint comes back boxed as a native object; il2cpp_object_unbox gives the address
			// of its value, which is read as four bytes. If the call failed, the line above has
			// already thrown, so unbox is never reached with an error result.
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The getter reads the string pointer stored at the field's offset and converts it to a
	/// managed string. The setter converts value to a native string and stores it through a write
	/// barrier so the native garbage collector tracks the new reference.
	/// </summary>
	public unsafe string m_eventName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AuditEventContext.NativeFieldInfoPtr_m_eventName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(AuditEventContext.NativeFieldInfoPtr_m_eventName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Has no setter. Boxing copies the struct found at the field's offset into a new native
	/// object, so the returned StructList is a snapshot and does not write back to this object.
	/// </summary>
	public unsafe StructList<AuditParameter> m_eventParametersBindings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AuditEventContext.NativeFieldInfoPtr_m_eventParametersBindings));
			return new StructList<AuditParameter>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StructList<AuditParameter>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Uses the same boxed read as m_eventParametersBindings, here for the list of AuditEventData
	/// values.
	/// </summary>
	public unsafe StructList<AuditEventData> m_eventParametersValues
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AuditEventContext.NativeFieldInfoPtr_m_eventParametersValues));
			return new StructList<AuditEventData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StructList<AuditEventData>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// A nested native class, found by name under AuditEventContext, that carries an int dataIndex,
	/// an AuditParameter argument and a reference to an AuditEventContext.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("BRARARIO.Services.AuditEventContext+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// First allocates the native object through the pointer constructor, then invokes the
		/// native parameterless constructor on it by handle, with no virtual lookup.
		/// </summary>
		[CallerCount(388)]
		[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuditEventContext.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AuditEventContext.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating anything or running a native
		/// constructor.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int directly at the field's offset. No write barrier is needed
		/// because the value holds no reference.
		/// </summary>
		public unsafe int dataIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AuditEventContext.__c__DisplayClass9_0.NativeFieldInfoPtr_dataIndex));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AuditEventContext.__c__DisplayClass9_0.NativeFieldInfoPtr_dataIndex)) = value;
			}
		}

		/// <summary>
		/// Read-only; it returns a boxed copy of the AuditParameter struct stored in the field.
		/// </summary>
		public unsafe AuditParameter argument
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AuditEventContext.__c__DisplayClass9_0.NativeFieldInfoPtr_argument));
				return new AuditParameter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AuditParameter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The getter maps a zero pointer to null. The setter stores the reference through a write
		/// barrier.
		/// </summary>
		public unsafe AuditEventContext __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AuditEventContext.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				AuditEventContext result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AuditEventContext>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(AuditEventContext.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before first use. It finds the nested class through the parent's class
		/// pointer, runs the native class initializer, and stores field handles by name and method
		/// handles by metadata token.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<AuditEventContext.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AuditEventContext>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuditEventContext.__c__DisplayClass9_0>.NativeClassPtr);
			AuditEventContext.__c__DisplayClass9_0.NativeFieldInfoPtr_dataIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditEventContext.__c__DisplayClass9_0>.NativeClassPtr, "dataIndex");
			AuditEventContext.__c__DisplayClass9_0.NativeFieldInfoPtr_argument = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditEventContext.__c__DisplayClass9_0>.NativeClassPtr, "argument");
			AuditEventContext.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditEventContext.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			AuditEventContext.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditEventContext.__c__DisplayClass9_0>.NativeClassPtr, 100663322);
			AuditEventContext.__c__DisplayClass9_0.NativeMethodInfoPtr__OnSetup_b__0_Internal_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditEventContext.__c__DisplayClass9_0>.NativeClassPtr, 100663323);
		}

		/// <summary>
		/// These handles are set only by the static constructor and are read on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dataIndex;

		private static readonly IntPtr NativeFieldInfoPtr_argument;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__0_Internal_Void_Key_TypedValue_0;
	}

	/// <summary>
	/// Must finish before any member of the class runs. It finds the native class by assembly,
	/// namespace and name, runs its native initializer, and stores all the field and method handles
	/// the members use.
	/// </summary>
	static AuditEventContext()
	{
		Il2CppClassPointerStore<AuditEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Services.dll", "BRARARIO.Services", "AuditEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuditEventContext>.NativeClassPtr);
		AuditEventContext.NativeFieldInfoPtr_m_eventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditEventContext>.NativeClassPtr, "m_eventName");
		AuditEventContext.NativeFieldInfoPtr_m_eventParametersBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditEventContext>.NativeClassPtr, "m_eventParametersBindings");
		AuditEventContext.NativeFieldInfoPtr_m_eventParametersValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditEventContext>.NativeClassPtr, "m_eventParametersValues");
		AuditEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditEventContext>.NativeClassPtr, 100663316);
		AuditEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_AuditEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditEventContext>.NativeClassPtr, 100663317);
		AuditEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditEventContext>.NativeClassPtr, 100663318);
		AuditEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditEventContext>.NativeClassPtr, 100663319);
		AuditEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditEventContext>.NativeClassPtr, 100663320);
		AuditEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditEventContext>.NativeClassPtr, 100663321);
	}

	/// <summary>
	/// Allocates a new native AuditEventContext and then runs its native parameterless constructor.
	/// The constructor handle is invoked directly, without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AuditEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuditEventContext>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AuditEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches to an existing native object without allocating one or running any native
	/// constructor.
	/// </summary>
	public AuditEventContext(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles. Each accessor asks il2cpp_field_get_offset for the offset on every read or
	/// write instead of storing it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_eventName;

	private static readonly IntPtr NativeFieldInfoPtr_m_eventParametersBindings;

	private static readonly IntPtr NativeFieldInfoPtr_m_eventParametersValues;

	/// <summary>
	/// Method handles found by token. The virtual ones go through il2cpp_object_get_virtual_method
	/// before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_AuditEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
