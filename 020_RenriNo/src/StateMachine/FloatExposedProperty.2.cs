/*
 * Managed wrapper for the native FloatExposedProperty, a subclass of ExposedProperty that holds a
 * single float. Value calls the native getter and reads the boxed Single it returns. m_value reads
 * and writes the native field directly at its offset without going through any native method. The
 * static constructor resolves the class, resolves the field by name, and resolves the getter and
 * setter by token.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Threading.Tasks;

namespace RenriNo.StateMachine
{
    [Serializable]
    public class FloatExposedProperty : ExposedProperty
    {
        public unsafe float Value
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 244729, RefRangeEnd = 244753, XrefRangeStart = 244729, XrefRangeEnd = 244753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded, so the call serves only as a not-null check on the
                // instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                System.IntPtr intPtr;
                void** ptr = (void**)null;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FloatExposedProperty.NativeMethodInfoPtr_get_Value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The Single comes back boxed, so the float is read from the unboxed object.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe float m_value
        {
            get
            {
                // Reads four bytes at the field offset as a float, with no native call and no
                // exception check.
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FloatExposedProperty.NativeFieldInfoPtr_m_value));
            }
            // A float holds no object reference, so the value is written straight into the field
            // with no write barrier, unlike the string and collection setters.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FloatExposedProperty.NativeFieldInfoPtr_m_value)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object and passes the pointer up to ExposedProperty.
        /// </summary>
        public FloatExposedProperty(IntPtr pointer) : base(pointer)
        {
        }

        #region Image and Class Data
        static readonly System.IntPtr NativeFieldInfoPtr_m_value;
        static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_Single_0;
        static readonly System.IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0;

        static FloatExposedProperty()
        {
            Il2CppClassPointerStore<FloatExposedProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.StateMachine", "FloatExposedProperty");
            // Runs the native static initialization before the field and method lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatExposedProperty>.NativeClassPtr);
            NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatExposedProperty>.NativeClassPtr, "m_value");
            NativeMethodInfoPtr_get_Value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatExposedProperty>.NativeClassPtr, 100665041);
            NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatExposedProperty>.NativeClassPtr, 100665042);
        }
        #endregion
    }
}
