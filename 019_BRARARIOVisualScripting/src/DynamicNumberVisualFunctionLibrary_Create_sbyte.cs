/*
 * Exposes a native IL2CPP visual-scripting node class to managed code: each property and method
 * here passes its work to the matching native method or field through the IL2CPP runtime and runs
 * no node logic of its own. The static constructor resolves the native class, runs its class
 * initialiser, and caches one handle per native field and method. The forwarding methods pass
 * their cached handle to il2cpp_runtime_invoke with this object's native pointer, then rethrow any
 * native exception as a managed one. The field properties read or write the native object's memory
 * at each field's offset. The node has an sbyte input data socket, a RenriNo.DynamicNumber output
 * data socket, and the socket lists that the base Node type exposes.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Sealed, so these overrides are the last managed layer. Each override invokes the native
    /// virtual method by its cached handle, so what a call does is decided by the native class, not
    /// by anything in this type.
    /// </summary>
    public sealed class DynamicNumberVisualFunctionLibrary_Create_sbyte : Node
    {
        /// <summary>
        /// Native field handles, each set once by the static constructor. The field properties at
        /// the bottom pass them to il2cpp_field_get_offset to find where each field sits inside a
        /// native instance.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_dataInValue;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_dataOutDynamicNumber;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Native method handles, each set once by the static constructor. Each is the first
        /// argument of il2cpp_runtime_invoke in the member of the matching name, so the pairing
        /// between handle and member must be kept when editing.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
        /// <summary>
        /// Runs once, before any other use of the type. The order of steps matters: the class
        /// pointer must be stored before fields and methods can be looked up on it, and before the
        /// native static state is initialised.
        /// </summary>
        static DynamicNumberVisualFunctionLibrary_Create_sbyte()
        {
            // Finds the native class by assembly file, namespace and class name.
            // Il2CppClassPointerStore keeps it per generic argument, and the parameterless
            // constructor reads it back from there to allocate new native objects.
            Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_sbyte>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DynamicNumberVisualFunctionLibrary_Create_sbyte");
            // Runs the native class's static initialiser now, so native static state is ready
            // before any instance member is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_sbyte>.NativeClassPtr);
            // Fields are looked up by their native names, so each string must match the native
            // field name exactly for the offset lookups later to find the right field.
            NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_sbyte>.NativeClassPtr, "m_dataInValue");
            NativeFieldInfoPtr_m_dataOutDynamicNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_sbyte>.NativeClassPtr, "m_dataOutDynamicNumber");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_sbyte>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_sbyte>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_sbyte>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_sbyte>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_sbyte>.NativeClassPtr, "m_dataOutputs");
            // Methods are looked up by metadata token instead of by name. Each token goes with the
            // handle assigned on its left, and the members below rely on that one-to-one pairing.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_sbyte>.NativeClassPtr, 100663879);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_sbyte>.NativeClassPtr, 100663880);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_sbyte>.NativeClassPtr, 100663881);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_sbyte>.NativeClassPtr, 100663882);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_sbyte>.NativeClassPtr, 100663883);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_sbyte>.NativeClassPtr, 100663884);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_sbyte>.NativeClassPtr, 100663885);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_sbyte>.NativeClassPtr, 100663886);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_sbyte>.NativeClassPtr, 100663887);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_sbyte>.NativeClassPtr, 100663888);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_sbyte>.NativeClassPtr, 100663889);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_sbyte>.NativeClassPtr, 100663890);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_sbyte>.NativeClassPtr, 100663891);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_sbyte>.NativeClassPtr, 100663892);
        }

        /// <summary>
        /// Returns the node's display name as computed by the native override.
        /// </summary>
        public override unsafe global::System.String Name
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864761, XrefRangeEnd = 864762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                // Receives the native exception object if the call throws; it stays zero when the
                // call returns normally.
                IntPtr obj = (System.IntPtr)0;
                // Null argument array, because the getter takes no parameters.
                void** param = null;
                // The instance argument is this wrapper's native object pointer, so the native
                // virtual dispatch runs against the same object the wrapper represents.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
                // Checks the exception slot and rethrows before the result is touched, so a failed
                // native call never hands back a value.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Copies the native string into a managed System.String; later changes on the
                // native side do not affect the returned value.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// The node's incoming execution socket as the native override returns it.
        /// </summary>
        public override unsafe global::BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(210)]
            get
            {
                IntPtr obj = (System.IntPtr)0;
                void** param = null;
                // Same invocation pattern as Name: no arguments, this object's native pointer as
                // the instance, and native exceptions captured in obj.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // A zero native pointer becomes null. Otherwise Il2CppObjectPool supplies a
                // managed wrapper for that pointer, typed as the socket interface.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.IInputExecSocket>(__result);
            }
        }

        /// <summary>
        /// The node's incoming delegate socket. Null comes back when the native getter returns no
        /// socket.
        /// </summary>
        public override unsafe global::BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(210)]
            get
            {
                IntPtr obj = (System.IntPtr)0;
                void** param = null;
                // Invokes the native getter with this object as the instance and no arguments.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.IInputDelegateSocket>(__result);
            }
        }

        /// <summary>
        /// The node's outgoing execution sockets. The result is an Il2CppSystem read-only list, so
        /// callers enumerate it through the IL2CPP collection types rather than
        /// System.Collections.Generic.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                IntPtr obj = (System.IntPtr)0;
                void** param = null;
                // Invokes the native getter, then follows the same exception check and
                // zero-to-null mapping as the getters above.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket>>(__result);
            }
        }

        /// <summary>
        /// The node's outgoing asynchronous execution sockets, read from the native override.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                IntPtr obj = (System.IntPtr)0;
                void** param = null;
                // Same pattern: the native getter runs on this object, and a zero result maps to
                // null.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(__result);
            }
        }

        /// <summary>
        /// The node's outgoing delegate sockets, as returned by the native override.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(0)]
            get
            {
                IntPtr obj = (System.IntPtr)0;
                void** param = null;
                // Same invocation pattern; the list is wrapped, not copied, so it reflects the
                // native list.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket>>(__result);
            }
        }

        /// <summary>
        /// The node's input data sockets. On the native side these are where values such as the
        /// sbyte input are read from.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get
            {
                IntPtr obj = (System.IntPtr)0;
                void** param = null;
                // Native getter call; exceptions are rethrown before the pointer is wrapped.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket>>(__result);
            }
        }

        /// <summary>
        /// The node's output data sockets, which include the RenriNo.DynamicNumber output.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(4)]
            get
            {
                IntPtr obj = (System.IntPtr)0;
                void** param = null;
                // Native getter call with the same exception check and null mapping as the other
                // list getters.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket>>(__result);
            }
        }

        /// <summary>
        /// Allocating constructor. il2cpp_object_new only reserves a native object of this class
        /// and passes it to the pointer constructor. The native parameterless constructor is then
        /// invoked explicitly, because allocation alone runs no native constructor code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864762, XrefRangeEnd = 864774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe DynamicNumberVisualFunctionLibrary_Create_sbyte() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_sbyte>.NativeClassPtr))
        {
            IntPtr obj = (System.IntPtr)0;
            void** param = null;
            // Runs the native constructor on the freshly allocated object; a native exception here
            // is rethrown, leaving the managed wrapper unusable.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Public here, although the handle name marks Setup as protected on the native side. It
        /// invokes the native override with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864774, XrefRangeEnd = 864795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void Setup()
        {
            IntPtr obj = (System.IntPtr)0;
            void** param = null;
            // Setup runs natively on this object; its effects land in the native fields exposed
            // below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Invokes the native socket-validation method, which the handle name marks as private
        /// natively.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864795, XrefRangeEnd = 864804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void ValidateSockets()
        {
            IntPtr obj = (System.IntPtr)0;
            void** param = null;
            // No arguments; any native exception is rethrown after the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Invokes the native method that assigns socket information; the handle name marks it as
        /// private natively.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void AssignSocketInfo()
        {
            IntPtr obj = (System.IntPtr)0;
            void** param = null;
            // Same no-argument invocation and exception check as the other forwarding methods.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Invokes the native method that assigns socket accessors; it is private natively and
        /// exposed here as public.
        /// </summary>
        [CachedScanResults(RefRangeStart = 82213, RefRangeEnd = 82310, XrefRangeStart = 82213, XrefRangeEnd = 82310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(97)]
        public unsafe void AssignSocketAccessors()
        {
            IntPtr obj = (System.IntPtr)0;
            void** param = null;
            // No arguments; the native method acts only on this object's state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Runs the node's native execution step against a blackboard keyed by DataID.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864804, XrefRangeEnd = 864810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void ExecuteInternal(global::RenriNo.Blackboard<global::BRARARIO.VisualScripting.DataID> context)
        {
            // Exception slot for the native call, used like obj in the other members.
            IntPtr __0 = (System.IntPtr)0;
            // The argument array holds one native pointer, allocated on the stack so no managed
            // array is created per call. il2cpp_runtime_invoke reads the arguments as an array of
            // pointers in parameter order.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The instance uses the not-null pointer conversion, while context uses
            // Il2CppObjectBaseToPtr. Whether a null context is accepted is left to the native
            // method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out __0);
            // Rethrows any native exception from the execution step as a managed Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor. The allocating
        /// constructor above chains here with the pointer it allocates.
        /// </summary>
        public DynamicNumberVisualFunctionLibrary_Create_sbyte(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The sbyte input data socket stored in the native field.
        /// </summary>
        public unsafe global::BRARARIO.VisualScripting.InputDataSocket<sbyte> m_dataInValue
        {
            get
            {
                // The field's address is the object's native address plus the field offset. For
                // example, an object at 4096 with an offset of 24 is read at 4120.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
                // The field holds a reference, so the value read at that address is itself a
                // native object pointer.
                var __pointer_value = *(System.IntPtr*) (void*) ptr;
                // A zero pointer means the field is unset and maps to null; otherwise the pool
                // returns a wrapper over the same native socket.
                return __pointer_value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.InputDataSocket<sbyte>>(__pointer_value);
            }

            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the IL2CPP garbage collector is told about the new reference held by this
            // object.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The RenriNo.DynamicNumber output data socket stored in the native field.
        /// </summary>
        public unsafe global::BRARARIO.VisualScripting.OutputDataSocket<global::RenriNo.DynamicNumber> m_dataOutDynamicNumber
        {
            get
            {
                // Same offset arithmetic as m_dataInValue, using this field's own handle.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutDynamicNumber));
                var __pointer_value = *(System.IntPtr*) (void*) ptr;
                // Zero maps to null; otherwise the wrapper is typed as an output socket of
                // DynamicNumber.
                return __pointer_value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.OutputDataSocket<global::RenriNo.DynamicNumber>>(__pointer_value);
            }

            // The write barrier is needed here for the same reason as in the m_dataInValue setter.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutDynamicNumber)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The native List of outgoing execution sockets. The returned wrapper points at the native
        /// list itself, so adding or removing items changes the node.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                // Locates the field with this object's native address plus the field offset.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                var __pointer_value = *(System.IntPtr*) (void*) ptr;
                // Zero maps to null, which happens when no list has been created on the native
                // object.
                return __pointer_value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket>>(__pointer_value);
            }

            // Replaces the whole list reference through the GC write barrier.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The native List of outgoing asynchronous execution sockets. Edits through the wrapper
        /// change the native list.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                // Same address calculation as the other field getters.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                var __pointer_value = *(System.IntPtr*) (void*) ptr;
                // Wraps the stored list pointer, or returns null when it is zero.
                return __pointer_value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(__pointer_value);
            }

            // Stores a new list reference through the write barrier.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The native List of outgoing delegate sockets, shared with the native object.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                // Field address is the object's native address plus this field's offset.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                var __pointer_value = *(System.IntPtr*) (void*) ptr;
                // Null for a zero pointer, otherwise a pooled wrapper over the native list.
                return __pointer_value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket>>(__pointer_value);
            }

            // Assigns the list through the write barrier so the collector tracks the new
            // reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The native List of input data sockets, shared with the native object rather than copied.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                // Same offset-based read as the other reference fields.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                var __pointer_value = *(System.IntPtr*) (void*) ptr;
                // Maps zero to null; otherwise it wraps the native list.
                return __pointer_value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket>>(__pointer_value);
            }

            // Reference write through the GC barrier.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The native List of output data sockets; edits through the wrapper apply to the native
        /// list.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                // Computes the field address from the object's native address and the field
                // offset.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                var __pointer_value = *(System.IntPtr*) (void*) ptr;
                // Returns null for a zero pointer, otherwise a wrapper for the stored list.
                return __pointer_value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket>>(__pointer_value);
            }

            // Stores the new list pointer through the write barrier, like the other setters.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
