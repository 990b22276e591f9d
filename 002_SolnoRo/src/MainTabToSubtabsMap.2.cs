/*
 * Exposes a native SolnoRo.MainTabToSubtabsMap scriptable object whose m_map field holds an array
 * of MainTabInfo entries. The static constructor resolves the class, the m_map field and the
 * method handles once. Init, Unbind and RemoveOnSubTabsChangedCallback each forward to the native
 * method through il2cpp_runtime_invoke and turn any native exception into a managed one. m_map
 * reads and writes the native array field in place rather than copying it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace SolnoRo;

public sealed class MainTabToSubtabsMap : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Wraps an existing native instance at this address; no native constructor runs.
    /// </summary>
    public MainTabToSubtabsMap(IntPtr pointer) : base(pointer){}

    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MainTabToSubtabsMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainTabToSubtabsMap>.NativeClassPtr))
    {
      IntPtr exc = default(IntPtr);
      IntPtr* arg0 = null;
      // The object is allocated before this call runs, and this call then runs the native
      // constructor on it with an empty argument list.
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg0, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 416570, RefRangeEnd = 416576, XrefRangeStart = 416560, XrefRangeEnd = 416570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
      // Resolves the native address of this wrapper before the call, because il2cpp_runtime_invoke
      // needs the raw instance pointer and not the managed wrapper.
      var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* arg0 = null;
      // A null argument array is passed because Init takes no parameters; errors are reported
      // through exc.
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, _thisPtr, (void**) arg0, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 416581, RefRangeEnd = 416587, XrefRangeStart = 416576, XrefRangeEnd = 416581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Unbind()
    {
      var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* arg0 = null;
      // Same pattern as Init, with Unbind's own method handle.
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unbind_Public_Void_0, _thisPtr, (void**) arg0, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 416626, RefRangeEnd = 416627, XrefRangeStart = 416614, XrefRangeEnd = 416626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveOnSubTabsChangedCallback(Il2CppSystem.Action callback)
    {
      var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      // One slot on the stack for the single argument, since il2cpp_runtime_invoke takes an array
      // of pointers; the callback is stored there as its native object pointer.
      IntPtr* arg0 = stackalloc IntPtr[1];
      *arg0 = IL2CPP.Il2CppObjectBaseToPtr(callback);
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveOnSubTabsChangedCallback_Public_Void_Action_0, _thisPtr, (void**) arg0, out exc);
      // A native exception from the removal is raised here as a managed exception, after the
      // native call has returned.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Handle for the native m_map field; the property below turns it into a byte offset on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_map;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Unbind_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_TryGetPanelSubtabsListFromPanelID_Public_Boolean_PanelID_byref_PanelSubtabsList_byref_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_TryGetPanelSubtabsListFromPanelIDAssetReference_Public_Boolean_AssetReferenceT_1_PanelID_byref_PanelSubtabsList_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_TryGetMainTabPanelFromSubTab_Public_Boolean_PanelID_Int32_byref_PanelID_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSubtabsForHumanJobState_Public_Void_HumanJobState_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RemoveOnSubTabsChangedCallback_Public_Void_Action_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static MainTabToSubtabsMap()
    {
      // The class lookup must succeed first, since every field and method handle below is resolved
      // against this pointer.
      Il2CppClassPointerStore<MainTabToSubtabsMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "MainTabToSubtabsMap");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainTabToSubtabsMap>.NativeClassPtr);
      // The field is found by name, so the string must match the native field name.
      MainTabToSubtabsMap.NativeFieldInfoPtr_m_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainTabToSubtabsMap>.NativeClassPtr, "m_map");
      // The methods are found by metadata token, each handle matching the method named in its
      // field.
      MainTabToSubtabsMap.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTabToSubtabsMap>.NativeClassPtr, 100668206);
      MainTabToSubtabsMap.NativeMethodInfoPtr_Unbind_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTabToSubtabsMap>.NativeClassPtr, 100668207);
      MainTabToSubtabsMap.NativeMethodInfoPtr_TryGetPanelSubtabsListFromPanelID_Public_Boolean_PanelID_byref_PanelSubtabsList_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTabToSubtabsMap>.NativeClassPtr, 100668208);
      MainTabToSubtabsMap.NativeMethodInfoPtr_TryGetPanelSubtabsListFromPanelIDAssetReference_Public_Boolean_AssetReferenceT_1_PanelID_byref_PanelSubtabsList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTabToSubtabsMap>.NativeClassPtr, 100668209);
      MainTabToSubtabsMap.NativeMethodInfoPtr_TryGetMainTabPanelFromSubTab_Public_Boolean_PanelID_Int32_byref_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTabToSubtabsMap>.NativeClassPtr, 100668210);
      MainTabToSubtabsMap.NativeMethodInfoPtr_UpdateSubtabsForHumanJobState_Public_Void_HumanJobState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTabToSubtabsMap>.NativeClassPtr, 100668211);
      MainTabToSubtabsMap.NativeMethodInfoPtr_RemoveOnSubTabsChangedCallback_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTabToSubtabsMap>.NativeClassPtr, 100668212);
      MainTabToSubtabsMap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTabToSubtabsMap>.NativeClassPtr, 100668213);
    }
    
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MainTabInfo> m_map
    {
      get
      {
        var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The array pointer is read from the object's address plus the field offset, which the
        // runtime returns from the field handle.
        var @field = (IntPtr) ((byte*) il2cppPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_map));
        var obj = *(IntPtr*) @field;
        // An empty native field comes back as null; otherwise the native array is wrapped, and its
        // elements are read from the native array.
        return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MainTabInfo>>(obj);
      }
      set
      {
        var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The new array reference is stored through the GC write barrier, so the garbage collector
        // sees that this object now holds it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (IntPtr) ((byte*) (void*) il2cppPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_map)), il2cppPtr2);
      }
    }
}
