  /*
   * Exposes a native object that holds three settings for one language as managed properties: a
   * bold-font flag, a right-to-left flag and a language string. The static constructor finds the
   * class, runs its native static initialisation and caches handles to the three fields and to the
   * parameterless constructor. Each property reads or writes the native object's memory directly
   * at the field's offset, and no native method runs. Strings are converted between managed and
   * native form on every access.
   */
  using global::System;
  using global::System.Collections.Generic;
  using global::System.Linq;
  using global::System.Text;
  using global::Il2CppInterop.Runtime;
  using global::Il2CppInterop.Runtime.Injection;
  using global::Il2CppInterop.Runtime.InteropTypes;
  using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
  namespace RenriNo
  {
    [global::System.Serializable]
    public class LanguageInfo : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_UseBoldFont;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_IsRightToLeft;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Language;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static unsafe LanguageInfo()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.LanguageInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"RenriNo.dll", "RenriNo", "LanguageInfo");
            // Runs the native class's static initialisation once, before any field lookup,
            // allocation or instance access depends on it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.LanguageInfo>.NativeClassPtr);
            // Field handles are found by name. Offsets are not stored; each property asks for the
            // offset from its handle on every access.
            global::RenriNo.LanguageInfo.NativeFieldInfoPtr_UseBoldFont = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.LanguageInfo>.NativeClassPtr, "UseBoldFont");
            global::RenriNo.LanguageInfo.NativeFieldInfoPtr_IsRightToLeft = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.LanguageInfo>.NativeClassPtr, "IsRightToLeft");
            global::RenriNo.LanguageInfo.NativeFieldInfoPtr_Language = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.LanguageInfo>.NativeClassPtr, "Language");
            global::RenriNo.LanguageInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.LanguageInfo>.NativeClassPtr, 100663846);
        }
        
        /// <summary>
        /// Allocates an uninitialised native object first, through the pointer constructor, so
        /// `this` already refers to native memory. The native constructor is then invoked on that
        /// memory below, and together the two steps give a constructed instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(12), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 251064, RefRangeEnd = 251076, XrefRangeStart = 251064, XrefRangeEnd = 251076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LanguageInfo() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.LanguageInfo>.NativeClassPtr))
        {
            void** __args = null;
            var __methodPtr = global::RenriNo.LanguageInfo.NativeMethodInfoPtr__ctor_Public_Void_0;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            if (__exception != (IntPtr) 0) global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address without running its constructor.
        /// </summary>
        public LanguageInfo(global::System.IntPtr pointer) : base(pointer) {}
        
        public unsafe bool UseBoldFont
        {
            get
            {
                // The field's address is the object's start plus the field offset. For example, an
                // object at 0x1000 with an offset of 0x11 has this flag at 0x1011, read as a
                // single bool.
                var __field_ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.LanguageInfo.NativeFieldInfoPtr_UseBoldFont));
                var __result = *(bool*) __field_ptr;
                return __result;
            }
            
            set
            {
                // The target must not be null. A bool is a plain value, so it is stored directly
                // with no garbage-collector write barrier.
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr = (IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.LanguageInfo.NativeFieldInfoPtr_UseBoldFont));
                *(bool*) __field_ptr = value;
            }
        }
        
        public unsafe bool IsRightToLeft
        {
            get
            {
                // Same layout rule as UseBoldFont: object start plus this field's own offset, read
                // as one bool.
                var __field_ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.LanguageInfo.NativeFieldInfoPtr_IsRightToLeft));
                var __result = *(bool*) __field_ptr;
                return __result;
            }
            
            set
            {
                // Written in place, like UseBoldFont, without calling any native code.
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr = (IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.LanguageInfo.NativeFieldInfoPtr_IsRightToLeft));
                *(bool*) __field_ptr = value;
            }
        }
        
        public unsafe string Language
        {
            get
            {
                // The field holds a pointer to a native string object rather than the characters
                // themselves.
                var __field_ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.LanguageInfo.NativeFieldInfoPtr_Language));
                var __retval = *(IntPtr*) __field_ptr;
                // Each read converts the native string into a fresh managed string, so the result
                // reflects the field as it is at that moment.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
                return __result;
            }
            
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The target address is computed the same way as in the getter.
                var __field_ptr = (IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.LanguageInfo.NativeFieldInfoPtr_Language));
                // The managed value is first copied into a new native string. Its pointer is then
                // stored through the write barrier so the garbage collector sees the new reference
                // held by this object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_ptr, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
