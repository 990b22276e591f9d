/*
 * Exposes a native visual-scripting node to managed code so that callers can read its sockets, run
 * its lifecycle steps and execute it, while all real work stays inside the native runtime. The
 * static constructor resolves the native class once, then looks up one field descriptor per socket
 * or list field and one method descriptor per member, storing each in a static readonly pointer.
 * Every instance member reuses those pointers: properties and methods hand the native object and
 * any arguments to il2cpp_runtime_invoke and rethrow native exceptions, while the field accessors
 * read or write object slots at offsets computed from the field descriptors. C# runs the static
 * constructor before any member is used, so the descriptors are always in place before the first
 * call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;

namespace SolnoRo {
    /// <summary>
    /// Sealed subclass of the Node wrapper; each instance holds only a pointer to its native
    /// object, kept by the base class, so every member below reads or changes state on the native
    /// side.
    /// </summary>
    public sealed class BindableSwitchElement_SetVisibleIndex : BRARARIO.VisualScripting.Node {
    
        /// <summary>
        /// Each NativeFieldInfoPtr_ value is a native field descriptor; the field accessors below
        /// turn it into a byte offset inside the object on every access, so the offset is never
        /// cached on the managed side.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_execInExecInput;
        private static readonly nint NativeFieldInfoPtr_m_execOutExecOutput;
        private static readonly nint NativeFieldInfoPtr_m_target;
        private static readonly nint NativeFieldInfoPtr_m_dataInIndex;
        private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
        private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
        private static readonly nint NativeFieldInfoPtr_m_dataInputs;
        private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Each NativeMethodInfoPtr_ value is a native method descriptor that il2cpp_runtime_invoke
        /// dispatches to; it is assigned once in the static constructor and shared by all
        /// instances.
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
    
        /// <summary>
        /// Resolves the native class and all descriptors once per process, in an order that
        /// matters: the class pointer must be stored first because every later lookup reads it back
        /// from Il2CppClassPointerStore.
        /// </summary>
        static unsafe BindableSwitchElement_SetVisibleIndex() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetVisibleIndex>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindableSwitchElement_SetVisibleIndex");
            // Runs native class initialization before any instance is allocated or any member
            // invoked, so native static state is ready by the time the constructor below calls
            // il2cpp_object_new.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetVisibleIndex>.NativeClassPtr);
            // Fields are looked up by name, so each string must match the native field's name
            // exactly for its offset to be found.
            NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetVisibleIndex>.NativeClassPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetVisibleIndex>.NativeClassPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetVisibleIndex>.NativeClassPtr, "m_target");
            NativeFieldInfoPtr_m_dataInIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetVisibleIndex>.NativeClassPtr, "m_dataInIndex");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetVisibleIndex>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetVisibleIndex>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetVisibleIndex>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetVisibleIndex>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetVisibleIndex>.NativeClassPtr, "m_dataOutputs");
            // Methods are looked up by metadata token instead of by name; the tokens here run
            // consecutively in declaration order, and pairing a token with the wrong pointer field
            // would silently route that wrapper to a different native method.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetVisibleIndex>.NativeClassPtr, 100669417);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetVisibleIndex>.NativeClassPtr, 100669418);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetVisibleIndex>.NativeClassPtr, 100669419);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetVisibleIndex>.NativeClassPtr, 100669420);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetVisibleIndex>.NativeClassPtr, 100669421);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetVisibleIndex>.NativeClassPtr, 100669422);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetVisibleIndex>.NativeClassPtr, 100669423);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetVisibleIndex>.NativeClassPtr, 100669424);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetVisibleIndex>.NativeClassPtr, 100669425);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetVisibleIndex>.NativeClassPtr, 100669426);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetVisibleIndex>.NativeClassPtr, 100669427);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetVisibleIndex>.NativeClassPtr, 100669428);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetVisibleIndex>.NativeClassPtr, 100669429);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetVisibleIndex>.NativeClassPtr, 100669430);
        }
    
        /// <summary>
        /// Reads the node's display name by invoking the native getter and converting the returned
        /// native string with Il2CppStringToManaged.
        /// </summary>
        public override unsafe string Name {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421089, XrefRangeEnd = 421090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // This first call only checks that the wrapper still has a native object and
                // throws before any invoke if not; its result is discarded and the pointer is
                // fetched again as the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Passes a null argument array because the getter takes no parameters; any native
                // exception comes back through exc instead of unwinding through this frame.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                // Throws a managed exception when exc is non-zero, so a native failure never
                // reaches the conversion below with a meaningless return value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
    
        /// <summary>
        /// Returns the node's single execution input socket, fetched from the native getter on
        /// every read rather than cached here.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero return maps to null without touching the pool; any other pointer is
                // wrapped by Il2CppObjectPool.Get and typed as the socket interface the caller
                // expects.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(ret);
            }
        }
    
        /// <summary>
        /// Returns the node's delegate input socket through the same invoke, check and wrap
        /// sequence as InputExecute.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // As with every interface-typed getter here, a native null arrives as IntPtr.Zero
                // and is returned as null, so callers must handle a missing socket themselves.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(ret);
            }
        }
    
        /// <summary>
        /// Returns the node's output execution sockets as a native read-only list; the result is an
        /// Il2CppSystem list, so indexing and enumerating it also go through native calls.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero maps to null; otherwise the pointer is wrapped as the generic read-only
                // list interface over output execution sockets.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(ret);
            }
        }
    
        /// <summary>
        /// Returns the node's asynchronous output execution sockets as a native read-only list,
        /// following the same pattern as OutputExecutes.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero maps to null; otherwise the native list is wrapped with its element type
                // fixed to the async socket interface.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(ret);
            }
        }
    
        /// <summary>
        /// Returns the node's output delegate sockets as a native read-only list.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero maps to null; otherwise the native list is wrapped typed over the output
                // delegate socket interface.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(ret);
            }
        }
    
        /// <summary>
        /// Returns the node's data input sockets as a native read-only list.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero maps to null; otherwise the native list is wrapped typed over the input
                // data socket interface.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(ret);
            }
        }
    
        /// <summary>
        /// Returns the node's data output sockets as a native read-only list.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero maps to null; otherwise the native list is wrapped typed over the output
                // data socket interface.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(ret);
            }
        }
    
        /// <summary>
        /// Builds a fresh node in two steps: il2cpp_object_new allocates a native instance and
        /// hands it to the pointer constructor, then the body runs the native parameterless
        /// constructor on it; skipping the second step would leave the native fields at their
        /// zeroed defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BindableSwitchElement_SetVisibleIndex() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetVisibleIndex>.NativeClassPtr)) {
            IntPtr exc;
            // Invokes the native constructor with no arguments; its return value carries nothing
            // useful for a void method and is ignored.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            // If the native constructor throws, the exception surfaces here after allocation, so
            // the half-built wrapper still exists but the caller never receives it.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Overrides the base Setup and forwards it to this class's native Setup; the descriptor
        /// belongs to this class, so the call reaches this class's native implementation and not
        /// the base one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Setup() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No arguments are passed; the native method works only on the object's own state.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Runs the native socket validation on this object, exposed as public here although the
        /// descriptor name marks it private on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ValidateSockets() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Takes no arguments and returns nothing, so its only effects are on native object
            // state or a thrown exception.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Runs the native step that assigns socket information for this node, again with no
        /// arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketInfo() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A native exception is turned into a managed one by the following check, as in every
            // other wrapper here.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Runs the native step that assigns socket accessors for this node; like the other private
        /// steps it is reachable from managed code only through this wrapper.
        /// </summary>
        [CallerCount(59)]
        [CachedScanResults(RefRangeStart = 241709, RefRangeEnd = 241768, XrefRangeStart = 241709, XrefRangeEnd = 241768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketAccessors() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Dispatches through the cached descriptor, so the call costs one native invoke and no
            // lookup.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Executes the node against a Blackboard keyed by DataID by passing that blackboard to the
        /// native ExecuteInternal.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421090, XrefRangeEnd = 421097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reserves one pointer-sized argument slot on the stack for the single parameter; it
            // lives only until this method returns, which outlasts the synchronous invoke that
            // reads it.
            IntPtr exc; void** __args = stackalloc void*[1];
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null context is
            // passed on as a zero pointer instead of being rejected in managed code.
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(context);
            // The instance pointer is checked again here, and the argument array carries the
            // context to the native method.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor; the
        /// parameterless constructor above relies on it after allocating.
        /// </summary>
        public BindableSwitchElement_SetVisibleIndex(IntPtr pointer) : base(pointer) {}
    
        /// <summary>
        /// Holds the execution input socket stored in the native object; each read takes the
        /// field's offset from its descriptor, adds it to the object's base address and reads the
        /// pointer-sized slot there.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputExecSocket m_execInExecInput {
            get => Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputExecSocket>(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)));
            // Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector records
            // the new reference; a null value is stored as a zero pointer.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    
        /// <summary>
        /// Holds the execution output socket stored in the native object, read and written with the
        /// same offset and write-barrier steps as m_execInExecInput.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput {
            get => Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputExecSocket>(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    
        /// <summary>
        /// Holds the data input socket whose value type is BindableSwitchElement; reads wrap
        /// whatever pointer sits in the slot through the object pool.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<SolnoRo.BindableSwitchElement> m_target {
            get => Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<SolnoRo.BindableSwitchElement>>(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    
        /// <summary>
        /// Holds the data input socket carrying an Int32 value; like the other accessors it reads
        /// the native field on every access, so no managed copy can go stale.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<System.Int32> m_dataInIndex {
            get => Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<System.Int32>>(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInIndex)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    
        /// <summary>
        /// Holds the native list of output execution sockets; assigning a new list replaces the
        /// reference in the native object through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes {
            get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    
        /// <summary>
        /// Holds the native list of asynchronous output execution sockets, accessed with the same
        /// offset read and barrier write.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes {
            get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    
        /// <summary>
        /// Holds the native list of output delegate sockets, accessed with the same offset read and
        /// barrier write.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates {
            get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    
        /// <summary>
        /// Holds the native list of data input sockets; its element type is the input data socket
        /// interface, so it can hold sockets of any value type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs {
            get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    
        /// <summary>
        /// Holds the native list of data output sockets, the last of the fields resolved by name in
        /// the static constructor.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs {
            get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
