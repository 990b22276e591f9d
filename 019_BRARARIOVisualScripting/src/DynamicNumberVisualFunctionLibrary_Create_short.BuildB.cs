/*
 * Lets managed code use a visual-scripting node object that lives in the IL2CPP runtime, and every
 * member forwards to native code. The static constructor runs once before first use and resolves
 * the native class, its field descriptors and its method descriptors. Properties and methods pass
 * those descriptors and this object's native pointer to il2cpp_runtime_invoke. They rethrow any
 * native exception as a managed one and wrap returned object pointers through Il2CppObjectPool,
 * with a zero pointer becoming null. The field-backed properties at the end skip the invoke path
 * and read or write native memory at offsets taken from the field descriptors. The node's state is
 * a short-typed input data socket, a DynamicNumber output data socket and five socket lists; the
 * work itself is done in native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// A sealed Node subclass whose instances are thin handles: the managed object keeps no data of
    /// its own beyond the native pointer held by the base class.
    /// </summary>
    public sealed class DynamicNumberVisualFunctionLibrary_Create_short : Node
    {
        /// <summary>
        /// Creates a new native instance in two steps. il2cpp_object_new allocates raw memory for
        /// the class resolved in the static constructor, and the pointer constructor stores that
        /// address. The body then runs the native parameterless constructor on it. The allocation
        /// has to come first, because the invoke needs an instance pointer to run the constructor
        /// on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869221, XrefRangeEnd = 869233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DynamicNumberVisualFunctionLibrary_Create_short() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr))
        {
            // Receives the native exception object pointer, or zero when the native constructor
            // returned normally.
            IntPtr exc;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_short.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Throws a managed exception if exc is non-zero; in that case the native object has
            // already been allocated but not fully constructed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the node's name as produced by the native getter, converted from a native string
        /// pointer to a managed string.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869220, XrefRangeEnd = 869221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Converts this wrapper to its native pointer; the invoke on the next lines does
                // the same conversion again for its instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed; the native string comes back as the invoke's return
                // pointer.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_short.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Rethrows a native exception before the returned pointer is used, so a failed
                // getter never reaches the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        /// <summary>
        /// Returns the single input execution socket from the native getter, wrapped as a managed
        /// interface object.
        /// </summary>
        public override unsafe IInputExecSocket InputExecute
        {
            [CallerCount(212)]
            [CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // intPtr receives the exception pointer, and intPtr2 holds the returned socket
                // object pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_short.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero return means the native getter produced null, so no wrapper is built
                // around an empty pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                // The pool turns the native pointer into a managed object that exposes
                // IInputExecSocket.
                return Il2CppObjectPool.Get<IInputExecSocket>(intPtr3);
            }
        }

        /// <summary>
        /// Same invoke, rethrow and wrap steps as InputExecute, for the single input delegate
        /// socket.
        /// </summary>
        public override unsafe IInputDelegateSocket InputDelegate
        {
            [CallerCount(212)]
            [CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_short.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                if (intPtr2 == IntPtr.Zero)
                {
                    // Native null maps to managed null here too.
                    return null;
                }
                return Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr3);
            }
        }

        /// <summary>
        /// Returns the output execution sockets as a native-runtime read-only list (Il2CppSystem
        /// collections, not System ones), so callers iterate it through the interop list type.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native getter decides what list is exposed; it may be the m_outputExecutes
                // field further down, but this wrapper does not read that field itself.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_short.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                if (intPtr2 == IntPtr.Zero)
                {
                    // Callers must allow for null, since a zero return is passed through as null.
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr3);
            }
        }

        /// <summary>
        /// Returns the asynchronous output execution sockets as a native read-only list, using the
        /// same invoke, rethrow and wrap steps.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 84407, RefRangeEnd = 84409, XrefRangeStart = 84407, XrefRangeEnd = 84409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_short.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                if (intPtr2 == IntPtr.Zero)
                {
                    // A zero native result becomes null rather than an empty list.
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr3);
            }
        }

        /// <summary>
        /// Returns the output delegate sockets as a native read-only list, using the same pattern.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_short.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr3);
            }
        }

        /// <summary>
        /// Returns the input data sockets as a native read-only list, using the same pattern.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_short.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                // The element type here is the IInputDataSocket interface, so the short-typed
                // input socket is reached through it only in its interface form.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr3);
            }
        }

        /// <summary>
        /// Returns the output data sockets as a native read-only list, using the same pattern.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_short.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr3);
            }
        }

        /// <summary>
        /// Runs the native setup routine on this instance. The native method descriptor is marked
        /// protected, yet the wrapper exposes it as public and overridable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869233, XrefRangeEnd = 869254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Takes no arguments and returns nothing, so only the exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_short.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native private socket validation routine on this instance. Any failure
        /// reported natively surfaces as a managed exception on the next line.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869254, XrefRangeEnd = 869263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_short.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native private routine that assigns socket information. The call pattern is
        /// the same as ValidateSockets.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_short.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native private routine that assigns socket accessors. The call pattern is the
        /// same as ValidateSockets.
        /// </summary>
        [CallerCount(100)]
        [CachedScanResults(RefRangeStart = 84490, RefRangeEnd = 84590, XrefRangeStart = 84490, XrefRangeEnd = 84590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_short.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the node's native execution step with a blackboard keyed by DataID. The managed
        /// blackboard is passed as its native object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869263, XrefRangeEnd = 869269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(Blackboard<DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // il2cpp_runtime_invoke expects an array of argument pointers. A one-slot array on the
            // stack holds the single reference-type argument, and for such an argument the slot
            // stores the object pointer itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The method returns void, so the returned pointer in intPtr is not used; only
            // intPtr2, the exception pointer, is checked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_short.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Field descriptor for the short input socket field. It is filled once in the static
        /// constructor and used by the m_dataInValue property to find the field's byte offset
        /// inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;

        /// <summary>
        /// Field descriptor for the DynamicNumber output socket field; m_dataOutDynamicNumber uses
        /// it the same way.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutDynamicNumber;

        /// <summary>
        /// Field descriptors for the five socket lists follow, one per list property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// Method descriptors follow, one for each wrapped getter and method. Each is resolved once
        /// by metadata token and passed to il2cpp_runtime_invoke; a zero descriptor would leave its
        /// member unable to call into native code.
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
        /// Descriptor for the native parameterless constructor, which the public constructor
        /// invokes after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

        /// <summary>
        /// Descriptor for the native execution method that takes the blackboard argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        /// <summary>
        /// Resolves every native handle this wrapper uses, in a fixed order. The class pointer has
        /// to come first, because every field and method lookup takes it as input, and because the
        /// public constructor allocates from it.
        /// </summary>
        static DynamicNumberVisualFunctionLibrary_Create_short()
        {
            // Finds the native class by assembly file name, namespace and class name. The result
            // is stored in the shared per-type pointer store that both allocation and the pool
            // depend on.
            Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DynamicNumberVisualFunctionLibrary_Create_short");
            // Runs the native class's static initialization before any of its members are looked
            // up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr);
            // Fields are found by their native names, so each string must match the native field
            // name exactly.
            DynamicNumberVisualFunctionLibrary_Create_short.NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, "m_dataInValue");
            DynamicNumberVisualFunctionLibrary_Create_short.NativeFieldInfoPtr_m_dataOutDynamicNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, "m_dataOutDynamicNumber");
            DynamicNumberVisualFunctionLibrary_Create_short.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, "m_outputExecutes");
            DynamicNumberVisualFunctionLibrary_Create_short.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, "m_asyncExecutes");
            DynamicNumberVisualFunctionLibrary_Create_short.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, "m_outputDelegates");
            DynamicNumberVisualFunctionLibrary_Create_short.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, "m_dataInputs");
            DynamicNumberVisualFunctionLibrary_Create_short.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, "m_dataOutputs");
            // Methods are found by fixed metadata tokens, one per wrapped member and in
            // consecutive order here. A token that no longer matches the native metadata would
            // bind the wrong method or none at all.
            DynamicNumberVisualFunctionLibrary_Create_short.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, 100663909);
            DynamicNumberVisualFunctionLibrary_Create_short.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, 100663910);
            DynamicNumberVisualFunctionLibrary_Create_short.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, 100663911);
            DynamicNumberVisualFunctionLibrary_Create_short.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, 100663912);
            DynamicNumberVisualFunctionLibrary_Create_short.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, 100663913);
            DynamicNumberVisualFunctionLibrary_Create_short.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, 100663914);
            DynamicNumberVisualFunctionLibrary_Create_short.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, 100663915);
            DynamicNumberVisualFunctionLibrary_Create_short.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, 100663916);
            DynamicNumberVisualFunctionLibrary_Create_short.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, 100663917);
            DynamicNumberVisualFunctionLibrary_Create_short.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, 100663918);
            DynamicNumberVisualFunctionLibrary_Create_short.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, 100663919);
            DynamicNumberVisualFunctionLibrary_Create_short.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, 100663920);
            DynamicNumberVisualFunctionLibrary_Create_short.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, 100663921);
            // The last lookup; after this every descriptor used by the members above has been set.
            DynamicNumberVisualFunctionLibrary_Create_short.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, 100663922);
        }

        /// <summary>
        /// Reads and writes the short-typed input data socket stored directly in the native object,
        /// without calling any native method.
        /// </summary>
        public unsafe InputDataSocket<short> m_dataInValue
        {
            get
            {
                // The field address is the object's native address plus the offset reported by the
                // field descriptor. For example, an object at address A with a field offset of 16
                // gives A + 16.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_short.NativeFieldInfoPtr_m_dataInValue);
                // Loads the object reference stored at that address; zero means the field holds
                // null.
                IntPtr intPtr = *(IntPtr*)((void*)value);
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Wraps the stored pointer as a managed InputDataSocket<short>.
                return Il2CppObjectPool.Get<InputDataSocket<short>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native garbage collector tracks the
                // new reference. A null value stores zero, because Il2CppObjectBaseToPtr is used
                // here rather than the NotNull variant.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_short.NativeFieldInfoPtr_m_dataInValue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to the DynamicNumber output data socket, using the same offset read
        /// and write-barrier store as m_dataInValue.
        /// </summary>
        public unsafe OutputDataSocket<DynamicNumber> m_dataOutDynamicNumber
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_short.NativeFieldInfoPtr_m_dataOutDynamicNumber);
                IntPtr intPtr = *(IntPtr*)((void*)value);
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<OutputDataSocket<DynamicNumber>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The same write-barrier store as the input socket setter; only the field
                // descriptor differs.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_short.NativeFieldInfoPtr_m_dataOutDynamicNumber), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native list of output execution sockets. Unlike the OutputExecutes
        /// getter, this goes through no native method, and it yields a mutable native List.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_short.NativeFieldInfoPtr_m_outputExecutes);
                IntPtr intPtr = *(IntPtr*)((void*)value);
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_short.NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native list of asynchronous output execution sockets, using the
        /// same read and store pattern.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_short.NativeFieldInfoPtr_m_asyncExecutes);
                IntPtr intPtr = *(IntPtr*)((void*)value);
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_short.NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native list of output delegate sockets, using the same read and
        /// store pattern.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_short.NativeFieldInfoPtr_m_outputDelegates);
                IntPtr intPtr = *(IntPtr*)((void*)value);
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_short.NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native list of input data sockets, using the same read and store
        /// pattern.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_short.NativeFieldInfoPtr_m_dataInputs);
                IntPtr intPtr = *(IntPtr*)((void*)value);
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_short.NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native list of output data sockets, using the same read and store
        /// pattern.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_short.NativeFieldInfoPtr_m_dataOutputs);
                IntPtr intPtr = *(IntPtr*)((void*)value);
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list through this setter changes the native field at once. Any
                // earlier wrapper obtained from the getter still refers to the old native list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_short.NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The public
        /// constructor uses it to attach the new allocation, and the object pool uses it to build
        /// wrappers for returned pointers.
        /// </summary>
        public DynamicNumberVisualFunctionLibrary_Create_short(IntPtr pointer) : base(pointer)
        {
        }
    }
}
