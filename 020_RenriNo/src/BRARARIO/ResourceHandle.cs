/*
 * Lets managed code drive a native generic value type, ResourceHandle<T>, and its nested helper
 * types through the IL2CPP runtime API. Each static constructor first finds the native class for
 * the current generic arguments. It then caches the field and method handles that the members use,
 * and C# runs it before any member of that closed type is touched. Instance calls on
 * ResourceHandle pass the address of the unboxed struct data as the receiver, while the nested
 * reference types pass their object pointer. Every call turns a non-zero exception pointer into an
 * Il2CppException and converts results into managed wrappers, primitives or null. Fields are read
 * and written in place at offsets reported by the runtime, with a GC write barrier for
 * reference-typed instance fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace RenriNo
{
		/// <summary>
		/// Managed view of one boxed instance of the native struct for the closed type
		/// ResourceHandle&lt;T&gt;; the wrapper keeps a pointer to that box. Every instance call
		/// here passes il2cpp_object_unbox of that pointer as the receiver, so changes that native
		/// methods make to the struct land in the box this wrapper points to, not in a temporary
		/// copy.
		/// </summary>
		public sealed class ResourceHandle<T> : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles are found once by name in the static constructor and later turned into
			/// addresses with il2cpp_field_get_offset, or passed to the static-field accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_s_callbackWrapperPool;
			private static readonly IntPtr NativeFieldInfoPtr_m_handle;
			private static readonly IntPtr NativeFieldInfoPtr_m_completed;
			private static readonly IntPtr NativeFieldInfoPtr_m_handleWrapper;
			private static readonly IntPtr NativeFieldInfoPtr__IsSet_k__BackingField;
			/// <summary>
			/// Method handles are fetched by metadata token rather than by name. That keeps each
			/// one tied to the exact overload its field names where names repeat, as with the two
			/// constructors and the two Create overloads.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_IsSet_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_IsSet_Private_set_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Internal_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_AsyncOperationStatus_0;
			private static readonly IntPtr NativeMethodInfoPtr_add_Completed_Public_add_Void_LoadComplete_1_T_0;
			private static readonly IntPtr NativeMethodInfoPtr_remove_Completed_Public_rem_Void_LoadComplete_1_T_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_T_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_byref_AsyncOperationHandle_1_T_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_AsyncOperationHandle_1_T_ICallback_1_T_T_0;
			private static readonly IntPtr NativeMethodInfoPtr_Complete_Private_Void_AsyncOperationHandle_1_T_0;
			private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_ResourceHandle_1_T_AsyncOperationHandle_1_T_0;
			/// <summary>
			/// This is the open generic Create overload that also takes a TArg; it has to be closed
			/// over a concrete TArg before use, which MethodInfoStoreGeneric at the end of the
			/// class does.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_ResourceHandle_1_T_AsyncOperationHandle_1_T_LoadComplete_2_T_TArg_TArg_0;
			private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_WaitForCompletion_Public_T_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

			static ResourceHandle()
			{
				// Builds the closed native class: looks up the open generic definition by
				// assembly, namespace and name, makes a generic type from it with T's native class
				// as the single argument, and stores the resulting class pointer where every other
				// member of this class and its nested types reads it.
				Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "ResourceHandle`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				// Runs the native class's own static initialization before any field or method
				// handle is used, so static fields such as s_callbackWrapperPool already hold
				// their initial native values when first read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr);
				// Names must match the native fields exactly, including the auto-property backing
				// field name used for IsSet further down.
				NativeFieldInfoPtr_s_callbackWrapperPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, "s_callbackWrapperPool");
				NativeFieldInfoPtr_m_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, "m_handle");
				NativeFieldInfoPtr_m_completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, "m_completed");
				NativeFieldInfoPtr_m_handleWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, "m_handleWrapper");
				NativeFieldInfoPtr__IsSet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, "<IsSet>k__BackingField");
				// Each method handle comes from the closed class, so a call through it already
				// targets the instantiation for T.
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, 100664055);
				NativeMethodInfoPtr_get_IsSet_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, 100664056);
				NativeMethodInfoPtr_set_IsSet_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, 100664057);
				NativeMethodInfoPtr_get_IsValid_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, 100664058);
				NativeMethodInfoPtr_get_Status_Public_get_AsyncOperationStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, 100664059);
				NativeMethodInfoPtr_add_Completed_Public_add_Void_LoadComplete_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, 100664060);
				NativeMethodInfoPtr_remove_Completed_Public_rem_Void_LoadComplete_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, 100664061);
				NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, 100664062);
				NativeMethodInfoPtr_get_Result_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, 100664063);
				NativeMethodInfoPtr__ctor_Internal_Void_byref_AsyncOperationHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, 100664064);
				NativeMethodInfoPtr__ctor_Private_Void_AsyncOperationHandle_1_T_ICallback_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, 100664065);
				NativeMethodInfoPtr_Complete_Private_Void_AsyncOperationHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, 100664066);
				NativeMethodInfoPtr_Create_Internal_Static_ResourceHandle_1_T_AsyncOperationHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, 100664067);
				NativeMethodInfoPtr_Create_Internal_Static_ResourceHandle_1_T_AsyncOperationHandle_1_T_LoadComplete_2_T_TArg_TArg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, 100664068);
				NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, 100664069);
				NativeMethodInfoPtr_WaitForCompletion_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, 100664070);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, 100664071);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, 100664072);
				NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, 100664073);
			}

			public unsafe Il2CppSystem.Object Current
			{
				// Runs the native Current getter on the struct and returns its object result as a
				// plain Il2CppSystem.Object wrapper.
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805109, XrefRangeEnd = 805111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The discarded result makes this a guard: it throws if the wrapper is null or
					// holds a zero pointer, before any native call is attempted.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The receiver is the unboxed struct address, because native instance methods
					// on value types expect the data itself; passing the box would make them read
					// the object header as struct fields.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exc);
					// A non-zero exc means the native call threw; it is rethrown as
					// Il2CppException and the result pointer is never used.
					if (exc != IntPtr.Zero)
						throw new Il2CppException(exc);
					// A zero result maps to null rather than to a wrapper around a null pointer.
					return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			public unsafe bool IsSet
			{
				// Reads IsSet through the native getter, not through the raw
				// _IsSet_k__BackingField property below, so any logic inside the native getter
				// still applies.
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSet_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exc);
					if (exc != IntPtr.Zero)
						throw new Il2CppException(exc);
					// il2cpp_runtime_invoke hands back value-type results boxed, so the bool is
					// read from the data inside the returned box.
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public unsafe bool IsValid
			{
				// Calls the native IsValid getter on the struct data; the boxed bool result is
				// unwrapped the same way as for IsSet.
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 805119, RefRangeEnd = 805121, XrefRangeStart = 805111, XrefRangeEnd = 805119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Internal_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exc);
					if (exc != IntPtr.Zero)
						throw new Il2CppException(exc);
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public unsafe AsyncOperationStatus Status
			{
				// Calls the native Status getter on the struct data and returns the boxed enum
				// result.
				[CallerCount(64)]
				[CachedScanResults(RefRangeStart = 805126, RefRangeEnd = 805190, XrefRangeStart = 805121, XrefRangeEnd = 805126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_AsyncOperationStatus_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exc);
					if (exc != IntPtr.Zero)
						throw new Il2CppException(exc);
					// The boxed enum is read through a pointer of the managed AsyncOperationStatus
					// type, so the managed enum must have the same underlying size as the native
					// one.
					return *(AsyncOperationStatus*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Subscribes a LoadComplete&lt;T&gt; delegate to the native Completed event by calling
			/// its add accessor on the struct data.
			/// </summary>
			[SpecialName]
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 805199, RefRangeEnd = 805200, XrefRangeStart = 805190, XrefRangeEnd = 805199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void add_Completed(ResourcesSubsystem.LoadComplete<T> value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				// Il2CppObjectBaseToPtr, unlike the NotNull variant used for the receiver, turns a
				// null delegate into a zero pointer, so a null value is handed to native code
				// rather than rejected here.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Completed_Public_add_Void_LoadComplete_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exc);
				if (exc != IntPtr.Zero)
					throw new Il2CppException(exc);
			}

			/// <summary>
			/// Counterpart of add_Completed: the native remove accessor receives the native
			/// delegate pointer, so which subscription is removed is decided by native delegate
			/// comparison, not by managed wrapper identity.
			/// </summary>
			[SpecialName]
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805200, XrefRangeEnd = 805205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void remove_Completed(ResourcesSubsystem.LoadComplete<T> value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Completed_Public_rem_Void_LoadComplete_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exc);
				if (exc != IntPtr.Zero)
					throw new Il2CppException(exc);
			}

			public unsafe bool IsCompleted
			{
				// Calls the native IsCompleted getter on the struct data and unwraps the boxed
				// bool it returns.
				[CallerCount(42)]
				[CachedScanResults(RefRangeStart = 805210, RefRangeEnd = 805252, XrefRangeStart = 805205, XrefRangeEnd = 805210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exc);
					if (exc != IntPtr.Zero)
						throw new Il2CppException(exc);
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public unsafe T Result
			{
				// Calls the native Result getter and converts its return to T.
				[CallerCount(289)]
				[CachedScanResults(RefRangeStart = 805270, RefRangeEnd = 805559, XrefRangeStart = 805252, XrefRangeEnd = 805270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exc);
					if (exc != IntPtr.Zero)
						throw new Il2CppException(exc);
					// The flags say result is the returned object itself rather than a field
					// address, and that a value-type T comes back boxed; a value-type T is
					// therefore read from inside that box, while a reference-type T becomes a
					// wrapper.
					return IL2CPP.PointerToValueGeneric<T>(result, false, true);
				}
			}

			/// <summary>
			/// Allocates a new native box for the closed type through the pointer constructor, then
			/// runs the native by-reference constructor on its data with the given
			/// AsyncOperationHandle&lt;T&gt;.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 805566, RefRangeEnd = 805568, XrefRangeStart = 805559, XrefRangeEnd = 805566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ResourceHandle([In] ref AsyncOperationHandle<T> handle)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr))
			{
				IntPtr* args = stackalloc IntPtr[1];
				// The by-ref argument is the address of the data inside the handle wrapper's box,
				// so the native constructor works on that struct in place. A null handle throws
				// here, after the new box has already been allocated by the constructor
				// initializer.
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)handle));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_byref_AsyncOperationHandle_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exc);
				if (exc != IntPtr.Zero)
					throw new Il2CppException(exc);
			}

			/// <summary>
			/// Allocates a new native box, then runs the native two-argument constructor with an
			/// AsyncOperationHandle&lt;T&gt; and an ICallback&lt;T&gt;.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 805581, RefRangeEnd = 805582, XrefRangeStart = 805568, XrefRangeEnd = 805581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ResourceHandle(AsyncOperationHandle<T> handle, ResourceHandle<T>.ICallback<T> callback)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr))
			{
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)handle));
				// A null callback is passed as a zero pointer; only the handle, passed as its
				// unboxed data, must be non-null.
				args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_AsyncOperationHandle_1_T_ICallback_1_T_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exc);
				if (exc != IntPtr.Zero)
					throw new Il2CppException(exc);
			}

			/// <summary>
			/// Runs native Complete on this struct with innerHandle passed as the address of its
			/// unboxed data; a null innerHandle throws before the native call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805582, XrefRangeEnd = 805588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Complete(AsyncOperationHandle<T> innerHandle)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)innerHandle));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Private_Void_AsyncOperationHandle_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exc);
				if (exc != IntPtr.Zero)
					throw new Il2CppException(exc);
			}

			/// <summary>
			/// Static factory that passes IntPtr.Zero as the receiver because no instance exists
			/// yet, and wraps the boxed struct that native Create returns.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 805590, RefRangeEnd = 805593, XrefRangeStart = 805588, XrefRangeEnd = 805590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe ResourceHandle<T> Create(AsyncOperationHandle<T> innerHandle)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)innerHandle));
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Internal_Static_ResourceHandle_1_T_AsyncOperationHandle_1_T_0, IntPtr.Zero, (void**)args, out IntPtr exc);
				if (exc != IntPtr.Zero)
					throw new Il2CppException(exc);
				// The returned pointer is a box holding the new struct, so it is wrapped directly
				// in a new ResourceHandle<T> through the pointer constructor, without the
				// zero-to-null mapping used for object results.
				return new ResourceHandle<T>(result);
			}

			/// <summary>
			/// Runs native Release on the struct data; the receiver must be non-null and native
			/// exceptions surface as Il2CppException.
			/// </summary>
			[CallerCount(214)]
			[CachedScanResults(RefRangeStart = 805618, RefRangeEnd = 805832, XrefRangeStart = 805602, XrefRangeEnd = 805618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Release()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exc);
				if (exc != IntPtr.Zero)
					throw new Il2CppException(exc);
			}

			/// <summary>
			/// Calls native WaitForCompletion on the struct data and converts its return value to T
			/// with the same flags that Result uses.
			/// </summary>
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 805840, RefRangeEnd = 805863, XrefRangeStart = 805832, XrefRangeEnd = 805840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe T WaitForCompletion()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForCompletion_Public_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exc);
				if (exc != IntPtr.Zero)
					throw new Il2CppException(exc);
				return IL2CPP.PointerToValueGeneric<T>(result, false, true);
			}

			/// <summary>
			/// Calls native MoveNext on the struct data and unwraps the boxed bool it returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805863, XrefRangeEnd = 805867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exc);
				if (exc != IntPtr.Zero)
					throw new Il2CppException(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Calls native Reset on the struct data; nothing is returned.
			/// </summary>
			[CallerCount(386)]
			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exc);
				if (exc != IntPtr.Zero)
					throw new Il2CppException(exc);
			}

			/// <summary>
			/// Calls the native ToString override on the struct data and converts the returned
			/// native string to a managed string.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805867, XrefRangeEnd = 805880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe string ToString()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exc);
				if (exc != IntPtr.Zero)
					throw new Il2CppException(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}

			/// <summary>
			/// Wraps an existing native box without allocating or running native code; the two
			/// constructors that take handle arguments allocate a box and then come through here.
			/// </summary>
			public ResourceHandle(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh box for the closed type and passes it straight to the base
			/// wrapper. No native constructor runs, so the struct keeps whatever state
			/// il2cpp_object_new gives it.
			/// </summary>
			public ResourceHandle()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Static native field of type Pool&lt;CallbackWrapper&gt;; the native class is closed
			/// over T, so each T has its own pool, shared by all instances of that closed type.
			/// </summary>
			public static unsafe Pool<ResourceHandle<T>.CallbackWrapper> s_callbackWrapperPool
			{
				get
				{
					IntPtr result = default(IntPtr);
					// The native static value is copied into the local pointer, which is then
					// wrapped, or mapped to null when it is zero.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_callbackWrapperPool, (void*)(&result));
					return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Pool<ResourceHandle<T>.CallbackWrapper>>(result);
				}
				set
				{
					// Writes the pool's native pointer into the static field; a null value stores
					// a zero pointer.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_callbackWrapperPool, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			public unsafe AsyncOperationHandle<T> m_handle
			{
				get
				{
					// The field address is the box address plus the offset reported by the
					// runtime, which for fields of this value type is measured from the start of
					// the box, not from the unboxed data.
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handle));
					// il2cpp_value_box copies the struct found at that address into a new box, so
					// the returned wrapper is a snapshot, and changes to it do not reach this
					// handle's m_handle.
					return new AsyncOperationHandle<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<T>>.NativeClassPtr, value));
				}
			}

			public unsafe ResourceHandle<T>.ICallback<T> m_completed
			{
				get
				{
					// Computes the address of the m_completed field inside the box.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completed));
					// The field holds an object reference, so the pointer stored there is read and
					// then wrapped, with zero mapped to null.
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResourceHandle<T>.ICallback<T>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
					// records the new reference; a null value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			public unsafe ResourceHandle<T>.CallbackWrapper m_handleWrapper
			{
				get
				{
					// Reads the CallbackWrapper reference stored in the field, mapping zero to
					// null, in the same way as m_completed.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handleWrapper));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResourceHandle<T>.CallbackWrapper>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the GC write barrier, as for m_completed; null
					// clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handleWrapper)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			public unsafe bool _IsSet_k__BackingField
			{
				get
				{
					// Reads the bool directly from its field, bypassing the native IsSet getter
					// above.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSet_k__BackingField));
					return *(bool*)intPtr;
				}
				// A bool holds no reference, so a direct store is enough and no write barrier is
				// needed; this also bypasses the native private IsSet setter.
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSet_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Managed view of the native delegate type that takes an
			/// AsyncOperationHandle&lt;T&gt;; the Callback property of CallbackWrapper is typed as
			/// it.
			/// </summary>
			public sealed class OnCompleted : Il2CppSystem.MulticastDelegate
			{
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AsyncOperationHandle_1_T_0;

				static OnCompleted()
				{
					// Looks up the nested native type inside the closed parent class and closes it
					// over T again, since a type nested in a generic type carries the parent's
					// type parameter.
					Il2CppClassPointerStore<ResourceHandle<T>.OnCompleted>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, "OnCompleted"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>.OnCompleted>.NativeClassPtr, 100664075);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AsyncOperationHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>.OnCompleted>.NativeClassPtr, 100664076);
				}

				[CallerCount(0)]
				public unsafe void Invoke(AsyncOperationHandle<T> handle)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* args = stackalloc IntPtr[1];
					args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)handle));
					// A delegate is a reference type, so the receiver is its object pointer, not
					// an unboxed address, while the handle argument is still passed as the address
					// of its unboxed struct data.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AsyncOperationHandle_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
					if (exc != IntPtr.Zero)
						throw new Il2CppException(exc);
				}

				public OnCompleted(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Lets a managed Action&lt;AsyncOperationHandle&lt;T&gt;&gt; be used wherever an
				/// OnCompleted is expected; DelegateSupport.ConvertDelegate builds a native
				/// delegate that calls back into the managed one.
				/// </summary>
				public static implicit operator ResourceHandle<T>.OnCompleted(Action<AsyncOperationHandle<T>> d)
				{
					return DelegateSupport.ConvertDelegate<ResourceHandle<T>.OnCompleted>(d);
				}

				public static ResourceHandle<T>.OnCompleted operator +(ResourceHandle<T>.OnCompleted a, ResourceHandle<T>.OnCompleted b)
				{
					// Combines through the native Delegate.Combine and casts the result back, so a
					// + b gives one native multicast delegate that invokes a and then b.
					return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<ResourceHandle<T>.OnCompleted>();
				}

				public static ResourceHandle<T>.OnCompleted operator -(ResourceHandle<T>.OnCompleted a, ResourceHandle<T>.OnCompleted b)
				{
					Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
					// Delegate.Remove returns null once nothing is left, for example for a - a,
					// and that null is returned as is instead of being cast.
					return ((object)remaining == null) ? null : ((Il2CppObjectBase)remaining).Cast<ResourceHandle<T>.OnCompleted>();
				}
			}

			/// <summary>
			/// Managed view of a native abstract callback type with Invoke and Remove;
			/// ResourceHandle.m_completed and CallbackChain.Previous hold references of this type.
			/// </summary>
			public class ICallback<TArg> : Il2CppObjectBase
			{
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Void_byref_ResourceHandle_1_TArg_0;
				private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Boolean_LoadComplete_1_TArg_0;

				static ICallback()
				{
					// Closes the nested native type over both T and TArg, in that order, matching
					// its two generic parameters.
					Il2CppClassPointerStore<ResourceHandle<T>.ICallback<TArg>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, "ICallback`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg>.NativeClassPtr))
					})).TypeHandle.value);
					NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Void_byref_ResourceHandle_1_TArg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>.ICallback<TArg>>.NativeClassPtr, 100664077);
					NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Boolean_LoadComplete_1_TArg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>.ICallback<TArg>>.NativeClassPtr, 100664078);
				}

				/// <summary>
				/// Runs the native Invoke override of whichever concrete class this object has,
				/// passing the handle by reference.
				/// </summary>
				[CallerCount(0)]
				public virtual unsafe void Invoke(ref ResourceHandle<TArg> handle)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* args = stackalloc IntPtr[1];
					// A pointer to the handle's unboxed data is passed for the by-ref parameter.
					args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
					// il2cpp_object_get_virtual_method resolves the abstract slot on the actual
					// native object, so the override of its real class runs; invoking the abstract
					// method handle directly would have no body to run.
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Void_byref_ResourceHandle_1_TArg_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
					if (exc != IntPtr.Zero)
						throw new Il2CppException(exc);
				}

				/// <summary>
				/// Runs the native Remove override with a LoadComplete&lt;TArg&gt; delegate and
				/// returns its bool; a null callback is passed as a zero pointer.
				/// </summary>
				[CallerCount(0)]
				public virtual unsafe bool Remove(ResourcesSubsystem.LoadComplete<TArg> callback)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* args = stackalloc IntPtr[1];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
					// Dispatches through the object's real class as in Invoke, then reads the bool
					// from the box that il2cpp_runtime_invoke returns.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Boolean_LoadComplete_1_TArg_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
					if (exc != IntPtr.Zero)
						throw new Il2CppException(exc);
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Wraps an existing native object; no other constructor is exposed, so instances
				/// come from native code or from fields that hold them.
				/// </summary>
				public ICallback(IntPtr pointer)
					: base(pointer)
				{
				}
			}

			/// <summary>
			/// Native object that holds a LoadComplete&lt;TType&gt; in Callback and another
			/// ICallback&lt;TType&gt; in Previous, so one reference can lead to further callbacks
			/// through Previous.
			/// </summary>
			public sealed class CallbackChain<TType> : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr_Previous;
				private static readonly IntPtr NativeFieldInfoPtr_Callback;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Void_byref_ResourceHandle_1_TType_0;
				private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_LoadComplete_1_TType_0;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				static CallbackChain()
				{
					Il2CppClassPointerStore<ResourceHandle<T>.CallbackChain<TType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, "CallbackChain`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TType>.NativeClassPtr))
					})).TypeHandle.value);
					// Runs native static initialization for this closed type before its handles
					// are used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceHandle<T>.CallbackChain<TType>>.NativeClassPtr);
					NativeFieldInfoPtr_Previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceHandle<T>.CallbackChain<TType>>.NativeClassPtr, "Previous");
					NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceHandle<T>.CallbackChain<TType>>.NativeClassPtr, "Callback");
					NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Void_byref_ResourceHandle_1_TType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>.CallbackChain<TType>>.NativeClassPtr, 100664079);
					NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_LoadComplete_1_TType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>.CallbackChain<TType>>.NativeClassPtr, 100664080);
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>.CallbackChain<TType>>.NativeClassPtr, 100664081);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805080, XrefRangeEnd = 805082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Invoke(ref ResourceHandle<TType> handle)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* args = stackalloc IntPtr[1];
					args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
					// The cached method handle is invoked directly, without the virtual lookup
					// that ICallback uses; the handle argument is the address of the struct data
					// in its box, so native changes to it stay in that box.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Void_byref_ResourceHandle_1_TType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
					if (exc != IntPtr.Zero)
						throw new Il2CppException(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805082, XrefRangeEnd = 805087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool Remove(ResourcesSubsystem.LoadComplete<TType> callback)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* args = stackalloc IntPtr[1];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
					// Remove passes the delegate pointer, or zero for null, and returns the bool
					// unwrapped from the boxed native result.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_LoadComplete_1_TType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
					if (exc != IntPtr.Zero)
						throw new Il2CppException(exc);
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Allocates a new native object and runs its native parameterless constructor;
				/// Previous and Callback can then be set through the properties below.
				/// </summary>
				[CallerCount(386)]
				[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe CallbackChain()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceHandle<T>.CallbackChain<TType>>.NativeClassPtr))
				{
					// The receiver here is the object pointer itself, because this is a reference
					// type.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
					if (exc != IntPtr.Zero)
						throw new Il2CppException(exc);
				}

				/// <summary>
				/// Wraps an existing native object without running its constructor.
				/// </summary>
				public CallbackChain(IntPtr pointer)
					: base(pointer)
				{
				}

				public unsafe ResourceHandle<T>.ICallback<TType> Previous
				{
					get
					{
						// Reads the reference held in the Previous field, mapping zero to null.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Previous));
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResourceHandle<T>.ICallback<TType>>(intPtr2);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores the new reference through the GC write barrier; null clears the
						// link.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Previous)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}

				public unsafe ResourcesSubsystem.LoadComplete<TType> Callback
				{
					get
					{
						// Reads the LoadComplete<TType> delegate held in the Callback field,
						// mapping zero to null.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResourcesSubsystem.LoadComplete<TType>>(intPtr2);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference store through the GC write barrier, as for Previous.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}
			}

			/// <summary>
			/// Native object that pairs a two-argument LoadComplete&lt;TType, TArg&gt; delegate in
			/// m_callback with a stored value in m_arg.
			/// </summary>
			public sealed class Callback<TType, TArg> : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr_m_callback;
				private static readonly IntPtr NativeFieldInfoPtr_m_arg;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LoadComplete_2_TType_TArg_TArg_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Void_byref_ResourceHandle_1_TType_0;
				private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_LoadComplete_1_TType_0;

				static Callback()
				{
					// Closes the nested type over three arguments, T from the enclosing
					// ResourceHandle plus its own TType and TArg, in that order.
					Il2CppClassPointerStore<ResourceHandle<T>.Callback<TType, TArg>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, "Callback`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TType>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg>.NativeClassPtr))
					})).TypeHandle.value);
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceHandle<T>.Callback<TType, TArg>>.NativeClassPtr);
					NativeFieldInfoPtr_m_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceHandle<T>.Callback<TType, TArg>>.NativeClassPtr, "m_callback");
					NativeFieldInfoPtr_m_arg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceHandle<T>.Callback<TType, TArg>>.NativeClassPtr, "m_arg");
					NativeMethodInfoPtr__ctor_Public_Void_LoadComplete_2_TType_TArg_TArg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>.Callback<TType, TArg>>.NativeClassPtr, 100664082);
					NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Void_byref_ResourceHandle_1_TType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>.Callback<TType, TArg>>.NativeClassPtr, 100664083);
					NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_LoadComplete_1_TType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>.Callback<TType, TArg>>.NativeClassPtr, 100664084);
				}

				[CallerCount(0)]
				public unsafe void Invoke(ref ResourceHandle<TType> resourceHandle)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* args = stackalloc IntPtr[1];
					args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(resourceHandle));
					// Invokes native Invoke with the handle passed as the address of its unboxed
					// data; a null resourceHandle throws before the call.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Void_byref_ResourceHandle_1_TType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
					if (exc != IntPtr.Zero)
						throw new Il2CppException(exc);
				}

				[CallerCount(194)]
				[CachedScanResults(RefRangeStart = 113302, RefRangeEnd = 113496, XrefRangeStart = 113302, XrefRangeEnd = 113496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool Remove(ResourcesSubsystem.LoadComplete<TType> callback)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* args = stackalloc IntPtr[1];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
					// Calls native Remove with the delegate pointer, or zero for null, and reads
					// the returned bool out of its box.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_LoadComplete_1_TType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
					if (exc != IntPtr.Zero)
						throw new Il2CppException(exc);
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Wraps an existing native object; allocation and the native two-argument
				/// constructor happen on the native side.
				/// </summary>
				public Callback(IntPtr pointer)
					: base(pointer)
				{
				}

				public unsafe ResourcesSubsystem.LoadComplete<TType, TArg> m_callback
				{
					get
					{
						// Reads the two-argument delegate reference from m_callback, mapping zero
						// to null.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback));
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResourcesSubsystem.LoadComplete<TType, TArg>>(intPtr2);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores the delegate reference through the GC write barrier.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}

				public unsafe TArg m_arg
				{
					get
					{
						// Computes the address of m_arg inside the object.
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_arg));
						// The flags mark the pointer as a field address and say a value-type TArg
						// is stored inline rather than boxed, so it is read straight from the
						// field, while a reference-type TArg is read as the pointer stored there.
						return IL2CPP.PointerToValueGeneric<TArg>(value, true, false);
					}
				}
			}

			/// <summary>
			/// Native object holding an AsyncOperationHandle&lt;T&gt; and an OnCompleted delegate;
			/// it is the element type of s_callbackWrapperPool and the type of
			/// ResourceHandle.m_handleWrapper.
			/// </summary>
			public sealed class CallbackWrapper : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr_m_handle;
				private static readonly IntPtr NativeFieldInfoPtr__Callback_k__BackingField;
				private static readonly IntPtr NativeMethodInfoPtr_get_Callback_Public_get_OnCompleted_T_0;
				private static readonly IntPtr NativeMethodInfoPtr_set_Callback_Public_set_Void_OnCompleted_T_0;
				private static readonly IntPtr NativeMethodInfoPtr_set_Handle_Public_set_Void_AsyncOperationHandle_1_T_0;
				private static readonly IntPtr NativeMethodInfoPtr_Complete_Private_Void_AsyncOperationHandle_1_T_0;
				private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				static CallbackWrapper()
				{
					// Closes the nested CallbackWrapper type over T and runs its native static
					// initialization.
					Il2CppClassPointerStore<ResourceHandle<T>.CallbackWrapper>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, "CallbackWrapper"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceHandle<T>.CallbackWrapper>.NativeClassPtr);
					NativeFieldInfoPtr_m_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceHandle<T>.CallbackWrapper>.NativeClassPtr, "m_handle");
					NativeFieldInfoPtr__Callback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceHandle<T>.CallbackWrapper>.NativeClassPtr, "<Callback>k__BackingField");
					NativeMethodInfoPtr_get_Callback_Public_get_OnCompleted_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>.CallbackWrapper>.NativeClassPtr, 100664085);
					NativeMethodInfoPtr_set_Callback_Public_set_Void_OnCompleted_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>.CallbackWrapper>.NativeClassPtr, 100664086);
					NativeMethodInfoPtr_set_Handle_Public_set_Void_AsyncOperationHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>.CallbackWrapper>.NativeClassPtr, 100664087);
					NativeMethodInfoPtr_Complete_Private_Void_AsyncOperationHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>.CallbackWrapper>.NativeClassPtr, 100664088);
					NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>.CallbackWrapper>.NativeClassPtr, 100664089);
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>.CallbackWrapper>.NativeClassPtr, 100664090);
				}

				public unsafe ResourceHandle<T>.OnCompleted Callback
				{
					// Gets the OnCompleted delegate through the native property getter, mapping a
					// zero result to null.
					[CallerCount(6)]
					[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Callback_Public_get_OnCompleted_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
						if (exc != IntPtr.Zero)
							throw new Il2CppException(exc);
						return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResourceHandle<T>.OnCompleted>(result);
					}
					// Sets the delegate through the native property setter; a null value is passed
					// as a zero pointer.
					[CallerCount(912)]
					[CachedScanResults(RefRangeStart = 187252, RefRangeEnd = 188164, XrefRangeStart = 187252, XrefRangeEnd = 188164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					set
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr* args = stackalloc IntPtr[1];
						args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Callback_Public_set_Void_OnCompleted_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
						if (exc != IntPtr.Zero)
							throw new Il2CppException(exc);
					}
				}

				public unsafe AsyncOperationHandle<T> Handle
				{
					// Sets the handle through the native setter, which receives the address of the
					// value's unboxed data; a null value throws before the call. The stored handle
					// can be read back through m_handle.
					[CallerCount(1)]
					[CachedScanResults(RefRangeStart = 805095, RefRangeEnd = 805096, XrefRangeStart = 805087, XrefRangeEnd = 805095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					set
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr* args = stackalloc IntPtr[1];
						args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Handle_Public_set_Void_AsyncOperationHandle_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
						if (exc != IntPtr.Zero)
							throw new Il2CppException(exc);
					}
				}

				/// <summary>
				/// Runs native Complete with innerHandle passed as the address of its unboxed data.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805096, XrefRangeEnd = 805102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Complete(AsyncOperationHandle<T> innerHandle)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* args = stackalloc IntPtr[1];
					args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)innerHandle));
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Private_Void_AsyncOperationHandle_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
					if (exc != IntPtr.Zero)
						throw new Il2CppException(exc);
				}

				/// <summary>
				/// Runs native Release on this object; native exceptions surface as
				/// Il2CppException.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 805108, RefRangeEnd = 805109, XrefRangeStart = 805102, XrefRangeEnd = 805108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Release()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
					if (exc != IntPtr.Zero)
						throw new Il2CppException(exc);
				}

				/// <summary>
				/// Allocates a new native object and runs its native parameterless constructor.
				/// </summary>
				[CallerCount(386)]
				[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe CallbackWrapper()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceHandle<T>.CallbackWrapper>.NativeClassPtr))
				{
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
					if (exc != IntPtr.Zero)
						throw new Il2CppException(exc);
				}

				/// <summary>
				/// Wraps an existing native object without running native code.
				/// </summary>
				public CallbackWrapper(IntPtr pointer)
					: base(pointer)
				{
				}

				public unsafe AsyncOperationHandle<T> m_handle
				{
					get
					{
						// Address of the stored handle inside the object; the struct there is
						// boxed into a new object, so the wrapper returned is a copy and changes
						// to it do not reach the field.
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handle));
						return new AsyncOperationHandle<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<T>>.NativeClassPtr, value));
					}
				}

				public unsafe ResourceHandle<T>.OnCompleted _Callback_k__BackingField
				{
					get
					{
						// Reads the delegate from the backing field directly, bypassing the native
						// Callback accessors.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Callback_k__BackingField));
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResourceHandle<T>.OnCompleted>(intPtr2);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores the delegate reference through the GC write barrier, again
						// bypassing the native setter.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Callback_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}
			}

			/// <summary>
			/// Native class with a static field __9 that holds an instance of the class and one
			/// instance method, __cctor_b__37_0, which returns a CallbackWrapper.
			/// </summary>
			[Serializable]
			[ObfuscatedName("RenriNo.ResourceHandle`1+<>c")]
			public sealed class __c : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr___9;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr___cctor_b__37_0_Internal_CallbackWrapper_T_0;

				static __c()
				{
					// The native nested name "<>c" is not a valid C# identifier, so the lookup
					// uses that string while the managed class uses __c; the type is closed over
					// T.
					Il2CppClassPointerStore<ResourceHandle<T>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceHandle<T>.__c>.NativeClassPtr);
					NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceHandle<T>.__c>.NativeClassPtr, "<>9");
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>.__c>.NativeClassPtr, 100664092);
					NativeMethodInfoPtr___cctor_b__37_0_Internal_CallbackWrapper_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle<T>.__c>.NativeClassPtr, 100664093);
				}

				[CallerCount(386)]
				[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe __c()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceHandle<T>.__c>.NativeClassPtr))
				{
					// Runs the native parameterless constructor on the newly allocated object.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
					if (exc != IntPtr.Zero)
						throw new Il2CppException(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ResourceHandle<T>.CallbackWrapper __cctor_b__37_0()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Invokes the native method on this object; it takes no arguments.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__37_0_Internal_CallbackWrapper_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
					if (exc != IntPtr.Zero)
						throw new Il2CppException(exc);
					// A zero result maps to null; otherwise the pointer is wrapped as a
					// CallbackWrapper.
					return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResourceHandle<T>.CallbackWrapper>(result);
				}

				public __c(IntPtr pointer)
					: base(pointer)
				{
				}

				public static unsafe ResourceHandle<T>.__c __9
				{
					get
					{
						// The static field's pointer is copied into the local, then wrapped or
						// mapped to null when zero.
						IntPtr result = default(IntPtr);
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&result));
						return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResourceHandle<T>.__c>(result);
					}
					set
					{
						// Writes the instance's native pointer into the static field; null stores
						// a zero pointer.
						IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}
			}

			/// <summary>
			/// Caches, once for each TArg, the native method handle of the Create overload closed
			/// over that TArg.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_Create_Internal_Static_ResourceHandle_1_T_AsyncOperationHandle_1_T_LoadComplete_2_T_TArg_TArg_0<TArg>
			{
				/// <summary>
				/// Closes the open method through reflection: il2cpp_method_get_object turns the
				/// handle into a MethodInfo object, MakeGenericMethod closes it with TArg's native
				/// type, and il2cpp_method_get_from_reflection turns the result back into a method
				/// handle. The initializer runs on first access to Pointer for a given TArg.
				/// </summary>
				internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Internal_Static_ResourceHandle_1_T_AsyncOperationHandle_1_T_LoadComplete_2_T_TArg_TArg_0, Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg>.NativeClassPtr)) }))));
			}
		}
	}
