/*
 * Wraps static extension methods from the native RenriNo.dll class so managed code can write and
 * read strings and integers on IL2CPP BinaryWriter and BinaryReader objects. The static
 * constructor resolves the native class, initializes it, and caches a method pointer for each
 * wrapper, looked up by name and parameter type names. Each wrapper stores its arguments in a
 * stack array of pointers in the native parameter order. It then calls il2cpp_runtime_invoke with
 * no instance, because the targets are static. Any native exception is rethrown as a managed one
 * before the result is converted back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.IO;

namespace RenriNo {
    public static class BinarySerialisationUtils {
        /// <summary>
        /// The class must be initialized before its methods are looked up. The lookups match both
        /// the method name and the exact type names of the return value and parameters, so these
        /// strings must match the native signature.
        /// </summary>
        static BinarySerialisationUtils() {
            IntPtr klass = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "BinarySerialisationUtils");
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_WriteNullable_Public_Static_Void_BinaryWriter_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "WriteNullable", "System.Void", "System.IO.BinaryWriter", "System.String");
            NativeMethodInfoPtr_ReadNullableString_Public_Static_String_BinaryReader_0 = IL2CPP.GetIl2CppMethod(klass, false, "ReadNullableString", "System.String", "System.IO.BinaryReader");
            NativeMethodInfoPtr_ReadString_Public_Static_Span_1_Char_BinaryReader_Span_1_Char_Decoder_0 = IL2CPP.GetIl2CppMethod(klass, false, "ReadString", "System.Span<System.Char>", "System.IO.BinaryReader", "System.Span<System.Char>", "System.Text.Decoder");
            NativeMethodInfoPtr_Read7BitEncodedInt_Public_Static_Int32_BinaryReader_0 = IL2CPP.GetIl2CppMethod(klass, false, "Read7BitEncodedInt", "System.Int32", "System.IO.BinaryReader");
        }

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_WriteNullable_Public_Static_Void_BinaryWriter_String_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 778523, RefRangeEnd = 778524, XrefRangeStart = 778523, XrefRangeEnd = 778523, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void WriteNullable(this BinaryWriter writer, string value) {
            // Slot 0 holds the writer's native pointer and slot 1 holds a native copy of the
            // managed string. The native method reads its arguments in this order.
            var __0 = stackalloc IntPtr[2];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(writer);
            *(IntPtr*)((ulong)(IntPtr) __0 + (ulong)sizeof(IntPtr) * (ulong) 1u) = IL2CPP.ManagedStringToIl2Cpp(value);
            // The instance pointer is zero because WriteNullable is a static native method. The
            // return value is not used because the method returns void.
            var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteNullable_Public_Static_Void_BinaryWriter_String_0, (IntPtr) 0, (void**) __0, out var __exception);
            // This turns a native exception into a managed throw, so the caller never continues
            // after a failed write.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ReadNullableString_Public_Static_String_BinaryReader_0;

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 778524, RefRangeEnd = 778534, XrefRangeStart = 778524, XrefRangeEnd = 778524, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe string ReadNullableString(this BinaryReader reader) {
            // Only one argument is passed: the native pointer of the reader.
            var __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(reader);
            var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadNullableString_Public_Static_String_BinaryReader_0, (IntPtr) 0, (void**) __0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native string pointer that the call returns is converted into a managed string
            // for the caller.
            return IL2CPP.Il2CppStringToManaged(__1);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ReadNullable_Public_Static_T_BinaryReader_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadNullable_Public_Static_Void_BinaryReader_byref_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadString_Public_Static_Span_1_Char_BinaryReader_Span_1_Char_Decoder_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 778543, RefRangeEnd = 778544, XrefRangeStart = 778536, XrefRangeEnd = 778543, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe Il2CppSystem.Span<char> ReadString(this BinaryReader reader, Il2CppSystem.Span<char> span, Il2CppSystem.Text.Decoder decoder) {
            // There are three slots, for the reader, the span and the decoder, in the native
            // parameter order.
            var __0 = stackalloc IntPtr[3];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(IntPtr*)((ulong)(IntPtr) __0 + (ulong)sizeof(IntPtr) * (ulong) 1u) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(span));
            *(IntPtr*)((ulong)(IntPtr) __0 + (ulong)sizeof(IntPtr) * (ulong) 2u) = IL2CPP.Il2CppObjectBaseToPtr(decoder);
            var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadString_Public_Static_Span_1_Char_BinaryReader_Span_1_Char_Decoder_0, (IntPtr) 0, (void**) __0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The call returns a boxed span object, which is wrapped again as a managed Span
            // wrapper around that pointer.
            return new Il2CppSystem.Span<char>(__1);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Read7BitEncodedInt_Public_Static_Int32_BinaryReader_0;

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 778544, RefRangeEnd = 778546, XrefRangeStart = 778544, XrefRangeEnd = 778544, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe int Read7BitEncodedInt(this BinaryReader reader) {
            var __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(reader);
            var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read7BitEncodedInt_Public_Static_Int32_BinaryReader_0, (IntPtr) 0, (void**) __0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A value-type result comes back boxed, so the box is unboxed and its first four bytes
            // are read as the Int32 result.
            return *(Int32*) IL2CPP.il2cpp_object_unbox(__1);
        }

        private static class MethodInfoStoreGeneric_ReadNullable_Public_Static_T_BinaryReader_T_0<T> {
            internal static IntPtr Pointer;
        }
        private static class MethodInfoStoreGeneric_ReadNullable_Public_Static_Void_BinaryReader_byref_T_0<T> {
            internal static IntPtr Pointer;
        }
    }
}
