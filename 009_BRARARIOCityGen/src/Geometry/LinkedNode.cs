/*
 * Wraps a native IL2CPP doubly linked node of T so that managed code can read and write its
 * Previous, Next, Value and AssignedTo data. The static constructor resolves the closed generic
 * class for the current T, initialises it and caches field and method handles. Every member below
 * depends on those handles. The public properties call the native getters and setters through
 * il2cpp_runtime_invoke and rethrow any native exception. The underscore-prefixed properties skip
 * those methods and read or write the native fields directly at their offsets. Returned native
 * pointers become wrappers through Il2CppObjectPool, and a zero pointer maps to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.CityGen.Geometry
{
	/// <summary>
	/// The instance holds only a pointer to a native object, and all node state lives on the native
	/// side.
	/// </summary>
	public sealed class LinkedNode<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once by the static constructor and are later passed to
		/// il2cpp_field_get_offset to locate each field inside a native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Previous_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Next_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AssignedTo_k__BackingField;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke by the accessors and the constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Previous_Public_get_LinkedNode_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Previous_Public_set_Void_LinkedNode_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Next_Public_get_LinkedNode_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Next_Public_set_Void_LinkedNode_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AssignedTo_Public_set_Void_PooledLinkedList_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static LinkedNode()
		{
			// Builds the closed generic class by finding the open LinkedNode`1 definition in the
			// assembly and making it generic over T's native type. This relies on
			// Il2CppClassPointerStore<T>.NativeClassPtr already being available for T.
			Il2CppClassPointerStore<LinkedNode<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen.Geometry", "LinkedNode`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs native class initialisation before any handle lookup or object creation.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedNode<T>>.NativeClassPtr);
			// Fields are looked up by their native names, while the methods below are looked up by
			// metadata token.
			LinkedNode<T>.NativeFieldInfoPtr__Previous_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedNode<T>>.NativeClassPtr, "<Previous>k__BackingField");
			LinkedNode<T>.NativeFieldInfoPtr__Next_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedNode<T>>.NativeClassPtr, "<Next>k__BackingField");
			LinkedNode<T>.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedNode<T>>.NativeClassPtr, "<Value>k__BackingField");
			LinkedNode<T>.NativeFieldInfoPtr__AssignedTo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedNode<T>>.NativeClassPtr, "<AssignedTo>k__BackingField");
			// Token lookups tie these handles to the exact native assembly the wrapper was built
			// against.
			LinkedNode<T>.NativeMethodInfoPtr_get_Previous_Public_get_LinkedNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedNode<T>>.NativeClassPtr, 100664154);
			LinkedNode<T>.NativeMethodInfoPtr_set_Previous_Public_set_Void_LinkedNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedNode<T>>.NativeClassPtr, 100664155);
			LinkedNode<T>.NativeMethodInfoPtr_get_Next_Public_get_LinkedNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedNode<T>>.NativeClassPtr, 100664156);
			LinkedNode<T>.NativeMethodInfoPtr_set_Next_Public_set_Void_LinkedNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedNode<T>>.NativeClassPtr, 100664157);
			LinkedNode<T>.NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedNode<T>>.NativeClassPtr, 100664158);
			LinkedNode<T>.NativeMethodInfoPtr_set_Value_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedNode<T>>.NativeClassPtr, 100664159);
			LinkedNode<T>.NativeMethodInfoPtr_set_AssignedTo_Public_set_Void_PooledLinkedList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedNode<T>>.NativeClassPtr, 100664160);
			LinkedNode<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedNode<T>>.NativeClassPtr, 100664161);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor, so it suits
		/// pointers that already refer to a constructed node.
		/// </summary>
		public LinkedNode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Both accessors go through the native property methods, so any logic inside them runs,
		/// unlike the raw _Previous_k__BackingField access.
		/// </summary>
		public unsafe LinkedNode<T> Previous
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901863, XrefRangeEnd = 901864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives the native exception pointer, and zero means the call completed
				// normally.
				IntPtr num = (IntPtr)0;
				// Passes no argument array because the getter takes no parameters.
				void* ptr = null;
				// The NotNull conversion requires this wrapper to hold a live pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LinkedNode<T>.NativeMethodInfoPtr_get_Previous_Public_get_LinkedNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A zero result maps to null, and any other pointer is turned into a LinkedNode<T>
				// wrapper by the pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LinkedNode<T>>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901864, XrefRangeEnd = 901867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr num = (IntPtr)0;
				// A one-slot stack array holds the native pointer of value. A null value becomes a
				// zero pointer, which clears the link.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(LinkedNode<T>.NativeMethodInfoPtr_set_Previous_Public_set_Void_LinkedNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				// Rethrows a native exception after the call, so a failing setter surfaces here in
				// managed code.
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Uses the same invoke pattern as Previous, but against the native Next accessors.
		/// </summary>
		public unsafe LinkedNode<T> Next
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901867, XrefRangeEnd = 901868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = (IntPtr)0;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LinkedNode<T>.NativeMethodInfoPtr_get_Next_Public_get_LinkedNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LinkedNode<T>>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901868, XrefRangeEnd = 901871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr num = (IntPtr)0;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(LinkedNode<T>.NativeMethodInfoPtr_set_Next_Public_set_Void_LinkedNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Readable only through the native getter, and the result is converted from the returned
		/// pointer.
		/// </summary>
		public unsafe T Value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901871, XrefRangeEnd = 901873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = (IntPtr)0;
				void* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(LinkedNode<T>.NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The flags mark the pointer as an invoke result, where a value-type T arrives
				// boxed, rather than as a field address.
				return IL2CPP.PointerToValueGeneric<T>(value, false, true);
			}
		}

		/// <summary>
		/// Only the native setter is exposed. The current value can be read through
		/// _AssignedTo_k__BackingField.
		/// </summary>
		public unsafe PooledLinkedList<T> AssignedTo
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr num = (IntPtr)0;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(LinkedNode<T>.NativeMethodInfoPtr_set_AssignedTo_Public_set_Void_PooledLinkedList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, hands it to the pointer
		/// constructor, then invokes the native parameterless constructor on it. Without that
		/// invoke the native constructor body would not run on the new object.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LinkedNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedNode<T>>.NativeClassPtr))
		{
			IntPtr num = (IntPtr)0;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(LinkedNode<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Computes the field address as the object pointer plus the field offset, which skips the
		/// native accessor methods.
		/// </summary>
		public unsafe LinkedNode<T> _Previous_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedNode<T>.NativeFieldInfoPtr__Previous_k__BackingField));
				// Dereferences the field slot: a zero slot yields null, and otherwise the pool
				// returns a wrapper for the stored pointer.
				return (*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<LinkedNode<T>>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector registers the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkedNode<T>.NativeFieldInfoPtr__Previous_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same raw field pattern as _Previous_k__BackingField, applied to the Next slot.
		/// </summary>
		public unsafe LinkedNode<T> _Next_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedNode<T>.NativeFieldInfoPtr__Next_k__BackingField));
				return (*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<LinkedNode<T>>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkedNode<T>.NativeFieldInfoPtr__Next_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives read-only raw access to the stored value.
		/// </summary>
		public unsafe T _Value_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedNode<T>.NativeFieldInfoPtr__Value_k__BackingField));
				// The flags here mark the pointer as a field address, so T is read in place rather
				// than unboxed from an object.
				return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
			}
		}

		/// <summary>
		/// Uses the same raw field pattern, yielding a PooledLinkedList&lt;T&gt; wrapper or null.
		/// </summary>
		public unsafe PooledLinkedList<T> _AssignedTo_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedNode<T>.NativeFieldInfoPtr__AssignedTo_k__BackingField));
				return (*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PooledLinkedList<T>>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value writes a zero pointer through the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkedNode<T>.NativeFieldInfoPtr__AssignedTo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
