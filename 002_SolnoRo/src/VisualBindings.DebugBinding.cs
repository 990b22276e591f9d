/*
 * Lets managed code work with one native IL2CPP object of a visual-scripting node class by reading
 * and writing its socket fields and calling its native methods. The static constructor runs first.
 * It finds the native class, initializes it, and caches one field-info handle per field and one
 * method-info handle per method, and every member below depends on those handles. Field properties
 * read or write pointer-sized slots at the field's offset inside the native object, and writes
 * pass through the GC write barrier. Method members pass the object pointer and arguments to
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. Returned native
 * objects come back as pooled wrappers, with a zero pointer mapped to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using RenriNo;
using BRARARIO.VisualScripting;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
    /// <summary>
    /// Marked unsafe because every field accessor does raw pointer arithmetic on the native
    /// object's memory. A managed instance of this class holds only a pointer to the native object,
    /// so all state lives on the native side and two wrappers of the same pointer see the same
    /// values.
    /// </summary>
    public sealed unsafe class VisualBindings_DebugBinding : BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so the
        /// object's fields are whatever the native side has already set. The parameterless
        /// constructor further down chains here after allocating a fresh object.
        /// </summary>
        public VisualBindings_DebugBinding(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exec input socket stored in the native object. The getter and setter follow the pattern
        /// the other field properties in this class repeat, with only the cached handle and the
        /// wrapper type changing.
        /// </summary>
        public InputExecSocket m_execInExecInput
        {
            get
            {
                // Adds the field's byte offset, fetched from the cached field handle on every
                // access, to the object's base address, then reads the pointer-sized reference
                // stored there.
                var __fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
                // A zero slot means the native field holds no object and yields null. Otherwise
                // the pool returns a wrapper for that pointer, so repeated reads do not depend on
                // creating a new wrapper by hand.
                return __fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<InputExecSocket>(__fieldPtr);
            }
            set
            {
                var __thisIl2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through il2cpp_gc_wbarrier_set_field, not with a plain
                // pointer write, so the garbage collector records the new reference. The value is
                // converted with the plain conversion rather than the NotNull one used for this,
                // so passing null stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppObjectBase, (System.IntPtr)((byte*)__thisIl2CppObjectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exec output socket, read and written at its own cached field offset in the same way as
        /// the exec input above.
        /// </summary>
        public OutputExecSocket m_execOutExecOutput
        {
            get
            {
                // Same offset-and-dereference read as the other field getters, using this field's
                // handle.
                var __fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
                return __fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<OutputExecSocket>(__fieldPtr);
            }
            set
            {
                var __thisIl2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, so a replaced socket reference is recorded for the
                // collector. A null value clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppObjectBase, (System.IntPtr)((byte*)__thisIl2CppObjectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Data input socket typed over int. The pool hands back a wrapper of the closed generic
        /// type, so the type argument must match the native field's type for the wrapper to be
        /// usable.
        /// </summary>
        public InputDataSocket<int> m_dataInIndex
        {
            get
            {
                var __fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInIndex));
                // Zero pointer maps to null; any other pointer is wrapped as InputDataSocket<int>.
                return __fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<int>>(__fieldPtr);
            }
            set
            {
                var __thisIl2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppObjectBase, (System.IntPtr)((byte*)__thisIl2CppObjectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Data input socket carrying a BindingPath value, accessed at its own offset like the
        /// other socket fields.
        /// </summary>
        public InputDataSocket<BindingPath> m_dataInPath
        {
            get
            {
                var __fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInPath));
                // Wrapped as the closed generic InputDataSocket<BindingPath>, or null when the
                // native slot is empty.
                return __fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<BindingPath>>(__fieldPtr);
            }
            set
            {
                var __thisIl2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppObjectBase, (System.IntPtr)((byte*)__thisIl2CppObjectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInPath)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Data input socket carrying a RenriNo.TypedValue, with the same read and write pattern as
        /// the other data sockets.
        /// </summary>
        public InputDataSocket<RenriNo.TypedValue> m_dataInValue
        {
            get
            {
                var __fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
                // Null for an empty slot, otherwise a pooled InputDataSocket<RenriNo.TypedValue>
                // wrapper.
                return __fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<RenriNo.TypedValue>>(__fieldPtr);
            }
            set
            {
                var __thisIl2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppObjectBase, (System.IntPtr)((byte*)__thisIl2CppObjectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list field of exec output sockets. The getter returns a wrapper over the native
        /// list itself, so adding to or removing from it changes the native object directly.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                var __fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                // Wraps the list pointer as an Il2CppSystem generic list, not a System list, so
                // callers use that type's members.
                return __fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(__fieldPtr);
            }
            set
            {
                var __thisIl2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppObjectBase, (System.IntPtr)((byte*)__thisIl2CppObjectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list field of async exec output sockets, exposed as the live native list in the
        /// same way as m_outputExecutes.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                var __fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                // Null when the native list has not been created, otherwise a pooled wrapper over
                // it.
                return __fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(__fieldPtr);
            }
            set
            {
                var __thisIl2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppObjectBase, (System.IntPtr)((byte*)__thisIl2CppObjectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list field of delegate output sockets. Replacing it through the setter swaps the
        /// whole list reference under the write barrier.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                var __fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                return __fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(__fieldPtr);
            }
            set
            {
                var __thisIl2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppObjectBase, (System.IntPtr)((byte*)__thisIl2CppObjectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list field of data input sockets, typed as the interface so sockets with
        /// different value types can share one list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                var __fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                return __fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(__fieldPtr);
            }
            set
            {
                var __thisIl2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppObjectBase, (System.IntPtr)((byte*)__thisIl2CppObjectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list field of data output sockets, read and written like the other list fields.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                var __fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                // Wraps the native list pointer, or returns null when the field is unset.
                return __fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(__fieldPtr);
            }
            set
            {
                var __thisIl2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppObjectBase, (System.IntPtr)((byte*)__thisIl2CppObjectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native getter for the node's name. It calls into the runtime on every read and does not
        /// cache the result.
        /// </summary>
        public override System.String Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433287, XrefRangeEnd = 433288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __thisIl2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                // Passes a null argument array because the getter takes no parameters. The
                // exception pointer is filled by the runtime when the native code throws.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, __thisIl2CppObjectBase, (void**)null, out __exception);
                // Must run before the result is used, because when the native call throws, the
                // result pointer is not a valid string.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Copies the native string into a managed System.String.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
#nullable disable
        /// <summary>
        /// Field handles, filled in once by the static constructor and then read by each field
        /// property to look up that field's offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_execInExecInput;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInPath;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInValue;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Method handles, also filled in by the static constructor by metadata token. Each is
        /// passed to il2cpp_runtime_invoke by the matching member below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
#nullable enable
        /// <summary>
        /// Runs once before the type is first used, so every handle is set before any property or
        /// method reads it. The class pointer has to be resolved first because every later lookup
        /// takes it as input.
        /// </summary>
        static VisualBindings_DebugBinding()
        {
            // Finds the native class by assembly, namespace and class name and stores it where the
            // pool and the object allocation in the parameterless constructor find it. The three
            // strings must match the loaded native metadata exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualBindings_DebugBinding>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "VisualBindings_DebugBinding");
            // Runs the native class's static initialization before any field or method handle is
            // used, so native static state is ready before the first object is made.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualBindings_DebugBinding>.NativeClassPtr);
            // Field handles are found by field name. A name that does not match the native class
            // leaves the handle unusable, and the accessor that relies on it fails at runtime.
            NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualBindings_DebugBinding>.NativeClassPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualBindings_DebugBinding>.NativeClassPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualBindings_DebugBinding>.NativeClassPtr, "m_dataInIndex");
            NativeFieldInfoPtr_m_dataInPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualBindings_DebugBinding>.NativeClassPtr, "m_dataInPath");
            NativeFieldInfoPtr_m_dataInValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualBindings_DebugBinding>.NativeClassPtr, "m_dataInValue");
            NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualBindings_DebugBinding>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualBindings_DebugBinding>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualBindings_DebugBinding>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualBindings_DebugBinding>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualBindings_DebugBinding>.NativeClassPtr, "m_dataOutputs");
            // Method handles are found by metadata token, not by name. Each token must belong to
            // this class in the loaded assembly for the matching member to call the intended
            // method.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualBindings_DebugBinding>.NativeClassPtr, 100671436);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualBindings_DebugBinding>.NativeClassPtr, 100671437);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualBindings_DebugBinding>.NativeClassPtr, 100671438);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualBindings_DebugBinding>.NativeClassPtr, 100671439);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualBindings_DebugBinding>.NativeClassPtr, 100671440);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualBindings_DebugBinding>.NativeClassPtr, 100671441);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualBindings_DebugBinding>.NativeClassPtr, 100671442);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualBindings_DebugBinding>.NativeClassPtr, 100671443);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualBindings_DebugBinding>.NativeClassPtr, 100671444);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualBindings_DebugBinding>.NativeClassPtr, 100671445);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualBindings_DebugBinding>.NativeClassPtr, 100671446);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualBindings_DebugBinding>.NativeClassPtr, 100671447);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualBindings_DebugBinding>.NativeClassPtr, 100671448);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualBindings_DebugBinding>.NativeClassPtr, 100671449);
        }

        /// <summary>
        /// Calls the native virtual getter for the input exec socket and returns the result typed
        /// as the interface.
        /// </summary>
        public override BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __thisIl2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                // No arguments are passed, only the object pointer.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, __thisIl2CppObjectBase, (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result becomes null; otherwise the pool wraps it as IInputExecSocket.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(__result);
            }
        }

        /// <summary>
        /// Native getter for the input delegate socket, following the same invoke, exception check
        /// and null mapping as InputExecute.
        /// </summary>
        public override BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [Il2CppInterop.Common.Attributes.CallerCount(210)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __thisIl2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, __thisIl2CppObjectBase, (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Null when the native getter returns no socket.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(__result);
            }
        }

        /// <summary>
        /// Native getter returning a read-only list of exec outputs. What it returns is decided by
        /// the native code; the shown code does not tie it to the m_outputExecutes field.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __thisIl2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, __thisIl2CppObjectBase, (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Wrapped as an Il2CppSystem IReadOnlyList, or null when the getter returns a zero
                // pointer.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(__result);
            }
        }

        /// <summary>
        /// Native getter for the read-only list of async exec outputs. Each read makes a new
        /// runtime call.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __thisIl2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, __thisIl2CppObjectBase, (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Null on a zero pointer, otherwise a pooled read-only list wrapper.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(__result);
            }
        }

        /// <summary>
        /// Native getter for the read-only list of delegate outputs.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __thisIl2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, __thisIl2CppObjectBase, (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Null on a zero pointer, otherwise a pooled read-only list wrapper.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(__result);
            }
        }

        /// <summary>
        /// Native getter for the read-only list of data inputs.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __thisIl2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, __thisIl2CppObjectBase, (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Null on a zero pointer, otherwise a pooled read-only list wrapper.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(__result);
            }
        }

        /// <summary>
        /// Native getter for the read-only list of data outputs.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __thisIl2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, __thisIl2CppObjectBase, (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Null on a zero pointer, otherwise a pooled read-only list wrapper.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(__result);
            }
        }

        /// <summary>
        /// Creates a new native object: it allocates it with il2cpp_object_new, wraps it through
        /// the pointer constructor, then runs the native constructor. Allocation alone leaves every
        /// field zeroed, so the invoke below is what gives the object its initial native state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433288, XrefRangeEnd = 433312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public VisualBindings_DebugBinding() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualBindings_DebugBinding>.NativeClassPtr))
        {
            var __thisIl2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // Runs the native constructor with no arguments on the object that was just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisIl2CppObjectBase, (void**)null, out __exception);
            // Turns a native exception thrown during construction into a managed throw. The
            // wrapper already exists at that point, but its native object may be only partly set
            // up.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native Setup through its cached handle, with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433312, XrefRangeEnd = 433358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Setup()
        {
            var __thisIl2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, __thisIl2CppObjectBase, (void**)null, out __exception);
            // A native exception is turned into a managed throw, so callers see failures the same
            // way as in managed code.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native ValidateSockets with no arguments. Its effect is entirely on the native
        /// side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433358, XrefRangeEnd = 433381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ValidateSockets()
        {
            var __thisIl2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, __thisIl2CppObjectBase, (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native AssignSocketInfo with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433381, XrefRangeEnd = 433402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void AssignSocketInfo()
        {
            var __thisIl2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, __thisIl2CppObjectBase, (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native AssignSocketAccessors with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(30)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 240773, RefRangeEnd = 240803, XrefRangeStart = 240773, XrefRangeEnd = 240803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void AssignSocketAccessors()
        {
            var __thisIl2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, __thisIl2CppObjectBase, (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs the node's native ExecuteInternal with a blackboard keyed by DataID as its only
        /// argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433402, XrefRangeEnd = 433410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
        {
            var __thisIl2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // Argument array for the runtime call, one slot for the single parameter. Stack memory
            // is enough because the array only has to live until il2cpp_runtime_invoke returns.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // For a reference-type parameter the slot holds the object pointer itself. A null
            // context is converted with the plain conversion, so it goes in as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, __thisIl2CppObjectBase, (void**)__args, out __exception);
            // Turns any native exception raised while executing into a managed throw after the
            // call returns.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
