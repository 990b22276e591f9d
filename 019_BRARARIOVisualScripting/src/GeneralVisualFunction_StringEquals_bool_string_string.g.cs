using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BRARARIO.VisualScripting
{
    public sealed class GeneralVisualFunction_StringEquals_bool_string_string : Node
    {
        static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
        static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
        static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
        static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
        static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
        static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
        static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871621, XrefRangeEnd = 871622)]
            get
            {
                IntPtr il2cppException;
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }


        static readonly IntPtr NativeFieldInfoPtr_m_dataInA;

        public unsafe InputDataSocket<System.String> m_dataInA
        {
            get
            {
                var objectPointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInA);
                var value = *(IntPtr*)(void*)objectPointer;
                return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<InputDataSocket<System.String>>(value);
            }

            set
            {
                var objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInA), Il2CppObjectBaseToPtr(value));
            }
        }

        static readonly IntPtr NativeFieldInfoPtr_m_dataInB;

        public unsafe InputDataSocket<System.String> m_dataInB
        {
            get
            {
                var objectPointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInB);
                var value = *(IntPtr*)(void*)objectPointer;
                return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<InputDataSocket<System.String>>(value);
            }

            set
            {
                var objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInB), Il2CppObjectBaseToPtr(value));
            }
        }

        static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;

        public unsafe OutputDataSocket<System.Boolean> m_dataOutBoolean
        {
            get
            {
                var objectPointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean);
                var value = *(IntPtr*)(void*)objectPointer;
                return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<OutputDataSocket<System.Boolean>>(value);
            }

            set
            {
                var objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean), Il2CppObjectBaseToPtr(value));
            }
        }

        public override unsafe RenriNo.Interfaces.IInputExecSocket InputExecute
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727)]
            get
            {
                IntPtr il2cppException;
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<RenriNo.Interfaces.IInputExecSocket>(value);
            }
        }

        public override unsafe RenriNo.Interfaces.IInputDelegateSocket InputDelegate
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727)]
            get
            {
                IntPtr il2cppException;
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<RenriNo.Interfaces.IInputDelegateSocket>(value);
            }
        }

        static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

        public unsafe Il2CppSystem.Collections.Generic.List<RenriNo.Interfaces.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                var objectPointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes);
                var value = *(IntPtr*)(void*)objectPointer;
                return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RenriNo.Interfaces.IOutputExecSocket>>(value);
            }

            set
            {
                var objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), Il2CppObjectBaseToPtr(value));
            }
        }

        static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        public unsafe Il2CppSystem.Collections.Generic.List<RenriNo.Interfaces.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                var objectPointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes);
                var value = *(IntPtr*)(void*)objectPointer;
                return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RenriNo.Interfaces.IOutputAsyncExecSocket>>(value);
            }

            set
            {
                var objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), Il2CppObjectBaseToPtr(value));
            }
        }

        static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

        public unsafe Il2CppSystem.Collections.Generic.List<RenriNo.Interfaces.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                var objectPointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates);
                var value = *(IntPtr*)(void*)objectPointer;
                return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RenriNo.Interfaces.IOutputDelegateSocket>>(value);
            }

            set
            {
                var objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), Il2CppObjectBaseToPtr(value));
            }
        }

        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<RenriNo.Interfaces.IOutputExecSocket> OutputExecutes
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132)]
            get
            {
                IntPtr il2cppException;
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<RenriNo.Interfaces.IOutputExecSocket>>(value);
            }
        }

        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<RenriNo.Interfaces.IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(0)]
            get
            {
                IntPtr il2cppException;
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<RenriNo.Interfaces.IOutputAsyncExecSocket>>(value);
            }
        }

        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<RenriNo.Interfaces.IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(0)]
            get
            {
                IntPtr il2cppException;
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<RenriNo.Interfaces.IOutputDelegateSocket>>(value);
            }
        }

        static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

        public unsafe Il2CppSystem.Collections.Generic.List<RenriNo.Interfaces.IInputDataSocket> m_dataInputs
        {
            get
            {
                var objectPointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs);
                var value = *(IntPtr*)(void*)objectPointer;
                return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RenriNo.Interfaces.IInputDataSocket>>(value);
            }

            set
            {
                var objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), Il2CppObjectBaseToPtr(value));
            }
        }

        static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

        public unsafe Il2CppSystem.Collections.Generic.List<RenriNo.Interfaces.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                var objectPointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs);
                var value = *(IntPtr*)(void*)objectPointer;
                return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RenriNo.Interfaces.IOutputDataSocket>>(value);
            }

            set
            {
                var objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), Il2CppObjectBaseToPtr(value));
            }
        }

        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<RenriNo.Interfaces.IInputDataSocket> DataInputs
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949)]
            get
            {
                IntPtr il2cppException;
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<RenriNo.Interfaces.IInputDataSocket>>(value);
            }
        }

        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<RenriNo.Interfaces.IOutputDataSocket> DataOutputs
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950)]
            get
            {
                IntPtr il2cppException;
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<RenriNo.Interfaces.IOutputDataSocket>>(value);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871622, XrefRangeEnd = 871637)]
        public unsafe GeneralVisualFunction_StringEquals_bool_string_string() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_StringEquals_bool_string_string>.NativeClassPtr))
        {
            IntPtr il2cppException;
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871637, XrefRangeEnd = 871666)]
        public override unsafe void Setup()
        {
            IntPtr il2cppException;
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871666, XrefRangeEnd = 871680)]
        public unsafe void ValidateSockets()
        {
            IntPtr il2cppException;
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void AssignSocketInfo()
        {
            IntPtr il2cppException;
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(32)]
        [CachedScanResults(RefRangeStart = 369176, RefRangeEnd = 369208, XrefRangeStart = 369176, XrefRangeEnd = 369208)]
        public unsafe void AssignSocketAccessors()
        {
            IntPtr il2cppException;
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871680, XrefRangeEnd = 871688)]
        public override unsafe void ExecuteInternal(RenriNo.Blackboard<RenriNo.DataID> context)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppObjectBaseToPtr(context);
            IntPtr il2cppException;
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        static GeneralVisualFunction_StringEquals_bool_string_string()
        {
            Il2CppClassPointerStore<GeneralVisualFunction_StringEquals_bool_string_string>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_StringEquals_bool_string_string");
            {
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralVisualFunction_StringEquals_bool_string_string>.NativeClassPtr);
            }
            NativeFieldInfoPtr_m_dataInA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_StringEquals_bool_string_string>.NativeClassPtr, "m_dataInA");
            NativeFieldInfoPtr_m_dataInB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_StringEquals_bool_string_string>.NativeClassPtr, "m_dataInB");
            NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_StringEquals_bool_string_string>.NativeClassPtr, "m_dataOutBoolean");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_StringEquals_bool_string_string>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_StringEquals_bool_string_string>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_StringEquals_bool_string_string>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_StringEquals_bool_string_string>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_StringEquals_bool_string_string>.NativeClassPtr, "m_dataOutputs");
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_StringEquals_bool_string_string>.NativeClassPtr, 100665254);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_StringEquals_bool_string_string>.NativeClassPtr, 100665255);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_StringEquals_bool_string_string>.NativeClassPtr, 100665256);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_StringEquals_bool_string_string>.NativeClassPtr, 100665257);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_StringEquals_bool_string_string>.NativeClassPtr, 100665258);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_StringEquals_bool_string_string>.NativeClassPtr, 100665259);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_StringEquals_bool_string_string>.NativeClassPtr, 100665260);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_StringEquals_bool_string_string>.NativeClassPtr, 100665261);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_StringEquals_bool_string_string>.NativeClassPtr, 100665262);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_StringEquals_bool_string_string>.NativeClassPtr, 100665263);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_StringEquals_bool_string_string>.NativeClassPtr, 100665264);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_StringEquals_bool_string_string>.NativeClassPtr, 100665265);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_StringEquals_bool_string_string>.NativeClassPtr, 100665266);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_StringEquals_bool_string_string>.NativeClassPtr, 100665267);
        }

        public GeneralVisualFunction_StringEquals_bool_string_string(IntPtr pointer) : base(pointer)
        {
        }
    }
}
