/*
 * Exposes a managed proxy for a native IL2CPP visual-scripting node that converts an int-typed
 * value to a bool, with the node's logic running in the native runtime rather than here. The
 * static constructor resolves the native class, field handles and method handles once. The CLR
 * runs it before any instance member is used, so every accessor and call below can rely on those
 * handles. Field properties read and write native fields at offsets looked up on each access,
 * wrapping non-zero pointers through Il2CppObjectPool and returning null for zero. Method and
 * virtual-property members forward to il2cpp_runtime_invoke with this object's native pointer and
 * turn any native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using ObdaLio;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Sealed Node subclass whose state lives entirely in the native object addressed by Pointer.
    /// It holds an execution input and output, a TypedValue data input, two bool data outputs, and
    /// lists grouping the sockets by kind.
    /// </summary>
    public sealed class TypedValueVisualFunctionLibrary_TryCastIntToBool : Node
    {
        /// <summary>
        /// Native field holding the node's execution input socket; reading and writing go straight
        /// to the native object, so changes are seen by native code at once.
        /// </summary>
        public unsafe InputExecSocket m_execInExecInput
        {
            get
            {
                // The field's byte offset is fetched from the runtime on every access using the
                // handle cached by the static constructor; with a hypothetical offset of 0x18 the
                // slot would sit at Pointer + 0x18.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_execInExecInput));
                // The slot holds a native object reference, so this dereference yields the
                // referenced object's address, or zero when the field is unset.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                InputExecSocket result;
                // Zero is checked first so that no wrapper is requested for a missing object;
                // callers get null instead.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get looks up or creates the managed wrapper for the native
                    // object at this address.
                    result = Il2CppObjectPool.Get<InputExecSocket>(intPtr2);
                }
                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtrNotNull requires this wrapper to have a native object; the
                // setter cannot run on a wrapper without one.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference; a raw pointer write would skip the barrier. A null
                // value becomes a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field holding the execution output socket; same read and write path as the
        /// execution input above.
        /// </summary>
        public unsafe OutputExecSocket m_execOutExecOutput
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_execOutExecOutput));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                OutputExecSocket result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<OutputExecSocket>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field holding the data input socket typed on TypedValue, the value this node
        /// reads when it runs.
        /// </summary>
        public unsafe InputDataSocket<TypedValue> m_dataInValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_dataInValue));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                InputDataSocket<TypedValue> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One of two separate bool output sockets; it has its own field handle, so assigning it
        /// leaves m_dataOutBoolValue untouched.
        /// </summary>
        public unsafe OutputDataSocket<bool> m_dataOutBoolean
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_dataOutBoolean));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                OutputDataSocket<bool> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<OutputDataSocket<bool>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_dataOutBoolean)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second bool output socket, stored in a distinct native field from m_dataOutBoolean and
        /// read and written independently.
        /// </summary>
        public unsafe OutputDataSocket<bool> m_dataOutBoolValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_dataOutBoolValue));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                OutputDataSocket<bool> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<OutputDataSocket<bool>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_dataOutBoolValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list field of output exec sockets; the getter wraps the list object itself, so
        /// edits through the wrapper change the native list.
        /// </summary>
        public unsafe List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_outputExecutes));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                List<IOutputExecSocket> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<IOutputExecSocket>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list field of async exec output sockets, accessed the same way as the other
        /// socket lists.
        /// </summary>
        public unsafe List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_asyncExecutes));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                List<IOutputAsyncExecSocket> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<IOutputAsyncExecSocket>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list field of output delegate sockets; null when the native field is unset.
        /// </summary>
        public unsafe List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_outputDelegates));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                List<IOutputDelegateSocket> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<IOutputDelegateSocket>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list field of data input sockets. The DataInputs property below gets its result
        /// from a native call, not by reading this field in managed code.
        /// </summary>
        public unsafe List<IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_dataInputs));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                List<IInputDataSocket> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<IInputDataSocket>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list field of data output sockets; assigning a new list replaces the native
        /// reference through the write barrier.
        /// </summary>
        public unsafe List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_dataOutputs));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                List<IOutputDataSocket> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<IOutputDataSocket>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a new native instance: il2cpp_object_new allocates it and the chained pointer
        /// constructor binds this wrapper to it, then the native parameterless constructor runs on
        /// it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872412, XrefRangeEnd = 872434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypedValueVisualFunctionLibrary_TryCastIntToBool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastIntToBool>.NativeClassPtr))
        {
            // Receives the native exception pointer, if any, from the invoke below.
            IntPtr intPtr;
            // Arguments are null because the native constructor takes none; the allocation must
            // come first so that this has a native pointer to pass as the instance.
            IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer is rethrown as a managed exception; zero means the
            // native constructor finished normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Node name supplied by the native override; the managed side only forwards the call and
        /// converts the result.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872411, XrefRangeEnd = 872412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // The getter is invoked on this instance with no arguments; the return value is a
                // native string pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Execution input socket as reported by the native override, returned as an interface
        /// wrapper or null.
        /// </summary>
        public override unsafe IInputExecSocket InputExecute
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 7366, RefRangeEnd = 7373, XrefRangeStart = 7366, XrefRangeEnd = 7373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // Calls the native virtual getter with this object as the instance.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copy of the returned pointer used for wrapping after the zero check.
                IntPtr intPtr3 = intPtr2;
                IInputExecSocket result;
                // A zero return means the native getter returned null, and null is passed on.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned object as IInputExecSocket through the object pool.
                    result = Il2CppObjectPool.Get<IInputExecSocket>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Delegate input socket as reported by the native override; same call, exception and null
        /// handling as InputExecute.
        /// </summary>
        public override unsafe IInputDelegateSocket InputDelegate
        {
            [CallerCount(212)]
            [CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // Forwards to the native getter; whatever it returns is decided in native code.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                IInputDelegateSocket result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-null result as IInputDelegateSocket.
                    result = Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Read-only view of output exec sockets obtained from the native getter, wrapped as an
        /// IReadOnlyList or returned as null.
        /// </summary>
        public override unsafe IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                // Calls the native getter; a thrown native exception surfaces on the next line
                // before any wrapping.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                IReadOnlyList<IOutputExecSocket> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned native object as a read-only list of IOutputExecSocket.
                    result = Il2CppObjectPool.Get<IReadOnlyList<IOutputExecSocket>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Read-only view of async exec output sockets from the native getter.
        /// </summary>
        public override unsafe IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // Native call with no arguments; the result pointer is checked for zero below.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                IReadOnlyList<IOutputAsyncExecSocket> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list object as IReadOnlyList of IOutputAsyncExecSocket.
                    result = Il2CppObjectPool.Get<IReadOnlyList<IOutputAsyncExecSocket>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Read-only view of output delegate sockets from the native getter.
        /// </summary>
        public override unsafe IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // Forwards to the native getter on this instance.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                IReadOnlyList<IOutputDelegateSocket> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Non-zero results are wrapped as IReadOnlyList of IOutputDelegateSocket.
                    result = Il2CppObjectPool.Get<IReadOnlyList<IOutputDelegateSocket>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Read-only view of data input sockets as reported by the native getter.
        /// </summary>
        public override unsafe IReadOnlyList<IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                // The native getter decides the contents; no managed field is read here.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                IReadOnlyList<IInputDataSocket> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the result as IReadOnlyList of IInputDataSocket.
                    result = Il2CppObjectPool.Get<IReadOnlyList<IInputDataSocket>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Read-only view of data output sockets as reported by the native getter.
        /// </summary>
        public override unsafe IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 7379, RefRangeEnd = 7380, XrefRangeStart = 7379, XrefRangeEnd = 7380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // Native call on this instance; exceptions are surfaced before wrapping.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                IReadOnlyList<IOutputDataSocket> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the result as IReadOnlyList of IOutputDataSocket.
                    result = Il2CppObjectPool.Get<IReadOnlyList<IOutputDataSocket>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native Setup for this node. The managed override holds no logic of its own and
        /// forwards through the handle resolved in the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872434, XrefRangeEnd = 872478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            IntPtr intPtr;
            // No arguments are passed; any native exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native ValidateSockets on this instance; what it checks is decided by native
        /// code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872478, XrefRangeEnd = 872499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IntPtr intPtr;
            // Invoked with this object as the instance and no arguments.
            IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native AssignSocketInfo on this instance with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IntPtr intPtr;
            // Native exceptions raised during the call are rethrown as managed ones below.
            IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native AssignSocketAccessors on this instance with no arguments.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 430904, RefRangeEnd = 430926, XrefRangeStart = 430904, XrefRangeEnd = 430926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            IntPtr intPtr;
            // Invokes through the cached handle; the managed side passes only the instance
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the node's native execution step against the given Blackboard context, passing the
        /// context as the single native argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872499, XrefRangeEnd = 872507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(Blackboard<DataID> context)
        {
            // One stack slot per parameter: the invoke expects an array of argument pointers, and
            // this method has exactly one.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr2;
            // The stack array is passed as void** alongside this object's native pointer; the
            // exception pointer comes back in intPtr2.
            IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            // Converts a native exception from the execution step into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or running any native
        /// constructor; the parameterless constructor chains here after allocating.
        /// </summary>
        public TypedValueVisualFunctionLibrary_TryCastIntToBool(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before first use of the type and fills every handle the instance members
        /// depend on; until it finishes, no accessor or call can resolve its target.
        /// </summary>
        static TypedValueVisualFunctionLibrary_TryCastIntToBool()
        {
            // Finds the native class by assembly file, namespace and type name and stores it where
            // the allocation in the parameterless constructor reads it.
            Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastIntToBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_TryCastIntToBool");
            // Ensures the native class's static initialization has run before any field or method
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastIntToBool>.NativeClassPtr);
            // Field handles are looked up by field name; each property's getter and setter turns
            // its handle into an offset on every access.
            TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastIntToBool>.NativeClassPtr, "m_execInExecInput");
            TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastIntToBool>.NativeClassPtr, "m_execOutExecOutput");
            TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastIntToBool>.NativeClassPtr, "m_dataInValue");
            TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastIntToBool>.NativeClassPtr, "m_dataOutBoolean");
            TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_dataOutBoolValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastIntToBool>.NativeClassPtr, "m_dataOutBoolValue");
            TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastIntToBool>.NativeClassPtr, "m_outputExecutes");
            TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastIntToBool>.NativeClassPtr, "m_asyncExecutes");
            TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastIntToBool>.NativeClassPtr, "m_outputDelegates");
            TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastIntToBool>.NativeClassPtr, "m_dataInputs");
            TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastIntToBool>.NativeClassPtr, "m_dataOutputs");
            // Method handles are looked up by metadata token on the same class and are used
            // unchanged by the matching members above.
            TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastIntToBool>.NativeClassPtr, 100664539);
            TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastIntToBool>.NativeClassPtr, 100664540);
            TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastIntToBool>.NativeClassPtr, 100664541);
            TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastIntToBool>.NativeClassPtr, 100664542);
            TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastIntToBool>.NativeClassPtr, 100664543);
            TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastIntToBool>.NativeClassPtr, 100664544);
            TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastIntToBool>.NativeClassPtr, 100664545);
            TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastIntToBool>.NativeClassPtr, 100664546);
            // Handle for the native parameterless constructor invoked after allocation.
            TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastIntToBool>.NativeClassPtr, 100664547);
            TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastIntToBool>.NativeClassPtr, 100664548);
            TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastIntToBool>.NativeClassPtr, 100664549);
            TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastIntToBool>.NativeClassPtr, 100664550);
            TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastIntToBool>.NativeClassPtr, 100664551);
            // Handle for the native ExecuteInternal taking a Blackboard argument.
            TypedValueVisualFunctionLibrary_TryCastIntToBool.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastIntToBool>.NativeClassPtr, 100664552);
        }

        /// <summary>
        /// Field handle set only in the static constructor and read by the m_execInExecInput
        /// accessors to find the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;

        /// <summary>
        /// Handle for m_dataOutBoolean, kept separate from the m_dataOutBoolValue handle below so
        /// the two outputs address different fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolValue;

        /// <summary>
        /// Handles for the four socket list fields, each used only by its own property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// Method handles, each assigned once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching member.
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
        /// Constructor handle, used only by the parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

        /// <summary>
        /// Execution handle used by ExecuteInternal together with the one-entry argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
    }
}
