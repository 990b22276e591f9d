/*
 * Binds a managed class to a native IL2CPP visual-scripting node object, forwarding each member to
 * the matching native method or field instead of doing the work itself. The static constructor
 * runs once before any member is used. It resolves the native class and caches pointers to eight
 * native fields and fourteen native methods, and every later call depends on them. Method and
 * property calls pass this object's native pointer to il2cpp_runtime_invoke, rethrow any native
 * exception as managed, and wrap returned pointers as managed objects, with a zero pointer
 * becoming null. The m_ properties instead read and write the native object's memory directly at
 * runtime-reported field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace BRARARIO.VisualScripting
{
    // BRARARIO.VisualScripting.VisualElementFunctionLibrary_RemoveLastStyleClass
    public sealed class VisualElementFunctionLibrary_RemoveLastStyleClass : Node
    {
        /// <summary>
        /// Binds this managed object to a native object that already exists at the given pointer;
        /// no native constructor runs here, so the native object's state is taken exactly as it is.
        /// </summary>
        public VisualElementFunctionLibrary_RemoveLastStyleClass(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The runtime runs this once, before the first use of the type, so every static pointer
        /// field below is filled in before any constructor, property or method can read it.
        /// </summary>
        static VisualElementFunctionLibrary_RemoveLastStyleClass()
        {
            // Resolves the native class from the assembly file name, namespace and class name, and
            // stores it in the per-type pointer store; the allocation in the parameterless
            // constructor and every lookup below rely on this pointer.
            Il2CppClassPointerStore<VisualElementFunctionLibrary_RemoveLastStyleClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "VisualElementFunctionLibrary_RemoveLastStyleClass");
            // Runs the native class initializer before the field and method lookups, so native
            // static state is ready before any call goes through the cached method pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualElementFunctionLibrary_RemoveLastStyleClass>.NativeClassPtr);
            // Field info pointers are looked up by field name; the m_ properties later ask the
            // runtime for each field's offset from these pointers on every read and write.
            NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFunctionLibrary_RemoveLastStyleClass>.NativeClassPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFunctionLibrary_RemoveLastStyleClass>.NativeClassPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFunctionLibrary_RemoveLastStyleClass>.NativeClassPtr, "m_dataInElement");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFunctionLibrary_RemoveLastStyleClass>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFunctionLibrary_RemoveLastStyleClass>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFunctionLibrary_RemoveLastStyleClass>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFunctionLibrary_RemoveLastStyleClass>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFunctionLibrary_RemoveLastStyleClass>.NativeClassPtr, "m_dataOutputs");
            // Method pointers are looked up by metadata token, not by name, and each member below
            // uses one specific static field; assigning a token to the wrong field would silently
            // route that member to a different native method.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_RemoveLastStyleClass>.NativeClassPtr, 100664901);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_RemoveLastStyleClass>.NativeClassPtr, 100664902);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_RemoveLastStyleClass>.NativeClassPtr, 100664903);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_RemoveLastStyleClass>.NativeClassPtr, 100664904);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_RemoveLastStyleClass>.NativeClassPtr, 100664905);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_RemoveLastStyleClass>.NativeClassPtr, 100664906);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_RemoveLastStyleClass>.NativeClassPtr, 100664907);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_RemoveLastStyleClass>.NativeClassPtr, 100664908);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_RemoveLastStyleClass>.NativeClassPtr, 100664909);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_RemoveLastStyleClass>.NativeClassPtr, 100664910);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_RemoveLastStyleClass>.NativeClassPtr, 100664911);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_RemoveLastStyleClass>.NativeClassPtr, 100664912);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_RemoveLastStyleClass>.NativeClassPtr, 100664913);
            // This is the only cached method that is passed an argument; ExecuteInternal builds
            // the one-entry argument array for it.
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_RemoveLastStyleClass>.NativeClassPtr, 100664914);
        }

        // Methods

        public override unsafe string Name {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869467, XrefRangeEnd = 869468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Invokes the native getter on this object's native pointer with no arguments; the
                // out parameter receives any native exception, and the next line rethrows it as
                // managed before the result is used.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Returns the node's input exec socket from the native getter; a zero pointer from the
        /// native side comes back as null, so callers need to handle null.
        /// </summary>
        public override unsafe IInputExecSocket InputExecute {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Il2CppObjectPool.Get turns a non-zero native pointer into a managed object of
                // the requested interface type; the zero check comes first so no wrapper is built
                // for a missing object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputExecSocket>(result);
            }
        }

        /// <summary>
        /// Same pattern as InputExecute, returning the native input delegate socket or null when
        /// the native getter returns a zero pointer.
        /// </summary>
        public override unsafe IInputDelegateSocket InputDelegate {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(result);
            }
        }

        /// <summary>
        /// Returns the native read-only list of output exec sockets as an Il2CppSystem list
        /// wrapper, not a System collection, so it must be iterated through that wrapper's API.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null, not to an empty list, so callers cannot assume a
                // list object is always returned.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(result);
            }
        }

        /// <summary>
        /// Same forwarding as OutputExecutes, for the list of asynchronous output exec sockets;
        /// null comes back when the native getter returns a zero pointer.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes {
            [CallerCount(0)]
            get {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(result);
            }
        }

        /// <summary>
        /// Same forwarding for the native list of output delegate sockets, with null on a zero
        /// pointer.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates {
            [CallerCount(0)]
            get {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(result);
            }
        }

        /// <summary>
        /// Returns the native read-only list of input data sockets; whatever the native getter
        /// returns is wrapped, so the list's contents and count come entirely from native state.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(result);
            }
        }

        /// <summary>
        /// Returns the native read-only list of output data sockets, or null when the native getter
        /// returns a zero pointer.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(result);
            }
        }

        /// <summary>
        /// Creates a brand-new native node: il2cpp_object_new allocates an object of the resolved
        /// class, the IntPtr constructor binds this wrapper to it, and only then does the body run
        /// the native constructor, which needs the allocated object as its receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869468, XrefRangeEnd = 869482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VisualElementFunctionLibrary_RemoveLastStyleClass() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualElementFunctionLibrary_RemoveLastStyleClass>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object; if it
            // throws, the exception surfaces on the next line after allocation and binding have
            // already happened.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869482, XrefRangeEnd = 869510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            // Forwards to the native Setup with no arguments; any effect happens natively on this
            // object, and a native exception is rethrown as managed on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869510, XrefRangeEnd = 869523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            // Forwards to the native ValidateSockets on this object with no arguments and no
            // return value; only a native exception is reported back.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869523, XrefRangeEnd = 869536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            // Forwards to the native AssignSocketInfo on this object in the same way; nothing is
            // returned to managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 243264, RefRangeEnd = 243288, XrefRangeStart = 243264, XrefRangeEnd = 243288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            // Forwards to the native AssignSocketAccessors on this object; like the other void
            // forwards, its only managed-visible result is a possible rethrown exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869536, XrefRangeEnd = 869541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(RenriNo.Blackboard<DataID> context)
        {
            // Gets the receiver pointer first with the NotNull conversion, which requires this
            // wrapper to hold a native object before any argument work happens.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a one-slot argument array on the stack; it lives only for this call, which is
            // enough because il2cpp_runtime_invoke uses it before returning.
            IntPtr* args = stackalloc IntPtr[1];
            // The context uses Il2CppObjectBaseToPtr, not the NotNull form, so a null context is
            // passed to the native method as a zero pointer instead of being rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Passes the receiver and the one-argument array to the native ExecuteInternal;
            // whatever it does with the blackboard happens natively.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, self, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Properties
        public unsafe InputExecSocket m_execInExecInput {
            get {
                // Reads the pointer-sized slot at the native object's address plus the field
                // offset; the offset is requested from the runtime on every access, not cached.
                IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
                // A zero slot means the native field holds no socket, and the getter returns null
                // rather than wrapping it.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputExecSocket>(value);
            }
            set {
                // Setters resolve the receiver with the NotNull conversion, so this wrapper must
                // hold a native object before a field can be written.
                IntPtr til = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value uses the conversion that accepts null, so assigning null stores a zero
                // pointer and clears the native field.
                nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
                // the garbage collector's write barrier records the new reference the native
                // object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(til, til + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput), num);
            }
        }
        /// <summary>
        /// Native field holding the node's output exec socket; reads and writes follow the same
        /// offset and write-barrier pattern as m_execInExecInput.
        /// </summary>
        public unsafe OutputExecSocket m_execOutExecOutput {
            get {
                IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<OutputExecSocket>(value);
            }
            // As above, a null value clears the native field, and the write goes through the GC
            // write barrier.
            set {
                IntPtr til = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(til, til + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput), num);
            }
        }
        /// <summary>
        /// Native field holding the input data socket typed for a UI Toolkit VisualElement, the
        /// only data input socket this class declares as its own field.
        /// </summary>
        public unsafe InputDataSocket<VisualElement> m_dataInElement {
            get {
                IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInElement));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<VisualElement>>(value);
            }
            // Replacing this socket only swaps the reference stored in this field; the lists below
            // are separate native fields and are not updated by this setter.
            set {
                IntPtr til = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(til, til + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInElement), num);
            }
        }
        /// <summary>
        /// Native field holding a mutable list of output exec sockets, unlike the read-only list
        /// that the OutputExecutes getter returns.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes {
            get {
                IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(value);
            }
            // Assigning a list stores its native pointer, so this field and the caller's list
            // wrapper then refer to the same native list object.
            set {
                IntPtr til = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(til, til + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), num);
            }
        }
        /// <summary>
        /// Native field holding the list of asynchronous output exec sockets, read and written with
        /// the same offset pattern.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes {
            get {
                IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(value);
            }
            set {
                IntPtr til = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(til, til + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), num);
            }
        }
        /// <summary>
        /// Native field holding the list of output delegate sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates {
            get {
                IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(value);
            }
            set {
                IntPtr til = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(til, til + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), num);
            }
        }
        /// <summary>
        /// Native field holding the list of input data sockets; a getter result of null means the
        /// native slot holds a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs {
            get {
                IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(value);
            }
            set {
                IntPtr til = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(til, til + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), num);
            }
        }
        /// <summary>
        /// Native field holding the list of output data sockets, the last of the eight fields
        /// looked up in the static constructor.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs {
            get {
                IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(value);
            }
            // Like every setter here, writes through the GC write barrier; a null value clears the
            // field.
            set {
                IntPtr til = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(til, til + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), num);
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
        /// <summary>
        /// Field info pointers, set once by the static constructor and readonly afterwards; the m_
        /// properties turn them into offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInElement;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Method info pointers resolved by token in the static constructor; each one is used by
        /// exactly one property getter, constructor or method above.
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
        /// Used only by the parameterless constructor, after allocation, to run native
        /// construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        /// <summary>
        /// Used only by ExecuteInternal, the one forward that passes an argument to the native
        /// method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
    }
}
