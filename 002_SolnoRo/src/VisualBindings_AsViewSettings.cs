/*
 * Wraps a native IL2CPP visual-scripting node object so managed code can read its socket fields
 * and call its methods. Each member forwards to the native runtime. Field properties read and
 * write object memory at offsets the runtime reports, and methods and getters go through
 * il2cpp_runtime_invoke with method pointers. The static constructor resolves the class, its
 * fields and its methods once, before any instance member can run. Native exceptions surface as
 * managed ones through InvokeNative, and null native pointers come back as default values through
 * WrapPointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo.Reference.Core;
using RenriNo;
using BRARARIO.VisualScripting;
using Object = Il2CppSystem.Object;

namespace SolnoRo
{
    /// <summary>
    /// Resolves a <see cref="StreamedTableViewSettings"/> from a source object.
    /// </summary>
    public sealed class VisualBindings_AsViewSettings : global::BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Input data socket on the native object, typed to Il2CppSystem.Object; the getter wraps
        /// the pointer stored in the field, and the setter stores a new socket's native pointer
        /// through a write barrier.
        /// </summary>
        public InputDataSocket<Object> m_dataInObj
        {
            get => GetField<InputDataSocket<Object>>(NativeFieldInfoPtr_m_dataInObj);
            set => SetField(NativeFieldInfoPtr_m_dataInObj, value);
        }

        /// <summary>
        /// Output data socket typed to StreamedTableViewSettings, read and written directly in
        /// native memory in the same way as the input socket.
        /// </summary>
        public OutputDataSocket<StreamedTableViewSettings> m_dataOutStreamedTableViewSettings
        {
            get => GetField<OutputDataSocket<StreamedTableViewSettings>>(NativeFieldInfoPtr_m_dataOutStreamedTableViewSettings);
            set => SetField(NativeFieldInfoPtr_m_dataOutStreamedTableViewSettings, value);
        }

        /// <summary>
        /// This and the next four properties expose the native list fields holding the node's
        /// sockets by kind; a wrapper returned from a getter refers to the native list itself, so
        /// changes made through it affect the node.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get => GetField<Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket>>(NativeFieldInfoPtr_m_outputExecutes);
            set => SetField(NativeFieldInfoPtr_m_outputExecutes, value);
        }

        public Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get => GetField<Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(NativeFieldInfoPtr_m_asyncExecutes);
            set => SetField(NativeFieldInfoPtr_m_asyncExecutes, value);
        }

        public Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get => GetField<Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket>>(NativeFieldInfoPtr_m_outputDelegates);
            set => SetField(NativeFieldInfoPtr_m_outputDelegates, value);
        }

        public Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get => GetField<Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket>>(NativeFieldInfoPtr_m_dataInputs);
            set => SetField(NativeFieldInfoPtr_m_dataInputs, value);
        }

        public Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get => GetField<Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket>>(NativeFieldInfoPtr_m_dataOutputs);
            set => SetField(NativeFieldInfoPtr_m_dataOutputs, value);
        }

        /// <summary>
        /// Calls the native getter and converts the returned native string into a managed string.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432291, XrefRangeEnd = 432292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, null));
        }

        /// <summary>
        /// The native getter returns an object pointer; WrapPointer turns a zero pointer into null
        /// instead of asking the object pool for it.
        /// </summary>
        public override unsafe global::BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => WrapPointer<global::BRARARIO.VisualScripting.IInputExecSocket>(InvokeNative(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, null));
        }

        public override unsafe global::BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => WrapPointer<global::BRARARIO.VisualScripting.IInputDelegateSocket>(InvokeNative(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, null));
        }

        /// <summary>
        /// This and the following read-only list getters run the native getter for this class and
        /// wrap the returned list pointer; they don't read the m_ list fields above directly.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get => WrapPointer<Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket>>(InvokeNative(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, null));
        }

        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => WrapPointer<Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(InvokeNative(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, null));
        }

        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(0)]
            get => WrapPointer<Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket>>(InvokeNative(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, null));
        }

        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get => WrapPointer<Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket>>(InvokeNative(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, null));
        }

        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => WrapPointer<Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket>>(InvokeNative(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, null));
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates an instance of the resolved
        /// class, the IntPtr constructor binds this wrapper to it, and only then does the body run
        /// the native parameterless constructor, which needs that binding to find its target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432292, XrefRangeEnd = 432302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VisualBindings_AsViewSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualBindings_AsViewSettings>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Runs the native Setup override on this object with no arguments; any native exception it
        /// throws is rethrown by InvokeNative.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432302, XrefRangeEnd = 432322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            InvokeNative(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, null);
        }
        
        /// <summary>
        /// Forwards to the native ValidateSockets method with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432322, XrefRangeEnd = 432331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            InvokeNative(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, null);
        }

        /// <summary>
        /// Forwards to the native AssignSocketInfo method with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432331, XrefRangeEnd = 432340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            InvokeNative(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, null);
        }

        /// <summary>
        /// Forwards to the native AssignSocketAccessors method with no arguments.
        /// </summary>
        [CallerCount(97)]
        [CachedScanResults(RefRangeStart = 82213, RefRangeEnd = 82310, XrefRangeStart = 82213, XrefRangeEnd = 82310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            InvokeNative(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, null);
        }

        /// <summary>
        /// Runs the native ExecuteInternal override, passing the blackboard context as its single
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432340, XrefRangeEnd = 432346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(Blackboard<global::BRARARIO.VisualScripting.DataID> context)
        {
            // il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot is
            // enough for the single parameter and needs no heap allocation.
            IntPtr* args = stackalloc IntPtr[1];
            // A reference-type argument is passed as the object pointer itself rather than as a
            // pointer to a copy.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            InvokeNative(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, (void**)args);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating one or running the
        /// native constructor.
        /// </summary>
        public VisualBindings_AsViewSettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls a native method on this instance and returns its raw result pointer, which is zero
        /// for methods returning void.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, void** args)
        {
            IntPtr exception;
            // The NotNull conversion gives the native pointer behind this wrapper, used as the
            // instance argument of the call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Checks the exception pointer filled in by the runtime and raises it in managed code,
            // so a failing native call never returns a result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Converts a native object pointer into a managed wrapper of type T.
        /// </summary>
        private static T WrapPointer<T>(IntPtr pointer)
        {
            // A zero pointer maps to default, which is null for the reference types used here; any
            // other pointer goes to Il2CppObjectPool.Get, which supplies the wrapper for it.
            return pointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Reads a reference field straight from native memory instead of through a runtime call.
        /// </summary>
        private unsafe T GetField<T>(IntPtr field)
        {
            // The field offset is counted from the start of the object, so adding it to the object
            // address gives the slot; for example, an object at 0x1000 with a field at offset 0x18
            // has its slot at 0x1018.
            IntPtr slot = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
            // The slot holds the field's object pointer, which is dereferenced and wrapped, so an
            // empty field yields null.
            return WrapPointer<T>(*(IntPtr*)slot);
        }

        /// <summary>
        /// Writes a reference field in native memory at the same offset GetField reads from.
        /// </summary>
        private unsafe void SetField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so the garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Native field handles, set once in the static constructor and passed to GetField and
        /// SetField to find each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInObj;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutStreamedTableViewSettings;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Native method handles, set once in the static constructor and passed to InvokeNative by
        /// the matching getter or method.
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
        /// Runs before any member of the class is used, and its order matters: every lookup below
        /// needs the class pointer, so that pointer must be stored first.
        /// </summary>
        static VisualBindings_AsViewSettings()
        {
            // Looks the class up by assembly, namespace and name; nameof ties the name to this C#
            // class, so renaming the class breaks the lookup unless the native name changes to
            // match.
            Il2CppClassPointerStore<VisualBindings_AsViewSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", nameof(VisualBindings_AsViewSettings));

            // Runs the native class initialization before any field or method lookup and before
            // any object of the class is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualBindings_AsViewSettings>.NativeClassPtr);
            // Fields are looked up by their exact native names, so each string must match a field
            // of the native class.
            NativeFieldInfoPtr_m_dataInObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_AsViewSettings>.NativeClassPtr, "m_dataInObj");
            NativeFieldInfoPtr_m_dataOutStreamedTableViewSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_AsViewSettings>.NativeClassPtr, "m_dataOutStreamedTableViewSettings");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_AsViewSettings>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_AsViewSettings>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_AsViewSettings>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_AsViewSettings>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_AsViewSettings>.NativeClassPtr, "m_dataOutputs");
            // Methods are looked up by metadata token rather than by name, one token per handle in
            // the order the handles are declared.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_AsViewSettings>.NativeClassPtr, 100671265);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_AsViewSettings>.NativeClassPtr, 100671266);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_AsViewSettings>.NativeClassPtr, 100671267);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_AsViewSettings>.NativeClassPtr, 100671268);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_AsViewSettings>.NativeClassPtr, 100671269);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_AsViewSettings>.NativeClassPtr, 100671270);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_AsViewSettings>.NativeClassPtr, 100671271);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_AsViewSettings>.NativeClassPtr, 100671272);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_AsViewSettings>.NativeClassPtr, 100671273);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_AsViewSettings>.NativeClassPtr, 100671274);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_AsViewSettings>.NativeClassPtr, 100671275);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_AsViewSettings>.NativeClassPtr, 100671276);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_AsViewSettings>.NativeClassPtr, 100671277);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_AsViewSettings>.NativeClassPtr, 100671278);
        }
    }
}
