/*
 * Exposes a native IL2CPP node class to managed code through Il2CppInterop, so managed callers can
 * read its socket fields and call its methods. The static constructor finds the native class and
 * runs its native class initializer. It then caches one field-info pointer per field and one
 * method-info pointer per method, and every other member depends on those cached pointers. Field
 * properties read and write the native object's memory directly at the offset the runtime reports.
 * Methods and overridden properties forward through il2cpp_runtime_invoke and turn any native
 * exception into a managed one, with returned native pointers wrapped through Il2CppObjectPool and
 * a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using BRARARIO.VisualScripting;
using Il2CppSystem.Collections.Generic;

namespace SolnoRo
{
    /// <summary>
    /// Managed proxy for a native object of the same-named class. It declares no instance fields of
    /// its own, so every field read and method call goes to the native instance behind the wrapper.
    /// </summary>
    public sealed class VisualBindings_Is_Empty_Small_Message : Node
    {
        /// <summary>
        /// Runs once, before the first access to any member of this type, as C# guarantees for
        /// static constructors. The class pointer must be found first, because every field and
        /// method lookup below takes it as input.
        /// </summary>
        static VisualBindings_Is_Empty_Small_Message()
        {
            // Looks the native class up by assembly file, namespace and class name. It stores the
            // result in the shared per-type pointer store, which the parameterless constructor
            // later reads to allocate new instances.
            Il2CppClassPointerStore<VisualBindings_Is_Empty_Small_Message>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "VisualBindings_Is_Empty_Small_Message");
            IntPtr classPtr = Il2CppClassPointerStore<VisualBindings_Is_Empty_Small_Message>.NativeClassPtr;
            // Triggers the native class's own static initialization before any of its fields or
            // methods is used from managed code.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field-info handles are looked up by field name. They are not offsets themselves;
            // each property below asks il2cpp_field_get_offset for the byte offset every time it
            // is accessed.
            NativeFieldInfoPtr_m_dataInSmallMessage = IL2CPP.GetIl2CppField(classPtr, "m_dataInSmallMessage");
            NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(classPtr, "m_dataOutBoolean");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");

            // Method-info handles are found by metadata token rather than by name, pairing each
            // cached pointer with one native method. The pointer, not the managed member name,
            // decides which native method an invoke runs.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671122);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671123);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671124);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671125);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671126);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671127);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671128);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671129);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671130);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671131);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671132);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671133);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671134);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671135);
        }

        /// <summary>
        /// Wraps an already existing native object at the given address without running any native
        /// constructor. The parameterless constructor chains here after allocating.
        /// </summary>
        public VisualBindings_Is_Empty_Small_Message(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Typed input socket stored in a field of the native object. Like the other field
        /// properties, it reads and writes the native field in place, so native code sees changes
        /// at once and nothing is cached on the managed side.
        /// </summary>
        public unsafe InputDataSocket<SmallMessage> m_dataInSmallMessage
        {
            get
            {
                // Adds the field's byte offset to the object's base address and reads the pointer
                // stored there. The NotNull conversion stops the read when this wrapper has no
                // native object behind it.
                IntPtr value = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_Is_Empty_Small_Message.NativeFieldInfoPtr_m_dataInSmallMessage)));
                // A zero field value means the native reference is null and is returned as null.
                // Otherwise Il2CppObjectPool supplies the managed wrapper for that address.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<SmallMessage>>(value);
            }
            set
            {
                // The object's own address is taken with the NotNull conversion, while the
                // incoming value uses the plain conversion, so assigning null stores a zero
                // pointer.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the native garbage collector is told about the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_Is_Empty_Small_Message.NativeFieldInfoPtr_m_dataInSmallMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean output socket, read and written in place with the same pattern as the input
        /// socket above; only the field handle differs.
        /// </summary>
        public unsafe OutputDataSocket<bool> m_dataOutBoolean
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_Is_Empty_Small_Message.NativeFieldInfoPtr_m_dataOutBoolean)));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputDataSocket<bool>>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_Is_Empty_Small_Message.NativeFieldInfoPtr_m_dataOutBoolean)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the list object held in this native field itself. OutputExecutes further down
        /// instead goes through a native getter and hands back a read-only list interface.
        /// </summary>
        public unsafe List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_Is_Empty_Small_Message.NativeFieldInfoPtr_m_outputExecutes)));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputExecSocket>>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_Is_Empty_Small_Message.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Async output sockets list, read and written in place like the other field properties.
        /// </summary>
        public unsafe List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_Is_Empty_Small_Message.NativeFieldInfoPtr_m_asyncExecutes)));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputAsyncExecSocket>>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_Is_Empty_Small_Message.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate output sockets list; a zero field reads as null, and assigning null writes
        /// zero.
        /// </summary>
        public unsafe List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_Is_Empty_Small_Message.NativeFieldInfoPtr_m_outputDelegates)));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputDelegateSocket>>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_Is_Empty_Small_Message.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Data input sockets list, accessed at its runtime-reported field offset on every read and
        /// write.
        /// </summary>
        public unsafe List<IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_Is_Empty_Small_Message.NativeFieldInfoPtr_m_dataInputs)));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IInputDataSocket>>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_Is_Empty_Small_Message.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Data output sockets list, following the same in-place access pattern.
        /// </summary>
        public unsafe List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_Is_Empty_Small_Message.NativeFieldInfoPtr_m_dataOutputs)));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputDataSocket>>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_Is_Empty_Small_Message.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates the object, and the chained
        /// pointer constructor wraps it before this body runs. Only then is the native
        /// parameterless constructor invoked on it, so native constructor logic runs after
        /// allocation and wrapping.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436137, XrefRangeEnd = 436147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VisualBindings_Is_Empty_Small_Message() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualBindings_Is_Empty_Small_Message>.NativeClassPtr))
        {
            IntPtr exc;
            // No arguments are passed, hence the null argument array. exc receives a native
            // exception pointer, or zero when the call completed normally.
            IL2CPP.il2cpp_runtime_invoke(VisualBindings_Is_Empty_Small_Message.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Throws a managed exception when exc is non-zero. Every forwarding member below
            // repeats this step, so native failures surface to the managed caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides the base Setup by invoking the native Setup on this object. Everything it sets
        /// up happens in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436147, XrefRangeEnd = 436167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(VisualBindings_Is_Empty_Small_Message.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native ValidateSockets on this object with no arguments and no return value,
        /// rethrowing any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436167, XrefRangeEnd = 436176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(VisualBindings_Is_Empty_Small_Message.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native AssignSocketInfo. Like ValidateSockets, it takes no arguments and
        /// returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436176, XrefRangeEnd = 436185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(VisualBindings_Is_Empty_Small_Message.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native AssignSocketAccessors method on this instance, with the same
        /// no-argument invoke and exception check.
        /// </summary>
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 83539, RefRangeEnd = 83637, XrefRangeStart = 83539, XrefRangeEnd = 83637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(VisualBindings_Is_Empty_Small_Message.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the node's native execution logic with the given blackboard. The managed override
        /// adds only argument marshalling and exception translation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436185, XrefRangeEnd = 436191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(Blackboard<DataID> context)
        {
            // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array is
            // allocated on the stack for the single reference argument. A null context is passed
            // as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exc;
            // The stack array is cast to void** for the native call. It is valid only until this
            // method returns, which is enough because the invoke completes before returning.
            IL2CPP.il2cpp_runtime_invoke(VisualBindings_Is_Empty_Small_Message.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Display name produced by the native getter and copied into a managed string on each
        /// read.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436136, XrefRangeEnd = 436137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(VisualBindings_Is_Empty_Small_Message.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a managed string; a zero pointer from
                // the getter maps to null.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Single exec input socket, fetched from the native getter on every access rather than
        /// from a managed cache.
        /// </summary>
        public override unsafe IInputExecSocket InputExecute
        {
            [CallerCount(212)]
            [CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(VisualBindings_Is_Empty_Small_Message.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The pool lookup turns the returned native object into an interface wrapper, and
                // a zero pointer becomes null.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputExecSocket>(value);
            }
        }

        /// <summary>
        /// Delegate input socket, read through the native getter the same way as InputExecute.
        /// </summary>
        public override unsafe IInputDelegateSocket InputDelegate
        {
            [CallerCount(212)]
            [CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(VisualBindings_Is_Empty_Small_Message.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(value);
            }
        }

        /// <summary>
        /// Read-only view of the exec outputs returned by the native getter. Each access makes a
        /// new native call and wraps whatever pointer comes back.
        /// </summary>
        public override unsafe IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(VisualBindings_Is_Empty_Small_Message.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputExecSocket>>(value);
            }
        }

        /// <summary>
        /// Async exec outputs from the native getter, returned as a read-only list wrapper, or null
        /// for a zero pointer.
        /// </summary>
        public override unsafe IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 83456, RefRangeEnd = 83458, XrefRangeStart = 83456, XrefRangeEnd = 83458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(VisualBindings_Is_Empty_Small_Message.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputAsyncExecSocket>>(value);
            }
        }

        /// <summary>
        /// Delegate outputs from the native getter, wrapped the same way as OutputExecutes.
        /// </summary>
        public override unsafe IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(VisualBindings_Is_Empty_Small_Message.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputDelegateSocket>>(value);
            }
        }

        /// <summary>
        /// Data inputs from the native getter as a read-only list; callers that need to modify the
        /// list use the m_dataInputs field property instead.
        /// </summary>
        public override unsafe IReadOnlyList<IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(VisualBindings_Is_Empty_Small_Message.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IInputDataSocket>>(value);
            }
        }

        /// <summary>
        /// Data outputs from the native getter, returned as a read-only list wrapper or null.
        /// </summary>
        public override unsafe IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 7053, RefRangeEnd = 7057, XrefRangeStart = 7053, XrefRangeEnd = 7057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(VisualBindings_Is_Empty_Small_Message.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputDataSocket>>(value);
            }
        }

        /// <summary>
        /// Field-info handle for the input socket. It is assigned once in the static constructor
        /// and passed to il2cpp_field_get_offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInSmallMessage;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// Method-info handle for the native Name getter. Like every handle below, it is readonly,
        /// so it cannot change after the static constructor assigns it.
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
        /// Handle for the native parameterless constructor, invoked only by the managed
        /// parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

        /// <summary>
        /// Handle for the native ExecuteInternal, which takes one blackboard argument. The one-slot
        /// stack array built in ExecuteInternal matches that single parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

    }
}
