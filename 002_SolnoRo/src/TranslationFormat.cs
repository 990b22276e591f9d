/*
 * Wraps a native SolnoRo TranslationFormat struct, held as a boxed object, exposing its single
 * string field Value. The static constructor resolves the class, initialises it and caches the
 * field handle that Value uses to find the field's offset on each access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
    [Serializable]
    public sealed class TranslationFormat : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        static TranslationFormat()
        {
            Il2CppClassPointerStore<TranslationFormat>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "TranslationFormat");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TranslationFormat>.NativeClassPtr);
            TranslationFormat.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationFormat>.NativeClassPtr, "Value");
        }

        /// <summary>
        /// Wraps an existing boxed native instance; the parameterless constructor below allocates a
        /// new one without running a native constructor.
        /// </summary>
        public TranslationFormat(IntPtr pointer) : base(pointer)
        {
        }

        public TranslationFormat() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TranslationFormat>.NativeClassPtr))
        {
        }

        public unsafe string Value
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TranslationFormat.NativeFieldInfoPtr_Value));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)a);
            }
            set
            {
                IntPtr a2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the converted native string through the GC write barrier, because the
                // field stores a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(a2, (IntPtr)((byte*)a2 + (int)IL2CPP.il2cpp_field_get_offset(TranslationFormat.NativeFieldInfoPtr_Value)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
