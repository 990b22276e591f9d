/*
 * Wraps a native IL2CPP object for a visual-scripting node whose sockets are typed as a
 * comparison-operator input, two float inputs and a bool output, so that managed code can read and
 * write its fields and call its methods. The static constructor resolves the native class once and
 * caches one field-info handle per field and one method-info handle per method, and every accessor
 * and method below reads those cached handles. Field properties read or write raw pointers at the
 * field's byte offset inside the native object. The virtual getters and methods forward through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Instances come either
 * from the parameterless constructor, which allocates and initializes a new native object, or from
 * the pointer constructor, which wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using RenriNo;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Holds no managed state of its own beyond the native pointer passed up to Node. Every read
    /// and write therefore lands in native memory, and two wrappers around the same native object
    /// see the same field values.
    /// </summary>
    public sealed class GeneralVisualFunction_CompareFloatFloat : Node
    {
        /// <summary>
        /// Field-info handles for the native instance fields, each filled once by the static
        /// constructor. The property of the same name passes its handle to il2cpp_field_get_offset
        /// on every access to find where the field sits inside the object, so a zero or stale
        /// handle here would misplace every read and write of that field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_execInExecInput;
        private static readonly nint NativeFieldInfoPtr_m_execOutExecOutput;
        private static readonly nint NativeFieldInfoPtr_m_dataInOp;
        private static readonly nint NativeFieldInfoPtr_m_dataInA;
        private static readonly nint NativeFieldInfoPtr_m_dataInB;
        private static readonly nint NativeFieldInfoPtr_m_dataOutBoolean;
        private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
        private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
        private static readonly nint NativeFieldInfoPtr_m_dataInputs;
        private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Method-info handles for the native methods and property getters, filled once by the
        /// static constructor and passed to il2cpp_runtime_invoke. Arguments are handed over as
        /// untyped pointers, so each handle must refer to a method whose parameters match what its
        /// call site places in the argument array.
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
        /// Runs once before the type is first used. The class is found by assembly, namespace and
        /// class name, the fields by their name strings and the methods by token number. All later
        /// accessors depend on the values stored here.
        /// </summary>
        static GeneralVisualFunction_CompareFloatFloat()
        {
            // The class pointer is stored in the shared per-type store first, because the next
            // lines and the parameterless constructor's il2cpp_object_new call all read it back
            // from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_CompareFloatFloat");
            // Initializes the native class, including its static initializer, before any field
            // offset or method is used, so native static state is ready before the first instance
            // is allocated or touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr);
            nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr;
            // Each name string must match the native field name exactly, because the lookup is by
            // name and the resulting handle is the only way the properties find their offset.
            NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInOp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_dataInOp");
            NativeFieldInfoPtr_m_dataInA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_dataInA");
            NativeFieldInfoPtr_m_dataInB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_dataInB");
            NativeFieldInfoPtr_m_dataOutBoolean = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_dataOutBoolean");
            NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");
            // Method handles are fetched by token rather than by name, so each token must stay
            // paired with the handle variable it is stored in; swapping two would make a getter or
            // method invoke a different native method with the same untyped argument passing.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664929);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664930);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664931);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664932);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664933);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664934);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664935);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664936);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664937);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664938);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664939);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664940);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664941);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664942);
        }

        /// <summary>
        /// Exposes the native field directly, so it bypasses any logic in the node's native
        /// methods. The setter only replaces the stored reference and does nothing to the socket
        /// that was there before.
        /// </summary>
        public unsafe InputExecSocket m_execInExecInput
        {
            get
            {
                // Reads the pointer-sized reference stored at the field's byte offset from the
                // start of the native object. A zero pointer means the native field holds null.
                nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_CompareFloatFloat.NativeFieldInfoPtr_m_execInExecInput));
                // A non-zero pointer is turned into a managed wrapper through the object pool, so
                // repeated reads of the same native socket can yield a cached wrapper instead of
                // building a new one each time.
                return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputExecSocket>(num) : null;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                // Writes through the GC write barrier instead of storing the pointer directly, so
                // the collector learns of the new reference; a plain store through the offset
                // could leave the collector unaware of it. Il2CppObjectBaseToPtr lets a null value
                // be written as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_CompareFloatFloat.NativeFieldInfoPtr_m_execInExecInput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }

        /// <summary>
        /// Same read and write pattern as the exec input, here for the node's exec output
        /// reference.
        /// </summary>
        public unsafe OutputExecSocket m_execOutExecOutput
        {
            get
            {
                nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_CompareFloatFloat.NativeFieldInfoPtr_m_execOutExecOutput));
                return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OutputExecSocket>(num) : null;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_CompareFloatFloat.NativeFieldInfoPtr_m_execOutExecOutput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }

        /// <summary>
        /// Input socket typed for a GeneralVisualFunction.ComparisonOperator value. Only the socket
        /// reference is read or written here; the operator value the socket carries is not touched
        /// by this property.
        /// </summary>
        public unsafe InputDataSocket<GeneralVisualFunction.ComparisonOperator> m_dataInOp
        {
            get
            {
                nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_CompareFloatFloat.NativeFieldInfoPtr_m_dataInOp));
                return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputDataSocket<GeneralVisualFunction.ComparisonOperator>>(num) : null;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_CompareFloatFloat.NativeFieldInfoPtr_m_dataInOp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }

        /// <summary>
        /// First float operand socket. The getter returns null when the native field holds no
        /// socket, so callers must check the result before using it.
        /// </summary>
        public unsafe InputDataSocket<float> m_dataInA
        {
            get
            {
                nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_CompareFloatFloat.NativeFieldInfoPtr_m_dataInA));
                return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputDataSocket<float>>(num) : null;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_CompareFloatFloat.NativeFieldInfoPtr_m_dataInA)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }

        /// <summary>
        /// Second float operand socket, read and written the same way as the first but through its
        /// own field handle and therefore its own offset.
        /// </summary>
        public unsafe InputDataSocket<float> m_dataInB
        {
            get
            {
                nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_CompareFloatFloat.NativeFieldInfoPtr_m_dataInB));
                return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputDataSocket<float>>(num) : null;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_CompareFloatFloat.NativeFieldInfoPtr_m_dataInB)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }

        /// <summary>
        /// Bool output socket. Replacing it through the setter changes only this field; the list
        /// fields such as m_dataOutputs are separate and this setter does not update them.
        /// </summary>
        public unsafe OutputDataSocket<bool> m_dataOutBoolean
        {
            get
            {
                nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_CompareFloatFloat.NativeFieldInfoPtr_m_dataOutBoolean));
                return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OutputDataSocket<bool>>(num) : null;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_CompareFloatFloat.NativeFieldInfoPtr_m_dataOutBoolean)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }

        /// <summary>
        /// Unlike the field properties, this getter runs a native method, so the name comes from
        /// native code each time rather than from a field read by offset.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869665, XrefRangeEnd = 869666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default;
                // Invokes the native getter on this object with no argument array. The out
                // variable receives a native exception pointer, which stays zero when nothing was
                // thrown.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_CompareFloatFloat.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out num);
                // Must run before the result is used: a non-zero exception pointer is raised as a
                // managed exception, so a failed native call never reaches the string conversion.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Converts the returned native string pointer into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Raw native list field for exec outputs, read by offset. OutputExecutes instead reaches
        /// exec outputs through a native getter. Writing this property swaps the whole list
        /// reference rather than editing its items.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_CompareFloatFloat.NativeFieldInfoPtr_m_outputExecutes));
                return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(num) : null;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_CompareFloatFloat.NativeFieldInfoPtr_m_outputExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }

        /// <summary>
        /// Raw native list field for async exec outputs; the setter replaces the list reference,
        /// and the getter returns null when the field is empty.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_CompareFloatFloat.NativeFieldInfoPtr_m_asyncExecutes));
                return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(num) : null;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_CompareFloatFloat.NativeFieldInfoPtr_m_asyncExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }

        /// <summary>
        /// Raw native list field for delegate outputs, read and written by offset like the other
        /// list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_CompareFloatFloat.NativeFieldInfoPtr_m_outputDelegates));
                return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(num) : null;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_CompareFloatFloat.NativeFieldInfoPtr_m_outputDelegates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }

        /// <summary>
        /// Raw native list field for data inputs. It is a separate field from m_dataInA, m_dataInB
        /// and m_dataInOp, so changing one does not change the other.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get
            {
                nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_CompareFloatFloat.NativeFieldInfoPtr_m_dataInputs));
                return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(num) : null;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_CompareFloatFloat.NativeFieldInfoPtr_m_dataInputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }

        /// <summary>
        /// Raw native list field for data outputs, separate from m_dataOutBoolean in the same way.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_CompareFloatFloat.NativeFieldInfoPtr_m_dataOutputs));
                return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(num) : null;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_CompareFloatFloat.NativeFieldInfoPtr_m_dataOutputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }

        /// <summary>
        /// Runs the native virtual getter for the exec input. The result is typed as the interface,
        /// so the pooled wrapper is built as IInputExecSocket and not as the concrete field type.
        /// </summary>
        public override unsafe IInputExecSocket InputExecute
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_CompareFloatFloat.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr value = intPtr;
                // A zero return maps to null; any other pointer is wrapped as the interface type
                // through the object pool.
                return (intPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInputExecSocket>(value) : null;
            }
        }

        /// <summary>
        /// Returns the node's delegate input through the native getter and yields null when the
        /// native side returns a zero pointer.
        /// </summary>
        public override unsafe IInputDelegateSocket InputDelegate
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_CompareFloatFloat.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr value = intPtr;
                return (intPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInputDelegateSocket>(value) : null;
            }
        }

        /// <summary>
        /// Read-only list of exec outputs as the native getter reports it. The list is a native
        /// object, so its contents are whatever native state holds when it is read.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_CompareFloatFloat.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr value = intPtr;
                return (intPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(value) : null;
            }
        }

        /// <summary>
        /// Read-only list of async exec outputs from the native getter; any native exception is
        /// rethrown before wrapping.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_CompareFloatFloat.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr value = intPtr;
                return (intPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(value) : null;
            }
        }

        /// <summary>
        /// Read-only list of delegate outputs from the native getter, with null returned for a zero
        /// pointer.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(0)]
            get
            {
                nint num = default;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_CompareFloatFloat.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr value = intPtr;
                return (intPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(value) : null;
            }
        }

        /// <summary>
        /// Read-only list of data inputs from the native getter, wrapped through the object pool
        /// like the other list getters.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_CompareFloatFloat.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr value = intPtr;
                return (intPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(value) : null;
            }
        }

        /// <summary>
        /// Read-only list of data outputs from the native getter, with the same exception and null
        /// handling as the other getters.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [CallerCount(0)]
            get
            {
                nint num = default;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_CompareFloatFloat.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr value = intPtr;
                return (intPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(value) : null;
            }
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor on it. Allocation must come first so that this already wraps a
        /// pointer when the constructor is invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869666, XrefRangeEnd = 869694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GeneralVisualFunction_CompareFloatFloat() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr))
        {

            // Receives the native exception pointer. If the native constructor throws, the
            // exception surfaces here after the native object has already been allocated.
            nint num = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_CompareFloatFloat.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native Setup with no arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869694, XrefRangeEnd = 869724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Setup()
        {
            nint num = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_CompareFloatFloat.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native method with no arguments. It returns nothing, so its outcome is
        /// visible only through native state or a raised exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869724, XrefRangeEnd = 869751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ValidateSockets()
        {
            nint num = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_CompareFloatFloat.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native method on this object; like the others, it raises a managed
        /// exception if the native call throws.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 869776, RefRangeEnd = 869782, XrefRangeStart = 869751, XrefRangeEnd = 869776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketInfo()
        {
            nint num = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_CompareFloatFloat.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native method with no arguments, using the cached method handle and
        /// checking the exception pointer afterwards.
        /// </summary>
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 369375, RefRangeEnd = 369392, XrefRangeStart = 369375, XrefRangeEnd = 369392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketAccessors()
        {
            nint num = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_CompareFloatFloat.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes the blackboard context as the single native argument and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869782, XrefRangeEnd = 869793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ExecuteInternal(RenriNo.Blackboard<DataID> context)
        {
            // Builds a one-slot argument array on the stack holding the native pointer of context.
            // il2cpp_runtime_invoke reads its arguments as an array of pointers, so even a single
            // reference argument needs a slot. A null context is passed as a zero pointer.
            nint* param = stackalloc nint[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(context)));
            nint num = default;
            // The stack array stays valid for the whole call because it lives until this method
            // returns.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_CompareFloatFloat.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)param, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }


        /// <summary>
        /// Wraps an existing native object without allocating it or running the native constructor.
        /// The parameterless constructor reaches Node through this path, and the object pool uses
        /// it when wrapping pointers read from fields and getters.
        /// </summary>
        public GeneralVisualFunction_CompareFloatFloat(System.IntPtr pointer) : base(pointer)
        { }
    }
}
