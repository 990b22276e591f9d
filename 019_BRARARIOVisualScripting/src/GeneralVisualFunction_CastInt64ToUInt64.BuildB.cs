/*
 * Wraps a native IL2CPP visual-scripting node so managed code can read its sockets, run its setup
 * steps and execute it, while the behaviour itself stays in native code. The static constructor
 * resolves the native class pointer, seven field descriptors and fourteen method descriptors once,
 * and every other member depends on those handles. Method-backed members pass this object's native
 * pointer and a method handle to il2cpp_runtime_invoke, rethrow any native exception, then convert
 * the returned pointer into a managed string or a pooled wrapper. Field-backed properties make no
 * native call; they read or write the reference slot at the field's runtime offset inside the
 * native object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using RenriNo;
using BRARARIO.VisualScripting;
using UnityEngine;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Sealed proxy: each override below calls a method handle that was resolved on this class's
    /// own native class, so the native implementation that runs belongs to this type and not to the
    /// base Node.
    /// </summary>
    public sealed class GeneralVisualFunction_CastInt64ToUInt64 : Node
    {
        /// <summary>
        /// Getter for Name: the argument array is null because the native getter takes no
        /// parameters, and the result comes back as a raw pointer to a native string.
        /// </summary>
        public unsafe override string Name
        {
            // These attributes hold scan metadata recorded for Il2CppInterop, and the getter body
            // never reads them.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874930, XrefRangeEnd = 874931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This pointer is the receiver passed to the native instance method. The NotNull
                // conversion is used here because an instance call needs a receiver, while
                // argument conversions elsewhere allow null.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default;
                // il2cpp_runtime_invoke does not let a native exception unwind into managed code.
                // It stores the exception object in val and returns the method's result as a raw
                // pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, ptr, null, out val);
                // This check must come before the result is used. If val is non-zero it throws a
                // managed exception for the native one, and the result pointer is then not
                // meaningful.
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Turns the native string pointer into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// InputExecute getter: calls the native getter and wraps the socket object it returns in
        /// the requested interface type.
        /// </summary>
        public unsafe override IInputExecSocket InputExecute
        {
            [CallerCount(212)]
            [CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default;
                // Same invoke pattern as Name. Only the method handle differs, and the result is
                // an object pointer instead of a string.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, ptr, null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                IntPtr intPtr2 = intPtr;
                IInputExecSocket inputExecSocket;
                // A zero pointer from the native getter becomes null. The inner ternary repeats
                // the same zero test, so both paths give null on zero and only a non-zero pointer
                // reaches the pool.
                if (intPtr != IntPtr.Zero)
                {
                    IntPtr intPtr3 = intPtr2;
                    // Il2CppObjectPool.Get returns a managed wrapper of type IInputExecSocket for
                    // the native object at this pointer.
                    inputExecSocket = ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputExecSocket>(intPtr3));
                }
                else
                {
                    inputExecSocket = null;
                }
                return inputExecSocket;
            }
        }

        /// <summary>
        /// InputDelegate getter: same shape as InputExecute, but the result is wrapped as
        /// IInputDelegateSocket.
        /// </summary>
        public unsafe override IInputDelegateSocket InputDelegate
        {
            [CallerCount(212)]
            [CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, ptr, null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                IntPtr intPtr2 = intPtr;
                IInputDelegateSocket inputDelegateSocket;
                // Zero maps to null. Otherwise the pointer is wrapped through the pool at the
                // nested ternary below.
                if (intPtr != IntPtr.Zero)
                {
                    IntPtr intPtr3 = intPtr2;
                    inputDelegateSocket = ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr3));
                }
                else
                {
                    inputDelegateSocket = null;
                }
                return inputDelegateSocket;
            }
        }

        /// <summary>
        /// Returns whatever list object the native getter produces, typed as an Il2CppSystem
        /// read-only list, so callers go through Il2CppSystem collection members to count or index
        /// it. The result is null when the native getter returns no object.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, ptr, null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> readOnlyList;
                if (intPtr != IntPtr.Zero)
                {
                    IntPtr intPtr3 = intPtr2;
                    // A non-zero pointer is wrapped as an Il2CppSystem IReadOnlyList of
                    // IOutputExecSocket.
                    readOnlyList = ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr3));
                }
                else
                {
                    readOnlyList = null;
                }
                return readOnlyList;
            }
        }

        /// <summary>
        /// AsyncExecutes getter: same invoke, exception check and null mapping as OutputExecutes,
        /// but the element type is IOutputAsyncExecSocket.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 84407, RefRangeEnd = 84409, XrefRangeStart = 84407, XrefRangeEnd = 84409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, ptr, null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> readOnlyList;
                if (intPtr != IntPtr.Zero)
                {
                    IntPtr intPtr3 = intPtr2;
                    readOnlyList = ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr3));
                }
                else
                {
                    readOnlyList = null;
                }
                return readOnlyList;
            }
        }

        /// <summary>
        /// OutputDelegates getter: forwards to its own native getter handle and wraps the result as
        /// a read-only list of IOutputDelegateSocket, or null.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, ptr, null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> readOnlyList;
                if (intPtr != IntPtr.Zero)
                {
                    IntPtr intPtr3 = intPtr2;
                    readOnlyList = ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr3));
                }
                else
                {
                    readOnlyList = null;
                }
                return readOnlyList;
            }
        }

        /// <summary>
        /// DataInputs getter: forwards to its native getter and wraps the returned list of input
        /// data sockets, or returns null for a zero pointer.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, ptr, null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> readOnlyList;
                if (intPtr != IntPtr.Zero)
                {
                    IntPtr intPtr3 = intPtr2;
                    readOnlyList = ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr3));
                }
                else
                {
                    readOnlyList = null;
                }
                return readOnlyList;
            }
        }

        /// <summary>
        /// DataOutputs getter: forwards to its native getter and wraps the returned list of output
        /// data sockets, or returns null for a zero pointer.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, ptr, null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> readOnlyList;
                if (intPtr != IntPtr.Zero)
                {
                    IntPtr intPtr3 = intPtr2;
                    readOnlyList = ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr3));
                }
                else
                {
                    readOnlyList = null;
                }
                return readOnlyList;
            }
        }

        /// <summary>
        /// Creates a brand-new native instance in two steps. The chained IntPtr constructor first
        /// attaches freshly allocated native memory from il2cpp_object_new, and then the body runs
        /// the native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874931, XrefRangeEnd = 874941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GeneralVisualFunction_CastInt64ToUInt64()
            : this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_CastInt64ToUInt64>.NativeClassPtr))
        {
            // The chained constructor has already attached the allocated object to this wrapper,
            // so a receiver pointer exists even though no native constructor has run yet.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default;
            // Runs the native parameterless constructor on the new object. Memory from
            // il2cpp_object_new starts zeroed, so before this call every field property below
            // would return null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Setup forwards with no arguments and no return value. It uses the handle resolved on
        /// this class, so the native override for this node type is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874941, XrefRangeEnd = 874961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Setup()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default;
            // Any exception thrown by the native Setup surfaces on the next line as a managed
            // exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, ptr, null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// ValidateSockets is a pure forwarder: no arguments, no result, with native exceptions
        /// rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874961, XrefRangeEnd = 874970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ValidateSockets()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, ptr, null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// AssignSocketInfo forwards the same way as ValidateSockets. Nothing is returned; any
        /// effect is on the native object's own state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874970, XrefRangeEnd = 874979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketInfo()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, ptr, null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// AssignSocketAccessors forwards with no arguments through its own method handle and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(100)]
        [CachedScanResults(RefRangeStart = 84490, RefRangeEnd = 84590, XrefRangeStart = 84490, XrefRangeEnd = 84590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketAccessors()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, ptr, null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// ExecuteInternal hands the blackboard context to the native method as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874979, XrefRangeEnd = 874985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void ExecuteInternal(Blackboard<DataID> context)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of pointers, one per parameter, and a reference
            // argument is passed as its object pointer, so one stack slot is enough. The slot is
            // filled with Il2CppObjectBaseToPtr, which turns a null context into a zero pointer
            // instead of throwing, so null is passed on to the native method as a null argument.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr val = default;
            // The stack array is passed as void**. It only has to live for this call, which it
            // does because stackalloc memory lasts until the method returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, ptr, (void**)ptr2, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Wraps an already existing native object at the given pointer without running its native
        /// constructor. The parameterless constructor also goes through it right after allocation.
        /// </summary>
        public GeneralVisualFunction_CastInt64ToUInt64(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// m_dataInIncome is backed directly by the native field and calls no native method. No
        /// exception check is needed, and a read costs only an offset lookup and a pointer load.
        /// </summary>
        public unsafe InputDataSocket<long> m_dataInIncome
        {
            get
            {
                // Slot address = object pointer + the field's byte offset, taken from the
                // descriptor on every access. For example, an object at 0x1000 with offset 0x18
                // has its slot at 0x1018.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInIncome));
                // Loads the pointer-sized reference stored in that slot, which is the address of
                // the socket object or zero.
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                InputDataSocket<long> inputDataSocket;
                // A zero slot reads as null. A non-zero slot is wrapped through the pool as
                // InputDataSocket of long.
                if (intPtr != IntPtr.Zero)
                {
                    IntPtr intPtr2 = intPtr;
                    inputDataSocket = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<long>>(intPtr2));
                }
                else
                {
                    inputDataSocket = null;
                }
                return inputDataSocket;
            }
            // The setter stores value's native pointer into the same slot the getter reads.
            [param: In]
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector is told about the new reference, which a raw pointer write would not
                // do. The long arithmetic gives the same address as the getter's byte* arithmetic,
                // and a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInIncome)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// m_dataOutUInt64 follows the same field-slot pattern as m_dataInIncome, holding the
        /// OutputDataSocket of ulong.
        /// </summary>
        public unsafe OutputDataSocket<ulong> m_dataOutUInt64
        {
            get
            {
                // Same offset calculation, using this field's descriptor.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutUInt64));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                OutputDataSocket<ulong> outputDataSocket;
                if (intPtr != IntPtr.Zero)
                {
                    IntPtr intPtr2 = intPtr;
                    outputDataSocket = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputDataSocket<ulong>>(intPtr2));
                }
                else
                {
                    outputDataSocket = null;
                }
                return outputDataSocket;
            }
            [param: In]
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store for the output socket. Passing null clears the slot to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutUInt64)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// m_outputExecutes reads and writes the native List field directly. The OutputExecutes
        /// getter above goes through a native method instead and is not shown reading this field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.List<IOutputExecSocket> list;
                if (intPtr != IntPtr.Zero)
                {
                    IntPtr intPtr2 = intPtr;
                    list = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr2));
                }
                else
                {
                    list = null;
                }
                return list;
            }
            [param: In]
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// m_asyncExecutes uses the direct field access pattern for a List of
        /// IOutputAsyncExecSocket. Assigning replaces the whole list reference in the native
        /// object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> list;
                if (intPtr != IntPtr.Zero)
                {
                    IntPtr intPtr2 = intPtr;
                    list = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr2));
                }
                else
                {
                    list = null;
                }
                return list;
            }
            [param: In]
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// m_outputDelegates uses the direct field access pattern for a List of
        /// IOutputDelegateSocket. It reads null until native code stores a list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> list;
                if (intPtr != IntPtr.Zero)
                {
                    IntPtr intPtr2 = intPtr;
                    list = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr2));
                }
                else
                {
                    list = null;
                }
                return list;
            }
            [param: In]
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// m_dataInputs uses the direct field access pattern for the List of IInputDataSocket.
        /// Setting it goes through the write barrier like the other fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.List<IInputDataSocket> list;
                if (intPtr != IntPtr.Zero)
                {
                    IntPtr intPtr2 = intPtr;
                    list = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr2));
                }
                else
                {
                    list = null;
                }
                return list;
            }
            [param: In]
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// m_dataOutputs uses the direct field access pattern for the List of IOutputDataSocket,
        /// the last of the seven field-backed properties.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.List<IOutputDataSocket> list;
                if (intPtr != IntPtr.Zero)
                {
                    IntPtr intPtr2 = intPtr;
                    list = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr2));
                }
                else
                {
                    list = null;
                }
                return list;
            }
            [param: In]
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field descriptors, assigned only in the static constructor. Every field property passes
        /// one to il2cpp_field_get_offset on each access instead of storing the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInIncome;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutUInt64;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Method descriptors, assigned only in the static constructor and passed to
        /// il2cpp_runtime_invoke by the forwarding members.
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
        /// Handle for the native constructor, used only by the parameterless managed constructor
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        /// <summary>
        /// C# runs this static constructor before the first instance is created or any static field
        /// is read, so every handle is set before a member can use it.
        /// </summary>
        static GeneralVisualFunction_CastInt64ToUInt64()
        {
            // Finds the native class by assembly file, namespace and class name, then stores it in
            // the shared pointer store that the allocating constructor reads.
            Il2CppClassPointerStore<GeneralVisualFunction_CastInt64ToUInt64>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_CastInt64ToUInt64");
            // Runs the native class's own static initialization before any lookups and before any
            // instance of it can be allocated here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralVisualFunction_CastInt64ToUInt64>.NativeClassPtr);
            // Fields are resolved by name against the class pointer set above, so these lookups
            // must come after it.
            NativeFieldInfoPtr_m_dataInIncome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CastInt64ToUInt64>.NativeClassPtr, "m_dataInIncome");
            NativeFieldInfoPtr_m_dataOutUInt64 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CastInt64ToUInt64>.NativeClassPtr, "m_dataOutUInt64");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CastInt64ToUInt64>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CastInt64ToUInt64>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CastInt64ToUInt64>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CastInt64ToUInt64>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CastInt64ToUInt64>.NativeClassPtr, "m_dataOutputs");
            // Methods are resolved by metadata token rather than by name, so renaming a managed
            // member does not change which native method a handle refers to.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CastInt64ToUInt64>.NativeClassPtr, 100665057);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CastInt64ToUInt64>.NativeClassPtr, 100665058);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CastInt64ToUInt64>.NativeClassPtr, 100665059);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CastInt64ToUInt64>.NativeClassPtr, 100665060);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CastInt64ToUInt64>.NativeClassPtr, 100665061);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CastInt64ToUInt64>.NativeClassPtr, 100665062);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CastInt64ToUInt64>.NativeClassPtr, 100665063);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CastInt64ToUInt64>.NativeClassPtr, 100665064);
            // Constructor handle. The allocating constructor depends on this assignment having
            // completed.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CastInt64ToUInt64>.NativeClassPtr, 100665065);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CastInt64ToUInt64>.NativeClassPtr, 100665066);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CastInt64ToUInt64>.NativeClassPtr, 100665067);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CastInt64ToUInt64>.NativeClassPtr, 100665068);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CastInt64ToUInt64>.NativeClassPtr, 100665069);
            // Last handle resolved, the one ExecuteInternal uses. After this line every static
            // handle the class uses has been assigned.
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CastInt64ToUInt64>.NativeClassPtr, 100665070);
        }
    }
}
