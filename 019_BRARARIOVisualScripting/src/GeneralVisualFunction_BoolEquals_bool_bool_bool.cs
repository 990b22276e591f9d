/*
 * Wraps a native IL2CPP visual-scripting node class so that managed code can call its methods and
 * read or write its fields. The static constructor resolves the native class once, then caches one
 * field handle per stored field and one method handle per wrapped method; every other member
 * depends on those handles. Each property getter and method forwards to its native counterpart
 * through il2cpp_runtime_invoke, rethrows any native exception as a managed one, and turns
 * returned object pointers into managed wrappers. The field properties skip the invoke path and
 * read or write the native object's memory directly, at the offset the runtime reports for each
 * field.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
using RenriNo;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Managed view of a native node instance. Apart from the native pointer kept by the base class
    /// it holds no instance state of its own, so all node data lives in the native object.
    /// </summary>
    public sealed class GeneralVisualFunction_BoolEquals_bool_bool_bool : Node
    {
        /// <summary>
        /// Runtime field handle for m_dataInA, assigned in the static constructor and used only to
        /// ask the runtime for the field's byte offset inside the native object. The other
        /// NativeFieldInfoPtr fields work the same way for the fields they are named after.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInA;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInB;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// Runtime method handle for the native Name getter, resolved by metadata token in the
        /// static constructor. Each NativeMethodInfoPtr field in this group is used in the same
        /// way, as the target of one il2cpp_runtime_invoke call.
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

        /// <summary>
        /// Calls the native Name getter and converts the native string it returns into a managed
        /// string.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871688, XrefRangeEnd = 871689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Converting this wrapper with the NotNull variant throws if the wrapper has no
                // native object. The result is not kept, so the pointer is fetched again on the
                // next line as the instance argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the method with a null argument array because it takes no parameters. A
                // native exception is not thrown here; it is reported through exc.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Rethrows any native exception captured in exc as a managed exception, so the
                // caller never receives a result from a call that failed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Returns the node's input execution socket from the native getter, or null when the
        /// native side returns a zero pointer. The getters for InputDelegate and for the socket
        /// lists below use the same invoke, rethrow and wrap sequence; only the method handle and
        /// the wrapper type change.
        /// </summary>
        public override unsafe IInputExecSocket InputExecute
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Il2CppObjectPool.Get looks up or creates the managed wrapper of the requested
                // interface type for this native pointer. The zero check comes first, so a missing
                // socket becomes null rather than a wrapper around nothing.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputExecSocket>(intPtr2);
            }
        }

        /// <summary>
        /// Follows the same pattern as InputExecute, for the input delegate socket.
        /// </summary>
        public override unsafe IInputDelegateSocket InputDelegate
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr2);
            }
        }

        /// <summary>
        /// Wraps the list object returned by the native getter as a read-only list of output
        /// execution sockets, or returns null when the native getter returns a zero pointer.
        /// </summary>
        public override unsafe IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputExecSocket>>(intPtr2);
            }
        }

        /// <summary>
        /// Native getter for the asynchronous output execution sockets. A zero pointer from the
        /// native side becomes null here.
        /// </summary>
        public override unsafe IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputAsyncExecSocket>>(intPtr2);
            }
        }

        /// <summary>
        /// Native getter for the output delegate sockets, wrapped in the same way as the other list
        /// getters.
        /// </summary>
        public override unsafe IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputDelegateSocket>>(intPtr2);
            }
        }

        /// <summary>
        /// Native getter for the read-only list of data input sockets.
        /// </summary>
        public override unsafe IReadOnlyList<IInputDataSocket> DataInputs
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IInputDataSocket>>(intPtr2);
            }
        }

        /// <summary>
        /// Native getter for the read-only list of data output sockets.
        /// </summary>
        public override unsafe IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputDataSocket>>(intPtr2);
            }
        }

        /// <summary>
        /// Creates a new native object of this class with il2cpp_object_new and binds this wrapper
        /// to it through the IntPtr constructor. It then runs the native parameterless constructor
        /// on that object. Allocation alone runs no native constructor code, so the native fields
        /// keep their freshly allocated values until the invoke below completes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GeneralVisualFunction_BoolEquals_bool_bool_bool()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_BoolEquals_bool_bool_bool>.NativeClassPtr))
        {
            // Runs the native constructor body. By this point the wrapper already points at the
            // new object, so the instance argument resolves to it.
            IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Setup override with no arguments. The wrapper does no setup work
        /// itself, so every effect of this call comes from the native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native ValidateSockets method. The handle name marks the native member
        /// as private, but this wrapper exposes it as public.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native AssignSocketInfo method. Like the other void forwards, it returns
        /// normally only when the native call raised no exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native AssignSocketAccessors method through the same no-argument invoke
        /// path.
        /// </summary>
        [CallerCount(32)]
        [CachedScanResults(RefRangeStart = 369176, RefRangeEnd = 369208, XrefRangeStart = 369176, XrefRangeEnd = 369208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native ExecuteInternal override and passes the blackboard context as its
        /// single native argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871689, XrefRangeEnd = 871697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(Blackboard<DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
            // is enough for the single reference argument, and the slot lasts only for this call.
            // The context is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
            // for this, so the context is not checked here the way the instance is.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Passes the one-slot array as void**, and the native method reads the context from
            // slot zero.
            IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the type is first used. It must complete before any other member can
        /// work, because every member reads a handle that is assigned here.
        /// </summary>
        static GeneralVisualFunction_BoolEquals_bool_bool_bool()
        {
            // Finds the native class by assembly file, namespace and class name. The class pointer
            // is stored where the public constructor reads it when allocating new instances.
            Il2CppClassPointerStore<GeneralVisualFunction_BoolEquals_bool_bool_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_BoolEquals_bool_bool_bool");
            // Runs the native class's static initialization so that its static state is ready
            // before any instance call is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralVisualFunction_BoolEquals_bool_bool_bool>.NativeClassPtr);
            // Looks up each field handle by its native name on the class resolved above. These
            // lookups need that class pointer, so they have to come after it.
            NativeFieldInfoPtr_m_dataInA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_BoolEquals_bool_bool_bool>.NativeClassPtr, "m_dataInA");
            NativeFieldInfoPtr_m_dataInB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_BoolEquals_bool_bool_bool>.NativeClassPtr, "m_dataInB");
            NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_BoolEquals_bool_bool_bool>.NativeClassPtr, "m_dataOutBoolean");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_BoolEquals_bool_bool_bool>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_BoolEquals_bool_bool_bool>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_BoolEquals_bool_bool_bool>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_BoolEquals_bool_bool_bool>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_BoolEquals_bool_bool_bool>.NativeClassPtr, "m_dataOutputs");
            // Looks up each method handle by metadata token rather than by name. Each token is
            // paired with the handle named for the method it targets, and the invoke calls above
            // depend on that pairing.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_BoolEquals_bool_bool_bool>.NativeClassPtr, 100665268);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_BoolEquals_bool_bool_bool>.NativeClassPtr, 100665269);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_BoolEquals_bool_bool_bool>.NativeClassPtr, 100665270);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_BoolEquals_bool_bool_bool>.NativeClassPtr, 100665271);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_BoolEquals_bool_bool_bool>.NativeClassPtr, 100665272);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_BoolEquals_bool_bool_bool>.NativeClassPtr, 100665273);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_BoolEquals_bool_bool_bool>.NativeClassPtr, 100665274);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_BoolEquals_bool_bool_bool>.NativeClassPtr, 100665275);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_BoolEquals_bool_bool_bool>.NativeClassPtr, 100665276);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_BoolEquals_bool_bool_bool>.NativeClassPtr, 100665277);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_BoolEquals_bool_bool_bool>.NativeClassPtr, 100665278);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_BoolEquals_bool_bool_bool>.NativeClassPtr, 100665279);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_BoolEquals_bool_bool_bool>.NativeClassPtr, 100665280);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_BoolEquals_bool_bool_bool>.NativeClassPtr, 100665281);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native code. The public
        /// constructor uses this path to bind the wrapper to the object it has just allocated.
        /// </summary>
        public GeneralVisualFunction_BoolEquals_bool_bool_bool(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Gives direct access to the native m_dataInA field, a bool input socket, without calling
        /// any native method. The field properties that follow repeat this read and write code with
        /// their own field handle and type.
        /// </summary>
        public unsafe InputDataSocket<bool> m_dataInA
        {
            get
            {
                // The field's address is the native object's base address plus the byte offset the
                // runtime reports for the field. For example, an object at 0x1000 with a field
                // offset of 0x18 gives the address 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeFieldInfoPtr_m_dataInA));
                // The slot holds a reference, so reading it gives the pointer to the socket
                // object, or zero when the field is unset.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer maps to null; any other pointer is wrapped as an
                // InputDataSocket<bool>.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<bool>>(intPtr2);
            }
            // Writes the value's native pointer into the field through
            // il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage collector's
            // write barrier sees the new reference held by this object.
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeFieldInfoPtr_m_dataInA)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same direct field access as m_dataInA, for the second bool input socket.
        /// </summary>
        public unsafe InputDataSocket<bool> m_dataInB
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeFieldInfoPtr_m_dataInB));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<bool>>(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeFieldInfoPtr_m_dataInB)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same direct field access for the bool output socket field.
        /// </summary>
        public unsafe OutputDataSocket<bool> m_dataOutBoolean
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeFieldInfoPtr_m_dataOutBoolean));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputDataSocket<bool>>(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeFieldInfoPtr_m_dataOutBoolean)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field holding the native list of output execution sockets. Reading it wraps the native
        /// list; assigning it replaces the list reference stored in the native object and leaves
        /// the old list's contents untouched.
        /// </summary>
        public unsafe List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeFieldInfoPtr_m_outputExecutes));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputExecSocket>>(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field holding the native list of asynchronous output execution sockets, accessed by
        /// offset like the fields above.
        /// </summary>
        public unsafe List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeFieldInfoPtr_m_asyncExecutes));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputAsyncExecSocket>>(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field holding the native list of output delegate sockets, using the same offset-based
        /// read and the same barriered write.
        /// </summary>
        public unsafe List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeFieldInfoPtr_m_outputDelegates));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputDelegateSocket>>(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field holding the native list of data input sockets. A zero slot reads back as null.
        /// </summary>
        public unsafe List<IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeFieldInfoPtr_m_dataInputs));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IInputDataSocket>>(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field holding the native list of data output sockets. Its setter uses the same barriered
        /// write as the other field properties.
        /// </summary>
        public unsafe List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeFieldInfoPtr_m_dataOutputs));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputDataSocket>>(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BoolEquals_bool_bool_bool.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
