/*
 * Wraps a native SolnoRo TranslationArg struct, held as a boxed object, so managed code can read
 * and write its fields and call its native members. The static constructor resolves the native
 * class, runs its class initialiser, and caches field handles by name and method handles by
 * metadata token; every accessor then uses those cached handles. Field properties work directly on
 * memory at the object pointer plus the field's native offset. FormatType and Deserialize go
 * through il2cpp_runtime_invoke with the unboxed struct as receiver and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
    [Serializable]
    public sealed class TranslationArg : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles filled once by the static constructor; on every access the properties
        /// below ask the runtime for the field's offset through them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Binding;

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_m_format;

        private static readonly IntPtr NativeFieldInfoPtr_AddEmbeddedData;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FormatType_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FormatType_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_BinaryReader_0;

        public unsafe string FormatType
        {
            [CallerCount(297)]
            [CachedScanResults(RefRangeStart = 6527, RefRangeEnd = 6824, XrefRangeStart = 6527, XrefRangeEnd = 6824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Instance methods of a value type take a pointer to the struct data, not to the
                // box, so the receiver is unboxed first; the getter takes no arguments, hence
                // null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationArg.NativeMethodInfoPtr_get_FormatType_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // The native call reports failure through the out pointer instead of throwing; a
                // non-zero pointer becomes a managed exception here, before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CachedScanResults(RefRangeStart = 416699, RefRangeEnd = 416700, XrefRangeStart = 416694, XrefRangeEnd = 416699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One-slot argument array holding the native string made from value.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationArg.NativeMethodInfoPtr_set_FormatType_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CachedScanResults(RefRangeStart = 416705, RefRangeEnd = 416706, XrefRangeStart = 416700, XrefRangeEnd = 416705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void Deserialize(Il2CppSystem.IO.BinaryReader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationArg.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_BinaryReader_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static TranslationArg()
        {
            // The class pointer has to be stored and the class initialised before any field or
            // method lookup, since each lookup takes this pointer.
            Il2CppClassPointerStore<TranslationArg>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "TranslationArg");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TranslationArg>.NativeClassPtr);
            TranslationArg.NativeFieldInfoPtr_Binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationArg>.NativeClassPtr, "Binding");
            TranslationArg.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationArg>.NativeClassPtr, "Index");
            TranslationArg.NativeFieldInfoPtr_m_format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationArg>.NativeClassPtr, "m_format");
            TranslationArg.NativeFieldInfoPtr_AddEmbeddedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationArg>.NativeClassPtr, "AddEmbeddedData");
            TranslationArg.NativeMethodInfoPtr_get_FormatType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationArg>.NativeClassPtr, 100668737);
            TranslationArg.NativeMethodInfoPtr_set_FormatType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationArg>.NativeClassPtr, 100668738);
            TranslationArg.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationArg>.NativeClassPtr, 100668739);
        }

        /// <summary>
        /// Wraps an existing boxed native TranslationArg at pointer without allocating anything.
        /// </summary>
        public TranslationArg(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance; no native constructor is invoked here.
        /// </summary>
        public TranslationArg() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TranslationArg>.NativeClassPtr))
        {
        }

        public unsafe BindingPath Binding
        {
            get
            {
                // The field's address is the object's native pointer plus the offset reported for
                // the field handle.
                IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TranslationArg.NativeFieldInfoPtr_Binding));
                // The BindingPath struct stored inline is boxed into a new native object and
                // wrapped, so the result is a separate box rather than a view into this object; no
                // setter is offered.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, a));
            }
        }

        public unsafe string Index
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TranslationArg.NativeFieldInfoPtr_Index));
                // The field holds a pointer to a native string, which is read and converted to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)a);
            }
            set
            {
                IntPtr a2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference inside a native object goes through the GC write barrier so
                // the collector sees the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(a2, (IntPtr)((byte*)a2 + (int)IL2CPP.il2cpp_field_get_offset(TranslationArg.NativeFieldInfoPtr_Index)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe TranslationFormat m_format
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TranslationArg.NativeFieldInfoPtr_m_format));
                // As with Binding, the inline TranslationFormat is boxed into its own object, and
                // there is no setter.
                return new TranslationFormat(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TranslationFormat>.NativeClassPtr, a));
            }
        }

        public unsafe bool AddEmbeddedData
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TranslationArg.NativeFieldInfoPtr_AddEmbeddedData));
                // A bool holds no reference, so it is read and written straight at its address
                // with no write barrier.
                return *(bool*)a;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TranslationArg.NativeFieldInfoPtr_AddEmbeddedData)) = value;
            }
        }
    }
}
