/*
 * Managed wrappers over objects that live in the IL2CPP runtime of a resource loader built on
 * Unity's Addressables operation types. No member keeps managed state. Instance properties add a
 * native field offset to the object address and read or write that slot. Static properties use the
 * runtime's static field calls. Methods pack their arguments into a stack array of pointers, run
 * the native method with il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Each generic helper class resolves its native class, fields and methods in its static
 * constructor, which C# runs before any member of that closed type is used.
 */
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace RenriNo
{
    public sealed partial class ResourcesSubsystem : MonoBehaviour
    {
        /// <summary>
        /// Load operation context holder.
        /// </summary>
        /// <typeparam name="T">The type of the load operation.</typeparam>
        public sealed partial class LoadResourceOp<T> : AsyncOperationBase<T>
        {
            /// <inheritdoc />
            public LoadResourceOp(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Path of the load operation.
            /// </summary>
            public unsafe UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation? m_location
			{
				// Reads the native reference held at this field's offset. A zero slot maps to
				// null; otherwise the object pool returns a wrapper for that native object.
				get
				{
					// Gets the native address of this wrapper. The NotNull form raises an
					// exception instead of returning zero, so the offset arithmetic below never
					// starts from address zero.
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// il2cpp_field_get_offset gives the byte distance of m_location from the start
					// of the native object. For example, an object at 0x1000 with a field offset
					// of 0x18 gives a slot address of 0x1018.
					global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.ResourcesSubsystem.LoadResourceOp<T>.NativeFieldInfoPtr_m_location));
					// The slot holds a raw native pointer, and it is dereferenced with no type
					// check.
					global::System.IntPtr intPtr3 = *(global::System.IntPtr*)intPtr2;
					// The returned wrapper is typed as IResourceLocation, so callers only see the
					// interface view of whatever native object the slot points to.
					return intPtr3 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>(intPtr3);
				}
				// Writes a new reference into the same slot that the getter reads.
				set
				{
					// The object address is computed again here rather than shared with the
					// getter, so the setter also raises an exception before any write when there
					// is no native object.
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same slot address as in the getter: the object address plus the field
					// offset.
					global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.ResourcesSubsystem.LoadResourceOp<T>.NativeFieldInfoPtr_m_location));
					// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
					// the native garbage collector learns of the new reference. The cast throws if
					// the value is not an Il2CppObjectBase at run time, and a null value is
					// written as a zero pointer.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Catalog URL that this load operation has targeted.
			/// </summary>
			public unsafe string? m_catalogURL
			{
				// Reads the native string reference from the m_catalogURL slot and converts it to
				// a managed string on every access.
				get
				{
					// Gets the object address, raising an exception rather than returning zero.
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The slot address is the object address plus this field's offset, computed
					// the same way as for m_location.
					global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.ResourcesSubsystem.LoadResourceOp<T>.NativeFieldInfoPtr_m_catalogURL));
					// Unlike m_location, there is no zero check here, so an empty slot is left to
					// the conversion call. Each read builds a new managed string from the native
					// characters.
					return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr2);
				}
				// Stores a native string built from the managed value.
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.ResourcesSubsystem.LoadResourceOp<T>.NativeFieldInfoPtr_m_catalogURL));
					// ManagedStringToIl2Cpp allocates a native copy of the managed string, and the
					// write barrier then records that copy in the field. Later changes to the
					// managed string never reach the native object.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Execution task of this request.
			/// </summary>
			/// <param name="handle">The async request handle.</param>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785342, XrefRangeEnd = 785346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Execute_b__3_0(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<T> handle)
			{
				// The result is discarded. The call only checks this wrapper before the argument
				// buffer is built.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One pointer-sized stack slot holds the single argument. The handle is a struct
				// held in a boxed native object, so il2cpp_object_unbox gives the address of its
				// data, which is the form the native method takes for a value-type argument.
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
				// Runs the native method on this object with the argument array. A native
				// exception comes back through ex instead of unwinding. The returned pointer is
				// ignored because the method returns void.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.ResourcesSubsystem.LoadResourceOp<T>.NativeMethodInfoPtr__Execute_b__3_0_Private_Void_AsyncOperationHandle_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
				// Turns a non-zero native exception pointer into a managed exception, so a failure
				// in the native callback reaches the caller as an ordinary throw.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Wrapper for a nested native generic class, closed over T. It exposes a shared instance
		/// in &lt;&gt;9, a cached LoadComplete object in &lt;&gt;9__33_0 and the body of the
		/// LoadAssetAsync callback.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("RenriNo.ResourcesSubsystem+<>c__33`1")]
        public sealed class __c__33<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Static native field &lt;&gt;9, typed as this class. A read gives null when the slot
            /// is zero, and otherwise a pooled wrapper.
            /// </summary>
            public static unsafe ResourcesSubsystem.__c__33<T>? __9
			{
				get
				{
					global::System.IntPtr intPtr;
					// il2cpp_field_static_get_value copies the field's pointer-sized contents into
					// intPtr, so it needs intPtr's address.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::RenriNo.ResourcesSubsystem.__c__33<T>.NativeFieldInfoPtr___9, &intPtr);
					// Zero maps to null, matching the instance property pattern.
					return intPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::RenriNo.ResourcesSubsystem.__c__33<T>>(intPtr);
				}
				set
				{
					// Writes the raw pointer of value straight into the static field; a null value
					// becomes zero.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::RenriNo.ResourcesSubsystem.__c__33<T>.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static native field &lt;&gt;9__33_0, holding a LoadComplete&lt;T,
			/// LoadComplete&lt;T&gt;&gt; object. It follows the same rule as __9, where a zero slot
			/// reads as null.
			/// </summary>
			public static unsafe ResourcesSubsystem.LoadComplete<T, ResourcesSubsystem.LoadComplete<T>>? __9__33_0
			{
				get
				{
					global::System.IntPtr intPtr;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::RenriNo.ResourcesSubsystem.__c__33<T>.NativeFieldInfoPtr___9__33_0, &intPtr);
					// The pool wrapper is typed with the two-argument LoadComplete, matching the
					// field's native type.
					return intPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::RenriNo.ResourcesSubsystem.LoadComplete<T, global::RenriNo.ResourcesSubsystem.LoadComplete<T>>>(intPtr);
				}
				set
				{
					// Stores the value's native pointer, or zero for null, into the static slot.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::RenriNo.ResourcesSubsystem.__c__33<T>.NativeFieldInfoPtr___9__33_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Creates a new native instance. il2cpp_object_new allocates it for the resolved
			/// native class and passes it to the pointer constructor, and then the body runs the
			/// native constructor on it.
			/// </summary>
			[CallerCount(388)]
			[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__33()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ResourcesSubsystem.__c__33<T>>.NativeClassPtr))
			{
				// Receives a native exception pointer from the constructor call.
				global::System.IntPtr exception;
				// The constructor takes no arguments, so a null argument array is passed.
				void** ptr = null;
				// The native constructor runs after the wrapper is bound, so this already points
				// at the new object.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.ResourcesSubsystem.__c__33<T>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				// Rethrows a native constructor failure. The managed wrapper already exists by
				// then.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards to the native LoadAssetAsync callback body, passing the handle by reference
			/// and the callback.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _LoadAssetAsync_b__33_0(ref global::RenriNo.ResourceHandle<T> handle, global::RenriNo.ResourcesSubsystem.LoadComplete<T> callback)
			{
				// The result is discarded; the call only checks that this wrapper has a native
				// object.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Two pointer slots, one for each argument, in the order the native method
				// declares them.
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
				// Because handle is passed by ref, the native method receives an address inside
				// the boxed handle. Any change it makes lands in that boxed object's data.
				ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
				// The callback is a reference type, so its object pointer is passed as it is. A
				// null callback becomes a zero pointer, unlike handle, which raises an exception
				// on null.
				ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
				// Invokes the method handle looked up in the static constructor, on this instance.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.ResourcesSubsystem.__c__33<T>.NativeMethodInfoPtr__LoadAssetAsync_b__33_0_Internal_Void_byref_ResourceHandle_1_T_LoadComplete_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
				// Surfaces any native exception as a managed one.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			}
			
            /// <summary>
            /// Runs once per closed T, before any other member of this class is used. It fills the
            /// class pointer store and the field and method handles that everything above relies
            /// on.
            /// </summary>
            static __c__33()
			{
				// Finds the open nested class <>c__33`1 under ResourcesSubsystem's native class
				// and closes it over the native type of T with MakeGenericType. It then stores the
				// resulting class pointer. For example, a T mapped to the native GameObject class
				// yields the native class for <>c__33<GameObject>. Both ResourcesSubsystem and T
				// need registered class pointers for this to work.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ResourcesSubsystem.__c__33<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ResourcesSubsystem>.NativeClassPtr, "<>c__33`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				// Initializes the native class, including its static state, before its fields are
				// looked up or read.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ResourcesSubsystem.__c__33<T>>.NativeClassPtr);
				// Field handles are looked up by their native names on the closed class, which is
				// why the class pointer must be stored first.
				global::RenriNo.ResourcesSubsystem.__c__33<T>.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ResourcesSubsystem.__c__33<T>>.NativeClassPtr, "<>9");
				global::RenriNo.ResourcesSubsystem.__c__33<T>.NativeFieldInfoPtr___9__33_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ResourcesSubsystem.__c__33<T>>.NativeClassPtr, "<>9__33_0");
				// The constructor and the callback method are looked up by metadata token rather
				// than by name.
				global::RenriNo.ResourcesSubsystem.__c__33<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ResourcesSubsystem.__c__33<T>>.NativeClassPtr, 100664571);
				global::RenriNo.ResourcesSubsystem.__c__33<T>.NativeMethodInfoPtr__LoadAssetAsync_b__33_0_Internal_Void_byref_ResourceHandle_1_T_LoadComplete_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ResourcesSubsystem.__c__33<T>>.NativeClassPtr, 100664572);
			}

            /// <summary>
            /// Wraps an existing native object without allocating anything or running a native
            /// constructor.
            /// </summary>
            public __c__33(global::System.IntPtr pointer)
				: base(pointer)
			{
			}

            /// <summary>
            /// Native handles for the static fields &lt;&gt;9 and &lt;&gt;9__33_0. Being static
            /// readonly, they are assigned only in the static constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__33_0;

			/// <summary>
			/// Native method handles for the constructor and the callback body, also set only in
			/// the static constructor.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__LoadAssetAsync_b__33_0_Internal_Void_byref_ResourceHandle_1_T_LoadComplete_1_T_0;
        }

		/// <summary>
		/// Same layout as __c__33, but for the list form. It holds &lt;&gt;9, the cached
		/// &lt;&gt;9__36_0 and the LoadAssetsAsync callback body. TKey is constrained to reference
		/// types and appears only as the second type argument when the native class is built.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("RenriNo.ResourcesSubsystem+<>c__36`2")]
        public sealed class __c__36<T, TKey> : Il2CppSystem.Object
			where TKey : class
        {
            /// <summary>
            /// Shared instance in the native static field &lt;&gt;9; a zero slot reads as null.
            /// </summary>
            public static unsafe ResourcesSubsystem.__c__36<T, TKey>? __9
			{
				get
				{
					global::System.IntPtr intPtr;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::RenriNo.ResourcesSubsystem.__c__36<T, TKey>.NativeFieldInfoPtr___9, &intPtr);
					return intPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::RenriNo.ResourcesSubsystem.__c__36<T, TKey>>(intPtr);
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::RenriNo.ResourcesSubsystem.__c__36<T, TKey>.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached native LoadComplete object over IList&lt;T&gt; of T. A zero slot reads as
			/// null, and setting null writes zero.
			/// </summary>
			public static unsafe ResourcesSubsystem.LoadComplete<Il2CppSystem.Collections.Generic.IList<T>, ResourcesSubsystem.LoadComplete<Il2CppSystem.Collections.Generic.IList<T>>>? __9__36_0
			{
				get
				{
					global::System.IntPtr intPtr;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::RenriNo.ResourcesSubsystem.__c__36<T, TKey>.NativeFieldInfoPtr___9__36_0, &intPtr);
					return intPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::RenriNo.ResourcesSubsystem.LoadComplete<global::Il2CppSystem.Collections.Generic.IList<T>, global::RenriNo.ResourcesSubsystem.LoadComplete<global::Il2CppSystem.Collections.Generic.IList<T>>>>(intPtr);
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::RenriNo.ResourcesSubsystem.__c__36<T, TKey>.NativeFieldInfoPtr___9__36_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native object for the closed class and runs its native constructor, as
			/// in __c__33.
			/// </summary>
			[CallerCount(388)]
			[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__36()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ResourcesSubsystem.__c__36<T, TKey>>.NativeClassPtr))
			{
				global::System.IntPtr exception;
				void** ptr = null;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.ResourcesSubsystem.__c__36<T, TKey>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards the list-result callback. The handle's data is passed by address, so native
			/// changes land in the boxed handle, and the callback goes as its object pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _LoadAssetsAsync_b__36_0(ref global::RenriNo.ResourceHandle<global::Il2CppSystem.Collections.Generic.IList<T>> handle, global::RenriNo.ResourcesSubsystem.LoadComplete<global::Il2CppSystem.Collections.Generic.IList<T>> callback)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
				ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
				ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.ResourcesSubsystem.__c__36<T, TKey>.NativeMethodInfoPtr__LoadAssetsAsync_b__36_0_Internal_Void_byref_ResourceHandle_1_IList_1_T_LoadComplete_1_IList_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			}

            /// <summary>
            /// Runs once per closed pair of T and TKey, before any member of this class is used.
            /// </summary>
            static __c__36()
			{
				// Closes <>c__36`2 over the native types of T and then TKey, in that order. A
				// class pointer is needed for both type arguments.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ResourcesSubsystem.__c__36<T, TKey>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ResourcesSubsystem>.NativeClassPtr, "<>c__36`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)) })).TypeHandle.value);
				// The native class is initialized before its fields are looked up.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ResourcesSubsystem.__c__36<T, TKey>>.NativeClassPtr);
				global::RenriNo.ResourcesSubsystem.__c__36<T, TKey>.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ResourcesSubsystem.__c__36<T, TKey>>.NativeClassPtr, "<>9");
				global::RenriNo.ResourcesSubsystem.__c__36<T, TKey>.NativeFieldInfoPtr___9__36_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ResourcesSubsystem.__c__36<T, TKey>>.NativeClassPtr, "<>9__36_0");
				// The method handles come from metadata tokens, as in __c__33.
				global::RenriNo.ResourcesSubsystem.__c__36<T, TKey>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ResourcesSubsystem.__c__36<T, TKey>>.NativeClassPtr, 100664574);
				global::RenriNo.ResourcesSubsystem.__c__36<T, TKey>.NativeMethodInfoPtr__LoadAssetsAsync_b__36_0_Internal_Void_byref_ResourceHandle_1_IList_1_T_LoadComplete_1_IList_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ResourcesSubsystem.__c__36<T, TKey>>.NativeClassPtr, 100664575);
			}

            /// <summary>
            /// Binds to an existing native object without running any native code.
            /// </summary>
            public __c__36(global::System.IntPtr pointer)
				: base(pointer)
			{
			}

            /// <summary>
            /// Handles assigned only in the static constructor and read by the accessors and
            /// methods above.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__36_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__LoadAssetsAsync_b__36_0_Internal_Void_byref_ResourceHandle_1_IList_1_T_LoadComplete_1_IList_1_T_0;
        }

		/// <summary>
		/// Variant of the list helper closed over T alone, where T must be a UnityEngine.Object. It
		/// holds &lt;&gt;9, the cached &lt;&gt;9__37_0 and its own LoadAssetsAsync callback body.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("RenriNo.ResourcesSubsystem+<>c__37`1")]
		public sealed class __c__37<T> : Il2CppSystem.Object
			where T : UnityEngine.Object
		{

			/// <summary>
			/// Shared instance read from the native static field &lt;&gt;9, with a zero slot
			/// returning null.
			/// </summary>
			public static unsafe ResourcesSubsystem.__c__37<T>? __9
			{
				get
				{
					global::System.IntPtr intPtr;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::RenriNo.ResourcesSubsystem.__c__37<T>.NativeFieldInfoPtr___9, &intPtr);
					return intPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::RenriNo.ResourcesSubsystem.__c__37<T>>(intPtr);
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::RenriNo.ResourcesSubsystem.__c__37<T>.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached native LoadComplete object over IList&lt;T&gt; of T, stored in the static
			/// field &lt;&gt;9__37_0.
			/// </summary>
			public static unsafe ResourcesSubsystem.LoadComplete<Il2CppSystem.Collections.Generic.IList<T>, ResourcesSubsystem.LoadComplete<Il2CppSystem.Collections.Generic.IList<T>>>? __9__37_0
			{
				get
				{
					global::System.IntPtr intPtr;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::RenriNo.ResourcesSubsystem.__c__37<T>.NativeFieldInfoPtr___9__37_0, &intPtr);
					return intPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::RenriNo.ResourcesSubsystem.LoadComplete<global::Il2CppSystem.Collections.Generic.IList<T>, global::RenriNo.ResourcesSubsystem.LoadComplete<global::Il2CppSystem.Collections.Generic.IList<T>>>>(intPtr);
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::RenriNo.ResourcesSubsystem.__c__37<T>.NativeFieldInfoPtr___9__37_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Creates and constructs a new native instance of the closed class.
			/// </summary>
			[CallerCount(388)]
			[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__37()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ResourcesSubsystem.__c__37<T>>.NativeClassPtr))
			{
				global::System.IntPtr exception;
				void** ptr = null;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.ResourcesSubsystem.__c__37<T>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same argument packing as the list callback in __c__36: the handle's data address
			/// comes first, then the callback's object pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _LoadAssetsAsync_b__37_0(ref global::RenriNo.ResourceHandle<global::Il2CppSystem.Collections.Generic.IList<T>> handle, global::RenriNo.ResourcesSubsystem.LoadComplete<global::Il2CppSystem.Collections.Generic.IList<T>> callback)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
				ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
				ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.ResourcesSubsystem.__c__37<T>.NativeMethodInfoPtr__LoadAssetsAsync_b__37_0_Internal_Void_byref_ResourceHandle_1_IList_1_T_LoadComplete_1_IList_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Resolves the native class for this T and the handles below, once per closed type.
			/// </summary>
			static __c__37()
			{
				// Closes <>c__37`1 over the native type of T and stores the class pointer before
				// any field or method lookup uses it.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ResourcesSubsystem.__c__37<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ResourcesSubsystem>.NativeClassPtr, "<>c__37`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ResourcesSubsystem.__c__37<T>>.NativeClassPtr);
				global::RenriNo.ResourcesSubsystem.__c__37<T>.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ResourcesSubsystem.__c__37<T>>.NativeClassPtr, "<>9");
				global::RenriNo.ResourcesSubsystem.__c__37<T>.NativeFieldInfoPtr___9__37_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ResourcesSubsystem.__c__37<T>>.NativeClassPtr, "<>9__37_0");
				global::RenriNo.ResourcesSubsystem.__c__37<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ResourcesSubsystem.__c__37<T>>.NativeClassPtr, 100664577);
				global::RenriNo.ResourcesSubsystem.__c__37<T>.NativeMethodInfoPtr__LoadAssetsAsync_b__37_0_Internal_Void_byref_ResourceHandle_1_IList_1_T_LoadComplete_1_IList_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ResourcesSubsystem.__c__37<T>>.NativeClassPtr, 100664578);
			}

			/// <summary>
			/// Wraps an existing native object without allocating one.
			/// </summary>
			public __c__37(global::System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Handles set only by the static constructor.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__37_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__LoadAssetsAsync_b__37_0_Internal_Void_byref_ResourceHandle_1_IList_1_T_LoadComplete_1_IList_1_T_0;
		}

		[ObfuscatedName("RenriNo.ResourcesSubsystem+<>c__DisplayClass54_0")]
        public sealed partial class __c__DisplayClass54_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Static readonly native handle for the catalogInfo field, so it can be assigned only
            /// in a static constructor or initializer.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_catalogInfo;

            /// <summary>
            /// Native handle for this class's parameterless constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Native handle for the OnAddressableCatalogLoaded callback method, which takes an
            /// AsyncOperationHandle over CatalogInfoData.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__OnAddressableCatalogLoaded_b__0_Internal_Void_AsyncOperationHandle_1_CatalogInfoData_0;
        }
    }
}
