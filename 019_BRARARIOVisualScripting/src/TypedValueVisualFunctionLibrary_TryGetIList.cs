/*
 * Lets managed code drive one native visual-scripting node class through IL2CPP interop. The node
 * has one exec input, one exec output, a data input of RenriNo.TypedValue, and two data outputs, a
 * bool and an Il2CppSystem IList. The static constructor resolves the native class, field and
 * method handles once. Every property and method then forwards to the native runtime through those
 * handles. Method wrappers call il2cpp_runtime_invoke and rethrow native exceptions, field
 * accessors read or write object pointers at the field's offset, and every non-zero pointer that
 * comes back is wrapped through Il2CppObjectPool, while a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using IList = Il2CppSystem.Collections.IList;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Managed proxy for a native node object: no node logic runs here, and every member forwards
    /// to native code or native memory. An instance is only usable once it is bound to a native
    /// object, either through the parameterless constructor, which allocates one, or through the
    /// IntPtr constructor, which wraps an existing one.
    /// </summary>
    public sealed class TypedValueVisualFunctionLibrary_TryGetIList : Node
    {
        /// <summary>
        /// Field handles, one per native instance field, filled by name in the static constructor;
        /// the field accessors pass them to il2cpp_field_get_offset to find where each field sits
        /// inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutListValue;
        /// <summary>
        /// The five list-field handles point at per-category socket lists; the accessors below
        /// expose these lists as mutable Il2CppSystem List wrappers, not as the read-only views the
        /// virtual getters return.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Method handles, filled in the static constructor by metadata token rather than by name;
        /// each wrapper below passes exactly one of them to il2cpp_runtime_invoke, so a wrong
        /// handle here sends that call to a different native method.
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
        /// Handle of the native parameterless constructor; the managed parameterless constructor
        /// runs it on a newly allocated native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        /// <summary>
        /// Name is read from the native object on every access and is not cached, so each read
        /// costs one runtime invoke and one string conversion.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867306, XrefRangeEnd = 867307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Gets the native object pointer behind this wrapper; the native method is invoked
                // on that object.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                // Passes a null argument array because the native getter takes no parameters; the
                // result is a raw pointer to a native string.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, pointer, args, out var exception);
                // A native exception is handed back in the out value rather than thrown, so this
                // check must come before the result is used; otherwise a failed call would be read
                // as a normal return.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string into a managed string, so callers receive ordinary
                // .NET text rather than a native pointer.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        /// <summary>
        /// Returns the node's exec input socket as an interface wrapper; like the other
        /// object-returning getters, it maps a zero pointer to null rather than throwing.
        /// </summary>
        public override unsafe IInputExecSocket InputExecute
        {
            [CallerCount(7), CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, pointer, args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null; returning null here avoids
                // creating a wrapper around an empty address.
                if (returnValue == IntPtr.Zero)
                    return null;
                // Il2CppObjectPool.Get produces the managed wrapper for the native pointer, typed
                // as the interface the override must return.
                var output = Il2CppObjectPool.Get<IInputExecSocket>(returnValue);
                return output;
            }
        }
        public override unsafe IInputDelegateSocket InputDelegate
        {
            [CallerCount(210), CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, pointer, args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (returnValue == IntPtr.Zero)
                    return null;
                var output = Il2CppObjectPool.Get<IInputDelegateSocket>(returnValue);
                return output;
            }
        }
        /// <summary>
        /// The five list getters share one pattern: invoke the native virtual getter, rethrow any
        /// exception, return null on a zero pointer, and otherwise wrap the result as an
        /// Il2CppSystem IReadOnlyList of the matching socket interface.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                var output = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, pointer, args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (output == IntPtr.Zero)
                    return null;
                var il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(output);
                return il2CppObject;
            }
        }
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(4), CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                var output = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, pointer, args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (output == IntPtr.Zero)
                    return null;
                var il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(output);
                return il2CppObject;
            }
        }
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                var output = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, pointer, args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (output == IntPtr.Zero)
                    return null;
                var il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(output);
                return il2CppObject;
            }
        }
        /// <summary>
        /// Data-input sockets as seen through the base class interface; for this node they are
        /// typed as IInputDataSocket, not as the concrete TypedValue socket held in m_dataInValue.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                var output = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, pointer, args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (output == IntPtr.Zero)
                    return null;
                var il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(output);
                return il2CppObject;
            }
        }
        /// <summary>
        /// Data-output sockets through the base interface; the node's concrete bool and IList
        /// outputs are also reachable directly through m_dataOutBoolean and m_dataOutListValue.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                var output = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, pointer, args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (output == IntPtr.Zero)
                    return null;
                var il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(output);
                return il2CppObject;
            }
        }
        /// <summary>
        /// Creates a brand-new native node: the chained this(...) call first allocates an
        /// uninitialised native object of this class and binds this wrapper to it, and only then
        /// does the body run the native constructor on it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867307, XrefRangeEnd = 867335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TypedValueVisualFunctionLibrary_TryGetIList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr))
        {
            void** args = null;
            // Runs the native parameterless constructor on the object allocated by the chained
            // call; the order matters because the invoke needs the pointer that the IntPtr
            // constructor has already stored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Setup, ValidateSockets, AssignSocketInfo and AssignSocketAccessors take no arguments and
        /// return nothing. Each resolves this object's pointer, invokes its native method with a
        /// null argument array, and rethrows any native exception. In what order they should be
        /// called is decided in native code, not here.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867335, XrefRangeEnd = 867384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Setup()
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, pointer, args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards to the native ValidateSockets; any failure reported natively surfaces here as a
        /// managed exception from RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867384, XrefRangeEnd = 867409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ValidateSockets()
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, pointer, args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards to the native AssignSocketInfo with no arguments; no state is kept on the
        /// managed side.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867409, XrefRangeEnd = 867430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketInfo()
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, pointer, args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards to the native AssignSocketAccessors; as with the other forwarders, the effect
        /// exists only in the native object's own fields.
        /// </summary>
        [CallerCount(22), CachedScanResults(RefRangeStart = 422592, RefRangeEnd = 422614, XrefRangeStart = 422592, XrefRangeEnd = 422614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketAccessors()
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, pointer, args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs the node's native execution step against a Blackboard keyed by DataID; the
        /// blackboard is passed through as a native pointer, unchanged.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867430, XrefRangeEnd = 867439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ExecuteInternal(Blackboard<DataID> context)
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a one-slot argument array on the stack holding the context pointer.
            // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null context is
            // passed as a zero pointer and the native method decides what to do with it.
            var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(context) };
            // The stack array is cast to void** because il2cpp_runtime_invoke takes an array of
            // argument pointers; it is valid only for the duration of this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, pointer, (void**)intPtr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Binds the wrapper to an existing native object without allocating or constructing
        /// anything; Il2CppObjectPool.Get and the parameterless constructor both rely on this path.
        /// </summary>
        public TypedValueVisualFunctionLibrary_TryGetIList(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The ten field accessors read and write the native instance fields directly, bypassing
        /// any native logic, so a setter changes the socket reference without running Setup or any
        /// of the other socket methods.
        /// </summary>
        public unsafe InputExecSocket m_execInExecInput
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the field handle; the offset is cast to int before the byte
                // arithmetic.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
                // Reads the object reference stored in the field, which is a raw pointer to
                // another native object.
                var obj = *(IntPtr*)intPtr;
                // A non-zero pointer is wrapped through the pool, while a zero pointer means the
                // field holds null and null is returned.
                if (obj != IntPtr.Zero)
                    return Il2CppObjectPool.Get<InputExecSocket>(obj);
                return null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so
                // that the garbage collector's write barrier records the new reference; the value
                // is converted with the non-NotNull variant, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetIList.NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe OutputExecSocket m_execOutExecOutput
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
                var obj = *(IntPtr*)intPtr;
                if (obj != IntPtr.Zero)
                    return Il2CppObjectPool.Get<OutputExecSocket>(obj);
                return null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetIList.NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The node's single data input, typed to RenriNo.TypedValue; same read and write pattern
        /// as the exec socket fields above.
        /// </summary>
        public unsafe InputDataSocket<RenriNo.TypedValue> m_dataInValue
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
                var obj = *(IntPtr*)intPtr;
                if (obj != IntPtr.Zero)
                    return Il2CppObjectPool.Get<InputDataSocket<RenriNo.TypedValue>>(obj);
                return null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetIList.NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Bool data output, exposed as a concrete OutputDataSocket of bool.
        /// </summary>
        public unsafe OutputDataSocket<bool> m_dataOutBoolean
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean));
                var obj = *(IntPtr*)intPtr;
                if (obj != IntPtr.Zero)
                    return Il2CppObjectPool.Get<OutputDataSocket<bool>>(obj);
                return null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetIList.NativeFieldInfoPtr_m_dataOutBoolean)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// List data output typed with Il2CppSystem.Collections.IList, through the alias at the top
        /// of the file, rather than the .NET IList.
        /// </summary>
        public unsafe OutputDataSocket<IList> m_dataOutListValue
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutListValue));
                var obj = *(IntPtr*)intPtr;
                if (obj != IntPtr.Zero)
                    return Il2CppObjectPool.Get<OutputDataSocket<IList>>(obj);
                return null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetIList.NativeFieldInfoPtr_m_dataOutListValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Backing list for exec outputs, held as a mutable List wrapper; changing it through this
        /// wrapper changes the native list that the native code uses.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                var obj = *(IntPtr*)intPtr;
                if (obj != IntPtr.Zero)
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(obj);
                return null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetIList.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                var obj = *(IntPtr*)intPtr;
                if (obj != IntPtr.Zero)
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(obj);
                return null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetIList.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                var obj = *(IntPtr*)intPtr;
                if (obj != IntPtr.Zero)
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(obj);
                return null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetIList.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Backing list for data-input sockets, element type IInputDataSocket; setting it replaces
        /// the native list reference, it does not copy items.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                var obj = *(IntPtr*)intPtr;
                if (obj != IntPtr.Zero)
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(obj);
                return null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetIList.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Backing list for data-output sockets; like the other list fields, reading it yields null
        /// when the native field is unset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                var obj = *(IntPtr*)intPtr;
                if (obj != IntPtr.Zero)
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(obj);
                return null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetIList.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Runs once, before first use of the type, so every handle above is set before any
        /// instance member can read it; if a lookup fails, later calls receive a bad handle.
        /// </summary>
        static unsafe TypedValueVisualFunctionLibrary_TryGetIList()
        {
            // Looks up the native class by assembly file, namespace and class name and stores it
            // where the parameterless constructor and the pool look for it.
            Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_TryGetIList");
            // Initialises the native class, running its static initialisation, before its fields
            // and methods are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr);
            // Field handles are resolved by their native field names, so these strings must match
            // the native field names exactly.
            NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, "m_dataInValue");
            NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, "m_dataOutBoolean");
            NativeFieldInfoPtr_m_dataOutListValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, "m_dataOutListValue");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, "m_dataOutputs");
            // Method handles are resolved by metadata token within the class, one token per
            // wrapped getter, constructor or method, in the same order as the handle declarations.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, 100664425);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, 100664426);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, 100664427);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, 100664428);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, 100664429);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, 100664430);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, 100664431);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, 100664432);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, 100664433);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, 100664434);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, 100664435);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, 100664436);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, 100664437);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, 100664438);
        }
    }
}
