/*
 * Exposes a visual-scripting node that lives in the IL2CPP runtime as a managed class, so managed
 * code can create it, read its socket lists and run it. The static constructor resolves the native
 * class once, then caches field handles by name and method handles by token. Each property and
 * method afterwards forwards to the native side through il2cpp_runtime_invoke, passing the cached
 * handle and this object's native pointer. Returned pointers become null when zero and are
 * otherwise wrapped through Il2CppObjectPool, after any native exception has been raised in
 * managed code. The m_ properties skip method calls and read or write the native instance's fields
 * directly by offset.
 */
namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Managed proxy for one native node object: the state shown here is read and written in the
    /// native object, reached through the pointer handed to the base constructor.
    /// </summary>
    public sealed class TypedValueVisualFunctionLibrary_IsNullValue : global::BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Handle for the native field of the same name. It is set once in the static constructor
        /// and passed to il2cpp_field_get_offset on every access of the matching m_ property. The
        /// handles down to NativeFieldInfoPtr_m_dataOutputs follow the same pattern.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInValue;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutBoolean;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;
        
        /// <summary>
        /// Method handles, one per forwarded member, filled by token in the static constructor and
        /// passed as the first argument to il2cpp_runtime_invoke. Because the type has a static
        /// constructor, C# runs it before any member is used, so these handles are filled before
        /// any forwarding member reads them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is touched. The
        /// class pointer must be stored first, because every lookup after it reads that pointer
        /// from the shared store.
        /// </summary>
        static TypedValueVisualFunctionLibrary_IsNullValue()
        {
            // Resolves the native class from its assembly file, namespace and type name, and
            // stores it in the per-type pointer store. Every later lookup in this constructor
            // reads it from there, and so does the object allocation in the parameterless
            // constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_IsNullValue");
            // Initializes the native class before any field or method lookup and before any object
            // of it is allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue>.NativeClassPtr);
            // Field handles are found by the exact native field name, so each string must match
            // the field as it is declared in the native class.
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeFieldInfoPtr_m_dataInValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue>.NativeClassPtr, "m_dataInValue");
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeFieldInfoPtr_m_dataOutBoolean = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue>.NativeClassPtr, "m_dataOutBoolean");
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue>.NativeClassPtr, "m_outputExecutes");
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue>.NativeClassPtr, "m_asyncExecutes");
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue>.NativeClassPtr, "m_outputDelegates");
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue>.NativeClassPtr, "m_dataInputs");
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue>.NativeClassPtr, "m_dataOutputs");
            // Method handles are found by numeric token rather than by name. Each constant belongs
            // to exactly one member, and the constants increase by one in the order the members
            // are declared below, so a token has to stay paired with the handle it fills.
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue>.NativeClassPtr, 100664833);
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue>.NativeClassPtr, 100664834);
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue>.NativeClassPtr, 100664835);
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue>.NativeClassPtr, 100664836);
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue>.NativeClassPtr, 100664837);
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue>.NativeClassPtr, 100664838);
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue>.NativeClassPtr, 100664839);
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue>.NativeClassPtr, 100664840);
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue>.NativeClassPtr, 100664841);
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue>.NativeClassPtr, 100664842);
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue>.NativeClassPtr, 100664843);
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue>.NativeClassPtr, 100664844);
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue>.NativeClassPtr, 100664845);
            // Last lookup. ExecuteInternal is the only forwarded member that takes a parameter, a
            // Blackboard of DataID.
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue>.NativeClassPtr, 100664846);
        }
        
        /// <summary>
        /// Display name of the node, computed by the native getter. The native string is converted
        /// into a managed string on each read; nothing is cached here.
        /// </summary>
        public unsafe override string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873400, XrefRangeEnd = 873401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Converts this wrapper to its native pointer and discards the result. The same
                // conversion is repeated as the instance argument of the invoke below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VPtrRetVal;
                // A zero argument array is used because the getter takes no parameters.
                void** VPtrExc = (void**) System.IntPtr.Zero;
                // il2cpp_runtime_invoke returns the result pointer in VPtr. The out value, despite
                // its name, receives the native exception pointer, if there is one.
                System.IntPtr VPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VPtrExc, out VPtrRetVal);
                // A non-zero exception pointer is turned into a managed exception here. A failed
                // native call therefore throws before its result pointer is converted.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VPtrRetVal);
                // Copies the native string's characters into a managed string for the caller.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(VPtr);
            }
            
        }
        
        /// <summary>
        /// The node's input execution socket as reported by the native getter. Nothing is cached,
        /// so each read crosses into the native runtime.
        /// </summary>
        public unsafe override BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [Il2CppInterop.Common.Attributes.CallerCount(212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VPtrRetVal;
                void** VPtrExc = (void**) System.IntPtr.Zero;
                // Same invoke shape as Name: no arguments, the instance pointer and an out slot
                // that carries any native exception.
                System.IntPtr VPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VPtrExc, out VPtrRetVal);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VPtrRetVal);
                // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a managed
                // wrapper for the native object, typed as the socket interface.
                return VPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(VPtr);
            }
            
        }
        
        /// <summary>
        /// Same forwarding pattern as InputExecute, but for the input delegate socket. It is null
        /// when the native getter returns no object.
        /// </summary>
        public unsafe override BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [Il2CppInterop.Common.Attributes.CallerCount(212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VPtrRetVal;
                void** VPtrExc = (void**) System.IntPtr.Zero;
                System.IntPtr VPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VPtrExc, out VPtrRetVal);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VPtrRetVal);
                // Zero maps to null. Any other pointer is wrapped as IInputDelegateSocket through
                // the object pool.
                return VPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(VPtr);
            }
            
        }
        
        /// <summary>
        /// Output execution sockets as a read-only list from the native getter. A zero result maps
        /// to null, as in the other socket getters.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VPtrRetVal;
                void** VPtrExc = (void**) System.IntPtr.Zero;
                System.IntPtr VPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VPtrExc, out VPtrRetVal);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VPtrRetVal);
                // The list itself is wrapped, not its elements. Each element is wrapped only when
                // the caller reads it through the returned list.
                return VPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(VPtr);
            }
            
        }
        
        /// <summary>
        /// Asynchronous output execution sockets. The call, exception check and null mapping are
        /// the same as in OutputExecutes.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84407, RefRangeEnd = 84409, XrefRangeStart = 84407, XrefRangeEnd = 84409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VPtrRetVal;
                void** VPtrExc = (void**) System.IntPtr.Zero;
                System.IntPtr VPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VPtrExc, out VPtrRetVal);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VPtrRetVal);
                return VPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(VPtr);
            }
            
        }
        
        /// <summary>
        /// Output delegate sockets from the native getter, wrapped the same way as the other socket
        /// lists.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VPtrRetVal;
                void** VPtrExc = (void**) System.IntPtr.Zero;
                System.IntPtr VPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VPtrExc, out VPtrRetVal);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VPtrRetVal);
                return VPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(VPtr);
            }
            
        }
        
        /// <summary>
        /// Data input sockets from the native getter. Each element is typed only as
        /// IInputDataSocket, so a caller needing a concrete typed socket must cast it.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VPtrRetVal;
                void** VPtrExc = (void**) System.IntPtr.Zero;
                System.IntPtr VPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VPtrExc, out VPtrRetVal);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VPtrRetVal);
                return VPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(VPtr);
            }
            
        }
        
        /// <summary>
        /// Data output sockets from the native getter, typed only as IOutputDataSocket. The boolean
        /// output socket also has its own typed accessor, m_dataOutBoolean.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VPtrRetVal;
                void** VPtrExc = (void**) System.IntPtr.Zero;
                System.IntPtr VPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VPtrExc, out VPtrRetVal);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VPtrRetVal);
                return VPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(VPtr);
            }
            
        }
        
        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates it and passes its pointer to
        /// the pointer constructor, and only then is the native parameterless constructor run on
        /// it. Native code has therefore initialized the object before the new wrapper reaches the
        /// caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TypedValueVisualFunctionLibrary_IsNullValue() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue>.NativeClassPtr))
        {
            System.IntPtr VPtrRetVal;
            // The native constructor takes no arguments, so the argument array is a zero pointer.
            void** VPtrExc = (void**) System.IntPtr.Zero;
            System.IntPtr VPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VPtrExc, out VPtrRetVal);
            // If the native constructor throws, the exception surfaces here, after the object has
            // already been allocated and wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VPtrRetVal);
        }
        
        /// <summary>
        /// Runs the native Setup override on this instance. The wrapper must already point at a
        /// native object, because the instance pointer is taken with the NotNull conversion.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873401, XrefRangeEnd = 873421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Setup()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr VPtrRetVal;
            void** VPtrExc = (void**) System.IntPtr.Zero;
            System.IntPtr VPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VPtrExc, out VPtrRetVal);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VPtrRetVal);
        }
        
        /// <summary>
        /// Forwards to the native ValidateSockets method with no arguments and no result. Only a
        /// native exception is reported back to the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ValidateSockets()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr VPtrRetVal;
            void** VPtrExc = (void**) System.IntPtr.Zero;
            System.IntPtr VPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VPtrExc, out VPtrRetVal);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VPtrRetVal);
        }
        
        /// <summary>
        /// Forwards to the native AssignSocketInfo method. Success shows only as the absence of an
        /// exception, because nothing is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketInfo()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr VPtrRetVal;
            void** VPtrExc = (void**) System.IntPtr.Zero;
            System.IntPtr VPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VPtrExc, out VPtrRetVal);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VPtrRetVal);
        }
        
        /// <summary>
        /// Forwards to the native AssignSocketAccessors method on this instance, with the same
        /// argument and exception handling as the other void forwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(100)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84490, RefRangeEnd = 84590, XrefRangeStart = 84490, XrefRangeEnd = 84590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketAccessors()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr VPtrRetVal;
            void** VPtrExc = (void**) System.IntPtr.Zero;
            System.IntPtr VPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VPtrExc, out VPtrRetVal);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VPtrRetVal);
        }
        
        /// <summary>
        /// Runs the node against the given blackboard by passing the blackboard's native pointer as
        /// the only argument. The method returns nothing, so a caller sees any effect only through
        /// native state, for example the blackboard's contents.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873421, XrefRangeEnd = 873427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr VPtrRetVal;
            // Builds the one-element argument array on the stack. The context is converted with
            // Il2CppObjectBaseToPtr, not the NotNull variant used for this, so a null blackboard
            // is passed on as a zero pointer instead of being stopped here.
            System.IntPtr* VPtrArgs = stackalloc System.IntPtr[]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context)};
            // The stack array lives only for this call, which is enough because the invoke reads
            // the arguments during the call.
            System.IntPtr VPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VPtrArgs, out VPtrRetVal);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VPtrRetVal);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor above uses this path after allocating its object.
        /// </summary>
        public TypedValueVisualFunctionLibrary_IsNullValue(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Typed input socket for a TypedValue, stored in the native field m_dataInValue. It is
        /// accessed by memory offset rather than through a native method call.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<RenriNo.TypedValue> m_dataInValue
        {
            get
            {
                // The field address is the native object's base pointer plus the field's byte
                // offset, which is fetched from the runtime on each access. For example, with the
                // object at base B and an offset of 0x20, the slot read is at B + 0x20.
                System.IntPtr VPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeFieldInfoPtr_m_dataInValue));
                // The slot holds an object reference. Zero means no object is set and becomes
                // null; any other value is wrapped through Il2CppObjectPool.
                return *(System.IntPtr*) (VPtr) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<RenriNo.TypedValue>>(*(System.IntPtr*) (VPtr));
            }
            set
            {
                // Storing a value needs a wrapper that has a native object. The value itself may
                // be null, and it is then written as a zero pointer.
                System.IntPtr VPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector's write barrier records the new reference held
                // by the native object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(VPtr, (System.IntPtr) ((byte*) VPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeFieldInfoPtr_m_dataInValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Typed boolean output socket in the native field m_dataOutBoolean. It uses the same
        /// offset read and barrier write as m_dataInValue.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.OutputDataSocket<bool> m_dataOutBoolean
        {
            get
            {
                System.IntPtr VPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeFieldInfoPtr_m_dataOutBoolean));
                // Zero maps to null; any other pointer is wrapped as an OutputDataSocket of bool.
                return *(System.IntPtr*) (VPtr) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<bool>>(*(System.IntPtr*) (VPtr));
            }
            set
            {
                System.IntPtr VPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(VPtr, (System.IntPtr) ((byte*) VPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeFieldInfoPtr_m_dataOutBoolean)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Mutable list of output execution sockets in the native field m_outputExecutes. The
        /// setter stores only the reference of the list it is given, so later changes to that list
        /// are seen through this field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                System.IntPtr VPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeFieldInfoPtr_m_outputExecutes));
                return *(System.IntPtr*) (VPtr) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(*(System.IntPtr*) (VPtr));
            }
            set
            {
                System.IntPtr VPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier write as the other fields. A null list is stored as a zero
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(VPtr, (System.IntPtr) ((byte*) VPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeFieldInfoPtr_m_outputExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// List of asynchronous output execution sockets in the native field m_asyncExecutes. It
        /// uses the same offset and barrier accessor pattern.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                System.IntPtr VPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeFieldInfoPtr_m_asyncExecutes));
                return *(System.IntPtr*) (VPtr) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(*(System.IntPtr*) (VPtr));
            }
            set
            {
                System.IntPtr VPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(VPtr, (System.IntPtr) ((byte*) VPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeFieldInfoPtr_m_asyncExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// List of output delegate sockets in the native field m_outputDelegates, read and written
        /// by offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                System.IntPtr VPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeFieldInfoPtr_m_outputDelegates));
                return *(System.IntPtr*) (VPtr) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(*(System.IntPtr*) (VPtr));
            }
            set
            {
                System.IntPtr VPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(VPtr, (System.IntPtr) ((byte*) VPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeFieldInfoPtr_m_outputDelegates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// List of data input sockets in the native field m_dataInputs. Assigning null writes a
        /// zero reference into the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                System.IntPtr VPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeFieldInfoPtr_m_dataInputs));
                return *(System.IntPtr*) (VPtr) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(*(System.IntPtr*) (VPtr));
            }
            set
            {
                System.IntPtr VPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(VPtr, (System.IntPtr) ((byte*) VPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeFieldInfoPtr_m_dataInputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// List of data output sockets in the native field m_dataOutputs. Reads map zero to null,
        /// and stores go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                System.IntPtr VPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeFieldInfoPtr_m_dataOutputs));
                // The offset is looked up on every read, just as in the other field getters, so
                // each access makes one runtime call before the slot is read.
                return *(System.IntPtr*) (VPtr) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(*(System.IntPtr*) (VPtr));
            }
            set
            {
                System.IntPtr VPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(VPtr, (System.IntPtr) ((byte*) VPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_IsNullValue.NativeFieldInfoPtr_m_dataOutputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
