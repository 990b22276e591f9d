/*
 * Wraps a native IL2CPP value type nested in Bindings so managed code can call its members through
 * the IL2CPP runtime. Most members follow one path. They turn the wrapper into a native pointer
 * and unbox it so native code sees the struct data rather than its box. Then they pack arguments
 * into a stackalloc pointer array, call il2cpp_runtime_invoke with a cached method handle, raise
 * any native exception, and convert the result back. The m_bindings field is read and written
 * directly at its native offset. UpdateAllChilds walks the node tree reached through that field
 * entirely in managed code. ChangeCallback is the native delegate type that remove_OnChanged
 * takes.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
    public unsafe partial class Bindings : Il2CppSystem.Object
    {
        public sealed partial class HandlerAccess : Il2CppSystem.ValueType
        {

            /// <summary>
            /// Unsubscribes a callback on the native side; nothing is tracked in managed code, so
            /// removing a callback that was never added is left to the native remove accessor to
            /// handle.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 375576, RefRangeEnd = 375578, XrefRangeStart = 375564, XrefRangeEnd = 375576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void remove_OnChanged(global::SolnoRo.Bindings.HandlerAccess.ChangeCallback value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // One pointer slot per parameter; the delegate is a reference type, so its object
                // pointer goes in as is, with no unboxing.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The instance argument is the unboxed pointer because native methods of a value
                // type expect a pointer to the struct's fields, not to the box that holds them.
                ptr = IL2CPP.il2cpp_runtime_invoke(HandlerAccess.NativeMethodInfoPtr_remove_OnChanged_Public_rem_Void_ChangeCallback_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out var exc);
                // A managed exception raised on the native side comes back through exc and is
                // rethrown here, so no code after this runs in that case.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Fetches the root through the native getter; a zero pointer yields null, otherwise
            /// the pointer is turned into a managed wrapper of the interface type through
            /// Il2CppObjectPool.
            /// </summary>
            public global::SolnoRo.IReadOnlyNode RootNode
            {
                [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The getter takes no arguments, so the argument array is simply a null
                    // pointer.
                    void* ptr2 = null;
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(
                        HandlerAccess.NativeMethodInfoPtr_get_RootNode_Public_get_IReadOnlyNode_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2,
                        out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var intPtr2 = intPtr;
                    global::SolnoRo.IReadOnlyNode result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::SolnoRo.IReadOnlyNode>(intPtr2);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Same path as RootNode: native getter, zero pointer to null, otherwise the native
            /// list pointer is wrapped as the read-only list interface.
            /// </summary>
            public Il2CppSystem.Collections.Generic.IReadOnlyList<global::SolnoRo.IReadOnlyData> DataSet
            {
                [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* ptr2 = null;
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(
                        HandlerAccess.NativeMethodInfoPtr_get_DataSet_Public_get_IReadOnlyList_1_IReadOnlyData_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2,
                        out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var intPtr2 = intPtr;
                    Il2CppSystem.Collections.Generic.IReadOnlyList<global::SolnoRo.IReadOnlyData> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<global::SolnoRo.IReadOnlyData>>(intPtr2);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Starts a batch on the native side and must be paired with EndBatchSet; neither
            /// wrapper counts nesting or checks that the calls are balanced, so keeping them in
            /// order is up to the caller.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 376159, RefRangeEnd = 376160, XrefRangeStart = 376157, XrefRangeEnd = 376159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void BeginBatchSet()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void* ptr2 = null;
                ptr = IL2CPP.il2cpp_runtime_invoke(HandlerAccess.NativeMethodInfoPtr_BeginBatchSet_Public_Void_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Ends the batch begun by BeginBatchSet; like it, this is a plain forward to native
            /// code with no managed state.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 376164, RefRangeEnd = 376166, XrefRangeStart = 376160, XrefRangeEnd = 376164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void EndBatchSet()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void* ptr2 = null;
                ptr = IL2CPP.il2cpp_runtime_invoke(HandlerAccess.NativeMethodInfoPtr_EndBatchSet_Public_Void_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The native method returns a string object pointer, which Il2CppStringToManaged turns
            /// into a managed string.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 376182, RefRangeEnd = 376183, XrefRangeStart = 376166, XrefRangeEnd = 376182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override string ToString()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void* ptr2 = null;
                ptr = IL2CPP.il2cpp_runtime_invoke(HandlerAccess.NativeMethodInfoPtr_ToString_Public_Virtual_String_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            /// <summary>
            /// The builder is a reference type and is passed by its object pointer; the boolean
            /// result comes back boxed, so it is unboxed and read as a bool.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376183, XrefRangeEnd = 376189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool PrintMembers(Il2CppSystem.Text.StringBuilder builder)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(builder);
                ptr = IL2CPP.il2cpp_runtime_invoke(HandlerAccess.NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }

            /// <summary>
            /// Static, so the instance pointer is IntPtr.Zero; both operands are value types and go
            /// in as pointers to their unboxed data in a two-slot array.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 376191, RefRangeEnd = 376192, XrefRangeStart = 376189, XrefRangeEnd = 376191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static bool operator !=(global::SolnoRo.Bindings.HandlerAccess left,
                global::SolnoRo.Bindings.HandlerAccess right)
            {
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[2];
                *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
                *(ptr2 + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
                ptr = IL2CPP.il2cpp_runtime_invoke(HandlerAccess.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_HandlerAccess_HandlerAccess_0,
                    IntPtr.Zero, (void**)ptr2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }

            /// <summary>
            /// Mirrors the inequality operator with the equality handle; the comparison is made by
            /// the native operator on the struct data, not by comparing the managed wrappers.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376192, XrefRangeEnd = 376194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static bool operator ==(global::SolnoRo.Bindings.HandlerAccess left,
                global::SolnoRo.Bindings.HandlerAccess right)
            {
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[2];
                *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
                *(ptr2 + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
                ptr = IL2CPP.il2cpp_runtime_invoke(HandlerAccess.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_HandlerAccess_HandlerAccess_0, IntPtr.Zero,
                    (void**)ptr2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }

            /// <summary>
            /// The native int result comes back boxed; unboxing gives a pointer to its four bytes,
            /// which are read as an int.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 376197, RefRangeEnd = 376198, XrefRangeStart = 376194, XrefRangeEnd = 376197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override int GetHashCode()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void* ptr2 = null;
                ptr = IL2CPP.il2cpp_runtime_invoke(HandlerAccess.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
            }

            /// <summary>
            /// The argument is typed as a general object, so its boxed pointer is passed, unlike
            /// Equals(HandlerAccess), which unboxes its argument.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376198, XrefRangeEnd = 376202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override bool Equals(Il2CppSystem.Object obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
                ptr = IL2CPP.il2cpp_runtime_invoke(HandlerAccess.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }

            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 376205, RefRangeEnd = 376206, XrefRangeStart = 376202, XrefRangeEnd = 376205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool Equals(global::SolnoRo.Bindings.HandlerAccess other)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
                ptr = IL2CPP.il2cpp_runtime_invoke(
                    HandlerAccess.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HandlerAccess_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }

            /// <summary>
            /// Wraps an existing native box found at pointer; no new native object is allocated.
            /// </summary>
            public HandlerAccess(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of the class stored in Il2CppClassPointerStore for
            /// HandlerAccess, so that class pointer must already be resolved.
            /// </summary>
            public HandlerAccess() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Skips native accessors entirely: the field's address is the object pointer plus the
            /// offset the runtime reports for this field handle.
            /// </summary>
            public global::SolnoRo.Bindings m_bindings
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandlerAccess.NativeFieldInfoPtr_m_bindings));
                    // The field holds an object reference, so the slot is read as a raw pointer;
                    // zero becomes null, anything else is wrapped through the pool.
                    var intPtr = *(IntPtr*)ptr;
                    global::SolnoRo.Bindings result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::SolnoRo.Bindings>(intPtr);
                    }

                    return result;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier rather than a plain pointer write, so
                    // the collector is told about the new reference held in this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                        (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(HandlerAccess.NativeFieldInfoPtr_m_bindings)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Pushes a value to every node under the root of these bindings, as
            /// DynamicDataHandler.UpdateChannel does for an open channel.
            /// </summary>
            public void UpdateAllChilds(global::RenriNo.TypedValue value) => UpdateAllChilds(m_bindings?.m_root, value);

            /// <summary>
            /// Depth-first, pre-order walk over first-child and next-sibling links: each child is
            /// notified, then its whole subtree, before the next sibling. The starting node itself
            /// is never notified. For a root with children A (which has child A1) and B, the order
            /// is A, A1, B. A null node, or null bindings in the public overload, makes no calls.
            /// Recursion depth equals the depth of the tree.
            /// </summary>
            private static void UpdateAllChilds(Node node, global::RenriNo.TypedValue value)
            {
                // The next sibling is read only after the child's subtree has been processed, so
                // the loop follows whatever that link holds at that moment.
                for (var child = node?.m_firstChild; child != null; child = child.m_nextSibling)
                {
                    child.NotifyDataChanged(value);
                    UpdateAllChilds(child, value);
                }
            }

            /// <summary>
            /// Managed wrapper for the native delegate type. Managed Actions become instances
            /// through the implicit conversion, and plus and minus combine or remove callbacks
            /// through the native Delegate methods.
            /// </summary>
            public sealed class ChangeCallback : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BindingChange_0;

                /// <summary>
                /// The class pointer is resolved first, as a nested type of HandlerAccess's native
                /// class, because both method lookups below read it; swapping the order would
                /// search an unset class.
                /// </summary>
                static ChangeCallback()
                {
                    Il2CppClassPointerStore<Bindings.HandlerAccess.ChangeCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, "ChangeCallback");
                    Bindings.HandlerAccess.ChangeCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.HandlerAccess.ChangeCallback>.NativeClassPtr, 100663674);
                    Bindings.HandlerAccess.ChangeCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BindingChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.HandlerAccess.ChangeCallback>.NativeClassPtr, 100663675);
                }

                /// <summary>
                /// Unlike HandlerAccess members, a delegate is a reference type, so this is passed
                /// as its object pointer; the change argument is unboxed and passed as struct data.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                public void Invoke(global::SolnoRo.BindingChange change)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    IntPtr* ptr2 = stackalloc IntPtr[1];
                    *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(change));
                    ptr = IL2CPP.il2cpp_runtime_invoke(HandlerAccess.ChangeCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BindingChange_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                public ChangeCallback(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// DelegateSupport.ConvertDelegate builds a native delegate of this type that calls
                /// the given managed Action.
                /// </summary>
                public static implicit operator global::SolnoRo.Bindings.HandlerAccess.ChangeCallback(System.Action<BindingChange> a)
                {
                    return DelegateSupport.ConvertDelegate<Bindings.HandlerAccess.ChangeCallback>(a);
                }
                
                public static global::SolnoRo.Bindings.HandlerAccess.ChangeCallback operator +(global::SolnoRo.Bindings.HandlerAccess.ChangeCallback a, global::SolnoRo.Bindings.HandlerAccess.ChangeCallback b)
                {
                    // Combine returns a general delegate, so the result is cast back to this
                    // callback type.
                    return Il2CppSystem.Delegate.Combine(a, b).Cast<global::SolnoRo.Bindings.HandlerAccess.ChangeCallback>();
                }

                public static global::SolnoRo.Bindings.HandlerAccess.ChangeCallback operator -(global::SolnoRo.Bindings.HandlerAccess.ChangeCallback a, global::SolnoRo.Bindings.HandlerAccess.ChangeCallback b)
                {
                    // Remove returns null when nothing is left, for example after removing the
                    // only callback; the check below returns null directly instead of calling Cast
                    // on null.
                    Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, b);
                    return (((object)d != null) ? d.Cast<global::SolnoRo.Bindings.HandlerAccess.ChangeCallback>() : null);
                }
            }
        }
        
    }

}
