/*
 * Lets managed code drive a native IL2CPP visual-scripting node through Il2CppInterop, with each
 * property and method forwarding to the native object instead of holding its own logic. The static
 * constructor runs first and resolves the native class, then its field descriptors by name and its
 * method descriptors by token, caching every pointer in static readonly fields. Method and
 * property wrappers pass the native object pointer and an argument array to il2cpp_runtime_invoke,
 * rethrow any native exception, and turn returned object pointers into wrappers through
 * Il2CppObjectPool or returned strings into managed strings. The field properties at the end skip
 * the runtime invoke and read or write the native object's memory at each field's offset, using a
 * GC write barrier on every store.
 */
namespace SolnoRo
{
    using global::System;
    using global::Il2CppInterop.Common.Attributes;
    using global::Il2CppInterop.Runtime;
    using global::Il2CppInterop.Runtime.Attributes;
    using global::Il2CppInterop.Runtime.InteropTypes;
    using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
    using global::Il2CppInterop.Runtime.Runtime;
    using global::BRARARIO.VisualScripting;
    
    /// <summary>
    /// Managed proxy over a native node derived from VisualScripting.Node. An instance holds only a
    /// pointer to its native object, so all node state lives on the native side, and two wrappers
    /// around the same pointer always see the same field values.
    /// </summary>
    public sealed class BindableIntEditBox_InitialiseBindableIntEditBox : VisualScripting.Node
    {
        /// <summary>
        /// Native descriptor of the m_execInExecInput field. The matching property passes it to
        /// il2cpp_field_get_offset on each access to find where the field sits inside the native
        /// object. The nine descriptors below it serve the other field properties the same way.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_target;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInMinValue;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInMaxValue;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
        
        /// <summary>
        /// Native descriptor of the Name getter. This and the other method descriptors below are
        /// filled once by the static constructor and passed to il2cpp_runtime_invoke by their
        /// wrappers.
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
        /// Descriptor of the native parameterless constructor, invoked by the managed constructor
        /// right after the native object is allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        
        /// <summary>
        /// Descriptor of the one method in this class that takes an argument, a Blackboard of
        /// DataID.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
        
        /// <summary>
        /// Runs once, before the first use of the type. The class pointer has to be stored first,
        /// because every field and method lookup that follows is made against that pointer.
        /// </summary>
        static BindableIntEditBox_InitialiseBindableIntEditBox()
        {
            Il2CppClassPointerStore<BindableIntEditBox_InitialiseBindableIntEditBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindableIntEditBox_InitialiseBindableIntEditBox");
            // Runs the native class initialiser before any descriptor is fetched or any instance
            // is created, so the native statics are ready by the time a wrapper calls in.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindableIntEditBox_InitialiseBindableIntEditBox>.NativeClassPtr);
            // Field descriptors are found by their native field name, and each one must name a
            // field of this exact class for the offset reads below to land on the right memory.
            BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableIntEditBox_InitialiseBindableIntEditBox>.NativeClassPtr, "m_execInExecInput");
            BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableIntEditBox_InitialiseBindableIntEditBox>.NativeClassPtr, "m_execOutExecOutput");
            BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableIntEditBox_InitialiseBindableIntEditBox>.NativeClassPtr, "m_target");
            BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_dataInMinValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableIntEditBox_InitialiseBindableIntEditBox>.NativeClassPtr, "m_dataInMinValue");
            BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_dataInMaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableIntEditBox_InitialiseBindableIntEditBox>.NativeClassPtr, "m_dataInMaxValue");
            BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableIntEditBox_InitialiseBindableIntEditBox>.NativeClassPtr, "m_outputExecutes");
            BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableIntEditBox_InitialiseBindableIntEditBox>.NativeClassPtr, "m_asyncExecutes");
            BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableIntEditBox_InitialiseBindableIntEditBox>.NativeClassPtr, "m_outputDelegates");
            BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableIntEditBox_InitialiseBindableIntEditBox>.NativeClassPtr, "m_dataInputs");
            BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableIntEditBox_InitialiseBindableIntEditBox>.NativeClassPtr, "m_dataOutputs");
            // Method descriptors are resolved by metadata token, one token per wrapper. Each
            // wrapper invokes whichever native method its token selects, so the token and the
            // wrapper's signature must stay paired.
            BindableIntEditBox_InitialiseBindableIntEditBox.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableIntEditBox_InitialiseBindableIntEditBox>.NativeClassPtr, 100669291);
            BindableIntEditBox_InitialiseBindableIntEditBox.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableIntEditBox_InitialiseBindableIntEditBox>.NativeClassPtr, 100669292);
            BindableIntEditBox_InitialiseBindableIntEditBox.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableIntEditBox_InitialiseBindableIntEditBox>.NativeClassPtr, 100669293);
            BindableIntEditBox_InitialiseBindableIntEditBox.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableIntEditBox_InitialiseBindableIntEditBox>.NativeClassPtr, 100669294);
            BindableIntEditBox_InitialiseBindableIntEditBox.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableIntEditBox_InitialiseBindableIntEditBox>.NativeClassPtr, 100669295);
            BindableIntEditBox_InitialiseBindableIntEditBox.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableIntEditBox_InitialiseBindableIntEditBox>.NativeClassPtr, 100669296);
            BindableIntEditBox_InitialiseBindableIntEditBox.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableIntEditBox_InitialiseBindableIntEditBox>.NativeClassPtr, 100669297);
            BindableIntEditBox_InitialiseBindableIntEditBox.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableIntEditBox_InitialiseBindableIntEditBox>.NativeClassPtr, 100669298);
            // The constructor descriptor is fetched like any other method, and is used only once
            // per new instance.
            BindableIntEditBox_InitialiseBindableIntEditBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableIntEditBox_InitialiseBindableIntEditBox>.NativeClassPtr, 100669299);
            BindableIntEditBox_InitialiseBindableIntEditBox.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableIntEditBox_InitialiseBindableIntEditBox>.NativeClassPtr, 100669300);
            BindableIntEditBox_InitialiseBindableIntEditBox.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableIntEditBox_InitialiseBindableIntEditBox>.NativeClassPtr, 100669301);
            BindableIntEditBox_InitialiseBindableIntEditBox.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableIntEditBox_InitialiseBindableIntEditBox>.NativeClassPtr, 100669302);
            BindableIntEditBox_InitialiseBindableIntEditBox.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableIntEditBox_InitialiseBindableIntEditBox>.NativeClassPtr, 100669303);
            // Last lookup. After this line every cached pointer the wrappers use is set.
            BindableIntEditBox_InitialiseBindableIntEditBox.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableIntEditBox_InitialiseBindableIntEditBox>.NativeClassPtr, 100669304);
        }
        
        /// <summary>
        /// Node name reported by the native override. The getter passes no arguments, and its
        /// result comes back as a native string pointer.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420574, XrefRangeEnd = 420575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call serves as an early check that this wrapper
                // still refers to a native object before the invoke is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception pointer if the invoked method throws, and stays zero
                // when it returns normally.
                IntPtr exc = default;
                // A null argument array is passed because the getter has no parameters.
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(BindableIntEditBox_InitialiseBindableIntEditBox.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // Turns a non-zero exc into a managed exception and throws it, so the return
                // pointer is never used after a native failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a managed string for the
                // caller.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Input execution socket of the native node, fetched by invoking its native getter on
        /// every read rather than being cached here.
        /// </summary>
        public override unsafe IInputExecSocket InputExecute
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(BindableIntEditBox_InitialiseBindableIntEditBox.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = ret;
                // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool,
                // which returns a managed IInputExecSocket wrapper for that native object.
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<IInputExecSocket>(ptr) : null;
            }
        }
        
        /// <summary>
        /// Input delegate socket of the native node, read through the same no-argument invoke as
        /// InputExecute.
        /// </summary>
        public override unsafe IInputDelegateSocket InputDelegate
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(BindableIntEditBox_InitialiseBindableIntEditBox.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = ret;
                // A null result means the native getter returned no socket. Callers must allow for
                // that, since nothing here substitutes a default.
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<IInputDelegateSocket>(ptr) : null;
            }
        }
        
        /// <summary>
        /// Read-only list of output execution sockets. It is a native Il2CppSystem collection, not
        /// a System.Collections.Generic one, so items are reached through the wrapped native
        /// interface.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(BindableIntEditBox_InitialiseBindableIntEditBox.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = ret;
                // The list wrapper refers to the native collection returned by the getter. A zero
                // pointer yields null rather than an empty list.
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(ptr) : null;
            }
        }
        
        /// <summary>
        /// Read-only list of asynchronous output execution sockets, returned by the native getter
        /// and wrapped like OutputExecutes.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(BindableIntEditBox_InitialiseBindableIntEditBox.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = ret;
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(ptr) : null;
            }
        }
        
        /// <summary>
        /// Read-only list of output delegate sockets from the native getter. A zero pointer becomes
        /// null.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(BindableIntEditBox_InitialiseBindableIntEditBox.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = ret;
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(ptr) : null;
            }
        }
        
        /// <summary>
        /// Read-only list of this node's input data sockets, as the native getter reports them.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(BindableIntEditBox_InitialiseBindableIntEditBox.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = ret;
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(ptr) : null;
            }
        }
        
        /// <summary>
        /// Read-only list of output data sockets from the native getter. Like the other list
        /// getters, it neither copies nor filters the items.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(BindableIntEditBox_InitialiseBindableIntEditBox.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = ret;
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(ptr) : null;
            }
        }
        
        /// <summary>
        /// Creates a brand-new native node. The chained constructor first allocates an object of
        /// this class with il2cpp_object_new and wraps its pointer, and only then does the body run
        /// the native parameterless constructor on it. Without that invoke, the native fields would
        /// keep their freshly allocated defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420575, XrefRangeEnd = 420599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BindableIntEditBox_InitialiseBindableIntEditBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindableIntEditBox_InitialiseBindableIntEditBox>.NativeClassPtr))
        {
            // Unlike the other wrappers, there is no separate pointer check first, since the
            // object was allocated by the chained call just before.
            IntPtr exc = default;
            IntPtr* args = null;
            // Runs the native constructor body. Its return pointer is unused because a constructor
            // returns nothing.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(BindableIntEditBox_InitialiseBindableIntEditBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // If the native constructor throws, the exception surfaces here, and the already
            // allocated native object is left as far as the constructor got.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native Setup override with no arguments. Whatever Setup changes stays on
        /// the native object and shows up through the properties of this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420599, XrefRangeEnd = 420645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(BindableIntEditBox_InitialiseBindableIntEditBox.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // ret is never read because the native method returns void; only the exception check
            // matters.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native socket validation on this node. Any failure it reports by throwing is
        /// rethrown here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420645, XrefRangeEnd = 420668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(BindableIntEditBox_InitialiseBindableIntEditBox.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native socket-info assignment with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(BindableIntEditBox_InitialiseBindableIntEditBox.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native socket-accessor assignment. Like the methods above, it takes nothing
        /// and returns nothing, so its effect is visible only in the node's native state.
        /// </summary>
        [CallerCount(30)]
        [CachedScanResults(RefRangeStart = 240773, RefRangeEnd = 240803, XrefRangeStart = 240773, XrefRangeEnd = 240803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(BindableIntEditBox_InitialiseBindableIntEditBox.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the native node body against the given blackboard. The single argument goes into a
        /// one-slot stackalloc array, which il2cpp_runtime_invoke reads the parameter from and
        /// which lives only for this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420668, XrefRangeEnd = 420677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(Core.Blackboard<DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(BindableIntEditBox_InitialiseBindableIntEditBox.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A native exception thrown while executing is rethrown here, so callers see it as a
            // managed exception from ExecuteInternal.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running the native
        /// constructor. The parameterless constructor chains here after allocating, so both ways of
        /// making a wrapper share this base setup.
        /// </summary>
        public BindableIntEditBox_InitialiseBindableIntEditBox(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct view of the native m_execInExecInput field. No native method runs, so reading or
        /// writing it bypasses any logic the native getters apply.
        /// </summary>
        public unsafe InputExecSocket m_execInExecInput
        {
            get
            {
                // The field's address is the native object pointer plus the field's byte offset,
                // with the offset fetched from the runtime on each access rather than kept. For
                // example, an object at address A with the field at offset 0x10 is read at A +
                // 0x10.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_execInExecInput);
                // Loads the object reference stored in that slot. A zero value means the field
                // currently holds null.
                IntPtr objPtr = *(IntPtr*)(void*)ptr;
                return (objPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputExecSocket>(objPtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of writing the pointer
                // straight into memory, so the garbage collector records the new reference.
                // Assigning null writes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_execInExecInput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native output execution socket field, accessed by offset exactly like m_execInExecInput.
        /// </summary>
        public unsafe OutputExecSocket m_execOutExecOutput
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_execOutExecOutput);
                IntPtr objPtr = *(IntPtr*)(void*)ptr;
                return (objPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<OutputExecSocket>(objPtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier applies here for the same reason as in every other setter: a
                // raw store could leave the collector unaware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_execOutExecOutput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native field holding an input data socket typed to BindableIntEditBox. The getter wraps
        /// it with the closed generic InputDataSocket of that type, so the wrapper's type argument
        /// must match the native field's.
        /// </summary>
        public unsafe InputDataSocket<BindableIntEditBox> m_target
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_target);
                IntPtr objPtr = *(IntPtr*)(void*)ptr;
                // Il2CppObjectPool is asked for the fully qualified SolnoRo.BindableIntEditBox
                // type argument, which keeps the wrapper type in step with the field's declared
                // type.
                return (objPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputDataSocket<global::SolnoRo.BindableIntEditBox>>(objPtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_target), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native input data socket carrying an int. m_dataInMaxValue below has the same type and
        /// access pattern, and nothing in this wrapper relates the two values.
        /// </summary>
        public unsafe InputDataSocket<int> m_dataInMinValue
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_dataInMinValue);
                IntPtr objPtr = *(IntPtr*)(void*)ptr;
                return (objPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputDataSocket<int>>(objPtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the socket object swaps the whole socket reference, not just the int
                // value it carries.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_dataInMinValue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second int input data socket, read and written by offset like m_dataInMinValue.
        /// </summary>
        public unsafe InputDataSocket<int> m_dataInMaxValue
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_dataInMaxValue);
                IntPtr objPtr = *(IntPtr*)(void*)ptr;
                return (objPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputDataSocket<int>>(objPtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_dataInMaxValue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native List field of output execution sockets. The getter wraps the same native list, so
        /// adding or removing items through it changes the node's own list, while the setter
        /// replaces the list reference itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_outputExecutes);
                IntPtr objPtr = *(IntPtr*)(void*)ptr;
                // A zero pointer, meaning no list has been assigned yet, yields null rather than
                // an empty list.
                return (objPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(objPtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native List field of asynchronous output execution sockets, with the same shared-list
        /// behaviour as m_outputExecutes.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_asyncExecutes);
                IntPtr objPtr = *(IntPtr*)(void*)ptr;
                return (objPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(objPtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native List field of output delegate sockets. Changes made through the returned wrapper
        /// land in the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_outputDelegates);
                IntPtr objPtr = *(IntPtr*)(void*)ptr;
                return (objPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(objPtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native List field of input data sockets. It is read and written by offset, so no native
        /// validation runs when it is replaced.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_dataInputs);
                IntPtr objPtr = *(IntPtr*)(void*)ptr;
                return (objPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(objPtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native List field of output data sockets, the last field this class exposes by offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_dataOutputs);
                IntPtr objPtr = *(IntPtr*)(void*)ptr;
                return (objPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(objPtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the other list setters, passing null stores a zero pointer and leaves
                // the node with no list at all.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableIntEditBox_InitialiseBindableIntEditBox.NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
