/*
 * Lets managed code drive a native IL2CPP object of the SolnoRo class
 * BindableWidgetUtils_Translate_With_Arguments_If_Valid, a Node subclass, through a thin wrapper
 * that holds only the object's pointer. The static constructor runs first and resolves the class,
 * eleven field handles and fourteen method handles into static readonly pointers that every member
 * shares. Each property getter and method converts this wrapper to its native pointer, passes it
 * with an argument array to il2cpp_runtime_invoke, rethrows any native exception, and wraps a
 * returned object pointer. The m_ accessors skip invocation and read or write the native instance
 * fields directly at offsets taken from the field handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;
using RenriNo;
using BRARARIO.Translation;
using BRARARIO.VisualScripting;

namespace SolnoRo
{
    /// <summary>
    /// Sealed wrapper whose instance state lives entirely in the native object it points to. The
    /// field types show a node with one exec input and one exec output socket, data inputs for a
    /// TranslationID, a StructList of TypedValue and a StructList of TranslationArg, and a string
    /// data output, plus five socket lists behind the base-class getters.
    /// </summary>
    public sealed class BindableWidgetUtils_Translate_With_Arguments_If_Valid : Node
    {
        /// <summary>
        /// Native field handle for m_execInExecInput. The static constructor fills it once; the
        /// accessor passes it to il2cpp_field_get_offset to find the field inside each native
        /// instance. Like every handle here it stays zero until the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInTranslationID;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInValues;

        /// <summary>
        /// Field handle for the argument-list input socket. It is resolved by name, so it must
        /// match the native field name exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInArgs;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutString;

        /// <summary>
        /// Handles for the five list fields. These fields hold the socket collections that the
        /// virtual OutputExecutes, AsyncExecutes, OutputDelegates, DataInputs and DataOutputs
        /// getters appear to mirror.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// Method handles are passed as the first argument of il2cpp_runtime_invoke. Each one names
        /// a single native method on this class, so a wrong handle invokes the wrong native code.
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
        /// Handle for the single method in this class that is invoked with an argument, the
        /// Blackboard context.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        /// <summary>
        /// Resolves every native handle before any member can be used. The order matters: the class
        /// pointer must exist before any field or method lookup, because each lookup reads it.
        /// </summary>
        static BindableWidgetUtils_Translate_With_Arguments_If_Valid()
        {
            // Finds the native class by assembly file, namespace and class name. It stores the
            // pointer in the generic Il2CppClassPointerStore slot, which the allocating
            // constructor and the object pool read for this type.
            Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments_If_Valid>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindableWidgetUtils_Translate_With_Arguments_If_Valid");
            // Runs native class initialisation so static state on the native side is ready before
            // any of its methods are invoked through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments_If_Valid>.NativeClassPtr);
            // Field handles are looked up by their native names, one call per instance field, in
            // the same order as the declarations above.
            NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments_If_Valid>.NativeClassPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments_If_Valid>.NativeClassPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInTranslationID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments_If_Valid>.NativeClassPtr, "m_dataInTranslationID");
            NativeFieldInfoPtr_m_dataInValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments_If_Valid>.NativeClassPtr, "m_dataInValues");
            NativeFieldInfoPtr_m_dataInArgs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments_If_Valid>.NativeClassPtr, "m_dataInArgs");
            NativeFieldInfoPtr_m_dataOutString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments_If_Valid>.NativeClassPtr, "m_dataOutString");
            NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments_If_Valid>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments_If_Valid>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments_If_Valid>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments_If_Valid>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments_If_Valid>.NativeClassPtr, "m_dataOutputs");
            // Method handles are looked up by metadata token instead of by name. The tokens here
            // are consecutive and follow the declaration order of the members, from the Name
            // getter through ExecuteInternal. Each token is only meaningful against the metadata
            // of the assembly loaded at runtime.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments_If_Valid>.NativeClassPtr, 100670705);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments_If_Valid>.NativeClassPtr, 100670706);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments_If_Valid>.NativeClassPtr, 100670707);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments_If_Valid>.NativeClassPtr, 100670708);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments_If_Valid>.NativeClassPtr, 100670709);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments_If_Valid>.NativeClassPtr, 100670710);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments_If_Valid>.NativeClassPtr, 100670711);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments_If_Valid>.NativeClassPtr, 100670712);
            // Handle for the native parameterless constructor. The public constructor below
            // invokes it after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments_If_Valid>.NativeClassPtr, 100670713);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments_If_Valid>.NativeClassPtr, 100670714);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments_If_Valid>.NativeClassPtr, 100670715);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments_If_Valid>.NativeClassPtr, 100670716);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments_If_Valid>.NativeClassPtr, 100670717);
            // Last lookup. Once it finishes, every handle used by the members of this class has
            // been assigned.
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments_If_Valid>.NativeClassPtr, 100670718);
        }

        /// <summary>
        /// Returns the node's display name by calling the native virtual getter and copying the
        /// resulting IL2CPP string into a managed string.
        /// </summary>
        public unsafe override string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429279, XrefRangeEnd = 429280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This first conversion only checks up front that the wrapper refers to a native
                // object. Its result is discarded, and the invoke call below converts again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // The argument pointer is null because the getter takes no parameters. The out
                // value receives a native exception pointer, which is zero when the call succeeds.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Turns a nonzero exception pointer into a managed exception thrown here, so a
                // failed call never reaches the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the native string the call returned into a managed string.
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        /// <summary>
        /// Fetches the node's exec input socket through the native virtual getter and returns it
        /// typed as the IInputExecSocket interface.
        /// </summary>
        public unsafe override IInputExecSocket InputExecute
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                // A zero result becomes null rather than a wrapper around a null pointer.
                // Otherwise the object pool supplies a wrapper for that native pointer.
                return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<IInputExecSocket>(intPtr4);
            }
        }

        /// <summary>
        /// Same invoke-check-wrap sequence as InputExecute, for the delegate input socket.
        /// </summary>
        public unsafe override IInputDelegateSocket InputDelegate
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr4);
            }
        }

        /// <summary>
        /// Returns the native read-only list of exec output sockets as an Il2CppSystem interface
        /// wrapper over the returned object, not as a managed collection.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr4);
            }
        }

        /// <summary>
        /// Async exec output sockets. The null-on-zero rule and exception handling match the other
        /// getters.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr4);
            }
        }

        /// <summary>
        /// Delegate output sockets, fetched the same way.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr4);
            }
        }

        /// <summary>
        /// Data input sockets as a native read-only list. For this class the candidates are the
        /// translation ID, values and args inputs, although the native getter decides the actual
        /// contents.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr4);
            }
        }

        /// <summary>
        /// Data output sockets, presumably including the string output, returned as a native
        /// read-only list wrapper.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr4);
            }
        }

        /// <summary>
        /// Creates a brand-new native instance in two steps. The chained constructor call allocates
        /// the native object with il2cpp_object_new and binds this wrapper to it. The body then
        /// runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429280, XrefRangeEnd = 429308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BindableWidgetUtils_Translate_With_Arguments_If_Valid()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments_If_Valid>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Runs the native parameterless constructor on the freshly allocated object. Until it
            // returns, the native fields hold only what allocation left, so the socket accessors
            // should not be relied on before this point.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the override of the base Setup to the native implementation with no arguments.
        /// A native exception resurfaces as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429308, XrefRangeEnd = 429338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method of this name with no arguments and returns nothing. Any
        /// exception it raises is rethrown in managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429338, XrefRangeEnd = 429365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method of this name on this instance with no arguments. It follows
        /// the same exception rule as the other void calls.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 429390, RefRangeEnd = 429391, XrefRangeStart = 429365, XrefRangeEnd = 429390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method of this name. Because it follows the same invoke-and-rethrow
        /// pattern, a failure surfaces as a managed exception at this call.
        /// </summary>
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 369375, RefRangeEnd = 369392, XrefRangeStart = 369375, XrefRangeEnd = 369392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the node's native execution step with the given Blackboard keyed by DataID, passing
        /// the context as the call's only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429391, XrefRangeEnd = 429401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ExecuteInternal(Blackboard<DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Builds a one-slot argument array on the stack and puts the context's native pointer
            // in it. A null context becomes a zero pointer. The array only has to live until
            // il2cpp_runtime_invoke returns, so stack allocation is enough.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The native method reads its context argument from the single slot in the array built
            // above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor.
        /// The object pool and the public constructor's chain both build wrappers through it.
        /// </summary>
        public BindableWidgetUtils_Translate_With_Arguments_If_Valid(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native m_execInExecInput field, typed as the concrete
        /// InputExecSocket. Unlike the virtual getters, no native method runs.
        /// </summary>
        public unsafe InputExecSocket m_execInExecInput
        {
            get
            {
                // Field address is the object pointer plus the field's offset. For example, an
                // object at 0x1000 with an offset of 0x18 is read at 0x1018.
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
                // Reads the raw object reference stored in the field.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A stored zero reads as null, and any other value is wrapped through the object
                // pool.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputExecSocket>(intPtr2);
            }
            set
            {
                // The setter also needs a non-null wrapper, since the write target is computed
                // from this object's native pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector records the new reference.
                // Passing null stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Concrete exec output socket field, read and written with the same offset arithmetic and
        /// write barrier as m_execInExecInput.
        /// </summary>
        public unsafe OutputExecSocket m_execOutExecOutput
        {
            get
            {
                // Same address computation as above, with this field's own offset.
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<OutputExecSocket>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write for the exec output field. Assigning null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Input socket carrying a TranslationID, stored directly in the native instance.
        /// </summary>
        public unsafe InputDataSocket<TranslationID> m_dataInTranslationID
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInTranslationID));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Wraps the stored socket as the generic InputDataSocket of TranslationID, or
                // returns null when the field is zero.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputDataSocket<TranslationID>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInTranslationID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Input socket carrying a StructList of TypedValue.
        /// </summary>
        public unsafe InputDataSocket<StructList<TypedValue>> m_dataInValues
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValues));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // The pool wrapper is created with the closed generic type, so the native field
                // must hold a socket of that exact element type.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputDataSocket<StructList<TypedValue>>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Input socket carrying a StructList of TranslationArg, a separate input from the
        /// TypedValue list above.
        /// </summary>
        public unsafe InputDataSocket<StructList<TranslationArg>> m_dataInArgs
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInArgs));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputDataSocket<StructList<TranslationArg>>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the args socket reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInArgs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Output socket typed to string.
        /// </summary>
        public unsafe OutputDataSocket<string> m_dataOutString
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutString));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Zero maps to null. Otherwise a wrapper for OutputDataSocket of string is
                // returned.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<OutputDataSocket<string>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutString)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list field of exec output sockets, exposed as a mutable Il2CppSystem List wrapper
        /// rather than the read-only interface that OutputExecutes returns.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // The wrapper refers to the native list found at the field's address, so calls on
                // it act on that native list object.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a different list swaps the reference the native object holds.
                // Assigning null leaves the field zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list field of async exec output sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Wrapped as a List of IOutputAsyncExecSocket when the field is non-zero.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list field of delegate output sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store for the delegate output list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list field of data input sockets, typed by interface so sockets of different
        /// payload types can share it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Returns null for an unset list instead of an empty one, so callers must check
                // before iterating.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list field of data output sockets, the last instance field this wrapper exposes.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Same null-on-zero read as the other list fields.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new list pointer with the GC write barrier, matching every other
                // setter in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
