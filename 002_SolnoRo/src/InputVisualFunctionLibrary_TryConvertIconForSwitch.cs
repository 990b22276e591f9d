/*
 * Wraps a native IL2CPP visual-scripting node object so managed code can read its socket lists,
 * call its setup steps and execute it. The static constructor resolves the native class once. It
 * then looks up each field by name and each method by numeric token, and caches those handles in
 * static fields that every other member depends on. Each getter and method forwards the call to
 * the native implementation through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. Object results that come back as a zero pointer become null. The field properties
 * at the end skip method calls entirely and read or write the native object's memory at the field
 * offset the runtime reports.
 */
using System;
using RenriNo;
using ObdaLio;
using BRARARIO.VisualScripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
    public unsafe sealed class InputVisualFunctionLibrary_TryConvertIconForSwitch : Node
    {
        /// <summary>
        /// Field handles, each set once in the static constructor and read by the matching field
        /// property below to ask the runtime for that field's offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInIconKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutIconKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Method handles, one per wrapped member, each passed to il2cpp_runtime_invoke so the call
        /// reaches the native implementation instead of any managed body.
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
        /// Runs once, before any member of this wrapper is used, so every handle below is ready
        /// before the first native call.
        /// </summary>
        static InputVisualFunctionLibrary_TryConvertIconForSwitch()
        {
            // The native class is looked up by assembly file, namespace and class name and stored
            // in the shared pointer store first, because the class initialization, the field and
            // method lookups and the parameterless constructor all read it from there.
            Il2CppClassPointerStore<InputVisualFunctionLibrary_TryConvertIconForSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "InputVisualFunctionLibrary_TryConvertIconForSwitch");
            IntPtr classPtr = Il2CppClassPointerStore<InputVisualFunctionLibrary_TryConvertIconForSwitch>.NativeClassPtr;
            // Forces the native class's static initialization to run before any of its fields or
            // methods are touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are resolved by their native name string, so these strings must match the
            // native field names exactly for the properties below to find the right offsets.
            NativeFieldInfoPtr_m_dataInIconKey = IL2CPP.GetIl2CppField(classPtr, "m_dataInIconKey");
            NativeFieldInfoPtr_m_dataOutIconKey = IL2CPP.GetIl2CppField(classPtr, "m_dataOutIconKey");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");
            // Methods are resolved by metadata token rather than by name, so these values are tied
            // to the native assembly that is actually loaded and must match it.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670915);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670916);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670917);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670918);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670919);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670920);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670921);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670922);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670923);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670924);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670925);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670926);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670927);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670928);
        }

        /// <summary>
        /// Wraps an already existing native object without running its native constructor; the
        /// object pool and the parameterless constructor below both reach the base class through
        /// this path.
        /// </summary>
        public InputVisualFunctionLibrary_TryConvertIconForSwitch(IntPtr pointer) : base(pointer)
        {
        }
        
        #region <ConvertIcon_Name :: String>
        public override unsafe String Name
        {
            #region <get_Name :: String>
            // The CallerCount and CachedScanResults attributes only carry metadata for the interop
            // tooling; being attributes, they do not change what the getter does at run time.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430674, XrefRangeEnd = 430675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early if this wrapper has no native object; the pointer is fetched again
                // for the actual call on the next line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null; any exception the
                // native code throws is returned through exc instead of propagating.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Turns a non-zero native exception into a managed exception here, so callers
                // never get a result from a call that failed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string pointer is converted into a managed string before it is
                // returned.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            #endregion
        }
        #endregion
        
        #region <ConvertIcon_InputExecute :: IInputExecSocket>
        public override unsafe IInputExecSocket InputExecute
        {
            #region <get_InputExecute :: IInputExecSocket>
            [Il2CppInterop.Common.Attributes.CallerCount(210)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The same early not-null check as in every other wrapped member, so a detached
                // wrapper fails before the runtime call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for that native socket object.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputExecSocket>(val);
            }
            #endregion
        }
        #endregion
        
        #region <ConvertIcon_InputDelegate :: IInputDelegateSocket>
        public override unsafe IInputDelegateSocket InputDelegate
        {
            #region <get_InputDelegate :: IInputDelegateSocket>
            [Il2CppInterop.Common.Attributes.CallerCount(210)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // As with InputExecute, a native null becomes a managed null instead of a wrapper
                // around a zero pointer.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(val);
            }
            #endregion
        }
        #endregion
        
        #region <ConvertIcon_OutputExecutes :: IOutputExecSocket>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            #region <get_OutputExecutes :: IOutputExecSocket>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is the node's native list wrapped in place, not a managed copy, so it
                // reflects the native list as it stands.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(val);
            }
            #endregion
        }
        #endregion
        
        #region <ConvertIcon_AsyncExecutes :: IOutputAsyncExecSocket>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            #region <get_AsyncExecutes :: IOutputAsyncExecSocket>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same pattern as OutputExecutes: one native call with no arguments, then the
                // exception check, then the zero-to-null mapping before wrapping.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(val);
            }
            #endregion
        }
        #endregion
        
        #region <ConvertIcon_OutputDelegates :: IOutputDelegateSocket>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            #region <get_OutputDelegates :: IOutputDelegateSocket>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Callers must handle null here, because a zero pointer from the native getter is
                // returned as null rather than as an empty list.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(val);
            }
            #endregion
        }
        #endregion
        
        #region <ConvertIcon_DataInputs :: IInputDataSocket>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            #region <get_DataInputs :: IInputDataSocket>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns the data-input sockets as the native read-only list interface; the
                // writable list behind it is reachable through the m_dataInputs property below.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(val);
            }
            #endregion
        }
        #endregion
        
        #region <ConvertIcon_DataOutputs :: IOutputDataSocket>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            #region <get_DataOutputs :: IOutputDataSocket>
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same wrapping as the other list getters; the backing native list is also exposed
                // through the m_dataOutputs property.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(val);
            }
            #endregion
        }
        #endregion
        
        #region <ConvertIcon_Constructor :: InputVisualFunctionLibrary_TryConvertIconForSwitch>
        /// <summary>
        /// This constructor needs the static constructor to have stored the native class pointer,
        /// because it allocates a new object of that class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430675, XrefRangeEnd = 430685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public InputVisualFunctionLibrary_TryConvertIconForSwitch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputVisualFunctionLibrary_TryConvertIconForSwitch>.NativeClassPtr))
        {
            // The this(...) call has already allocated the native object and attached it to this
            // wrapper, so the native constructor can now run on it. Without this call, the object
            // would stay allocated but never initialized by its own constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        #endregion

        #region <ConvertIcon_Setup :: Void>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430685, XrefRangeEnd = 430705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed override is public while the native method is protected; invoking
            // through the method handle reaches the native implementation regardless of managed
            // visibility.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion

        #region <ConvertIcon_ValidateSockets :: Void>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430705, XrefRangeEnd = 430714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reaches the native private method directly through its handle, taking no arguments
            // and returning nothing, with exceptions rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion

        #region <ConvertIcon_AssignSocketInfo :: Void>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430714, XrefRangeEnd = 430723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like ValidateSockets, this wrapper only forwards the call: no arguments, no result,
            // native exceptions surfaced as managed ones.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion

        #region <ConvertIcon_AssignSocketAccessors :: Void>
        
        [Il2CppInterop.Common.Attributes.CallerCount(97)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82213, RefRangeEnd = 82310, XrefRangeStart = 82213, XrefRangeEnd = 82310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Forwards to the native private method of the same name; a native exception is
            // captured in exc rather than thrown here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            
            // Rethrowing here is the only way a failure inside the native method reaches the
            // managed caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion

        #region <ConvertIcon_ExecuteInternal :: Void>

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430723, XrefRangeEnd = 430729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ExecuteInternal(Blackboard<DataID> context)
        {
            // Only this is required to be non-null; the context argument is not checked before the
            // call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot native argument array is built on the stack to hold the context pointer;
            // a null context is stored as a zero pointer and handed to native code as null.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(context);

            // The stack array is passed as the argument list; it only has to live until this call
            // returns, which the stackalloc lifetime covers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);

            // Any exception raised inside the native execution is rethrown here after the call has
            // finished.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion

        #region <TryConvertIconForSwitch_Props>
        #region <TryConvertIconForSwitch_Props :: InputDataSocket<IconKey> m_dataInIconKey>
        public unsafe InputDataSocket<IconKey> m_dataInIconKey
        {
            // Reads the field by address: the object's native base pointer plus the offset the
            // runtime reports for this field. For example, base B with offset 0x18 reads the
            // pointer stored at B+0x18. Zero maps to null; otherwise the pool wraps the pointer.
            get { var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInIconKey)); var val = *(IntPtr*)fieldPtr; return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<IconKey>>(val); }
            // Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector sees the
            // new reference; a null value is stored as a zero pointer.
            set { var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInIconKey)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        #endregion

        #region <TryConvertIconForSwitch_Props :: OutputDataSocket<IconKey> m_dataOutIconKey>
        public unsafe OutputDataSocket<IconKey> m_dataOutIconKey
        {
            // Same offset-based read as m_dataInIconKey, with the pointer wrapped as an output
            // socket of IconKey.
            get { var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutIconKey)); var val = *(IntPtr*)fieldPtr; return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<OutputDataSocket<IconKey>>(val); }
            // Same barrier-backed write as the other field setters; the offset is looked up again
            // on every write rather than cached.
            set { var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutIconKey)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        #endregion

        #region <TryConvertIconForSwitch_Props :: Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            // Returns a wrapper around the node's native list object itself, so changes made
            // through it change the node's list.
            get { var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)); var val = *(IntPtr*)fieldPtr; return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(val); }
            // Replacing the whole list goes through the write barrier; assigning null clears the
            // native field.
            set { var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        #endregion

        #region <TryConvertIconForSwitch_Props :: Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            // Offset-based read of the async-execute list field, with zero mapped to null.
            get { var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)); var val = *(IntPtr*)fieldPtr; return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(val); }
            // Barrier-backed write of the async-execute list field.
            set { var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        #endregion

        #region <TryConvertIconForSwitch_Props :: Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            // Offset-based read of the output-delegate list field, with zero mapped to null.
            get { var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)); var val = *(IntPtr*)fieldPtr; return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(val); }
            // Barrier-backed write of the output-delegate list field.
            set { var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        #endregion

        #region <TryConvertIconForSwitch_Props :: Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            // The writable native list behind the DataInputs getter, read directly from the field
            // rather than through a native method.
            get { var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)); var val = *(IntPtr*)fieldPtr; return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(val); }
            // Writes the native field directly, with no native method running around the
            // assignment.
            set { var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        #endregion

        #region <TryConvertIconForSwitch_Props :: Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            // The writable native list behind the DataOutputs getter, read at its runtime-reported
            // offset.
            get { var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)); var val = *(IntPtr*)fieldPtr; return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(val); }
            // Barrier-backed write; a null value leaves the native field holding a zero pointer,
            // which the getter then returns as null.
            set { var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        #endregion
        #endregion
    }
}
