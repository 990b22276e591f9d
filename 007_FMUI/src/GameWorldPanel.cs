/*
 * Exposes a native IL2CPP GameWorldPanel component and two of its nested native iterator types to
 * managed code; no game logic runs here, every call and field access is forwarded to the native
 * runtime. Each method turns the wrapper into its native pointer, packs any argument into a
 * pointer array, invokes the native method resolved by token in a static constructor, rethrows a
 * pending native exception, and then unboxes or wraps the result. Each property reads or writes
 * the native object's memory at the offset of a cached field handle, and reference stores go
 * through the GC write barrier. The static constructors must resolve the class, field and method
 * handles before any member is used, because every member reads those cached handles. The nested
 * wrappers find their classes under GameWorldPanel's native class pointer, so they depend on it
 * being set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;
using RenriNo;
using Object = Il2CppSystem.Object;

namespace FM.UI
{
    /// <summary>
    /// Managed proxy with no managed state of its own: every property and method below reaches the
    /// native object this wrapper points at, so an instance is only usable while it holds a valid
    /// native pointer.
    /// </summary>
    public sealed class GameWorldPanel : MonoBehaviour
    {
        /// <summary>
        /// The attribute carries the native nested type name, which matches the string the static
        /// constructor below passes to GetIl2CppNestedType.
        /// </summary>
        [ObfuscatedName("FM.UI.GameWorldPanel+<Start>d__15")]
        public sealed class _Start_d__15 : Object
        {
            /// <summary>
            /// These attributes carry cached scan data for the interop runtime; the wrapper body
            /// never reads them, and MoveNext's behaviour comes entirely from the native method it
            /// invokes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221978, XrefRangeEnd = 222030,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                // Native receiver for the call; every member of this wrapper starts by fetching it
                // from the wrapper object.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // MoveNext takes no arguments, so the argument array passed to the runtime is a
                // null pointer.
                nint* ptr = null;
                // Runs the native MoveNext. A native exception is reported through the out pointer
                // instead of unwinding through this frame, so it has to be checked on the next
                // line.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, num,
                    (void**)ptr, out nint ptr2);
                // Converts a non-zero exception pointer into a managed exception; because this
                // runs first, the unbox below only happens after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // The runtime returns the bool boxed as a native object. il2cpp_object_unbox
                // yields a pointer to its payload, which is read as a bool; per the IEnumerator
                // contract, false means the sequence has ended.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(num2));
            }


            /// <summary>
            /// Current as exposed through the generic IEnumerator interface. It calls its own
            /// native getter, resolved from a different token than the non-generic Current further
            /// down.
            /// </summary>
            public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                // Shared cached scan data; the getter does not depend on it.
                [CallerCount(92)]
                [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Receiver pointer; the getter is an instance method on the native iterator
                    // object.
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The getter has no parameters, so no argument slots are allocated.
                    nint* ptr = null;
                    // Handle of the native getter for the generic interface's Current, filled by
                    // the static constructor.
                    var methodInfoPtr = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
                    // The result here is a native object pointer, not a boxed value, so it is
                    // wrapped rather than unboxed.
                    var ptr2 = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, num, (void**)ptr, out nint ptr3);
            
                    // Rethrows before the result is used, so a failed call never produces a
                    // wrapper.
                    Il2CppException.RaiseExceptionIfNecessary(ptr3);
                    // Keeps the returned pointer for the wrapping step below.
                    var ptr4 = ptr2;
                    Object result;
                    // A zero pointer becomes a managed null instead of a wrapper around nothing.
                    if (ptr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get gives a managed wrapper for the native pointer,
                        // typed only as Il2CppSystem.Object; callers that expect a concrete type
                        // must cast it themselves.
                        result = Il2CppObjectPool.Get<Object>(ptr4);
                    }
                    // Either null or the pooled wrapper; no other result is possible once the
                    // exception check has passed.
                    return result;
                }
            }

            /// <summary>
            /// Cached scan data for the Reset wrapper; the body below is independent of it.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 196734, RefRangeEnd = 196736, XrefRangeStart = 196734,
                XrefRangeEnd = 196736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Receiver pointer for the native Reset call.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reset has no parameters, so a null argument array is passed.
                nint* ptr = null;
                // Calls the native Reset through the non-generic IEnumerator handle. The return
                // value is ignored because the method is void, but the exception pointer is still
                // collected.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    num, (void**)ptr, out nint ptr2);
                // Turns a native exception from Reset into a managed one; without this check a
                // failure would pass silently.
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
            /// <summary>
            /// Non-generic Current; it follows the same path as the generic one above but calls a
            /// different native getter.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                // Cached scan data, identical to the generic Current getter's attribute.
                [CallerCount(92)]
                [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Receiver pointer for the non-generic getter.
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // No arguments are passed to the getter.
                    nint* ptr = null;
                    // Uses the non-generic getter handle, which the static constructor resolves
                    // from its own token.
                    var methodInfoPtr = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    // Returns a native object pointer; the exception pointer is checked next.
                    var ptr2 = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, num, (void**)ptr, out nint ptr3);
            
                    // A native exception is rethrown before the pointer is examined.
                    Il2CppException.RaiseExceptionIfNecessary(ptr3);
                    var ptr4 = ptr2;
                    Object result;
                    // A zero pointer maps to null.
                    if (ptr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Otherwise the pointer is wrapped through the object pool as an
                        // Il2CppSystem.Object.
                        result = Il2CppObjectPool.Get<Object>(ptr4);
                    }
                    // Same two outcomes as the generic getter: null or a wrapper.
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native iterator object without allocating one or running a native
            /// constructor; the pointer must refer to an object of this nested type, because every
            /// field offset used below comes from that type.
            /// </summary>
            public _Start_d__15(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The iterator's int state field, read and written in place in native memory. It is a
            /// plain value, so no write barrier is involved.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Field address is the native object base plus the offset of the field handle;
                    // for example, an object at 0x1000 with an offset of 0x10 gives 0x1010.
                    var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // Reads four bytes at that address as an int.
                    return *(int*)ptr;
                }
                set
                {
                    // Same address calculation as the getter; the offset is looked up again on
                    // each access rather than cached.
                    var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Reads and writes the object held in the current field directly, without going
            /// through the native Current getters above.
            /// </summary>
            public unsafe Object __2__current
            {
                get
                {
                    // Address of the pointer-sized slot that holds the current object.
                    var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Loads the native object pointer stored in the slot.
                    var ptr2 = *(IntPtr*)ptr;
                    Object result;
                    // An empty slot maps to null.
                    if (ptr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-empty slot is wrapped as an Il2CppSystem.Object through the pool.
                        result = Il2CppObjectPool.Get<Object>(ptr2);
                    }
                    return result;
                }
                set
                {
                    // A reference store needs both the owning object and the slot address, because
                    // the write barrier is given both.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Slot address: object base plus the field's offset.
                    var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Il2CppObjectBaseToPtr, not the NotNull variant, is used here, so assigning
                    // null writes a zero pointer and clears the field.
                    var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The pointer is stored through il2cpp_gc_wbarrier_set_field so the garbage
                    // collector records the new reference; a plain store would bypass that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
                }
            }

            /// <summary>
            /// Reference field typed as GameWorldPanel; it links the iterator object to a panel
            /// object, and reading it wraps the stored native pointer as a GameWorldPanel proxy.
            /// </summary>
            public unsafe GameWorldPanel __4__this
            {
                get
                {
                    // Address of the back-reference slot within the iterator object.
                    var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Loads the stored panel pointer.
                    var ptr2 = *(IntPtr*)ptr;
                    GameWorldPanel result;
                    // A zero pointer gives null rather than a panel wrapper.
                    if (ptr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the pointer as a GameWorldPanel through the object pool; this goes
                        // through the IntPtr constructor path rather than creating a new native
                        // object.
                        result = Il2CppObjectPool.Get<GameWorldPanel>(ptr2);
                    }
                    return result;
                }
                set
                {
                    // The iterator's own native pointer is the owner passed to the write barrier.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // A null panel is stored as a zero pointer.
                    var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Stores the reference through the GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
                }
            }

            /// <summary>
            /// A bool field kept on the iterator object. It is a plain one-byte value, so reads and
            /// writes use a direct pointer with no barrier.
            /// </summary>
            public unsafe bool _shouldGoToStore_5__2
            {
                get
                {
                    // Address of the bool field: object base plus its offset.
                    var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldGoToStore_5__2));
                    // Reads one byte as a bool.
                    return *(bool*)ptr;
                }
                set
                {
                    // Writes the bool in place at the same computed address.
                    var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldGoToStore_5__2));
                    *(bool*)ptr = value;
                }
            }
            /// <summary>
            /// Runs once before the first use of this wrapper type. It resolves the native nested
            /// class, initialises it, and then fetches every field and method handle; the order
            /// matters because each lookup needs the class pointer stored first.
            /// </summary>
            static _Start_d__15()
            {
                // The class is found as a nested type of GameWorldPanel's native class, so
                // GameWorldPanel's class pointer must already be set when this runs.
                Il2CppClassPointerStore<_Start_d__15>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr,
                        "<Start>d__15");
                // Runs the native class's static initialisation before any of its fields or
                // methods are touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__15>.NativeClassPtr);
                // Field handles are looked up by their exact native names; the properties above
                // use them to compute offsets.
                NativeFieldInfoPtr___1__state =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__15>.NativeClassPtr, "<>1__state");
                // Handle for the current-object slot that the __2__current property reads and
                // writes.
                NativeFieldInfoPtr___2__current =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__15>.NativeClassPtr, "<>2__current");
                // Handle for the back-reference slot behind __4__this.
                NativeFieldInfoPtr___4__this =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__15>.NativeClassPtr, "<>4__this");
                // Handle for the bool field behind _shouldGoToStore_5__2.
                NativeFieldInfoPtr__shouldGoToStore_5__2 = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_Start_d__15>.NativeClassPtr, "<shouldGoToStore>5__2");
                // From here on, methods are resolved by metadata token rather than by name. The
                // tokens are used as given and must belong to this nested class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__15>.NativeClassPtr, 100681433);
                // Dispose handle, invoked by System_IDisposable_Dispose.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__15>.NativeClassPtr, 100681434);
                // MoveNext handle, invoked by the MoveNext wrapper above.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__15>.NativeClassPtr, 100681435);
                // Generic Current getter handle.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__15>.NativeClassPtr, 100681436);
                // Reset handle, invoked by System_Collections_IEnumerator_Reset.
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__15>.NativeClassPtr, 100681437);
                // Non-generic Current getter handle.
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__15>.NativeClassPtr, 100681438);
            }

            /// <summary>
            /// Cached scan data for the Dispose wrapper.
            /// </summary>
            [CallerCount(388)]
            [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Receiver pointer for the native Dispose.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Dispose takes no arguments.
                nint* ptr = null;
                // Calls the native IDisposable.Dispose on the iterator object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    num, (void**)ptr, out nint ptr2);
                // Rethrows any native exception raised by Dispose.
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// Static handles below are written once by the static constructor and only read
            /// afterwards.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Read by System_IDisposable_Dispose.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Read by MoveNext.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Read by the generic Current getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Read by the Reset wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Read by the non-generic Current getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Offset source for the __1__state property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Offset source for the __2__current property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Offset source for the __4__this property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Offset source for the bool property above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__shouldGoToStore_5__2;
        }

        /// <summary>
        /// Native name of the second nested iterator type, matching the string used in its static
        /// constructor.
        /// </summary>
        [ObfuscatedName("FM.UI.GameWorldPanel+<ActivateContinueManager>d__19")]
        public sealed class _ActivateContinueManager_d__19 : Object
        {
            /// <summary>
            /// Cached scan data for this MoveNext wrapper; it does not affect the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221968, XrefRangeEnd = 221978,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                // Receiver pointer for this iterator's native MoveNext.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No argument slots are needed.
                nint* ptr = null;
                // Invokes this class's own MoveNext handle, which is resolved by a token different
                // from the first iterator's.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, num,
                    (void**)ptr, out nint ptr2);
                // Rethrows a native exception before the result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // Unboxes the returned bool; false ends the sequence.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(num2));
            }

            /// <summary>
            /// Generic-interface Current for this iterator; it goes through the native getter, not
            /// through the field.
            /// </summary>
            public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(92)]
                [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Receiver pointer for the getter.
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* ptr = null;
                    // This class's handle for the generic Current getter.
                    var methodInfoPtr = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
                    // Invokes the getter with no arguments.
                    var ptr2 = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, num, (void**)ptr, out nint ptr3);
            
                    // A native failure surfaces here as a managed exception.
                    Il2CppException.RaiseExceptionIfNecessary(ptr3);
                    var ptr4 = ptr2;
                    Object result;
                    // A null native result stays null.
                    if (ptr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-null result is wrapped as an Il2CppSystem.Object.
                        result = Il2CppObjectPool.Get<Object>(ptr4);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Cached scan data for this Reset wrapper.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 196734, RefRangeEnd = 196736, XrefRangeStart = 196734,
                XrefRangeEnd = 196736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Receiver pointer for the native Reset.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = null;
                // Calls this iterator's native Reset; there is no return value to read.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    num, (void**)ptr, out nint ptr2);
                // Rethrows any exception the native Reset reports.
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// Non-generic Current for this iterator, backed by its own native getter handle.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(92)]
                [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Receiver pointer for the getter.
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* ptr = null;
                    // Handle resolved from this class's non-generic Current token.
                    var methodInfoPtr = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    // Invokes the getter and receives a native object pointer.
                    var ptr2 = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, num, (void**)ptr, out nint ptr3);
            
                    // Exception check before the pointer is used.
                    Il2CppException.RaiseExceptionIfNecessary(ptr3);
                    var ptr4 = ptr2;
                    Object result;
                    // A zero pointer is returned as null.
                    if (ptr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native object through the pool.
                        result = Il2CppObjectPool.Get<Object>(ptr4);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native object of this nested type; no native construction runs
            /// here.
            /// </summary>
            public _ActivateContinueManager_d__19(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The int state field of this iterator object, accessed in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Object base plus the state field's offset.
                    var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // Reads the int directly.
                    return *(int*)ptr;
                }
                set
                {
                    // Writes the int directly; value fields need no barrier.
                    var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// The current-object slot read directly from native memory.
            /// </summary>
            public unsafe Object __2__current
            {
                get
                {
                    var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Loads the stored pointer.
                    var ptr2 = *(IntPtr*)ptr;
                    Object result;
                    // A zero slot yields null.
                    if (ptr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Otherwise the stored pointer is wrapped as an Il2CppSystem.Object.
                        result = Il2CppObjectPool.Get<Object>(ptr2);
                    }
                    return result;
                }
                set
                {
                    // Owner pointer for the write barrier.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // A null value becomes a zero pointer and clears the slot.
                    var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The reference is stored through the barrier so the collector records it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
                }
            }

            /// <summary>
            /// Back reference typed as GameWorldPanel, the same pattern as in the first iterator.
            /// </summary>
            public unsafe GameWorldPanel __4__this
            {
                get
                {
                    // Address of the back-reference slot.
                    var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var ptr2 = *(IntPtr*)ptr;
                    GameWorldPanel result;
                    // A zero pointer maps to null.
                    if (ptr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored pointer as a GameWorldPanel proxy.
                        result = Il2CppObjectPool.Get<GameWorldPanel>(ptr2);
                    }
                    return result;
                }
                set
                {
                    // Owner pointer for the barrier store.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Stores the panel reference through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
                }
            }

            /// <summary>
            /// Reference field typed as ContinueManagerModule; reading it wraps the stored pointer,
            /// or returns null for an empty slot.
            /// </summary>
            public unsafe ContinueManagerModule _continueModule_5__2
            {
                get
                {
                    // Address of the module slot.
                    var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continueModule_5__2));
                    // Loads the native module pointer.
                    var ptr2 = *(IntPtr*)ptr;
                    ContinueManagerModule result;
                    // An empty slot gives null.
                    if (ptr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the pointer as a ContinueManagerModule through the pool.
                        result = Il2CppObjectPool.Get<ContinueManagerModule>(ptr2);
                    }
                    return result;
                }
                set
                {
                    // Owner pointer for the barrier.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continueModule_5__2));
                    // Null clears the slot.
                    var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Barrier-backed store of the module reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
                }
            }

            /// <summary>
            /// Reference field typed as SolnoRo.PanelManager, read and written with the same null
            /// and barrier rules as the other object fields.
            /// </summary>
            public unsafe SolnoRo.PanelManager _panelManager_5__3
            {
                get
                {
                    // Address of the panel manager slot.
                    var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panelManager_5__3));
                    // Loads the stored pointer.
                    var ptr2 = *(IntPtr*)ptr;
                    SolnoRo.PanelManager result;
                    // Zero maps to null.
                    if (ptr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the pointer as a SolnoRo.PanelManager.
                        result = Il2CppObjectPool.Get<SolnoRo.PanelManager>(ptr2);
                    }
                    return result;
                }
                set
                {
                    // Owner pointer for the barrier.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panelManager_5__3));
                    // A null value is stored as zero.
                    var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Stores the reference through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
                }
            }

            /// <summary>
            /// A four-byte float field kept on the iterator object; it is read and written in place
            /// with no barrier because it holds no reference.
            /// </summary>
            public unsafe float _timeWaiting_5__4
            {
                get
                {
                    // Object base plus the float field's offset.
                    var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeWaiting_5__4));
                    // Reads the float directly.
                    return *(float*)ptr;
                }
                set
                {
                    // Writes the float at the same computed address.
                    var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeWaiting_5__4));
                    *(float*)ptr = value;
                }
            }
            /// <summary>
            /// Runs once before this wrapper type is used. It resolves the nested class under
            /// GameWorldPanel, initialises it, and then caches six field and six method handles.
            /// </summary>
            static _ActivateContinueManager_d__19()
            {
                // Nested lookup under GameWorldPanel's class pointer; that pointer has to be set
                // before this line runs.
                Il2CppClassPointerStore<_ActivateContinueManager_d__19>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr,
                        "<ActivateContinueManager>d__19");
                // Native class initialisation happens before any field or method lookup.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ActivateContinueManager_d__19>.NativeClassPtr);
                // Field lookups need the class pointer stored above, which is why they come after
                // it.
                NativeFieldInfoPtr___1__state =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateContinueManager_d__19>.NativeClassPtr,
                        "<>1__state");
                NativeFieldInfoPtr___2__current =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateContinueManager_d__19>.NativeClassPtr,
                        "<>2__current");
                NativeFieldInfoPtr___4__this =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateContinueManager_d__19>.NativeClassPtr,
                        "<>4__this");
                // Handle for the ContinueManagerModule slot.
                NativeFieldInfoPtr__continueModule_5__2 = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_ActivateContinueManager_d__19>.NativeClassPtr,
                    "<continueModule>5__2");
                // Handle for the SolnoRo.PanelManager slot.
                NativeFieldInfoPtr__panelManager_5__3 = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_ActivateContinueManager_d__19>.NativeClassPtr, "<panelManager>5__3");
                // Handle for the float slot read by _timeWaiting_5__4.
                NativeFieldInfoPtr__timeWaiting_5__4 = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_ActivateContinueManager_d__19>.NativeClassPtr, "<timeWaiting>5__4");
                // Method handles are resolved by token; each token must belong to this nested
                // class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateContinueManager_d__19>.NativeClassPtr,
                        100681427);
                // Dispose handle for this iterator.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateContinueManager_d__19>.NativeClassPtr,
                        100681428);
                // MoveNext handle for this iterator.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateContinueManager_d__19>.NativeClassPtr,
                        100681429);
                // Generic Current getter handle.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateContinueManager_d__19>.NativeClassPtr,
                        100681430);
                // Reset handle.
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateContinueManager_d__19>.NativeClassPtr,
                        100681431);
                // Non-generic Current getter handle.
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateContinueManager_d__19>.NativeClassPtr,
                        100681432);
            }

            /// <summary>
            /// Cached scan data for the Dispose wrapper.
            /// </summary>
            [CallerCount(388)]
            [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Receiver pointer for the native Dispose.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = null;
                // Invokes the native IDisposable.Dispose with no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    num, (void**)ptr, out nint ptr2);
                // Rethrows a native exception from Dispose.
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// Written once by the static constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Read by MoveNext.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Offset source for __1__state.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Offset source for _continueModule_5__2.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__continueModule_5__2;

            /// <summary>
            /// Offset source for _panelManager_5__3.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__panelManager_5__3;

            /// <summary>
            /// Offset source for _timeWaiting_5__4.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__timeWaiting_5__4;
        }

        /// <summary>
        /// Handles for the component's own native fields. They are filled by the static constructor
        /// near the end of the class and used by the properties that follow it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_gameModules;

        private static readonly IntPtr NativeFieldInfoPtr_m_backgroundPanelReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_initialTitlePanelReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_initialBodyPanelReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_storePanelReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_touchStorePanelReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_iphoneHomeRibbonPanelReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_phoneDashboardPanelSettingsReference;

        /// <summary>
        /// Handle for the loading-screen asset reference field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_matchLoadingScreenAsset;

        private static readonly IntPtr NativeFieldInfoPtr_m_playbackScene;

        /// <summary>
        /// Handle for the float field read by m_maxTimeToWaitForPortal.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_maxTimeToWaitForPortal;

        private static readonly IntPtr NativeFieldInfoPtr_m_showPhonePanels;

        private static readonly IntPtr NativeFieldInfoPtr_m_headerPanelUpdateSubscribed;

        private static readonly IntPtr NativeFieldInfoPtr_m_matchLoadingScreen;

        /// <summary>
        /// Handle for the value-type field exposed read-only at the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_phoneDashboardPanelSettingsHandle;

        /// <summary>
        /// From here on, each method handle is declared next to the wrapper that invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

        /// <summary>
        /// Cached scan data for the Start wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222030, XrefRangeEnd = 222033,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Start()
        {
            // Receiver pointer: Start is an instance method.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Start takes no arguments.
            nint* ptr = null;
            // Invokes the native Start, which returns a native IEnumerator object pointer rather
            // than a boxed value.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, num, (void**)ptr, out nint ptr2);
            // A native exception is rethrown before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            var ptr3 = num2;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero result becomes null.
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the result as Il2CppSystem.Collections.IEnumerator, the native interface
                // type, not System.Collections.IEnumerator; managed code that needs the latter has
                // to adapt it.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr3);
            }
            return result;
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnEventFromPlugin_Private_Void_EventFromPlugin_0;

        /// <summary>
        /// Cached scan data for OnEventFromPlugin.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222033, XrefRangeEnd = 222044,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEventFromPlugin(BRARARIO.Interop.EventFromPlugin evt)
        {
            // Receiver pointer for the event handler.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument; the next line stores the event's native
            // pointer in it, or zero when evt is null.
            nint* ptr = stackalloc nint[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Passes the one-slot argument array to the native handler.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventFromPlugin_Private_Void_EventFromPlugin_0, num,
                (void**)ptr, out nint ptr2);
            // Rethrows any exception raised while the native handler ran.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnReturnToBasePanel_Private_Void_ReturnToBasePanelEvent_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222044, XrefRangeEnd = 222053,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnReturnToBasePanel(ReturnToBasePanelEvent evt)
        {
            // Receiver pointer for the handler.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single stack slot carries the event argument.
            nint* ptr = stackalloc nint[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Invokes the native handler with the event's native pointer as its only argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReturnToBasePanel_Private_Void_ReturnToBasePanelEvent_0,
                num, (void**)ptr, out nint ptr2);
            // Rethrows a native exception from the handler.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OpenPanels_Private_Void_0;

        /// <summary>
        /// Cached scan data for OpenPanels.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 222084, RefRangeEnd = 222086, XrefRangeStart = 222053, XrefRangeEnd = 222084,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OpenPanels()
        {
            // Receiver pointer for OpenPanels.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed.
            nint* ptr = null;
            // Runs the native OpenPanels; it returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPanels_Private_Void_0, num, (void**)ptr, out nint ptr2);
            // Rethrows a native failure from OpenPanels.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ActivateContinueManager_Private_IEnumerator_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222086, XrefRangeEnd = 222089,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator ActivateContinueManager()
        {
            // Receiver pointer for ActivateContinueManager.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            // Invokes the native method, which returns a native IEnumerator pointer.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateContinueManager_Private_IEnumerator_0, num,
                (void**)ptr, out nint ptr2);
            // Exception check before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            var ptr3 = num2;
            Il2CppSystem.Collections.IEnumerator result;
            // Null native results stay null.
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wrapped as the native IEnumerator interface type, the same as Start's result.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr3);
            }
            return result;
        }

        private static readonly IntPtr NativeMethodInfoPtr_LoadPlaybackScene_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222089, XrefRangeEnd = 222093,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LoadPlaybackScene()
        {
            // Receiver pointer for LoadPlaybackScene.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            // Runs the native LoadPlaybackScene with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPlaybackScene_Public_Void_0, num, (void**)ptr, out nint ptr2);
            // Rethrows any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222093, XrefRangeEnd = 222129,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            // Receiver pointer for OnDestroy.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            // Invokes the native OnDestroy directly; calling it from managed code runs the native
            // body outside Unity's own destroy sequence.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, num, (void**)ptr, out nint ptr2);
            // Rethrows a native exception from OnDestroy.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePhoneDashboardHeaderPanel_Private_Void_Panel_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222129, XrefRangeEnd = 222138,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdatePhoneDashboardHeaderPanel(SolnoRo.Panel panel)
        {
            // Receiver pointer for the header update.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the panel argument, stored as its native pointer on the next
            // line.
            nint* ptr = stackalloc nint[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(panel);
            // Invokes the native method with the panel pointer as its single argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePhoneDashboardHeaderPanel_Private_Void_Panel_0, num,
                (void**)ptr, out nint ptr2);
            // Rethrows any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr_TryOpenPhoneDashboardPanel_Private_Static_Void_PanelID_0;

        /// <summary>
        /// Cached scan data for the static wrapper.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 222146, RefRangeEnd = 222148, XrefRangeStart = 222138,
            XrefRangeEnd = 222146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void TryOpenPhoneDashboardPanel(SolnoRo.PanelID panelToOpen)
        {
            // One slot for the panel ID argument; its native pointer is written on the next line,
            // or zero for null.
            nint* ptr = stackalloc nint[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(panelToOpen);
            // Static native methods have no receiver, so IntPtr.Zero is passed as the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryOpenPhoneDashboardPanel_Private_Static_Void_PanelID_0, IntPtr.Zero,
                (void**)ptr, out nint ptr2);
            // Rethrows a native exception from the static call.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it, the IntPtr constructor
        /// wraps it, and the body then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222148, XrefRangeEnd = 222149,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GameWorldPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr))
        {
            // The pointer of the object just allocated by the chained constructor.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native constructor takes no arguments.
            nint* ptr = null;
            // Runs the native constructor on the new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)ptr, out nint ptr2);
            // If the native constructor throws, the exception surfaces here after the object has
            // already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__15_0_Private_Boolean_0;

        /// <summary>
        /// Invokes a native bool method on this panel with no arguments; it has no cached scan
        /// attribute, unlike the other wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Start_b__15_0()
        {
            // Receiver pointer for the call.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            // Runs the native method; its bool comes back boxed.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__15_0_Private_Boolean_0, num, (void**)ptr,
                out nint ptr2);
            // Rethrows a native exception before unboxing.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // Unboxes the bool result and reads its payload.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(num2));
        }

        /// <summary>
        /// Runs once before the wrapper is used. It resolves the native class, runs its
        /// initialisation, and then caches every field and method handle; every member above
        /// depends on these, and the nested wrappers depend on the class pointer set on the first
        /// line.
        /// </summary>
        static GameWorldPanel()
        {
            // Looks up the class by assembly file name, namespace and class name; all three must
            // match the native metadata.
            Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GameWorldPanel");
            // Native static initialisation of the class runs before any field or method handle is
            // fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr);
            // Field handles are looked up by native field name; each property below adds its
            // handle's offset to the object base.
            NativeFieldInfoPtr_m_gameModules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_gameModules");
            NativeFieldInfoPtr_m_backgroundPanelReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_backgroundPanelReference");
            NativeFieldInfoPtr_m_initialTitlePanelReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_initialTitlePanelReference");
            NativeFieldInfoPtr_m_initialBodyPanelReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_initialBodyPanelReference");
            NativeFieldInfoPtr_m_storePanelReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_storePanelReference");
            NativeFieldInfoPtr_m_touchStorePanelReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_touchStorePanelReference");
            NativeFieldInfoPtr_m_iphoneHomeRibbonPanelReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_iphoneHomeRibbonPanelReference");
            NativeFieldInfoPtr_m_phoneDashboardPanelSettingsReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_phoneDashboardPanelSettingsReference");
            NativeFieldInfoPtr_m_matchLoadingScreenAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_matchLoadingScreenAsset");
            NativeFieldInfoPtr_m_playbackScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_playbackScene");
            NativeFieldInfoPtr_m_maxTimeToWaitForPortal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_maxTimeToWaitForPortal");
            NativeFieldInfoPtr_m_showPhonePanels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_showPhonePanels");
            NativeFieldInfoPtr_m_headerPanelUpdateSubscribed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_headerPanelUpdateSubscribed");
            NativeFieldInfoPtr_m_matchLoadingScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_matchLoadingScreen");
            // Handle for the value-type field boxed by m_phoneDashboardPanelSettingsHandle.
            NativeFieldInfoPtr_m_phoneDashboardPanelSettingsHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_phoneDashboardPanelSettingsHandle");
            // Method handles are resolved by token; each token must belong to this class.
            NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, 100681416);
            NativeMethodInfoPtr_OnEventFromPlugin_Private_Void_EventFromPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, 100681417);
            NativeMethodInfoPtr_OnReturnToBasePanel_Private_Void_ReturnToBasePanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, 100681418);
            NativeMethodInfoPtr_OpenPanels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, 100681419);
            NativeMethodInfoPtr_ActivateContinueManager_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, 100681420);
            NativeMethodInfoPtr_LoadPlaybackScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, 100681421);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, 100681422);
            NativeMethodInfoPtr_UpdatePhoneDashboardHeaderPanel_Private_Void_Panel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, 100681423);
            // The static method's handle is resolved in the same way as the instance methods; only
            // its call passes no receiver.
            NativeMethodInfoPtr_TryOpenPhoneDashboardPanel_Private_Static_Void_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, 100681424);
            // Handle for the native parameterless constructor used by the public constructor
            // above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, 100681425);
            // Handle for the bool method invoked by _Start_b__15_0.
            NativeMethodInfoPtr__Start_b__15_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, 100681426);
        }

        /// <summary>
        /// Wraps an existing native GameWorldPanel object; no native constructor runs, so the
        /// pointer must already refer to an object of this class.
        /// </summary>
        public GameWorldPanel(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field typed as GameModules, read by wrapping the stored pointer and written
        /// through the write barrier.
        /// </summary>
        public unsafe GameModules m_gameModules
        {
            get
            {
                // Object base plus the field's offset gives the slot address.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameModules));
                // Loads the stored native pointer.
                var ptr2 = *(IntPtr*)ptr;
                GameModules result;
                // An empty slot maps to null.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as GameModules through the pool.
                    result = Il2CppObjectPool.Get<GameModules>(ptr2);
                }
                return result;
            }
            set
            {
                // Owner pointer for the barrier.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameModules));
                // A null value clears the slot.
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the GC write barrier so the new reference is recorded.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
            }
        }

        /// <summary>
        /// Addressables asset reference field typed on SolnoRo.PanelID; the getter wraps the stored
        /// reference object and the setter stores a new one through the barrier.
        /// </summary>
        public unsafe AssetReferenceT<SolnoRo.PanelID> m_backgroundPanelReference {
            get
            {
                // Slot address for the background panel reference.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundPanelReference));
                var ptr2 = *(IntPtr*)ptr;
                AssetReferenceT<SolnoRo.PanelID> result;
                // A zero pointer maps to null.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored reference object as an AssetReferenceT of SolnoRo.PanelID.
                    result = Il2CppObjectPool.Get<AssetReferenceT<SolnoRo.PanelID>>(ptr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundPanelReference));
                // A null value is stored as zero.
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Barrier-backed store of the reference object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
            }
        }

        /// <summary>
        /// Same asset-reference field pattern, for the initial title panel.
        /// </summary>
        public unsafe AssetReferenceT<SolnoRo.PanelID> m_initialTitlePanelReference {
            get
            {
                // Slot address for the title panel reference.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialTitlePanelReference));
                var ptr2 = *(IntPtr*)ptr;
                AssetReferenceT<SolnoRo.PanelID> result;
                // A zero pointer maps to null.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored reference object.
                    result = Il2CppObjectPool.Get<AssetReferenceT<SolnoRo.PanelID>>(ptr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialTitlePanelReference));
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the reference through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
            }
        }

        /// <summary>
        /// Same asset-reference field pattern, for the initial body panel.
        /// </summary>
        public unsafe AssetReferenceT<SolnoRo.PanelID> m_initialBodyPanelReference {
            get
            {
                // Slot address for the body panel reference.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialBodyPanelReference));
                var ptr2 = *(IntPtr*)ptr;
                AssetReferenceT<SolnoRo.PanelID> result;
                // A zero pointer maps to null.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored reference object.
                    result = Il2CppObjectPool.Get<AssetReferenceT<SolnoRo.PanelID>>(ptr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialBodyPanelReference));
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the reference through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
            }
        }

        /// <summary>
        /// Same asset-reference field pattern, for the store panel.
        /// </summary>
        public unsafe AssetReferenceT<SolnoRo.PanelID> m_storePanelReference {
            get
            {
                // Slot address for the store panel reference.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storePanelReference));
                var ptr2 = *(IntPtr*)ptr;
                AssetReferenceT<SolnoRo.PanelID> result;
                // A zero pointer maps to null.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored reference object.
                    result = Il2CppObjectPool.Get<AssetReferenceT<SolnoRo.PanelID>>(ptr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storePanelReference));
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the reference through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
            }
        }

        /// <summary>
        /// Same asset-reference field pattern, for the touch store panel.
        /// </summary>
        public unsafe AssetReferenceT<SolnoRo.PanelID> m_touchStorePanelReference {
            get
            {
                // Slot address for the touch store panel reference.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_touchStorePanelReference));
                var ptr2 = *(IntPtr*)ptr;
                AssetReferenceT<SolnoRo.PanelID> result;
                // A zero pointer maps to null.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored reference object.
                    result = Il2CppObjectPool.Get<AssetReferenceT<SolnoRo.PanelID>>(ptr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_touchStorePanelReference));
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the reference through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
            }
        }

        /// <summary>
        /// Same asset-reference field pattern, for the home ribbon panel.
        /// </summary>
        public unsafe AssetReferenceT<SolnoRo.PanelID> m_iphoneHomeRibbonPanelReference {
            get
            {
                // Slot address for the ribbon panel reference.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iphoneHomeRibbonPanelReference));
                var ptr2 = *(IntPtr*)ptr;
                AssetReferenceT<SolnoRo.PanelID> result;
                // A zero pointer maps to null.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored reference object.
                    result = Il2CppObjectPool.Get<AssetReferenceT<SolnoRo.PanelID>>(ptr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iphoneHomeRibbonPanelReference));
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the reference through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
            }
        }

        /// <summary>
        /// Asset reference field typed on PhoneDashboardHeaderSettings rather than SolnoRo.PanelID;
        /// apart from the type argument, access follows the same pattern.
        /// </summary>
        public unsafe AssetReferenceT<PhoneDashboardHeaderSettings> m_phoneDashboardPanelSettingsReference {
            get
            {
                // Slot address for the header settings reference.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_phoneDashboardPanelSettingsReference));
                var ptr2 = *(IntPtr*)ptr;
                AssetReferenceT<PhoneDashboardHeaderSettings> result;
                // A zero pointer maps to null.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as an AssetReferenceT of PhoneDashboardHeaderSettings.
                    result = Il2CppObjectPool.Get<AssetReferenceT<PhoneDashboardHeaderSettings>>(ptr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_phoneDashboardPanelSettingsReference));
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the reference through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
            }
        }

        /// <summary>
        /// Asset reference field for the match loading screen, typed on SolnoRo.PanelID like the
        /// panel references.
        /// </summary>
        public unsafe AssetReferenceT<SolnoRo.PanelID> m_matchLoadingScreenAsset {
            get
            {
                // Slot address for the loading screen asset reference.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchLoadingScreenAsset));
                var ptr2 = *(IntPtr*)ptr;
                AssetReferenceT<SolnoRo.PanelID> result;
                // A zero pointer maps to null.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored reference object.
                    result = Il2CppObjectPool.Get<AssetReferenceT<SolnoRo.PanelID>>(ptr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchLoadingScreenAsset));
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the reference through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
            }
        }

        /// <summary>
        /// Stored natively as a string object pointer. The getter converts it to a managed string;
        /// the setter builds a new native string and stores it through the write barrier.
        /// </summary>
        public unsafe string m_playbackScene {
            get
            {
                // Slot address of the native string pointer.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playbackScene));
                // Converts the native string at that slot to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                // Owner pointer for the barrier store.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playbackScene));
                // Builds a native string from the managed value before storing it.
                var value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // A native string is a GC object, so it is stored through the write barrier like
                // any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
            }
        }

        /// <summary>
        /// A float value field read and written in place with no barrier.
        /// </summary>
        public unsafe float m_maxTimeToWaitForPortal {
            get
            {
                // Object base plus the float field's offset.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxTimeToWaitForPortal));
                // Reads four bytes as a float.
                return *(float*)ptr;
            }
            set
            {
                // Writes the float at the same address.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxTimeToWaitForPortal));
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// A bool value field accessed in place.
        /// </summary>
        public unsafe bool m_showPhonePanels {
            get
            {
                // Address of the bool field.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showPhonePanels));
                // Reads one byte as a bool.
                return *(bool*)ptr;
            }
            set
            {
                // Writes the bool in place; no barrier is needed for a value field.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showPhonePanels));
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Another bool value field, accessed the same way as m_showPhonePanels.
        /// </summary>
        public unsafe bool m_headerPanelUpdateSubscribed {
            get
            {
                // Address of this bool field.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_headerPanelUpdateSubscribed));
                // Reads the bool directly.
                return *(bool*)ptr;
            }
            set
            {
                // Writes the bool directly.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_headerPanelUpdateSubscribed));
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Reference field typed as LoadingScreen, with the usual null mapping on read and barrier
        /// store on write.
        /// </summary>
        public unsafe LoadingScreen m_matchLoadingScreen {
            get
            {
                // Slot address for the loading screen object.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchLoadingScreen));
                // Loads the stored pointer.
                var ptr2 = *(IntPtr*)ptr;
                LoadingScreen result;
                // A zero pointer maps to null.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as a LoadingScreen.
                    result = Il2CppObjectPool.Get<LoadingScreen>(ptr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Slot address for the store.
                var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchLoadingScreen));
                // A null value clears the slot.
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the reference through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
            }
        }
        
        /// <summary>
        /// A value-type field stored inline in the native object, not as a pointer. It has a getter
        /// only, so it cannot be assigned through this wrapper.
        /// </summary>
        public unsafe RenriNo.ResourceHandle<PhoneDashboardHeaderSettings> m_phoneDashboardPanelSettingsHandle
        {
            get
            {
                // Address of the inline struct, not of a pointer slot.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_phoneDashboardPanelSettingsHandle));
                // Boxes the struct at that address into a native object of the ResourceHandle
                // class and wraps the box as a managed ResourceHandle.
                return new RenriNo.ResourceHandle<PhoneDashboardHeaderSettings>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RenriNo.ResourceHandle<PhoneDashboardHeaderSettings>>.NativeClassPtr, ptr));
            }
        }
    }
}
