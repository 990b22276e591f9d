/*
 * Exposes to managed code a native IL2CPP object of a visual-scripting node whose fields hold an
 * input socket of RenriNo.TypedValue and an output socket of a string list, plus lists of its
 * exec, async, delegate and data sockets. The static constructor resolves the native class, runs
 * its class initializer and caches one handle per field and per method, and every member below
 * depends on those handles. Property getters and methods forward to the native code through
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and turn returned object
 * pointers into managed wrappers through Il2CppObjectPool, with a zero pointer becoming null. The
 * field properties bypass method calls and read or write the native object's memory at the field's
 * runtime offset, storing references through the garbage collector's write barrier. C# runs the
 * static constructor before the first use of the type, so the cached handles are set before any
 * instance member runs.
 */
using Il2CppInterop.Common.Attributes;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// A sealed node wrapper: each instance carries a pointer to one native object, handed to Node
    /// through the pointer constructor at the end of the class, and every member acts on that
    /// object rather than on managed state.
    /// </summary>
    public sealed class TypedValueVisualFunctionLibrary_GetIList_string_ : Node
    {
        /// <summary>
        /// Returns the node's name by calling the native getter on this object with no arguments
        /// and converting the returned native string into a managed string.
        /// </summary>
        public unsafe override string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870544, XrefRangeEnd = 870545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives a pointer to any exception the native call raised; it is checked before
                // the result is used.
                nint exception;
                // Il2CppObjectBaseToPtrNotNull turns this wrapper into its native pointer and
                // rejects a null wrapper, so the native getter is never called on a zero instance;
                // the null argument array matches a getter that takes no parameters.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // This check must come before the conversion, because when the native getter
                // threw, the returned pointer carries no valid string and the native exception is
                // raised here as a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Gets the node's single exec input socket from the native override; the getter takes no
        /// arguments and returns an interface wrapper or null.
        /// </summary>
        public unsafe override IInputExecSocket InputExecute
        {
            [CallerCount(212)]
            [CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                // Same call shape as Name: the cached method handle, this object's native pointer,
                // no argument array, and an out slot for a native exception.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null, so null is returned
                // instead of a wrapper; otherwise the pool supplies a managed IInputExecSocket
                // wrapper around that pointer.
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInputExecSocket>(result);
            }
        }

        /// <summary>
        /// Gets the node's delegate input socket the same way as InputExecute, with null when the
        /// native side returns no object.
        /// </summary>
        public unsafe override IInputDelegateSocket InputDelegate
        {
            [CallerCount(212)]
            [CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero maps to null; any other pointer is wrapped as IInputDelegateSocket by the
                // object pool.
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInputDelegateSocket>(result);
            }
        }

        /// <summary>
        /// Returns the native read-only list of exec output sockets; the list is the native object
        /// itself, so it reflects whatever the native node holds at the moment of the call.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                nint exception;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned pointer is wrapped as an IL2CPP IReadOnlyList, not a System list,
                // so callers iterate it through the Il2CppSystem collection interface.
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(result);
            }
        }

        /// <summary>
        /// Returns the native read-only list of async exec output sockets, following the same
        /// invoke, exception check and null mapping as the other list getters.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 84407, RefRangeEnd = 84409, XrefRangeStart = 84407, XrefRangeEnd = 84409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(result);
            }
        }

        /// <summary>
        /// Returns the native read-only list of delegate output sockets; a zero result from the
        /// native getter yields null.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(0)]
            get
            {
                nint exception;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(result);
            }
        }

        /// <summary>
        /// Returns the native read-only list of data input sockets; the m_dataInputs field further
        /// down holds a list of the same element type, which managed code can reach directly.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get
            {
                nint exception;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(result);
            }
        }

        /// <summary>
        /// Returns the native read-only list of data output sockets, again wrapped from the native
        /// pointer or null when it is zero.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(result);
            }
        }

        /// <summary>
        /// Reads and writes the native field that holds the input socket carrying a
        /// RenriNo.TypedValue, working directly on the object's memory without calling any native
        /// method.
        /// </summary>
        public unsafe InputDataSocket<RenriNo.TypedValue> m_dataInValue
        {
            get
            {
                // The field's address is the object's base pointer plus the offset that
                // il2cpp_field_get_offset reports for the cached field handle; the offset is asked
                // for on each access, and for a hypothetical offset of 24 the pointer-sized read
                // happens 24 bytes past the object's start.
                nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
                // A stored zero means the field is unset, so null is returned; otherwise the pool
                // wraps the stored pointer as an InputDataSocket of TypedValue.
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputDataSocket<RenriNo.TypedValue>>(fieldValue);
            }
            set
            {
                // The instance pointer is taken once because it serves both as the owner passed to
                // the barrier call and as the base for the field address.
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write so the collector records the new reference; Il2CppObjectBaseToPtr, unlike
                // the NotNull variant, accepts a null value, which clears the field to zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field property for the output socket whose value type is an IL2CPP IList of strings; get
        /// and set follow the same offset and write-barrier pattern as m_dataInValue.
        /// </summary>
        public unsafe OutputDataSocket<Il2CppSystem.Collections.Generic.IList<string>> m_dataOutIList
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutIList));
                // Zero yields null; otherwise the stored pointer is wrapped as an OutputDataSocket
                // over Il2CppSystem IList of string.
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OutputDataSocket<Il2CppSystem.Collections.Generic.IList<string>>>(fieldValue);
            }
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new socket pointer, or zero for null, through the write barrier at
                // the field's offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutIList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field property for the native List of exec output sockets; assigning replaces the
        /// reference in the native object, so the native code then sees the new list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(fieldValue);
            }
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list reference through the write barrier; a null value leaves the
                // native field at zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field property for the native List of async exec output sockets, read and written at its
        /// runtime offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(fieldValue);
            }
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field property for the native List of delegate output sockets, read and written at its
        /// runtime offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(fieldValue);
            }
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field property for the native List of data input sockets; its element type matches the
        /// DataInputs getter's read-only list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(fieldValue);
            }
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field property for the native List of data output sockets; its element type matches the
        /// DataOutputs getter's read-only list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(fieldValue);
            }
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handles, one per field property; each is zero until the static constructor
        /// assigns it and is read-only afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_dataInValue;

        private static readonly nint NativeFieldInfoPtr_m_dataOutIList;

        private static readonly nint NativeFieldInfoPtr_m_outputExecutes;

        private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;

        private static readonly nint NativeFieldInfoPtr_m_outputDelegates;

        private static readonly nint NativeFieldInfoPtr_m_dataInputs;

        private static readonly nint NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// Native method handles, one per forwarded getter, constructor and method; each call site
        /// passes its handle to il2cpp_runtime_invoke to pick the native implementation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

        private static readonly nint NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

        private static readonly nint NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

        private static readonly nint NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

        private static readonly nint NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

        private static readonly nint NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

        private static readonly nint NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        /// <summary>
        /// Resolves everything the instance members need; the order matters, since the class
        /// pointer must exist before its class initializer runs and before any field or method is
        /// looked up on it.
        /// </summary>
        static TypedValueVisualFunctionLibrary_GetIList_string_()
        {
            // Finds the native class by assembly, namespace and class name and stores it in the
            // per-type pointer store, which the allocating constructor also reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_string_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_GetIList_string_");
            // Runs the native class's static initialization so its static state is ready before
            // any native method of this class is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_string_>.NativeClassPtr);
            // Field handles are looked up by their native field names, so each string must match
            // the native field exactly.
            NativeFieldInfoPtr_m_dataInValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_string_>.NativeClassPtr, "m_dataInValue");
            NativeFieldInfoPtr_m_dataOutIList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_string_>.NativeClassPtr, "m_dataOutIList");
            NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_string_>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_string_>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_string_>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_string_>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_string_>.NativeClassPtr, "m_dataOutputs");
            // Method handles are looked up by metadata token rather than by name; each handle is
            // bound to the getter or method whose name it carries.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_string_>.NativeClassPtr, 100664273);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_string_>.NativeClassPtr, 100664274);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_string_>.NativeClassPtr, 100664275);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_string_>.NativeClassPtr, 100664276);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_string_>.NativeClassPtr, 100664277);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_string_>.NativeClassPtr, 100664278);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_string_>.NativeClassPtr, 100664279);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_string_>.NativeClassPtr, 100664280);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_string_>.NativeClassPtr, 100664281);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_string_>.NativeClassPtr, 100664282);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_string_>.NativeClassPtr, 100664283);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_string_>.NativeClassPtr, 100664284);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_string_>.NativeClassPtr, 100664285);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_string_>.NativeClassPtr, 100664286);
        }

        /// <summary>
        /// Creates a new native object of this class and runs its native constructor; the chained
        /// pointer constructor allocates the object first, so the body below runs against an
        /// already allocated instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870545, XrefRangeEnd = 870557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypedValueVisualFunctionLibrary_GetIList_string_()
            : this(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        TypedValueVisualFunctionLibrary_GetIList_string_>.NativeClassPtr
                )
            )
        {
            nint exception;
            // Invokes the native parameterless constructor on the freshly allocated object,
            // passing no argument array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null,
                out exception
            );
            // A failure inside the native constructor surfaces here as a managed exception after
            // allocation has already happened.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the node's native Setup override on this object with no arguments and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870557, XrefRangeEnd = 870578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native ValidateSockets method on this object; it takes no arguments and
        /// returns nothing to managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870578, XrefRangeEnd = 870587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native AssignSocketInfo method on this object with no arguments, forwarding
        /// any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native AssignSocketAccessors method on this object with no arguments,
        /// forwarding any native exception.
        /// </summary>
        [CallerCount(100)]
        [CachedScanResults(RefRangeStart = 84490, RefRangeEnd = 84590, XrefRangeStart = 84490, XrefRangeEnd = 84590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the node's native ExecuteInternal with a blackboard keyed by DataID; the context is
        /// the only argument and travels as a raw native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870587, XrefRangeEnd = 870594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ExecuteInternal(RenriNo.Blackboard<DataID> context)
        {
            nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array holds one pointer-sized slot on the stack, matching the single
            // parameter; it lives only for this call, which is enough because the native call
            // returns before the method ends.
            nint* arguments = stackalloc nint[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            nint exception;
            // The argument array is passed as void** so il2cpp_runtime_invoke can read the context
            // pointer from its one slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0,
                instance,
                (void**)arguments,
                out exception
            );
            // Any exception thrown inside the native ExecuteInternal is raised here, after the
            // call returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer without allocating or constructing
        /// anything; the parameterless constructor chains here with a freshly allocated pointer.
        /// </summary>
        public TypedValueVisualFunctionLibrary_GetIList_string_(nint pointer)
            : base(pointer) { }
    }
}
