/*
 * Exposes the nested Scope value type: its static None value, its Kind (read both through the
 * native getter and straight from the backing field) and Dispose. Because Scope is a value type,
 * each wrapper holds a boxed copy. Instance methods are invoked with a pointer to the unboxed
 * data, while field accessors add the field offset to the boxed object's address. The static
 * constructor must run before any of these, because it fills every handle and field pointer they
 * use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;

namespace RenriNo;

public partial class ILogContext
{
    public sealed partial class Scope
    {
        private static readonly nint NativeFieldInfoPtr_m_context;
        private static readonly nint NativeFieldInfoPtr__Kind_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_None_Public_Static_get_Scope_0;
        private static readonly nint NativeMethodInfoPtr_get_Kind_Public_get_Byte_0;
        private static readonly nint NativeMethodInfoPtr_set_Kind_Private_set_Void_Byte_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_ILogContext_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        static Scope()
        {
            // Scope is found as a nested type of ILogContext, so this depends on ILogContext's
            // class pointer already being set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogContext.Scope>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenriNo.ILogContext>.NativeClassPtr, "Scope");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILogContext.Scope>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the native field names
            // exactly, including the angle-bracketed backing field name.
            NativeFieldInfoPtr_m_context = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILogContext.Scope>.NativeClassPtr, "m_context");
            NativeFieldInfoPtr__Kind_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILogContext.Scope>.NativeClassPtr, "<Kind>k__BackingField");
            NativeMethodInfoPtr_get_None_Public_Static_get_Scope_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILogContext.Scope>.NativeClassPtr, 100664904);
            NativeMethodInfoPtr_get_Kind_Public_get_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILogContext.Scope>.NativeClassPtr, 100664905);
            NativeMethodInfoPtr_set_Kind_Private_set_Void_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILogContext.Scope>.NativeClassPtr, 100664906);
            NativeMethodInfoPtr__ctor_Public_Void_Byte_ILogContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILogContext.Scope>.NativeClassPtr, 100664907);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILogContext.Scope>.NativeClassPtr, 100664908);
        }

        public Scope(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed Scope on the IL2CPP heap and wraps it.
        /// </summary>
        public Scope() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ILogContext.Scope>.NativeClassPtr))
        {
        }

        public static unsafe ILogContext.Scope None
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 814260, RefRangeEnd = 814262, XrefRangeStart = 814259, XrefRangeEnd = 814260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This static getter passes no instance and no arguments, and each access wraps
                // the returned boxed Scope in a new wrapper.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_None_Public_Static_get_Scope_0, 0, null, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return new ILogContext.Scope(result);
            }
        }

        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 814276, RefRangeEnd = 814311, XrefRangeStart = 814274, XrefRangeEnd = 814276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The native Dispose is an instance method on a value type, so it receives a pointer
            // to the unboxed data inside this wrapper's box. Any change it makes lands in that
            // boxed copy.
            var self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, self, null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe byte Kind
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 237128, RefRangeEnd = 237132, XrefRangeStart = 237128, XrefRangeEnd = 237132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                var self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // The native getter returns the byte boxed, so it is unboxed and read from that
                // box.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Kind_Public_get_Byte_0, self, null, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(byte*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe byte _Kind_k__BackingField
        {
            get
            {
                // Reads the backing field directly without calling native code: one byte at the
                // boxed object's address plus the field offset.
                var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Kind_k__BackingField);
                return *fieldAddress;
            }
            set
            {
                // Writes the byte in place; no write barrier is needed because the field holds no
                // object reference.
                var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Kind_k__BackingField);
                *fieldAddress = value;
            }
        }
    }
}
