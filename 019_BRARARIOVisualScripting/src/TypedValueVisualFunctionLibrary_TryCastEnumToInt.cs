/*
 * Wraps a native visual-scripting node so managed code can drive it. The node has one exec input,
 * one exec output, a TypedValue data input, and two data outputs: a Boolean and an Int32. The
 * static constructor resolves the native class once, along with its field descriptors (by name)
 * and method descriptors (by token). Properties and methods then either forward to the matching
 * native method through il2cpp_runtime_invoke or read and write the native object's field slots
 * directly. In both cases the native method does all the real work, and any native exception is
 * rethrown as a managed one.
 */
using System;
using BRARARIO.VisualScripting;
using RenriNo;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

// TypedValueVisualFunctionLibrary_TryCastEnumToInt
namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Every wrapper instance holds a pointer to a native object, and all state lives on the native
    /// side. Two wrappers around the same pointer see the same sockets and lists.
    /// </summary>
    public sealed class TypedValueVisualFunctionLibrary_TryCastEnumToInt : Node
    {
        /// <summary>
        /// Field descriptors for the node's own sockets. They serve only as inputs to
        /// il2cpp_field_get_offset in GetReferenceField and SetReferenceField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutIntValue;
        /// <summary>
        /// Field descriptors for the socket lists that back the IReadOnlyList properties below.
        /// They are read and written the same way as the single sockets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Method descriptors for the native members. Each wrapper member passes one of these to
        /// il2cpp_runtime_invoke, so a zero descriptor makes that member's call fail on the native
        /// side.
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
        /// The runtime runs this before any member of the type is used. Every static descriptor is
        /// therefore filled in before the first property, method or field access.
        /// </summary>
        static TypedValueVisualFunctionLibrary_TryCastEnumToInt()
        {
            // The class pointer is looked up by assembly file, namespace and class name, then
            // stored in the shared pointer store. The allocating constructor reads it from there,
            // so it must be set before any instance is created.
            Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_TryCastEnumToInt");
            var classPtr = Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr;
            // Initialises the native class, such as its static data, before its fields and methods
            // are queried or invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Looks fields up by their native names. A renamed native field would yield a zero
            // descriptor rather than a managed error at this point.
            NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(classPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(classPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(classPtr, "m_dataInValue");
            NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(classPtr, "m_dataOutBoolean");
            NativeFieldInfoPtr_m_dataOutIntValue = IL2CPP.GetIl2CppField(classPtr, "m_dataOutIntValue");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");
            // Methods are resolved by metadata token rather than by name. Each token must match
            // this exact class in the loaded assembly.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664551);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664552);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664553);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664554);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664555);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664556);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664557);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664558);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664559);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664560);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664561);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664562);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664563);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664564);
        }

        /// <summary>
        /// The other parameterless getters below follow the same call pattern, differing only in
        /// how the return pointer is converted.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 868162L, XrefRangeEnd = 868163L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A null argument array is passed because the native getter takes no parameters.
                var il2cppMethodInfo = (IntPtr*)null;
                IntPtr exc;
                // The native object pointer is passed as the receiver;
                // Il2CppObjectBaseToPtrNotNull makes sure this wrapper still refers to a native
                // object before the call. Any native exception is captured in exc rather than
                // thrown.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodInfo, out exc);
                // Turns the captured native exception, if any, into a managed throw. The return
                // value is only used when no exception occurred.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is converted into a managed string, so the caller gets a plain
                // System.String rather than a wrapper.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Returns the exec socket that starts this node. Interface-typed results are wrapped
        /// through the object pool, just like class-typed ones.
        /// </summary>
        public override unsafe IInputExecSocket InputExecute
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6938L, RefRangeEnd = 6945L, XrefRangeStart = 6938L, XrefRangeEnd = 6945L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2cppMethodInfo = (IntPtr*)null;
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodInfo, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from the native getter becomes null. Otherwise the pool returns a
                // managed wrapper for that native object.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputExecSocket>(ret);
            }
        }
        
        /// <summary>
        /// Returns the delegate input socket through the same invoke-and-wrap pattern. Null means
        /// the native getter returned no object.
        /// </summary>
        public override unsafe IInputDelegateSocket InputDelegate
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517L, RefRangeEnd = 1727L, XrefRangeStart = 1517L, XrefRangeEnd = 1727L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2cppMethodInfo = (IntPtr*)null;
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodInfo, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(ret);
            }
        }
        
        /// <summary>
        /// Exposes the native read-only view of output exec sockets. It is not a managed copy, so
        /// later changes on the native side show through it.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                var il2cppMethodInfo = (IntPtr*)null;
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodInfo, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same conversion as the other getters: zero becomes null, and anything else is
                // wrapped as the native IReadOnlyList interface.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(ret);
            }
        }
        
        /// <summary>
        /// Returns the async exec outputs as a native read-only list. Callers must iterate it with
        /// the Il2CppSystem interfaces, not System.Collections.Generic.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 6945L, RefRangeEnd = 6949L, XrefRangeStart = 6945L, XrefRangeEnd = 6949L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2cppMethodInfo = (IntPtr*)null;
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodInfo, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(ret);
            }
        }
        
        /// <summary>
        /// Returns the delegate output sockets, or null if the native getter returns nothing.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 6949L, RefRangeEnd = 6950L, XrefRangeStart = 6949L, XrefRangeEnd = 6950L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2cppMethodInfo = (IntPtr*)null;
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodInfo, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(ret);
            }
        }
        
        /// <summary>
        /// Returns the data input sockets. For this node, the native m_dataInputs list is the one
        /// that can hold m_dataInValue.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get
            {
                var il2cppMethodInfo = (IntPtr*)null;
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodInfo, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(ret);
            }
        }
        
        /// <summary>
        /// Returns the data output sockets. This is where the Boolean and Int32 outputs can appear
        /// as untyped IOutputDataSocket entries.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 6950L, RefRangeEnd = 6951L, XrefRangeStart = 6950L, XrefRangeEnd = 6951L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2cppMethodInfo = (IntPtr*)null;
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodInfo, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(ret);
            }
        }
        
        /// <summary>
        /// Allocating constructor. The chained this(IntPtr) call first creates an uninitialised
        /// native object with il2cpp_object_new and binds this wrapper to it. Only after that does
        /// the body run the native parameterless constructor, because the invoke needs the object
        /// pointer that the allocation supplies.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypedValueVisualFunctionLibrary_TryCastEnumToInt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr))
        {
            var il2cppMethodInfo = (IntPtr*)null;
            IntPtr exc;
            // The native constructor's return value is unused. Only an exception from it matters,
            // and that is raised on the next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodInfo, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native Setup with no arguments. The wrapper adds no ordering checks, so
        /// whatever sequence the native node requires relative to the other socket methods is up to
        /// the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            var il2cppMethodInfo = (IntPtr*)null;
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodInfo, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Declared public here, although the descriptor's name marks it as private on the native
        /// side. Calling it directly runs the native method outside its normal caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            var il2cppMethodInfo = (IntPtr*)null;
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodInfo, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Another private native method exposed as public. It takes no arguments and returns
        /// nothing, so its effect shows only in the native object's state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            var il2cppMethodInfo = (IntPtr*)null;
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodInfo, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native AssignSocketAccessors. The call pattern is the same as for the
        /// other void methods, and any native exception is rethrown.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 422592L, RefRangeEnd = 422614L, XrefRangeStart = 422592L, XrefRangeEnd = 422614L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            var il2cppMethodInfo = (IntPtr*)null;
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodInfo, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the node's native execution step against the given blackboard. Results go to the
        /// native sockets and context, not to a return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 868163L, XrefRangeEnd = 868171L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(Blackboard<DataID> context)
        {
            // One argument slot on the stack holds the blackboard's native object pointer. A
            // reference-type argument is passed as the object pointer itself. Because
            // Il2CppObjectBaseToPtr is used rather than the NotNull variant, a null context is
            // passed through as a zero pointer.
            var il2cppMethodInfo = stackalloc IntPtr[1];
            *il2cppMethodInfo = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exc;
            // The receiver is still checked for non-null, while the context is not. Handling a
            // zero context is left to the native method.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodInfo, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor. This is the path
        /// Il2CppObjectPool.Get uses when it builds a wrapper for a returned pointer.
        /// </summary>
        public TypedValueVisualFunctionLibrary_TryCastEnumToInt(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads a reference-typed native field by raw memory access instead of an invoke. The
        /// field's offset is added to the object pointer and the stored pointer is loaded from that
        /// slot.
        /// </summary>
        private unsafe T GetReferenceField<T>(IntPtr fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            // For example, if il2cpp_field_get_offset reports 24, the slot is 24 bytes past the
            // start of the native object. The descriptor must belong to this class, or the address
            // lands in an unrelated field.
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            var fieldValue = *(IntPtr*)fieldAddress;
            // An empty slot becomes null; otherwise the stored object is wrapped as T. T must
            // match the field's declared native type for the wrapper to be meaningful.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(fieldValue);
        }

        /// <summary>
        /// Writes a reference into a native field at the same offset that GetReferenceField reads.
        /// A null value stores a zero pointer and clears the field.
        /// </summary>
        private unsafe void SetReferenceField(IntPtr fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier instead of a plain
            // pointer store. This lets the native GC track the new reference from this object,
            // which a raw write would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// The node's exec input. Getting it returns a wrapper for whatever object the native field
        /// holds now, and setting it replaces that object directly without running any native
        /// logic.
        /// </summary>
        public unsafe InputExecSocket m_execInExecInput
        {
            get => GetReferenceField<InputExecSocket>(NativeFieldInfoPtr_m_execInExecInput);
            set => SetReferenceField(NativeFieldInfoPtr_m_execInExecInput, value);
        }
        
        public unsafe OutputExecSocket m_execOutExecOutput
        {
            get => GetReferenceField<OutputExecSocket>(NativeFieldInfoPtr_m_execOutExecOutput);
            set => SetReferenceField(NativeFieldInfoPtr_m_execOutExecOutput, value);
        }
        
        /// <summary>
        /// The single data input, typed as TypedValue. The caller supplies the value here, and
        /// ExecuteInternal reads it on the native side.
        /// </summary>
        public unsafe InputDataSocket<TypedValue> m_dataInValue
        {
            get => GetReferenceField<InputDataSocket<TypedValue>>(NativeFieldInfoPtr_m_dataInValue);
            set => SetReferenceField(NativeFieldInfoPtr_m_dataInValue, value);
        }
        
        /// <summary>
        /// The Boolean data output. It sits beside the Int32 output, and both are separate native
        /// objects reachable through this field.
        /// </summary>
        public unsafe OutputDataSocket<System.Boolean> m_dataOutBoolean
        {
            get => GetReferenceField<OutputDataSocket<System.Boolean>>(NativeFieldInfoPtr_m_dataOutBoolean);
            set => SetReferenceField(NativeFieldInfoPtr_m_dataOutBoolean, value);
        }
        
        /// <summary>
        /// The Int32 data output. Its value is produced by the native ExecuteInternal, not by this
        /// wrapper.
        /// </summary>
        public unsafe OutputDataSocket<System.Int32> m_dataOutIntValue
        {
            get => GetReferenceField<OutputDataSocket<System.Int32>>(NativeFieldInfoPtr_m_dataOutIntValue);
            set => SetReferenceField(NativeFieldInfoPtr_m_dataOutIntValue, value);
        }
        
        /// <summary>
        /// Mutable native list of output exec sockets. OutputExecutes exposes it read-only through
        /// the native getter, but assigning a new list here bypasses that getter entirely.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get => GetReferenceField<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(NativeFieldInfoPtr_m_outputExecutes);
            set => SetReferenceField(NativeFieldInfoPtr_m_outputExecutes, value);
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get => GetReferenceField<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(NativeFieldInfoPtr_m_asyncExecutes);
            set => SetReferenceField(NativeFieldInfoPtr_m_asyncExecutes, value);
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get => GetReferenceField<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(NativeFieldInfoPtr_m_outputDelegates);
            set => SetReferenceField(NativeFieldInfoPtr_m_outputDelegates, value);
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get => GetReferenceField<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(NativeFieldInfoPtr_m_dataInputs);
            set => SetReferenceField(NativeFieldInfoPtr_m_dataInputs, value);
        }
        
        /// <summary>
        /// Backing list of data outputs. Replacing it changes what DataOutputs can return, while
        /// m_dataOutBoolean and m_dataOutIntValue keep pointing at their own socket objects.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get => GetReferenceField<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(NativeFieldInfoPtr_m_dataOutputs);
            set => SetReferenceField(NativeFieldInfoPtr_m_dataOutputs, value);
        }
    }
}
