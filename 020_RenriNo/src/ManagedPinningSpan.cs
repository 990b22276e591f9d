/*
 * Wraps a native generic value type, closed over T, that holds a GC handle and a span. The static
 * constructor builds the closed native class at run time. It finds the open generic class by name,
 * gets types for it and for T's native class, closes it with MakeGenericType, and stores the class
 * pointer for this T before looking up field and method handles. Because the native type is a
 * value type, methods are invoked on the unboxed data inside the boxed object this wrapper holds,
 * not on the box itself.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace RenriNo
{
    /// <summary>
    /// T must already have a native class pointer in Il2CppClassPointerStore&lt;T&gt;, because the
    /// static constructor reads it to close the generic type.
    /// </summary>
    public sealed class ManagedPinningSpan<T> : Il2CppSystem.ValueType where T : new()
    {
        static ManagedPinningSpan()
        {
            IntPtr genericClass = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "ManagedPinningSpan`1");
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // The one-element array supplies T as the only type argument of the single-parameter
            // generic.
            Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // The pointer is stored for each distinct closed T, so each instantiation of this
            // wrapper keeps its own class pointer and handles.
            Il2CppClassPointerStore<ManagedPinningSpan<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedPinningSpan<T>>.NativeClassPtr);
            ManagedPinningSpan<T>.NativeFieldInfoPtr_m_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedPinningSpan<T>>.NativeClassPtr, "m_handle");
            ManagedPinningSpan<T>.NativeFieldInfoPtr__Span_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedPinningSpan<T>>.NativeClassPtr, "<Span>k__BackingField");
            ManagedPinningSpan<T>.NativeMethodInfoPtr_get_Span_Public_get_Span_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedPinningSpan<T>>.NativeClassPtr, 100663858);
            ManagedPinningSpan<T>.NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedPinningSpan<T>>.NativeClassPtr, 100663859);
            ManagedPinningSpan<T>.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedPinningSpan<T>>.NativeClassPtr, 100663860);
        }

        /// <summary>
        /// Calls the native getter instead of reading _Span_k__BackingField, so whatever that
        /// getter does runs on the native side.
        /// </summary>
        public unsafe Il2CppSystem.Span<T> Span
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 502161, RefRangeEnd = 502163, XrefRangeStart = 502161, XrefRangeEnd = 502163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr native_method_info_ptr_get_Span_Public_get_Span_1_T_ = ManagedPinningSpan<T>.NativeMethodInfoPtr_get_Span_Public_get_Span_1_T_0;
                IntPtr intPtr;
                // il2cpp_object_unbox gives the address of the value inside the box, and a value
                // type's instance methods expect that address as their this pointer.
                IntPtr il2cppmethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(native_method_info_ptr_get_Span_Public_get_Span_1_T_, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Wraps the returned object pointer in a Span<T> wrapper.
                return new Il2CppSystem.Span<T>(il2cppmethodInfo);
            }
        }

        /// <summary>
        /// Runs the native Dispose on the unboxed value, so it acts on the data held inside this
        /// wrapper's box.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 778658, RefRangeEnd = 778672, XrefRangeStart = 778654, XrefRangeEnd = 778658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr il2cppmethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManagedPinningSpan<T>.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public ManagedPinningSpan(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed native value of the closed type with its fields zeroed; unlike the
        /// reference-type wrapper, no native constructor is invoked.
        /// </summary>
        public ManagedPinningSpan() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedPinningSpan<T>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// GCHandle is a value type stored inline, so it is read and written by copying the struct
        /// at the field offset, with no write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.InteropServices.GCHandle m_handle
        {
            get
            {
                return *(Il2CppSystem.Runtime.InteropServices.GCHandle*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagedPinningSpan<T>.NativeFieldInfoPtr_m_handle))));
            }
            set
            {
                *(Il2CppSystem.Runtime.InteropServices.GCHandle*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagedPinningSpan<T>.NativeFieldInfoPtr_m_handle)))) = value;
            }
        }

        /// <summary>
        /// Read-only: il2cpp_value_box boxes the inline span found at the field's address into a
        /// new Span&lt;T&gt; object, so changes made through the result do not reach this object's
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Span<T> _Span_k__BackingField
        {
            get
            {
                IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagedPinningSpan<T>.NativeFieldInfoPtr__Span_k__BackingField));
                Il2CppSystem.Span<T> result = new Il2CppSystem.Span<T>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Span<T>>.NativeClassPtr, addr));
                return result;
            }
        }

        /// <summary>
        /// Set once for each closed T in the static constructor, then only read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_handle;

        private static readonly IntPtr NativeFieldInfoPtr__Span_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Span_Public_get_Span_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
    }
}
