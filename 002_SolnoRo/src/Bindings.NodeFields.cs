/*
 * Wraps a native IL2CPP object whose fields hold references to other Node objects (parent, first
 * child, next and previous sibling), callback partitions, keys, flags and small counters. Each
 * method first checks that the wrapper has a native object, then packs its arguments as pointers
 * into a stack array. It calls il2cpp_runtime_invoke with a stored method-info pointer and turns
 * any native exception that comes back into a managed one. Each field property finds its slot by
 * adding the runtime-reported field offset to the object pointer and reads or writes it there,
 * using the object pool for references and the GC write barrier when storing them. The comparer's
 * static constructor resolves its class and method handles once, before any of them can be used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using SolnoRo.Reference.Core;
using RenriNo;

namespace SolnoRo;

public partial class Bindings : Il2CppSystem.Object
{
    public sealed partial class Node : Il2CppSystem.Object
    {
        /// <summary>
        /// Asks the native object to drop a value-changed callback. The callback is passed as an
        /// object pointer, so a null callback reaches the native side as a zero pointer and does
        /// not throw here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377034, XrefRangeEnd = 377037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveCallback(Bindings.ValueChangedCallback callback)
        {
            // The result is discarded. The call only makes sure this wrapper has a native object
            // before any argument is marshalled, so a wrapper without one fails here with a
            // managed exception instead of inside the runtime.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint num;
            // One pointer slot per native parameter. The stackalloc memory lives until the method
            // returns, which covers the synchronous invoke below.
            System.IntPtr* intPtrPtr = stackalloc System.IntPtr[1];
            *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) callback);
            // The runtime receives the method handle, the instance pointer and the argument array.
            // num comes back non-zero when the native method threw.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Bindings.Node.NativeMethodInfoPtr_RemoveCallback_Public_Void_ValueChangedCallback_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out num);
            // Turns a non-zero exception pointer into a thrown managed exception. Without this
            // step, a native failure would go unnoticed by the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Removes a callback that was registered together with an argument. Both values travel as
        /// object pointers in the order callback, then arg, and this order must match the native
        /// parameter order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377037, XrefRangeEnd = 377040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveCallback(Bindings.ValueChangedWithArgCallback callback, Il2CppSystem.Object arg)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint num;
            // Two slots filled by index. Swapping them would hand arg to the native method as the
            // callback.
            System.IntPtr* intPtrPtr = stackalloc System.IntPtr[2];
            intPtrPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) callback);
            intPtrPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) arg);
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Bindings.Node.NativeMethodInfoPtr_RemoveCallback_Public_Void_ValueChangedWithArgCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same marshalling as the two-argument RemoveCallback, but it targets a different native
        /// method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377040, XrefRangeEnd = 377043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveOneShotCallback(Bindings.ValueChangedWithArgCallback callback, Il2CppSystem.Object arg)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint num;
            System.IntPtr* intPtrPtr = stackalloc System.IntPtr[2];
            intPtrPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) callback);
            intPtrPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) arg);
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Bindings.Node.NativeMethodInfoPtr_RemoveOneShotCallback_Public_Void_ValueChangedWithArgCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs the native Reset on this node with no arguments. Values already read through the
        /// field properties below are copies and do not follow any change it makes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377043, XrefRangeEnd = 377052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint num;
            // A null argument array is passed because the native method takes no parameters.
            System.IntPtr* intPtrPtr = null;
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Bindings.Node.NativeMethodInfoPtr_Reset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards value to the native method. TypedValue is marshalled as an object reference
        /// here, so a null value is passed as a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 377080, RefRangeEnd = 377082, XrefRangeStart = 377052, XrefRangeEnd = 377080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NotifyDataChanged(TypedValue value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint num;
            System.IntPtr* intPtrPtr = stackalloc System.IntPtr[1];
            *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Bindings.Node.NativeMethodInfoPtr_NotifyDataChanged_Public_Void_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Overrides the managed ToString by calling the native virtual ToString, so the text comes
        /// from the native object and not from the wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377082, XrefRangeEnd = 377102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint num;
            System.IntPtr* intPtrPtr = null;
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Bindings.Node.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The native string pointer returned by invoke is copied into a new managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Registers a NodeCallback on the native side. The parameter is by reference, so the
        /// native method expects a pointer to the struct's data and not to a boxed object.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 377109, RefRangeEnd = 377117, XrefRangeStart = 377102, XrefRangeEnd = 377109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddCallback([In] ref Bindings.NodeCallback callback)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint num;
            // il2cpp_object_unbox gives the address of the data inside the boxed NodeCallback held
            // by the wrapper. Passing that address satisfies the by-ref parameter, and any write
            // the native method makes lands in that boxed copy. A null callback throws here
            // because the NotNull conversion is used.
            System.IntPtr* intPtrPtr = stackalloc System.IntPtr[1];
            *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) callback));
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Bindings.Node.NativeMethodInfoPtr_AddCallback_Private_Void_byref_NodeCallback_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Uses the same by-ref marshalling as AddCallback, so the native side sees the struct's
        /// contents as they are at call time.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 377124, RefRangeEnd = 377130, XrefRangeStart = 377117, XrefRangeEnd = 377124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveCallback([In] ref Bindings.NodeCallback callback)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint num;
            System.IntPtr* intPtrPtr = stackalloc System.IntPtr[1];
            *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) callback));
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Bindings.Node.NativeMethodInfoPtr_RemoveCallback_Private_Void_byref_NodeCallback_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object at pointer. Nothing is allocated on the native side, and
        /// the pointer must refer to a live object of this class.
        /// </summary>
        public Node(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Read-only static int stored on the native class. Each read goes to the runtime, so a
        /// value changed natively is seen on the next access.
        /// </summary>
        public static unsafe int InitialCallbackRemovedCount
        {
            get
            {
                int num;
                // The runtime copies the four-byte value into the local whose address is passed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Bindings.Node.NativeFieldInfoPtr_InitialCallbackRemovedCount, (void*) &num);
                return num;
            }
        }

        /// <summary>
        /// Static reference slot on the native class, shared by every Node and not held per
        /// wrapper.
        /// </summary>
        public static unsafe PropertyIdentifierSet s_propertyIdentifierSet
        {
            get
            {
                nint num;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Bindings.Node.NativeFieldInfoPtr_s_propertyIdentifierSet, (void*) &num);
                nint ptr = num;
                PropertyIdentifierSet identifierSet;
                // A zero pointer maps to null. Otherwise the pool returns a wrapper for the native
                // object.
                if (ptr == 0)
                    identifierSet = (PropertyIdentifierSet) null;
                else
                    identifierSet = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PropertyIdentifierSet>(ptr);
                return identifierSet;
            }
            set
            {
                // Stores the new reference into the static slot. A null value stores a zero
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Bindings.Node.NativeFieldInfoPtr_s_propertyIdentifierSet, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Reference to a Bindings object, held in an instance slot on the native node.
        /// </summary>
        public unsafe Bindings m_bindings
        {
            get
            {
                // The slot address is the object pointer plus the offset the runtime reports for
                // this field. For example, an object at 0x1000 with offset 0x18 gives 0x1018, and
                // the pointer stored there is then read.
                System.IntPtr* intPtrPtr = (System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_bindings));
                nint ptr = *intPtrPtr;
                Bindings bindings;
                // Zero means no reference and yields null without a pool lookup.
                if (ptr == 0)
                    bindings = (Bindings) null;
                else
                    bindings = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bindings>(ptr);
                return bindings;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint num = (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_bindings));
                // The store goes through the GC write barrier, not a raw pointer write, so the
                // collector learns that this object now holds the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// String kept on the native node. Reads and writes convert between native and managed
        /// strings on every access.
        /// </summary>
        public unsafe string m_name
        {
            get
            {
                System.IntPtr* intPtrPtr = (System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_name));
                // Copies the native string into a new managed one, so later native changes do not
                // show in a string already returned.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*intPtrPtr);
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint num = (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_name));
                // Allocates a native copy of value and stores it through the write barrier, since
                // a string is a reference the GC must track.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, num, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Node reference held in the parent slot. It reads as null when the slot is zero.
        /// </summary>
        public unsafe Bindings.Node m_parent
        {
            get
            {
                System.IntPtr* intPtrPtr = (System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_parent));
                nint ptr = *intPtrPtr;
                Bindings.Node node;
                if (ptr == 0)
                    node = (Bindings.Node) null;
                else
                    node = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bindings.Node>(ptr);
                return node;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint num = (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_parent));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same access pattern as m_parent, for the first-child slot. Assigning here changes only
        /// this one link; no link on the other node is updated by this setter.
        /// </summary>
        public unsafe Bindings.Node m_firstChild
        {
            get
            {
                System.IntPtr* intPtrPtr = (System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_firstChild));
                nint ptr = *intPtrPtr;
                Bindings.Node node;
                if (ptr == 0)
                    node = (Bindings.Node) null;
                else
                    node = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bindings.Node>(ptr);
                return node;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint num = (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_firstChild));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same access pattern as m_parent, for the next-sibling slot. The setter does not touch
        /// m_prevSibling on the node assigned.
        /// </summary>
        public unsafe Bindings.Node m_nextSibling
        {
            get
            {
                System.IntPtr* intPtrPtr = (System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_nextSibling));
                nint ptr = *intPtrPtr;
                Bindings.Node node;
                if (ptr == 0)
                    node = (Bindings.Node) null;
                else
                    node = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bindings.Node>(ptr);
                return node;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint num = (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_nextSibling));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same access pattern as m_parent, for the previous-sibling slot. The setter does not
        /// touch m_nextSibling on the node assigned.
        /// </summary>
        public unsafe Bindings.Node m_prevSibling
        {
            get
            {
                System.IntPtr* intPtrPtr = (System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_prevSibling));
                nint ptr = *intPtrPtr;
                Bindings.Node node;
                if (ptr == 0)
                    node = (Bindings.Node) null;
                else
                    node = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bindings.Node>(ptr);
                return node;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint num = (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_prevSibling));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Exposes a PartitionedList&lt;NodeCallback&gt;.Partition struct stored inline in the
        /// node. It has only a getter.
        /// </summary>
        public unsafe PartitionedList<Bindings.NodeCallback>.Partition m_callbacks
        {
            get
            {
                nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_callbacks));
                // il2cpp_value_box copies the struct's current bytes out of the node into a new
                // box, so the returned wrapper is a snapshot. Changes made to it are not written
                // back, and later changes to the node do not show in it.
                return new PartitionedList<Bindings.NodeCallback>.Partition(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartitionedList<Bindings.NodeCallback>.Partition>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Same snapshot behaviour as m_callbacks, for the m_removedCallbacks slot.
        /// </summary>
        public unsafe PartitionedList<Bindings.NodeCallback>.Partition m_removedCallbacks
        {
            get
            {
                nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_removedCallbacks));
                return new PartitionedList<Bindings.NodeCallback>.Partition(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartitionedList<Bindings.NodeCallback>.Partition>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Key is a value type stored inline in the node. The getter copies it out and the setter
        /// overwrites it in place.
        /// </summary>
        public unsafe Bindings.Key m_key
        {
            get
            {
                return *(Bindings.Key*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_key));
            }
            // No write barrier is used here, unlike the reference setters. The struct bytes are
            // written straight into the slot.
            set
            {
                *(Bindings.Key*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_key)) = value;
            }
        }

        /// <summary>
        /// Second Bindings.Key slot, with the same inline read and write as m_key.
        /// </summary>
        public unsafe Bindings.Key m_alias
        {
            get
            {
                return *(Bindings.Key*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_alias));
            }
            set
            {
                *(Bindings.Key*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_alias)) = value;
            }
        }

        /// <summary>
        /// DataKey stored inline and copied on read and on write, like m_key.
        /// </summary>
        public unsafe Bindings.DataKey m_dataKey
        {
            get
            {
                return *(Bindings.DataKey*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_dataKey));
            }
            set
            {
                *(Bindings.DataKey*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_dataKey)) = value;
            }
        }

        /// <summary>
        /// PropertyID stored inline. Reading gives a copy, so a changed value must be assigned back
        /// before it reaches the node.
        /// </summary>
        public unsafe PropertyID m_propID
        {
            get
            {
                return *(PropertyID*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_propID));
            }
            set
            {
                *(PropertyID*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_propID)) = value;
            }
        }

        /// <summary>
        /// NodeFlags value read and written directly at its offset. Each write replaces the whole
        /// stored value, so changing part of it needs a read, a modify and a write back.
        /// </summary>
        public unsafe Bindings.NodeFlags m_flags
        {
            get
            {
                return *(Bindings.NodeFlags*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_flags));
            }
            set
            {
                *(Bindings.NodeFlags*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_flags)) = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit counter with range 0 to 65535. The setter stores the value as given, so
        /// incrementing 65535 in unchecked code wraps to 0 before it reaches the slot.
        /// </summary>
        public unsafe ushort m_callbackCount
        {
            get
            {
                return *(ushort*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_callbackCount));
            }
            set
            {
                *(ushort*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_callbackCount)) = value;
            }
        }

        /// <summary>
        /// Single byte with range 0 to 255, read and written at its field offset.
        /// </summary>
        public unsafe byte m_invokeDepth
        {
            get
            {
                return *((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_invokeDepth));
            }
            // Indexing the byte pointer by the offset addresses the same byte the getter reads.
            set
            {
                ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this))[(int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_invokeDepth)] = value;
            }
        }

        /// <summary>
        /// Another single-byte counter with range 0 to 255. An unchecked increment from 255 wraps
        /// to 0 before it is stored.
        /// </summary>
        public unsafe byte m_removedCallbackCount
        {
            get
            {
                return *((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_removedCallbackCount));
            }
            set
            {
                ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this))[(int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bindings.Node.NativeFieldInfoPtr_m_removedCallbackCount)] = value;
            }
        }
    }

    public partial class HandlerPriorityComparer : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle for Compare. It is set once in the static constructor and is
        /// read-only afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_IDataHandler_IDataHandler_0;
        /// <summary>
        /// Native method handle for the parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used. The class pointer has to be found first,
        /// because the class init and both method lookups read it.
        /// </summary>
        static HandlerPriorityComparer()
        {
            // Looks up the nested type by name inside the Bindings class, so the class pointer for
            // Bindings must already be set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Bindings.HandlerPriorityComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bindings>.NativeClassPtr, "HandlerPriorityComparer");
            // Runs the native class initializer, so its static state is ready before any method is
            // called through the handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bindings.HandlerPriorityComparer>.NativeClassPtr);
            // Method handles are resolved from the class by metadata token.
            Bindings.HandlerPriorityComparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_IDataHandler_IDataHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bindings.HandlerPriorityComparer>.NativeClassPtr, 100663752);
            Bindings.HandlerPriorityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bindings.HandlerPriorityComparer>.NativeClassPtr, 100663753);
        }
    }
}
