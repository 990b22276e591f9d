/*
 * Exposes a native IL2CPP visual-scripting node class to managed code through Il2CppInterop, so
 * every member reaches into a native object rather than holding managed state. The static
 * constructor resolves the native class, then the field handles by name and the method handles by
 * numeric token, and all of these are shared, read-only, by every instance. Each wrapped property
 * or method passes this object's native pointer to il2cpp_runtime_invoke, turns any native
 * exception into a managed one, and then converts the returned pointer into a managed wrapper,
 * with zero becoming null. The m_ field properties skip the invoke path: they read and write
 * native instance memory at offsets taken from the field handles, and their writes go through the
 * GC write barrier. The node carries execution input and output sockets, a data input socket typed
 * StructList<TypedValue>, a data output socket typed IList<bool>, and native lists of socket
 * interfaces.
 */
namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Sealed subclass of Node whose instances are views over a native object; apart from the
    /// native pointer held by the base class, the only data it adds is the static handle table
    /// below, so two wrappers for the same pointer see the same fields.
    /// </summary>
    public sealed class VisibleFunctions_Get_IList_bool__ : Node
    {
        /// <summary>
        /// Native field handle for m_execInExecInput, set once by the static constructor; the
        /// m_execInExecInput property asks il2cpp_field_get_offset for its byte offset on every
        /// read and write.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_execInExecInput;

        /// <summary>
        /// Handle for the execution output socket field, turned into an offset each time the
        /// m_execOutExecOutput property is read or written.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

        /// <summary>
        /// Handle for the data input socket field, whose element type in this class is
        /// StructList&lt;TypedValue&gt;.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_dataInList;

        /// <summary>
        /// Handle for the data output socket field, whose value type in this class is
        /// IList&lt;bool&gt;.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_dataOutIList;

        /// <summary>
        /// Handle for the native List&lt;IOutputExecSocket&gt; field behind m_outputExecutes; it is
        /// separate from the method handle used by the OutputExecutes property, which goes through
        /// a native call instead.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_outputExecutes;

        /// <summary>
        /// Handle for the List&lt;IOutputAsyncExecSocket&gt; field read and written by
        /// m_asyncExecutes.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        /// <summary>
        /// Handle for the List&lt;IOutputDelegateSocket&gt; field read and written by
        /// m_outputDelegates.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_outputDelegates;

        /// <summary>
        /// Handle for the List&lt;IInputDataSocket&gt; field read and written by m_dataInputs.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_dataInputs;

        /// <summary>
        /// Handle for the List&lt;IOutputDataSocket&gt; field read and written by m_dataOutputs.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// Native method handle for the Name getter; this handle and the ones below are resolved by
        /// token in the static constructor and are the first argument of every
        /// il2cpp_runtime_invoke in this class.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        /// <summary>
        /// Handle for the InputExecute getter, which returns an IInputExecSocket.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

        /// <summary>
        /// Handle for the InputDelegate getter, which returns an IInputDelegateSocket.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

        /// <summary>
        /// Handle for the OutputExecutes getter; it returns a read-only list obtained by a native
        /// call, not by reading m_outputExecutes directly.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

        /// <summary>
        /// Handle for the AsyncExecutes getter, which returns a read-only list of
        /// IOutputAsyncExecSocket.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

        /// <summary>
        /// Handle for the OutputDelegates getter, which returns a read-only list of
        /// IOutputDelegateSocket.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

        /// <summary>
        /// Handle for the DataInputs getter, which returns a read-only list of IInputDataSocket.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

        /// <summary>
        /// Handle for the DataOutputs getter, which returns a read-only list of IOutputDataSocket.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

        /// <summary>
        /// Handle for the native parameterless constructor; the managed parameterless constructor
        /// invokes it on a freshly allocated native object.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native Setup, which takes no arguments.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

        /// <summary>
        /// Handles for the three native socket methods, ValidateSockets, AssignSocketInfo and
        /// AssignSocketAccessors; each takes no arguments and returns void.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

        /// <summary>
        /// Handle for the native ExecuteInternal, the only wrapped method here that takes an
        /// argument, a Blackboard&lt;DataID&gt;.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        /// <summary>
        /// Runs once, before the first use of any static member or the first constructor call. The
        /// order matters: the class pointer must exist before any field or method can be looked up
        /// against it.
        /// </summary>
        static VisibleFunctions_Get_IList_bool__()
        {
            // Finds the native class by assembly file, namespace and class name, and stores the
            // pointer in the generic class-pointer store keyed by this wrapper type; the
            // parameterless constructor later reads it from there to allocate instances.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleFunctions_Get_IList_bool__>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "BRARARIO.VisualScripting", "VisibleFunctions_Get_IList_bool__");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used through this wrapper.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleFunctions_Get_IList_bool__>.NativeClassPtr);
            // Field handles are looked up by their native names, so each string has to match the
            // native field name exactly for the related m_ property to address the right memory.
            VisibleFunctions_Get_IList_bool__.NativeFieldInfoPtr_m_execInExecInput = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleFunctions_Get_IList_bool__>.NativeClassPtr, "m_execInExecInput");
            VisibleFunctions_Get_IList_bool__.NativeFieldInfoPtr_m_execOutExecOutput = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleFunctions_Get_IList_bool__>.NativeClassPtr, "m_execOutExecOutput");
            VisibleFunctions_Get_IList_bool__.NativeFieldInfoPtr_m_dataInList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleFunctions_Get_IList_bool__>.NativeClassPtr, "m_dataInList");
            VisibleFunctions_Get_IList_bool__.NativeFieldInfoPtr_m_dataOutIList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleFunctions_Get_IList_bool__>.NativeClassPtr, "m_dataOutIList");
            VisibleFunctions_Get_IList_bool__.NativeFieldInfoPtr_m_outputExecutes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleFunctions_Get_IList_bool__>.NativeClassPtr, "m_outputExecutes");
            VisibleFunctions_Get_IList_bool__.NativeFieldInfoPtr_m_asyncExecutes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleFunctions_Get_IList_bool__>.NativeClassPtr, "m_asyncExecutes");
            VisibleFunctions_Get_IList_bool__.NativeFieldInfoPtr_m_outputDelegates = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleFunctions_Get_IList_bool__>.NativeClassPtr, "m_outputDelegates");
            VisibleFunctions_Get_IList_bool__.NativeFieldInfoPtr_m_dataInputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleFunctions_Get_IList_bool__>.NativeClassPtr, "m_dataInputs");
            VisibleFunctions_Get_IList_bool__.NativeFieldInfoPtr_m_dataOutputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleFunctions_Get_IList_bool__>.NativeClassPtr, "m_dataOutputs");
            // Method handles are looked up by numeric token instead of by name; every token is
            // tied to the one property or method whose handle it fills.
            VisibleFunctions_Get_IList_bool__.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleFunctions_Get_IList_bool__>.NativeClassPtr, 100663372);
            VisibleFunctions_Get_IList_bool__.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleFunctions_Get_IList_bool__>.NativeClassPtr, 100663373);
            VisibleFunctions_Get_IList_bool__.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleFunctions_Get_IList_bool__>.NativeClassPtr, 100663374);
            VisibleFunctions_Get_IList_bool__.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleFunctions_Get_IList_bool__>.NativeClassPtr, 100663375);
            VisibleFunctions_Get_IList_bool__.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleFunctions_Get_IList_bool__>.NativeClassPtr, 100663376);
            VisibleFunctions_Get_IList_bool__.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleFunctions_Get_IList_bool__>.NativeClassPtr, 100663377);
            VisibleFunctions_Get_IList_bool__.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleFunctions_Get_IList_bool__>.NativeClassPtr, 100663378);
            VisibleFunctions_Get_IList_bool__.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleFunctions_Get_IList_bool__>.NativeClassPtr, 100663379);
            VisibleFunctions_Get_IList_bool__.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleFunctions_Get_IList_bool__>.NativeClassPtr, 100663380);
            VisibleFunctions_Get_IList_bool__.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleFunctions_Get_IList_bool__>.NativeClassPtr, 100663381);
            VisibleFunctions_Get_IList_bool__.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleFunctions_Get_IList_bool__>.NativeClassPtr, 100663382);
            VisibleFunctions_Get_IList_bool__.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleFunctions_Get_IList_bool__>.NativeClassPtr, 100663383);
            VisibleFunctions_Get_IList_bool__.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleFunctions_Get_IList_bool__>.NativeClassPtr, 100663384);
            // This is the last lookup, and after it every handle the instance members rely on has
            // been assigned.
            VisibleFunctions_Get_IList_bool__.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleFunctions_Get_IList_bool__>.NativeClassPtr, 100663385);
        }

        /// <summary>
        /// Reads the node's display name from the native getter; there are no arguments, so the
        /// argument array pointer stays null.
        /// </summary>
        public unsafe override string Name {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368914, XrefRangeEnd = 368915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The converted pointer is thrown away here, and the same conversion is done again
                // as the instance argument of the invoke call.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* argsPtr = null;
                // The call passes the method handle, the instance pointer, the argument array and
                // an out slot for a native exception pointer; the result is a native object
                // pointer, here a string.
                global::System.IntPtr returnPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_Get_IList_bool__.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
                // A nonzero exception pointer is raised as a managed exception at this point, so
                // the string conversion below runs only after a normal return.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Copies the native string into a managed string, so later changes on the native
                // side do not reach the returned value.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnPtr);
            }
        }

        /// <summary>
        /// Returns the node's execution input socket as an IInputExecSocket interface wrapper, by
        /// calling the native getter rather than reading m_execInExecInput.
        /// </summary>
        public unsafe override global::BRARARIO.VisualScripting.IInputExecSocket InputExecute {
            [global::Il2CppInterop.Common.Attributes.CallerCount(7), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* argsPtr = null;
                // No arguments, so the null argument array is passed as it is.
                global::System.IntPtr returnPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_Get_IList_bool__.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                global::System.IntPtr objectPtr = returnPtr;
                global::BRARARIO.VisualScripting.IInputExecSocket result;
                // A zero return pointer means the native getter returned null, and it maps to a
                // managed null instead of a wrapper around address zero.
                if (returnPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies a managed wrapper of the requested interface type
                    // for the nonzero pointer.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.IInputExecSocket>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the execution input delegate socket, by the same invoke, check and wrap sequence
        /// as InputExecute.
        /// </summary>
        public unsafe override global::BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate {
            [global::Il2CppInterop.Common.Attributes.CallerCount(210), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* argsPtr = null;
                global::System.IntPtr returnPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_Get_IList_bool__.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                global::System.IntPtr objectPtr = returnPtr;
                global::BRARARIO.VisualScripting.IInputDelegateSocket result;
                // Zero maps to null, so callers have to handle a node with no delegate input
                // socket.
                if (returnPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.IInputDelegateSocket>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native read-only list of output execution sockets; the list stays a native
        /// Il2CppSystem collection, so enumeration and indexing go through native calls.
        /// </summary>
        public unsafe override global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* argsPtr = null;
                global::System.IntPtr returnPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_Get_IList_bool__.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                global::System.IntPtr objectPtr = returnPtr;
                global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket> result;
                // A zero pointer from the native getter gives null here, not an empty list.
                if (returnPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as an Il2CppSystem IReadOnlyList of IOutputExecSocket;
                    // each element is wrapped when it is read, not up front.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket>>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native read-only list of asynchronous output execution sockets, using the
        /// same pattern as OutputExecutes.
        /// </summary>
        public unsafe override global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* argsPtr = null;
                global::System.IntPtr returnPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_Get_IList_bool__.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                global::System.IntPtr objectPtr = returnPtr;
                global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> result;
                // Null, not an empty list, when the native getter returns zero.
                if (returnPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native read-only list of output delegate sockets.
        /// </summary>
        public unsafe override global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates {
            [global::Il2CppInterop.Common.Attributes.CallerCount(4), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* argsPtr = null;
                global::System.IntPtr returnPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_Get_IList_bool__.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                global::System.IntPtr objectPtr = returnPtr;
                global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket> result;
                // The zero check keeps a null native list from being wrapped as an object at
                // address zero.
                if (returnPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket>>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native read-only list of data input sockets; in this class the declared data
        /// input field is m_dataInList.
        /// </summary>
        public unsafe override global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket> DataInputs {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* argsPtr = null;
                global::System.IntPtr returnPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_Get_IList_bool__.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                global::System.IntPtr objectPtr = returnPtr;
                global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket> result;
                // Zero maps to null, the same as in the other list getters.
                if (returnPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket>>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native read-only list of data output sockets; in this class the declared
        /// data output field is m_dataOutIList.
        /// </summary>
        public unsafe override global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* argsPtr = null;
                global::System.IntPtr returnPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_Get_IList_bool__.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                global::System.IntPtr objectPtr = returnPtr;
                global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket> result;
                // A null native list comes back as a managed null.
                if (returnPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket>>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Creates a new native instance in two steps. The chained pointer constructor first
        /// attaches this wrapper to memory from il2cpp_object_new, and then the body runs the
        /// native parameterless constructor on that memory. The allocation has to come first
        /// because the invoke needs a valid instance pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368915, XrefRangeEnd = 368933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VisibleFunctions_Get_IList_bool__() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.VisibleFunctions_Get_IList_bool__>.NativeClassPtr))  {
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* argsPtr = null;
            // Runs the native constructor with no arguments; its return value is not used.
            global::System.IntPtr returnPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_Get_IList_bool__.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            // If the native constructor fails, the exception is raised here, and this managed
            // wrapper is left pointing at an object that was allocated but not constructed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the native Setup, which is protected virtual natively but public here; it
        /// takes no arguments, returns nothing, and acts only through the native object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368933, XrefRangeEnd = 368969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Setup()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* argsPtr = null;
            // The returned pointer is ignored because the native method returns void.
            global::System.IntPtr returnPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_Get_IList_bool__.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the native ValidateSockets, which is private natively but callable here; any
        /// exception it throws comes back through RaiseExceptionIfNecessary.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368969, XrefRangeEnd = 368986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* argsPtr = null;
            global::System.IntPtr returnPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_Get_IList_bool__.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the native AssignSocketInfo, another private native method with no arguments
        /// and no return value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368986, XrefRangeEnd = 369003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* argsPtr = null;
            global::System.IntPtr returnPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_Get_IList_bool__.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the native AssignSocketAccessors with no arguments; as with the other void
        /// wrappers, its result is visible only through the native state it changes.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(21), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7719, RefRangeEnd = 7740, XrefRangeStart = 7719, XrefRangeEnd = 7740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* argsPtr = null;
            global::System.IntPtr returnPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_Get_IList_bool__.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards one Blackboard&lt;DataID&gt; context to the native ExecuteInternal, which is
        /// protected virtual natively but public here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369003, XrefRangeEnd = 369010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ExecuteInternal(global::RenriNo.Blackboard<DataID> context)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            // A single stack slot holds the one argument pointer; it only has to last as long as
            // the synchronous invoke call below.
            global::System.IntPtr* argsPtr = stackalloc global::System.IntPtr[1];
            *argsPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // The void** cast hands the slot array over as the native argument list, with one
            // entry for the single parameter.
            global::System.IntPtr returnPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_Get_IList_bool__.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The object
        /// pool and the parameterless constructor both rely on this to bind a wrapper to a pointer.
        /// </summary>
        public VisibleFunctions_Get_IList_bool__(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the execution input socket field directly in native memory, skipping
        /// any native getter or setter logic.
        /// </summary>
        public unsafe global::BRARARIO.VisualScripting.InputExecSocket m_execInExecInput {
            get
            {
                // Address = this object's native pointer plus the field's byte offset, and the
                // offset is queried again from the field handle on every read.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VisibleFunctions_Get_IList_bool__.NativeFieldInfoPtr_m_execInExecInput));
                // The field holds a reference, so the native object pointer is the value found at
                // that address.
                global::System.IntPtr valuePtr = *(global::System.IntPtr*)fieldAddress;
                global::BRARARIO.VisualScripting.InputExecSocket result;
                // A zero stored pointer means the field is null.
                if (valuePtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as an InputExecSocket managed object.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.InputExecSocket>(valuePtr);
                }
                return result;
            }
            set
            {
                // The native instance pointer is needed twice below: as the owning object for the
                // write barrier and as the base for the field address.
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the value's native pointer through the GC write barrier, so the native
                // collector tracks the new reference; a null value stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VisibleFunctions_Get_IList_bool__.NativeFieldInfoPtr_m_execInExecInput)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the execution output socket, using the same offset read and
        /// write-barrier store as m_execInExecInput.
        /// </summary>
        public unsafe global::BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput {
            get
            {
                // The field address is this object's pointer plus the offset looked up from the
                // execution output field handle.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VisibleFunctions_Get_IList_bool__.NativeFieldInfoPtr_m_execOutExecOutput));
                global::System.IntPtr valuePtr = *(global::System.IntPtr*)fieldAddress;
                global::BRARARIO.VisualScripting.OutputExecSocket result;
                // Null when the field holds no socket.
                if (valuePtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps a nonzero pointer as an OutputExecSocket.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.OutputExecSocket>(valuePtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write barrier store, so replacing the socket keeps the native GC aware of the
                // new reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VisibleFunctions_Get_IList_bool__.NativeFieldInfoPtr_m_execOutExecOutput)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the data input socket field, typed as an InputDataSocket carrying
        /// StructList&lt;TypedValue&gt;.
        /// </summary>
        public unsafe global::BRARARIO.VisualScripting.InputDataSocket<global::RenriNo.StructList<global::RenriNo.TypedValue>> m_dataInList {
            get
            {
                // Computes the field address from the m_dataInList handle's offset.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VisibleFunctions_Get_IList_bool__.NativeFieldInfoPtr_m_dataInList));
                global::System.IntPtr valuePtr = *(global::System.IntPtr*)fieldAddress;
                global::BRARARIO.VisualScripting.InputDataSocket<global::RenriNo.StructList<global::RenriNo.TypedValue>> result;
                // Zero gives null, meaning no input socket is stored.
                if (valuePtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool wrapper is requested with the full generic socket type, so the
                    // wrapper matches StructList<TypedValue>.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.InputDataSocket<global::RenriNo.StructList<global::RenriNo.TypedValue>>>(valuePtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces only the reference in the field; nothing else in the node is updated
                // along with it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VisibleFunctions_Get_IList_bool__.NativeFieldInfoPtr_m_dataInList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the data output socket field, typed as an OutputDataSocket carrying an
        /// Il2CppSystem IList&lt;bool&gt;.
        /// </summary>
        public unsafe global::BRARARIO.VisualScripting.OutputDataSocket<global::Il2CppSystem.Collections.Generic.IList<bool>> m_dataOutIList {
            get
            {
                // Address of the output socket field inside the native object.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VisibleFunctions_Get_IList_bool__.NativeFieldInfoPtr_m_dataOutIList));
                global::System.IntPtr valuePtr = *(global::System.IntPtr*)fieldAddress;
                global::BRARARIO.VisualScripting.OutputDataSocket<global::Il2CppSystem.Collections.Generic.IList<bool>> result;
                // A zero stored pointer comes back as null.
                if (valuePtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer with the generic output socket type over IList<bool>.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.OutputDataSocket<global::Il2CppSystem.Collections.Generic.IList<bool>>>(valuePtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new output socket through the write barrier; a null value clears the
                // field to zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VisibleFunctions_Get_IList_bool__.NativeFieldInfoPtr_m_dataOutIList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native List&lt;IOutputExecSocket&gt; field. This is the field
        /// itself, not the read-only view from the OutputExecutes getter.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes {
            get
            {
                // Address of the execution output list field, found by its offset.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VisibleFunctions_Get_IList_bool__.NativeFieldInfoPtr_m_outputExecutes));
                global::System.IntPtr valuePtr = *(global::System.IntPtr*)fieldAddress;
                global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket> result;
                // A missing list reads as null rather than as an empty list.
                if (valuePtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is a native Il2CppSystem List, so Add and Remove on it change
                    // native memory.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket>>(valuePtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter swaps which list object the field references and does not copy
                // elements; the write barrier records the new reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VisibleFunctions_Get_IList_bool__.NativeFieldInfoPtr_m_outputExecutes)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native List&lt;IOutputAsyncExecSocket&gt; field, used in the same
        /// way as m_outputExecutes.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes {
            get
            {
                // Address of the async execution list field.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VisibleFunctions_Get_IList_bool__.NativeFieldInfoPtr_m_asyncExecutes));
                global::System.IntPtr valuePtr = *(global::System.IntPtr*)fieldAddress;
                global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> result;
                // Null when the field is empty.
                if (valuePtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as a native list of asynchronous output sockets.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(valuePtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference replacement through the write barrier; the elements are not copied.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VisibleFunctions_Get_IList_bool__.NativeFieldInfoPtr_m_asyncExecutes)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native List&lt;IOutputDelegateSocket&gt; field.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates {
            get
            {
                // Address of the delegate output list field.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VisibleFunctions_Get_IList_bool__.NativeFieldInfoPtr_m_outputDelegates));
                global::System.IntPtr valuePtr = *(global::System.IntPtr*)fieldAddress;
                global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket> result;
                // Zero maps to null.
                if (valuePtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as a native list of delegate output sockets.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket>>(valuePtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list reference through the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VisibleFunctions_Get_IList_bool__.NativeFieldInfoPtr_m_outputDelegates)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native List&lt;IInputDataSocket&gt; field.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs {
            get
            {
                // Address of the data input list field.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VisibleFunctions_Get_IList_bool__.NativeFieldInfoPtr_m_dataInputs));
                global::System.IntPtr valuePtr = *(global::System.IntPtr*)fieldAddress;
                global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket> result;
                // A field with nothing in it reads as null.
                if (valuePtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as a native list of data input sockets.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket>>(valuePtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new list reference with the write barrier so the native GC sees it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VisibleFunctions_Get_IList_bool__.NativeFieldInfoPtr_m_dataInputs)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native List&lt;IOutputDataSocket&gt; field, the last field this
        /// wrapper exposes.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs {
            get
            {
                // Address of the data output list field, found the same way as for the other m_
                // properties.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VisibleFunctions_Get_IList_bool__.NativeFieldInfoPtr_m_dataOutputs));
                global::System.IntPtr valuePtr = *(global::System.IntPtr*)fieldAddress;
                global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket> result;
                // Null when the field holds no list.
                if (valuePtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as a native list of data output sockets.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket>>(valuePtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the list reference through the write barrier, and a null value clears the
                // field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VisibleFunctions_Get_IList_bool__.NativeFieldInfoPtr_m_dataOutputs)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
