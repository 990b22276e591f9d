/*
 * Lets managed code drive a native IL2CPP generic blackboard class and its nested types. Each
 * wrapper's static constructor resolves the native class for the current TID and caches field and
 * method pointers. Each call then forwards through il2cpp_runtime_invoke with raw argument
 * pointers and turns any native exception into a managed one. Blackboard<TID> keeps a native
 * dictionary from Handle keys to BlackboardItem values, and HandleComparer holds an equality
 * comparer for IDs. Handle is a native value type kept boxed on the managed side, so every call
 * that takes one unboxes it first. Generic Get<TVal> needs a method pointer closed over TVal,
 * which the nested store classes build from the open pointers cached by Blackboard<TID>'s static
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;
using Object = Il2CppSystem.Object;

namespace RenriNo;

public sealed class Blackboard<TID> : Object
{
	/// <summary>
	/// Finds the open generic class by assembly, namespace and name, closes it over TID's native
	/// type, and stores the result in the shared class-pointer store. Every wrapper for this TID
	/// reads that store, including the Handle and HandleComparer static constructors and the
	/// generic method stores. The field and method pointers resolved afterwards are read by the
	/// instance members below.
	/// </summary>
	static Blackboard()
	{
		Il2CppClassPointerStore<Blackboard<TID>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "Blackboard`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TID>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class initializer before any field lookup, method lookup or allocation
		// uses the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Blackboard<TID>>.NativeClassPtr);
		// Field info for m_items; the property below reads its offset to reach the field inside
		// the native object.
		NativeFieldInfoPtr_m_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blackboard<TID>>.NativeClassPtr, "m_items");
		// Methods are resolved by metadata token rather than by name, so overloads that share a
		// name cannot be confused.
		NativeMethodInfoPtr__ctor_Public_Void_HandleComparer_TID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard<TID>>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr_MakeHandle_Public_Handle_TID_byref_TID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard<TID>>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr_Set_Public_Void_byref_Handle_TID_TVal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard<TID>>.NativeClassPtr, 100663489);
		NativeMethodInfoPtr_Get_Public_TVal_byref_Handle_TID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard<TID>>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr_TryGet_Public_Boolean_byref_Handle_TID_byref_TVal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard<TID>>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_HasItem_Public_Boolean_byref_Handle_TID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard<TID>>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_CopyValue_Public_Void_byref_Handle_TID_byref_Handle_TID_Blackboard_1_TID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard<TID>>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard<TID>>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr_GetOrCreateItem_Private_BlackboardItem_byref_Handle_TID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard<TID>>.NativeClassPtr, 100663495);
	}

	/// <summary>
	/// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
	/// native constructor on it. A null comparer is passed as a zero pointer, because
	/// Il2CppObjectBaseToPtr is used instead of the NotNull form, so the native constructor decides
	/// what that means.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 800267, RefRangeEnd = 800269, XrefRangeStart = 800256, XrefRangeEnd = 800267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Blackboard(Blackboard<TID>.HandleComparer idComparer = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Blackboard<TID>>.NativeClassPtr))
	{
		// Receives the native exception object from the invoke; RaiseExceptionIfNecessary turns a
		// non-zero value into a managed throw.
		IntPtr intPtr;
		// One stack slot per native parameter; the array disappears when the method returns, which
		// is fine because invoke reads it synchronously.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(idComparer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HandleComparer_TID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the handle as a raw struct to the native Get instantiated for TVal and converts the
	/// returned pointer to a managed TVal. A native exception, for example for a missing entry,
	/// surfaces as a managed exception after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 800296, RefRangeEnd = 800297, XrefRangeStart = 800292, XrefRangeEnd = 800296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TVal Get<TVal>(in Blackboard<TID>.Handle handle)
	{
		// Validates that this wrapper has a native object before any arguments are built; the
		// pointer it returns is discarded here and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		// Handle must be non-null. As in the Handle members below, it is passed unboxed.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
		// A generic method must be invoked through its instantiation for TVal, so the pointer
		// comes from the nested Get store rather than from the open pointer cached in the static
		// constructor.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Get_Public_TVal_byref_Handle_TID_0<TVal>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<TVal>(result, false, true);
	}

	/// <summary>
	/// Reports whether the native board has an entry for the handle, which is passed unboxed.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 800303, RefRangeEnd = 800307, XrefRangeStart = 800302, XrefRangeEnd = 800303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasItem(in Blackboard<TID>.Handle handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasItem_Public_Boolean_byref_Handle_TID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native runtime returns value-type results boxed, so the result is unboxed and its
		// first byte read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Copies the native value stored under from into the slot for to. The arguments go in native
	/// order: from, then to, then toOwner. Both handles must be non-null. A null toOwner is passed
	/// as a zero pointer and its meaning is left to the native method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 800312, RefRangeEnd = 800315, XrefRangeStart = 800307, XrefRangeEnd = 800312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyValue(in Blackboard<TID>.Handle from, in Blackboard<TID>.Handle to, Blackboard<TID> toOwner = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(from));
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(to));
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(toOwner);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyValue_Public_Void_byref_Handle_TID_byref_Handle_TID_Blackboard_1_TID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Empties the native board by invoking its parameterless Clear.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 800320, RefRangeEnd = 800321, XrefRangeStart = 800315, XrefRangeEnd = 800320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A native method with no parameters is invoked with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native item for the handle, which the native method creates when it is absent.
	/// The result pointer is wrapped directly in a new BlackboardItem, with no zero check like the
	/// one in the m_items getter.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 800323, RefRangeEnd = 800324, XrefRangeStart = 800321, XrefRangeEnd = 800323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlackboardItem GetOrCreateItem(in Blackboard<TID>.Handle handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrCreateItem_Private_BlackboardItem_byref_Handle_TID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new BlackboardItem(result);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the comparer
	/// constructor chains here after allocating.
	/// </summary>
	public Blackboard(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Exposes the native items dictionary by reading and writing the field's memory directly, with
	/// no native method call.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Blackboard<TID>.Handle, BlackboardItem> m_items
	{
		get
		{
			// Field address is the object's base pointer plus the field offset; the slot holds a
			// pointer to the native dictionary.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_items));
			// An empty slot becomes null rather than a wrapper around a zero pointer.
			if (value == (IntPtr)0)
			{
				return null;
			}
			// Wraps the non-zero pointer in the managed dictionary type through the interop object
			// pool.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Blackboard<TID>.Handle, BlackboardItem>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cached in the static constructor and shared by every instance with the same TID.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_items;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HandleComparer_TID_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeHandle_Public_Handle_TID_byref_TID_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_byref_Handle_TID_TVal_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_TVal_byref_Handle_TID_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Boolean_byref_Handle_TID_byref_TVal_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasItem_Public_Boolean_byref_Handle_TID_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyValue_Public_Void_byref_Handle_TID_byref_Handle_TID_Blackboard_1_TID_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateItem_Private_BlackboardItem_byref_Handle_TID_0;

	/// <summary>
	/// Managed view of a native struct keyed by a TID. It derives from Il2CppSystem.ValueType, so
	/// each instance owns a boxed copy, and the instance methods pass the unboxed struct address as
	/// the receiver.
	/// </summary>
	public sealed class Handle : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Closes the nested Handle type over TID in the same way as Blackboard&lt;TID&gt;, but
		/// finds it under Blackboard&lt;TID&gt;'s class pointer. That pointer must already be set
		/// in the store for this lookup to work.
		/// </summary>
		static Handle()
		{
			Il2CppClassPointerStore<Blackboard<TID>.Handle>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Blackboard<TID>>.NativeClassPtr, "Handle"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TID>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Blackboard<TID>.Handle>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blackboard<TID>.Handle>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_byref_TID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard<TID>.Handle>.NativeClassPtr, 100663496);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard<TID>.Handle>.NativeClassPtr, 100663497);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard<TID>.Handle>.NativeClassPtr, 100663498);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard<TID>.Handle>.NativeClassPtr, 100663499);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Handle_TID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard<TID>.Handle>.NativeClassPtr, 100663500);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800214, XrefRangeEnd = 800235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native instance method of a value type takes the raw struct address as this, so
			// the boxed object is unboxed first.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 800238, RefRangeEnd = 800242, XrefRangeStart = 800235, XrefRangeEnd = 800238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetHashCode()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int hash comes back boxed and is read from the unboxed address.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes obj boxed as it stands, or as zero when it is null, unlike the typed overload,
		/// which unboxes a non-null Handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800242, XrefRangeEnd = 800246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool Equals(global::Il2CppSystem.Object obj)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppObjectBaseToPtr(obj);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Compares two handles natively; other must be non-null, and both values travel as raw
		/// structs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800246, XrefRangeEnd = 800251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(Blackboard<TID>.Handle other)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(other));
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Handle_TID_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Wraps an existing boxed native Handle.
		/// </summary>
		[CallerCount(0)]
		public Handle(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native Handle without invoking the native constructor that takes
		/// an ID, so nothing in this constructor sets id.
		/// </summary>
		[CallerCount(0)]
		public Handle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Blackboard<TID>.Handle>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Read-only view of the struct's ID field.
		/// </summary>
		public unsafe TID id
		{
			get
			{
				// Reads the TID value stored directly at the field's address inside the boxed
				// object.
				return IL2CPP.PointerToValueGeneric<TID>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blackboard<TID>.Handle.NativeFieldInfoPtr_id)), true, false);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_TID_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Handle_TID_0;
	}

	/// <summary>
	/// Managed view of the native comparer for handles, which keeps an IEqualityComparer&lt;TID&gt;
	/// in m_idComparer; Blackboard&lt;TID&gt;'s constructor accepts one of these.
	/// </summary>
	public sealed class HandleComparer : Object
	{
		static HandleComparer()
		{
			// Closes the nested HandleComparer type over TID under Blackboard<TID>'s class
			// pointer, as Handle does.
			Il2CppClassPointerStore<Blackboard<TID>.HandleComparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Blackboard<TID>>.NativeClassPtr, "HandleComparer"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TID>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Blackboard<TID>.HandleComparer>.NativeClassPtr);
			NativeFieldInfoPtr_m_idComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blackboard<TID>.HandleComparer>.NativeClassPtr, "m_idComparer");
			NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard<TID>.HandleComparer>.NativeClassPtr, 100663501);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Handle_TID_Handle_TID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard<TID>.HandleComparer>.NativeClassPtr, 100663502);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Handle_TID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard<TID>.HandleComparer>.NativeClassPtr, 100663503);
		}

		/// <summary>
		/// Both handles must be non-null and are unboxed. The comparer itself is a reference
		/// object, so its pointer is passed as-is rather than unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800251, XrefRangeEnd = 800253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(Blackboard<TID>.Handle x, Blackboard<TID>.Handle y)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(x));
			args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(y));
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Handle_TID_Handle_TID_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Hashes the unboxed handle through the native comparer and reads the boxed int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800253, XrefRangeEnd = 800256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetHashCode(Blackboard<TID>.Handle obj)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(obj));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Handle_TID_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates the native comparer and runs its constructor. A null idComparer is passed as a
		/// zero pointer.
		/// </summary>
		[CallerCount(147)]
		[CachedScanResults(RefRangeStart = 208376, RefRangeEnd = 208523, XrefRangeStart = 208376, XrefRangeEnd = 208523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HandleComparer(Il2CppSystem.Collections.Generic.IEqualityComparer<TID> idComparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Blackboard<TID>.HandleComparer>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppObjectBaseToPtr(idComparer);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TID_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native comparer without running a native constructor.
		/// </summary>
		public HandleComparer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native comparer field in place, with the same offset and null rules
		/// as m_items.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TID> m_idComparer
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blackboard<TID>.HandleComparer.NativeFieldInfoPtr_m_idComparer));
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TID>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier, so the native collector tracks the stored
				// comparer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Blackboard<TID>.HandleComparer.NativeFieldInfoPtr_m_idComparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_idComparer;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TID_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Handle_TID_Handle_TID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Handle_TID_0;
	}

	/// <summary>
	/// Holds the native Set method closed over one TVal; because each TVal gets its own class,
	/// Pointer is computed once per TVal on first access. The open method pointer becomes a
	/// reflection MethodInfo, MakeGenericMethod closes it over TVal's native type, and the result
	/// converts back to a native method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Set_Public_Void_byref_Handle_TID_TVal_0<TVal>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Set_Public_Void_byref_Handle_TID_TVal_0, Il2CppClassPointerStore<Blackboard<TID>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVal>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same per-TVal closing for Get; Get&lt;TVal&gt; reads Pointer from here, so the first call
	/// for each TVal pays for the reflection round trip.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Get_Public_TVal_byref_Handle_TID_0<TVal>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_TVal_byref_Handle_TID_0, Il2CppClassPointerStore<Blackboard<TID>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVal>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same per-TVal closing of the open TryGet method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryGet_Public_Boolean_byref_Handle_TID_byref_TVal_0<TVal>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGet_Public_Boolean_byref_Handle_TID_byref_TVal_0, Il2CppClassPointerStore<Blackboard<TID>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVal>.NativeClassPtr))
		}))));
	}
}
