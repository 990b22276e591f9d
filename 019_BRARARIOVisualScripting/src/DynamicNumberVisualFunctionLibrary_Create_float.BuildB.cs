/*
 * Exposes a native runtime object for a visual-scripting node as a managed class. The static
 * constructor resolves the native class, its fields and its methods once and stores the handles.
 * Every property and method then forwards through those handles. The field properties read and
 * write the native object's memory directly at each field's offset. The overridden getters and the
 * Setup, validation, socket-assignment and execution methods instead call into native code through
 * InvokeNative, which rethrows native exceptions and passes raw result pointers back for
 * conversion.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using System;

namespace BRARARIO.VisualScripting
{
    public sealed class DynamicNumberVisualFunctionLibrary_Create_float : Node
    {
        /// <summary>
        /// Field handles that the static constructor fills. On every access, the property accessors
        /// below turn each handle into a byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_dataInValue;
        private static readonly nint NativeFieldInfoPtr_m_dataOutDynamicNumber;
        private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
        private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
        private static readonly nint NativeFieldInfoPtr_m_dataInputs;
        private static readonly nint NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// Method handles, also set once in the static constructor. Each forwarding member passes
        /// one of them to InvokeNative.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name;
        private static readonly nint NativeMethodInfoPtr_get_InputExecute;
        private static readonly nint NativeMethodInfoPtr_get_InputDelegate;
        private static readonly nint NativeMethodInfoPtr_get_OutputExecutes;
        private static readonly nint NativeMethodInfoPtr_get_AsyncExecutes;
        private static readonly nint NativeMethodInfoPtr_get_OutputDelegates;
        private static readonly nint NativeMethodInfoPtr_get_DataInputs;
        private static readonly nint NativeMethodInfoPtr_get_DataOutputs;
        private static readonly nint NativeMethodInfoPtr_ctor;
        private static readonly nint NativeMethodInfoPtr_Setup;
        private static readonly nint NativeMethodInfoPtr_ValidateSockets;
        private static readonly nint NativeMethodInfoPtr_AssignSocketInfo;
        private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors;
        private static readonly nint NativeMethodInfoPtr_ExecuteInternal;

        /// <summary>
        /// Resolves the native class by assembly, namespace and name, and runs the native class
        /// initialiser before any field or method is looked up on it.
        /// </summary>
        static DynamicNumberVisualFunctionLibrary_Create_float()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DynamicNumberVisualFunctionLibrary_Create_float");
            // The parameterless constructor reads this stored pointer to allocate instances, so it
            // has to be set before any instance is created with new.
            Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_float>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(classPtr, "m_dataInValue");
            NativeFieldInfoPtr_m_dataOutDynamicNumber = IL2CPP.GetIl2CppField(classPtr, "m_dataOutDynamicNumber");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");

            // These methods are looked up by numeric token, not by name. Each constant must stay
            // paired with the handle it fills, or a member would invoke the wrong native method.
            NativeMethodInfoPtr_get_Name = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663993);
            NativeMethodInfoPtr_get_InputExecute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663994);
            NativeMethodInfoPtr_get_InputDelegate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663995);
            NativeMethodInfoPtr_get_OutputExecutes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663996);
            NativeMethodInfoPtr_get_AsyncExecutes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663997);
            NativeMethodInfoPtr_get_OutputDelegates = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663998);
            NativeMethodInfoPtr_get_DataInputs = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663999);
            NativeMethodInfoPtr_get_DataOutputs = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664000);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664001);
            NativeMethodInfoPtr_Setup = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664002);
            NativeMethodInfoPtr_ValidateSockets = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664003);
            NativeMethodInfoPtr_AssignSocketInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664004);
            NativeMethodInfoPtr_AssignSocketAccessors = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664005);
            NativeMethodInfoPtr_ExecuteInternal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664006);
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class and wraps it through the pointer
        /// constructor. It then runs the native constructor on that object with no arguments,
        /// because allocation alone does not initialise it.
        /// </summary>
        public unsafe DynamicNumberVisualFunctionLibrary_Create_float()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_float>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr_ctor, null);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer must
        /// therefore already refer to an initialised instance of this class.
        /// </summary>
        public DynamicNumberVisualFunctionLibrary_Create_float(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This is the shared call path. It invokes a native method on this instance with the given
        /// argument array, or null when there are none. It turns any reported native exception into
        /// a managed throw and returns the raw result pointer for the caller to convert.
        /// </summary>
        private unsafe nint InvokeNative(nint method, void** args)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// A zero pointer maps to default, which is null for the wrapper types used here. Any other
        /// pointer goes to the object pool, which supplies the managed wrapper.
        /// </summary>
        private static T FromPointer<T>(nint pointer)
        {
            return pointer == 0 ? default : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Reads the pointer stored at the field's offset from this object's base address. Example:
        /// with the object at 0x1000 and a field offset of 0x18, the pointer is read from 0x1018
        /// and then converted by FromPointer.
        /// </summary>
        private unsafe T GetNativeField<T>(nint field)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
            return FromPointer<T>(value);
        }

        /// <summary>
        /// Stores through the runtime's write barrier rather than a plain pointer write, so the
        /// garbage collector records the new reference held by this object.
        /// </summary>
        private void SetNativeField(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Input socket carrying the float the node reads. The getter and setter go straight to
        /// native memory, so a change is visible to native code immediately.
        /// </summary>
        public InputDataSocket<float> m_dataInValue
        {
            get => GetNativeField<InputDataSocket<float>>(NativeFieldInfoPtr_m_dataInValue);
            set => SetNativeField(NativeFieldInfoPtr_m_dataInValue, value);
        }

        /// <summary>
        /// Output socket holding the DynamicNumber the node produces. Like the other field
        /// properties, its getter returns null when the native field holds zero.
        /// </summary>
        public OutputDataSocket<DynamicNumber> m_dataOutDynamicNumber
        {
            get => GetNativeField<OutputDataSocket<DynamicNumber>>(NativeFieldInfoPtr_m_dataOutDynamicNumber);
            set => SetNativeField(NativeFieldInfoPtr_m_dataOutDynamicNumber, value);
        }

        /// <summary>
        /// Setting any of these list fields swaps the whole native list reference rather than its
        /// contents. Every read fetches the current pointer again.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get => GetNativeField<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(NativeFieldInfoPtr_m_outputExecutes);
            set => SetNativeField(NativeFieldInfoPtr_m_outputExecutes, value);
        }

        public Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get => GetNativeField<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(NativeFieldInfoPtr_m_asyncExecutes);
            set => SetNativeField(NativeFieldInfoPtr_m_asyncExecutes, value);
        }

        public Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get => GetNativeField<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(NativeFieldInfoPtr_m_outputDelegates);
            set => SetNativeField(NativeFieldInfoPtr_m_outputDelegates, value);
        }

        public Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get => GetNativeField<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(NativeFieldInfoPtr_m_dataInputs);
            set => SetNativeField(NativeFieldInfoPtr_m_dataInputs, value);
        }

        public Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get => GetNativeField<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(NativeFieldInfoPtr_m_dataOutputs);
            set => SetNativeField(NativeFieldInfoPtr_m_dataOutputs, value);
        }

        /// <summary>
        /// Converts the returned native string to a managed string on every read. Nothing is cached
        /// between calls.
        /// </summary>
        public override unsafe string Name => IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_Name, null));

        /// <summary>
        /// Calls the native getter on every access and yields null when that getter returns a zero
        /// pointer.
        /// </summary>
        public override unsafe IInputExecSocket InputExecute =>
            FromPointer<IInputExecSocket>(InvokeNative(NativeMethodInfoPtr_get_InputExecute, null));

        public override unsafe IInputDelegateSocket InputDelegate =>
            FromPointer<IInputDelegateSocket>(InvokeNative(NativeMethodInfoPtr_get_InputDelegate, null));

        /// <summary>
        /// Same pattern as the socket getters. The native result comes back typed as a read-only
        /// list interface, or as null for a zero pointer.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes =>
            FromPointer<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(InvokeNative(NativeMethodInfoPtr_get_OutputExecutes, null));

        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes =>
            FromPointer<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(InvokeNative(NativeMethodInfoPtr_get_AsyncExecutes, null));

        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates =>
            FromPointer<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(InvokeNative(NativeMethodInfoPtr_get_OutputDelegates, null));

        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs =>
            FromPointer<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(InvokeNative(NativeMethodInfoPtr_get_DataInputs, null));

        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs =>
            FromPointer<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(InvokeNative(NativeMethodInfoPtr_get_DataOutputs, null));

        /// <summary>
        /// Forwards to the native Setup. Any exception the native side raises surfaces here as a
        /// managed exception through InvokeNative.
        /// </summary>
        public override unsafe void Setup()
        {
            InvokeNative(NativeMethodInfoPtr_Setup, null);
        }

        /// <summary>
        /// This and the next two methods take no arguments and return nothing. Each runs its native
        /// counterpart on this instance.
        /// </summary>
        public unsafe void ValidateSockets()
        {
            InvokeNative(NativeMethodInfoPtr_ValidateSockets, null);
        }

        public unsafe void AssignSocketInfo()
        {
            InvokeNative(NativeMethodInfoPtr_AssignSocketInfo, null);
        }

        public unsafe void AssignSocketAccessors()
        {
            InvokeNative(NativeMethodInfoPtr_AssignSocketAccessors, null);
        }

        /// <summary>
        /// Passes the context as the only argument. A one-slot stack array holds its native
        /// pointer, and the array's address is handed to the runtime; the array lives only for this
        /// call, which finishes before the method returns.
        /// </summary>
        public override unsafe void ExecuteInternal(Blackboard<DataID> context)
        {
            // The result is discarded. The call only makes the method fail early when this wrapper
            // has no native object, before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            InvokeNative(NativeMethodInfoPtr_ExecuteInternal, (void**)args);
        }
    }
}
