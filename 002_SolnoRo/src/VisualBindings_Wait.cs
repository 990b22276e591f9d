/*
 * Exposes a native visual-scripting node object of class VisualBindings_Wait, from SolnoRo.dll, to
 * managed code. Each instance is bound to one native object pointer, and every member reads,
 * writes or calls through that pointer. The static constructor resolves the native class, field
 * and method handles once, before any member can use them. Property accessors go through ReadField
 * and WriteField, which address native fields by offset. Method wrappers marshal arguments, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. A nested class does
 * the same for a second native type that carries an owner node, a context and a completion method.
 */
using System;
using IL2 = Il2CppInterop.Runtime;
using Il2Cpp = Il2CppSystem;
using BRARARIO.VisualScripting;

namespace SolnoRo
{
    /// <summary>
    /// Holds no state of its own beyond the native pointer kept by the base class, so two wrappers
    /// over the same pointer see the same data.
    /// </summary>
    public sealed unsafe class VisualBindings_Wait : BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Every socket property below reads its value from the native object on each get and
        /// stores into it on each set; nothing is cached on the managed side.
        /// </summary>
        public InputExecSocket m_execInExecInput
        {
            get => ReadField<InputExecSocket>(this, NativeFieldInfoPtr_m_execInExecInput);
            set => WriteField(this, NativeFieldInfoPtr_m_execInExecInput, value);
        }
        public OutputExecSocket m_execOutExecOutput
        {
            get => ReadField<OutputExecSocket>(this, NativeFieldInfoPtr_m_execOutExecOutput);
            set => WriteField(this, NativeFieldInfoPtr_m_execOutExecOutput, value);
        }
        public AsyncOutputExecSocket m_asyncOutComplete
        {
            get => ReadField<AsyncOutputExecSocket>(this, NativeFieldInfoPtr_m_asyncOutComplete);
            set => WriteField(this, NativeFieldInfoPtr_m_asyncOutComplete, value);
        }
        public OutputDelegateSocket m_deleOutComplete
        {
            get => ReadField<OutputDelegateSocket>(this, NativeFieldInfoPtr_m_deleOutComplete);
            set => WriteField(this, NativeFieldInfoPtr_m_deleOutComplete, value);
        }
        /// <summary>
        /// Typed with BindingBag, the same type as the first output at m_dataOutComplete0 and the
        /// first parameter of ExecuteInternalClosure.InvokeCompletion.
        /// </summary>
        public InputDataSocket<BindingBag> m_dataInBag
        {
            get => ReadField<InputDataSocket<BindingBag>>(this, NativeFieldInfoPtr_m_dataInBag);
            set => WriteField(this, NativeFieldInfoPtr_m_dataInBag, value);
        }
        public OutputDataSocket<BindingBag> m_dataOutComplete0
        {
            get => ReadField<OutputDataSocket<BindingBag>>(this, NativeFieldInfoPtr_m_dataOutComplete0);
            set => WriteField(this, NativeFieldInfoPtr_m_dataOutComplete0, value);
        }
        /// <summary>
        /// This output and m_dataOutComplete0 match the two parameter types of
        /// ExecuteInternalClosure.InvokeCompletion, BindingBag then object, in the same order.
        /// </summary>
        public OutputDataSocket<Il2Cpp::Object> m_dataOutComplete1
        {
            get => ReadField<OutputDataSocket<Il2Cpp::Object>>(this, NativeFieldInfoPtr_m_dataOutComplete1);
            set => WriteField(this, NativeFieldInfoPtr_m_dataOutComplete1, value);
        }
        /// <summary>
        /// The list properties return wrappers over the node's own native lists, so adding or
        /// removing items through them changes the node itself.
        /// </summary>
        public Il2Cpp::Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get => ReadField<Il2Cpp::Collections.Generic.List<IOutputExecSocket>>(this, NativeFieldInfoPtr_m_outputExecutes);
            set => WriteField(this, NativeFieldInfoPtr_m_outputExecutes, value);
        }
        public Il2Cpp::Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get => ReadField<Il2Cpp::Collections.Generic.List<IOutputAsyncExecSocket>>(this, NativeFieldInfoPtr_m_asyncExecutes);
            set => WriteField(this, NativeFieldInfoPtr_m_asyncExecutes, value);
        }
        public Il2Cpp::Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get => ReadField<Il2Cpp::Collections.Generic.List<IOutputDelegateSocket>>(this, NativeFieldInfoPtr_m_outputDelegates);
            set => WriteField(this, NativeFieldInfoPtr_m_outputDelegates, value);
        }
        public Il2Cpp::Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get => ReadField<Il2Cpp::Collections.Generic.List<IInputDataSocket>>(this, NativeFieldInfoPtr_m_dataInputs);
            set => WriteField(this, NativeFieldInfoPtr_m_dataInputs, value);
        }
        public Il2Cpp::Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get => ReadField<Il2Cpp::Collections.Generic.List<IOutputDataSocket>>(this, NativeFieldInfoPtr_m_dataOutputs);
            set => WriteField(this, NativeFieldInfoPtr_m_dataOutputs, value);
        }
        /// <summary>
        /// Each read calls the native getter and converts its result into a new managed string, so
        /// compare results by value rather than by reference.
        /// </summary>
        public override string Name
        {
            
            get
            {
                // A null argument array is passed because the getter takes no parameters; the
                // instance pointer is the only input.
                var result = IL2::IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2::IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                // Any exception raised inside the native call comes back in exc and is thrown
                // here, before the result pointer is used.
                IL2::Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2::IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// The override calls this class's own native getter through its stored method handle, not
        /// through managed virtual dispatch.
        /// </summary>
        public override BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            get
            {
                var ptr = IL2::IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2::IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                IL2::Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null, so callers never get a wrapper around an empty
                // native reference; otherwise the object pool returns a wrapper for that pointer.
                return ptr == IntPtr.Zero ? (BRARARIO.VisualScripting.IInputExecSocket) null : IL2::Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(ptr);
            }
        }
        public override BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            
            get
            {
                var ptr = IL2::IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2::IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                IL2::Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? (BRARARIO.VisualScripting.IInputDelegateSocket) null : IL2::Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(ptr);
            }
        }
        /// <summary>
        /// These list getters call native methods and return read-only interface views; the shown
        /// code does not tie their results to the m_ list fields above.
        /// </summary>
        public override Il2Cpp::Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            get
            {
                var ptr = IL2::IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2::IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                IL2::Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? (Il2Cpp::Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>) null : IL2::Runtime.Il2CppObjectPool.Get<Il2Cpp::Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(ptr);
            }
        }
        public override Il2Cpp::Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            get
            {
                var ptr = IL2::IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2::IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                IL2::Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? (Il2Cpp::Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>) null : IL2::Runtime.Il2CppObjectPool.Get<Il2Cpp::Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(ptr);
            }
        }
        public override Il2Cpp::Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            get
            {
                var ptr = IL2::IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2::IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                IL2::Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? (Il2Cpp::Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>) null : IL2::Runtime.Il2CppObjectPool.Get<Il2Cpp::Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(ptr);
            }
        }
        public override Il2Cpp::Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            get
            {
                var ptr = IL2::IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2::IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                IL2::Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? (Il2Cpp::Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>) null : IL2::Runtime.Il2CppObjectPool.Get<Il2Cpp::Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(ptr);
            }
        }
        public override Il2Cpp::Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            get
            {
                var ptr = IL2::IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2::IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                IL2::Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? (Il2Cpp::Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>) null : IL2::Runtime.Il2CppObjectPool.Get<Il2Cpp::Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(ptr);
            }
        }
        /// <summary>
        /// Allocates a fresh native object of this class first, binds this wrapper to it through
        /// the pointer constructor, and only then runs the native parameterless constructor on it.
        /// </summary>
        public VisualBindings_Wait() : this(IL2::IL2CPP.il2cpp_object_new(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr))
        {
            // Without this call the native object stays as allocated, with its constructor logic
            // not yet run.
            IL2::IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2::IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            IL2::Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards to the native Setup method on this object, with no arguments and no return
        /// value.
        /// </summary>
        public override void Setup()
        {
            IL2::IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2::IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            IL2::Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// ValidateSockets, AssignSocketInfo, AssignSocketAccessors and AssignDelegateArgs each
        /// take no arguments and return nothing, so their only effect is on the native object's
        /// state.
        /// </summary>
        public void ValidateSockets()
        {
            IL2::IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2::IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            IL2::Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public void AssignSocketInfo()
        {
            IL2::IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2::IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            IL2::Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public void AssignSocketAccessors()
        {
            IL2::IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2::IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            IL2::Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public void AssignDelegateArgs()
        {
            IL2::IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignDelegateArgs_Private_Void_0, IL2::IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            IL2::Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the blackboard context straight to the native ExecuteInternal; the wrapper adds
        /// no checks of its own.
        /// </summary>
        public override void ExecuteInternal(
          RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
        {
            // One argument slot on the stack is enough, since the native method takes exactly one
            // parameter.
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the conversion that accepts null, so a null context reaches the native side as
            // a zero pointer rather than failing here.
            args[0] = IL2::IL2CPP.Il2CppObjectBaseToPtr(context);
            IL2::IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2::IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            IL2::Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists, without running any native
        /// constructor.
        /// </summary>
        public VisualBindings_Wait(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared with the nested class so that both can access native fields by handle. For
        /// example, if the field offset is 16, the value read is the pointer-sized word 16 bytes
        /// past the start of the native object.
        /// </summary>
        private static T ReadField<T>(IL2::InteropTypes.Il2CppObjectBase owner, IntPtr fieldInfo) where T : class
        {
            // The owner must not be null, because its pointer is the base address that the offset
            // is added to.
            var ptr = *(IntPtr*) ((byte*) IL2::IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int) IL2::IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // A zero word means the native field holds no reference, so null is returned;
            // otherwise the object pool supplies the wrapper.
            return ptr == IntPtr.Zero ? null : IL2::Runtime.Il2CppObjectPool.Get<T>(ptr);
        }

        /// <summary>
        /// The value may be null, in which case a zero pointer is stored and the native field is
        /// cleared.
        /// </summary>
        private static void WriteField(IL2::InteropTypes.Il2CppObjectBase owner, IntPtr fieldInfo, IL2::InteropTypes.Il2CppObjectBase value)
        {
            var obj = IL2::IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            // The store goes through the native garbage collector's write barrier instead of a raw
            // pointer write, so the collector keeps track of the new reference the field now
            // holds.
            IL2::IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2::IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2::IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Field handles, each filled once by the static constructor and then passed to
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncOutComplete;
        private static readonly IntPtr NativeFieldInfoPtr_m_deleOutComplete;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInBag;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutComplete0;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutComplete1;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Method handles used as the first argument of il2cpp_runtime_invoke, one for each wrapped
        /// native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssignDelegateArgs_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        /// <summary>
        /// Runs before any other member of this class is used, so every handle above is set before
        /// the first property read or method call.
        /// </summary>
        static VisualBindings_Wait()
        {
            // Finds the native class by assembly file, namespace and class name, and records its
            // pointer where the allocating constructor and every lookup below will read it.
            IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr = IL2::IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", nameof (VisualBindings_Wait));
            // Initialises the native class before any field or method handle is taken from it.
            IL2::IL2CPP.il2cpp_runtime_class_init(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr);
            // Field lookups use nameof the managed property, so renaming a property here also
            // changes the native name looked up, and the handle would no longer be found.
            VisualBindings_Wait.NativeFieldInfoPtr_m_execInExecInput = IL2::IL2CPP.GetIl2CppField(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr, nameof (m_execInExecInput));
            VisualBindings_Wait.NativeFieldInfoPtr_m_execOutExecOutput = IL2::IL2CPP.GetIl2CppField(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr, nameof (m_execOutExecOutput));
            VisualBindings_Wait.NativeFieldInfoPtr_m_asyncOutComplete = IL2::IL2CPP.GetIl2CppField(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr, nameof (m_asyncOutComplete));
            VisualBindings_Wait.NativeFieldInfoPtr_m_deleOutComplete = IL2::IL2CPP.GetIl2CppField(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr, nameof (m_deleOutComplete));
            VisualBindings_Wait.NativeFieldInfoPtr_m_dataInBag = IL2::IL2CPP.GetIl2CppField(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr, nameof (m_dataInBag));
            VisualBindings_Wait.NativeFieldInfoPtr_m_dataOutComplete0 = IL2::IL2CPP.GetIl2CppField(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr, nameof (m_dataOutComplete0));
            VisualBindings_Wait.NativeFieldInfoPtr_m_dataOutComplete1 = IL2::IL2CPP.GetIl2CppField(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr, nameof (m_dataOutComplete1));
            VisualBindings_Wait.NativeFieldInfoPtr_m_outputExecutes = IL2::IL2CPP.GetIl2CppField(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr, nameof (m_outputExecutes));
            VisualBindings_Wait.NativeFieldInfoPtr_m_asyncExecutes = IL2::IL2CPP.GetIl2CppField(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr, nameof (m_asyncExecutes));
            VisualBindings_Wait.NativeFieldInfoPtr_m_outputDelegates = IL2::IL2CPP.GetIl2CppField(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr, nameof (m_outputDelegates));
            VisualBindings_Wait.NativeFieldInfoPtr_m_dataInputs = IL2::IL2CPP.GetIl2CppField(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr, nameof (m_dataInputs));
            VisualBindings_Wait.NativeFieldInfoPtr_m_dataOutputs = IL2::IL2CPP.GetIl2CppField(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr, nameof (m_dataOutputs));
            // Methods are resolved by metadata token rather than by name; each token must match
            // the native class's metadata, or the handle will refer to the wrong method or to
            // none.
            VisualBindings_Wait.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2::IL2CPP.GetIl2CppMethodByToken(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr, 100671419);
            VisualBindings_Wait.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2::IL2CPP.GetIl2CppMethodByToken(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr, 100671420);
            VisualBindings_Wait.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2::IL2CPP.GetIl2CppMethodByToken(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr, 100671421);
            VisualBindings_Wait.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2::IL2CPP.GetIl2CppMethodByToken(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr, 100671422);
            VisualBindings_Wait.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2::IL2CPP.GetIl2CppMethodByToken(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr, 100671423);
            VisualBindings_Wait.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2::IL2CPP.GetIl2CppMethodByToken(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr, 100671424);
            VisualBindings_Wait.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2::IL2CPP.GetIl2CppMethodByToken(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr, 100671425);
            VisualBindings_Wait.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2::IL2CPP.GetIl2CppMethodByToken(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr, 100671426);
            VisualBindings_Wait.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2::IL2CPP.GetIl2CppMethodByToken(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr, 100671427);
            VisualBindings_Wait.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2::IL2CPP.GetIl2CppMethodByToken(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr, 100671428);
            VisualBindings_Wait.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2::IL2CPP.GetIl2CppMethodByToken(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr, 100671429);
            VisualBindings_Wait.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2::IL2CPP.GetIl2CppMethodByToken(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr, 100671430);
            VisualBindings_Wait.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2::IL2CPP.GetIl2CppMethodByToken(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr, 100671431);
            VisualBindings_Wait.NativeMethodInfoPtr_AssignDelegateArgs_Private_Void_0 = IL2::IL2CPP.GetIl2CppMethodByToken(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr, 100671432);
            VisualBindings_Wait.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2::IL2CPP.GetIl2CppMethodByToken(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr, 100671433);
        }

        /// <summary>
        /// Wraps a native type nested inside VisualBindings_Wait; it pairs a node with a blackboard
        /// context and exposes one completion method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("SolnoRo.VisualBindings_Wait+<>c__DisplayClass37_0")]
        public sealed unsafe class ExecuteInternalClosure : Il2Cpp::Object
        {
            /// <summary>
            /// Bound to a native field whose name differs from this property's name, so renaming
            /// the property does not affect the lookup.
            /// </summary>
            public VisualBindings_Wait owner
            {
                get => ReadField<VisualBindings_Wait>(this, NativeFieldInfoPtr_owner);
                set => WriteField(this, NativeFieldInfoPtr_owner, value);
            }
            /// <summary>
            /// Unlike owner, this property's field lookup uses nameof, so its name must stay equal
            /// to the native field name.
            /// </summary>
            public RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context
            {
                get => ReadField<RenriNo.Blackboard<BRARARIO.VisualScripting.DataID>>(this, NativeFieldInfoPtr_context);
                set => WriteField(this, NativeFieldInfoPtr_context, value);
            }

            /// <summary>
            /// Both arguments may be null and are passed as zero pointers; their types match the
            /// node's BindingBag and object data outputs.
            /// </summary>
            public void InvokeCompletion(BindingBag bag, Il2Cpp::Object arg)
            {
                // Two argument slots, filled in the native parameter order: bag first, then arg.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2::IL2CPP.Il2CppObjectBaseToPtr(bag);
                args[1] = IL2::IL2CPP.Il2CppObjectBaseToPtr(arg);
                IL2::IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeCompletion_Internal_Void_BindingBag_Object_0, IL2::IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
                IL2::Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same order as the outer constructor: allocate the native nested object, bind the
            /// wrapper, then run the native constructor.
            /// </summary>
            public ExecuteInternalClosure() : this(IL2::IL2CPP.il2cpp_object_new(IL2::Il2CppClassPointerStore<VisualBindings_Wait.ExecuteInternalClosure>.NativeClassPtr))
            {
                IL2::IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2::IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                IL2::Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested type without constructing it.
            /// </summary>
            public ExecuteInternalClosure(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_owner;
            private static readonly IntPtr NativeFieldInfoPtr_context;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_InvokeCompletion_Internal_Void_BindingBag_Object_0;

            /// <summary>
            /// Uses the outer class pointer as the parent in which the nested type is looked up.
            /// </summary>
            static ExecuteInternalClosure()
            {
                // The nested type is found by its exact native name under the outer class, so both
                // names must match the native metadata.
                IL2::Il2CppClassPointerStore<VisualBindings_Wait.ExecuteInternalClosure>.NativeClassPtr = IL2::IL2CPP.GetIl2CppNestedType(IL2::Il2CppClassPointerStore<VisualBindings_Wait>.NativeClassPtr, "<>c__DisplayClass37_0");
                IL2::IL2CPP.il2cpp_runtime_class_init(IL2::Il2CppClassPointerStore<VisualBindings_Wait.ExecuteInternalClosure>.NativeClassPtr);
                // The owner handle comes from the literal native field name, unlike the context
                // handle on the next line.
                VisualBindings_Wait.ExecuteInternalClosure.NativeFieldInfoPtr_owner = IL2::IL2CPP.GetIl2CppField(IL2::Il2CppClassPointerStore<VisualBindings_Wait.ExecuteInternalClosure>.NativeClassPtr, "<>4__this");
                VisualBindings_Wait.ExecuteInternalClosure.NativeFieldInfoPtr_context = IL2::IL2CPP.GetIl2CppField(IL2::Il2CppClassPointerStore<VisualBindings_Wait.ExecuteInternalClosure>.NativeClassPtr, nameof (context));
                // As in the outer class, these method handles are resolved by metadata token
                // within the nested type.
                VisualBindings_Wait.ExecuteInternalClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2::IL2CPP.GetIl2CppMethodByToken(IL2::Il2CppClassPointerStore<VisualBindings_Wait.ExecuteInternalClosure>.NativeClassPtr, 100671434);
                VisualBindings_Wait.ExecuteInternalClosure.NativeMethodInfoPtr_InvokeCompletion_Internal_Void_BindingBag_Object_0 = IL2::IL2CPP.GetIl2CppMethodByToken(IL2::Il2CppClassPointerStore<VisualBindings_Wait.ExecuteInternalClosure>.NativeClassPtr, 100671435);
            }
        }
    }
}
