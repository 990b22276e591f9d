/*
 * Exposes a native IL2CPP visual-scripting node object to managed code as a Node subclass, so
 * managed callers can create it, run its lifecycle steps, execute it against a blackboard and read
 * or replace its socket fields. The static constructor runs first and fills the static readonly
 * handles at the end of the class: the native class, ten field handles found by name and the
 * method handles found by metadata token. Every method and property getter forwards to
 * il2cpp_runtime_invoke with this object's native pointer and one of those handles, then turns any
 * native exception into a managed throw. Field properties make no method calls; they read or write
 * the native object's memory directly at the field's offset and wrap non-zero pointers through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using BRARARIO.VisualScripting;

namespace SolnoRo
{
    /// <summary>
    /// Instances keep no managed state of their own: each wrapper only carries the native object
    /// pointer handed to the base constructor, and every property reads from native memory, so two
    /// wrappers over the same pointer see the same field values.
    /// </summary>
    public sealed class SIStepper_StyleDefaultStepperFromStaticData : BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Creates a fresh native instance in two stages. il2cpp_object_new allocates an object of
        /// the class resolved in the static constructor, and the pointer constructor wraps it. The
        /// body then runs the native parameterless constructor on that object. Allocation alone
        /// does not run the native constructor, so without the invoke the object's constructor
        /// logic would never execute.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426161, XrefRangeEnd = 426185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SIStepper_StyleDefaultStepperFromStaticData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIStepper_StyleDefaultStepperFromStaticData>.NativeClassPtr))
        {
            // Out parameter that receives the native exception object thrown by the invoked
            // method, if there is one; it stays zero when the call succeeds.
            IntPtr intPtr;
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(SIStepper_StyleDefaultStepperFromStaticData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Throws a managed exception wrapping the native one when intPtr is non-zero, so a
            // failure in native code surfaces at this call site instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the node's native Setup step with no arguments through the handle resolved for this
        /// class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426185, XrefRangeEnd = 426231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Setup()
        {
            IntPtr intPtr;
            // Same invoke and exception-check pattern as the constructor; only the method handle
            // differs.
            IL2CPP.il2cpp_runtime_invoke(SIStepper_StyleDefaultStepperFromStaticData.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native ValidateSockets with no arguments; whatever it checks happens entirely
        /// on the native side, and a native exception from it is rethrown here as managed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426231, XrefRangeEnd = 426254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SIStepper_StyleDefaultStepperFromStaticData.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native AssignSocketInfo with no arguments through its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426254, XrefRangeEnd = 426275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SIStepper_StyleDefaultStepperFromStaticData.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native AssignSocketAccessors with no arguments; like the other lifecycle calls
        /// here it returns nothing, so its only visible effects are changes to native state or a
        /// thrown exception.
        /// </summary>
        [CallerCount(30)]
        [CachedScanResults(RefRangeStart = 240773, RefRangeEnd = 240803, XrefRangeStart = 240773, XrefRangeEnd = 240803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SIStepper_StyleDefaultStepperFromStaticData.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the blackboard to the native ExecuteInternal as its single argument. The argument
        /// array is one stack-allocated slot holding the context's native pointer.
        /// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, maps a null context to
        /// a zero pointer, so a null blackboard reaches the native method as a null reference
        /// instead of failing in this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426275, XrefRangeEnd = 426284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ExecuteInternal(Blackboard<BRARARIO.VisualScripting.DataID> context)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array needs exactly one slot because the native method has one parameter; it
            // lives on this stack frame and is released when the method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr;
            // The void** cast matches the runtime's argument form: one pointer per parameter, with
            // a reference-type argument passed as its object pointer.
            IL2CPP.il2cpp_runtime_invoke(SIStepper_StyleDefaultStepperFromStaticData.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, thisPtr, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Incoming execution socket of the node, stored in a native field and accessed without
        /// calling any native method.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
        {
            get
            {
                // The field's byte offset is asked of the runtime on every read and added to the
                // object's base address; for example, with the object at address A and an offset
                // of 24, the reference is read from A + 24. The long casts keep the address
                // arithmetic 64-bit.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_execInExecInput));
                // A zero pointer means the native field holds null, so no wrapper is requested;
                // otherwise Il2CppObjectPool supplies the managed wrapper for that pointer.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputExecSocket>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
                // the garbage collector's write barrier records the new reference. A null value
                // converts to a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Outgoing execution socket, using the same offset read and barrier write as
        /// m_execInExecInput.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_execOutExecOutput));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputExecSocket>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the input socket object itself, typed by SIStepper, not an SIStepper value;
        /// assigning a new socket swaps which socket the native node reads from.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<SIStepper> m_target
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_target));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<SIStepper>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String input socket kept in its own native field; it and m_dataInSelectedStyleOverride
        /// carry the same type and differ only in the field handle each property uses.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<string> m_dataInDefaultStyleOverride
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_dataInDefaultStyleOverride));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<string>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_dataInDefaultStyleOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second string input socket, read and written exactly like m_dataInDefaultStyleOverride
        /// but through its own field handle.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<string> m_dataInSelectedStyleOverride
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_dataInSelectedStyleOverride));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<string>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_dataInSelectedStyleOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of output execution sockets. Assigning a list stores its native pointer, so
        /// afterwards the managed caller and the native node refer to the same list object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_outputExecutes));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of asynchronous output execution sockets, with the same shared-reference
        /// behaviour on assignment as m_outputExecutes.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_asyncExecutes));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of output delegate sockets; reads return a wrapper for the stored list, or
        /// null when the field is empty.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_outputDelegates));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of input data sockets, accessed by raw offset like the other list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_dataInputs));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of output data sockets, the last of the ten fields resolved by name in the
        /// static constructor.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_dataOutputs));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native code; the parameterless
        /// constructor also reaches its allocated object through this path.
        /// </summary>
        public SIStepper_StyleDefaultStepperFromStaticData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// C# runs this once before the first instance is created or any static member is used, so
        /// every handle below is set before any wrapper code reads it.
        /// </summary>
        static SIStepper_StyleDefaultStepperFromStaticData()
        {
            // The lookup uses assembly file, namespace and type name, and all three must match the
            // native metadata for the class pointer to be found.
            Il2CppClassPointerStore<SIStepper_StyleDefaultStepperFromStaticData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SIStepper_StyleDefaultStepperFromStaticData");
            // Runs the native type's class initialization so its static state is ready before any
            // instance is allocated or wrapped.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIStepper_StyleDefaultStepperFromStaticData>.NativeClassPtr);
            // Field handles are found by field name and carry metadata only; each property asks
            // the handle for its offset at every access rather than caching the offset here.
            SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIStepper_StyleDefaultStepperFromStaticData>.NativeClassPtr, "m_execInExecInput");
            SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIStepper_StyleDefaultStepperFromStaticData>.NativeClassPtr, "m_execOutExecOutput");
            SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIStepper_StyleDefaultStepperFromStaticData>.NativeClassPtr, "m_target");
            SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_dataInDefaultStyleOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIStepper_StyleDefaultStepperFromStaticData>.NativeClassPtr, "m_dataInDefaultStyleOverride");
            SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_dataInSelectedStyleOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIStepper_StyleDefaultStepperFromStaticData>.NativeClassPtr, "m_dataInSelectedStyleOverride");
            SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIStepper_StyleDefaultStepperFromStaticData>.NativeClassPtr, "m_outputExecutes");
            SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIStepper_StyleDefaultStepperFromStaticData>.NativeClassPtr, "m_asyncExecutes");
            SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIStepper_StyleDefaultStepperFromStaticData>.NativeClassPtr, "m_outputDelegates");
            SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIStepper_StyleDefaultStepperFromStaticData>.NativeClassPtr, "m_dataInputs");
            SIStepper_StyleDefaultStepperFromStaticData.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIStepper_StyleDefaultStepperFromStaticData>.NativeClassPtr, "m_dataOutputs");
            // Method handles are found by metadata token within this class rather than by name;
            // the tokens here run consecutively through the ExecuteInternal entry.
            SIStepper_StyleDefaultStepperFromStaticData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIStepper_StyleDefaultStepperFromStaticData>.NativeClassPtr, 100670229);
            SIStepper_StyleDefaultStepperFromStaticData.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIStepper_StyleDefaultStepperFromStaticData>.NativeClassPtr, 100670230);
            SIStepper_StyleDefaultStepperFromStaticData.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIStepper_StyleDefaultStepperFromStaticData>.NativeClassPtr, 100670231);
            SIStepper_StyleDefaultStepperFromStaticData.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIStepper_StyleDefaultStepperFromStaticData>.NativeClassPtr, 100670232);
            SIStepper_StyleDefaultStepperFromStaticData.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIStepper_StyleDefaultStepperFromStaticData>.NativeClassPtr, 100670233);
            SIStepper_StyleDefaultStepperFromStaticData.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIStepper_StyleDefaultStepperFromStaticData>.NativeClassPtr, 100670234);
            SIStepper_StyleDefaultStepperFromStaticData.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIStepper_StyleDefaultStepperFromStaticData>.NativeClassPtr, 100670235);
            SIStepper_StyleDefaultStepperFromStaticData.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIStepper_StyleDefaultStepperFromStaticData>.NativeClassPtr, 100670236);
            // Handle used by the managed parameterless constructor to run the native constructor
            // after allocation.
            SIStepper_StyleDefaultStepperFromStaticData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIStepper_StyleDefaultStepperFromStaticData>.NativeClassPtr, 100670237);
            SIStepper_StyleDefaultStepperFromStaticData.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIStepper_StyleDefaultStepperFromStaticData>.NativeClassPtr, 100670238);
            SIStepper_StyleDefaultStepperFromStaticData.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIStepper_StyleDefaultStepperFromStaticData>.NativeClassPtr, 100670239);
            SIStepper_StyleDefaultStepperFromStaticData.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIStepper_StyleDefaultStepperFromStaticData>.NativeClassPtr, 100670240);
            SIStepper_StyleDefaultStepperFromStaticData.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIStepper_StyleDefaultStepperFromStaticData>.NativeClassPtr, 100670241);
            // This handle is the one ExecuteInternal passes to il2cpp_runtime_invoke along with
            // the blackboard argument.
            SIStepper_StyleDefaultStepperFromStaticData.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIStepper_StyleDefaultStepperFromStaticData>.NativeClassPtr, 100670242);
        }

        /// <summary>
        /// Reads the node's name from the native getter; the returned native string pointer is
        /// converted into a managed string.
        /// </summary>
        public unsafe override string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426160, XrefRangeEnd = 426161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // The invoke's return value is the native string pointer, kept separate from
                // intPtr, which holds only the exception.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SIStepper_StyleDefaultStepperFromStaticData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // The exception check must come before the conversion so a failed call never
                // converts a meaningless return value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Unlike the field properties, this goes through the native getter, so any logic inside
        /// that getter runs on each access; the result is wrapped as an IInputExecSocket.
        /// </summary>
        public unsafe override BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SIStepper_StyleDefaultStepperFromStaticData.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Checked before inspecting the result, so a native exception is thrown before any
                // wrapping is attempted.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                BRARARIO.VisualScripting.IInputExecSocket result;
                // A zero pointer maps to null, so the pool is never asked to wrap an empty
                // reference.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned pointer under the interface type the property declares.
                    result = Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Fetches the input delegate socket through the native getter, with the same null mapping
        /// as InputExecute.
        /// </summary>
        public unsafe override BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SIStepper_StyleDefaultStepperFromStaticData.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                BRARARIO.VisualScripting.IInputDelegateSocket result;
                // Zero means the native getter returned null; the property passes that on rather
                // than throwing.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Obtained from the native getter on every access, so each read crosses into the runtime;
        /// the result is exposed only as a read-only list interface.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SIStepper_StyleDefaultStepperFromStaticData.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> result;
                // A null list from native code stays null here, so callers must check before
                // enumerating.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Read-only list of asynchronous output sockets from the native getter, with zero mapped
        /// to null.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SIStepper_StyleDefaultStepperFromStaticData.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Read-only list of output delegate sockets returned by the native getter.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SIStepper_StyleDefaultStepperFromStaticData.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Read-only list of input data sockets returned by the native getter; the wrapper offers
        /// no way to add to it.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SIStepper_StyleDefaultStepperFromStaticData.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Read-only list of output data sockets returned by the native getter, following the same
        /// invoke, check and wrap steps as the other list getters.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SIStepper_StyleDefaultStepperFromStaticData.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Field handle for m_execInExecInput, set once in the static constructor and used on each
        /// access to look up that field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

        private static readonly IntPtr NativeFieldInfoPtr_m_target;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInDefaultStyleOverride;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInSelectedStyleOverride;

        /// <summary>
        /// The list field handles below are used in the same way as the socket field handles above,
        /// one handle per property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// Method handles from here down are passed as the first argument to il2cpp_runtime_invoke;
        /// each is set once in the static constructor and cannot change afterward.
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
        /// Constructor handle, kept apart from the lifecycle methods because only the parameterless
        /// constructor invokes it, right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

        /// <summary>
        /// Last handle set in the static constructor; ExecuteInternal relies on it being in place
        /// before the first execution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
    }
}
