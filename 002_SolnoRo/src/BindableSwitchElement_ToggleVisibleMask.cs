/*
 * Exposes a native runtime class for a visual-scripting node as a managed type, so managed code
 * can construct it, call its methods and read or write its fields through the Il2CppInterop
 * runtime. The static constructor resolves the native class first, then one field handle per
 * stored field and one method handle per wrapped member, and every later member depends on those
 * cached handles. Property getters and methods check that the wrapper points at a native object,
 * invoke the native method through il2cpp_runtime_invoke, turn any native exception into a managed
 * one and wrap any returned pointer. Field properties make no method call: they read or write the
 * object's memory directly at offsets the runtime reports.
 */
namespace SolnoRo
{
    /// <summary>
    /// Managed view of one native node. Its stored sockets are an execution input, a target input
    /// typed with BindableSwitchElement, a 64-bit unsigned input and one execution output, plus a
    /// list of sockets for each kind. A wrapper holds only the native pointer given to the base
    /// class, so two wrappers for the same pointer read and write the same state.
    /// </summary>
    public sealed class BindableSwitchElement_ToggleVisibleMask : BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Native field handles, one per stored field below. Each is zero until the static
        /// constructor fills it. The matching property converts the handle into a byte offset on
        /// every access and does not cache the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_execInExecInput;

        /// <summary>
        /// Handle for the single execution output field, read and written by the
        /// m_execOutExecOutput property near the end of the class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

        /// <summary>
        /// Handle for the input socket whose value type is BindableSwitchElement, used only by the
        /// m_target property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_target;

        /// <summary>
        /// Handle for the input socket typed with a 64-bit unsigned value, used only by the
        /// m_dataInMask property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInMask;

        /// <summary>
        /// Handles for the list fields, one per socket kind. The m_ list properties at the end of
        /// the class use these directly, separately from the native getters declared further up.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. Each
        /// wrapper below passes exactly one of these to il2cpp_runtime_invoke, so what a wrapper
        /// does is whatever the native method behind its handle does.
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
        /// Handle for the native parameterless instance constructor, run by the managed
        /// parameterless constructor once the object has been allocated.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the setup and socket-bookkeeping methods. Each has a parameterless wrapper
        /// further down that takes no arguments and returns nothing.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

        /// <summary>
        /// Handle for the execution method that takes a Blackboard keyed by DataID. It is the only
        /// wrapped method in this class that is given an argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        /// <summary>
        /// C# runs this once, before the type is first used. Every member depends on it because all
        /// the field and method handles stay zero until it finishes.
        /// </summary>
        static BindableSwitchElement_ToggleVisibleMask()
        {
            // Looks up the native class by assembly file, namespace and class name. The result
            // goes into the per-type pointer store, which the handle lookups below and the
            // allocating constructor both read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindableSwitchElement_ToggleVisibleMask>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindableSwitchElement_ToggleVisibleMask");
            // Runs the native class's static initialisation before any handle is used, so native
            // static state is ready when the first wrapper call arrives.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindableSwitchElement_ToggleVisibleMask>.NativeClassPtr);
            // Field handles are looked up by native field name, so each string must match a field
            // of the native class exactly. Each line writes only its own handle, so the order of
            // these lines has no effect.
            SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindableSwitchElement_ToggleVisibleMask>.NativeClassPtr, "m_execInExecInput");
            SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindableSwitchElement_ToggleVisibleMask>.NativeClassPtr, "m_execOutExecOutput");
            SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeFieldInfoPtr_m_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindableSwitchElement_ToggleVisibleMask>.NativeClassPtr, "m_target");
            SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeFieldInfoPtr_m_dataInMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindableSwitchElement_ToggleVisibleMask>.NativeClassPtr, "m_dataInMask");
            SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindableSwitchElement_ToggleVisibleMask>.NativeClassPtr, "m_outputExecutes");
            SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindableSwitchElement_ToggleVisibleMask>.NativeClassPtr, "m_asyncExecutes");
            SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindableSwitchElement_ToggleVisibleMask>.NativeClassPtr, "m_outputDelegates");
            SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindableSwitchElement_ToggleVisibleMask>.NativeClassPtr, "m_dataInputs");
            SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindableSwitchElement_ToggleVisibleMask>.NativeClassPtr, "m_dataOutputs");
            // Method handles are resolved by metadata token rather than by name. Each token picks
            // one member of the native class, and a token that picks the wrong member would
            // silently redirect its wrapper.
            SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindableSwitchElement_ToggleVisibleMask>.NativeClassPtr, 100669389);
            SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindableSwitchElement_ToggleVisibleMask>.NativeClassPtr, 100669390);
            SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindableSwitchElement_ToggleVisibleMask>.NativeClassPtr, 100669391);
            SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindableSwitchElement_ToggleVisibleMask>.NativeClassPtr, 100669392);
            SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindableSwitchElement_ToggleVisibleMask>.NativeClassPtr, 100669393);
            SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindableSwitchElement_ToggleVisibleMask>.NativeClassPtr, 100669394);
            SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindableSwitchElement_ToggleVisibleMask>.NativeClassPtr, 100669395);
            SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindableSwitchElement_ToggleVisibleMask>.NativeClassPtr, 100669396);
            SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindableSwitchElement_ToggleVisibleMask>.NativeClassPtr, 100669397);
            SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindableSwitchElement_ToggleVisibleMask>.NativeClassPtr, 100669398);
            SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindableSwitchElement_ToggleVisibleMask>.NativeClassPtr, 100669399);
            SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindableSwitchElement_ToggleVisibleMask>.NativeClassPtr, 100669400);
            SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindableSwitchElement_ToggleVisibleMask>.NativeClassPtr, 100669401);
            SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindableSwitchElement_ToggleVisibleMask>.NativeClassPtr, 100669402);
        }

        /// <summary>
        /// Returns the node's name by invoking the native virtual getter with no arguments and
        /// converting the native string it returns into a managed string.
        /// </summary>
        public override unsafe string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421020, XrefRangeEnd = 421021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            { 
                // Throws if this wrapper has no native object behind it. The returned pointer is
                // discarded because only the check is needed; the receiver is read again from
                // Pointer below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr VirtualMethodPointer;
                // A null argument block is passed because the getter takes no parameters.
                System.IntPtr* ptr = null;
                // The native call uses this object as its receiver. Its out value is what
                // RaiseExceptionIfNecessary inspects, and that method throws a managed exception
                // when the native call reported one, so no result is used after a failure.
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out VirtualMethodPointer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
                // Converts the native string pointer into a managed string. Later changes to the
                // native object do not affect the string already returned.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        /// <summary>
        /// Fetches the execution input socket through the native virtual getter rather than by
        /// reading the m_execInExecInput field property below.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            { 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr VirtualMethodPointer;
                System.IntPtr* ptr = null;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out VirtualMethodPointer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
                // A zero pointer becomes null. Any other pointer is wrapped through the object
                // pool, which can hand back an existing wrapper for that pointer, so repeated
                // reads need not allocate a new one.
                return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(returnValue);
            }
        }

        /// <summary>
        /// Fetches the delegate input socket through the native getter. This class stores no field
        /// of that socket type, so the value comes from native code alone.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [Il2CppInterop.Common.Attributes.CallerCount(210)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            { 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr VirtualMethodPointer;
                System.IntPtr* ptr = null;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out VirtualMethodPointer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
                // Uses the same null mapping as InputExecute, so callers must handle a null result
                // when the native getter returns no socket.
                return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(returnValue);
            }
        }

        /// <summary>
        /// Returns the execution outputs as a read-only list from the native getter, following the
        /// same receiver check, exception check and null mapping as the properties above.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            { 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr VirtualMethodPointer;
                System.IntPtr* ptr = null;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out VirtualMethodPointer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
                // The pool wraps the pointer as an Il2CppSystem IReadOnlyList, which is a native
                // collection. Reading its count or items therefore calls into native code instead
                // of using managed memory.
                return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(returnValue);
            }
        }

        /// <summary>
        /// Returns the asynchronous execution outputs through the native getter, with the same null
        /// mapping and list wrapping as OutputExecutes.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            { 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr VirtualMethodPointer;
                System.IntPtr* ptr = null;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out VirtualMethodPointer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
                return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(returnValue);
            }
        }

        /// <summary>
        /// Returns the delegate output sockets through the native getter. A zero return becomes
        /// null rather than an empty list.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            { 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr VirtualMethodPointer;
                System.IntPtr* ptr = null;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out VirtualMethodPointer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
                return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(returnValue);
            }
        }

        /// <summary>
        /// Returns the data input sockets through the native getter. The node also stores two typed
        /// data inputs, m_target and m_dataInMask, but this wrapper does not relate them to the
        /// returned list.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            { 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr VirtualMethodPointer;
                System.IntPtr* ptr = null;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out VirtualMethodPointer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
                return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(returnValue);
            }
        }

        /// <summary>
        /// Returns the data output sockets through the native getter. The node stores no typed data
        /// output field of its own, so the wrapper adds nothing to what the native list holds.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            { 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr VirtualMethodPointer;
                System.IntPtr* ptr = null;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out VirtualMethodPointer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
                return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(returnValue);
            }
        }

        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new allocates it from the class pointer
        /// resolved in the static constructor, the pointer goes to the pointer constructor through
        /// this(...), and then the body runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BindableSwitchElement_ToggleVisibleMask() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindableSwitchElement_ToggleVisibleMask>.NativeClassPtr))
        {
            System.IntPtr VirtualMethodPointer;
            System.IntPtr* ptr = null;
            // Runs the native parameterless constructor on the fresh allocation. Without this call
            // the native constructor's initialisation would never run for objects created from
            // managed code.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out VirtualMethodPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
        }

        /// <summary>
        /// Forwards to the native Setup override on this object with no arguments. A native
        /// exception surfaces here as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr VirtualMethodPointer;
            System.IntPtr* ptr = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out VirtualMethodPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
        }

        /// <summary>
        /// Forwards to the native ValidateSockets method. Nothing is passed and nothing is
        /// returned, so its only observable results are changes to native state or a thrown
        /// exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr VirtualMethodPointer;
            System.IntPtr* ptr = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out VirtualMethodPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
        }

        /// <summary>
        /// Forwards to the native AssignSocketInfo method with no arguments. It uses the same
        /// receiver check and exception check as the other parameterless wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr VirtualMethodPointer;
            System.IntPtr* ptr = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out VirtualMethodPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
        }

        /// <summary>
        /// Forwards to the native AssignSocketAccessors method with no arguments. Any effect it has
        /// is visible only through native state, for example through the field properties below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(59)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 241709, RefRangeEnd = 241768, XrefRangeStart = 241709, XrefRangeEnd = 241768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr VirtualMethodPointer;
            System.IntPtr* ptr = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out VirtualMethodPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
        }

        /// <summary>
        /// Runs the node against a blackboard context by passing the context's native pointer as
        /// the single argument to the native override.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421021, XrefRangeEnd = 421028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr VirtualMethodPointer;
            // One stack slot forms the argument array that il2cpp_runtime_invoke expects for a
            // one-parameter method, and it lasts only for this call. The context is converted with
            // Il2CppObjectBaseToPtr, which yields zero for a null context, so a null context
            // reaches native code instead of failing on the managed side.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out VirtualMethodPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running any native
        /// constructor. The allocating constructor chains to it, and the object pool relies on this
        /// form when it builds wrappers for returned pointers.
        /// </summary>
        public BindableSwitchElement_ToggleVisibleMask(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads or writes the execution-input field directly in native memory. No native method
        /// runs, so there is no exception check and no receiver null check on this path.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports
                // for the handle. For example, with an offset of 24 the getter reads the pointer
                // stored 24 bytes past the start of the object.
                System.IntPtr fieldValue = *(System.IntPtr*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeFieldInfoPtr_m_execInExecInput));
                // A zero slot means no socket is assigned and yields null. Otherwise the pool
                // wraps the stored pointer as an InputExecSocket.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputExecSocket>(fieldValue);
            }
            set
            {
                System.IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // learns of the new reference; a plain pointer write could leave the collector
                // unaware of it. Assigning null stores zero and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeFieldInfoPtr_m_execInExecInput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads or writes the single execution-output field in native memory, using the same
        /// offset arithmetic, null mapping and write barrier as m_execInExecInput.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeFieldInfoPtr_m_execOutExecOutput));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputExecSocket>(fieldValue);
            }
            set
            {
                System.IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeFieldInfoPtr_m_execOutExecOutput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Holds the input socket typed with BindableSwitchElement. The getter returns the socket
        /// object, not the element it carries.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<SolnoRo.BindableSwitchElement> m_target
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeFieldInfoPtr_m_target));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<SolnoRo.BindableSwitchElement>>(fieldValue);
            }
            set
            {
                System.IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                // Uses the same write barrier as the other setters. Assigning a socket here
                // replaces the reference in the node's field and does not copy the socket.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeFieldInfoPtr_m_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Holds the socket object, not the 64-bit mask itself. Reading the mask value requires
        /// going through the socket returned here.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<System.UInt64> m_dataInMask
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeFieldInfoPtr_m_dataInMask));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<System.UInt64>>(fieldValue);
            }
            set
            {
                System.IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                // Replacing this socket changes which socket object the node's field points at.
                // Other wrappers of the old socket keep pointing at the old native object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeFieldInfoPtr_m_dataInMask)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Exposes the field holding the node's list of execution output sockets. Calling Add or
        /// Remove on the returned wrapper changes that native list in place, while the setter swaps
        /// in a different list object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeFieldInfoPtr_m_outputExecutes));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(fieldValue);
            }
            set
            {
                System.IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeFieldInfoPtr_m_outputExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Exposes the field holding the list of asynchronous execution outputs, with the same
        /// in-place versus replace behaviour as m_outputExecutes.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeFieldInfoPtr_m_asyncExecutes));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(fieldValue);
            }
            set
            {
                System.IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeFieldInfoPtr_m_asyncExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Exposes the field holding the list of delegate output sockets. A zero slot yields null,
        /// so callers must check before adding entries.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeFieldInfoPtr_m_outputDelegates));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(fieldValue);
            }
            set
            {
                System.IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeFieldInfoPtr_m_outputDelegates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Exposes the field holding the list of data input sockets. The typed inputs m_target and
        /// m_dataInMask are separate fields and are not updated by changes to this list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeFieldInfoPtr_m_dataInputs));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(fieldValue);
            }
            set
            {
                System.IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeFieldInfoPtr_m_dataInputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Exposes the field holding the list of data output sockets. As with every field property
        /// here, the setter stores only the reference and does not copy the list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeFieldInfoPtr_m_dataOutputs));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(fieldValue);
            }
            set
            {
                System.IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.BindableSwitchElement_ToggleVisibleMask.NativeFieldInfoPtr_m_dataOutputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
