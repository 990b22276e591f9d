/*
 * Wraps two native IL2CPP classes so managed code can use them through pointers. Each static
 * constructor looks up its native class once, and field and method handles are stored in static
 * readonly fields; the C# runtime runs it before any member touches them. Instance members then
 * take one of two paths. Most call a native method through il2cpp_runtime_invoke with an argument
 * array and rethrow any native exception. The `m_id` and `_Value_k__BackingField` members read or
 * write memory at the field's offset from the object pointer. Native reference results come back
 * as pooled wrappers, and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
namespace BRARARIO.Interop
{
    /// <summary>
    /// Managed view of a native event object that carries a numeric ID and a RenriNo.TypedValue.
    /// </summary>
    public sealed class EventFromPlugin : RenriNo.EventBase<global::BRARARIO.Interop.EventFromPlugin>
    {
        static EventFromPlugin()
        {
            // The class is found by assembly file, namespace and type name, and its pointer is
            // shared by every member of the type.
            Il2CppClassPointerStore<global::BRARARIO.Interop.EventFromPlugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Interop.dll", "BRARARIO.Interop", "EventFromPlugin");
            // Runs the native class initializer so native static state is ready before any field
            // or method below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BRARARIO.Interop.EventFromPlugin>.NativeClassPtr);
            NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BRARARIO.Interop.EventFromPlugin>.NativeClassPtr, "m_id");
            // The auto-property's hidden backing field is looked up by its native name, angle
            // brackets included.
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BRARARIO.Interop.EventFromPlugin>.NativeClassPtr, "<Value>k__BackingField");
            // Method handles are resolved by metadata token, not by name, so each number must
            // match its method in the loaded assembly.
            NativeMethodInfoPtr_get_ID_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRARARIO.Interop.EventFromPlugin>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_set_ID_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRARARIO.Interop.EventFromPlugin>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr_get_Value_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRARARIO.Interop.EventFromPlugin>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_set_Value_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRARARIO.Interop.EventFromPlugin>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRARARIO.Interop.EventFromPlugin>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_Clone_Public_EventFromPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRARARIO.Interop.EventFromPlugin>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRARARIO.Interop.EventFromPlugin>.NativeClassPtr, 100663303);
        }

        public unsafe uint ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(31)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early if this wrapper has no native object, before any invoke work starts;
                // the result is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* native_method_info = (IntPtr*)null;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_info, out exc);
                // Turns a native exception reported through `exc` into a managed throw, so no
                // garbage result is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The uint comes back boxed as a native object; unboxing gives a pointer to its
                // payload, which is read as 4 bytes.
                return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe RenriNo.TypedValue Value
        {
            [Il2CppInterop.Common.Attributes.CallerCount(83)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* native_method_info = (IntPtr*)null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_info, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = intPtr;
                RenriNo.TypedValue typedValue;
                // A zero pointer means the native property is null. Any other pointer is mapped by
                // the pool to a managed wrapper.
                if (!(intPtr == IntPtr.Zero))
                {
                    typedValue = Il2CppObjectPool.Get<RenriNo.TypedValue>(ptr);
                }
                else
                {
                    typedValue = null!;
                }
                return typedValue;
            }

            [Il2CppInterop.Common.Attributes.CallerCount(893)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181238, RefRangeEnd = 182131, XrefRangeStart = 181238, XrefRangeEnd = 182131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // A one-slot argument array on the stack holds the native pointer of `value`. It
                // lives only for this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr* native_method_info = ptr;
                // The setter returns void, so the invoke result is discarded. Only `exc` matters.
                _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_info, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* native_method_info = (IntPtr*)null;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_info, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 990421, XrefRangeEnd = 990426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::BRARARIO.Interop.EventFromPlugin Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* native_method_info = (IntPtr*)null;
            // Calls the native Clone and maps the returned pointer the same way as the Value
            // getter: zero becomes null, anything else becomes a pooled wrapper.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_EventFromPlugin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_info, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = intPtr;
            global::BRARARIO.Interop.EventFromPlugin result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<global::BRARARIO.Interop.EventFromPlugin>(ptr);
            }
            else
            {
                result = null!;
            }
            return result;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 990426, XrefRangeEnd = 990427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EventFromPlugin()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BRARARIO.Interop.EventFromPlugin>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* native_method_info = (IntPtr*)null;
            // `this` already has its native pointer here, because the chained constructor stored
            // it before this body runs.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_info, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pool and the
        /// allocating constructor use this form.
        /// </summary>
        public EventFromPlugin(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reaches the native field directly instead of going through the ID accessors. The offset
        /// is queried again on each access, and no native code runs.
        /// </summary>
        public unsafe uint m_id
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Object pointer plus field offset gives the field address. For example, an offset
                // of 16 reads the 4 bytes starting 16 bytes into the object.
                return *(uint*)((nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(uint*)((nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id)) = value;
            }
        }

        /// <summary>
        /// Direct access to the storage behind Value, skipping any logic in the native getter and
        /// setter.
        /// </summary>
        public unsafe RenriNo.TypedValue _Value_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a native object pointer, which is read raw and then mapped like
                // a method result.
                IntPtr intPtr = *(IntPtr*)((nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
                RenriNo.TypedValue typedValue;
                if (!(intPtr == IntPtr.Zero))
                {
                    typedValue = Il2CppObjectPool.Get<RenriNo.TypedValue>(intPtr);
                }
                else
                {
                    typedValue = null!;
                }
                return typedValue;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through the GC write barrier so the collector sees the
                // new reference. A raw pointer write would bypass it. A null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field and method handles, written once by the static constructor and read by
        /// every member above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_id;

        private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_EventFromPlugin_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Managed wrapper for the native IInteropReferenceFactory type. It carries only the class
    /// pointer and one method handle.
    /// </summary>
    public class IInteropReferenceFactory : Il2CppObjectBase
    {
        static IInteropReferenceFactory()
        {
            // Unlike EventFromPlugin, this constructor does not call il2cpp_runtime_class_init. It
            // only records the class pointer and resolves one method by token.
            Il2CppClassPointerStore<IInteropReferenceFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Interop.dll", "BRARARIO.Interop", "IInteropReferenceFactory");
            NativeMethodInfoPtr_TryCreate_Public_Abstract_Virtual_New_Boolean_List_1_Pair_byref_IDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteropReferenceFactory>.NativeClassPtr, 100663304);
        }

        /// <summary>
        /// Wraps an existing native object pointer, since no allocating constructor is declared.
        /// </summary>
        public IInteropReferenceFactory(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_TryCreate_Public_Abstract_Virtual_New_Boolean_List_1_Pair_byref_IDataReference_0;
    }
}
