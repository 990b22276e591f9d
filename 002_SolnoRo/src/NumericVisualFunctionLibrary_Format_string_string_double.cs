/*
 * Wraps one native node object and routes every property and method through the IL2CPP runtime.
 * The static constructor runs once, before any other member, and resolves the class, field and
 * method handles that the rest of the file reads. Each getter or method then checks that the
 * wrapper still holds a native object, calls the stored method handle through
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and wraps the returned
 * pointer. The field properties skip the call and read or write the native object's memory
 * directly at the field's runtime offset. An instance holds only its native pointer, so every
 * value read here is live native state.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace SolnoRo
{
    /// <summary>
    /// Node that formats a double into text with a format pattern. It reads the format from
    /// m_dataInFormat and the number from m_dataInArg0, and exposes the text through
    /// m_dataOutString. Each member forwards to the matching native member of the same-named class
    /// in SolnoRo.dll, so this type holds no state of its own beyond the native object
    /// pointer.
    /// </summary>
    public sealed class NumericVisualFunctionLibrary_Format_string_string_double : BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Runs once, before the first use of the type. The class pointer must be stored first,
        /// because every later field and method lookup reads it from Il2CppClassPointerStore.
        /// </summary>
        static NumericVisualFunctionLibrary_Format_string_string_double()
        {
            // Finds the native class by assembly, namespace and class name and caches it per type.
            // If this lookup fails, every later handle in this constructor is resolved against a
            // bad class pointer.
            Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_double>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"SolnoRo.dll", @"SolnoRo", @"NumericVisualFunctionLibrary_Format_string_string_double");
            // Forces the native class's own static initialization now, so native static state is
            // ready before any field offset is read or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_double>.NativeClassPtr);
            // Field handles are resolved by name, and each accessor below turns its handle into a
            // byte offset. A name that does not match the native class leaves that handle
            // unusable.
            NativeFieldInfoPtr_m_dataInFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_double>.NativeClassPtr, "m_dataInFormat");
            NativeFieldInfoPtr_m_dataInArg0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_double>.NativeClassPtr, "m_dataInArg0");
            NativeFieldInfoPtr_m_dataOutString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_double>.NativeClassPtr, "m_dataOutString");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_double>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_double>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_double>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_double>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_double>.NativeClassPtr, "m_dataOutputs");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must match the native method that the handle's name describes. The invoke calls
            // below pass these handles unchanged.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_double>.NativeClassPtr, 100670943);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_double>.NativeClassPtr, 100670944);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_double>.NativeClassPtr, 100670945);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_double>.NativeClassPtr, 100670946);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_double>.NativeClassPtr, 100670947);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_double>.NativeClassPtr, 100670948);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_double>.NativeClassPtr, 100670949);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_double>.NativeClassPtr, 100670950);
            // Handle for the native instance constructor, which the parameterless managed
            // constructor invokes after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_double>.NativeClassPtr, 100670951);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_double>.NativeClassPtr, 100670952);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_double>.NativeClassPtr, 100670953);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_double>.NativeClassPtr, 100670954);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_double>.NativeClassPtr, 100670955);
            // Handle for the native method that takes one blackboard argument; ExecuteInternal
            // passes it a one-slot argument array.
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_double>.NativeClassPtr, 100670956);
        }

        /// <summary>
        /// Returns the node's name as a managed string, converted from the native string the
        /// virtual getter returns.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430784, XrefRangeEnd = 430785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only makes the getter fail before any native
                // call when the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A zero-length argument buffer, since the native getter takes no parameters
                // beyond the instance.
                IntPtr* args = stackalloc IntPtr[0];
                // The second argument is the native instance pointer, and any exception thrown
                // natively comes back through the out parameter instead of unwinding into managed
                // code.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Turns a non-zero native exception pointer into a thrown managed exception, so no
                // result is converted after a native failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero string pointer converts to null, so callers must allow a null name.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Returns the socket that triggers this node's execution, or null when the native getter
        /// returns a zero pointer.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[0];
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Il2CppObjectPool.Get supplies the managed wrapper for the native pointer. The
                // zero check comes first, so a missing socket becomes null instead of a wrapper
                // around address zero.
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(result);
            }
        }

        /// <summary>
        /// Returns the node's incoming delegate socket, with the same null-on-zero rule as
        /// InputExecute.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[0];
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native object is exposed through the interface type, so callers reach it
                // only through IInputDelegateSocket members.
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(result);
            }
        }

        /// <summary>
        /// Returns a read-only list view of the execution output sockets. It is typed as a native
        /// IReadOnlyList, so callers iterate it through the interop list API, not a managed List.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[0];
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null rather than an empty list, so callers need a null
                // check before counting or iterating.
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(result);
            }
        }

        /// <summary>
        /// Returns the asynchronous execution outputs as a read-only native list, or null when the
        /// native getter returns nothing.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[0];
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(result);
            }
        }

        /// <summary>
        /// Returns the delegate output sockets as a read-only native list. Each call invokes the
        /// native getter again instead of reusing an earlier wrapper.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[0];
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(result);
            }
        }

        /// <summary>
        /// Returns the data input sockets as a read-only list. Which sockets it contains is decided
        /// by the native getter and not by the m_dataInputs property below.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[0];
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(result);
            }
        }

        /// <summary>
        /// Returns the data output sockets as a read-only list, null when the native getter returns
        /// a zero pointer.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[0];
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(result);
            }
        }

        /// <summary>
        /// Creates a brand-new native node in two steps. The chained constructor allocates a native
        /// object of this class and wraps it, then the body runs the native instance constructor on
        /// that allocation. If the native constructor throws, the exception is rethrown and the
        /// managed wrapper is never returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430785, XrefRangeEnd = 430800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NumericVisualFunctionLibrary_Format_string_string_double() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_double>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[0];
            // Only the instance pointer is passed, because the native constructor takes no
            // parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native Setup on this instance with no arguments and rethrows any native
        /// exception. The state it changes lives entirely in the native object, so the field
        /// properties below reflect it on their next read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430800, XrefRangeEnd = 430829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[0];
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native ValidateSockets with no arguments. Nothing is returned, so a
        /// native failure is reported only as the rethrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430829, XrefRangeEnd = 430843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[0];
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native AssignSocketInfo on this instance. The native result pointer is
        /// ignored because the method returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430843, XrefRangeEnd = 430856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[0];
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native AssignSocketAccessors with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(32)]
        [CachedScanResults(RefRangeStart = 369176, RefRangeEnd = 369208, XrefRangeStart = 369176, XrefRangeEnd = 369208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[0];
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs this node's native execution logic against the given blackboard keyed by DataID.
        /// The formatting itself happens natively; this method only passes the context along and
        /// surfaces failures.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430856, XrefRangeEnd = 430864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One argument slot, filled with the blackboard's native pointer.
            // Il2CppObjectBaseToPtr gives zero for a null context, so a null context reaches the
            // native method as a null reference instead of failing here.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The instance pointer is checked again here, separately from the argument array
            // prepared above.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor.
        /// The object pool uses this constructor when it hands back wrappers for pointers returned
        /// by native calls.
        /// </summary>
        public NumericVisualFunctionLibrary_Format_string_string_double(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field holding the input socket for the format pattern,
        /// directly in the native object's memory.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<string> m_dataInFormat
        {
            get
            {
                // Field address is the native object pointer plus the offset the runtime reports
                // for the field handle. For example, an object at 0x1000 with a field offset of
                // 0x18 gives the address 0x1018.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInFormat);
                // Reads the reference stored in the field, which is itself a pointer to a native
                // socket object.
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                // A zero reference means the field is unset and becomes null; otherwise the pool
                // supplies a wrapper for the socket.
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<string>>(objectPtr);
            }
            // Stores through the GC write barrier and not by a raw pointer write, so the native
            // garbage collector learns of the new reference and does not free or miss the
            // referenced socket.
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInFormat), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field holding the double input socket for the value to format. It uses the same
        /// offset-based read and write-barrier store as m_dataInFormat.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<double> m_dataInArg0
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInArg0);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<double>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInArg0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field holding the string output socket. Replacing it through the setter changes
        /// which socket object the native node holds, without any native method being called.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.OutputDataSocket<string> m_dataOutString
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutString);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<string>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutString), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field holding the mutable list of execution outputs. Unlike OutputExecutes, the
        /// getter reads the field directly, with no native method call.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field holding the list of asynchronous execution outputs, read and written at the
        /// field's runtime offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field holding the list of delegate outputs. Assigning null through the setter
        /// stores a zero pointer in the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field holding the mutable list of data inputs. It is read straight from memory
        /// and is separate from the DataInputs getter, which calls a native method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field holding the list of data outputs. Every setter in this file goes through
        /// the write barrier, and this one is no exception.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles set once by the static constructor. The accessors convert them to byte
        /// offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInFormat;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInArg0;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutString;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke. A
        /// wrong handle invokes a different native method with the same arguments.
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
        /// Handle for the native instance constructor, used only by the parameterless constructor
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
    }
}
