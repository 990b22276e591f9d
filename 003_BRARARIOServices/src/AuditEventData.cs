/*
 * Wraps a native key/value record, a string key paired with a TypedValue, held as a boxed native
 * value type. The field accessors read and write at offsets inside the boxed object, using field
 * handles that the static constructor resolves once. The two-argument constructor allocates the
 * box and then runs the native constructor on its unboxed data.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BRARARIO.Services
{
    /// <summary>
    /// All field access goes through the boxed native object's pointer, so native code holding the
    /// same box sees any change made through this wrapper.
    /// </summary>
    public sealed class AuditEventData : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_key;

        private static readonly IntPtr NativeFieldInfoPtr_m_value;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_TypedValue_0;

        public unsafe string m_key
        {
            get
            {
                // Reads the string pointer stored at m_key's offset inside the boxed object and
                // converts it to a managed string on every get.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuditEventData.NativeFieldInfoPtr_m_key)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a plain pointer write, so the
                // collector tracks the new string reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(AuditEventData.NativeFieldInfoPtr_m_key)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe RenriNo.TypedValue m_value
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AuditEventData.NativeFieldInfoPtr_m_value));
                // A zero pointer maps to null; otherwise the pool returns a wrapper for the stored
                // TypedValue object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenriNo.TypedValue>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(AuditEventData.NativeFieldInfoPtr_m_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(414)]
        [CachedScanResults(RefRangeStart = 80238, RefRangeEnd = 80652, XrefRangeStart = 80238, XrefRangeEnd = 80652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AuditEventData(string key, RenriNo.TypedValue value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuditEventData>.NativeClassPtr))
        {
            // Slot 0 holds the key converted to a native string, and slot 1 holds the TypedValue's
            // object pointer.
            void* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            *(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            // A value type's native constructor takes its instance as a pointer to the unboxed
            // data, so the freshly allocated box is unboxed before the call.
            IL2CPP.il2cpp_runtime_invoke(AuditEventData.NativeMethodInfoPtr__ctor_Public_Void_String_TypedValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static AuditEventData()
        {
            Il2CppClassPointerStore<AuditEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Services.dll", "BRARARIO.Services", "AuditEventData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuditEventData>.NativeClassPtr);
            AuditEventData.NativeFieldInfoPtr_m_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditEventData>.NativeClassPtr, "m_key");
            AuditEventData.NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditEventData>.NativeClassPtr, "m_value");
            // The two-argument constructor depends on this handle, so it has to be resolved here
            // before that constructor runs.
            AuditEventData.NativeMethodInfoPtr__ctor_Public_Void_String_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditEventData>.NativeClassPtr, 100663303);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor.
        /// </summary>
        public AuditEventData(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new native instance but invokes no native constructor, so m_key and m_value
        /// keep whatever the allocation leaves in them.
        /// </summary>
        public AuditEventData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuditEventData>.NativeClassPtr))
        {
        }
    }
}
