/*
 * Exposes a native IL2CPP stylesheet-management object to managed code. Each property and method
 * forwards to the native instance, either through a runtime invoke or by reading and writing its
 * field memory directly. The outer class holds lists of config asset references, per-config
 * processors and StyleSheets, plus a regeneration delegate. The nested processor holds a config
 * handle, a dictionary of sheet handles, ordering and removal lists, a dirty flag and two
 * callbacks. Static constructors resolve class, field and method pointers once, and every later
 * call reuses them through four shared private helpers that the nested class also uses.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace BRIDEZA;

/// <summary>
/// The managed object stores only the native pointer, and all state lives in native memory. Any
/// wrapper over the same pointer therefore reads and writes the same fields.
/// </summary>
public class StylesheetManager : ManualSingleton<StylesheetManager>
{
    /// <summary>
    /// The native getter returns the InitialisationStepState enum boxed, because
    /// il2cpp_runtime_invoke returns value types that way. The box is unboxed to a data pointer and
    /// dereferenced. The same value is readable directly through _State_k__BackingField, which
    /// skips the native getter body.
    /// </summary>
    public virtual unsafe RenriNo.InitialisationStepState State { [Il2CppInterop.Common.Attributes.CallerCount(5), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 353234, RefRangeEnd = 353239, XrefRangeStart = 353234, XrefRangeEnd = 353239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            var __ret = InvokeNative(NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0, this, null);
            return *(RenriNo.InitialisationStepState*)(IL2CPP.il2cpp_object_unbox(__ret));
        }
    }
    
    /// <summary>
    /// The native call returns a string object pointer, which is converted into a managed
    /// System.String by copying its characters.
    /// </summary>
    public unsafe System.String ProgressMessage { [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            var __ret = InvokeNative(NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0, this, null);
            return IL2CPP.Il2CppStringToManaged(__ret);
        }
    }
    

    /// <summary>
    /// The call passes no arguments (null args). A native exception surfaces here as an
    /// Il2CppException raised by InvokeNative.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853777, XrefRangeEnd = 853781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Run()
    {
        InvokeNative(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0, this, null);
    }

    /// <summary>
    /// Unlike the other wrappers, this resolves the method against the object's runtime class
    /// before invoking it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853781, XrefRangeEnd = 853791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
        // il2cpp_object_get_virtual_method picks the override on the object's actual native class.
        // A subclass override therefore runs instead of this class's body, which a direct invoke
        // of the base pointer would not do.
        var virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
        InvokeNative(virtualMethod, this, null);
    }

    /// <summary>
    /// This forwards straight to the native Init with no arguments. The native side decides what
    /// initialisation happens.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 853857, RefRangeEnd = 853858, XrefRangeStart = 853791, XrefRangeEnd = 853857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        InvokeNative(NativeMethodInfoPtr_Init_Public_Void_0, this, null);
    }

    /// <summary>
    /// This forwards to the native method with no arguments. The effect on the stylesheet fields
    /// happens entirely on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853861, XrefRangeEnd = 853867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateAllConfigStyling()
    {
        InvokeNative(NativeMethodInfoPtr_UpdateAllConfigStyling_Private_Void_0, this, null);
    }

    /// <summary>
    /// The native bool comes back boxed. It is unboxed and read as a one-byte bool from the box's
    /// data pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853867, XrefRangeEnd = 853869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe System.Boolean AreAllConfigsLoaded()
    {
        var __ret = InvokeNative(NativeMethodInfoPtr_AreAllConfigsLoaded_Private_Boolean_0, this, null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This is a plain forwarding call with no arguments and no return value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TryUpdateConfigStyling()
    {
        InvokeNative(NativeMethodInfoPtr_TryUpdateConfigStyling_Private_Void_0, this, null);
    }

    /// <summary>
    /// This forwards to the native method with no arguments. Any exception is rethrown by
    /// InvokeNative.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853869, XrefRangeEnd = 853871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnAnyLoaded()
    {
        InvokeNative(NativeMethodInfoPtr_OnAnyLoaded_Private_Void_0, this, null);
    }

    /// <summary>
    /// The constructor first allocates an uninitialised native object of this class, and the
    /// chained pointer constructor stores that pointer. Only then does it invoke the native
    /// parameterless constructor on it. The order matters because InvokeNative needs the stored
    /// pointer to call the constructor on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853871, XrefRangeEnd = 853882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StylesheetManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StylesheetManager>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
    }

    
    /// <summary>
    /// This wraps an existing native object without running any native constructor. Pointers
    /// returned from native calls can then be turned into wrappers without re-initialising the
    /// object.
    /// </summary>
    public StylesheetManager(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// These are opaque field descriptors, set once by the static constructor and shared by all
    /// instances. Their offsets are read through il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_configReferences;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_authoredResolution;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_selectedScaleLevel;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_configsAndHandles;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_styleSheets;
    private static readonly System.IntPtr NativeFieldInfoPtr_OnStyleSheetsRegenerated;
    private static readonly System.IntPtr NativeFieldInfoPtr__State_k__BackingField;
    /// <summary>
    /// These are method descriptors resolved once by metadata token and passed to InvokeNative as
    /// the method to run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnResolutionChanged_Private_Void_Vector2Int_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAllConfigStyling_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AreAllConfigsLoaded_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryUpdateConfigStyling_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnAnyLoaded_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer must be stored before any field or method lookup, since every lookup below
    /// reads it from Il2CppClassPointerStore.
    /// </summary>
    static unsafe StylesheetManager()
    {
        // The native class is located by assembly file name, namespace and class name.
        Il2CppClassPointerStore<StylesheetManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "StylesheetManager");
        // This runs the native class initialiser, so native static state exists before any
        // instance member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StylesheetManager>.NativeClassPtr);
		// Fields are found by their exact native names, so these strings must match the native
		// declarations character for character.
		NativeFieldInfoPtr_m_configReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StylesheetManager>.NativeClassPtr, "m_configReferences");
		NativeFieldInfoPtr_m_authoredResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StylesheetManager>.NativeClassPtr, "m_authoredResolution");
		NativeFieldInfoPtr_m_selectedScaleLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StylesheetManager>.NativeClassPtr, "m_selectedScaleLevel");
		NativeFieldInfoPtr_m_configsAndHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StylesheetManager>.NativeClassPtr, "m_configsAndHandles");
		NativeFieldInfoPtr_m_styleSheets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StylesheetManager>.NativeClassPtr, "m_styleSheets");
		NativeFieldInfoPtr_OnStyleSheetsRegenerated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StylesheetManager>.NativeClassPtr, "OnStyleSheetsRegenerated");
		// The auto-property backing field uses an angle-bracket name, which has to be spelled
		// exactly as the native class declares it.
		NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StylesheetManager>.NativeClassPtr, "<State>k__BackingField");
		// Methods are resolved by metadata token rather than by name. Tokens stay distinct even
		// where names repeat, such as overloads.
		NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StylesheetManager>.NativeClassPtr, 100664631);
		NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StylesheetManager>.NativeClassPtr, 100664632);
		NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StylesheetManager>.NativeClassPtr, 100664633);
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StylesheetManager>.NativeClassPtr, 100664634);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StylesheetManager>.NativeClassPtr, 100664635);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StylesheetManager>.NativeClassPtr, 100664636);
		NativeMethodInfoPtr_OnResolutionChanged_Private_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StylesheetManager>.NativeClassPtr, 100664637);
		NativeMethodInfoPtr_UpdateAllConfigStyling_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StylesheetManager>.NativeClassPtr, 100664638);
		NativeMethodInfoPtr_AreAllConfigsLoaded_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StylesheetManager>.NativeClassPtr, 100664639);
		NativeMethodInfoPtr_TryUpdateConfigStyling_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StylesheetManager>.NativeClassPtr, 100664640);
		NativeMethodInfoPtr_OnAnyLoaded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StylesheetManager>.NativeClassPtr, 100664641);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StylesheetManager>.NativeClassPtr, 100664642);
    }
    
    /// <summary>
    /// This is a list of addressable references to config assets. The getter returns null when the
    /// native field holds a zero pointer. The setter stores through the GC write barrier in
    /// SetReferenceField.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.AddressableAssets.AssetReferenceT<BRIDEZA.RulesBasedStyleSheetConfigBase>> m_configReferences
    {
        get => GetReferenceField<Il2CppSystem.Collections.Generic.List<UnityEngine.AddressableAssets.AssetReferenceT<BRIDEZA.RulesBasedStyleSheetConfigBase>>>(this, NativeFieldInfoPtr_m_configReferences);
        set => SetReferenceField(this, NativeFieldInfoPtr_m_configReferences, value);
    }
    
    /// <summary>
    /// A Vector2 is blittable, so it is read and written straight at the field offset with no
    /// boxing. No write barrier is needed because it holds no object reference.
    /// </summary>
    public unsafe UnityEngine.Vector2 m_authoredResolution
    {
        get => *(UnityEngine.Vector2*)GetFieldAddress(this, NativeFieldInfoPtr_m_authoredResolution);
        set => *(UnityEngine.Vector2*)GetFieldAddress(this, NativeFieldInfoPtr_m_authoredResolution) = value;
    }
    
    /// <summary>
    /// This int is read and written in place at its field offset, and the wrapper does no range
    /// check.
    /// </summary>
    public unsafe System.Int32 m_selectedScaleLevel
    {
        get => *(int*)GetFieldAddress(this, NativeFieldInfoPtr_m_selectedScaleLevel);
        set => *(int*)GetFieldAddress(this, NativeFieldInfoPtr_m_selectedScaleLevel) = value;
    }
    
    /// <summary>
    /// This holds the nested StyleSheetConfigProcessor objects. Each element is wrapped on access
    /// through GetReferenceField's pool lookup.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRIDEZA.StylesheetManager.StyleSheetConfigProcessor> m_configsAndHandles
    {
        get => GetReferenceField<Il2CppSystem.Collections.Generic.List<BRIDEZA.StylesheetManager.StyleSheetConfigProcessor>>(this, NativeFieldInfoPtr_m_configsAndHandles);
        set => SetReferenceField(this, NativeFieldInfoPtr_m_configsAndHandles, value);
    }
    
    /// <summary>
    /// This is the list of UI Toolkit StyleSheet objects. Replacing it through the setter swaps the
    /// whole list reference rather than its contents.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.StyleSheet> m_styleSheets
    {
        get => GetReferenceField<Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.StyleSheet>>(this, NativeFieldInfoPtr_m_styleSheets);
        set => SetReferenceField(this, NativeFieldInfoPtr_m_styleSheets, value);
    }
    
    /// <summary>
    /// This delegate field receives a StyleSheet list. The setter overwrites the whole delegate, so
    /// adding a handler without dropping existing ones requires combining with the current value
    /// first.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.StyleSheet>> OnStyleSheetsRegenerated
    {
        get => GetReferenceField<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.StyleSheet>>>(this, NativeFieldInfoPtr_OnStyleSheetsRegenerated);
        set => SetReferenceField(this, NativeFieldInfoPtr_OnStyleSheetsRegenerated, value);
    }
    
    /// <summary>
    /// This gives direct access to the State backing field. Writing here changes the value the
    /// State getter returns while bypassing any native setter logic.
    /// </summary>
    public unsafe RenriNo.InitialisationStepState _State_k__BackingField
    {
        get => *(RenriNo.InitialisationStepState*)GetFieldAddress(this, NativeFieldInfoPtr__State_k__BackingField);
        set => *(RenriNo.InitialisationStepState*)GetFieldAddress(this, NativeFieldInfoPtr__State_k__BackingField) = value;
    }

    /// <summary>
    /// A null instance throws in Il2CppObjectBaseToPtrNotNull before the native call. args holds
    /// one pointer per parameter, or is null when there are none. The result is an object pointer,
    /// or a box for value-type returns. A native exception comes back through the out parameter and
    /// is rethrown as a managed exception.
    /// </summary>
    private static unsafe System.IntPtr InvokeNative(System.IntPtr method, Il2CppObjectBase instance, void** args)
    {
        var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), args, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// The field address is the object pointer plus the field's byte offset. For example, an object
    /// at 0x1000 with field offset 0x18 gives 0x1018. A null instance throws rather than yielding a
    /// small bogus address.
    /// </summary>
    private static unsafe System.IntPtr GetFieldAddress(Il2CppObjectBase instance, System.IntPtr fieldInfo)
    {
        return (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// This reads the raw object pointer stored at the field. A zero pointer maps to null, and any
    /// other value is wrapped as T through Il2CppObjectPool.
    /// </summary>
    private static unsafe T GetReferenceField<T>(Il2CppObjectBase instance, System.IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        var objectPointer = *(System.IntPtr*)GetFieldAddress(instance, fieldInfo);
        return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPointer);
    }

    /// <summary>
    /// The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector records
    /// the new reference. A raw pointer write could let the collector miss it. A null value stores
    /// a zero pointer.
    /// </summary>
    private static unsafe void SetReferenceField(Il2CppObjectBase instance, System.IntPtr fieldInfo, Il2CppObjectBase value)
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// This is a nested native class handled per config. It reuses the outer class's private static
    /// helpers for calls and field access.
    /// </summary>
    public sealed class StyleSheetConfigProcessor : Il2CppSystem.Object
    {
        /// <summary>
        /// This goes through the native getter, whereas m_loadedConfig reads the field directly. A
        /// zero return maps to null.
        /// </summary>
        public unsafe BRIDEZA.RulesBasedStyleSheetConfigBase LoadedConfig { [Il2CppInterop.Common.Attributes.CallerCount(6), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1421, RefRangeEnd = 1427, XrefRangeStart = 1421, XrefRangeEnd = 1427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var __ret = InvokeNative(NativeMethodInfoPtr_get_LoadedConfig_Public_get_RulesBasedStyleSheetConfigBase_0, this, null);
                return __ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRIDEZA.RulesBasedStyleSheetConfigBase>(__ret);
            }
        }

        /// <summary>
        /// A null assetRef is passed as a zero pointer, because Il2CppObjectBaseToPtr is used here
        /// rather than the NotNull variant.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853685, XrefRangeEnd = 853693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LoadConfig(UnityEngine.AddressableAssets.AssetReferenceT<BRIDEZA.RulesBasedStyleSheetConfigBase> assetRef)
        {
            // The argument array lives on the stack and disappears when the method returns, so it
            // is only valid for the duration of the native call.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(assetRef);
            InvokeNative(NativeMethodInfoPtr_LoadConfig_Public_Void_AssetReferenceT_1_RulesBasedStyleSheetConfigBase_0, this, (void**)args);
        }

        /// <summary>
        /// ResourceHandle is a native value type held in a boxed wrapper. Passing the unboxed data
        /// pointer gives the native by-ref parameter the box's own storage, so native writes to the
        /// handle land in that box. A null handle throws.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853693, XrefRangeEnd = 853709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HandleConfigLoaded(ref RenriNo.ResourceHandle<BRIDEZA.RulesBasedStyleSheetConfigBase> handle)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Unboxing yields a pointer to the value inside the box, which is exactly what a
            // by-ref value-type parameter expects.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            InvokeNative(NativeMethodInfoPtr_HandleConfigLoaded_Private_Void_byref_ResourceHandle_1_RulesBasedStyleSheetConfigBase_0, this, (void**)args);
        }

        /// <summary>
        /// The list of sheet references is passed by object pointer, and a null list arrives
        /// natively as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853709, XrefRangeEnd = 853745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnListRegenerationEvent(Il2CppSystem.Collections.Generic.List<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.StyleSheet>> sheetReferences)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sheetReferences);
            InvokeNative(NativeMethodInfoPtr_OnListRegenerationEvent_Private_Void_List_1_AssetReferenceT_1_StyleSheet_0, this, (void**)args);
        }

        /// <summary>
        /// This uses the same by-ref pattern as HandleConfigLoaded. The handle's box data pointer
        /// is passed so the native method works on that storage.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853745, XrefRangeEnd = 853746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SheetDataChanged(ref RenriNo.ResourceHandle<UnityEngine.UIElements.StyleSheet> handle)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            InvokeNative(NativeMethodInfoPtr_SheetDataChanged_Private_Void_byref_ResourceHandle_1_StyleSheet_0, this, (void**)args);
        }

        /// <summary>
        /// This parameterless overload has its own method pointer, resolved by a separate token, so
        /// the two SheetDataChanged methods never share a descriptor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SheetDataChanged()
        {
            InvokeNative(NativeMethodInfoPtr_SheetDataChanged_Private_Void_0, this, null);
        }

        /// <summary>
        /// The boxed native bool is unboxed and read as a single byte.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 853754, RefRangeEnd = 853757, XrefRangeStart = 853746, XrefRangeEnd = 853754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean AreAllSheetsLoaded()
        {
            var __ret = InvokeNative(NativeMethodInfoPtr_AreAllSheetsLoaded_Private_Boolean_0, this, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// This allocates the native object, wraps it, then runs the native constructor, in the
        /// same order and for the same reason as the outer class constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853757, XrefRangeEnd = 853777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StyleSheetConfigProcessor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyleSheetConfigProcessor>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
        }

        
        /// <summary>
        /// This wraps an existing native pointer without running the native constructor.
        /// </summary>
        public StyleSheetConfigProcessor(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// These field descriptors belong to the nested class and are filled once by its static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_handle;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_loadedConfig;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_currentStyleSheetHandles;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_removalList;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_sheetLoadingOrder;
        private static readonly System.IntPtr NativeFieldInfoPtr_LoadedSheets;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsDirty;
        private static readonly System.IntPtr NativeFieldInfoPtr_LoadingComplete;
        private static readonly System.IntPtr NativeFieldInfoPtr_AssetIsReady;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LoadedConfig_Public_get_RulesBasedStyleSheetConfigBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadConfig_Public_Void_AssetReferenceT_1_RulesBasedStyleSheetConfigBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleConfigLoaded_Private_Void_byref_ResourceHandle_1_RulesBasedStyleSheetConfigBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnListRegenerationEvent_Private_Void_List_1_AssetReferenceT_1_StyleSheet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SheetDataChanged_Private_Void_byref_ResourceHandle_1_StyleSheet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SheetDataChanged_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AreAllSheetsLoaded_Private_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The nested class is resolved through the outer class pointer, so the outer native class
        /// must be resolvable first.
        /// </summary>
        static unsafe StyleSheetConfigProcessor()
        {
            // Nested types are looked up by name inside their declaring class rather than by
            // namespace.
            Il2CppClassPointerStore<StyleSheetConfigProcessor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StylesheetManager>.NativeClassPtr, "StyleSheetConfigProcessor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleSheetConfigProcessor>.NativeClassPtr);
			NativeFieldInfoPtr_m_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleSheetConfigProcessor>.NativeClassPtr, "m_handle");
			NativeFieldInfoPtr_m_loadedConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleSheetConfigProcessor>.NativeClassPtr, "m_loadedConfig");
			NativeFieldInfoPtr_m_currentStyleSheetHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleSheetConfigProcessor>.NativeClassPtr, "m_currentStyleSheetHandles");
			NativeFieldInfoPtr_m_removalList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleSheetConfigProcessor>.NativeClassPtr, "m_removalList");
			NativeFieldInfoPtr_m_sheetLoadingOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleSheetConfigProcessor>.NativeClassPtr, "m_sheetLoadingOrder");
			NativeFieldInfoPtr_LoadedSheets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleSheetConfigProcessor>.NativeClassPtr, "LoadedSheets");
			NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleSheetConfigProcessor>.NativeClassPtr, "IsDirty");
			NativeFieldInfoPtr_LoadingComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleSheetConfigProcessor>.NativeClassPtr, "LoadingComplete");
			NativeFieldInfoPtr_AssetIsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleSheetConfigProcessor>.NativeClassPtr, "AssetIsReady");
			// These tokens are resolved against the nested class pointer, not the outer one.
			NativeMethodInfoPtr_get_LoadedConfig_Public_get_RulesBasedStyleSheetConfigBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleSheetConfigProcessor>.NativeClassPtr, 100664643);
			NativeMethodInfoPtr_LoadConfig_Public_Void_AssetReferenceT_1_RulesBasedStyleSheetConfigBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleSheetConfigProcessor>.NativeClassPtr, 100664644);
			NativeMethodInfoPtr_HandleConfigLoaded_Private_Void_byref_ResourceHandle_1_RulesBasedStyleSheetConfigBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleSheetConfigProcessor>.NativeClassPtr, 100664645);
			NativeMethodInfoPtr_OnListRegenerationEvent_Private_Void_List_1_AssetReferenceT_1_StyleSheet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleSheetConfigProcessor>.NativeClassPtr, 100664646);
			NativeMethodInfoPtr_SheetDataChanged_Private_Void_byref_ResourceHandle_1_StyleSheet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleSheetConfigProcessor>.NativeClassPtr, 100664647);
			NativeMethodInfoPtr_SheetDataChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleSheetConfigProcessor>.NativeClassPtr, 100664648);
			NativeMethodInfoPtr_AreAllSheetsLoaded_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleSheetConfigProcessor>.NativeClassPtr, 100664649);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleSheetConfigProcessor>.NativeClassPtr, 100664650);
        }
        
        /// <summary>
        /// il2cpp_value_box copies the handle's bytes into a new box. The returned wrapper is
        /// therefore a snapshot, and changing it does not alter the native field.
        /// </summary>
        public unsafe RenriNo.ResourceHandle<BRIDEZA.RulesBasedStyleSheetConfigBase> m_handle
        {
            get => new RenriNo.ResourceHandle<BRIDEZA.RulesBasedStyleSheetConfigBase>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RenriNo.ResourceHandle<BRIDEZA.RulesBasedStyleSheetConfigBase>>.NativeClassPtr, GetFieldAddress(this, NativeFieldInfoPtr_m_handle)));
        }
        
        /// <summary>
        /// This reads the config field directly, without calling the LoadedConfig getter. It
        /// returns null for a zero pointer.
        /// </summary>
        public unsafe BRIDEZA.RulesBasedStyleSheetConfigBase m_loadedConfig
        {
            get => GetReferenceField<BRIDEZA.RulesBasedStyleSheetConfigBase>(this, NativeFieldInfoPtr_m_loadedConfig);
            set => SetReferenceField(this, NativeFieldInfoPtr_m_loadedConfig, value);
        }
        
        /// <summary>
        /// This maps each StyleSheet asset reference to its ResourceHandle. The handles are value
        /// types stored inside the dictionary, so anything read out of it is a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.StyleSheet>, RenriNo.ResourceHandle<UnityEngine.UIElements.StyleSheet>> m_currentStyleSheetHandles
        {
            get => GetReferenceField<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.StyleSheet>, RenriNo.ResourceHandle<UnityEngine.UIElements.StyleSheet>>>(this, NativeFieldInfoPtr_m_currentStyleSheetHandles);
            set => SetReferenceField(this, NativeFieldInfoPtr_m_currentStyleSheetHandles, value);
        }
        
        /// <summary>
        /// This list of sheet references is reached only through the stored pointer. Replacing it
        /// swaps the reference seen by native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.StyleSheet>> m_removalList
        {
            get => GetReferenceField<Il2CppSystem.Collections.Generic.List<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.StyleSheet>>>(this, NativeFieldInfoPtr_m_removalList);
            set => SetReferenceField(this, NativeFieldInfoPtr_m_removalList, value);
        }
        
        /// <summary>
        /// This list of StyleSheet references is stored by pointer like the other lists. Setting it
        /// replaces the list object rather than reordering the existing one.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.StyleSheet>> m_sheetLoadingOrder
        {
            get => GetReferenceField<Il2CppSystem.Collections.Generic.List<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.StyleSheet>>>(this, NativeFieldInfoPtr_m_sheetLoadingOrder);
            set => SetReferenceField(this, NativeFieldInfoPtr_m_sheetLoadingOrder, value);
        }
        
        /// <summary>
        /// This is the StyleSheet list for this processor. A null field gives a null list rather
        /// than an empty one.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.StyleSheet> LoadedSheets
        {
            get => GetReferenceField<Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.StyleSheet>>(this, NativeFieldInfoPtr_LoadedSheets);
            set => SetReferenceField(this, NativeFieldInfoPtr_LoadedSheets, value);
        }
        
        /// <summary>
        /// This bool is read and written in place at its offset. Writes take effect immediately for
        /// native code reading the same object.
        /// </summary>
        public unsafe System.Boolean IsDirty
        {
            get => *(bool*)GetFieldAddress(this, NativeFieldInfoPtr_IsDirty);
            set => *(bool*)GetFieldAddress(this, NativeFieldInfoPtr_IsDirty) = value;
        }
        
        /// <summary>
        /// This parameterless delegate field is replaced wholesale by the setter. Combine it with
        /// the existing value to keep current handlers.
        /// </summary>
        public unsafe Il2CppSystem.Action LoadingComplete
        {
            get => GetReferenceField<Il2CppSystem.Action>(this, NativeFieldInfoPtr_LoadingComplete);
            set => SetReferenceField(this, NativeFieldInfoPtr_LoadingComplete, value);
        }
        
        /// <summary>
        /// This follows the same replace-on-set rule as LoadingComplete. A null getter result means
        /// no handler is attached.
        /// </summary>
        public unsafe Il2CppSystem.Action AssetIsReady
        {
            get => GetReferenceField<Il2CppSystem.Action>(this, NativeFieldInfoPtr_AssetIsReady);
            set => SetReferenceField(this, NativeFieldInfoPtr_AssetIsReady, value);
        }
    }
}
