/*
 * Wraps a native IL2CPP object of a visual-scripting node class so that managed code can read and
 * write its socket fields and call its methods. Each property finds the native field's address by
 * adding an offset, looked up at runtime, to the object pointer. Each method forwards to the
 * native method through il2cpp_runtime_invoke and turns any native exception into a managed one.
 * The static constructor resolves the native class, every field handle and every method handle
 * once. C# runs it before any instance is created or any handle is read, so every other member
 * depends on it. The managed side keeps no state beyond the native pointer held by the base class,
 * so every read goes back to the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Managed proxy for one native node instance. Its object pointer comes from the base Node. The
    /// parameterless constructor sets it by allocating a fresh native object, and the pointer
    /// constructor sets it by wrapping an object that already exists.
    /// </summary>
    public sealed class DataCollectionUtils_QuantiseAndMapOne : Node
    {
        /// <summary>
        /// Socket field holding the node's incoming execution connection. Reads and writes go
        /// straight to native memory. A change made here is seen at once by native code, and a
        /// change made natively is seen on the next read.
        /// </summary>
        public unsafe InputExecSocket m_execInExecInput
        {
            get
            {
                // The field's address is the object's base address plus the field's byte offset
                // inside the native object; for example, a base of 0x1000 and an offset of 0x18
                // give 0x1018. The offset is asked of the runtime on every access rather than
                // stored. The not-null conversion fails if the wrapper holds no native object.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_execInExecInput);
                // The field stores a raw reference, so the pointer-sized value read here is the
                // address of the referenced native object, or zero when the field is unset.
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                // A zero reference maps to null. Otherwise the pool hands back a managed wrapper
                // of the requested type for that native address.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputExecSocket>(objectPtr);
            }
            set
            {
                // This uses the same not-null conversion as the getter, so writing into a wrapper
                // that has no native object fails before any memory is touched.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so that the native
                // collector records the new reference; writing the pointer directly would bypass
                // that. A null value converts to zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_execInExecInput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Outgoing execution connection. It uses the same read and write path as the incoming one,
        /// with OutputExecSocket as the wrapper type the pool returns.
        /// </summary>
        public unsafe OutputExecSocket m_execOutExecOutput
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_execOutExecOutput);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OutputExecSocket>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_execOutExecOutput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Data input socket typed on a RenriNo DataCollection. Like every field property here, the
        /// getter returns null whenever the native field is zero, so callers must check the result
        /// before using it.
        /// </summary>
        public unsafe InputDataSocket<RenriNo.DataCollection> m_dataInCollection
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_dataInCollection);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<RenriNo.DataCollection>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_dataInCollection), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Data input socket carrying a string. The getter returns the socket object itself, not
        /// the string value it carries.
        /// </summary>
        public unsafe InputDataSocket<System.String> m_dataInColumnName
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_dataInColumnName);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<System.String>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_dataInColumnName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Data input socket carrying an Int32. The generic argument only selects the wrapper type
        /// passed to the pool. The native field still holds an object reference and is read and
        /// written exactly like the others.
        /// </summary>
        public unsafe InputDataSocket<System.Int32> m_dataInValue
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_dataInValue);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<System.Int32>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_dataInValue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Data output socket carrying a RenriNo TypedValue. It is read and written through the
        /// same offset and write-barrier path as the input sockets.
        /// </summary>
        public unsafe OutputDataSocket<RenriNo.TypedValue> m_dataOutTypedValue
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_dataOutTypedValue);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OutputDataSocket<RenriNo.TypedValue>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_dataOutTypedValue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// List field of output execution sockets. The returned wrapper is a view over the native
        /// list, so adding or removing items through it changes the native list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_outputExecutes);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// List field of output async execution sockets, read and written like the other list
        /// fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_asyncExecutes);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// List field of output delegate sockets, with a null result when the native field is
        /// unset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_outputDelegates);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// List field of input data sockets. Assigning a new list replaces only this reference and
        /// leaves the sockets stored in the individual socket fields untouched.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_dataInputs);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// List field of output data sockets, handled like the other list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_dataOutputs);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handles that the static constructor fills once. The properties above pass them to
        /// the runtime to get each field's offset inside an object of this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInCollection;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInColumnName;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutTypedValue;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Overrides the base Name by calling the native getter and converting the returned native
        /// string into a managed string.
        /// </summary>
        public override unsafe System.String Name
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877817, XrefRangeEnd = 877818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                // Checks that the wrapper still has a native object before the call starts; the
                // pointer is fetched again for the invoke itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // No arguments are passed, so the argument array is null. The native result comes
                // back as a raw pointer, and any thrown native exception is written to exception
                // instead of propagating.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_QuantiseAndMapOne.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // A non-zero exception pointer becomes a managed exception thrown here, so the
                // conversion below runs only after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// Method handle for the native Name getter, set in the static constructor. Every native
        /// call in this class takes its handle from a static field like this one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        /// <summary>
        /// Native getter for the node's execution input, returned through the IInputExecSocket
        /// interface wrapper.
        /// </summary>
        public override unsafe IInputExecSocket InputExecute
        {
            [CachedScanResults(RefRangeStart = 7366, RefRangeEnd = 7373, XrefRangeStart = 7366, XrefRangeEnd = 7373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_QuantiseAndMapOne.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // As with the field properties, a zero result gives null rather than a wrapper.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputExecSocket>(result);
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
        /// <summary>
        /// Native getter for the delegate input. It follows the same invoke, exception check and
        /// null mapping as the execution input getter.
        /// </summary>
        public override unsafe IInputDelegateSocket InputDelegate
        {
            [CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(212)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_QuantiseAndMapOne.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(result);
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
        /// <summary>
        /// Native getter for the output execution sockets as a read-only list. It is a call into
        /// native code, separate from the m_outputExecutes field property, and every call performs
        /// a fresh invoke.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_QuantiseAndMapOne.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(result);
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
        /// <summary>
        /// Native getter for the async execution outputs as a read-only list.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_QuantiseAndMapOne.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(result);
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
        /// <summary>
        /// Native getter for the output delegate sockets as a read-only list.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_QuantiseAndMapOne.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(result);
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
        /// <summary>
        /// Native getter for the data inputs as a read-only list.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            [CachedScanResults(RefRangeStart = 7379, RefRangeEnd = 7380, XrefRangeStart = 7379, XrefRangeEnd = 7380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_QuantiseAndMapOne.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(result);
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
        /// <summary>
        /// Native getter for the data outputs as a read-only list.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_QuantiseAndMapOne.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(result);
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
        /// <summary>
        /// Creates a new native node. The chained call allocates an uninitialized native object of
        /// this class and hands its pointer to the base wrapper. The body then runs the native
        /// constructor on that object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877818, XrefRangeEnd = 877846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe DataCollectionUtils_QuantiseAndMapOne()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapOne>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Until this call returns, the native fields hold their zeroed defaults, so the socket
            // properties read as null.
            IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_QuantiseAndMapOne.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Forwards to the native Setup override. Nothing in this wrapper calls it or the socket
        /// helpers below, so any ordering among them is decided by native code and its callers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877846, XrefRangeEnd = 877876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_QuantiseAndMapOne.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        /// <summary>
        /// Forwards to the native socket validation routine, which takes no arguments and returns
        /// nothing. A failure can only surface as an exception raised from the native side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877876, XrefRangeEnd = 877903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_QuantiseAndMapOne.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        /// <summary>
        /// Forwards to the native method that assigns socket information, with the same exception
        /// handling as every other forwarded call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 877928, RefRangeEnd = 877929, XrefRangeStart = 877903, XrefRangeEnd = 877928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_QuantiseAndMapOne.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        /// <summary>
        /// Forwards to the native method that assigns socket accessors.
        /// </summary>
        [CachedScanResults(RefRangeStart = 376791, RefRangeEnd = 376808, XrefRangeStart = 376791, XrefRangeEnd = 376808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(17)]
        public unsafe void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_QuantiseAndMapOne.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        /// <summary>
        /// Runs the node's native execution logic against the given blackboard context keyed by
        /// DataID. This is the only forwarded method here that takes an argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877929, XrefRangeEnd = 877940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void ExecuteInternal(RenriNo.Blackboard<DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // There is one slot for each native parameter. The array lives on the stack only for
            // this call, which is enough because the runtime reads the arguments during the
            // invoke.
            IntPtr* arguments = stackalloc IntPtr[1];
            // A reference argument is passed as its native object pointer, so a null context
            // becomes zero; how the native method handles that is decided natively.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The invoke's return value is discarded because the native method returns nothing;
            // only the exception pointer is inspected afterwards.
            IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_QuantiseAndMapOne.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the path
        /// the pool uses when it creates wrappers for pointers read from fields or returned by
        /// native calls.
        /// </summary>
        public DataCollectionUtils_QuantiseAndMapOne(System.IntPtr pointer)
        : base(pointer)
        {
        }
        /// <summary>
        /// Resolves every handle the members above need. C# runs it once, before the first instance
        /// is created or a static handle is read, so normal use never sees an unresolved handle.
        /// </summary>
        static DataCollectionUtils_QuantiseAndMapOne()
        {
            // Looks the class up by assembly file, namespace and class name. It stores the pointer
            // where the constructor and the object pool read it.
            Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapOne>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DataCollectionUtils_QuantiseAndMapOne");
            // Runs the native class initializer so the class's static state is ready before any
            // field or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapOne>.NativeClassPtr);
            // Field handles are found by name within the class, so a native field with a different
            // name would not match the string given here.
            DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapOne>.NativeClassPtr, "m_execInExecInput");
            DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapOne>.NativeClassPtr, "m_execOutExecOutput");
            DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_dataInCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapOne>.NativeClassPtr, "m_dataInCollection");
            DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_dataInColumnName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapOne>.NativeClassPtr, "m_dataInColumnName");
            DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapOne>.NativeClassPtr, "m_dataInValue");
            DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_dataOutTypedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapOne>.NativeClassPtr, "m_dataOutTypedValue");
            DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapOne>.NativeClassPtr, "m_outputExecutes");
            DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapOne>.NativeClassPtr, "m_asyncExecutes");
            DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapOne>.NativeClassPtr, "m_outputDelegates");
            DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapOne>.NativeClassPtr, "m_dataInputs");
            DataCollectionUtils_QuantiseAndMapOne.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapOne>.NativeClassPtr, "m_dataOutputs");
            // Methods are bound by metadata token, not by name. Each token must match the loaded
            // BRARARIO.VisualScripting.dll, and a mismatch binds the wrong method or none. The
            // tokens run one after another in the same order as the wrappers above, so keep that
            // pairing when editing.
            DataCollectionUtils_QuantiseAndMapOne.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapOne>.NativeClassPtr, 100665564);
            DataCollectionUtils_QuantiseAndMapOne.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapOne>.NativeClassPtr, 100665565);
            DataCollectionUtils_QuantiseAndMapOne.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapOne>.NativeClassPtr, 100665566);
            DataCollectionUtils_QuantiseAndMapOne.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapOne>.NativeClassPtr, 100665567);
            DataCollectionUtils_QuantiseAndMapOne.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapOne>.NativeClassPtr, 100665568);
            DataCollectionUtils_QuantiseAndMapOne.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapOne>.NativeClassPtr, 100665569);
            DataCollectionUtils_QuantiseAndMapOne.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapOne>.NativeClassPtr, 100665570);
            DataCollectionUtils_QuantiseAndMapOne.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapOne>.NativeClassPtr, 100665571);
            DataCollectionUtils_QuantiseAndMapOne.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapOne>.NativeClassPtr, 100665572);
            DataCollectionUtils_QuantiseAndMapOne.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapOne>.NativeClassPtr, 100665573);
            DataCollectionUtils_QuantiseAndMapOne.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapOne>.NativeClassPtr, 100665574);
            DataCollectionUtils_QuantiseAndMapOne.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapOne>.NativeClassPtr, 100665575);
            DataCollectionUtils_QuantiseAndMapOne.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapOne>.NativeClassPtr, 100665576);
            // This handle is the only one used with a non-null argument array, by ExecuteInternal
            // above.
            DataCollectionUtils_QuantiseAndMapOne.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapOne>.NativeClassPtr, 100665577);
        }
    }
}
