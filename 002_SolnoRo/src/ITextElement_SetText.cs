/*
 * Exposes a native IL2CPP node class to managed code through a proxy that holds no state of its
 * own: every member forwards to the native object behind it. The static constructor must run
 * first. It resolves the native class, initializes it, and caches one handle per field and per
 * method. Those handles are the only link the other members use. Properties and methods call
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and turn returned object
 * pointers into managed wrappers through Il2CppObjectPool, with a zero pointer becoming null. The
 * m_ properties skip native methods altogether and read or write the object's fields directly at
 * offsets reported by the runtime.
 */
using System;
namespace SolnoRo
{
    /// <summary>
    /// Sealed proxy deriving from the pointer-holding Node base. Its overrides send each call to
    /// the native method resolved for this class, not to any managed logic.
    /// </summary>
    public sealed class ITextElement_SetText : BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Native field handles, all assigned by the static constructor. Each m_ property passes
        /// its handle to il2cpp_field_get_offset on every access. C# runs the static constructor
        /// before any member of the type is used, so the handles are set before any accessor can
        /// read them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_execInExecInput;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_target;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInText;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Native method handles, each used by exactly one wrapper below as the method argument of
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
        /// <summary>
        /// Handle of the native parameterless constructor. Allocation is a separate step done by
        /// il2cpp_object_new, so this handle only initializes memory that already exists.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        /// <summary>
        /// The only forwarded method that takes an argument, so its wrapper is the only one that
        /// builds an argument array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
        /// <summary>
        /// The order of steps matters. The class pointer is looked up and stored first because
        /// every field and method lookup below takes it as input. The public constructor also reads
        /// it from Il2CppClassPointerStore to allocate new native objects.
        /// </summary>
        static ITextElement_SetText()
        {
            // The class is found by assembly file name, namespace and class name, and all three
            // strings must match the native metadata.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextElement_SetText>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ITextElement_SetText");
            // Runs the native class's static initialization before any of its fields or methods
            // are reached from managed code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextElement_SetText>.NativeClassPtr);
            // Fields are resolved by their native names, so each string here must stay identical
            // to the field name in the native class, or the matching m_ property gets no valid
            // handle.
            ITextElement_SetText.NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextElement_SetText>.NativeClassPtr, "m_execInExecInput");
            ITextElement_SetText.NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextElement_SetText>.NativeClassPtr, "m_execOutExecOutput");
            ITextElement_SetText.NativeFieldInfoPtr_m_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextElement_SetText>.NativeClassPtr, "m_target");
            ITextElement_SetText.NativeFieldInfoPtr_m_dataInText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextElement_SetText>.NativeClassPtr, "m_dataInText");
            ITextElement_SetText.NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextElement_SetText>.NativeClassPtr, "m_outputExecutes");
            ITextElement_SetText.NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextElement_SetText>.NativeClassPtr, "m_asyncExecutes");
            ITextElement_SetText.NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextElement_SetText>.NativeClassPtr, "m_outputDelegates");
            ITextElement_SetText.NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextElement_SetText>.NativeClassPtr, "m_dataInputs");
            ITextElement_SetText.NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextElement_SetText>.NativeClassPtr, "m_dataOutputs");
            // Methods are resolved by metadata token rather than by name. The numbers are passed
            // unchanged to GetIl2CppMethodByToken and have to correspond to the native assembly
            // that is loaded.
            ITextElement_SetText.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextElement_SetText>.NativeClassPtr, 100669641);
            ITextElement_SetText.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextElement_SetText>.NativeClassPtr, 100669642);
            ITextElement_SetText.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextElement_SetText>.NativeClassPtr, 100669643);
            ITextElement_SetText.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextElement_SetText>.NativeClassPtr, 100669644);
            ITextElement_SetText.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextElement_SetText>.NativeClassPtr, 100669645);
            ITextElement_SetText.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextElement_SetText>.NativeClassPtr, 100669646);
            ITextElement_SetText.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextElement_SetText>.NativeClassPtr, 100669647);
            ITextElement_SetText.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextElement_SetText>.NativeClassPtr, 100669648);
            // The constructor is looked up the same way as ordinary methods, and the public
            // constructor later invokes it on an object that has already been allocated.
            ITextElement_SetText.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextElement_SetText>.NativeClassPtr, 100669649);
            ITextElement_SetText.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextElement_SetText>.NativeClassPtr, 100669650);
            ITextElement_SetText.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextElement_SetText>.NativeClassPtr, 100669651);
            ITextElement_SetText.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextElement_SetText>.NativeClassPtr, 100669652);
            ITextElement_SetText.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextElement_SetText>.NativeClassPtr, 100669653);
            // This is the last lookup: once it completes, all nine field handles and all fourteen
            // method handles declared above have been assigned.
            ITextElement_SetText.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextElement_SetText>.NativeClassPtr, 100669654);
        }
        
        /// <summary>
        /// The name comes from the native getter and is converted to a managed string on every
        /// read, with nothing cached on the managed side.
        /// </summary>
        public override unsafe string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422150, XrefRangeEnd = 422151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero and is set by il2cpp_runtime_invoke only if the native code
                // throws, so a normal return leaves it zero.
                System.IntPtr __exception = default;
                // The getter takes no arguments, so null is passed as the argument array. The
                // native object pointer of this wrapper is passed as the instance.
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ITextElement_SetText.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                    , out __exception);
                // Checked before __result is touched. If the native getter threw, a managed
                // exception is raised here and no conversion takes place.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                string __returnValue;
                // Converts the returned native string pointer into a managed string.
                __returnValue = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
                return __returnValue;
            }
        }
        
        /// <summary>
        /// Asks the native node for its execution input socket through the native virtual getter
        /// and returns it as the interface type. This differs from m_execInExecInput, which reads a
        /// field directly.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ITextElement_SetText.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                    , out __exception);
                // Same order as every wrapper here: invoke, then rethrow, then convert the result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                BRARARIO.VisualScripting.IInputExecSocket __returnValue;
                var ___result = __result;
                // A zero pointer means the native getter returned null, and that is passed through
                // as null instead of being wrapped.
                if (___result == System.IntPtr.Zero)
                    __returnValue = null;
                else
                    __returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(___result);
                return __returnValue;
            }
        }
        
        /// <summary>
        /// Same invoke, check and wrap sequence as InputExecute, applied to the delegate input
        /// socket. A null native result reaches the caller as null.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [Il2CppInterop.Common.Attributes.CallerCount(210)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ITextElement_SetText.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                    , out __exception);
                // A native exception stops the getter here, before the pointer is inspected.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                BRARARIO.VisualScripting.IInputDelegateSocket __returnValue;
                var ___result = __result;
                if (___result == System.IntPtr.Zero)
                    __returnValue = null;
                else
                    __returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(___result);
                return __returnValue;
            }
        }
        
        /// <summary>
        /// Returns the native read-only list of execution outputs. It is typed as an Il2CppSystem
        /// interface, not a System.Collections.Generic one, so it cannot be passed where a System
        /// list is expected.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ITextElement_SetText.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                    , out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The wrapper type requested from the pool is the read-only interface, so only
                // read-only members are exposed to the caller.
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> __returnValue;
                var ___result = __result;
                if (___result == System.IntPtr.Zero)
                    __returnValue = null;
                else
                    __returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(___result);
                return __returnValue;
            }
        }
        
        /// <summary>
        /// Returns the native read-only list of asynchronous execution outputs, converted in the
        /// same way as OutputExecutes, with null for a zero pointer.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ITextElement_SetText.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                    , out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> __returnValue;
                var ___result = __result;
                if (___result == System.IntPtr.Zero)
                    __returnValue = null;
                else
                    __returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(___result);
                return __returnValue;
            }
        }
        
        /// <summary>
        /// Returns the native read-only list of delegate output sockets through the native virtual
        /// getter, wrapped as an Il2CppSystem read-only list.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ITextElement_SetText.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                    , out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> __returnValue;
                var ___result = __result;
                if (___result == System.IntPtr.Zero)
                    __returnValue = null;
                else
                    __returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(___result);
                return __returnValue;
            }
        }
        
        /// <summary>
        /// Returns the native read-only list of data input sockets. The getter goes through native
        /// code rather than reading m_dataInputs here, so whatever the native getter computes is
        /// what the caller sees.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ITextElement_SetText.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                    , out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> __returnValue;
                var ___result = __result;
                if (___result == System.IntPtr.Zero)
                    __returnValue = null;
                else
                    __returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(___result);
                return __returnValue;
            }
        }
        
        /// <summary>
        /// Returns the native read-only list of data output sockets, with null for a zero pointer
        /// and a pooled wrapper otherwise.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ITextElement_SetText.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                    , out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> __returnValue;
                var ___result = __result;
                if (___result == System.IntPtr.Zero)
                    __returnValue = null;
                else
                    __returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(___result);
                return __returnValue;
            }
        }
        
        /// <summary>
        /// Creates a new native instance in three steps. il2cpp_object_new allocates it, the
        /// pointer constructor wraps it, and only then does the body run the native constructor on
        /// it. Without the invoke in the body, native construction would never run on the new
        /// object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422151, XrefRangeEnd = 422170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ITextElement_SetText() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextElement_SetText>.NativeClassPtr))
        {
            // The native constructor returns nothing, so only the exception slot is inspected
            // afterwards.
            System.IntPtr __exception = default;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ITextElement_SetText.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                , out __exception);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated and wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to the native Setup with no arguments and no result. Its effects exist only in
        /// native state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422170, XrefRangeEnd = 422207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Setup()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ITextElement_SetText.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                , out __exception);
            // Any exception from the native Setup becomes a managed exception here. This method
            // has no other way to report failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to the native ValidateSockets with no arguments. The method returns nothing, so
        /// its outcome shows only as native state or as an exception raised by the check below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422207, XrefRangeEnd = 422225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ValidateSockets()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ITextElement_SetText.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                , out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to the native AssignSocketInfo with no arguments and no result, using the same
        /// invoke-then-rethrow sequence as Setup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422225, XrefRangeEnd = 422242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketInfo()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ITextElement_SetText.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                , out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to the native AssignSocketAccessors with no arguments and no result. Like the
        /// other void wrappers, it ignores the invoke's return pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(59)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 241709, RefRangeEnd = 241768, XrefRangeStart = 241709, XrefRangeEnd = 241768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketAccessors()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ITextElement_SetText.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                , out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs the node's native execution step with the given blackboard as its only argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422242, XrefRangeEnd = 422251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes one reference argument, so a one-slot pointer array on the
            // stack carries it. That memory lasts until this method returns, which covers the
            // invoke. The context is converted with Il2CppObjectBaseToPtr rather than the NotNull
            // variant, so a null context is passed as a zero pointer instead of failing here.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Receives a native exception pointer only if the execution step throws.
            System.IntPtr __exception = default;
            // The return value is discarded because the native method returns void.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ITextElement_SetText.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args
                    , out __exception);
            // A native exception from the execution step is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructor chains to it after allocating, and any code holding a native pointer can use
        /// it to get a wrapper.
        /// </summary>
        public ITextElement_SetText(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct access to the native field holding the execution input socket. Reads and writes
        /// bypass every native method, so nothing else on the node reacts when the field changes.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
        {
            // The field's address is the native object pointer plus the offset the runtime reports
            // for the field handle. The offset is looked up again on every access rather than
            // cached.
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_field_get_offset returns an unsigned offset, which is cast to int before
                // being added to the pointer.
                System.IntPtr fieldPtr = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITextElement_SetText.NativeFieldInfoPtr_m_execInExecInput);
                System.IntPtr value;
                // The field holds a reference, so the slot is read as one pointer-sized value.
                value = *(System.IntPtr*) fieldPtr;
                BRARARIO.VisualScripting.InputExecSocket returnValue;
                var __result = value;
                // A zero slot means the field is unset, and it is returned as null rather than
                // wrapped.
                if (__result == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputExecSocket>(__result);
                return returnValue;
            }
            // Writes go through il2cpp_gc_wbarrier_set_field instead of a raw pointer store so the
            // native garbage collector records the new reference. A null value is stored as a zero
            // pointer.
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITextElement_SetText.NativeFieldInfoPtr_m_execInExecInput);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access to the execution output socket. The concrete OutputExecSocket type
        /// is used here, while the list properties use socket interfaces.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITextElement_SetText.NativeFieldInfoPtr_m_execOutExecOutput);
                System.IntPtr value;
                // Reads the reference stored in the field slot, and the lines below map zero to
                // null and anything else to a pooled wrapper.
                value = *(System.IntPtr*) fieldPtr;
                BRARARIO.VisualScripting.OutputExecSocket returnValue;
                var __result = value;
                if (__result == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputExecSocket>(__result);
                return returnValue;
            }
            set
            {
                // Uses the same address calculation as the getter, so reads and writes always
                // touch the same slot.
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITextElement_SetText.NativeFieldInfoPtr_m_execOutExecOutput);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access to the input data socket typed for ITextElement values. Replacing it
        /// changes only this field, not the socket lists.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<SolnoRo.ITextElement> m_target
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITextElement_SetText.NativeFieldInfoPtr_m_target);
                System.IntPtr value;
                // Reads the field slot as a single pointer.
                value = *(System.IntPtr*) fieldPtr;
                BRARARIO.VisualScripting.InputDataSocket<SolnoRo.ITextElement> returnValue;
                var __result = value;
                if (__result == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<SolnoRo.ITextElement>>(__result);
                return returnValue;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITextElement_SetText.NativeFieldInfoPtr_m_target);
                // Stores through the write barrier, passing the object that owns the field along
                // with the slot address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access to the input data socket typed for string values, with the same null
        /// and wrapper rules as the other m_ properties.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<string> m_dataInText
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITextElement_SetText.NativeFieldInfoPtr_m_dataInText);
                System.IntPtr value;
                value = *(System.IntPtr*) fieldPtr;
                BRARARIO.VisualScripting.InputDataSocket<string> returnValue;
                var __result = value;
                if (__result == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<string>>(__result);
                return returnValue;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITextElement_SetText.NativeFieldInfoPtr_m_dataInText);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native List field of execution outputs. The returned wrapper refers
        /// to the native list itself, so adding or removing items through it changes the node's
        /// native state. Assigning a new list only replaces the field reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITextElement_SetText.NativeFieldInfoPtr_m_outputExecutes);
                System.IntPtr value;
                value = *(System.IntPtr*) fieldPtr;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> returnValue;
                var __result = value;
                // A zero slot means no list has been stored yet, and callers receive null rather
                // than an empty list.
                if (__result == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(__result);
                return returnValue;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITextElement_SetText.NativeFieldInfoPtr_m_outputExecutes);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        /// <summary>
        /// Direct access to the native List field of asynchronous execution outputs. As with
        /// m_outputExecutes, changes made through the returned wrapper act on the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITextElement_SetText.NativeFieldInfoPtr_m_asyncExecutes);
                System.IntPtr value;
                value = *(System.IntPtr*) fieldPtr;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> returnValue;
                var __result = value;
                if (__result == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(__result);
                return returnValue;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITextElement_SetText.NativeFieldInfoPtr_m_asyncExecutes);
                // Writing null through this setter stores a zero pointer, so later reads of this
                // property return null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native List field of delegate output sockets, with the same read
        /// and write-barrier rules as the other list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITextElement_SetText.NativeFieldInfoPtr_m_outputDelegates);
                System.IntPtr value;
                value = *(System.IntPtr*) fieldPtr;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> returnValue;
                var __result = value;
                if (__result == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(__result);
                return returnValue;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITextElement_SetText.NativeFieldInfoPtr_m_outputDelegates);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native List field of data input sockets. The DataInputs property
        /// above reaches data inputs only through the native getter, whereas this property touches
        /// the field itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITextElement_SetText.NativeFieldInfoPtr_m_dataInputs);
                System.IntPtr value;
                value = *(System.IntPtr*) fieldPtr;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> returnValue;
                var __result = value;
                // A zero slot is returned as null, and any other value is wrapped as a mutable
                // Il2CppSystem List.
                if (__result == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(__result);
                return returnValue;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITextElement_SetText.NativeFieldInfoPtr_m_dataInputs);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native List field of data output sockets. Assigning through the
        /// setter replaces the reference without copying items.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITextElement_SetText.NativeFieldInfoPtr_m_dataOutputs);
                System.IntPtr value;
                value = *(System.IntPtr*) fieldPtr;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> returnValue;
                var __result = value;
                if (__result == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(__result);
                return returnValue;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITextElement_SetText.NativeFieldInfoPtr_m_dataOutputs);
                // Final write path for this field, which goes through the garbage collector's
                // write barrier like every other m_ setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
