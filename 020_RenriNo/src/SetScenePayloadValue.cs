/*
 * Wraps a native IL2CPP event object so managed code can read and set its name and typed value.
 * The static constructor resolves the class pointer once, along with two backing-field handles and
 * six method handles. Name, Value and Reset run the native methods through Invoke, which turns
 * native exceptions into managed ones. The underscore properties skip the native accessors and
 * read or write the backing fields at addresses computed from the object pointer and field offset.
 * Strings are converted on every call, and a zero object pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace RenriNo
{
    public sealed class SetScenePayloadValue : EventBase<SetScenePayloadValue>
    {
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SetScenePayloadValue()
        {
            // The class pointer is looked up by assembly, namespace and type name, then stored so
            // the parameterless constructor can allocate with it. Native static initialization
            // runs before any handle below is resolved.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "SetScenePayloadValue");
            Il2CppClassPointerStore<SetScenePayloadValue>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles use the auto-property backing-field names, so the underscore
            // properties reach the same storage that the Name and Value accessors use.
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Value>k__BackingField");
            // Method handles are resolved by metadata token rather than by name, so each constant
            // must match this class's metadata.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664349);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664350);
            NativeMethodInfoPtr_get_Value_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664351);
            NativeMethodInfoPtr_set_Value_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664352);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664353);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664354);
        }

        public unsafe string Name
        {
            [CallerCount(92)]
            [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter takes no arguments, so args is null. The returned native string
                // pointer is copied into a new managed string.
                IntPtr result = Invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, null);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // Each assignment creates a new native string from the managed value before the
                // native setter stores it.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                Invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, args);
            }
        }

        public unsafe TypedValue Value
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = Invoke(NativeMethodInfoPtr_get_Value_Public_get_TypedValue_0, null);
                // A zero pointer maps to null. Any other pointer is wrapped through the object
                // pool.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TypedValue>(result);
            }
            [CallerCount(893)]
            [CachedScanResults(RefRangeStart = 181238, RefRangeEnd = 182131, XrefRangeStart = 181238, XrefRangeEnd = 182131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // The non-NotNull conversion is used here, so assigning null passes a zero pointer
                // instead of throwing.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                Invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_TypedValue_0, args);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            // The native virtual Reset runs through runtime invoke, so the native object's own
            // override is what executes.
            Invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782905, XrefRangeEnd = 782906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetScenePayloadValue()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetScenePayloadValue>.NativeClassPtr))
        {
            IntPtr exception;
            // The native object is allocated first through the pointer constructor. The native
            // constructor then runs on it, and any exception it raised is rethrown here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public SetScenePayloadValue(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string _Name_k__BackingField
        {
            get
            {
                // Reads the stored string pointer straight from the object's memory, bypassing the
                // native getter.
                IntPtr fieldAddress = FieldAddress(NativeFieldInfoPtr__Name_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address is computed inline instead of through FieldAddress. The write
                // barrier lets the garbage collector see the new reference stored inside the
                // object.
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe TypedValue _Value_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = FieldAddress(NativeFieldInfoPtr__Value_k__BackingField);
                IntPtr stored = *(IntPtr*)fieldAddress;
                // Same null rule as the Value getter.
                return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<TypedValue>(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
                // Null becomes a zero pointer. The write goes through the barrier like the Name
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private unsafe IntPtr Invoke(IntPtr method, IntPtr* args)
        {
            // NotNull conversion throws if this wrapper has no native object, before any native
            // call is attempted.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Void methods also return through here; their result pointer is ignored by the
            // callers.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe IntPtr FieldAddress(IntPtr field)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is the object pointer plus the field offset. For example, an object at
            // 0x1000 with offset 0x18 gives 0x1018.
            return (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        }
    }
}
