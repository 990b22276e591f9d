/*
 * Wraps a native IL2CPP visual-scripting node so managed code can read and write its fields and
 * call its methods through Il2CppInterop. Its fields hold an exec input and output socket, a
 * TypedValue data input, a bool and a float data output, and lists of the node's exec, async,
 * delegate and data sockets. The static constructor resolves the native class, ten field handles
 * and fourteen method handles once. After that, the field properties read and write native memory
 * at runtime offsets. The other members forward to the native implementation with
 * il2cpp_runtime_invoke and rethrow any native exception as Il2CppException.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Sealed managed proxy over a native object of the same name that derives from Node. All
    /// behaviour runs in native code; this type only stores the pointer, moves values across the
    /// boundary and maps zero pointers to null.
    /// </summary>
    public sealed unsafe class TypedValueVisualFunctionLibrary_TryCastToFloat : BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Wraps an existing native object pointer and runs no native constructor, so the native
        /// object must already be fully built. The parameterless constructor below chains here
        /// after allocating a fresh native object.
        /// </summary>
        public TypedValueVisualFunctionLibrary_TryCastToFloat(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exec input socket field, stored directly on the native object. This and the nine field
        /// properties below share one shape: resolve this object's pointer, add the field's offset,
        /// then read or write one pointer-sized slot.
        /// </summary>
        public unsafe global::BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
        {
            get
            {
                // Fails instead of going on with a zero address when this wrapper holds no native
                // object, so the pointer arithmetic below never starts from null.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched each time from the field handle cached by the static
                // constructor and added to the object's base address. The slot is read as a raw
                // pointer to the referenced socket object.
                var __field = *(IntPtr*)(void*)((IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
                // A zero slot means the native field is unset and yields null. Any other value is
                // wrapped through Il2CppObjectPool as an InputExecSocket, so callers must check
                // for null before using the socket.
                return __field == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.InputExecSocket>(__field);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field, not a plain pointer write, so the
                // native garbage collector learns about the new reference. Assigning null stores a
                // zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exec output socket field. It reads and writes exactly like the exec input above, with
        /// its own cached field handle.
        /// </summary>
        public unsafe global::BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field = *(IntPtr*)(void*)((IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
                return __field == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.OutputExecSocket>(__field);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barriered store as the other setters. Replacing this socket changes only
                // this field; the m_outputExecutes list holds its own reference and is not touched
                // here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Data input socket whose generic argument is TypedValue. The wrapper type must match the
        /// native field's closed generic type, or the pooled wrapper would read the object wrongly.
        /// </summary>
        public unsafe global::BRARARIO.VisualScripting.InputDataSocket<global::RenriNo.TypedValue> m_dataInValue
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field = *(IntPtr*)(void*)((IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
                // A zero pointer gives null. Otherwise the pointer is wrapped as InputDataSocket
                // of TypedValue.
                return __field == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.InputDataSocket<global::RenriNo.TypedValue>>(__field);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Data output socket carrying a bool value. It is read and written like the other socket
        /// fields.
        /// </summary>
        public unsafe global::BRARARIO.VisualScripting.OutputDataSocket<bool> m_dataOutBoolean
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field = *(IntPtr*)(void*)((IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean));
                return __field == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.OutputDataSocket<bool>>(__field);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Data output socket carrying a float value. It sits beside the bool output, and both are
        /// separate native fields with separate handles.
        /// </summary>
        public unsafe global::BRARARIO.VisualScripting.OutputDataSocket<float> m_dataOutFloatValue
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field = *(IntPtr*)(void*)((IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutFloatValue));
                return __field == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.OutputDataSocket<float>>(__field);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store of the float output socket. Null clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutFloatValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of output exec sockets kept on the object. Getting it returns a wrapper over
        /// the same native list, so adding or removing items changes the node's native state.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field = *(IntPtr*)(void*)((IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                return __field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket>>(__field);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of async output exec sockets. It is read and written with the same
        /// offset-and-barrier pattern as the single-socket fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field = *(IntPtr*)(void*)((IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                return __field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(__field);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of output delegate sockets. A zero field gives null, not an empty list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field = *(IntPtr*)(void*)((IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                return __field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket>>(__field);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of data input sockets typed by interface, so it can hold inputs of any value
        /// type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field = *(IntPtr*)(void*)((IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                return __field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket>>(__field);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of data output sockets typed by interface. It is separate from the typed
        /// bool and float output fields above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field = *(IntPtr*)(void*)((IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                return __field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket>>(__field);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the whole list changes the reference the native object holds. The old
                // list stays alive only while something else still references it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field offsets
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutFloatValue;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

        // Method infos
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        /// <summary>
        /// Each method handle identifies one native method. The matching wrapper below passes it to
        /// il2cpp_runtime_invoke together with this object's pointer.
        /// </summary>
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
        /// Runs once, before the first use of this type, and fills every static handle that the
        /// properties and methods depend on.
        /// </summary>
        static TypedValueVisualFunctionLibrary_TryCastToFloat()
        {
            // Finds the native class by assembly file, namespace and class name. It stores the
            // class in Il2CppClassPointerStore, which the parameterless constructor later uses to
            // allocate instances.
            Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_TryCastToFloat");
            var classPtr = Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToFloat>.NativeClassPtr;
            // Runs the native class's static initialisation before any field or method handle is
            // used against it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are found by exact name, so each string must match the native field name. The
            // handles are kept, and offsets are computed from them when each property is accessed.
            NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(classPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(classPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(classPtr, "m_dataInValue");
            NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(classPtr, "m_dataOutBoolean");
            NativeFieldInfoPtr_m_dataOutFloatValue = IL2CPP.GetIl2CppField(classPtr, "m_dataOutFloatValue");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");

            // Methods are found by metadata token, not by name. Each token is tied to the native
            // assembly's metadata and must stay in step with it.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664511);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664512);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664513);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664514);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664515);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664516);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664517);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664518);
            // The native instance constructor handle. The managed parameterless constructor
            // invokes it after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664519);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664520);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664521);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664522);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664523);
            // Handle for ExecuteInternal, the only wrapped method here that takes an argument.
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664524);
        }

        /// <summary>
        /// Node name supplied by the native override. The native string is converted to a managed
        /// string on every read.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872219, XrefRangeEnd = 872220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument buffer on the stack. The getter passes no arguments, so the
                // slot is never filled.
                IntPtr* __args = stackalloc IntPtr[1];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, __this, (void**)__args, out var __exception);
                // A non-zero exception pointer means the native call threw, so __result is not
                // used. The native exception is wrapped and rethrown as a managed Il2CppException.
                if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Input exec socket reported by the native override, returned through the IInputExecSocket
        /// interface wrapper.
        /// </summary>
        public override unsafe IInputExecSocket InputExecute
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 7366, RefRangeEnd = 7373, XrefRangeStart = 7366, XrefRangeEnd = 7373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, __this, (void**)__args, out var __exception);
                if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                // A zero result gives null. Otherwise the pointer is wrapped as the interface
                // type, not as a concrete socket class.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputExecSocket>(__result);
            }
        }

        /// <summary>
        /// Input delegate socket from the native override. It is fetched by a native call on each
        /// read rather than read from a stored field.
        /// </summary>
        public override unsafe IInputDelegateSocket InputDelegate
        {
            [CallerCount(212)]
            [CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, __this, (void**)__args, out var __exception);
                if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(__result);
            }
        }

        /// <summary>
        /// Read-only view of output exec sockets from the native override. The result wraps
        /// whatever native object that override returns.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, __this, (void**)__args, out var __exception);
                if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(__result);
            }
        }

        /// <summary>
        /// Read-only async exec socket collection from the native override. A zero native result
        /// gives null.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, __this, (void**)__args, out var __exception);
                if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(__result);
            }
        }

        /// <summary>
        /// Read-only output delegate socket collection. It follows the same invoke, exception-check
        /// and wrap steps as the other getters.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, __this, (void**)__args, out var __exception);
                if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(__result);
            }
        }

        /// <summary>
        /// Read-only data input collection from the native override. It may differ from
        /// m_dataInputs, depending on what the native override returns.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, __this, (void**)__args, out var __exception);
                if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(__result);
            }
        }

        /// <summary>
        /// Read-only data output collection. Null is returned only when the native call yields a
        /// zero pointer.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 7379, RefRangeEnd = 7380, XrefRangeStart = 7379, XrefRangeEnd = 7380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, __this, (void**)__args, out var __exception);
                if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(__result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872220, XrefRangeEnd = 872242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypedValueVisualFunctionLibrary_TryCastToFloat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToFloat>.NativeClassPtr))
        {
            // Reaching this line, the native object has been allocated with il2cpp_object_new and
            // wrapped by the pointer constructor. Allocation alone does not construct it, so the
            // native constructor must still run.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // Runs the native instance constructor on the new object. If it throws, the line below
            // rethrows and the managed wrapper is never returned to the caller.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872242, XrefRangeEnd = 872286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            // Forwards to the native Setup override on this object. Native virtual dispatch
            // happens through the resolved method handle, not through this managed override.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, __this, (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872286, XrefRangeEnd = 872307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // Result discarded because the native method returns void. Only the exception pointer
            // is checked.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, __this, (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, __this, (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 430904, RefRangeEnd = 430926, XrefRangeStart = 430904, XrefRangeEnd = 430926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, __this, (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872307, XrefRangeEnd = 872315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ExecuteInternal(global::RenriNo.Blackboard<DataID> context)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // The single argument slot holds the blackboard's native pointer. A null context is
            // passed as a zero pointer, and what happens then is decided by the native code.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, __this, (void**)__args, out var __exception);
            // Any native exception thrown during execution is rethrown here as Il2CppException, so
            // callers see failures from the node's native run as managed exceptions.
            if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }
    }
}
