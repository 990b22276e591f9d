#pragma warning disable CS0109
#nullable enable
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.UIElements;
using UA = UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Reflection;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System.Text.Json.Serialization;
using global::TorsaTra;

namespace RenriNo
{
    [StructLayout(LayoutKind.Explicit)]
    public struct DynamicNumber
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_value;
        
        [FieldOffset(0)]
        public DynamicNumber.Union m_value;
        
        private static readonly IntPtr NativeFieldInfoPtr__Kind_k__BackingField;
        
        [FieldOffset(8)]
        public DynamicNumber.NumberKind _Kind_k__BackingField;
        
        
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Kind_Public_get_NumberKind_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Kind_Private_set_Void_NumberKind_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DynamicNumber_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_SByte_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Byte_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int16_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_UInt16_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Double_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_FloatToWholeConversion_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetSByte_Public_SByte_FloatToWholeConversion_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetByte_Public_Byte_FloatToWholeConversion_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetUShort_Public_UInt16_FloatToWholeConversion_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetShort_Public_Int16_FloatToWholeConversion_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetUInt_Public_UInt32_FloatToWholeConversion_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Int32_FloatToWholeConversion_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetULong_Public_UInt64_FloatToWholeConversion_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetLong_Public_Int64_FloatToWholeConversion_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetDouble_Public_Double_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Unset_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TypeCodeToKind_Internal_Static_NumberKind_TypeCode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Cast_Private_Static_TTo_TFrom_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ConvertFloatingToWhole_Private_Static_Int64_Double_Int64_Int64_FloatToWholeConversion_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ConvertFloatingToWhole_Private_Static_UInt64_Double_UInt64_UInt64_FloatToWholeConversion_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Convert_Private_Static_Double_Double_FloatToWholeConversion_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DynamicNumber_DynamicNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_DynamicNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DynamicNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_DynamicNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_DynamicNumber_DynamicNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_DynamicNumber_DynamicNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_DynamicNumber_DynamicNumber_DynamicNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_DynamicNumber_DynamicNumber_DynamicNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_DynamicNumber_DynamicNumber_DynamicNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_DynamicNumber_DynamicNumber_DynamicNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_DynamicNumber_DynamicNumber_DynamicNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SByte_DynamicNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_DynamicNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int64_DynamicNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Double_DynamicNumber_0;
        
        static DynamicNumber()
        {
            Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "DynamicNumber");
            
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr);
            
            NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, "m_value");
            
            NativeFieldInfoPtr__Kind_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, "<Kind>k__BackingField");
            
            NativeMethodInfoPtr_get_Kind_Public_get_NumberKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663674);
            
            NativeMethodInfoPtr_set_Kind_Private_set_Void_NumberKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663675);
            
            NativeMethodInfoPtr_Set_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663676);
            
            NativeMethodInfoPtr_Create_Public_Static_DynamicNumber_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663677);
            
            NativeMethodInfoPtr_Set_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663678);
            
            NativeMethodInfoPtr_Set_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663679);
            
            NativeMethodInfoPtr_Set_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663680);
            
            NativeMethodInfoPtr_Set_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663681);
            
            NativeMethodInfoPtr_Set_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663682);
            
            NativeMethodInfoPtr_Set_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663683);
            
            NativeMethodInfoPtr_Set_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663684);
            
            NativeMethodInfoPtr_Set_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663685);
            
            NativeMethodInfoPtr_Set_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663686);
            
            NativeMethodInfoPtr_Set_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663687);
            
            NativeMethodInfoPtr_Set_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663688);
            
            NativeMethodInfoPtr_Get_Public_T_FloatToWholeConversion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663689);
            
            NativeMethodInfoPtr_GetSByte_Public_SByte_FloatToWholeConversion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663690);
            
            NativeMethodInfoPtr_GetByte_Public_Byte_FloatToWholeConversion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663691);
            
            NativeMethodInfoPtr_GetUShort_Public_UInt16_FloatToWholeConversion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663692);
            
            NativeMethodInfoPtr_GetShort_Public_Int16_FloatToWholeConversion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663693);
            
            NativeMethodInfoPtr_GetUInt_Public_UInt32_FloatToWholeConversion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663694);
            
            NativeMethodInfoPtr_GetInt_Public_Int32_FloatToWholeConversion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663695);
            
            NativeMethodInfoPtr_GetULong_Public_UInt64_FloatToWholeConversion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663696);
            
            NativeMethodInfoPtr_GetLong_Public_Int64_FloatToWholeConversion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663697);
            
            NativeMethodInfoPtr_GetFloat_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663698);
            
            NativeMethodInfoPtr_GetDouble_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663699);
            
            NativeMethodInfoPtr_Get_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663700);
            
            NativeMethodInfoPtr_Unset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663701);
            
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663702);
            
            NativeMethodInfoPtr_TypeCodeToKind_Internal_Static_NumberKind_TypeCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663703);
            
            NativeMethodInfoPtr_Cast_Private_Static_TTo_TFrom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663704);
            
            NativeMethodInfoPtr_ConvertFloatingToWhole_Private_Static_Int64_Double_Int64_Int64_FloatToWholeConversion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663705);
            
            NativeMethodInfoPtr_ConvertFloatingToWhole_Private_Static_UInt64_Double_UInt64_UInt64_FloatToWholeConversion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663706);
            
            NativeMethodInfoPtr_Convert_Private_Static_Double_Double_FloatToWholeConversion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663707);
            
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DynamicNumber_DynamicNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663708);
            
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_DynamicNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663709);
            
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DynamicNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663710);
            
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_DynamicNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663711);
            
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663712);
            
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663713);
            
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_DynamicNumber_DynamicNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663714);
            
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_DynamicNumber_DynamicNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663715);
            
            NativeMethodInfoPtr_op_Addition_Public_Static_DynamicNumber_DynamicNumber_DynamicNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663716);
            
            NativeMethodInfoPtr_op_Subtraction_Public_Static_DynamicNumber_DynamicNumber_DynamicNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663717);
            
            NativeMethodInfoPtr_op_Multiply_Public_Static_DynamicNumber_DynamicNumber_DynamicNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663718);
            
            NativeMethodInfoPtr_op_Division_Public_Static_DynamicNumber_DynamicNumber_DynamicNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663719);
            
            NativeMethodInfoPtr_Clamp_Public_DynamicNumber_DynamicNumber_DynamicNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663720);
            
            NativeMethodInfoPtr_op_Implicit_Public_Static_SByte_DynamicNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663721);
            
            NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_DynamicNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663722);
            
            NativeMethodInfoPtr_op_Implicit_Public_Static_Int64_DynamicNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663723);
            
            NativeMethodInfoPtr_op_Implicit_Public_Static_Double_DynamicNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, 100663724);
        }
        
        [StructLayout(LayoutKind.Explicit)]
        public struct Union
        {
            private static readonly IntPtr NativeFieldInfoPtr_SignedWhole;
            
            [FieldOffset(0)]
            public long SignedWhole;

            private static readonly IntPtr NativeFieldInfoPtr_UnsignedWhole;
            
            [FieldOffset(0)]
            public ulong UnsignedWhole;

            private static readonly IntPtr NativeFieldInfoPtr_FloatingPoint;
            
            [FieldOffset(0)]
            public double FloatingPoint;
            
            static Union()
            {
                Il2CppClassPointerStore<DynamicNumber.Union>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr, "Union");
                
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicNumber.Union>.NativeClassPtr);
                
                NativeFieldInfoPtr_SignedWhole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumber.Union>.NativeClassPtr, "SignedWhole");
                
                NativeFieldInfoPtr_UnsignedWhole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumber.Union>.NativeClassPtr, "UnsignedWhole");
                
                NativeFieldInfoPtr_FloatingPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumber.Union>.NativeClassPtr, "FloatingPoint");
            }
        }
        
        public enum NumberKind : byte
        {
            SignedWhole = 0,
            UnsignedWhole,
            FloatingPoint,
            Invalid
        }
        
        public enum FloatToWholeConversion
        {
            Truncate = 0,
            Floor,
            Round,
            Ceil
        }
        
        private sealed class MethodInfoStoreGeneric_Set_Public_Void_T_0<T>
        {
            internal static IntPtr Pointer;
            
            static MethodInfoStoreGeneric_Set_Public_Void_T_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Set_Public_Void_T_0, Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }
        }
        
        private sealed class MethodInfoStoreGeneric_Create_Public_Static_DynamicNumber_T_0<T>
        {
            internal static IntPtr Pointer;
            
            static MethodInfoStoreGeneric_Create_Public_Static_DynamicNumber_T_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_DynamicNumber_T_0, Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }
        }
        
        private sealed class MethodInfoStoreGeneric_Get_Public_T_FloatToWholeConversion_0<T>
        {
            internal static IntPtr Pointer;
            
            static MethodInfoStoreGeneric_Get_Public_T_FloatToWholeConversion_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_T_FloatToWholeConversion_0, Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }
        }
        
        private sealed class MethodInfoStoreGeneric_Cast_Private_Static_TTo_TFrom_0<TFrom, TTo>
        {
            internal static IntPtr Pointer;
            
            static MethodInfoStoreGeneric_Cast_Private_Static_TTo_TFrom_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Cast_Private_Static_TTo_TFrom_0, Il2CppClassPointerStore<DynamicNumber>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFrom>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTo>.NativeClassPtr))}))));
            }
        }
    }
}
