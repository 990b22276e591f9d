/*
 * Gives managed code access to a native DataCollectionUtils_GetItemList node object that lives
 * inside an IL2CPP runtime. The static constructor finds the native class once, then resolves
 * field handles by name and method handles by token, and every later member reads those shared
 * static handles. Each property getter and method passes the native object pointer to
 * il2cpp_runtime_invoke, turns any native exception into a managed throw, and converts the
 * returned pointer into a managed string, a pooled wrapper or null. The m_ properties make no
 * method calls; they read or write the native object's memory at offsets the runtime reports.
 */
using System;
using RenriNo;
namespace BRARARIO.VisualScripting {
    // BRARARIO.VisualScripting.DataCollectionUtils_GetItemList
    public sealed unsafe class DataCollectionUtils_GetItemList : BRARARIO.VisualScripting.Node {
        /// <summary>
        /// Field handles, filled once by the static constructor from the native field names. The m_
        /// properties pass them to il2cpp_field_get_offset on every read and write, so each
        /// property depends on its matching handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_execInExecInput;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        /// <summary>
        /// Handle for the field holding the input data socket typed with RenriNo.DataCollection.
        /// The m_dataInDataCollection property uses it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInDataCollection;
        /// <summary>
        /// Handle for the field holding the input data socket typed with string. It is separate
        /// from the DataCollection input above.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInColumnName;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutIList;
        /// <summary>
        /// The list-field handles from here on back the m_ properties that expose the socket lists
        /// as Il2CppSystem List objects. The IReadOnlyList getters reach their lists through native
        /// method calls instead.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor. Each forwarding
        /// member hands its own handle to il2cpp_runtime_invoke, so swapping two assignments would
        /// route calls to the wrong native method.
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
        /// Handle for the native instance constructor. The parameterless managed constructor
        /// invokes it after the native object has been allocated.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        /// <summary>
        /// Handle for the native ExecuteInternal, the only method here that takes an argument. Its
        /// call passes a one-slot argument array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        // Constructors
        static DataCollectionUtils_GetItemList() {
            // Runs once, before the first use of any static member or constructor of this type, as
            // C# static constructors do. The class pointer is found by assembly file name,
            // namespace and class name, and cached in Il2CppClassPointerStore for this type. The
            // field and method lookups below and il2cpp_object_new in the constructor read it from
            // there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DataCollectionUtils_GetItemList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DataCollectionUtils_GetItemList");
            // Triggers the native class's own static initialization before any of its fields or
            // methods are reached through the handles resolved next.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataCollectionUtils_GetItemList>.NativeClassPtr);
            // Field lookups use the exact native field name, so each string must match a field in
            // the native class. All of them rely on the class pointer stored two steps earlier.
            DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataCollectionUtils_GetItemList>.NativeClassPtr, "m_execInExecInput");
            DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataCollectionUtils_GetItemList>.NativeClassPtr, "m_execOutExecOutput");
            DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_dataInDataCollection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataCollectionUtils_GetItemList>.NativeClassPtr, "m_dataInDataCollection");
            DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_dataInColumnName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataCollectionUtils_GetItemList>.NativeClassPtr, "m_dataInColumnName");
            DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_dataOutIList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataCollectionUtils_GetItemList>.NativeClassPtr, "m_dataOutIList");
            DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataCollectionUtils_GetItemList>.NativeClassPtr, "m_outputExecutes");
            DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataCollectionUtils_GetItemList>.NativeClassPtr, "m_asyncExecutes");
            DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataCollectionUtils_GetItemList>.NativeClassPtr, "m_outputDelegates");
            DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataCollectionUtils_GetItemList>.NativeClassPtr, "m_dataInputs");
            // m_dataOutputs is the last field handle. After it, the method handles are resolved in
            // the same order as their declarations.
            DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataCollectionUtils_GetItemList>.NativeClassPtr, "m_dataOutputs");
            // Methods are resolved by metadata token, not by name. Each number must match the
            // token of that method in the loaded BRARARIO.VisualScripting.dll. If that assembly is
            // rebuilt, a stale token can resolve to a different method or to none.
            DataCollectionUtils_GetItemList.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DataCollectionUtils_GetItemList>.NativeClassPtr, 100665576);
            DataCollectionUtils_GetItemList.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DataCollectionUtils_GetItemList>.NativeClassPtr, 100665577);
            DataCollectionUtils_GetItemList.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DataCollectionUtils_GetItemList>.NativeClassPtr, 100665578);
            DataCollectionUtils_GetItemList.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DataCollectionUtils_GetItemList>.NativeClassPtr, 100665579);
            DataCollectionUtils_GetItemList.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DataCollectionUtils_GetItemList>.NativeClassPtr, 100665580);
            DataCollectionUtils_GetItemList.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DataCollectionUtils_GetItemList>.NativeClassPtr, 100665581);
            DataCollectionUtils_GetItemList.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DataCollectionUtils_GetItemList>.NativeClassPtr, 100665582);
            DataCollectionUtils_GetItemList.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DataCollectionUtils_GetItemList>.NativeClassPtr, 100665583);
            DataCollectionUtils_GetItemList.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DataCollectionUtils_GetItemList>.NativeClassPtr, 100665584);
            DataCollectionUtils_GetItemList.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DataCollectionUtils_GetItemList>.NativeClassPtr, 100665585);
            DataCollectionUtils_GetItemList.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DataCollectionUtils_GetItemList>.NativeClassPtr, 100665586);
            DataCollectionUtils_GetItemList.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DataCollectionUtils_GetItemList>.NativeClassPtr, 100665587);
            DataCollectionUtils_GetItemList.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DataCollectionUtils_GetItemList>.NativeClassPtr, 100665588);
            // ExecuteInternal's handle is resolved last, so once this assignment runs, every
            // static handle the instance members use has been set.
            DataCollectionUtils_GetItemList.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DataCollectionUtils_GetItemList>.NativeClassPtr, 100665589);
        }

        // Metadata: System.String BRARARIO.VisualScripting.DataCollectionUtils_GetItemList::get_Name()
        public override string Name { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873757, XrefRangeEnd = 873758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Gets the native object pointer behind this wrapper, which becomes the this
                // argument of the native getter.
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception;
                // Calls the native Name getter with a null argument list because it takes no
                // parameters. The runtime reports a thrown native exception through ___exception
                // rather than by throwing.
                var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_GetItemList.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, __this, null, out ___exception);
                // Turns a non-zero exception pointer into a managed exception and throws it, so
                // the result below is converted only after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Turns the returned native string pointer into a managed System.String for the
                // caller.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___result); }
        }
        // Metadata: BRARARIO.VisualScripting.IInputExecSocket BRARARIO.VisualScripting.DataCollectionUtils_GetItemList::get_InputExecute()
        public override BRARARIO.VisualScripting.IInputExecSocket InputExecute { [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception;
                // Same forwarding pattern as Name, but this native getter returns an object
                // reference, which must be wrapped rather than converted to a string.
                var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_GetItemList.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, __this, null, out ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // A zero result means the native getter returned null, and null is passed on.
                // Otherwise Il2CppObjectPool.Get supplies a managed object of the interface type
                // for that pointer, through which callers reach the native socket.
                return ___result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(___result); }
        }
        // Metadata: BRARARIO.VisualScripting.IInputDelegateSocket BRARARIO.VisualScripting.DataCollectionUtils_GetItemList::get_InputDelegate()
        public override BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate { [Il2CppInterop.Common.Attributes.CallerCount(210)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception;
                // Forwards to the native InputDelegate getter with no arguments, like the other
                // getters.
                var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_GetItemList.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, __this, null, out ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Uses the same null-or-pooled conversion as InputExecute, typed as the
                // delegate-input socket interface.
                return ___result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(___result); }
        }
        // Metadata: System.Collections.Generic.IReadOnlyList`1<BRARARIO.VisualScripting.IOutputExecSocket> BRARARIO.VisualScripting.DataCollectionUtils_GetItemList::get_OutputExecutes()
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception;
                // Forwards to the native OutputExecutes getter with no arguments.
                var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_GetItemList.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, __this, null, out ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The result is an Il2CppSystem IReadOnlyList wrapping the native list, so its
                // Count and indexer reach the native list. A zero pointer comes back as null, not
                // as an empty list.
                return ___result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(___result); }
        }
        // Metadata: System.Collections.Generic.IReadOnlyList`1<BRARARIO.VisualScripting.IOutputAsyncExecSocket> BRARARIO.VisualScripting.DataCollectionUtils_GetItemList::get_AsyncExecutes()
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes { [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception;
                var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_GetItemList.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, __this, null, out ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Same conversion as OutputExecutes; the list items are typed as the asynchronous
                // output-execution socket interface.
                return ___result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(___result); }
        }
        // Metadata: System.Collections.Generic.IReadOnlyList`1<BRARARIO.VisualScripting.IOutputDelegateSocket> BRARARIO.VisualScripting.DataCollectionUtils_GetItemList::get_OutputDelegates()
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates { [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception;
                var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_GetItemList.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, __this, null, out ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Same conversion, with items typed as the output delegate socket interface. A
                // null native list becomes null, not an empty list.
                return ___result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(___result); }
        }
        // Metadata: System.Collections.Generic.IReadOnlyList`1<BRARARIO.VisualScripting.IInputDataSocket> BRARARIO.VisualScripting.DataCollectionUtils_GetItemList::get_DataInputs()
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception;
                var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_GetItemList.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, __this, null, out ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Returns the native data-input socket list as a read-only view. Compare
                // m_dataInputs, which reads a native field directly rather than calling this
                // getter.
                return ___result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(___result); }
        }
        // Metadata: System.Collections.Generic.IReadOnlyList`1<BRARARIO.VisualScripting.IOutputDataSocket> BRARARIO.VisualScripting.DataCollectionUtils_GetItemList::get_DataOutputs()
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs { [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception;
                var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_GetItemList.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, __this, null, out ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Returns the data-output socket list; as in the other list getters, a null result
                // maps to null.
                return ___result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(___result); }
        }
        /// <summary>
        /// Builds a new native instance in two steps. The chained constructor call allocates an
        /// object of the native class with il2cpp_object_new and wraps its pointer, then this body
        /// runs the native constructor on it. Until that invoke returns, the native fields hold
        /// their zero defaults.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873758, XrefRangeEnd = 873781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DataCollectionUtils_GetItemList() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DataCollectionUtils_GetItemList>.NativeClassPtr))
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_GetItemList.NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out ___exception);
            // A native constructor that throws surfaces here as a managed exception. The allocated
            // native object is then left without a completed constructor run.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        /// <summary>
        /// Exposed as a public override even though the native method is protected. The call goes
        /// through the handle resolved for this class and passes no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873781, XrefRangeEnd = 873826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Setup() {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_GetItemList.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, __this, null, out ___exception);
            // Any exception thrown by the native Setup reaches the managed caller from here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        /// <summary>
        /// Public here even though the native method is private. Calling it only forwards to the
        /// native code, with no managed checks before or after.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873826, XrefRangeEnd = 873848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ValidateSockets() {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_GetItemList.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, __this, null, out ___exception);
            // Native exceptions from ValidateSockets surface here as managed exceptions, so a
            // caller can catch them like any other throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        /// <summary>
        /// Forwards to the native AssignSocketInfo with no arguments and no return value. Any
        /// effect of the call is on the native object's state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873848, XrefRangeEnd = 873869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AssignSocketInfo() {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_GetItemList.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, __this, null, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        /// <summary>
        /// Forwards to the native AssignSocketAccessors. Like the other void methods here, it only
        /// changes native state and returns nothing to inspect.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(35)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7103, RefRangeEnd = 7138, XrefRangeStart = 7103, XrefRangeEnd = 7138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AssignSocketAccessors() {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_GetItemList.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, __this, null, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        /// <summary>
        /// Forwards a single argument, the Blackboard keyed by DataID, to the native
        /// ExecuteInternal.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873869, XrefRangeEnd = 873878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void ExecuteInternal(RenriNo.Blackboard<DataID> context) {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack is enough because the method takes one
            // reference parameter. The array lives only for the duration of this call.
            var __args = stackalloc System.IntPtr[1];
            System.IntPtr ___exception;
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null context is
            // passed to the native method as a zero pointer.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // The array is cast to void** because il2cpp_runtime_invoke takes its arguments as an
            // array of pointers, one per parameter in order.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_GetItemList.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, __this, (void**)__args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        // Constructors
        public DataCollectionUtils_GetItemList(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Reads the native field directly: the object pointer plus the offset from
        /// il2cpp_field_get_offset gives the field's address, and the pointer-sized value stored
        /// there is the referenced object. The offset is fetched on every access rather than
        /// cached.
        /// </summary>
        public InputExecSocket m_execInExecInput { get {
                var ___fieldPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_execInExecInput));
                // A zero value is returned as null; any other value is wrapped as an
                // InputExecSocket through Il2CppObjectPool.
                return ___fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputExecSocket>(___fieldPtr);
        }
            set {
                 // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write,
                 // so the native garbage collector is told about the new reference. A null value
                 // stores a zero pointer.
                 Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_execInExecInput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

        /// <summary>
        /// Same direct field access as m_execInExecInput, for the field typed OutputExecSocket.
        /// </summary>
        public OutputExecSocket m_execOutExecOutput { get {
                var ___fieldPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_execOutExecOutput));
                return ___fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputExecSocket>(___fieldPtr);
        }
            set {
                 // Write-barrier store, as in every setter here. A raw write into native memory
                 // would bypass that notification.
                 Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_execOutExecOutput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

        /// <summary>
        /// Field holding an input data socket whose value type is RenriNo.DataCollection. It is
        /// read and written at its native offset like the fields above.
        /// </summary>
        public InputDataSocket<RenriNo.DataCollection> m_dataInDataCollection { get {
                var ___fieldPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_dataInDataCollection));
                return ___fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<RenriNo.DataCollection>>(___fieldPtr);
        }
            set {
                 Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_dataInDataCollection)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

        /// <summary>
        /// Field holding an input data socket of string. Both inputs are InputDataSocket, but with
        /// different type arguments, so each is wrapped as its own generic type.
        /// </summary>
        public InputDataSocket<string> m_dataInColumnName { get {
                var ___fieldPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_dataInColumnName));
                return ___fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<string>>(___fieldPtr);
        }
            set {
                 Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_dataInColumnName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

        /// <summary>
        /// Field holding the output data socket typed with the Il2CppSystem non-generic IList, not
        /// System.Collections.IList.
        /// </summary>
        public OutputDataSocket<Il2CppSystem.Collections.IList> m_dataOutIList { get {
                var ___fieldPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_dataOutIList));
                return ___fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<Il2CppSystem.Collections.IList>>(___fieldPtr);
        }
            set {
                 Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_dataOutIList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

        /// <summary>
        /// Unlike the OutputExecutes getter, which calls a native method and returns a read-only
        /// view, this property reads the list field itself and returns it as an Il2CppSystem List.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes { get {
                var ___fieldPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_outputExecutes));
                return ___fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(___fieldPtr);
        }
            set {
                 // Replacing the whole list stores the new reference through the write barrier; a
                 // null value leaves the field null.
                 Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_outputExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

        /// <summary>
        /// Direct access to the list field of asynchronous output-execution sockets, typed as an
        /// Il2CppSystem List.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes { get {
                var ___fieldPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_asyncExecutes));
                return ___fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(___fieldPtr);
        }
            set {
                 Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_asyncExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

        /// <summary>
        /// Direct access to the list field of output delegate sockets, read and stored the same way
        /// as the other list fields.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates { get {
                var ___fieldPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_outputDelegates));
                return ___fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(___fieldPtr);
        }
            set {
                 Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_outputDelegates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

        /// <summary>
        /// Direct access to the list field of input data sockets. The DataInputs getter reaches its
        /// list through a native method call instead.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs { get {
                var ___fieldPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_dataInputs));
                return ___fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(___fieldPtr);
        }
            set {
                 Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_dataInputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

        /// <summary>
        /// Direct access to the list field of output data sockets, the last of the fields resolved
        /// in the static constructor.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs { get {
                var ___fieldPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_dataOutputs));
                return ___fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(___fieldPtr);
        }
            set {
                 // The offset comes from a handle set in the static constructor. Like every m_
                 // property, this setter only runs after that constructor has finished, which C#
                 // guarantees on first use of the type.
                 Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_GetItemList.NativeFieldInfoPtr_m_dataOutputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    }
}
