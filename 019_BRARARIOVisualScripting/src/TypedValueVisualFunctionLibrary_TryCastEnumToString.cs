/*
 * Exposes a native IL2CPP visual-scripting node to managed code through Il2CppInterop, holding no
 * managed state of its own: every property, method and field accessor forwards to the native
 * object this wrapper points at. The static constructor resolves the native class, its field
 * descriptors and its method descriptors once, and everything else depends on those pointers.
 * Property getters and methods hand a stored method pointer and the native this pointer to
 * il2cpp_runtime_invoke, then rethrow any native exception before using the result. Field
 * accessors read or write directly at the field's offset inside the native object. Object pointers
 * coming back from native code become managed wrappers through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

// BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryCastEnumToString
namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Sealed wrapper over a native Node subclass. Its socket fields are one exec input, one exec
    /// output, one TypedValue data input and two data outputs (bool and string), plus lists
    /// grouping sockets by kind. Each override forwards to the native implementation, so behaviour
    /// lives entirely on the native side.
    /// </summary>
    public sealed class TypedValueVisualFunctionLibrary_TryCastEnumToString : Node
    {
        #region Property: public override string Name { get; }

        /// <summary>
        /// Returns the native node's name by invoking the native getter with no arguments and
        /// converting the returned native string pointer into a managed string.
        /// </summary>
        public unsafe override string Name 
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868171, XrefRangeEnd = 868172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                // Receives the native exception object pointer from the invoke. It is zero when
                // the native call completed normally.
                nint exc;
                // The argument array is null because the getter takes no parameters. The NotNull
                // conversion of this is used so a wrapper without a native object is not invoked
                // with a zero instance pointer.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                // Must run before ptr is used, since ptr carries no meaningful value when the
                // native call threw. On a non-zero exc it raises a managed exception and the
                // return below is never reached.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed string, so later changes on the native
                // side do not affect the returned value.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        #endregion

        #region Property: public override IInputExecSocket InputExecute { get; }

        /// <summary>
        /// Forwards to the native InputExecute getter, which returns the node's execution input
        /// socket as an interface pointer.
        /// </summary>
        public unsafe override IInputExecSocket InputExecute 
        {
            [CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(7)]
            get
            {
                // Same invoke-then-check sequence as the Name getter. Only the method pointer and
                // the wrapper type of the result differ.
                nint exc;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null, and null is returned
                // rather than wrapping an invalid address. For example, ptr == 0 gives null, while
                // any other value gives an IInputExecSocket wrapper for that native object.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<IInputExecSocket>(ptr);
            }
        }

        #endregion

        #region Property: public override IInputDelegateSocket InputDelegate { get; }

        /// <summary>
        /// Forwards to the native InputDelegate getter. As with the other getters, a native null
        /// comes back as managed null.
        /// </summary>
        public unsafe override IInputDelegateSocket InputDelegate 
        {
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(210)]
            get
            {
                nint exc;
                // The argument array is null because the getter takes no parameters.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Otherwise the pool supplies an IInputDelegateSocket
                // wrapper for the returned object.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(ptr);
            }
        }

        #endregion

        #region Property: public override IReadOnlyList<IOutputExecSocket> OutputExecutes { get; }

        /// <summary>
        /// Returns the native read-only list of execution output sockets. The list is a native
        /// IL2CPP collection, so it must be read through the Il2CppSystem collection API rather
        /// than as a System list.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes 
        {
            [CallerCount(0)]
            get
            {
                nint exc;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The generic wrapper type must match the native element type. A zero pointer
                // yields null instead of an empty list.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(ptr);
            }
        }

        #endregion

        #region Property: public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes { get; }

        /// <summary>
        /// Returns the native read-only list of asynchronous execution outputs. It follows the same
        /// invoke, exception check and wrap order as the other socket getters.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes 
        {
            [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(4)]
            get
            {
                nint exc;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer yields null. Callers iterating the result should handle null
                // separately from an empty list.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(ptr);
            }
        }

        #endregion

        #region Property: public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates { get; }

        /// <summary>
        /// Returns the native read-only list of delegate output sockets, wrapped as an Il2CppSystem
        /// collection.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates 
        {
            [CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                nint exc;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer yields null. Otherwise the result is a wrapper over the native
                // list object.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(ptr);
            }
        }

        #endregion

        #region Property: public override IReadOnlyList<IInputDataSocket> DataInputs { get; }

        /// <summary>
        /// Returns the native read-only list of data input sockets by invoking the native getter
        /// with no arguments.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs 
        {
            [CallerCount(0)]
            get
            {
                nint exc;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer yields null. Otherwise the result is a wrapper over the native
                // list.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(ptr);
            }
        }

        #endregion

        #region Property: public override IReadOnlyList<IOutputDataSocket> DataOutputs { get; }

        /// <summary>
        /// Returns the native read-only list of data output sockets by invoking the native getter
        /// with no arguments.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs 
        {
            [CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                nint exc;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer yields null. Otherwise the result is a wrapper over the native
                // list.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(ptr);
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Creates a brand-new native node in two steps. First il2cpp_object_new allocates raw
        /// native storage for this class and binds this wrapper to it through the pointer
        /// constructor. Then the body runs the native parameterless constructor on that storage.
        /// Allocation has to come first, because the invoke below needs this already bound to a
        /// native pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868172, XrefRangeEnd = 868194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe TypedValueVisualFunctionLibrary_TryCastEnumToString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToString>.NativeClassPtr))
        {
            nint exc;
            // Runs the native .ctor on the freshly allocated object. Without this call the native
            // fields, including the sockets, would keep their zeroed allocation state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            // A failure in the native constructor surfaces here as a managed exception after the
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion

        #region Native Method: Setup
        /// <summary>
        /// Invokes the native Setup override with no arguments, which runs the native node's setup
        /// logic on this object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868194, XrefRangeEnd = 868238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void Setup()
        {
            nint exc;
            // The method descriptor was resolved by token in the static constructor. This call
            // relies on that having happened, which the C# static constructor guarantees before
            // first use of the class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        #endregion

        #region Native Method: ValidateSockets
        /// <summary>
        /// Invokes the native ValidateSockets method with no arguments. Any native exception is
        /// rethrown as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868238, XrefRangeEnd = 868259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void ValidateSockets()
        {
            nint exc;
            // Like every other call, this is synchronous: il2cpp_runtime_invoke returns only after
            // the native method has finished.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        #endregion

        #region Native Method: AssignSocketInfo
        /// <summary>
        /// Invokes the native AssignSocketInfo method with no arguments on this object, then
        /// rethrows any native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void AssignSocketInfo()
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        #endregion

        #region Native Method: AssignSocketAccessors
        /// <summary>
        /// Invokes the native AssignSocketAccessors method with no arguments, then rethrows any
        /// native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 422592, RefRangeEnd = 422614, XrefRangeStart = 422592, XrefRangeEnd = 422614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(22)]
        public unsafe void AssignSocketAccessors()
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        #endregion

        #region Native Method: ExecuteInternal
        /// <summary>
        /// Runs the native ExecuteInternal override, passing the blackboard context as the single
        /// argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868259, XrefRangeEnd = 868267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void ExecuteInternal(Blackboard<DataID> context)
        {
            // One stack slot holds the argument, since the native method takes one parameter. The
            // slot lives until this method returns, which is long enough because the invoke is
            // synchronous. The context is converted with the plain Il2CppObjectBaseToPtr rather
            // than the NotNull variant, so a null context is passed to native code as a zero
            // pointer instead of failing here.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
            nint exc;
            // The argument array pointer is cast to void** as il2cpp_runtime_invoke expects. Each
            // slot must hold the native object pointer, not the managed wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        #endregion

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// This is the form used to wrap pointers returned from native code, and the parameterless
        /// constructor above also routes through it.
        /// </summary>
        public TypedValueVisualFunctionLibrary_TryCastEnumToString(nint pointer) : base(pointer)
        {
        }

        #region Field: public InputExecSocket m_execInExecInput { get; set; }

        /// <summary>
        /// Reads and writes the native m_execInExecInput field directly in the native object's
        /// memory, bypassing any native accessor logic.
        /// </summary>
        public unsafe InputExecSocket m_execInExecInput 
        {
            get
            {
                // The field address is the native object pointer plus the field offset reported by
                // IL2CPP for this field. For example, an object at 0x1000 with offset 0x18 gives
                // 0x1018.
                nint fieldAddr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
                // Loads the pointer-sized object reference stored in that field.
                nint ptr = *(nint*)fieldAddr;
                // A zero reference is returned as null. Otherwise the pool provides an
                // InputExecSocket wrapper for that native object.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<InputExecSocket>(ptr);
            }

            // Stores a new reference into the native field. A null value is converted to a zero
            // pointer, which clears the field.
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the garbage collector's write barrier records the new reference. The
                // address is computed exactly as in the getter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        #endregion

        #region Field: public OutputExecSocket m_execOutExecOutput { get; set; }

        /// <summary>
        /// Direct access to the native m_execOutExecOutput field, using the same offset read and
        /// barriered write pattern as m_execInExecInput.
        /// </summary>
        public unsafe OutputExecSocket m_execOutExecOutput 
        {
            get
            {
                nint fieldAddr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
                nint ptr = *(nint*)fieldAddr;
                // A zero reference is returned as null. Otherwise the result is an
                // OutputExecSocket wrapper.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<OutputExecSocket>(ptr);
            }

            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barriered write, so the garbage collector sees the stored reference. A null
                // value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        #endregion

        #region Field: public InputDataSocket<TypedValue> m_dataInValue { get; set; }

        /// <summary>
        /// Direct access to the native data input field carrying a TypedValue. The generic argument
        /// of the wrapper must match the native field's type.
        /// </summary>
        public unsafe InputDataSocket<RenriNo.TypedValue> m_dataInValue 
        {
            get
            {
                nint fieldAddr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
                nint ptr = *(nint*)fieldAddr;
                // A zero reference is returned as null. Otherwise the result is an InputDataSocket
                // of TypedValue wrapper.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<InputDataSocket<RenriNo.TypedValue>>(ptr);
            }

            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barriered write of the new socket pointer. A null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        #endregion

        #region Field: public OutputDataSocket<bool> m_dataOutBoolean { get; set; }

        /// <summary>
        /// Direct access to the native bool data output socket field, using the same read and
        /// barriered write pattern as the other socket fields.
        /// </summary>
        public unsafe OutputDataSocket<bool> m_dataOutBoolean 
        {
            get
            {
                nint fieldAddr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean));
                nint ptr = *(nint*)fieldAddr;
                // A zero reference is returned as null. Otherwise the result is an
                // OutputDataSocket of bool wrapper.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<OutputDataSocket<bool>>(ptr);
            }

            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        #endregion

        #region Field: public OutputDataSocket<string> m_dataOutStringValue { get; set; }

        /// <summary>
        /// Direct access to the native string data output socket field, using the same read and
        /// barriered write pattern as the other socket fields.
        /// </summary>
        public unsafe OutputDataSocket<string> m_dataOutStringValue 
        {
            get
            {
                nint fieldAddr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutStringValue));
                nint ptr = *(nint*)fieldAddr;
                // A zero reference is returned as null. Otherwise the result is an
                // OutputDataSocket of string wrapper.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<OutputDataSocket<string>>(ptr);
            }

            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutStringValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        #endregion

        #region Field: public List<IOutputExecSocket> m_outputExecutes { get; set; }

        /// <summary>
        /// Direct access to the native list field of execution outputs. Assigning a new list
        /// replaces the native reference; it does not copy elements into the old list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes 
        {
            get
            {
                nint fieldAddr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                nint ptr = *(nint*)fieldAddr;
                // A zero reference is returned as null. Otherwise the result is a wrapper over the
                // native List.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(ptr);
            }

            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        #endregion

        #region Field: public List<IOutputAsyncExecSocket> m_asyncExecutes { get; set; }

        /// <summary>
        /// Direct access to the native list field of asynchronous execution outputs. Assignment
        /// replaces the reference through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes 
        {
            get
            {
                nint fieldAddr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                nint ptr = *(nint*)fieldAddr;
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(ptr);
            }

            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        #endregion

        #region Field: public List<IOutputDelegateSocket> m_outputDelegates { get; set; }

        /// <summary>
        /// Direct access to the native list field of delegate output sockets. Assignment replaces
        /// the reference through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates 
        {
            get
            {
                nint fieldAddr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                nint ptr = *(nint*)fieldAddr;
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(ptr);
            }

            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        #endregion

        #region Field: public List<IInputDataSocket> m_dataInputs { get; set; }

        /// <summary>
        /// Direct access to the native list field of data input sockets. Assignment replaces the
        /// reference through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs 
        {
            get
            {
                nint fieldAddr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                nint ptr = *(nint*)fieldAddr;
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(ptr);
            }

            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        #endregion

        #region Field: public List<IOutputDataSocket> m_dataOutputs { get; set; }

        /// <summary>
        /// Direct access to the native list field of data output sockets. Assignment replaces the
        /// reference through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs 
        {
            get
            {
                nint fieldAddr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                nint ptr = *(nint*)fieldAddr;
                // A zero reference is returned as null. Otherwise the result is a wrapper over the
                // native list.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(ptr);
            }

            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        #endregion

        #region Field: private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput
        /// <summary>
        /// Native field descriptor used by the matching accessor to look up the field offset. It is
        /// zero until the static constructor assigns it, and readonly, so it is set exactly once.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_execInExecInput;
        #endregion

        #region Field: private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput
        /// <summary>
        /// Field descriptor for the exec output socket, assigned only in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_execOutExecOutput;
        #endregion

        #region Field: private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue
        /// <summary>
        /// Field descriptor for the TypedValue data input socket, assigned only in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_dataInValue;
        #endregion

        #region Field: private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean
        /// <summary>
        /// Field descriptor for the bool data output socket, assigned only in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_dataOutBoolean;
        #endregion

        #region Field: private static readonly IntPtr NativeFieldInfoPtr_m_dataOutStringValue
        /// <summary>
        /// Field descriptor for the string data output socket, assigned only in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_dataOutStringValue;
        #endregion

        #region Field: private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes
        /// <summary>
        /// Field descriptor for the list of execution outputs, assigned only in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
        #endregion

        #region Field: private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes
        /// <summary>
        /// Field descriptor for the list of asynchronous execution outputs, assigned only in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
        #endregion

        #region Field: private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates
        /// <summary>
        /// Field descriptor for the list of delegate outputs, assigned only in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
        #endregion

        #region Field: private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs
        /// <summary>
        /// Field descriptor for the list of data inputs, assigned only in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_dataInputs;
        #endregion

        #region Field: private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs
        /// <summary>
        /// Field descriptor for the list of data outputs, assigned only in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
        #endregion

        #region Field: private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0
        /// <summary>
        /// Native method descriptor passed to il2cpp_runtime_invoke by the Name getter. It is
        /// resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        #endregion

        #region Field: private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0
        private static readonly nint NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
        #endregion

        #region Field: private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0
        private static readonly nint NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
        #endregion

        #region Field: private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0
        private static readonly nint NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
        #endregion

        #region Field: private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0
        private static readonly nint NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
        #endregion

        #region Field: private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0
        private static readonly nint NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
        #endregion

        #region Field: private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0
        private static readonly nint NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
        #endregion

        #region Field: private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0
        private static readonly nint NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
        #endregion

        #region Field: private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0
        /// <summary>
        /// Descriptor of the native parameterless constructor, invoked by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion

        #region Field: private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0
        private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        #endregion

        #region Field: private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0
        private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        #endregion

        #region Field: private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0
        private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        #endregion

        #region Field: private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0
        private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        #endregion

        #region Field: private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0
        /// <summary>
        /// Descriptor of the native ExecuteInternal taking one blackboard argument. Its parameter
        /// count must match the one-slot argument array built in ExecuteInternal.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
        #endregion

        #region Method: TypedValueVisualFunctionLibrary_TryCastEnumToString..cctor()
        /// <summary>
        /// Resolves every native pointer this wrapper needs before any member can be used. The
        /// order is fixed: class pointer first, then class initialization, then field and method
        /// lookups that take that class pointer as input.
        /// </summary>
        static TypedValueVisualFunctionLibrary_TryCastEnumToString() 
        {
            // Looks up the native class by assembly, namespace and type name and stores it where
            // il2cpp_object_new and the lookups below read it. If these strings did not match the
            // native class, every later lookup would depend on a bad class pointer.
            Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToString>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_TryCastEnumToString");
            // Initializes the native class before any native method on it can run through the
            // wrappers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToString>.NativeClassPtr);
            // Fields are found by name, so each string here must equal the native field name
            // exactly for the offset lookups in the accessors to work.
            NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToString>.NativeClassPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToString>.NativeClassPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToString>.NativeClassPtr, "m_dataInValue");
            NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToString>.NativeClassPtr, "m_dataOutBoolean");
            NativeFieldInfoPtr_m_dataOutStringValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToString>.NativeClassPtr, "m_dataOutStringValue");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToString>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToString>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToString>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToString>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToString>.NativeClassPtr, "m_dataOutputs");
            // Methods are found by metadata token rather than by name. Each token must stay paired
            // with the descriptor field it is assigned to, or a wrapper would invoke a different
            // native method.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToString>.NativeClassPtr, 100664565);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToString>.NativeClassPtr, 100664566);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToString>.NativeClassPtr, 100664567);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToString>.NativeClassPtr, 100664568);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToString>.NativeClassPtr, 100664569);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToString>.NativeClassPtr, 100664570);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToString>.NativeClassPtr, 100664571);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToString>.NativeClassPtr, 100664572);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToString>.NativeClassPtr, 100664573);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToString>.NativeClassPtr, 100664574);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToString>.NativeClassPtr, 100664575);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToString>.NativeClassPtr, 100664576);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToString>.NativeClassPtr, 100664577);
            // This is the last lookup. After it, every static descriptor used by the accessors and
            // invokes above has been assigned.
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToString>.NativeClassPtr, 100664578);
        }
        #endregion
    }
}
