/*
 * Managed wrapper for the native ExposedProperty class, which holds a string key. PropertyKey
 * calls the native getter and converts the native string it returns into a managed string.
 * m_propertyKey bypasses that getter and reads and writes the backing native field directly at its
 * offset, converting strings in each direction. The static constructor resolves the class,
 * resolves the field by name, and resolves the getter by token.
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
    public class ExposedProperty : Il2CppSystem.Object
    {
        public unsafe string PropertyKey
        {
            [CallerCount(313)]
            [CachedScanResults(RefRangeStart = 6948, RefRangeEnd = 7261, XrefRangeStart = 6948, XrefRangeEnd = 7261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The discarded result serves only as a not-null check on the instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                System.IntPtr intPtr;
                void** ptr = (void**)null;
                // The getter takes no arguments. A native exception returned through intPtr is
                // rethrown by the next line.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExposedProperty.NativeMethodInfoPtr_get_PropertyKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr3 = intPtr2;
                // The native string result is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        public unsafe string m_propertyKey
        {
            get
            {
                // Reads the native string pointer stored at the field offset and converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ExposedProperty.NativeFieldInfoPtr_m_propertyKey)));
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                System.IntPtr intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExposedProperty.NativeFieldInfoPtr_m_propertyKey));
                // A native string is created from value and then stored through the write barrier,
                // so the collector sees the new reference.
                System.IntPtr intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; derived wrappers
        /// pass their pointer through here.
        /// </summary>
        public ExposedProperty(IntPtr pointer) : base(pointer)
        {
        }

        #region Image and Class Data
        static readonly System.IntPtr NativeFieldInfoPtr_m_propertyKey;
        static readonly System.IntPtr NativeMethodInfoPtr_get_PropertyKey_Public_get_String_0;

        static ExposedProperty()
        {
            // The class is looked up by assembly, namespace and name, and initialized before its
            // field and getter are resolved.
            Il2CppClassPointerStore<ExposedProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.StateMachine", "ExposedProperty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExposedProperty>.NativeClassPtr);
            NativeFieldInfoPtr_m_propertyKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExposedProperty>.NativeClassPtr, "m_propertyKey");
            NativeMethodInfoPtr_get_PropertyKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposedProperty>.NativeClassPtr, 100665040);
        }
        #endregion
    }
}
