/*
 * Wraps a native IL2CPP object of a visual-scripting node class so that managed code can read its
 * socket lists, run its setup and execute steps, and read or write its instance fields. Each
 * method and property getter passes the native pointer of this object (plus any argument) to
 * il2cpp_runtime_invoke together with a method handle, rethrows any native exception, and only
 * then converts the returned pointer. Field properties skip the runtime call: they read the field
 * at the offset IL2CPP reports and write through the garbage collector's write barrier. All field
 * and method handles are static, filled once by the static constructor, which the language runs
 * before any member is used. Returned objects are wrapped through Il2CppObjectPool, and a zero
 * native pointer comes back as null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using BRARARIO.VisualScripting;
using System;
using Il2Cs = Il2CppSystem;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Sealed wrapper deriving from Node that keeps no managed state of its own; its identity is
    /// the native pointer handed to the base class, and every member below reads or calls through
    /// that pointer.
    /// </summary>
    public sealed class VisibleFunctions_AllItemsAreEqual : BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Asks the native object for its display name and converts the native string that comes
        /// back into a managed System.String.
        /// </summary>
        public override unsafe System.String Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369010, XrefRangeEnd = 369011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives the native exception object if the callee throws, otherwise zero; it is
                // checked before the result is touched.
                System.IntPtr exc0;
                // The getter takes no parameters, so the argument array is null;
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object instead
                // of passing a zero pointer to the runtime.
                System.IntPtr ptr0 = IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_AllItemsAreEqual.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc0);
                // Turns a native exception into a managed one; it must run before ptr0 is used,
                // because after a throw the returned pointer carries no meaningful value.
                Il2CppException.RaiseExceptionIfNecessary(exc0);

                // Copies the native string's characters into a new managed string, so later
                // changes on the native side are not reflected in the returned value.
                System.String mapped_ptr0 = IL2CPP.Il2CppStringToManaged(ptr0);
                return mapped_ptr0;
            }
        }

        /// <summary>
        /// Returns the node's single execution input socket as a managed interface wrapper, or null
        /// if the native getter returns nothing.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [Il2CppInterop.Common.Attributes.CallerCount(210)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exc0;
                System.IntPtr ptr0 = IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_AllItemsAreEqual.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);

                // Keeps a copy of the raw pointer for the pool lookup below; the zero check reads
                // ptr0 itself.
                System.IntPtr intPtr0 = ptr0;
                BRARARIO.VisualScripting.IInputExecSocket mapped_ptr0;
                // A zero pointer means the native getter returned null, so no wrapper is built for
                // it.
                if (ptr0 == System.IntPtr.Zero)
                {
                    mapped_ptr0 = null;
                }

                else
                {
                    // Il2CppObjectPool.Get returns a managed wrapper for the pointer, typed as the
                    // requested interface, so callers can use the socket without knowing its
                    // concrete native class.
                    mapped_ptr0 = Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(intPtr0);
                }

                return mapped_ptr0;
            }
        }

        /// <summary>
        /// Same call-then-wrap pattern as InputExecute, but for the node's delegate input socket.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [Il2CppInterop.Common.Attributes.CallerCount(210)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exc0;
                System.IntPtr ptr0 = IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_AllItemsAreEqual.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);

                System.IntPtr intPtr0 = ptr0;
                BRARARIO.VisualScripting.IInputDelegateSocket mapped_ptr0;
                if (ptr0 == System.IntPtr.Zero)
                {
                    mapped_ptr0 = null;
                }

                else
                {
                    mapped_ptr0 = Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(intPtr0);
                }

                return mapped_ptr0;
            }
        }

        /// <summary>
        /// Returns the node's execution output sockets as a native read-only list; the elements
        /// stay native objects and are wrapped only when read from the list.
        /// </summary>
        public override unsafe Il2Cs.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr exc0;
                System.IntPtr ptr0 = IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_AllItemsAreEqual.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);

                System.IntPtr intPtr0 = ptr0;
                Il2Cs.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> mapped_ptr0;
                // An absent list comes back as null, not as an empty list, so callers must check
                // before iterating.
                if (ptr0 == System.IntPtr.Zero)
                {
                    mapped_ptr0 = null;
                }

                else
                {
                    mapped_ptr0 = Il2CppObjectPool.Get<Il2Cs.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(intPtr0);
                }

                return mapped_ptr0;
            }
        }

        /// <summary>
        /// Returns the asynchronous execution outputs in the same read-only list form as
        /// OutputExecutes, with the same null rule.
        /// </summary>
        public override unsafe Il2Cs.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exc0;
                System.IntPtr ptr0 = IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_AllItemsAreEqual.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);

                System.IntPtr intPtr0 = ptr0;
                Il2Cs.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> mapped_ptr0;
                if (ptr0 == System.IntPtr.Zero)
                {
                    mapped_ptr0 = null;
                }

                else
                {
                    mapped_ptr0 = Il2CppObjectPool.Get<Il2Cs.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(intPtr0);
                }

                return mapped_ptr0;
            }
        }

        /// <summary>
        /// Returns the delegate output sockets, following the same invoke, exception check and
        /// null-or-wrap steps as the other list getters.
        /// </summary>
        public override unsafe Il2Cs.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr exc0;
                System.IntPtr ptr0 = IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_AllItemsAreEqual.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);

                System.IntPtr intPtr0 = ptr0;
                Il2Cs.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> mapped_ptr0;
                if (ptr0 == System.IntPtr.Zero)
                {
                    mapped_ptr0 = null;
                }

                else
                {
                    mapped_ptr0 = Il2CppObjectPool.Get<Il2Cs.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(intPtr0);
                }

                return mapped_ptr0;
            }
        }

        /// <summary>
        /// Returns the data input sockets as a read-only list; the concrete socket m_dataInList has
        /// its own typed accessor further down.
        /// </summary>
        public override unsafe Il2Cs.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr exc0;
                System.IntPtr ptr0 = IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_AllItemsAreEqual.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);

                System.IntPtr intPtr0 = ptr0;
                Il2Cs.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> mapped_ptr0;
                if (ptr0 == System.IntPtr.Zero)
                {
                    mapped_ptr0 = null;
                }

                else
                {
                    mapped_ptr0 = Il2CppObjectPool.Get<Il2Cs.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(intPtr0);
                }

                return mapped_ptr0;
            }
        }

        /// <summary>
        /// Returns the data output sockets as a read-only list; the typed boolean output is exposed
        /// separately through m_dataOutBoolean.
        /// </summary>
        public override unsafe Il2Cs.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exc0;
                System.IntPtr ptr0 = IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_AllItemsAreEqual.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);

                System.IntPtr intPtr0 = ptr0;
                Il2Cs.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> mapped_ptr0;
                if (ptr0 == System.IntPtr.Zero)
                {
                    mapped_ptr0 = null;
                }

                else
                {
                    mapped_ptr0 = Il2CppObjectPool.Get<Il2Cs.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(intPtr0);
                }

                return mapped_ptr0;
            }
        }

        /// <summary>
        /// Creating the wrapper from managed code takes two steps: il2cpp_object_new allocates a
        /// fresh native instance and the chained IntPtr constructor stores its pointer, then the
        /// body runs the native parameterless constructor on that instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369011, XrefRangeEnd = 369021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VisibleFunctions_AllItemsAreEqual() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisibleFunctions_AllItemsAreEqual>.NativeClassPtr))
        {
            // Holds any exception the native constructor throws, so a failing construction
            // surfaces as a managed exception from new.
            System.IntPtr exc0;
            // Allocation alone does not run the native constructor body; this call does, and it
            // can use this only because the chained constructor has already stored the pointer.
            IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_AllItemsAreEqual.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc0);
            Il2CppException.RaiseExceptionIfNecessary(exc0);
        }

        /// <summary>
        /// Forwards the node's setup step to the native override with no arguments and no result;
        /// any native failure is rethrown right after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369021, XrefRangeEnd = 369041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Setup()
        {
            System.IntPtr exc0;
            IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_AllItemsAreEqual.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc0);
            Il2CppException.RaiseExceptionIfNecessary(exc0);
        }

        /// <summary>
        /// Calls the native socket check on this node with no arguments; any result is reported
        /// only through a thrown exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369041, XrefRangeEnd = 369050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ValidateSockets()
        {
            System.IntPtr exc0;
            IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_AllItemsAreEqual.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc0);
            Il2CppException.RaiseExceptionIfNecessary(exc0);
        }

        /// <summary>
        /// Forwards to the native method that assigns socket information; like the other void
        /// wrappers it returns nothing and rethrows native failures.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369050, XrefRangeEnd = 369059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketInfo()
        {
            System.IntPtr exc0;
            IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_AllItemsAreEqual.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc0);
            Il2CppException.RaiseExceptionIfNecessary(exc0);
        }

        /// <summary>
        /// Forwards to the native method that assigns socket accessors, with the same no-argument,
        /// no-result calling shape as AssignSocketInfo.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(97)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82213, RefRangeEnd = 82310, XrefRangeStart = 82213, XrefRangeEnd = 82310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketAccessors()
        {
            System.IntPtr exc0;
            IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_AllItemsAreEqual.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc0);
            Il2CppException.RaiseExceptionIfNecessary(exc0);
        }

        /// <summary>
        /// Runs the node's execution logic natively with the given blackboard as its only argument;
        /// results travel through the blackboard or sockets, not through a return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369059, XrefRangeEnd = 369067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
        {
            // Builds a one-slot argument array on the stack holding the blackboard's native
            // pointer; Il2CppObjectBaseToPtr turns a null context into a zero pointer rather than
            // throwing, so null reaches the native method as is.
            System.IntPtr* intPtr0 = stackalloc System.IntPtr[1]; *intPtr0 = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(context);
            System.IntPtr exc0;
            // il2cpp_runtime_invoke expects an array of argument pointers, hence the cast to
            // void**; for a reference-type argument the slot holds the object pointer itself.
            IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_AllItemsAreEqual.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out exc0);
            Il2CppException.RaiseExceptionIfNecessary(exc0);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor; the
        /// parameterless constructor above relies on this overload to store its newly allocated
        /// pointer.
        /// </summary>
        public VisibleFunctions_AllItemsAreEqual(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Typed accessor for the native field holding the list-valued data input socket; reads and
        /// writes go straight to the object's memory, with no native method call.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<RenriNo.StructList<RenriNo.TypedValue>> m_dataInList
        {
            get
            {
                // The field address is the object pointer plus the offset IL2CPP reports for this
                // field; the offset is queried on every access from the handle loaded in the
                // static constructor.
                System.IntPtr a0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_AllItemsAreEqual.NativeFieldInfoPtr_m_dataInList);
                // Reads the raw object pointer stored in the field; a zero here means the native
                // field is null.
                System.IntPtr ptr0 = *(IntPtr*)a0;

                BRARARIO.VisualScripting.InputDataSocket<RenriNo.StructList<RenriNo.TypedValue>> mapped_ptr0;
                if (ptr0 == System.IntPtr.Zero)
                {
                    mapped_ptr0 = null;
                }

                else
                {
                    // Wraps the stored socket pointer through the pool so the caller gets a typed
                    // managed object.
                    mapped_ptr0 = Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<RenriNo.StructList<RenriNo.TypedValue>>>(ptr0);
                }

                return mapped_ptr0;
            }
            // Writing needs the write barrier call below rather than a plain pointer store, so the
            // garbage collector learns about the new reference held by this object.
            set
            {
                System.IntPtr a0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the value's pointer at the field address; a
                // null value becomes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(a0, (IntPtr)(a0 + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_AllItemsAreEqual.NativeFieldInfoPtr_m_dataInList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor for the native field holding the boolean data output socket, using the same
        /// offset read and write-barrier store as m_dataInList.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.OutputDataSocket<System.Boolean> m_dataOutBoolean
        {
            get
            {
                System.IntPtr a0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_AllItemsAreEqual.NativeFieldInfoPtr_m_dataOutBoolean);
                System.IntPtr ptr0 = *(IntPtr*)a0;

                BRARARIO.VisualScripting.OutputDataSocket<System.Boolean> mapped_ptr0;
                if (ptr0 == System.IntPtr.Zero)
                {
                    mapped_ptr0 = null;
                }

                else
                {
                    // Wraps the boolean output socket pointer; the field type fixes the wrapper's
                    // generic argument to System.Boolean.
                    mapped_ptr0 = Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<System.Boolean>>(ptr0);
                }

                return mapped_ptr0;
            }
            set
            {
                System.IntPtr a0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a0, (IntPtr)(a0 + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_AllItemsAreEqual.NativeFieldInfoPtr_m_dataOutBoolean)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor for the native mutable list field of execution outputs; the element type
        /// matches the OutputExecutes getter.
        /// </summary>
        public unsafe Il2Cs.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                System.IntPtr a0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_AllItemsAreEqual.NativeFieldInfoPtr_m_outputExecutes);
                System.IntPtr ptr0 = *(IntPtr*)a0;

                Il2Cs.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> mapped_ptr0;
                if (ptr0 == System.IntPtr.Zero)
                {
                    mapped_ptr0 = null;
                }

                else
                {
                    mapped_ptr0 = Il2CppObjectPool.Get<Il2Cs.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(ptr0);
                }

                return mapped_ptr0;
            }
            set
            {
                System.IntPtr a0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the whole list goes through the write barrier, just like the socket
                // fields; changes made through a wrapper returned by the getter act on the native
                // list itself.
                IL2CPP.il2cpp_gc_wbarrier_set_field(a0, (IntPtr)(a0 + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_AllItemsAreEqual.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor for the native list field of asynchronous execution outputs, sharing the same
        /// read, null-check, wrap and barrier-write steps.
        /// </summary>
        public unsafe Il2Cs.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                System.IntPtr a0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_AllItemsAreEqual.NativeFieldInfoPtr_m_asyncExecutes);
                System.IntPtr ptr0 = *(IntPtr*)a0;

                Il2Cs.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> mapped_ptr0;
                if (ptr0 == System.IntPtr.Zero)
                {
                    mapped_ptr0 = null;
                }

                else
                {
                    mapped_ptr0 = Il2CppObjectPool.Get<Il2Cs.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(ptr0);
                }

                return mapped_ptr0;
            }
            set
            {
                System.IntPtr a0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a0, (IntPtr)(a0 + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_AllItemsAreEqual.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor for the native list field of delegate output sockets, with the same null and
        /// write-barrier rules as the other list fields.
        /// </summary>
        public unsafe Il2Cs.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                System.IntPtr a0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_AllItemsAreEqual.NativeFieldInfoPtr_m_outputDelegates);
                System.IntPtr ptr0 = *(IntPtr*)a0;

                Il2Cs.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> mapped_ptr0;
                if (ptr0 == System.IntPtr.Zero)
                {
                    mapped_ptr0 = null;
                }

                else
                {
                    mapped_ptr0 = Il2CppObjectPool.Get<Il2Cs.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(ptr0);
                }

                return mapped_ptr0;
            }
            set
            {
                System.IntPtr a0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a0, (IntPtr)(a0 + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_AllItemsAreEqual.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor for the native list field of data input sockets; its element type matches the
        /// DataInputs getter.
        /// </summary>
        public unsafe Il2Cs.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                System.IntPtr a0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_AllItemsAreEqual.NativeFieldInfoPtr_m_dataInputs);
                System.IntPtr ptr0 = *(IntPtr*)a0;

                Il2Cs.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> mapped_ptr0;
                if (ptr0 == System.IntPtr.Zero)
                {
                    mapped_ptr0 = null;
                }

                else
                {
                    mapped_ptr0 = Il2CppObjectPool.Get<Il2Cs.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(ptr0);
                }

                return mapped_ptr0;
            }
            set
            {
                System.IntPtr a0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a0, (IntPtr)(a0 + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_AllItemsAreEqual.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor for the native list field of data output sockets; its element type matches the
        /// DataOutputs getter.
        /// </summary>
        public unsafe Il2Cs.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                System.IntPtr a0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_AllItemsAreEqual.NativeFieldInfoPtr_m_dataOutputs);
                System.IntPtr ptr0 = *(IntPtr*)a0;

                Il2Cs.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> mapped_ptr0;
                if (ptr0 == System.IntPtr.Zero)
                {
                    mapped_ptr0 = null;
                }

                else
                {
                    mapped_ptr0 = Il2CppObjectPool.Get<Il2Cs.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(ptr0);
                }

                return mapped_ptr0;
            }
            set
            {
                System.IntPtr a0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a0, (IntPtr)(a0 + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_AllItemsAreEqual.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static handles for the native fields; they stay zero until the static constructor looks
        /// them up, and the field properties pass them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInList;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutBoolean;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Static handles for the native methods, one per wrapped member; each wrapper passes its
        /// handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
        /// <summary>
        /// Resolves everything the wrappers need, in dependency order: first the native class
        /// pointer, then class initialization, then the field handles by name, then the method
        /// handles by number. The language guarantees it runs once, before any instance or static
        /// member is used.
        /// </summary>
        static VisibleFunctions_AllItemsAreEqual()
        {
            // Finds the native class by assembly file, namespace and class name and stores it
            // where the constructor's il2cpp_object_new and every handle lookup below read it.
            Il2CppClassPointerStore<VisibleFunctions_AllItemsAreEqual>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "BRARARIO.VisualScripting", "VisibleFunctions_AllItemsAreEqual");
            // Runs the native class's static initialization, so its static state is ready before
            // any instance is created or any method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisibleFunctions_AllItemsAreEqual>.NativeClassPtr);
            // Field handles are found by name, so each string here must match the native field
            // name exactly or the accessor gets a wrong handle.
            VisibleFunctions_AllItemsAreEqual.NativeFieldInfoPtr_m_dataInList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleFunctions_AllItemsAreEqual>.NativeClassPtr, "m_dataInList");
            VisibleFunctions_AllItemsAreEqual.NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleFunctions_AllItemsAreEqual>.NativeClassPtr, "m_dataOutBoolean");
            VisibleFunctions_AllItemsAreEqual.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleFunctions_AllItemsAreEqual>.NativeClassPtr, "m_outputExecutes");
            VisibleFunctions_AllItemsAreEqual.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleFunctions_AllItemsAreEqual>.NativeClassPtr, "m_asyncExecutes");
            VisibleFunctions_AllItemsAreEqual.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleFunctions_AllItemsAreEqual>.NativeClassPtr, "m_outputDelegates");
            VisibleFunctions_AllItemsAreEqual.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleFunctions_AllItemsAreEqual>.NativeClassPtr, "m_dataInputs");
            VisibleFunctions_AllItemsAreEqual.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleFunctions_AllItemsAreEqual>.NativeClassPtr, "m_dataOutputs");
            // Method handles are found by the number passed in; changing a number rebinds the
            // matching wrapper to whichever native method carries that number.
            VisibleFunctions_AllItemsAreEqual.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions_AllItemsAreEqual>.NativeClassPtr, 100663386);
            VisibleFunctions_AllItemsAreEqual.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions_AllItemsAreEqual>.NativeClassPtr, 100663387);
            VisibleFunctions_AllItemsAreEqual.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions_AllItemsAreEqual>.NativeClassPtr, 100663388);
            VisibleFunctions_AllItemsAreEqual.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions_AllItemsAreEqual>.NativeClassPtr, 100663389);
            VisibleFunctions_AllItemsAreEqual.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions_AllItemsAreEqual>.NativeClassPtr, 100663390);
            VisibleFunctions_AllItemsAreEqual.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions_AllItemsAreEqual>.NativeClassPtr, 100663391);
            VisibleFunctions_AllItemsAreEqual.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions_AllItemsAreEqual>.NativeClassPtr, 100663392);
            VisibleFunctions_AllItemsAreEqual.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions_AllItemsAreEqual>.NativeClassPtr, 100663393);
            // The constructor's handle is looked up here like any other method, and the
            // parameterless wrapper constructor passes it to the runtime.
            VisibleFunctions_AllItemsAreEqual.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions_AllItemsAreEqual>.NativeClassPtr, 100663394);
            VisibleFunctions_AllItemsAreEqual.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions_AllItemsAreEqual>.NativeClassPtr, 100663395);
            VisibleFunctions_AllItemsAreEqual.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions_AllItemsAreEqual>.NativeClassPtr, 100663396);
            VisibleFunctions_AllItemsAreEqual.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions_AllItemsAreEqual>.NativeClassPtr, 100663397);
            VisibleFunctions_AllItemsAreEqual.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions_AllItemsAreEqual>.NativeClassPtr, 100663398);
            // ExecuteInternal's handle is the last one loaded; after this line every static handle
            // the wrappers use has been set.
            VisibleFunctions_AllItemsAreEqual.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions_AllItemsAreEqual>.NativeClassPtr, 100663399);
        }
    }
}
