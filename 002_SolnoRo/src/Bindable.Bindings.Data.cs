/*
 * Exposes a native data object held by the IL2CPP runtime in two ways. Properties such as Value
 * and RequestTimestamp call native getters and setters through il2cpp_runtime_invoke. The
 * m_-prefixed and other field accessors read and write native memory at field offsets and never
 * run those methods. Because Data is a reference type, its own pointer is passed to native calls
 * without unboxing. Reference fields are written through the GC write barrier, while value fields
 * such as key, opener and the numeric m_ fields are stored with plain memory writes.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace SolnoRo
{
    public partial class Bindings : Il2CppSystem.Object
    {
        // Nested type: SolnoRo.Bindings/Data
        public partial class Data : Il2CppSystem.Object
        {
            // Property: RequestTimestamp
            // Getter returns Int64
            public unsafe long RequestTimestamp
            {
                // The timestamp is produced by the native getter. m_requestTimestamp further down
                // reads the stored field without going through this method.
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(192)]
                [CachedScanResultsAttribute(RefRangeStart = 220, RefRangeEnd = 412, XrefRangeStart = 220, XrefRangeEnd = 412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __params = stackalloc IntPtr[0];
                    // The object pointer is passed as is, with no unboxing, because Data is a
                    // reference type.
                    var __result = IL2CPP.il2cpp_runtime_invoke(Bindings.Data.NativeMethodInfoPtr_get_RequestTimestamp_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
                    if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                    // The long comes back boxed and is unboxed before it is dereferenced.
                    return *(long*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            // Property: Value
            // Getter returns TypedValue
            // Setter takes TypedValue
            public unsafe virtual RenriNo.TypedValue Value
            {
                // Calls the native getter, so any logic in it runs; m_value reads the same kind of
                // reference without that logic.
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
                [CachedScanResultsAttribute(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __params = stackalloc IntPtr[0];
                    var __result = IL2CPP.il2cpp_runtime_invoke(Bindings.Data.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
                    if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                    // A null native result maps to null; any other pointer is wrapped through the
                    // object pool.
                    return __result != IntPtr.Zero ? Il2CppObjectPool.Get<RenriNo.TypedValue>(__result) : null;
                }

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377157, XrefRangeEnd = 377158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    // One argument slot, which holds the new TypedValue reference.
                    var __params = stackalloc IntPtr[1];
                    // The reference is converted to a native pointer and passed directly; a
                    // reference-type argument is not unboxed.
                    __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    var __result = IL2CPP.il2cpp_runtime_invoke(Bindings.Data.NativeMethodInfoPtr_set_Value_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
                    // The setter returns void, so only the exception pointer is checked and
                    // __result is ignored.
                    if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                }
            }

            // Property: NeedsChannelUpdateOnOpen
            // Getter returns Boolean
            public unsafe bool NeedsChannelUpdateOnOpen
            {
                // Goes through the native getter; the m_needsChannelUpdateOnOpen accessor below
                // reads the field directly and skips it.
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                get
                {
                    var __params = stackalloc IntPtr[0];
                    var __result = IL2CPP.il2cpp_runtime_invoke(Bindings.Data.NativeMethodInfoPtr_get_NeedsChannelUpdateOnOpen_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
                    if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                    return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            // Property: HasOpenChannel
            // Getter returns Boolean
            public unsafe bool HasOpenChannel
            {
                // The value is computed by the native getter; no field accessor in this class
                // gives the same answer.
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
                [CachedScanResultsAttribute(RefRangeStart = 376963, RefRangeEnd = 376966, XrefRangeStart = 376963, XrefRangeEnd = 376966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __params = stackalloc IntPtr[0];
                    var __result = IL2CPP.il2cpp_runtime_invoke(Bindings.Data.NativeMethodInfoPtr_get_HasOpenChannel_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
                    if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                    return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            // Method: Reset
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377158, XrefRangeEnd = 377159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Reset()
            {
                var __params = stackalloc IntPtr[0];
                // Runs the native Reset on this object; its effect on the fields comes from that
                // native method.
                var __result = IL2CPP.il2cpp_runtime_invoke(Bindings.Data.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
                if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            }

            // Constructor: .ctor
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377159, XrefRangeEnd = 377164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bindings.Data>.NativeClassPtr))
            {
                // By this point this(...) has already allocated the native object, so the native
                // constructor can be invoked on it. Skipping this call would leave the object as
                // it was allocated, never initialized by its constructor.
                var __params = stackalloc IntPtr[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(Bindings.Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
                if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            }

            /// <summary>
            /// Wraps an existing native object at this pointer, with no allocation and no
            /// constructor call.
            /// </summary>
            public Data(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Struct field stored inline in the native object, not behind a reference.
            /// </summary>
            public unsafe SolnoRo.Bindings.DataKey key
            {
                get
                {
                    IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Dereferencing copies the struct out, so changing the returned value does not
                    // change the native field until it is assigned back.
                    return *(SolnoRo.Bindings.DataKey*) ((IntPtr) (__pointer) + (int) IL2CPP.il2cpp_field_get_offset(Bindings.Data.NativeFieldInfoPtr_key)).ToPointer();
                }

                set
                {
                    // Writes the struct straight into native memory with a plain store and no
                    // write barrier, unlike the reference fields in this class.
                    IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    (*(SolnoRo.Bindings.DataKey*) ((IntPtr) (__pointer) + (int) IL2CPP.il2cpp_field_get_offset(Bindings.Data.NativeFieldInfoPtr_key)).ToPointer()) = value;
                }
            }

            /// <summary>
            /// Native list reference stored in the object; the getter returns a wrapper around the
            /// same native list, so changes made through it change the object's list.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<ulong> interest
            {
                get
                {
                    IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = *(IntPtr*) ((IntPtr) (__pointer) + (int) IL2CPP.il2cpp_field_get_offset(Bindings.Data.NativeFieldInfoPtr_interest));
                    // A zero slot becomes null; a non-zero one is wrapped through the object pool.
                    return __value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ulong>>(__value) : null;
                }

                set
                {
                    IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier lets the GC track the new list reference; assigning null
                    // stores a null pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((IntPtr) (__pointer) + (int) IL2CPP.il2cpp_field_get_offset(Bindings.Data.NativeFieldInfoPtr_interest)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Interface-typed reference field; the object pool wraps the stored pointer as that
            /// interface type.
            /// </summary>
            public unsafe global::SolnoRo.IDataHandler handler
            {
                get
                {
                    IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = *(IntPtr*) ((IntPtr) (__pointer) + (int) IL2CPP.il2cpp_field_get_offset(Bindings.Data.NativeFieldInfoPtr_handler));
                    // Null maps to null, any other pointer to a pooled wrapper.
                    return __value != IntPtr.Zero ? Il2CppObjectPool.Get<global::SolnoRo.IDataHandler>(__value) : null;
                }

                set
                {
                    IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the GC write barrier, like the other reference fields here.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((IntPtr) (__pointer) + (int) IL2CPP.il2cpp_field_get_offset(Bindings.Data.NativeFieldInfoPtr_handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline struct field; reads copy it out, and writes store it without a write barrier.
            /// </summary>
            public unsafe SolnoRo.Bindings.Key opener
            {
                get
                {
                    IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(SolnoRo.Bindings.Key*) ((IntPtr) (__pointer) + (int) IL2CPP.il2cpp_field_get_offset(Bindings.Data.NativeFieldInfoPtr_opener)).ToPointer();
                }

                set
                {
                    IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    (*(SolnoRo.Bindings.Key*) ((IntPtr) (__pointer) + (int) IL2CPP.il2cpp_field_get_offset(Bindings.Data.NativeFieldInfoPtr_opener)).ToPointer()) = value;
                }
            }

            /// <summary>
            /// Reads and writes the TypedValue slot directly, so any work done by the native Value
            /// getter or setter is skipped.
            /// </summary>
            public unsafe RenriNo.TypedValue m_value
            {
                get
                {
                    IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = *(IntPtr*) ((IntPtr) (__pointer) + (int) IL2CPP.il2cpp_field_get_offset(Bindings.Data.NativeFieldInfoPtr_m_value));
                    return __value != IntPtr.Zero ? Il2CppObjectPool.Get<RenriNo.TypedValue>(__value) : null;
                }

                set
                {
                    IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((IntPtr) (__pointer) + (int) IL2CPP.il2cpp_field_get_offset(Bindings.Data.NativeFieldInfoPtr_m_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw 64-bit field read at its offset, without calling the native RequestTimestamp
            /// getter.
            /// </summary>
            public unsafe long m_requestTimestamp
            {
                get
                {
                    IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(long*) ((IntPtr) (__pointer) + (int) IL2CPP.il2cpp_field_get_offset(Bindings.Data.NativeFieldInfoPtr_m_requestTimestamp)).ToPointer();
                }

                set
                {
                    IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    (*(long*) ((IntPtr) (__pointer) + (int) IL2CPP.il2cpp_field_get_offset(Bindings.Data.NativeFieldInfoPtr_m_requestTimestamp)).ToPointer()) = value;
                }
            }

            /// <summary>
            /// Single-byte field with a range of 0 to 255; only one byte at the offset is read or
            /// written.
            /// </summary>
            public unsafe byte m_version
            {
                get
                {
                    IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(byte*) ((IntPtr) (__pointer) + (int) IL2CPP.il2cpp_field_get_offset(Bindings.Data.NativeFieldInfoPtr_m_version)).ToPointer();
                }

                set
                {
                    IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    (*(byte*) ((IntPtr) (__pointer) + (int) IL2CPP.il2cpp_field_get_offset(Bindings.Data.NativeFieldInfoPtr_m_version)).ToPointer()) = value;
                }
            }

            /// <summary>
            /// Reads the stored flag directly, while NeedsChannelUpdateOnOpen asks the native
            /// getter.
            /// </summary>
            public unsafe bool m_needsChannelUpdateOnOpen
            {
                get
                {
                    IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*) ((IntPtr) (__pointer) + (int) IL2CPP.il2cpp_field_get_offset(Bindings.Data.NativeFieldInfoPtr_m_needsChannelUpdateOnOpen)).ToPointer();
                }

                set
                {
                    IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    (*(bool*) ((IntPtr) (__pointer) + (int) IL2CPP.il2cpp_field_get_offset(Bindings.Data.NativeFieldInfoPtr_m_needsChannelUpdateOnOpen)).ToPointer()) = value;
                }
            }
        }
    }
}
