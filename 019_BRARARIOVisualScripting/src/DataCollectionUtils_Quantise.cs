/*
 * Lets managed code drive a native IL2CPP visual-scripting node whose sockets carry a collection
 * and an int in and an int out. The static constructor resolves the native class once, along with
 * handles for its ten instance fields and fourteen methods. The field properties read and write
 * the native object's memory directly at runtime-reported offsets. The method wrappers pass the
 * call to the native implementation through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. The static constructor must run before any member is used, and a new instance
 * must be allocated natively before its native constructor runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Sealed wrapper over a native object of the same name that overrides Node's socket getters,
    /// Setup and ExecuteInternal. Each instance holds only a pointer to its native counterpart; all
    /// state lives on the native side.
    /// </summary>
    public sealed class DataCollectionUtils_Quantise : global::BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Native field handles, one per instance field, filled once by the static constructor and
        /// turned into byte offsets on every property access. A handle is only meaningful against
        /// the class pointer it was looked up on.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInCollection;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutInt32;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Native method handles passed to il2cpp_runtime_invoke, one per wrapped member. They are
        /// looked up by metadata token rather than by name, so each must pair with the member that
        /// uses it.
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
        /// The C# runtime runs this once, before the first static or instance use of the type, so
        /// every handle below is set before any property or method reads it.
        /// </summary>
        static DataCollectionUtils_Quantise()
        {
            // The class is located by assembly, namespace and type name, and its pointer is
            // published in the shared store that the allocating constructor also reads.
            Il2CppClassPointerStore<DataCollectionUtils_Quantise>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DataCollectionUtils_Quantise");
            // Runs the native class initializer before any native instance is created or any
            // native method is called, so native static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataCollectionUtils_Quantise>.NativeClassPtr);
            // Every field and method lookup below is done against this one class pointer, so it
            // must be stored before them.
            IntPtr classPtr = Il2CppClassPointerStore<DataCollectionUtils_Quantise>.NativeClassPtr;
            // Field handles are found by their native field names; a renamed native field would
            // leave its handle unusable.
            NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(classPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(classPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInCollection = IL2CPP.GetIl2CppField(classPtr, "m_dataInCollection");
            NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(classPtr, "m_dataInValue");
            NativeFieldInfoPtr_m_dataOutInt32 = IL2CPP.GetIl2CppField(classPtr, "m_dataOutInt32");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");
            // Method handles are found by token within this class. The order of the assignments
            // does not matter, because each is independent once the class pointer is known.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665550);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665551);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665552);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665553);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665554);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665555);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665556);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665557);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665558);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665559);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665560);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665561);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665562);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665563);
        }

        /// <summary>
        /// Getter and setter for the native execution input socket reference, accessed in place in
        /// native memory. The same pattern is repeated by every field property below.
        /// </summary>
        public unsafe InputExecSocket m_execInExecInput
        {
            get
            {
                // The field address is the native object's base pointer plus the field's byte
                // offset. The NotNull conversion throws if this wrapper has no object, so no
                // address is built from a zero base.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
                // Reads the raw reference stored in the field; a zero here means the native field
                // holds null.
                IntPtr ptr = *(IntPtr*)fieldAddress;
                // A zero pointer maps to null, and any other pointer is returned as a managed
                // wrapper of the requested socket type from the interop object pool.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputExecSocket>(ptr);
            }
            set
            {
                // The setter writes into this object, so this pointer serves both as the owner
                // passed to the write barrier and as the base of the field address.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector records the
                // new reference. Passing null stores a zero pointer, which the getter then reads
                // back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native execution output socket field, read and written with the same offset and
        /// write-barrier steps as m_execInExecInput.
        /// </summary>
        public unsafe OutputExecSocket m_execOutExecOutput
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
                IntPtr ptr = *(IntPtr*)fieldAddress;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OutputExecSocket>(ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native data input socket typed over RenriNo.DataCollection. The getter wraps it with
        /// that generic argument, so it has to match the native field's type.
        /// </summary>
        public unsafe InputDataSocket<global::RenriNo.DataCollection> m_dataInCollection
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInCollection));
                IntPtr ptr = *(IntPtr*)fieldAddress;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<global::RenriNo.DataCollection>>(ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int data input socket field. Null in the native field comes back as null here,
        /// not as a socket with a default value.
        /// </summary>
        public unsafe InputDataSocket<int> m_dataInValue
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
                IntPtr ptr = *(IntPtr*)fieldAddress;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<int>>(ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int data output socket field, accessed with the same offset and write-barrier
        /// rules as the other field properties.
        /// </summary>
        public unsafe OutputDataSocket<int> m_dataOutInt32
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutInt32));
                IntPtr ptr = *(IntPtr*)fieldAddress;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OutputDataSocket<int>>(ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutInt32)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native List of output execution sockets stored on the object. Assigning a new list
        /// replaces the native reference; the previous list is not changed by the setter.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                IntPtr ptr = *(IntPtr*)fieldAddress;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native List of asynchronous output execution sockets, read and written in place like the
        /// other list fields.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                IntPtr ptr = *(IntPtr*)fieldAddress;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native List of output delegate sockets. A zero pointer in the field comes back as null
        /// rather than as an empty list.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                IntPtr ptr = *(IntPtr*)fieldAddress;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native List of input data sockets held by the object, accessed through the same offset
        /// arithmetic.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                IntPtr ptr = *(IntPtr*)fieldAddress;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native List of output data sockets held by the object. The setter routes the store
        /// through the write barrier like the other reference fields.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                IntPtr ptr = *(IntPtr*)fieldAddress;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a fresh native instance and runs its parameterless native constructor. The
        /// chained IntPtr constructor binds this wrapper to the memory il2cpp_object_new allocates
        /// for the stored class pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877697, XrefRangeEnd = 877720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DataCollectionUtils_Quantise() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DataCollectionUtils_Quantise>.NativeClassPtr))
        {
            // Receives the native exception pointer, if any, from the invoke; it stays zero when
            // the constructor completes normally.
            IntPtr intPtr;
            // Runs the native constructor on the instance just allocated. Allocation has to come
            // first, because the constructor needs an existing object to initialise.
            IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.DataCollectionUtils_Quantise.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Throws a managed Il2CppException when the native constructor raised one, so a failed
            // construction does not return silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Node's display name, fetched by calling the native getter on each read rather than from
        /// any managed field.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877696, XrefRangeEnd = 877697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the native getter with no arguments; the return value is a pointer to a
                // native string.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.DataCollectionUtils_Quantise.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the native string to a managed string; a zero pointer yields null.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Returns the node's execution input socket as the interface type by calling the native
        /// getter, so the result reflects whatever the native code returns at the moment of the
        /// call.
        /// </summary>
        public override unsafe IInputExecSocket InputExecute
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 7366, RefRangeEnd = 7373, XrefRangeStart = 7366, XrefRangeEnd = 7373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls the native getter on this instance with no arguments and captures any
                // native exception in intPtr.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.DataCollectionUtils_Quantise.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IInputExecSocket result;
                // A zero return means the native getter returned null; otherwise the pointer is
                // wrapped as the interface type.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IInputExecSocket>(ptr);
                }
                return result;
            }
        }

        /// <summary>
        /// Node's delegate input socket, fetched from the native getter and mapped from zero to
        /// null in the same way as InputExecute.
        /// </summary>
        public override unsafe IInputDelegateSocket InputDelegate
        {
            [CallerCount(212)]
            [CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.DataCollectionUtils_Quantise.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IInputDelegateSocket result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IInputDelegateSocket>(ptr);
                }
                return result;
            }
        }

        /// <summary>
        /// Read-only view of the output execution sockets as returned by the native getter. A zero
        /// pointer from native code is returned as null.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.DataCollectionUtils_Quantise.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> data;
                if (ptr == IntPtr.Zero)
                {
                    data = null;
                }
                else
                {
                    data = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(ptr);
                }
                return data;
            }
        }

        /// <summary>
        /// Read-only view of the asynchronous output execution sockets, obtained through the native
        /// getter with the same exception and null handling.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.DataCollectionUtils_Quantise.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> data;
                if (ptr == IntPtr.Zero)
                {
                    data = null;
                }
                else
                {
                    data = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(ptr);
                }
                return data;
            }
        }

        /// <summary>
        /// Read-only view of the output delegate sockets from the native getter. Callers should
        /// allow for null when native code returns no list.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.DataCollectionUtils_Quantise.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> data;
                if (ptr == IntPtr.Zero)
                {
                    data = null;
                }
                else
                {
                    data = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(ptr);
                }
                return data;
            }
        }

        /// <summary>
        /// Read-only view of the input data sockets from the native getter, wrapped only when the
        /// returned pointer is non-zero.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.DataCollectionUtils_Quantise.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> data;
                if (ptr == IntPtr.Zero)
                {
                    data = null;
                }
                else
                {
                    data = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(ptr);
                }
                return data;
            }
        }

        /// <summary>
        /// Read-only view of the output data sockets from the native getter, using the same invoke,
        /// rethrow and null mapping as the other list getters.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 7379, RefRangeEnd = 7380, XrefRangeStart = 7379, XrefRangeEnd = 7380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.DataCollectionUtils_Quantise.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> data;
                if (ptr == IntPtr.Zero)
                {
                    data = null;
                }
                else
                {
                    data = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(ptr);
                }
                return data;
            }
        }

        /// <summary>
        /// Forwards to the native Setup on this instance with no arguments, and rethrows any
        /// exception it raises as a managed Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877720, XrefRangeEnd = 877765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.DataCollectionUtils_Quantise.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native ValidateSockets on this instance. The wrapper adds no checks of its
        /// own; any failure reaches the caller as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877765, XrefRangeEnd = 877787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.DataCollectionUtils_Quantise.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native AssignSocketInfo on this instance with no arguments and rethrows a
        /// native exception if one occurs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877787, XrefRangeEnd = 877808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.DataCollectionUtils_Quantise.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native AssignSocketAccessors on this instance. As with the other void
        /// wrappers, the only managed-side work is the invoke and the exception check.
        /// </summary>
        [CallerCount(36)]
        [CachedScanResults(RefRangeStart = 7532, RefRangeEnd = 7568, XrefRangeStart = 7532, XrefRangeEnd = 7568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.DataCollectionUtils_Quantise.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native ExecuteInternal with the given blackboard. The context is passed as a
        /// native object pointer, so a null context arrives as a zero argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877808, XrefRangeEnd = 877817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(RenriNo.Blackboard<DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One stack slot holds the single argument for the invoke. It lives only for this
            // call, so the native side must not keep the array itself.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The argument array is passed as void**, with one entry for the one native parameter.
            // Passing null instead, as the parameterless wrappers do, would leave the native
            // method without its context.
            IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.DataCollectionUtils_Quantise.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or constructing
        /// anything. The allocating constructor and the object pool rely on this to attach managed
        /// wrappers to native pointers.
        /// </summary>
        public DataCollectionUtils_Quantise(IntPtr pointer) : base(pointer)
        {
        }
    }
}
