/*
 * Exposes a native IL2CPP visual-scripting node class to managed code as a proxy that holds only a
 * pointer to the native object and a cached set of native handles. The static constructor resolves
 * the native class, its seven fields and fourteen methods once. Each of the eight overridden
 * properties and the six methods then forwards to native code through il2cpp_runtime_invoke with
 * its cached method handle, rethrows any native exception, and wraps any returned object pointer
 * through Il2CppObjectPool. The m_ properties call no native method and instead read or write the
 * object's memory directly, at offsets looked up through the field handles; the node's own sockets
 * take an ICollection in and give an int out.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.VisualScripting;

namespace BRARARIO.VisualScripting
{
    // Namespace: BRARARIO.VisualScripting
    public sealed class GeneralVisualFunction_Count : Node
    {
        // Field
        private static readonly nint NativeFieldInfoPtr_m_dataInList;
        /// <summary>
        /// Like the handle declared just above, these field handles are set once in the static
        /// constructor. Each m_ property passes its handle to il2cpp_field_get_offset on every
        /// access, so the handle must be resolved before any instance member is used, which the
        /// static constructor guarantees.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_dataOutInt32;
        private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
        private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
        private static readonly nint NativeFieldInfoPtr_m_dataInputs;
        private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Native method handles, each resolved by metadata token in the static constructor and
        /// used as the first argument of il2cpp_runtime_invoke by the wrapper of the matching name.
        /// Being static readonly, they cannot be replaced after the type has been initialised.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
        private static readonly nint NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
        private static readonly nint NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
        private static readonly nint NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
        private static readonly nint NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
        private static readonly nint NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
        private static readonly nint NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
        
        // Property
        public override unsafe string Name {
            
            // Returns the name the native getter computes; the native string pointer is turned
            // into a managed string by Il2CppStringToManaged on every read, and nothing is cached
            // on the managed side.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872110, XrefRangeEnd = 872111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Resolves this proxy's native pointer before the call; the invoke below resolves
                // it again for its instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A null argument array, since the native getter takes no parameters.
                IntPtr* param = null;
                // A native exception does not unwind through here; it comes back through exc and
                // the result is left unconverted.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                // Raises a managed exception when exc is non-zero, so the conversion on the next
                // line only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        // Property
        public override unsafe IInputExecSocket InputExecute {
            
            // Fetches the execution input socket from the native getter and returns either null or
            // a managed wrapper typed as IInputExecSocket.
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null, so a node without this socket never yields a
                // wrapper around address zero; any other pointer goes through
                // Il2CppObjectPool.Get.
                IntPtr objectPointer = __result;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputExecSocket>(objectPointer);
            }
        }
        
        // Property
        public override unsafe IInputDelegateSocket InputDelegate {
            
            // Same call, exception check and null-or-wrap sequence as InputExecute, typed for the
            // delegate input socket.
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr objectPointer = __result;
                // Zero stays null; any other pointer is wrapped as IInputDelegateSocket.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(objectPointer);
            }
        }
        
        // Property
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes {
            
            // Read-only list of execution output sockets from the native getter; a zero pointer
            // comes back as null rather than as an empty list.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr objectPointer = __result;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(objectPointer);
            }
        }
        
        // Property
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes {
            
            // Read-only list of asynchronous execution output sockets, fetched and wrapped like
            // OutputExecutes.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr objectPointer = __result;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(objectPointer);
            }
        }
        
        // Property
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates {
            
            // Read-only list of delegate output sockets; callers must handle a null result when
            // the native getter returns no list.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr objectPointer = __result;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(objectPointer);
            }
        }
        
        // Property
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs {
            
            // Read-only list of data input sockets from the native getter, null when the native
            // side returns a zero pointer.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr objectPointer = __result;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(objectPointer);
            }
        }
        
        // Property
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs {
            
            // Read-only list of data output sockets, obtained the same way as DataInputs.
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr objectPointer = __result;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(objectPointer);
            }
        }
        /// <summary>
        /// Direct view of the native field holding the ICollection input socket. No native method
        /// runs, so any logic the native class keeps around this field is bypassed on both read and
        /// write.
        /// </summary>
        public unsafe InputDataSocket<Il2CppSystem.Collections.ICollection> m_dataInList {
            get {
                // The address is the native object pointer plus the field offset; for example,
                // with the object at address B and an offset of 24, the stored pointer is read
                // from B+24. The offset is requested from the runtime on every access rather than
                // cached.
                IntPtr objPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInList));
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<Il2CppSystem.Collections.ICollection>>(objPtr);
            }
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain memory write so the
            // IL2CPP garbage collector is told about the new reference held by the object.
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native field holding the int output socket; read and written exactly like m_dataInList,
        /// through a raw offset read and a write-barrier store.
        /// </summary>
        public unsafe OutputDataSocket<int> m_dataOutInt32 {
            get {
                IntPtr objPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutInt32));
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OutputDataSocket<int>>(objPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutInt32)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native mutable List of execution output sockets; adding or removing through this wrapper
        /// changes the native object's field directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes {
            get {
                IntPtr objPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(objPtr);
            }
            // The whole list reference is replaced here; the write barrier keeps the collector
            // aware of the new list.
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native mutable List of asynchronous execution output sockets, accessed by raw offset
        /// like the other m_ fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes {
            get {
                IntPtr objPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(objPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native mutable List of delegate output sockets, read by offset and written with a write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates {
            get {
                IntPtr objPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(objPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native mutable List of data input sockets; a zero field reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs {
            get {
                IntPtr objPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(objPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native mutable List of data output sockets, handled in the same way as m_dataInputs.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs {
            get {
                IntPtr objPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(objPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Creates a new native instance: il2cpp_object_new allocates it from the class pointer and
        /// passes the pointer up through the IntPtr constructor, then the body runs the native
        /// parameterless constructor on it. Allocation must come first because the invoke needs a
        /// live instance pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872111, XrefRangeEnd = 872121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GeneralVisualFunction_Count() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_Count>.NativeClassPtr)) {
            IntPtr exc;
            IntPtr* param = null;
            // The native constructor takes no arguments and its return value is ignored; only exc
            // matters.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            // An exception thrown by the native constructor surfaces here, after the native object
            // has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native Setup override on this object with no arguments; nothing is
        /// returned, and a native failure is rethrown as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872121, XrefRangeEnd = 872141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Setup() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Exposed as public here, though the handle name marks the native method private; the
        /// wrapper still invokes it directly on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872141, XrefRangeEnd = 872150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ValidateSockets() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native AssignSocketInfo with no arguments and rethrows any native exception;
        /// it has no managed-side effect beyond the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872150, XrefRangeEnd = 872159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketInfo() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native AssignSocketAccessors on this object with no arguments; results, if
        /// any, stay on the native side.
        /// </summary>
        [CallerCount(97)]
        [CachedScanResults(RefRangeStart = 82213, RefRangeEnd = 82310, XrefRangeStart = 82213, XrefRangeEnd = 82310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketAccessors() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the native ExecuteInternal with the blackboard context as its single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872159, XrefRangeEnd = 872165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ExecuteInternal(RenriNo.Blackboard<DataID> context) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot argument array on the stack; it needs no freeing and lives only for this
            // call.
            IntPtr* param = stackalloc IntPtr[1];
            *(IntPtr*) param = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The native method reads its argument from the slot, so the slot must hold the
            // context's native pointer before this call.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs once before the type is first used. The class pointer has to be looked up first
        /// because every later lookup takes it, and class_init runs the native type's own static
        /// initialisation before its fields and methods are resolved.
        /// </summary>
        static GeneralVisualFunction_Count() {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the allocating constructor reads it.
            Il2CppClassPointerStore<GeneralVisualFunction_Count>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_Count");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralVisualFunction_Count>.NativeClassPtr);
            // Fields are resolved by their native names, so each handle matches a field by name
            // and not by declaration order.
            NativeFieldInfoPtr_m_dataInList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Count>.NativeClassPtr, "m_dataInList");
            NativeFieldInfoPtr_m_dataOutInt32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Count>.NativeClassPtr, "m_dataOutInt32");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Count>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Count>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Count>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Count>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Count>.NativeClassPtr, "m_dataOutputs");
            // Methods are resolved by metadata token within this class rather than by name; each
            // token fills the handle of the wrapper whose name it follows.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Count>.NativeClassPtr, 100665352);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Count>.NativeClassPtr, 100665353);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Count>.NativeClassPtr, 100665354);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Count>.NativeClassPtr, 100665355);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Count>.NativeClassPtr, 100665356);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Count>.NativeClassPtr, 100665357);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Count>.NativeClassPtr, 100665358);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Count>.NativeClassPtr, 100665359);
            // Handle for the native parameterless constructor, used only by the allocating managed
            // constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Count>.NativeClassPtr, 100665360);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Count>.NativeClassPtr, 100665361);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Count>.NativeClassPtr, 100665362);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Count>.NativeClassPtr, 100665363);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Count>.NativeClassPtr, 100665364);
            // Handle for ExecuteInternal, the only wrapped method here that passes an argument.
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Count>.NativeClassPtr, 100665365);
        }
        
        // Constructor
        public GeneralVisualFunction_Count(IntPtr pointer) : base(pointer) { }
    }
}
