/*
 * Wraps one native IL2CPP object of a visual-scripting node class in a managed proxy, so managed
 * code can call its members and read or write its fields. The static constructor looks up the
 * native class pointer, field handles and method handles once and keeps them in static fields.
 * Each wrapped property or method turns `this` into its native pointer, invokes the matching
 * native method through il2cpp_runtime_invoke, rethrows any native exception as a managed one, and
 * wraps any returned object pointer through Il2CppObjectPool. The field properties skip method
 * calls and read or write the object's memory directly, at offsets taken from the cached field
 * handles; writes go through the GC write barrier. A proxy comes either from the parameterless
 * constructor, which allocates a new native object and runs its native constructor, or from the
 * IntPtr constructor, which wraps an object that already exists.
 */
using System;
using AOT;
using System.Collections.Generic;
using RenriNo;
using BRARARIO.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace SolnoRo
{
    // Sum Bool Args
    public sealed class BindableWidgetUtils_Sum_Bool_Args : BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Runs once, before the first use of any member, so every handle below is set before a
        /// property or method reads it. The native class is found by assembly file name, namespace
        /// and class name. The field and method lookups need that class pointer, so it must be
        /// stored first.
        /// </summary>
        static BindableWidgetUtils_Sum_Bool_Args()
        {
            // Stores the class pointer in the per-type generic store, where the constructors and
            // the interop runtime look it up for this proxy type.
            Il2CppClassPointerStore<BindableWidgetUtils_Sum_Bool_Args>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindableWidgetUtils_Sum_Bool_Args");
            // Runs the native class's static initialisation before any field or method handle is
            // used, so native static state is ready when the first call is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Bool_Args>.NativeClassPtr);
            // Field handles are looked up by their exact native field names, so a name that
            // differs from the native class will not resolve. The field properties at the end of
            // the class turn each handle into a byte offset on every access.
            NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Bool_Args>.NativeClassPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Bool_Args>.NativeClassPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Bool_Args>.NativeClassPtr, "m_dataInValues");
            NativeFieldInfoPtr_m_dataInArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Bool_Args>.NativeClassPtr, "m_dataInArgs");
            NativeFieldInfoPtr_m_dataOutInt32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Bool_Args>.NativeClassPtr, "m_dataOutInt32");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Bool_Args>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Bool_Args>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Bool_Args>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Bool_Args>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Bool_Args>.NativeClassPtr, "m_dataOutputs");
            // Method handles are resolved by metadata token rather than by name, so each token
            // picks one exact native method, overload included.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Bool_Args>.NativeClassPtr, 100670831);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Bool_Args>.NativeClassPtr, 100670832);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Bool_Args>.NativeClassPtr, 100670833);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Bool_Args>.NativeClassPtr, 100670834);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Bool_Args>.NativeClassPtr, 100670835);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Bool_Args>.NativeClassPtr, 100670836);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Bool_Args>.NativeClassPtr, 100670837);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Bool_Args>.NativeClassPtr, 100670838);
            // Native constructor handle; only the parameterless constructor below uses it, on a
            // freshly allocated object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Bool_Args>.NativeClassPtr, 100670839);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Bool_Args>.NativeClassPtr, 100670840);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Bool_Args>.NativeClassPtr, 100670841);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Bool_Args>.NativeClassPtr, 100670842);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Bool_Args>.NativeClassPtr, 100670843);
            // Only the method handle here whose native method takes an argument; ExecuteInternal
            // fills a one-slot argument array for it.
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Bool_Args>.NativeClassPtr, 100670844);
        }

        /// <summary>
        /// Display name of the node, produced by the native getter and copied into a managed
        /// string.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430254, XrefRangeEnd = 430255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Makes the call fail early if this proxy has no native pointer. The result is
                // thrown away and taken again as the invoke target below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // The getter takes no arguments, so an empty stack array serves as the argument
                // list the invoke call expects.
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                // Any native exception is raised here as a managed exception, before the returned
                // pointer is read, so a failed call never reaches the conversion below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string's characters into a new managed string; later changes
                // on the native side do not show in the returned value.
                return IL2CPP.Il2CppStringToManaged(retval);
            }
        }
        /// <summary>
        /// Input execution socket of the node, read from native code on each access and not cached
        /// on the managed side.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null. Any other pointer is handed to the object pool,
                // which gives back a managed wrapper of the requested interface type for that
                // native object.
                var ___result = retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(retval);
                return ___result;
            }
        }
        /// <summary>
        /// Input delegate socket, fetched in the same way as InputExecute. The wrapper comes from
        /// the pool, so the same native object may come back as the same managed wrapper.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var ___result = retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(retval);
                return ___result;
            }
        }
        /// <summary>
        /// Read-only native list of output execution sockets. It is an Il2CppSystem list, not a
        /// System one, so reading its items calls into native code again.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero return gives null rather than an empty list, so callers must check for
                // null before counting or indexing.
                var ___result = retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(retval);
                return ___result;
            }
        }
        /// <summary>
        /// Read-only native list of asynchronous output execution sockets, fetched and wrapped like
        /// OutputExecutes.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var ___result = retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(retval);
                return ___result;
            }
        }
        /// <summary>
        /// Read-only native list of output delegate sockets, fetched and wrapped like
        /// OutputExecutes.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var ___result = retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(retval);
                return ___result;
            }
        }
        /// <summary>
        /// Read-only native list of input data sockets. Like the other list getters it gives null
        /// when the native getter returns a zero pointer.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var ___result = retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(retval);
                return ___result;
            }
        }
        /// <summary>
        /// Read-only native list of output data sockets, fetched and wrapped like the other socket
        /// lists.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var ___result = retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(retval);
                return ___result;
            }
        }
        /// <summary>
        /// Creates a new native object: the chained IntPtr constructor gets a freshly allocated,
        /// uninitialised instance, and the body then runs the native constructor on it. Both steps
        /// are needed, because the allocation alone does not run native constructor code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BindableWidgetUtils_Sum_Bool_Args() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Bool_Args>.NativeClassPtr))
        {
            // There is no early null check here, since the chained constructor has already tied
            // this proxy to the new native pointer.
            IntPtr exception = default;
            IntPtr* param = stackalloc IntPtr[0];
            // If the native constructor throws, the exception is raised on the next line and the
            // new proxy is not returned to the caller.
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs the native Setup on this object. It takes no arguments and returns nothing, so the
        /// invoke result is not used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs the native socket validation on this object with no arguments. Any problem the
        /// native code reports comes back as an exception from RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs the native AssignSocketInfo with no arguments. Whatever it does to the object's
        /// state happens on the native side; the wrappers here are only read again on the next
        /// access.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs the native AssignSocketAccessors with no arguments, through the same invoke and
        /// exception path as the other void methods.
        /// </summary>
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 7103, RefRangeEnd = 7138, XrefRangeStart = 7103, XrefRangeEnd = 7138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs the node's native execution step with the given blackboard as its context. This is
        /// the only wrapped method that passes an argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430255, XrefRangeEnd = 430263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // One slot, holding the context pointer in the single parameter position.
            IntPtr* param = stackalloc IntPtr[1];
            // Uses the conversion without a null check, so a null context is passed as a zero
            // pointer instead of throwing here; what the native method then does with it depends
            // on native code.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            // Native exceptions raised while the node runs come out here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the base
        /// class keeps the pointer. The parameterless constructor also goes through here once it
        /// has allocated its object.
        /// </summary>
        public BindableWidgetUtils_Sum_Bool_Args(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handles, set once by the static constructor and only read afterwards; the
        /// properties below turn them into byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInValues;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInArgs;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutInt32;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Native method handles, resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers above.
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
        /// Reference field holding the node's input execution socket, read and written directly in
        /// native object memory.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
        {
            get
            {
                // The field's address is the object's base pointer plus the field's byte offset,
                // which is looked up from the handle on each access. For example, an object at
                // base B with an offset of 16 is read at B + 16.
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
                // Reads one pointer-sized value, which is the native reference stored in the
                // field.
                var retval = *(IntPtr*)ptr;

                // An empty field (zero) gives null; any other value is wrapped through the object
                // pool.
                var ___result = retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputExecSocket>(retval);
                return ___result;
            }
            // The write goes through the GC write barrier so the collector learns of the new
            // reference. A plain memory store could let the collector miss it.
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is turned into a zero pointer, which clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference field holding the node's output execution socket; it uses the same offset read
        /// and barrier write as m_execInExecInput.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
        {
            get
            {
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
                var retval = *(IntPtr*)ptr;

                var ___result = retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputExecSocket>(retval);
                return ___result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Input data socket field whose carried value is a StructList of TypedValue, read and
        /// written at its native offset.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<RenriNo.StructList<RenriNo.TypedValue>> m_dataInValues
        {
            get
            {
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValues));
                var retval = *(IntPtr*)ptr;

                var ___result = retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<RenriNo.StructList<RenriNo.TypedValue>>>(retval);
                return ___result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Input data socket field whose carried value is a StructList of BindingPath, read and
        /// written at its native offset.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<RenriNo.StructList<BindingPath>> m_dataInArgs
        {
            get
            {
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInArgs));
                var retval = *(IntPtr*)ptr;

                var ___result = retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<RenriNo.StructList<BindingPath>>>(retval);
                return ___result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInArgs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Output data socket field for an int value, read and written at its native offset.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.OutputDataSocket<int> m_dataOutInt32
        {
            get
            {
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutInt32));
                var retval = *(IntPtr*)ptr;

                var ___result = retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<int>>(retval);
                return ___result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutInt32)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native list field of output execution sockets. Setting it replaces the list reference
        /// and does not copy any items.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                var retval = *(IntPtr*)ptr;

                var ___result = retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(retval);
                return ___result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native list field of asynchronous output execution sockets, accessed in the same way as
        /// the other list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                var retval = *(IntPtr*)ptr;

                var ___result = retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(retval);
                return ___result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native list field of output delegate sockets, accessed in the same way as the other list
        /// fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                var retval = *(IntPtr*)ptr;

                var ___result = retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(retval);
                return ___result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native list field of input data sockets. Reading it gives the live native list, so
        /// changes made through the wrapper affect the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                var retval = *(IntPtr*)ptr;

                var ___result = retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(retval);
                return ___result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native list field of output data sockets. Like each field here, a zero pointer reads as
        /// null and a null write clears the field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                var retval = *(IntPtr*)ptr;

                var ___result = retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(retval);
                return ___result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
