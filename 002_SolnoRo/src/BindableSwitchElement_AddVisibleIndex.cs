/*
 * Exposes a native IL2CPP node class to managed code through Il2CppInterop. The static constructor
 * runs once: it resolves the native class, looks up its fields by name and its methods by token,
 * and caches the handles for every member to use later. The methods and overriding properties pass
 * each call to the native implementation through il2cpp_runtime_invoke, and any native exception
 * is thrown again as a managed one. The m_-prefixed properties call no native method; they read or
 * write the object's field slots at the offset the runtime reports, and wrap non-zero pointers
 * through Il2CppObjectPool. The class declares no instance fields of its own, so every read
 * reflects the native object at that moment.
 */
#nullable enable


using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using RenriNo;
using BRARARIO.VisualScripting;
using System;

#nullable disable

namespace SolnoRo
{
    /// <summary>
    /// A sealed wrapper over a native Node subclass. The unsafe modifier is needed for the
    /// stackalloc argument buffer and for the raw pointer reads of field slots below.
    /// </summary>
    public sealed unsafe class BindableSwitchElement_AddVisibleIndex : Node
    {
        /// <summary>
        /// Native field handles, resolved by name in the static constructor. Each m_ property asks
        /// the runtime for the field's offset on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        private static readonly IntPtr NativeFieldInfoPtr_m_target;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInIndex;
        /// <summary>
        /// The list-typed fields use the Il2CppSystem collection types brought in by the using
        /// directive, not System.Collections.Generic.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Native method handles, resolved by token in the static constructor. The suffix of each
        /// name records the native visibility and signature, so the ones marked Private are still
        /// reached through the public wrappers below.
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
        /// <summary>
        /// This is the only handle used with a non-null argument array; every other method and
        /// getter passes null.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        /// <summary>
        /// Runs once, before any member of the type is used, so every handle is set before the
        /// first invoke. It also stores the class pointer that the parameterless constructor uses
        /// to allocate new native objects.
        /// </summary>
        static BindableSwitchElement_AddVisibleIndex()
        {
            // The assembly, namespace and class names must match the native metadata exactly for
            // the lookup to find the class.
            Il2CppClassPointerStore<BindableSwitchElement_AddVisibleIndex>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindableSwitchElement_AddVisibleIndex");
            IntPtr classPtr = Il2CppClassPointerStore<BindableSwitchElement_AddVisibleIndex>.NativeClassPtr;
            // Runs the native class's static initialization before any field or method handle is
            // fetched and before any instance is allocated.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each name string must match the native field name. Only the handle is taken here;
            // the offset is requested later, on each property access.
            NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(classPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(classPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(classPtr, "m_target");
            NativeFieldInfoPtr_m_dataInIndex = IL2CPP.GetIl2CppField(classPtr, "m_dataInIndex");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");
            // Each method is found by its token within this class rather than by name. The wrapper
            // members below differ only in which of these handles they pass to
            // il2cpp_runtime_invoke.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669319);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669320);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669321);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669322);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669323);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669324);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669325);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669326);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669327);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669328);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669329);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669330);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669331);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669332);
        }

        /// <summary>
        /// Wraps a native object that already exists, and no native constructor runs. The pointer
        /// is expected to refer to an instance of this native class.
        /// </summary>
        public BindableSwitchElement_AddVisibleIndex(IntPtr pointer) : 
            base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new native object and binds it through the pointer constructor first. That
        /// way this already has a native address when the native constructor is invoked on it
        /// below.
        /// </summary>
        public BindableSwitchElement_AddVisibleIndex() :
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindableSwitchElement_AddVisibleIndex>.NativeClassPtr))
        {
            IntPtr invokeReturnValue;
            // Runs the native parameterless constructor on the freshly allocated object, passing
            // no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                null, out invokeReturnValue);
            // If the out value holds a native exception, this throws it as a managed exception; a
            // zero value means the call completed normally.
            Il2CppException.RaiseExceptionIfNecessary(invokeReturnValue);
        }
        /// <summary>
        /// Passes Setup to the native override with no arguments. A native exception is raised as a
        /// managed one after the call returns.
        /// </summary>
        public override void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr invokeReturnValue;
            // The native Setup is protected, but this wrapper makes it reachable through a public
            // override.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                null, out invokeReturnValue);
            Il2CppException.RaiseExceptionIfNecessary(invokeReturnValue);
        }
        /// <summary>
        /// Passes the call to the native private ValidateSockets on this object with no arguments,
        /// then rethrows any native exception.
        /// </summary>
        public void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr invokeReturnValue;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                null, out invokeReturnValue);
            Il2CppException.RaiseExceptionIfNecessary(invokeReturnValue);
        }
        /// <summary>
        /// Passes the call to the native private AssignSocketInfo on this object with no arguments.
        /// Any native exception is thrown again as a managed one.
        /// </summary>
        public void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr invokeReturnValue;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                null, out invokeReturnValue);
            Il2CppException.RaiseExceptionIfNecessary(invokeReturnValue);
        }
        /// <summary>
        /// Passes the call to the native private AssignSocketAccessors on this object with no
        /// arguments. Any native exception is thrown again as a managed one.
        /// </summary>
        public void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr invokeReturnValue;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                null, out invokeReturnValue);
            Il2CppException.RaiseExceptionIfNecessary(invokeReturnValue);
        }
        /// <summary>
        /// Passes the blackboard to the native protected ExecuteInternal as its single argument.
        /// The native object pointer for this instance is the call target.
        /// </summary>
        public override void ExecuteInternal(Blackboard<DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr invokeReturnValue;
            // A one-slot stack buffer holding the native argument pointer; il2cpp_runtime_invoke
            // reads it as a void** argument array.
            IntPtr* arguments = stackalloc IntPtr[1];
            // Uses the conversion that accepts null, so a null context reaches native code as a
            // zero pointer instead of failing here.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                (void**)arguments, out invokeReturnValue);
            Il2CppException.RaiseExceptionIfNecessary(invokeReturnValue);
        }
        /// <summary>
        /// Calls the native Name getter and converts the returned native string into a managed
        /// string before returning it.
        /// </summary>
        public override string Name
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr invokeReturnValue;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null,
                    out invokeReturnValue);
                Il2CppException.RaiseExceptionIfNecessary(invokeReturnValue);
                // The conversion builds a new managed string from the native one each time the
                // getter is read.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Calls the native InputExecute getter. A zero result is returned as null, and any other
        /// pointer is returned as the wrapper that Il2CppObjectPool gives for that address.
        /// </summary>
        public override IInputExecSocket InputExecute
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr invokeReturnValue;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                    null, out invokeReturnValue);
                Il2CppException.RaiseExceptionIfNecessary(invokeReturnValue);
                IntPtr pointer = intPtr;
                IInputExecSocket inputExecSocket;
                // For example, if the native getter returns IntPtr.Zero, the pool is never
                // consulted and the property yields null.
                if (!(intPtr == IntPtr.Zero))
                    inputExecSocket =
                        Il2CppObjectPool.Get<IInputExecSocket>(pointer);
                else
                    inputExecSocket = null;
                return inputExecSocket;
            }
        }
        /// <summary>
        /// Calls the native InputDelegate getter and maps its pointer result the same way: zero
        /// becomes null, and anything else goes through Il2CppObjectPool.
        /// </summary>
        public override IInputDelegateSocket InputDelegate
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr invokeReturnValue;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                    null, out invokeReturnValue);
                Il2CppException.RaiseExceptionIfNecessary(invokeReturnValue);
                IntPtr pointer = intPtr;
                IInputDelegateSocket inputDelegateSocket;
                if (!(intPtr == IntPtr.Zero))
                    inputDelegateSocket =
                        Il2CppObjectPool.Get<IInputDelegateSocket>(pointer);
                else
                    inputDelegateSocket = null;
                return inputDelegateSocket;
            }
        }
        /// <summary>
        /// Returns whatever list the native OutputExecutes getter produces, typed as the
        /// Il2CppSystem read-only list interface. Nothing here shows it to be the same object as
        /// m_outputExecutes.
        /// </summary>
        public override IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr invokeReturnValue;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                    null, out invokeReturnValue);
                Il2CppException.RaiseExceptionIfNecessary(invokeReturnValue);
                IntPtr pointer = intPtr;
                IReadOnlyList<IOutputExecSocket> outputExecSocketList;
                // A null return only means the native getter returned a zero pointer; any other
                // result is wrapped through Il2CppObjectPool as the read-only list interface.
                if (!(intPtr == IntPtr.Zero))
                    outputExecSocketList =
                        Il2CppObjectPool.Get<
                            IReadOnlyList<IOutputExecSocket>>(pointer);
                else
                    outputExecSocketList = null;
                return outputExecSocketList;
            }
        }
        /// <summary>
        /// Calls the native AsyncExecutes getter; zero maps to null, and any other pointer is
        /// wrapped as a read-only list of async exec sockets.
        /// </summary>
        public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr invokeReturnValue;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                    null, out invokeReturnValue);
                Il2CppException.RaiseExceptionIfNecessary(invokeReturnValue);
                IntPtr pointer = intPtr;
                IReadOnlyList<IOutputAsyncExecSocket> asyncExecSocketList;
                if (!(intPtr == IntPtr.Zero))
                    asyncExecSocketList =
                        Il2CppObjectPool.Get<
                            IReadOnlyList<IOutputAsyncExecSocket>>(pointer);
                else
                    asyncExecSocketList = null;
                return asyncExecSocketList;
            }
        }
        /// <summary>
        /// Calls the native OutputDelegates getter; zero maps to null, and any other pointer is
        /// wrapped as a read-only list of delegate sockets.
        /// </summary>
        public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr invokeReturnValue;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                    null, out invokeReturnValue);
                Il2CppException.RaiseExceptionIfNecessary(invokeReturnValue);
                IntPtr pointer = intPtr;
                IReadOnlyList<IOutputDelegateSocket> outputDelegateSocketList;
                if (!(intPtr == IntPtr.Zero))
                    outputDelegateSocketList =
                        Il2CppObjectPool.Get<
                            IReadOnlyList<IOutputDelegateSocket>>(pointer);
                else
                    outputDelegateSocketList = null;
                return outputDelegateSocketList;
            }
        }
        /// <summary>
        /// Calls the native DataInputs getter; zero maps to null, and any other pointer is wrapped
        /// as a read-only list of input data sockets.
        /// </summary>
        public override IReadOnlyList<IInputDataSocket> DataInputs
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr invokeReturnValue;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                    null, out invokeReturnValue);
                Il2CppException.RaiseExceptionIfNecessary(invokeReturnValue);
                IntPtr pointer = intPtr;
                IReadOnlyList<IInputDataSocket> inputDataSocketList;
                if (!(intPtr == IntPtr.Zero))
                    inputDataSocketList =
                        Il2CppObjectPool.Get<
                            IReadOnlyList<IInputDataSocket>>(pointer);
                else
                    inputDataSocketList = null;
                return inputDataSocketList;
            }
        }
        /// <summary>
        /// Calls the native DataOutputs getter; zero maps to null, and any other pointer is wrapped
        /// as a read-only list of output data sockets.
        /// </summary>
        public override IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr invokeReturnValue;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                    null, out invokeReturnValue);
                Il2CppException.RaiseExceptionIfNecessary(invokeReturnValue);
                IntPtr pointer = intPtr;
                IReadOnlyList<IOutputDataSocket> outputDataSocketList;
                if (!(intPtr == IntPtr.Zero))
                    outputDataSocketList =
                        Il2CppObjectPool.Get<
                            IReadOnlyList<IOutputDataSocket>>(pointer);
                else
                    outputDataSocketList = null;
                return outputDataSocketList;
            }
        }
        /// <summary>
        /// Reads the field slot directly without calling any native method. The object's native
        /// address plus the offset the runtime reports gives the slot, which holds a socket pointer
        /// or zero.
        /// </summary>
        public InputExecSocket m_execInExecInput
        {
            get
            {
                // The offset is requested on every read. With an offset of 0x10, for example, an
                // object at address A keeps this reference at A+0x10.
                IntPtr pointer =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                    (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_m_execInExecInput);
                // Dereferences the slot to get the referenced object's native address, which is
                // zero when the field is unset.
                IntPtr pointer2 = *(IntPtr*)pointer;
                InputExecSocket inputExecSocket;
                if (!(pointer2 == IntPtr.Zero))
                    inputExecSocket =
                        Il2CppObjectPool.Get<
                            InputExecSocket>(pointer2);
                else
                    inputExecSocket = null;
                return inputExecSocket;
            }
            // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage
            // collector records the new reference. A null value stores a zero pointer.
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_m_execInExecInput), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Accesses the m_execOutExecOutput slot the same way: the getter reads the slot at the
        /// object's address plus the field offset, and the setter writes through the write barrier.
        /// </summary>
        public OutputExecSocket m_execOutExecOutput
        {
            get
            {
                IntPtr pointer =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                    (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_m_execOutExecOutput);
                // A zero here means the native field is unset, and the getter returns null without
                // touching the pool.
                IntPtr pointer2 = *(IntPtr*)pointer;
                OutputExecSocket outputExecSocket;
                if (!(pointer2 == IntPtr.Zero))
                    outputExecSocket =
                        Il2CppObjectPool.Get<
                            OutputExecSocket>(pointer2);
                else
                    outputExecSocket = null;
                return outputExecSocket;
            }
            // Assigning null clears the native field, because the null-tolerant conversion yields
            // a zero pointer.
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_m_execOutExecOutput), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Accesses the native m_target field, typed as an input data socket over
        /// BindableSwitchElement. Reads and writes go straight to the field slot.
        /// </summary>
        public InputDataSocket<BindableSwitchElement> m_target
        {
            get
            {
                IntPtr pointer =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target);
                // A non-zero slot value is wrapped as the generic socket type; the pool is given
                // the concrete generic instantiation named here.
                IntPtr pointer2 = *(IntPtr*)pointer;
                InputDataSocket<BindableSwitchElement> inputDataSocket;
                if (!(pointer2 == IntPtr.Zero))
                    inputDataSocket =
                        Il2CppObjectPool.Get<
                            InputDataSocket<BindableSwitchElement>>(pointer2);
                else
                    inputDataSocket = null;
                return inputDataSocket;
            }
            // Replaces the reference held in the native m_target field through the write barrier;
            // the socket object itself is not copied.
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_m_target), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Accesses the native m_dataInIndex field, an input data socket over int, by reading or
        /// writing the slot at its runtime offset.
        /// </summary>
        public InputDataSocket<int> m_dataInIndex
        {
            get
            {
                IntPtr pointer =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                    (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_m_dataInIndex);
                // Reads the slot at object address plus the m_dataInIndex offset; zero becomes
                // null.
                IntPtr pointer2 = *(IntPtr*)pointer;
                InputDataSocket<int> inputDataSocket;
                if (!(pointer2 == IntPtr.Zero))
                    inputDataSocket =
                        Il2CppObjectPool.Get<
                            InputDataSocket<int>>(pointer2);
                else
                    inputDataSocket = null;
                return inputDataSocket;
            }
            // Stores the new socket pointer, or zero for null, into the m_dataInIndex slot through
            // the write barrier.
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_m_dataInIndex), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Accesses the native m_outputExecutes list field directly. The wrapper the pool returns
        /// refers to the native list at that address, so changes made through it act on the native
        /// object's list.
        /// </summary>
        public List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                IntPtr pointer =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                    (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_m_outputExecutes);
                // Zero means no list is assigned, and the getter returns null instead of an empty
                // list.
                IntPtr pointer2 = *(IntPtr*)pointer;
                List<IOutputExecSocket> outputExecSocketList;
                if (!(pointer2 == IntPtr.Zero))
                    outputExecSocketList =
                        Il2CppObjectPool.Get<
                            List<IOutputExecSocket>>(pointer2);
                else
                    outputExecSocketList = null;
                return outputExecSocketList;
            }
            // Replaces the list reference held by the native object; the setter does not copy or
            // merge the list contents.
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Accesses the native m_asyncExecutes list field through its slot, with the same null
        /// mapping on read and write-barrier store on write as the other list fields.
        /// </summary>
        public List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr pointer =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                    (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_m_asyncExecutes);
                IntPtr pointer2 = *(IntPtr*)pointer;
                List<IOutputAsyncExecSocket> asyncExecSocketList;
                if (!(pointer2 == IntPtr.Zero))
                    asyncExecSocketList =
                        Il2CppObjectPool.Get<
                            List<IOutputAsyncExecSocket>>(
                            pointer2);
                else
                    asyncExecSocketList = null;
                return asyncExecSocketList;
            }
            // Stores the async list's native pointer, or zero for null, into the m_asyncExecutes
            // slot.
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Accesses the native m_outputDelegates list field through its slot; a zero slot reads as
        /// null.
        /// </summary>
        public List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr pointer =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                    (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_m_outputDelegates);
                IntPtr pointer2 = *(IntPtr*)pointer;
                List<IOutputDelegateSocket> outputDelegateSocketList;
                if (!(pointer2 == IntPtr.Zero))
                    outputDelegateSocketList =
                        Il2CppObjectPool.Get<
                            List<IOutputDelegateSocket>>(
                            pointer2);
                else
                    outputDelegateSocketList = null;
                return outputDelegateSocketList;
            }
            // Writes the delegate list reference through the write barrier so the garbage
            // collector tracks the new list.
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Accesses the native m_dataInputs list field by reading the slot at the object's address
        /// plus the runtime-reported offset.
        /// </summary>
        public List<IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr pointer =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                    (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_m_dataInputs);
                IntPtr pointer2 = *(IntPtr*)pointer;
                List<IInputDataSocket> inputDataSocketList;
                if (!(pointer2 == IntPtr.Zero))
                    inputDataSocketList =
                        Il2CppObjectPool.Get<
                            List<IInputDataSocket>>(pointer2);
                else
                    inputDataSocketList = null;
                return inputDataSocketList;
            }
            // Stores the input list pointer, or zero for null, into the m_dataInputs slot through
            // the write barrier.
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Accesses the native m_dataOutputs list field; reads wrap non-zero pointers through the
        /// pool, and writes go through the write barrier.
        /// </summary>
        public List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr pointer =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                    (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_m_dataOutputs);
                // Reads the m_dataOutputs slot; a zero value yields null, and any other address is
                // wrapped as an Il2CppSystem list.
                IntPtr pointer2 = *(IntPtr*)pointer;
                List<IOutputDataSocket> outputDataSocketList;
                if (!(pointer2 == IntPtr.Zero))
                    outputDataSocketList =
                        Il2CppObjectPool.Get<
                            List<IOutputDataSocket>>(pointer2);
                else
                    outputDataSocketList = null;
                return outputDataSocketList;
            }
            // Replaces the m_dataOutputs reference on the native object; a null value clears the
            // field to a zero pointer.
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
  }
}
