/*
 * Wraps a native UnmanagedMemoryStream subclass so managed code can create it and point it at a
 * new byte span. The static constructor resolves the native class and two method definitions by
 * token. Reset and the parameterless constructor then call those methods on the object's native
 * pointer and check the returned exception slot after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace RenriNo
{
    public unsafe sealed class ReusableUnmanagedMemoryStream : Il2CppSystem.IO.UnmanagedMemoryStream
    {
        static ReusableUnmanagedMemoryStream()
        {
            Il2CppClassPointerStore<ReusableUnmanagedMemoryStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "ReusableUnmanagedMemoryStream");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReusableUnmanagedMemoryStream>.NativeClassPtr);
            // Both token lookups read the class pointer stored just above, so this order must be
            // kept.
            NativeMethodInfoPtr_Reset_Public_Void_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReusableUnmanagedMemoryStream>.NativeClassPtr, 100664085);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReusableUnmanagedMemoryStream>.NativeClassPtr, 100664086);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ReusableUnmanagedMemoryStream(nint pointer) : base(pointer)
        {
        }


        private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_Span_1_Byte_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781028, XrefRangeEnd = 781030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Reset(Il2CppSystem.Span<byte> buffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num;
            nint* parameters = stackalloc nint[1];
            *parameters = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)buffer));

            nint x = IL2CPP.il2cpp_runtime_invoke(ReusableUnmanagedMemoryStream.NativeMethodInfoPtr_Reset_Public_Void_Span_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781030, XrefRangeEnd = 781031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ReusableUnmanagedMemoryStream() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReusableUnmanagedMemoryStream>.NativeClassPtr))
        {
            nint num;
            IL2CPP.il2cpp_runtime_invoke(ReusableUnmanagedMemoryStream.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
            // Rethrows, as a managed exception, anything the native constructor raised.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

    }
}
