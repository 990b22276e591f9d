using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo.StateMachine;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
#if NET6_0_OR_GREATER
using System.Runtime.CompilerServices;
#endif

namespace RenriNo.StateMachine
{
    [Serializable]
    public class IntExposedProperty : ExposedProperty
    {
        public unsafe System.Int32 Value
        {
            [CallerCount(31)]
            [CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        static readonly System.IntPtr NativeFieldInfoPtr_m_value;
        static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int32_0;
        static readonly System.IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0;
        public unsafe int m_value
        {
            get
            {
                return *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_value));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_value)) = value;
            }
        }

        public IntExposedProperty(System.IntPtr pointer) : base(pointer)
        {
        }

        static IntExposedProperty()
        {
            Il2CppClassPointerStore<IntExposedProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.StateMachine", "IntExposedProperty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntExposedProperty>.NativeClassPtr);
            NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntExposedProperty>.NativeClassPtr, "m_value");
            NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntExposedProperty>.NativeClassPtr, 100665043);
            NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntExposedProperty>.NativeClassPtr, 100665044);
        }
    }
}
