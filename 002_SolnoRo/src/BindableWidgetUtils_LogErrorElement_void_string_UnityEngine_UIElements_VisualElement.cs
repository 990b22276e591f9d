/*
 * Gives managed code a handle on a native visual scripting node that takes an execution input, a
 * string socket and a VisualElement socket. The static constructor resolves the native class once,
 * runs its initializer and caches one pointer per wrapped method and per socket field, and the
 * members below read those cached pointers, so none of them work before it has run. Properties and
 * methods forward to the native implementation through il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one and wrap a returned object pointer, mapping zero to null. The field
 * properties at the end reach the node's socket slots directly in native memory, at offsets the
 * runtime reports, and every store goes through a write barrier.
 */
using System;
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Console = System.Console;
using IntPtr = System.IntPtr;
using String = System.String;
using Attribute = System.Attribute;
using Delegate = System.Delegate;

namespace SolnoRo
{
    /// <summary>
    /// Sealed wrapper over BRARARIO.VisualScripting.Node that declares no instance fields of its
    /// own, so all per-node data lives in the native object behind the wrapper's pointer.
    /// </summary>
    public sealed unsafe class BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement : BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Method info pointers, one per wrapped native member; they are readonly, so the static
        /// constructor is the only place they are assigned, and each call below passes one of them
        /// to il2cpp_runtime_invoke.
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
        /// Points at the native parameterless constructor, which the managed parameterless
        /// constructor runs on a freshly allocated native object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Setup, ValidateSockets, AssignSocketInfo and AssignSocketAccessors each take no
        /// arguments, so their invokes pass a null argument array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        /// <summary>
        /// Points at the native execution entry, whose single argument is the blackboard context.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        /// <summary>
        /// Runs once, before the type's first use, so that the class pointer and all cached field
        /// and method pointers exist before any property, method or constructor touches them.
        /// </summary>
        static BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement()
        {
            // Looks the native class up by assembly, namespace and name and stores it in the
            // per-type slot that il2cpp_object_new and every lookup below read; it must come first
            // because each later lookup takes that pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement");
            // Runs the native class initializer now, so the native type's own static state is
            // ready before any method on it is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement>.NativeClassPtr);
            // Field info pointers are found by field name; the getters and setters later ask the
            // runtime for each field's byte offset from these.
            NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement>.NativeClassPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement>.NativeClassPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInError = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement>.NativeClassPtr, "m_dataInError");
            NativeFieldInfoPtr_m_dataInEl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement>.NativeClassPtr, "m_dataInEl");
            NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement>.NativeClassPtr, "m_dataOutputs");
            // Method info pointers are found by metadata token rather than by name; the tokens run
            // consecutively in the order the members are declared here.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement>.NativeClassPtr, 100670747);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement>.NativeClassPtr, 100670748);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement>.NativeClassPtr, 100670749);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement>.NativeClassPtr, 100670750);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement>.NativeClassPtr, 100670751);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement>.NativeClassPtr, 100670752);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement>.NativeClassPtr, 100670753);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement>.NativeClassPtr, 100670754);
            // The constructor is cached like any other method; the managed parameterless
            // constructor invokes it after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement>.NativeClassPtr, 100670755);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement>.NativeClassPtr, 100670756);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement>.NativeClassPtr, 100670757);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement>.NativeClassPtr, 100670758);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement>.NativeClassPtr, 100670759);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement>.NativeClassPtr, 100670760);
        }

        /// <summary>
        /// Returns the node's name as the native getter computes it, converted from a native string
        /// into a System.String.
        /// </summary>
        public override unsafe string Name
        {
            // CallerCount and CachedScanResults carry cross-reference scan data for the interop
            // tooling; they play no part in the call the getter makes.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429619, XrefRangeEnd = 429620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks up front that this wrapper refers to a native object; the returned
                // pointer is not kept, and the same conversion is repeated for the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // Invokes the cached method on this native instance with no arguments; an
                // exception thrown natively is reported through exc instead of propagating.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Rethrows a native exception as a managed one when exc is non-zero, so a failed
                // call never reaches the conversion below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Returns the socket through which execution enters the node, as the native getter reports
        /// it.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; any other pointer goes to Il2CppObjectPool, which
                // yields a managed wrapper typed as IInputExecSocket for that native object.
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(ret);
            }
        }

        /// <summary>
        /// Returns the node's delegate input socket, read the same way as InputExecute; null means
        /// the native getter returned no socket.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(ret);
            }
        }

        /// <summary>
        /// Returns the execution outputs; the result is an Il2CppSystem collection wrapper, not a
        /// System one, so it cannot be passed where a System.Collections.Generic list is expected.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The pool lookup is typed to the read-only list interface, so this result offers
                // no way to add or remove sockets.
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(ret);
            }
        }

        /// <summary>
        /// Returns the asynchronous execution outputs, with the same zero-to-null mapping as the
        /// other list getters.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(ret);
            }
        }

        /// <summary>
        /// Returns the delegate output sockets as a native read-only list, or null when the native
        /// getter yields nothing.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(ret);
            }
        }

        /// <summary>
        /// Returns the data input sockets through the native getter; m_dataInputs further down
        /// instead reads a List field directly, bypassing this getter.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(ret);
            }
        }

        /// <summary>
        /// Returns the data output sockets, read through the native getter like the other socket
        /// lists.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(ret);
            }
        }

        /// <summary>
        /// Creates a new node in two steps: il2cpp_object_new allocates an uninitialized native
        /// instance of the cached class and the pointer constructor wraps it, then the body runs
        /// the native parameterless constructor on it; allocation alone would leave that
        /// constructor unrun.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429620, XrefRangeEnd = 429639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement>.NativeClassPtr))
        {
            System.IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native constructor throws, the exception surfaces from this constructor, so
            // the caller receives no reference to the partly built object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native Setup step on this node; whatever it prepares lives in the native
        /// object, and a native exception is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429639, XrefRangeEnd = 429676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native socket check with no arguments; the invoke's return value is
        /// discarded, so its outcome shows only in native state or as an exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429676, XrefRangeEnd = 429694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native AssignSocketInfo with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429694, XrefRangeEnd = 429711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native AssignSocketAccessors with no arguments; like the other void
        /// calls, it ignores the invoke result and only rethrows a native exception.
        /// </summary>
        [CallerCount(59)]
        [CachedScanResults(RefRangeStart = 241709, RefRangeEnd = 241768, XrefRangeStart = 241709, XrefRangeEnd = 241768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the node's native execution with the given blackboard context.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429711, XrefRangeEnd = 429718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Builds a one-slot argument array on the stack holding the context's native pointer;
            // Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null context is
            // passed on as a zero pointer rather than rejected here.
            var ptrcontext = stackalloc System.IntPtr[1] { (IL2CPP.Il2CppObjectBaseToPtr(context)) };
            // The stack array is cast to void** because il2cpp_runtime_invoke takes its arguments
            // as an array of pointers, one entry per parameter.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrcontext, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running its native
        /// constructor, so the interop layer can hand back wrappers for nodes created natively.
        /// </summary>
        public BindableWidgetUtils_LogErrorElement_void_string_UnityEngine_UIElements_VisualElement(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Field info pointer set by the static constructor; each access turns it into the field's
        /// byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_execInExecInput;

        /// <summary>
        /// Reads and writes the node's execution input socket slot directly in native memory,
        /// bypassing any native getter.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
        {
            get
            {
                // Adds the field's byte offset to the object's address to locate the slot; for an
                // object at address P with a field offset of 0x18, the slot is at P + 0x18 and
                // holds the socket's pointer.
                System.IntPtr objectPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
                // Reads the slot once; zero means the field is unset and gives null, otherwise the
                // pointer is wrapped as an InputExecSocket.
                return *(System.IntPtr*)objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputExecSocket>(*(System.IntPtr*)objectPointer);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so
                // the native garbage collector learns of the new reference; a null value goes in
                // as a zero pointer, which the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (System.IntPtr)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field info pointer for the execution output slot, set once in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

        /// <summary>
        /// Slot for the node's execution output socket, accessed with the same offset arithmetic
        /// and write barrier as m_execInExecInput.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
                return *(System.IntPtr*)objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputExecSocket>(*(System.IntPtr*)objectPointer);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (System.IntPtr)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInError;

        /// <summary>
        /// Slot for the string data input socket; the getter wraps the socket object, not the
        /// string it carries, so reading the text takes a further step through the socket.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<System.String> m_dataInError
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInError));
                return *(System.IntPtr*)objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<System.String>>(*(System.IntPtr*)objectPointer);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (System.IntPtr)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInError)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInEl;

        /// <summary>
        /// Slot for the VisualElement data input socket, accessed with the same offset and
        /// write-barrier steps.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<UnityEngine.UIElements.VisualElement> m_dataInEl
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInEl));
                return *(System.IntPtr*)objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<UnityEngine.UIElements.VisualElement>>(*(System.IntPtr*)objectPointer);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (System.IntPtr)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInEl)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;

        /// <summary>
        /// Slot holding a native List of execution outputs; the setter swaps the list reference
        /// itself and leaves the old list's contents untouched.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                return *(System.IntPtr*)objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(*(System.IntPtr*)objectPointer);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (System.IntPtr)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        /// <summary>
        /// Slot holding a native List of asynchronous execution outputs, read and written like the
        /// other list slots.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                return *(System.IntPtr*)objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(*(System.IntPtr*)objectPointer);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (System.IntPtr)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;

        /// <summary>
        /// Slot holding a native List of delegate output sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                return *(System.IntPtr*)objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(*(System.IntPtr*)objectPointer);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (System.IntPtr)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;

        /// <summary>
        /// Slot holding a native List of data input sockets; changes made through this wrapper land
        /// directly in native memory.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                return *(System.IntPtr*)objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(*(System.IntPtr*)objectPointer);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (System.IntPtr)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// Last of the list slots; each getter call re-reads the offset and the slot, so the result
        /// reflects native writes made since the previous read.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                return *(System.IntPtr*)objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(*(System.IntPtr*)objectPointer);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (System.IntPtr)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
