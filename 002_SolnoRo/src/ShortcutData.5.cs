/*
 * Wraps a native IL2CPP object so that managed code can call two of its native methods and read or
 * write its native fields. Each method call packs its arguments into a stack-allocated pointer
 * array and passes them to il2cpp_runtime_invoke. A native exception is turned into a managed one
 * before any result is read. Field access adds the field's native offset to the object's pointer.
 * Reference fields and reference statics map a zero pointer to null and go through
 * Il2CppObjectPool. The NativeMethodInfoPtr_ and NativeFieldInfoPtr_ handles must be valid before
 * any member here runs, because every access resolves through them.
 */
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppException = Il2CppInterop.Runtime.Il2CppException;
using Il2CppObjectBase = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
using Il2CppObjectPool = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool;

namespace SolnoRo {
    public partial class ShortcutData : RenriNo.ManualSingleton<ShortcutData> {
        /// <summary>
        /// The static call passes IntPtr.Zero as the instance because there is no receiver. The
        /// native return value comes back boxed, so the method unboxes it and reads it as a bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416057, XrefRangeEnd = 416058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool Method_Internal_Static_Boolean_VisualElement_VisualElement_PDM_1(UnityEngine.UIElements.VisualElement element, UnityEngine.UIElements.VisualElement focus) {
            // Two slots are needed, one for each native argument, in the same order the native
            // method declares them.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(focus);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Boolean_VisualElement_VisualElement_PDM_1, System.IntPtr.Zero, (void**)args, out exception);
            // This check must come before the unbox below, so a native exception is raised as a
            // managed one and the returned pointer is never dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// This instance call receives a struct-like state object by reference, and the native
        /// method sees the data inside that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_byref___c__DisplayClass128_0_PDM_0(ref ShortcutData.__c__DisplayClass128_0 state) {
            // The NotNull conversion is used for the receiver because an instance call needs a
            // real native object.
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Only a pointer to the state's unboxed data is passed. The ref variable itself is not
            // reassigned by this call.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            System.IntPtr exception;
            // The native method returns void, so the result pointer is ignored and only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass128_0_PDM_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// This constructor only wraps a native object that already exists at the given pointer; it
        /// does not create one.
        /// </summary>
        public ShortcutData(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Every instance field accessor gets its address here. For example, an object at 0x1000
        /// with a field offset of 0x20 gives 0x1020.
        /// </summary>
        private unsafe System.IntPtr FieldAddress(System.IntPtr fieldInfo) {
            return (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }
        
        /// <summary>
        /// A zero pointer in the field becomes null. Any other value is resolved through the object
        /// pool into a wrapper of type T.
        /// </summary>
        private unsafe T ReadObjectField<T>(System.IntPtr fieldInfo) where T : Il2CppObjectBase {
            System.IntPtr objectPtr = *(System.IntPtr*)FieldAddress(fieldInfo);
            return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPtr);
        }
        
        /// <summary>
        /// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector is
        /// told about the new reference. A raw pointer write, like the ones the float and bool
        /// setters use, would skip that notification.
        /// </summary>
        private unsafe void WriteObjectField(System.IntPtr fieldInfo, Il2CppObjectBase value) {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// il2cpp_field_static_get_value copies the static field's four bytes into the local
        /// variable, whose address is passed in.
        /// </summary>
        private static unsafe float ReadStaticFloat(System.IntPtr fieldInfo) {
            float value;
            IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
            return value;
        }
        
        /// <summary>
        /// The static field holds a pointer to a native string. That pointer is read first and then
        /// converted into a managed string.
        /// </summary>
        private static unsafe string ReadStaticString(System.IntPtr fieldInfo) {
            System.IntPtr stringPtr;
            IL2CPP.il2cpp_field_static_get_value(fieldInfo, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        
        /// <summary>
        /// The managed string is first converted to a new native string, and the pointer to that
        /// string is what gets stored in the static field.
        /// </summary>
        private static unsafe void WriteStaticString(System.IntPtr fieldInfo, string value) {
            IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        /// <summary>
        /// This static float has a getter only, so managed code can read it but cannot change it
        /// through this wrapper.
        /// </summary>
        public static float MaxShortcutsChangedTimer { get { return ReadStaticFloat(NativeFieldInfoPtr_MaxShortcutsChangedTimer); } }
        public static float ShortcutIconOffsetValue { get { return ReadStaticFloat(NativeFieldInfoPtr_ShortcutIconOffsetValue); } }
        /// <summary>
        /// These two static strings can be both read and written, and each access converts between
        /// managed and native strings.
        /// </summary>
        public static string ShortcutIconDisabledLockRequester { get { return ReadStaticString(NativeFieldInfoPtr_ShortcutIconDisabledLockRequester); } set { WriteStaticString(NativeFieldInfoPtr_ShortcutIconDisabledLockRequester, value); } }
        public static string ShortcutIconDugInLockRequester { get { return ReadStaticString(NativeFieldInfoPtr_ShortcutIconDugInLockRequester); } set { WriteStaticString(NativeFieldInfoPtr_ShortcutIconDugInLockRequester, value); } }
        /// <summary>
        /// This static object reference follows the same rule as the instance reference fields: a
        /// zero pointer reads as null.
        /// </summary>
        public static unsafe ShortcutDataLookup s_shortcutDataLookup {
            get {
                System.IntPtr objectPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_shortcutDataLookup, &objectPtr);
                return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ShortcutDataLookup>(objectPtr);
            }
            // A null value is converted to a pointer and stored as-is, which clears the static
            // field.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_shortcutDataLookup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// The asset-reference and object fields from here on all use ReadObjectField and
        /// WriteObjectField, so their writes go through the write barrier.
        /// </summary>
        public UnityEngine.AddressableAssets.AssetReferenceT<ShortcutDataLookup> m_shortcutDataLookupAssetReference { get { return ReadObjectField<UnityEngine.AddressableAssets.AssetReferenceT<ShortcutDataLookup>>(NativeFieldInfoPtr_m_shortcutDataLookupAssetReference); } set { WriteObjectField(NativeFieldInfoPtr_m_shortcutDataLookupAssetReference, value); } }
        public UnityEngine.UIElements.UIDocument m_shortcutUIDocument { get { return ReadObjectField<UnityEngine.UIElements.UIDocument>(NativeFieldInfoPtr_m_shortcutUIDocument); } set { WriteObjectField(NativeFieldInfoPtr_m_shortcutUIDocument, value); } }
        public UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset> m_shortcutUIDocumentAssetReference { get { return ReadObjectField<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset>>(NativeFieldInfoPtr_m_shortcutUIDocumentAssetReference); } set { WriteObjectField(NativeFieldInfoPtr_m_shortcutUIDocumentAssetReference, value); } }
        public UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.PanelSettings> m_shortcutUISettingsAssetReference { get { return ReadObjectField<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.PanelSettings>>(NativeFieldInfoPtr_m_shortcutUISettingsAssetReference); } set { WriteObjectField(NativeFieldInfoPtr_m_shortcutUISettingsAssetReference, value); } }
        public UnityEngine.AddressableAssets.AssetReferenceT<PanelID> m_shortcutsPanel { get { return ReadObjectField<UnityEngine.AddressableAssets.AssetReferenceT<PanelID>>(NativeFieldInfoPtr_m_shortcutsPanel); } set { WriteObjectField(NativeFieldInfoPtr_m_shortcutsPanel, value); } }
        public UnityEngine.UIElements.PanelSettings m_shortcutUISettings { get { return ReadObjectField<UnityEngine.UIElements.PanelSettings>(NativeFieldInfoPtr_m_shortcutUISettings); } set { WriteObjectField(NativeFieldInfoPtr_m_shortcutUISettings, value); } }
        /// <summary>
        /// The coroutine handle stored here reads as null whenever the native field holds a zero
        /// pointer.
        /// </summary>
        public UnityEngine.Coroutine m_openCoroutine { get { return ReadObjectField<UnityEngine.Coroutine>(NativeFieldInfoPtr_m_openCoroutine); } set { WriteObjectField(NativeFieldInfoPtr_m_openCoroutine, value); } }
        public static float TimeToHoldShortcutsPanel { get { return ReadStaticFloat(NativeFieldInfoPtr_TimeToHoldShortcutsPanel); } }
        /// <summary>
        /// Floats, bools and ints hold no object references, so their setters write straight to the
        /// field address with no write barrier.
        /// </summary>
        public unsafe float m_actualTimer { get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_actualTimer); } set { *(float*)FieldAddress(NativeFieldInfoPtr_m_actualTimer) = value; } }
        public UnityEngine.UIElements.VisualElement m_shortcutUIRoot { get { return ReadObjectField<UnityEngine.UIElements.VisualElement>(NativeFieldInfoPtr_m_shortcutUIRoot); } set { WriteObjectField(NativeFieldInfoPtr_m_shortcutUIRoot, value); } }
        public unsafe float m_shortcutsChangedTimer { get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_shortcutsChangedTimer); } set { *(float*)FieldAddress(NativeFieldInfoPtr_m_shortcutsChangedTimer) = value; } }
        public unsafe bool m_panelTransitionComplete { get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_panelTransitionComplete); } set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_panelTransitionComplete) = value; } }
        public unsafe bool m_timerStarted { get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_timerStarted); } set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_timerStarted) = value; } }
        public unsafe bool m_useShortcutAnimation { get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_useShortcutAnimation); } set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_useShortcutAnimation) = value; } }
        public unsafe bool m_isDestroying { get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_isDestroying); } set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_isDestroying) = value; } }
        /// <summary>
        /// This is a plain native bool flag, read and written in place through its field address.
        /// </summary>
        public unsafe bool m_isEnumeratingLayerHashset { get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_isEnumeratingLayerHashset); } set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_isEnumeratingLayerHashset) = value; } }
        /// <summary>
        /// This int is read and written in place, and its value is not range-checked by this
        /// wrapper.
        /// </summary>
        public unsafe int m_panelsClosingNotCausedByOpen { get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_panelsClosingNotCausedByOpen); } set { *(int*)FieldAddress(NativeFieldInfoPtr_m_panelsClosingNotCausedByOpen) = value; } }
        public Panel.TransitionCompleteCallback m_panelTransitionCallback { get { return ReadObjectField<Panel.TransitionCompleteCallback>(NativeFieldInfoPtr_m_panelTransitionCallback); } set { WriteObjectField(NativeFieldInfoPtr_m_panelTransitionCallback, value); } }
        /// <summary>
        /// The field holds a value type stored inline in the object. The getter boxes the bytes at
        /// the field address into a new native object and wraps that box.
        /// </summary>
        public RenriNo.ValueWithChangeNotify<Il2CppSystem.Collections.Generic.List<ShortcutEntry>> m_shortcutBarEntries {
            get {
                // Because the result wraps a box rather than the field itself, changes made
                // through it may not reach this object. No setter is provided.
                return new RenriNo.ValueWithChangeNotify<Il2CppSystem.Collections.Generic.List<ShortcutEntry>>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenriNo.ValueWithChangeNotify<Il2CppSystem.Collections.Generic.List<ShortcutEntry>>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_m_shortcutBarEntries)));
            }
        }
        /// <summary>
        /// This is a three-level nested collection: a list of lists of hash sets. Each level is a
        /// native collection wrapper, not a managed one.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.HashSet<IShortcutElement>>> _ShortcutElementList_k__BackingField { get { return ReadObjectField<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.HashSet<IShortcutElement>>>>(NativeFieldInfoPtr__ShortcutElementList_k__BackingField); } set { WriteObjectField(NativeFieldInfoPtr__ShortcutElementList_k__BackingField, value); } }
        /// <summary>
        /// This dictionary maps each IconKey to a list of AppendedShortcut entries, and it reads as
        /// null if the native field is unset.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<ObdaLio.IconKey, Il2CppSystem.Collections.Generic.List<AppendedShortcut>> FullShortcutInputStacks { get { return ReadObjectField<Il2CppSystem.Collections.Generic.Dictionary<ObdaLio.IconKey, Il2CppSystem.Collections.Generic.List<AppendedShortcut>>>(NativeFieldInfoPtr_FullShortcutInputStacks); } set { WriteObjectField(NativeFieldInfoPtr_FullShortcutInputStacks, value); } }
    }
}
