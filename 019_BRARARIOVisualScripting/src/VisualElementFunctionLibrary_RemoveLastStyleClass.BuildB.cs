/*
 * Lets managed code use a native IL2CPP visual-scripting node class. The managed object holds no
 * data of its own: every member works on the native object behind Pointer. The static constructor
 * runs once, before any other member. It resolves the native class, forces its static
 * initialization, and caches field handles (looked up by name) and method handles (looked up by
 * token); the accessors and methods below rely on those cached handles. Field properties read and
 * write the object's memory at the offset the runtime reports, while the virtual properties and
 * methods go through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Native pointers that come back are wrapped through Il2CppObjectPool, and zero becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using ObdaLio;
using UnityEngine.UIElements;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Managed handle for one native instance. Its identity is the native pointer handed to the
    /// base constructor, and the only fields declared here are static handle caches shared by every
    /// instance.
    /// </summary>
    public sealed class VisualElementFunctionLibrary_RemoveLastStyleClass : Node
    {
        /// <summary>
        /// Field-info handles, not offsets. Each accessor turns its handle into a byte offset with
        /// il2cpp_field_get_offset on every read and write, so a handle that was never resolved
        /// leaves every access to that field broken.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInElement;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
        
        /// <summary>
        /// Method-info handles passed to il2cpp_runtime_invoke. Each one names this class's own
        /// native method, so a call runs that exact method body for the wrapped object.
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
        /// C# runs this once, before the first instance is created or the first static member is
        /// used. Both constructors and every accessor below depend on the pointers it stores.
        /// </summary>
        static VisualElementFunctionLibrary_RemoveLastStyleClass()
        {
            // The class pointer goes into the shared generic store so that il2cpp_object_new in
            // the parameterless constructor can find it. It must be set before the lines below,
            // which all take classPtr from it.
            Il2CppClassPointerStore<VisualElementFunctionLibrary_RemoveLastStyleClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "VisualElementFunctionLibrary_RemoveLastStyleClass");
            IntPtr classPtr = Il2CppClassPointerStore<VisualElementFunctionLibrary_RemoveLastStyleClass>.NativeClassPtr;
            // Forces the native class's static initialization before its fields and methods are
            // queried and before any instance is made.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by their native names. A rename on the native side would
            // break the lookup even though the managed property keeps its name.
            NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(classPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(classPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInElement = IL2CPP.GetIl2CppField(classPtr, "m_dataInElement");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");
            // Methods are resolved by metadata token, not by name. Each number must match the
            // method of the same name in the loaded BRARARIO.VisualScripting.dll, or the handle
            // refers to some other method or none.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664931);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664932);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664933);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664934);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664935);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664936);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664937);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664938);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664939);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664940);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664941);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664942);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664943);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664944);
        }
        
        public unsafe InputExecSocket m_execInExecInput
        {
            get
            {
                // Reads one pointer-sized slot at the object's base address plus the field offset.
                // For example, with a base of 0x1000 and an offset of 0x18, it reads the reference
                // stored at 0x1018. The NotNull conversion rejects a wrapper with no native object
                // before any memory is touched.
                nint intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeFieldInfoPtr_m_execInExecInput));
                // A zero slot means the native field holds no socket and maps to null. Any other
                // value is wrapped, or looked up, as an InputExecSocket through the object pool.
                return intPtr == 0 ? (InputExecSocket) null : Il2CppObjectPool.Get<InputExecSocket>(intPtr);
            }
            // The store goes through the GC write barrier so the native collector records the new
            // reference; a raw pointer write could let it miss the object. A null value is
            // converted to zero, which clears the field.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same read and write pattern as m_execInExecInput, but typed as the outgoing exec socket.
        /// </summary>
        public unsafe OutputExecSocket m_execOutExecOutput
        {
            get
            {
                nint intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeFieldInfoPtr_m_execOutExecOutput));
                return intPtr == 0 ? (OutputExecSocket) null : Il2CppObjectPool.Get<OutputExecSocket>(intPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The generic argument must match the native field's type, InputDataSocket of
        /// VisualElement. The pool builds the wrapper from the type given here, not from the native
        /// object.
        /// </summary>
        public unsafe InputDataSocket<VisualElement> m_dataInElement
        {
            get
            {
                nint intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeFieldInfoPtr_m_dataInElement));
                return intPtr == 0 ? (InputDataSocket<VisualElement>) null : Il2CppObjectPool.Get<InputDataSocket<VisualElement>>(intPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeFieldInfoPtr_m_dataInElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The list properties follow the same pattern. Each one exposes the wrapped native list
        /// object that sits in the field, typed by its element interface.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                nint intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeFieldInfoPtr_m_outputExecutes));
                return intPtr == 0 ? (Il2CppSystem.Collections.Generic.List<IOutputExecSocket>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Holds the async output sockets. The AsyncExecutes property below reads them through a
        /// native getter instead of through this field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                nint intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeFieldInfoPtr_m_asyncExecutes));
                return intPtr == 0 ? (Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Holds the delegate output sockets, which OutputDelegates exposes through its native
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                nint intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeFieldInfoPtr_m_outputDelegates));
                return intPtr == 0 ? (Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Holds the data input sockets, which DataInputs exposes read-only through its native
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get
            {
                nint intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeFieldInfoPtr_m_dataInputs));
                return intPtr == 0 ? (Il2CppSystem.Collections.Generic.List<IInputDataSocket>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Holds the data output sockets, which DataOutputs exposes read-only through its native
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                nint intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeFieldInfoPtr_m_dataOutputs));
                return intPtr == 0 ? (Il2CppSystem.Collections.Generic.List<IOutputDataSocket>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Overrides Node.Name by calling the native getter. The managed string is rebuilt from the
        /// native one on each read.
        /// </summary>
        public override unsafe string Name
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873996, XrefRangeEnd = 873997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The result is discarded; the call only makes a wrapper with no native object
                // fail before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A null argument array is passed because the getter takes no parameters. Any
                // exception the native code throws is returned in exc instead of escaping.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                // Must run before the result is used: when exc is set, intPtr does not hold a
                // valid string.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Calls the native override, which decides which socket counts as the input exec socket;
        /// the managed field is not read here.
        /// </summary>
        public override unsafe IInputExecSocket InputExecute
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7366, RefRangeEnd = 7373, XrefRangeStart = 7366, XrefRangeEnd = 7373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                // Turns a native exception into a managed throw, so the null check below only sees
                // results of calls that succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr = num;
                // A zero result becomes null. Otherwise the object is wrapped through the
                // interface type the caller expects.
                return intPtr == 0 ? (IInputExecSocket) null : Il2CppObjectPool.Get<IInputExecSocket>(intPtr);
            }
        }

        /// <summary>
        /// Same invoke, check, and wrap steps as InputExecute, for the input delegate socket.
        /// </summary>
        public override unsafe IInputDelegateSocket InputDelegate
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(212)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr = num;
                return intPtr == 0 ? (IInputDelegateSocket) null : Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr);
            }
        }

        /// <summary>
        /// Returns the native getter's result as a read-only list view. Callers get it through the
        /// IReadOnlyList interface, not through the mutable m_outputExecutes property.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84407, RefRangeEnd = 84409, XrefRangeStart = 84407, XrefRangeEnd = 84409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr = num;
                return intPtr == 0 ? (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr);
            }
        }

        /// <summary>
        /// Reads the async output sockets through the native getter rather than through the
        /// m_asyncExecutes field directly.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr = num;
                return intPtr == 0 ? (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr);
            }
        }

        /// <summary>
        /// Reads the delegate output sockets through the native getter; a zero result maps to null.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr = num;
                return intPtr == 0 ? (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr);
            }
        }

        /// <summary>
        /// Reads the data inputs through the native getter; the result is wrapped as a read-only
        /// list.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr = num;
                return intPtr == 0 ? (Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr);
            }
        }

        /// <summary>
        /// Reads the data outputs through the native getter in the same way as DataInputs.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr = num;
                return intPtr == 0 ? (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr);
            }
        }

        /// <summary>
        /// Creates a new native instance. The chained constructor allocates the object and binds
        /// this wrapper to it; the body then runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873997, XrefRangeEnd = 874011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe VisualElementFunctionLibrary_RemoveLastStyleClass()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualElementFunctionLibrary_RemoveLastStyleClass>.NativeClassPtr))
        {
            IntPtr exc;
            // il2cpp_object_new only allocates, leaving every field zero. Without this call the
            // sockets and lists would stay null until something else set them up.
            IL2CPP.il2cpp_runtime_invoke(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            // If the native constructor throws, the exception is raised here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides Node.Setup and forwards to the native protected override. What setup does, and
        /// when it has to run, is decided by the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874011, XrefRangeEnd = 874039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void Setup()
        {
            // Fails early if the wrapper has no native object; the result is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Makes a native private method callable from outside. Nothing here checks the object's
        /// state or the order of calls before invoking it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874039, XrefRangeEnd = 874052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern as ValidateSockets: takes no arguments, and the only result is an exception
        /// if the native code throws one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874052, XrefRangeEnd = 874065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same forwarding pattern. Its effect on the socket fields is defined entirely by the
        /// native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 249267, RefRangeEnd = 249291, XrefRangeStart = 249267, XrefRangeEnd = 249291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(24)]
        public unsafe void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the node's native execution body against the given blackboard of DataID entries.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874065, XrefRangeEnd = 874070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void ExecuteInternal(Blackboard<DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Argument block for il2cpp_runtime_invoke with one slot. It lives on the stack until
            // this method returns, so it stays valid for the whole call.
            IntPtr* param = stackalloc IntPtr[1];
            // The context is passed as its native object pointer because Blackboard is a reference
            // type. A null context becomes zero, and the native method decides how to handle it.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IL2CPP.il2cpp_runtime_invoke(VisualElementFunctionLibrary_RemoveLastStyleClass.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            // Native exceptions come back through exc and are rethrown here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// parameterless constructor reaches the base through this path, and the object pool uses
        /// it to build wrappers.
        /// </summary>
        public VisualElementFunctionLibrary_RemoveLastStyleClass(IntPtr pointer)
          : base(pointer)
        {
        }
    }
}
