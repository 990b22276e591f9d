/*
 * Lets managed code drive a native IL2CPP visual-scripting node that, per its summary, reports
 * whether an input list has any items. The static constructor runs once and resolves the native
 * class, seven field handles and fourteen method handles. The overridden properties, the
 * parameterless constructor and the methods each forward to the native implementation through
 * il2cpp_runtime_invoke on this object's pointer, then rethrow any native exception before using
 * the result. Returned pointers become wrappers through Il2CppObjectPool, and zero becomes null.
 * The field properties at the end skip the native methods: they read and write the object's memory
 * at offsets looked up from the field handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using System;

#nullable enable
namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Represents the visual function that returns true if the given list has any items
    /// </summary>
    public sealed class GeneralVisualFunction_HasItems : Node
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_m_dataInList;
        /// <summary>
        /// The field handles here and above stay zero until the static constructor fills them. The
        /// field accessor properties at the end of the class pass them to il2cpp_field_get_offset
        /// on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_dataOutBoolean;
        private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
        private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
        private static readonly nint NativeFieldInfoPtr_m_dataInputs;
        private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Method handles, each looked up by a numeric token in the static constructor. Arguments
        /// go to il2cpp_runtime_invoke as an untyped pointer array, so each handle must match the
        /// parameter list its wrapper builds.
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
        /// <summary>
        /// The native method behind this handle takes one argument, which matches the one-slot
        /// array that ExecuteInternal builds.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        /// <summary>
        /// Gets the name of the node.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded, so this call only makes the getter throw early when the
                // wrapper is null. The same conversion is repeated for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so a null argument array is passed. A native
                // exception does not unwind here; it comes back as a pointer in ret.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ret);
                // A non-zero ret becomes a managed exception here, before result is read, so a
                // failed native call never produces a value.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Copies the native string returned by the native getter into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Gets the input execution socket.
        /// </summary>
        public override unsafe IInputExecSocket InputExecute
        {
            [CallerCount(212)]
            [CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same forwarding pattern as Name, but the result is a native object pointer, not
                // a string.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero pointer maps to null instead of a wrapper. Otherwise Il2CppObjectPool
                // supplies a managed wrapper for the pointer, typed as the socket interface.
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<IInputExecSocket>(result) : (IInputExecSocket)null;
            }
        }

        /// <summary>
        /// Gets the input delegate socket.
        /// </summary>
        public override unsafe IInputDelegateSocket InputDelegate
        {
            [CallerCount(212)]
            [CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invoked with no arguments, like the other socket getters. Only the handle
                // differs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Callers must be ready for null. The native getter may return no socket, and this
                // line passes that through as null instead of throwing.
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<IInputDelegateSocket>(result) : (IInputDelegateSocket)null;
            }
        }

        /// <summary>
        /// Gets the output execution sockets.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Forwards to the native getter for the list of output execution sockets.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The wrapper is typed as the read-only list interface. What it contains, and when
                // it is filled, is decided entirely by the native object.
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(result) : (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>)null;
            }
        }

        /// <summary>
        /// Gets the output async execution sockets.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 84407, RefRangeEnd = 84409, XrefRangeStart = 84407, XrefRangeEnd = 84409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same shape as OutputExecutes, but for asynchronous execution sockets.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Null handling matches the other getters: zero becomes null, and anything else is
                // wrapped through the pool.
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(result) : (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>)null;
            }
        }

        /// <summary>
        /// Gets the output delegate sockets.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The delegate-socket list is fetched the same way, with no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The pool is asked for the read-only list of output delegate sockets at the
                // returned pointer.
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(result) : (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>)null;
            }
        }

        /// <summary>
        /// Gets the input data sockets.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Fetches the data-input sockets. Per the class summary, these include the list
                // being tested.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero pointer from the native getter becomes null, so callers cannot assume the
                // list exists.
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(result) : (Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>)null;
            }
        }

        /// <summary>
        /// Gets the output data sockets.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Fetches the data-output sockets. Per the class summary, these include the
                // boolean result.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The same pointer-to-wrapper conversion as the other list getters.
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(result) : (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>)null;
            }
        }

        /// <summary>
        /// Constructs a new <see cref="T:BRARARIO.VisualScripting.GeneralVisualFunction_HasItems" />.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876594, XrefRangeEnd = 876604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GeneralVisualFunction_HasItems()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr))
        {
            // The this(...) chain has already allocated an uninitialized native instance with
            // il2cpp_object_new and wrapped it. This call runs the native constructor on that
            // instance. Without it, the constructor's own initialization would never run on the
            // new object.
            IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_HasItems.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ret);
            // If the native constructor threw, the exception surfaces here, and the managed
            // constructor fails even though the native allocation already happened.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        /// <param name="pointer">The native object pointer.</param>
        public GeneralVisualFunction_HasItems(nint pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Setup the node.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876604, XrefRangeEnd = 876624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Setup()
        {
            // Checks for a null wrapper before forwarding Setup to the native method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setup takes no arguments and returns nothing, so a thrown exception is the only
            // result the caller can observe.
            IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_HasItems.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ret);
            // Any exception raised by the native Setup is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Validates that we got all the required sockets.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876624, XrefRangeEnd = 876633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards to the native socket check. No value is returned, so the caller only sees
            // whether it throws.
            IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_HasItems.NativeMethodInfoPtr_ValidateSockets_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ret);
            // Converts a native failure from the socket check into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Assigns the socket information of the node.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards to the native method that assigns socket information. It takes no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_HasItems.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ret);
            // Any native exception from the assignment is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Populates the read-only collections for the input/output sockets.
        /// </summary>
        [CallerCount(100)]
        [CachedScanResults(RefRangeStart = 84490, RefRangeEnd = 84590, XrefRangeStart = 84490, XrefRangeEnd = 84590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards to the native method that, per its summary, populates the read-only socket
            // collections the list getters above return.
            IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_HasItems.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ret);
            // Raises any native exception from populating the accessors.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Executes the node.
        /// </summary>
        /// <param name="context">The provided blackboard.</param>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876633, XrefRangeEnd = 876639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ExecuteInternal(Blackboard<DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot, for the single Blackboard parameter. The stack space only has to last for
            // the duration of the invoke, which reads it before returning.
            IntPtr* arguments = stackalloc IntPtr[1];
            // Unlike the this-pointer conversion, Il2CppObjectBaseToPtr turns a null context into
            // a zero pointer instead of throwing. Whether the native method accepts a zero pointer
            // is up to that method.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The argument array is passed as void**, so the native method receives the context
            // pointer as its only parameter.
            IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_HasItems.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr ret);
            // A failure inside native execution surfaces here as a managed exception, after the
            // native call has returned.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// The runtime runs this once, before the type is first used. The order matters: the class
        /// pointer must be stored before any field or method lookup reads it.
        /// </summary>
        static GeneralVisualFunction_HasItems()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the constructor, the lookups below and Il2CppClassPointerStore users can share
            // it.
            Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_HasItems");
            // Runs the native class's static initialization, so native static state is ready
            // before any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr);
            // Field handles are looked up by field name. The accessor properties at the end of the
            // class later pass them to il2cpp_field_get_offset.
            GeneralVisualFunction_HasItems.NativeFieldInfoPtr_m_dataInList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, "m_dataInList");
            GeneralVisualFunction_HasItems.NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, "m_dataOutBoolean");
            GeneralVisualFunction_HasItems.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, "m_outputExecutes");
            GeneralVisualFunction_HasItems.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, "m_asyncExecutes");
            GeneralVisualFunction_HasItems.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, "m_outputDelegates");
            GeneralVisualFunction_HasItems.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, "m_dataInputs");
            GeneralVisualFunction_HasItems.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, "m_dataOutputs");
            // Method handles are looked up by the numeric tokens exactly as written. Each one must
            // pair with the wrapper that invokes it.
            GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, 100665368);
            GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, 100665369);
            GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, 100665370);
            GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, 100665371);
            GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, 100665372);
            GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, 100665373);
            GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, 100665374);
            GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, 100665375);
            // The handle for the native constructor is used only by the parameterless managed
            // constructor.
            GeneralVisualFunction_HasItems.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, 100665376);
            GeneralVisualFunction_HasItems.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, 100665377);
            GeneralVisualFunction_HasItems.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, 100665378);
            GeneralVisualFunction_HasItems.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, 100665379);
            GeneralVisualFunction_HasItems.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, 100665380);
            // Last lookup. After this, every handle declared at the top of the class holds the
            // value resolved here.
            GeneralVisualFunction_HasItems.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, 100665381);
        }

        /// <summary>
        /// Direct view of the native field that holds the list-input socket. It does not go through
        /// any native method.
        /// </summary>
        public unsafe InputDataSocket<Il2CppSystem.Collections.IList> m_dataInList
        {
            get
            {
                // The offset is looked up on each access and added to the object's base address.
                // That pointer-sized slot is then read. For example, with an offset of 0x18, the
                // slot read is at the object pointer plus 0x18.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInList));
                // An empty slot reads as zero and becomes null. Any other value is wrapped as an
                // input socket over a native IList.
                return fieldValue != IntPtr.Zero
                    ? Il2CppObjectPool.Get<InputDataSocket<Il2CppSystem.Collections.IList>>(fieldValue)
                    : (InputDataSocket<Il2CppSystem.Collections.IList>)null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInList)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Direct view of the native field that holds the boolean output socket, which per the
        /// class summary carries the node's result.
        /// </summary>
        public unsafe OutputDataSocket<bool> m_dataOutBoolean
        {
            get
            {
                // Same offset arithmetic as m_dataInList, using this field's own handle.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean));
                return fieldValue != IntPtr.Zero
                    ? Il2CppObjectPool.Get<OutputDataSocket<bool>>(fieldValue)
                    : (OutputDataSocket<bool>)null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter only replaces the socket reference. It does not rebuild the socket
                // lists the getters above return.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Direct view of the native list field for output execution sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                // Reads the list reference from the native field slot at this field's offset.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                return fieldValue != IntPtr.Zero
                    ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(fieldValue)
                    : (Il2CppSystem.Collections.Generic.List<IOutputExecSocket>)null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the reference to the whole list through the write barrier. Items
                // already in the old list are not touched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Direct view of the native list field for asynchronous execution sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                // Zero maps to null, so this field can read as null until native code has assigned
                // it.
                return fieldValue != IntPtr.Zero
                    ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(fieldValue)
                    : (Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>)null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Direct view of the native list field for output delegate sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                return fieldValue != IntPtr.Zero
                    ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(fieldValue)
                    : (Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>)null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value clears the native field by storing a zero pointer through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Direct view of the native list field for data-input sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get
            {
                // The field offset is looked up again on each access instead of being cached.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                return fieldValue != IntPtr.Zero
                    ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(fieldValue)
                    : (Il2CppSystem.Collections.Generic.List<IInputDataSocket>)null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Direct view of the native list field for data-output sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                // An empty slot reads as null; otherwise the list is wrapped through the pool.
                return fieldValue != IntPtr.Zero
                    ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(fieldValue)
                    : (Il2CppSystem.Collections.Generic.List<IOutputDataSocket>)null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as the other field setters, using this field's own
                // handle.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
