namespace BRARARIO.VisualScripting {
    /// <summary>
    /// Managed wrapper whose members all forward to a native object through Il2CppInterop. Apart
    /// from the object pointer held by the base class, it keeps no per-instance managed state.
    /// Every property and method either invokes a native method handle on this instance or reads
    /// and writes a native field slot.
    /// </summary>
    public sealed class GeneralVisualFunction_Log_void_object : Node {
        /// <summary>
        /// Field handles are resolved once in the static constructor and never change afterwards.
        /// GetField and SetField pass them to il2cpp_field_get_offset to find where each field sits
        /// inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_execInExecInput;
        private static readonly nint NativeFieldInfoPtr_m_execOutExecOutput;
        private static readonly nint NativeFieldInfoPtr_m_dataInMessage;
        private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
        private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
        private static readonly nint NativeFieldInfoPtr_m_dataInputs;
        private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Method handles are looked up by metadata token against this class pointer. Each public
        /// member hands exactly one of them to InvokeNative, so a handle must match the member's
        /// native signature and argument count.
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
        /// Runs once before the first use of the type. The class pointer is resolved first because
        /// every field and method lookup below takes it as input.
        /// </summary>
        static GeneralVisualFunction_Log_void_object() {
            nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_Log_void_object");
            // Stores the class pointer where the parameterless constructor reads it for
            // il2cpp_object_new. Without this store, constructing a new instance would have no
            // class to allocate.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Log_void_object>.NativeClassPtr = classPtr;
            // Makes sure the native class is initialized before any field or method handle is
            // fetched or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInMessage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_dataInMessage");
            NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");
            // The token values are fixed inputs to the lookup and are used as they stand.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665055);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665056);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665057);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665058);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665059);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665060);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665061);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665062);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665063);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665064);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665065);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665066);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665067);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665068);
        }

        /// <summary>
        /// Invokes the native getter with no arguments and converts the returned native string into
        /// a managed string.
        /// </summary>
        public override unsafe string Name { [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870529, XrefRangeEnd = 870530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, null)); }
        /// <summary>
        /// The native getter returns an object pointer, and FromPointer turns it into a wrapper. A
        /// zero pointer yields null rather than a wrapper around nothing.
        /// </summary>
        public override unsafe IInputExecSocket InputExecute { [Il2CppInterop.Common.Attributes.CallerCount(7)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => FromPointer<IInputExecSocket>(InvokeNative(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, null)); }
        public override unsafe IInputDelegateSocket InputDelegate { [Il2CppInterop.Common.Attributes.CallerCount(210)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => FromPointer<IInputDelegateSocket>(InvokeNative(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, null)); }
        /// <summary>
        /// The native list comes back as a wrapper obtained through FromPointer, so its contents
        /// live on the native side.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes { [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => FromPointer<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(InvokeNative(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, null)); }
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes { [Il2CppInterop.Common.Attributes.CallerCount(0)] get => FromPointer<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(InvokeNative(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, null)); }
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates { [Il2CppInterop.Common.Attributes.CallerCount(0)] get => FromPointer<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(InvokeNative(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, null)); }
        /// <summary>
        /// The element type is the interface wrapper, so callers see the sockets only through
        /// IInputDataSocket.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs { [Il2CppInterop.Common.Attributes.CallerCount(4)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => FromPointer<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(InvokeNative(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, null)); }
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs { [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => FromPointer<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(InvokeNative(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, null)); }
        /// <summary>
        /// Creates a brand-new native object. The this(...) call allocates it with
        /// il2cpp_object_new and binds it to this wrapper first. Only then does the body run the
        /// native constructor through InvokeNative, which needs the bound pointer to pass as the
        /// instance. Reversing that order would invoke the constructor with no target object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870530, XrefRangeEnd = 870544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GeneralVisualFunction_Log_void_object() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Log_void_object>.NativeClassPtr)) {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }
        /// <summary>
        /// Wraps a native object that already exists and does not run any native constructor. Use
        /// this path for pointers handed back by native code.
        /// </summary>
        public GeneralVisualFunction_Log_void_object(nint pointer) : base(pointer) { }
        /// <summary>
        /// Reads and writes the native field slot directly, bypassing any native property logic.
        /// Assigning a new socket replaces the reference stored in the native object.
        /// </summary>
        public InputExecSocket m_execInExecInput { get => GetField<InputExecSocket>(NativeFieldInfoPtr_m_execInExecInput); set => SetField(NativeFieldInfoPtr_m_execInExecInput, value); }
        public OutputExecSocket m_execOutExecOutput { get => GetField<OutputExecSocket>(NativeFieldInfoPtr_m_execOutExecOutput); set => SetField(NativeFieldInfoPtr_m_execOutExecOutput, value); }
        /// <summary>
        /// The socket is typed over Il2CppSystem.Object, so any native object can be stored as its
        /// value.
        /// </summary>
        public InputDataSocket<Il2CppSystem.Object> m_dataInMessage { get => GetField<InputDataSocket<Il2CppSystem.Object>>(NativeFieldInfoPtr_m_dataInMessage); set => SetField(NativeFieldInfoPtr_m_dataInMessage, value); }
        /// <summary>
        /// The getter returns a wrapper for whatever list the native field currently holds. The
        /// setter swaps in a different list reference rather than changing the existing list's
        /// items.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes { get => GetField<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(NativeFieldInfoPtr_m_outputExecutes); set => SetField(NativeFieldInfoPtr_m_outputExecutes, value); }
        public Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes { get => GetField<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(NativeFieldInfoPtr_m_asyncExecutes); set => SetField(NativeFieldInfoPtr_m_asyncExecutes, value); }
        public Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates { get => GetField<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(NativeFieldInfoPtr_m_outputDelegates); set => SetField(NativeFieldInfoPtr_m_outputDelegates, value); }
        public Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs { get => GetField<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(NativeFieldInfoPtr_m_dataInputs); set => SetField(NativeFieldInfoPtr_m_dataInputs, value); }
        public Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs { get => GetField<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(NativeFieldInfoPtr_m_dataOutputs); set => SetField(NativeFieldInfoPtr_m_dataOutputs, value); }
        /// <summary>
        /// Forwards to the native protected virtual Setup with no arguments. On the managed side it
        /// is exposed as a public override.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870544, XrefRangeEnd = 870572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Setup() { InvokeNative(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, null); }

        /// <summary>
        /// Calls the native private method on this instance. No arguments are passed and no result
        /// is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870572, XrefRangeEnd = 870585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ValidateSockets() { InvokeNative(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, null); }

        /// <summary>
        /// Forwards to the native private method with no arguments, just like the neighbouring
        /// socket helpers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketInfo() { InvokeNative(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, null); }

        /// <summary>
        /// Forwards to the native private method with no arguments. Any exception thrown natively
        /// surfaces through InvokeNative.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(24)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 243264, RefRangeEnd = 243288, XrefRangeStart = 243264, XrefRangeEnd = 243288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketAccessors() { InvokeNative(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, null); }

        /// <summary>
        /// Passes the blackboard context as the single native argument. A null context is sent as a
        /// zero pointer, because Il2CppObjectBaseToPtr maps null to zero instead of throwing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870585, XrefRangeEnd = 870589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ExecuteInternal(RenriNo.Blackboard<DataID> context) {
            // il2cpp_runtime_invoke expects an array of argument pointers. For a reference-type
            // argument, the slot holds the object pointer itself, so one stack-allocated slot is
            // enough here.
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            InvokeNative(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, (void**)args);
        }

        /// <summary>
        /// Runs a native method with this object as the instance. Any exception raised on the
        /// native side is captured in the out parameter. It is rethrown as a managed exception
        /// before the result is returned, so callers never receive a result from a failed call. For
        /// void methods the result is ignored by the caller.
        /// </summary>
        private unsafe nint InvokeNative(nint method, void** args) {
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // If this call were removed, native failures would go unnoticed and the returned
            // pointer would be used as if the call had succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Maps a zero pointer to default, which is null for the reference types used here. Any
        /// other pointer is resolved to a wrapper through the interop object pool. For example, a
        /// getter returning 0 makes the property return null.
        /// </summary>
        private static T FromPointer<T>(nint pointer) {
            return pointer == 0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Reads the pointer-sized value stored at the field's offset inside the native object. It
        /// then wraps that value through FromPointer. This is only valid for reference-typed
        /// fields, and all eight fields in this class are reference types.
        /// </summary>
        private unsafe T GetField<T>(nint field) {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is relative to the object's start address. If the offset were 16, the
            // nint at self plus 16 bytes would be read.
            nint value = *(nint*)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field));
            return FromPointer<T>(value);
        }

        /// <summary>
        /// Stores a reference into the native field through the GC write barrier rather than a raw
        /// memory write. This keeps the native collector aware of the new reference. A null value
        /// is stored as a zero pointer.
        /// </summary>
        private unsafe void SetField(nint field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value) {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address passed is the field slot itself (self plus offset), not the object, so
            // the barrier writes into exactly that field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
