/*
 * Wraps a native IL2CPP object of the class
 * SolnoRo.NumericVisualFunctionLibrary_Format_string_string_float so managed code can drive it.
 * The static constructor resolves the class once, along with its fields by name and its methods by
 * metadata token, and every later member uses those stored pointers. Property getters and methods
 * forward to the matching native method through il2cpp_runtime_invoke and turn returned object
 * pointers into managed wrappers. The field properties read and write the native object's memory
 * directly at the resolved field offsets. After each native call, a native exception is rethrown
 * on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using RenriNo;
using BRARARIO.VisualScripting;
using System;

namespace SolnoRo
{
    /// <summary>
    /// Sealed subclass of Node whose overrides do no managed work and instead call the matching
    /// native methods on the same object.
    /// </summary>
    public sealed class NumericVisualFunctionLibrary_Format_string_string_float : Node
    {
        /// <summary>
        /// Field handles filled once by the static constructor; ReadField and WriteField turn each
        /// one into a byte offset inside the native object on every access.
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
        /// Method handles, each later passed to il2cpp_runtime_invoke as the method to run against
        /// this object.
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
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        static NumericVisualFunctionLibrary_Format_string_string_float()
        {
            // The class is looked up by assembly, namespace and class name, then stored in
            // Il2CppClassPointerStore so the parameterless constructor can allocate instances of
            // this exact class.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "NumericVisualFunctionLibrary_Format_string_string_float");
            Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_float>.NativeClassPtr = classPtr;
            // Runs the native class's static initialisation before any of its fields or methods
            // are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // The lookup is by string, so each name must match the native field name exactly.
            NativeFieldInfoPtr_m_dataInFormat = IL2CPP.GetIl2CppField(classPtr, "m_dataInFormat");
            NativeFieldInfoPtr_m_dataInArg0 = IL2CPP.GetIl2CppField(classPtr, "m_dataInArg0");
            NativeFieldInfoPtr_m_dataOutString = IL2CPP.GetIl2CppField(classPtr, "m_dataOutString");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");

            // Each token is resolved against this class only, and the handle is bound to the
            // property or method that its name carries.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670957);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670958);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670959);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670960);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670961);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670962);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670963);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670964);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670965);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670966);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670967);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670968);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670969);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670970);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object and runs no native constructor, so the
        /// pointer must already refer to a constructed instance.
        /// </summary>
        public NumericVisualFunctionLibrary_Format_string_string_float(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// A new instance is made in two steps: il2cpp_object_new allocates storage for the class
        /// stored by the static constructor, and the pointer constructor binds this wrapper to that
        /// storage.
        /// </summary>
        public NumericVisualFunctionLibrary_Format_string_string_float()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_float>.NativeClassPtr))
        {
            // The native constructor can only run after binding, because InvokeWithoutArguments
            // takes this wrapper's native pointer as the call target.
            InvokeWithoutArguments(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        /// <summary>
        /// The native getter returns an IL2CPP string pointer, which is converted to a managed
        /// string rather than wrapped.
        /// </summary>
        public override string Name => IL2CPP.Il2CppStringToManaged(InvokeWithoutArguments(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0));

        /// <summary>
        /// Object results go through Wrap, so a zero pointer from the native getter comes back as
        /// null instead of a wrapper.
        /// </summary>
        public override IInputExecSocket InputExecute => Wrap<IInputExecSocket>(InvokeWithoutArguments(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0));

        public override IInputDelegateSocket InputDelegate => Wrap<IInputDelegateSocket>(InvokeWithoutArguments(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0));

        public override IReadOnlyList<IOutputExecSocket> OutputExecutes => Wrap<IReadOnlyList<IOutputExecSocket>>(InvokeWithoutArguments(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0));

        public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => Wrap<IReadOnlyList<IOutputAsyncExecSocket>>(InvokeWithoutArguments(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0));

        public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => Wrap<IReadOnlyList<IOutputDelegateSocket>>(InvokeWithoutArguments(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0));

        public override IReadOnlyList<IInputDataSocket> DataInputs => Wrap<IReadOnlyList<IInputDataSocket>>(InvokeWithoutArguments(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0));

        public override IReadOnlyList<IOutputDataSocket> DataOutputs => Wrap<IReadOnlyList<IOutputDataSocket>>(InvokeWithoutArguments(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0));

        /// <summary>
        /// Void forwarders discard the native result pointer, so the caller sees only a raised
        /// native exception.
        /// </summary>
        public override void Setup() => InvokeWithoutArguments(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0);

        /// <summary>
        /// These three call native methods that take no arguments and return nothing, so any effect
        /// they have falls on the native object's own state.
        /// </summary>
        public void ValidateSockets() => InvokeWithoutArguments(NativeMethodInfoPtr_ValidateSockets_Private_Void_0);

        public void AssignSocketInfo() => InvokeWithoutArguments(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0);

        public void AssignSocketAccessors() => InvokeWithoutArguments(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0);

        /// <summary>
        /// This is the only forwarder that passes an argument, so it builds its own argument block
        /// instead of using InvokeWithoutArguments.
        /// </summary>
        public override unsafe void ExecuteInternal(Blackboard<DataID> context)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers; a single stack slot holds
            // the one parameter and is released when the method returns.
            IntPtr* arguments = stackalloc IntPtr[1];
            // context goes through the plain conversion, while this goes through the NotNull
            // variant above.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, self, (void**)arguments, out IntPtr exception);
            // Checked only after the call returns: a non-zero exception pointer becomes a managed
            // exception thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The socket properties below expose native fields directly: getters wrap the stored
        /// pointer on each read, and setters store the wrapper's native pointer.
        /// </summary>
        public InputDataSocket<string> m_dataInFormat
        { 
            get => ReadField<InputDataSocket<string>>(NativeFieldInfoPtr_m_dataInFormat);
            set => WriteField(NativeFieldInfoPtr_m_dataInFormat, value);
        }

        public InputDataSocket<float> m_dataInArg0
        {
            get => ReadField<InputDataSocket<float>>(NativeFieldInfoPtr_m_dataInArg0);
            set => WriteField(NativeFieldInfoPtr_m_dataInArg0, value);
        }

        public OutputDataSocket<string> m_dataOutString
        {
            get => ReadField<OutputDataSocket<string>>(NativeFieldInfoPtr_m_dataOutString);
            set => WriteField(NativeFieldInfoPtr_m_dataOutString, value);
        }

        /// <summary>
        /// Setting one of these lists replaces only the reference held in the native field.
        /// </summary>
        public List<IOutputExecSocket> m_outputExecutes
        { 
            get => ReadField<List<IOutputExecSocket>>(NativeFieldInfoPtr_m_outputExecutes);
            set => WriteField(NativeFieldInfoPtr_m_outputExecutes, value);
        }

        public List<IOutputAsyncExecSocket> m_asyncExecutes
        { 
            get => ReadField<List<IOutputAsyncExecSocket>>(NativeFieldInfoPtr_m_asyncExecutes); 
            set => WriteField(NativeFieldInfoPtr_m_asyncExecutes, value);
        }

        public List<IOutputDelegateSocket> m_outputDelegates
        { 
            get => ReadField<List<IOutputDelegateSocket>>(NativeFieldInfoPtr_m_outputDelegates); 
            set => WriteField(NativeFieldInfoPtr_m_outputDelegates, value);
        }

        public List<IInputDataSocket> m_dataInputs
        { 
            get => ReadField<List<IInputDataSocket>>(NativeFieldInfoPtr_m_dataInputs); 
            set => WriteField(NativeFieldInfoPtr_m_dataInputs, value);
        }

        public List<IOutputDataSocket> m_dataOutputs
        { 
            get => ReadField<List<IOutputDataSocket>>(NativeFieldInfoPtr_m_dataOutputs); 
            set => WriteField(NativeFieldInfoPtr_m_dataOutputs, value);
        }

        /// <summary>
        /// Shared path for every zero-argument native call. It returns the raw result pointer,
        /// which callers convert, wrap or discard.
        /// </summary>
        private unsafe IntPtr InvokeWithoutArguments(IntPtr method)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null as the argument array is how a call with no parameters is made.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Turns a native object pointer into a managed wrapper of type T, where each caller picks
        /// T to match the declared native type.
        /// </summary>
        private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            // A zero pointer maps to null, so a null native reference never produces a wrapper
            // object.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Reads the field straight from the object's memory instead of calling a native getter.
        /// </summary>
        private unsafe T ReadField<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // An object field holds a pointer, so one IntPtr is read at self plus the field
            // offset; for example, an offset of 0x18 reads the pointer stored 24 bytes into the
            // object.
            IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
            return Wrap<T>(value);
        }

        /// <summary>
        /// Stores the value's native pointer into the field of this native object.
        /// </summary>
        private unsafe void WriteField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Computes the field's address with the same offset arithmetic that ReadField uses.
            IntPtr target = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
