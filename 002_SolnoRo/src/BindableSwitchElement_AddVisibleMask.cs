/*
 * Wraps a native IL2CPP object of the SolnoRo class BindableSwitchElement_AddVisibleMask, a Node
 * that holds exec and data sockets, so managed code can read and write its fields and call its
 * methods. The static constructor runs first. It resolves the native class, each field handle by
 * name and each method handle by metadata token, and stores them in the private static readonly
 * pointers at the end of the class. Field properties turn a handle into a byte offset inside the
 * native instance and read or write the pointer stored there. The remaining members pass the
 * instance pointer and any arguments to il2cpp_runtime_invoke and rethrow any exception the native
 * side reports. None of the properties keeps a managed copy of a value: each read goes back to
 * native memory or to a native call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using BRARARIO.VisualScripting;
using System;

namespace SolnoRo
{
    /// <summary>
    /// Derives from Node, so the override members below replace Node's virtual members. Each one
    /// invokes the method handle resolved for this class rather than running managed logic.
    /// </summary>
    public sealed class BindableSwitchElement_AddVisibleMask : Node
    {
        /// <summary>
        /// Exec input socket stored in the native field m_execInExecInput. Its getter and setter
        /// follow the pattern shared by all nine field properties in this class: the field's
        /// address is the instance pointer plus the offset of the resolved field handle.
        /// </summary>
        public unsafe InputExecSocket m_execInExecInput
        {
            // Returns null when the native slot holds zero. Otherwise it returns a managed wrapper
            // that Il2CppObjectPool gives for the stored pointer.
            get
            {
                // The slot address is the native instance pointer plus the offset that
                // il2cpp_field_get_offset reports. For example, an instance at address A with an
                // offset of 0x18 gives a slot at A + 0x18. The byte* cast makes the addition count
                // single bytes rather than pointer-sized steps.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_AddVisibleMask.NativeFieldInfoPtr_m_execInExecInput));
                // The slot holds a reference, so it is read as one pointer-sized value. That value
                // is the address of the native socket object, not the object itself.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                InputExecSocket il2CppObjectBase;
                // A zero pointer means the native field is unset. Returning null here keeps the
                // pool from being asked to wrap address zero.
                if (intPtr2 == 0)
                {
                    il2CppObjectBase = null;
                }
                else
                {
                    il2CppObjectBase = Il2CppObjectPool.Get<InputExecSocket>(intPtr2);
                }
                return il2CppObjectBase;
            }
            // Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store, so
            // the native garbage collector is told about the new reference held by this object.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
                // field. The getter then reads it back as null, so null round-trips.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_AddVisibleMask.NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exec output socket held in m_execOutExecOutput. It uses the same offset read and
        /// write-barrier store as m_execInExecInput.
        /// </summary>
        public unsafe OutputExecSocket m_execOutExecOutput
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_AddVisibleMask.NativeFieldInfoPtr_m_execOutExecOutput));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                OutputExecSocket il2CppObjectBase;
                if (intPtr2 == 0)
                {
                    il2CppObjectBase = null;
                }
                else
                {
                    il2CppObjectBase = Il2CppObjectPool.Get<OutputExecSocket>(intPtr2);
                }
                return il2CppObjectBase;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_AddVisibleMask.NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Data input socket typed to BindableSwitchElement, stored in m_target. The pool is asked
        /// for the closed generic wrapper InputDataSocket&lt;BindableSwitchElement&gt;, so the
        /// returned object has the property's declared type.
        /// </summary>
        public unsafe InputDataSocket<BindableSwitchElement> m_target
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_AddVisibleMask.NativeFieldInfoPtr_m_target));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                InputDataSocket<BindableSwitchElement> il2CppObjectBase;
                if (intPtr2 == 0)
                {
                    il2CppObjectBase = null;
                }
                else
                {
                    il2CppObjectBase = Il2CppObjectPool.Get<InputDataSocket<BindableSwitchElement>>(intPtr2);
                }
                return il2CppObjectBase;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_AddVisibleMask.NativeFieldInfoPtr_m_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Data input socket carrying a ulong, stored in m_dataInMask. It is accessed the same way
        /// as the socket fields above: zero reads as null, and null writes as zero.
        /// </summary>
        public unsafe InputDataSocket<ulong> m_dataInMask
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_AddVisibleMask.NativeFieldInfoPtr_m_dataInMask));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                InputDataSocket<ulong> il2CppObjectBase;
                if (intPtr2 == 0)
                {
                    il2CppObjectBase = null;
                }
                else
                {
                    il2CppObjectBase = Il2CppObjectPool.Get<InputDataSocket<ulong>>(intPtr2);
                }
                return il2CppObjectBase;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_AddVisibleMask.NativeFieldInfoPtr_m_dataInMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of output exec sockets held in m_outputExecutes. Assigning a new list
        /// replaces the field's reference through the write barrier. Assigning null leaves the
        /// field zero, so later reads return null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_AddVisibleMask.NativeFieldInfoPtr_m_outputExecutes));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<IOutputExecSocket> il2CppObjectBase;
                if (intPtr2 == 0)
                {
                    il2CppObjectBase = null;
                }
                else
                {
                    il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr2);
                }
                return il2CppObjectBase;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_AddVisibleMask.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of async exec output sockets in m_asyncExecutes. It is read and written like
        /// the other list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_AddVisibleMask.NativeFieldInfoPtr_m_asyncExecutes));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> il2CppObjectBase;
                if (intPtr2 == 0)
                {
                    il2CppObjectBase = null;
                }
                else
                {
                    il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr2);
                }
                return il2CppObjectBase;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_AddVisibleMask.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of output delegate sockets in m_outputDelegates, with the same pointer read,
        /// null check and pooled wrapper as the other lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_AddVisibleMask.NativeFieldInfoPtr_m_outputDelegates));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> il2CppObjectBase;
                if (intPtr2 == 0)
                {
                    il2CppObjectBase = null;
                }
                else
                {
                    il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr2);
                }
                return il2CppObjectBase;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_AddVisibleMask.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of data input sockets in m_dataInputs, with element type IInputDataSocket.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_AddVisibleMask.NativeFieldInfoPtr_m_dataInputs));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<IInputDataSocket> il2CppObjectBase;
                if (intPtr2 == 0)
                {
                    il2CppObjectBase = null;
                }
                else
                {
                    il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr2);
                }
                return il2CppObjectBase;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_AddVisibleMask.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of data output sockets in m_dataOutputs. Among the fields shown, this class
        /// declares no single typed output data socket alongside it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_AddVisibleMask.NativeFieldInfoPtr_m_dataOutputs));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<IOutputDataSocket> il2CppObjectBase;
                if (intPtr2 == 0)
                {
                    il2CppObjectBase = null;
                }
                else
                {
                    il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr2);
                }
                return il2CppObjectBase;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_AddVisibleMask.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native Name getter with no arguments, so args stays a null pointer. The
        /// returned native string is converted to a managed string.
        /// </summary>
        public unsafe override string Name { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420897, XrefRangeEnd = 420898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // il2cpp_runtime_invoke takes the method handle, the instance pointer and an
                // argument array. If the native method fails, the exception comes back in exc
                // instead of being thrown here.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BindableSwitchElement_AddVisibleMask.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // Runs before the result is converted, so a native failure surfaces as a managed
                // exception before the returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native InputExecute getter and returns its result as the IInputExecSocket
        /// interface. A zero result becomes null; otherwise the pool wraps the pointer.
        /// </summary>
        public unsafe override IInputExecSocket InputExecute { [CallerCount(7), CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BindableSwitchElement_AddVisibleMask.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                IInputExecSocket il2CppObjectBase;
                // The zero test runs on the raw invoke result, and the pool lookup uses the copy
                // in intPtr2. Both hold the same value, so they agree.
                if (intPtr == 0)
                {
                    il2CppObjectBase = null;
                }
                else
                {
                    il2CppObjectBase = Il2CppObjectPool.Get<IInputExecSocket>(intPtr2);
                }
                return il2CppObjectBase;
            }
        }

        /// <summary>
        /// Invokes the native InputDelegate getter with the same invoke, check and wrap steps,
        /// returning an IInputDelegateSocket or null.
        /// </summary>
        public unsafe override IInputDelegateSocket InputDelegate { [CallerCount(210), CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BindableSwitchElement_AddVisibleMask.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                IInputDelegateSocket il2CppObjectBase;
                if (intPtr == 0)
                {
                    il2CppObjectBase = null;
                }
                else
                {
                    il2CppObjectBase = Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr2);
                }
                return il2CppObjectBase;
            }
        }

        /// <summary>
        /// Returns the native getter's result as a read-only list interface. Unlike the
        /// m_outputExecutes property, it does not read the field directly; it shows callers
        /// whatever the native getter returns.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes { [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BindableSwitchElement_AddVisibleMask.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> il2CppObjectBase;
                if (intPtr == 0)
                {
                    il2CppObjectBase = null;
                }
                else
                {
                    il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr2);
                }
                return il2CppObjectBase;
            }
        }

        /// <summary>
        /// Invokes the native AsyncExecutes getter and wraps the result as a read-only list of
        /// async exec outputs, or null for a zero pointer.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes { [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BindableSwitchElement_AddVisibleMask.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> il2CppObjectBase;
                if (intPtr == 0)
                {
                    il2CppObjectBase = null;
                }
                else
                {
                    il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr2);
                }
                return il2CppObjectBase;
            }
        }

        /// <summary>
        /// Invokes the native OutputDelegates getter and wraps its read-only list, or returns null
        /// when the native side returns zero.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates { [CallerCount(4), CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BindableSwitchElement_AddVisibleMask.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> il2CppObjectBase;
                if (intPtr == 0)
                {
                    il2CppObjectBase = null;
                }
                else
                {
                    il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr2);
                }
                return il2CppObjectBase;
            }
        }

        /// <summary>
        /// Invokes the native DataInputs getter and wraps the read-only list of data input sockets;
        /// a zero result maps to null.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs { [CallerCount(1), CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BindableSwitchElement_AddVisibleMask.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> il2CppObjectBase;
                if (intPtr == 0)
                {
                    il2CppObjectBase = null;
                }
                else
                {
                    il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr2);
                }
                return il2CppObjectBase;
            }
        }

        /// <summary>
        /// Invokes the native DataOutputs getter and wraps the read-only list of data output
        /// sockets; a zero result maps to null.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs { [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BindableSwitchElement_AddVisibleMask.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> il2CppObjectBase;
                if (intPtr == 0)
                {
                    il2CppObjectBase = null;
                }
                else
                {
                    il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr2);
                }
                return il2CppObjectBase;
            }
        }

        /// <summary>
        /// il2cpp_object_new first allocates an instance of the resolved class, and the pointer
        /// constructor wraps it. Only then is the native parameterless constructor invoked on that
        /// instance. This order is required because the native constructor needs an allocated
        /// object to run on. Skipping the invoke would leave an allocated object whose native
        /// construction never ran.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420898, XrefRangeEnd = 420917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe BindableSwitchElement_AddVisibleMask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindableSwitchElement_AddVisibleMask>.NativeClassPtr))
        {
            IntPtr exc;
            // Passes a null argument array because the native constructor takes no parameters. A
            // native failure is rethrown on the next line, after the allocation has already
            // happened.
            IL2CPP.il2cpp_runtime_invoke(BindableSwitchElement_AddVisibleMask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native protected virtual Setup with no arguments and rethrows any native
        /// exception. It returns nothing, so failure can only show as an exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420917, XrefRangeEnd = 420954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(BindableSwitchElement_AddVisibleMask.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native ValidateSockets with no arguments. Like the other void forwarders, it
        /// reports a native failure only by throwing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420954, XrefRangeEnd = 420972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(BindableSwitchElement_AddVisibleMask.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native AssignSocketInfo with no arguments and rethrows any native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420972, XrefRangeEnd = 420989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(BindableSwitchElement_AddVisibleMask.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native AssignSocketAccessors with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 241709, RefRangeEnd = 241768, XrefRangeStart = 241709, XrefRangeEnd = 241768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(59)]
        public unsafe void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(BindableSwitchElement_AddVisibleMask.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the blackboard keyed by DataID to the native ExecuteInternal as its single
        /// argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420989, XrefRangeEnd = 420996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void ExecuteInternal(Blackboard<DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The one-slot argument array is stack-allocated and stays valid until this method
            // returns, which covers the whole invoke call.
            IntPtr* args = stackalloc IntPtr[1];
            // A reference argument is passed as its native object pointer, so a null context
            // becomes a zero pointer in the array.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IL2CPP.il2cpp_runtime_invoke(BindableSwitchElement_AddVisibleMask.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running the native
        /// constructor. The parameterless constructor chains to it right after allocating.
        /// </summary>
        public BindableSwitchElement_AddVisibleMask(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// As C# guarantees for static constructors, this runs once before the type is first used.
        /// That means every handle below is resolved before any property or method reads it.
        /// </summary>
        static BindableSwitchElement_AddVisibleMask()
        {
            // Looks up the native class by assembly file, namespace and class name, and stores it
            // in the per-type pointer store. The constructor's allocation and all the lookups
            // below read it from there.
            Il2CppClassPointerStore<BindableSwitchElement_AddVisibleMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindableSwitchElement_AddVisibleMask");
            // Runs the native class initializer, so native static state is ready before any
            // instance is created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindableSwitchElement_AddVisibleMask>.NativeClassPtr);
            // Field handles are looked up by their native names. il2cpp_field_get_offset later
            // turns each handle into the byte offset the property accessors use. If the native
            // field name changes, this string must change with it.
            BindableSwitchElement_AddVisibleMask.NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement_AddVisibleMask>.NativeClassPtr, "m_execInExecInput");
            BindableSwitchElement_AddVisibleMask.NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement_AddVisibleMask>.NativeClassPtr, "m_execOutExecOutput");
            BindableSwitchElement_AddVisibleMask.NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement_AddVisibleMask>.NativeClassPtr, "m_target");
            BindableSwitchElement_AddVisibleMask.NativeFieldInfoPtr_m_dataInMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement_AddVisibleMask>.NativeClassPtr, "m_dataInMask");
            BindableSwitchElement_AddVisibleMask.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement_AddVisibleMask>.NativeClassPtr, "m_outputExecutes");
            BindableSwitchElement_AddVisibleMask.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement_AddVisibleMask>.NativeClassPtr, "m_asyncExecutes");
            BindableSwitchElement_AddVisibleMask.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement_AddVisibleMask>.NativeClassPtr, "m_outputDelegates");
            BindableSwitchElement_AddVisibleMask.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement_AddVisibleMask>.NativeClassPtr, "m_dataInputs");
            BindableSwitchElement_AddVisibleMask.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement_AddVisibleMask>.NativeClassPtr, "m_dataOutputs");
            // Method handles are resolved by metadata token rather than by name. Each token must
            // belong to the method named by the field it fills, because the forwarders invoke
            // whatever method the handle points to.
            BindableSwitchElement_AddVisibleMask.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement_AddVisibleMask>.NativeClassPtr, 100669333);
            BindableSwitchElement_AddVisibleMask.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement_AddVisibleMask>.NativeClassPtr, 100669334);
            BindableSwitchElement_AddVisibleMask.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement_AddVisibleMask>.NativeClassPtr, 100669335);
            BindableSwitchElement_AddVisibleMask.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement_AddVisibleMask>.NativeClassPtr, 100669336);
            BindableSwitchElement_AddVisibleMask.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement_AddVisibleMask>.NativeClassPtr, 100669337);
            BindableSwitchElement_AddVisibleMask.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement_AddVisibleMask>.NativeClassPtr, 100669338);
            BindableSwitchElement_AddVisibleMask.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement_AddVisibleMask>.NativeClassPtr, 100669339);
            BindableSwitchElement_AddVisibleMask.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement_AddVisibleMask>.NativeClassPtr, 100669340);
            BindableSwitchElement_AddVisibleMask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement_AddVisibleMask>.NativeClassPtr, 100669341);
            BindableSwitchElement_AddVisibleMask.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement_AddVisibleMask>.NativeClassPtr, 100669342);
            BindableSwitchElement_AddVisibleMask.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement_AddVisibleMask>.NativeClassPtr, 100669343);
            BindableSwitchElement_AddVisibleMask.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement_AddVisibleMask>.NativeClassPtr, 100669344);
            BindableSwitchElement_AddVisibleMask.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement_AddVisibleMask>.NativeClassPtr, 100669345);
            BindableSwitchElement_AddVisibleMask.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement_AddVisibleMask>.NativeClassPtr, 100669346);
        }

        /// <summary>
        /// Handle for m_execInExecInput. The static constructor sets it once, and every access to
        /// the property reads it to compute the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

        private static readonly IntPtr NativeFieldInfoPtr_m_target;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInMask;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// From here on, each method handle backs one forwarding member above. They are readonly,
        /// so only the static constructor assigns them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

        /// <summary>
        /// Handle for the native parameterless constructor. It is invoked only after
        /// il2cpp_object_new has allocated the instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

        /// <summary>
        /// Handle for ExecuteInternal, whose native signature takes a Blackboard of DataID. This
        /// matches the one-slot argument array built in its forwarder.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
    }
}
