  /*
   * Wraps a native manager object, derived from ManualSingleton<LanguageInfoManager>. The manager
   * holds a list of LanguageInfo entries, a current entry, a current language string and an
   * InitialisationStepState. The static constructor resolves the class, runs its native static
   * initialisation and caches four field handles and eight method handles. The State and
   * ProgressMessage getters and the methods forward to native code through il2cpp_runtime_invoke:
   * bool and enum results are unboxed, and string results are converted to managed strings. The m_
   * properties and the backing-field property skip native code and read or write the object's
   * memory directly at field offsets.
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
    public class LanguageInfoManager : global::RenriNo.ManualSingleton<global::RenriNo.LanguageInfoManager>
    {
        /// <summary>
        /// Field handles for the list, the current entry, the current language string and the State
        /// backing field. They are used only to get offsets in the direct-access properties at the
        /// end of the class.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_languageInfos;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_currentLanguageInfo;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_currentLanguage;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__State_k__BackingField;
        /// <summary>
        /// Method handles resolved by metadata token. Every wrapper below invokes its stored handle
        /// as is, without first looking up an override for the object's runtime class.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ShouldUseBoldFont_Public_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsRightToLeft_Public_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_LanguageChanged_Private_Void_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static unsafe LanguageInfoManager()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.LanguageInfoManager>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"RenriNo.dll", "RenriNo", "LanguageInfoManager");
            // Native static initialisation must run before the field and method lookups that
            // follow and before any instance is allocated.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.LanguageInfoManager>.NativeClassPtr);
            global::RenriNo.LanguageInfoManager.NativeFieldInfoPtr_m_languageInfos = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.LanguageInfoManager>.NativeClassPtr, "m_languageInfos");
            global::RenriNo.LanguageInfoManager.NativeFieldInfoPtr_m_currentLanguageInfo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.LanguageInfoManager>.NativeClassPtr, "m_currentLanguageInfo");
            global::RenriNo.LanguageInfoManager.NativeFieldInfoPtr_m_currentLanguage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.LanguageInfoManager>.NativeClassPtr, "m_currentLanguage");
            // The native field behind the State property is looked up by its stored name, angle
            // brackets included. The lookup only matches that exact spelling.
            global::RenriNo.LanguageInfoManager.NativeFieldInfoPtr__State_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.LanguageInfoManager>.NativeClassPtr, "<State>k__BackingField");
            global::RenriNo.LanguageInfoManager.NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.LanguageInfoManager>.NativeClassPtr, 100663838);
            global::RenriNo.LanguageInfoManager.NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.LanguageInfoManager>.NativeClassPtr, 100663839);
            global::RenriNo.LanguageInfoManager.NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.LanguageInfoManager>.NativeClassPtr, 100663840);
            global::RenriNo.LanguageInfoManager.NativeMethodInfoPtr_ShouldUseBoldFont_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.LanguageInfoManager>.NativeClassPtr, 100663841);
            global::RenriNo.LanguageInfoManager.NativeMethodInfoPtr_IsRightToLeft_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.LanguageInfoManager>.NativeClassPtr, 100663842);
            global::RenriNo.LanguageInfoManager.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.LanguageInfoManager>.NativeClassPtr, 100663843);
            global::RenriNo.LanguageInfoManager.NativeMethodInfoPtr_LanguageChanged_Private_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.LanguageInfoManager>.NativeClassPtr, 100663844);
            global::RenriNo.LanguageInfoManager.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.LanguageInfoManager>.NativeClassPtr, 100663845);
        }
        
        /// <summary>
        /// Runs the native getter and returns its result. Reading _State_k__BackingField instead
        /// reads the stored field directly, with no native code.
        /// </summary>
        public unsafe virtual global::RenriNo.InitialisationStepState State
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // A getter takes no arguments, so the argument array is null.
                void** __args = null;
                var __methodPtr = global::RenriNo.LanguageInfoManager.NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                // A non-zero exception pointer means the native getter threw. It is rethrown here
                // as a managed exception before the result is used.
                if (__exception != (IntPtr) 0) global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The enum arrives boxed. Unboxing yields a pointer to its value, which is copied
                // out as an InitialisationStepState.
                return *(global::RenriNo.InitialisationStepState*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Asks native code for the message text. A string is a reference result, so the invoke
        /// returns the native string pointer itself, which is converted to a managed string below.
        /// </summary>
        public unsafe string ProgressMessage
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(40), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 660, RefRangeEnd = 700, XrefRangeStart = 660, XrefRangeEnd = 700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                void** __args = null;
                var __methodPtr = global::RenriNo.LanguageInfoManager.NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                if (__exception != (IntPtr) 0) global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Each read produces a new managed string from the native one returned by the
                // call.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        /// <summary>
        /// Asks native code for the bold-font decision with no arguments. This differs from reading
        /// UseBoldFont on a LanguageInfo entry, which reads that entry's stored flag directly.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 778546, RefRangeEnd = 778548, XrefRangeStart = 778546, XrefRangeEnd = 778546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool ShouldUseBoldFont()
        {
            void** __args = null;
            var __methodPtr = global::RenriNo.LanguageInfoManager.NativeMethodInfoPtr_ShouldUseBoldFont_Public_Boolean_0;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            if (__exception != (IntPtr) 0) global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Bool results are boxed by the runtime, so the box is unboxed and its single bool
            // read.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Asks native code for the right-to-left decision. This differs from reading IsRightToLeft
        /// on a LanguageInfo entry, which returns that entry's stored flag.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 778548, RefRangeEnd = 778550, XrefRangeStart = 778548, XrefRangeEnd = 778548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsRightToLeft()
        {
            void** __args = null;
            var __methodPtr = global::RenriNo.LanguageInfoManager.NativeMethodInfoPtr_IsRightToLeft_Public_Boolean_0;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            if (__exception != (IntPtr) 0) global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxed the same way as ShouldUseBoldFont.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Invokes the native Run with no arguments and no result. Although this member is virtual
        /// on the managed side, the call goes to the handle cached for this class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778550, XrefRangeEnd = 778570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Run()
        {
            void** __args = null;
            var __methodPtr = global::RenriNo.LanguageInfoManager.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // Any native exception surfaces as a managed throw once the call returns, so a failed
            // Run is not silently ignored.
            if (__exception != (IntPtr) 0) global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778570, XrefRangeEnd = 778578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LanguageChanged(string language)
        {
            // A one-slot argument array on the stack is enough because the invoke is synchronous
            // and the memory lives for the whole call.
            void** __args = stackalloc void*[1];
            // The managed string is copied into a new native string. Its pointer goes straight
            // into the slot, because reference arguments are passed as object pointers rather than
            // as pointers to a value.
            __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(language);
            var __methodPtr = global::RenriNo.LanguageInfoManager.NativeMethodInfoPtr_LanguageChanged_Private_Void_String_0;
            // The invoke passes this object together with the single-string argument array to the
            // native method.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            if (__exception != (IntPtr) 0) global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Allocates the native object first through the pointer constructor, then runs the native
        /// parameterless constructor on it. Skipping the second step would leave an allocated but
        /// unconstructed object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778578, XrefRangeEnd = 778581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LanguageInfoManager() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.LanguageInfoManager>.NativeClassPtr))
        {
            void** __args = null;
            var __methodPtr = global::RenriNo.LanguageInfoManager.NativeMethodInfoPtr__ctor_Public_Void_0;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            if (__exception != (IntPtr) 0) global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native manager at this address without running any constructor.
        /// </summary>
        public LanguageInfoManager(global::System.IntPtr pointer) : base(pointer) {}
        
        public unsafe Il2CppSystem.Collections.Generic.List<global::RenriNo.LanguageInfo> m_languageInfos
        {
            get
            {
                // The address is the object's start plus the field offset. For example, an object
                // at 0x2000 with an offset of 0x18 has the list pointer at 0x2018.
                var __field_ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.LanguageInfoManager.NativeFieldInfoPtr_m_languageInfos));
                var __retval = *(IntPtr*) __field_ptr;
                global::Il2CppSystem.Collections.Generic.List<global::RenriNo.LanguageInfo> __result;
                // An empty field yields null rather than a wrapper around address zero.
                if (__retval == IntPtr.Zero) __result = null;
                else __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::RenriNo.LanguageInfo>>(__retval);
                return __result;
            }
            
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr = (IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.LanguageInfoManager.NativeFieldInfoPtr_m_languageInfos));
                // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
                // variant, so assigning null clears the field. The write barrier keeps the garbage
                // collector aware of the stored reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The current entry is read the same way as the list: a zero pointer gives null, otherwise
        /// a pooled wrapper.
        /// </summary>
        public unsafe global::RenriNo.LanguageInfo m_currentLanguageInfo
        {
            get
            {
                var __field_ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.LanguageInfoManager.NativeFieldInfoPtr_m_currentLanguageInfo));
                var __retval = *(IntPtr*) __field_ptr;
                global::RenriNo.LanguageInfo __result;
                if (__retval == IntPtr.Zero) __result = null;
                else __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::RenriNo.LanguageInfo>(__retval);
                return __result;
            }
            
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr = (IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.LanguageInfoManager.NativeFieldInfoPtr_m_currentLanguageInfo));
                // Only this field changes. The list and m_currentLanguage are left untouched by
                // this assignment.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe string m_currentLanguage
        {
            get
            {
                // The field holds a native string pointer, read at object start plus offset.
                var __field_ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.LanguageInfoManager.NativeFieldInfoPtr_m_currentLanguage));
                var __retval = *(IntPtr*) __field_ptr;
                // Each read converts that pointer into a new managed string.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
                return __result;
            }
            
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr = (IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.LanguageInfoManager.NativeFieldInfoPtr_m_currentLanguage));
                // The value is copied into a new native string and stored through the write
                // barrier. The previous native string is no longer referenced from this field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_ptr, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The enum is read and written in place as a raw value at its offset. Writing here changes
        /// the stored state without running any native setter, while the State property goes
        /// through native code.
        /// </summary>
        public unsafe global::RenriNo.InitialisationStepState _State_k__BackingField
        {
            get
            {
                var __field_ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.LanguageInfoManager.NativeFieldInfoPtr__State_k__BackingField));
                // The value is read straight from object memory; nothing is unboxed, unlike the
                // State getter.
                var __result = *(global::RenriNo.InitialisationStepState*) __field_ptr;
                return __result;
            }
            
            set
            {
                // The object must not be null; the new state is then written at the same offset
                // the getter reads.
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr = (IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.LanguageInfoManager.NativeFieldInfoPtr__State_k__BackingField));
                *(global::RenriNo.InitialisationStepState*) __field_ptr = value;
            }
        }
    }
}
