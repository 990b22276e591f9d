/*
 * Gives managed code a typed view of a native SolnoRo.MainTabInfo object held by the IL2CPP
 * runtime, with a panel reference, a panel ID and a sub-tab list. The static constructor resolves
 * the class and field handles once. The properties use those handles to read and write the native
 * fields in place, so nothing is cached on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace SolnoRo;

[Serializable]
public class MainTabInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists at this address, without allocating anything or
    /// running a native constructor.
    /// </summary>
    public MainTabInfo(IntPtr pointer) : base(pointer){}
    
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MainTabInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainTabInfo>.NativeClassPtr))
    {
      IntPtr exc = default(IntPtr);
      IntPtr* arg0 = null;
      // Runs the native parameterless constructor on the object just allocated above; arg0 stays
      // null because the method takes no arguments, and a native exception is returned through exc
      // instead of being thrown.
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg0, out exc);
      // A non-zero exc becomes a managed exception here, so a failing native constructor is not
      // silently ignored.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Filled by the static constructor, which C# runs before the first instance or static access;
    /// the accessors use these handles to get each field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PanelRef;
    
    private static readonly IntPtr NativeFieldInfoPtr_PanelID;
    
    private static readonly IntPtr NativeFieldInfoPtr_PanelSubTabsList;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static MainTabInfo()
    {
      // The assembly, namespace and class strings must match the native metadata exactly, because
      // every field and method lookup below starts from this class pointer.
      Il2CppClassPointerStore<MainTabInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "MainTabInfo");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainTabInfo>.NativeClassPtr);
      MainTabInfo.NativeFieldInfoPtr_PanelRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainTabInfo>.NativeClassPtr, "PanelRef");
      MainTabInfo.NativeFieldInfoPtr_PanelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainTabInfo>.NativeClassPtr, "PanelID");
      MainTabInfo.NativeFieldInfoPtr_PanelSubTabsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainTabInfo>.NativeClassPtr, "PanelSubTabsList");
      MainTabInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTabInfo>.NativeClassPtr, 100668214);
    }
    
    public unsafe UnityEngine.AddressableAssets.AssetReferenceT<PanelID> PanelRef
    {
      get
      {
        var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The field address is the object address plus the field's offset: an object at 0x1000
        // with offset 0x18 is read at 0x1018.
        var @field = (IntPtr) ((byte*) il2cppPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelRef));
        var obj = *(IntPtr*) @field;
        // A zero pointer means the native field holds nothing and is returned as null; anything
        // else is wrapped as the declared managed type.
        return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<PanelID>>(obj);
      }
      set
      {
        var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Writes through the runtime's GC write barrier instead of a plain pointer store, so the
        // IL2CPP garbage collector sees the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (IntPtr) ((byte*) (void*) il2cppPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelRef)), il2cppPtr2);
      }
    }
    
    /// <summary>
    /// PanelID and PanelSubTabsList follow the same offset read and barrier write as PanelRef.
    /// </summary>
    public unsafe PanelID PanelID
    {
      get
      {
        var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var @field = (IntPtr) ((byte*) il2cppPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelID));
        var obj = *(IntPtr*) @field;
        return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<PanelID>(obj);
      }
      set
      {
        var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (IntPtr) ((byte*) (void*) il2cppPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelID)), il2cppPtr2);
      }
    }
    
    public unsafe PanelSubtabsList PanelSubTabsList
    {
      get
      {
        var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var @field = (IntPtr) ((byte*) il2cppPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelSubTabsList));
        var obj = *(IntPtr*) @field;
        return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<PanelSubtabsList>(obj);
      }
      set
      {
        var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (IntPtr) ((byte*) (void*) il2cppPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelSubTabsList)), il2cppPtr2);
      }
    }
}
