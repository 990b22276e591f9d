using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Pool;

namespace BRIDEZA
{
  public partial class VirtualisedList
  {
    /// <summary>
    /// Manager used for drag multiselection.
    /// </summary>
    public DragMultiselectionManager m_dragMultiselectionManager
    {
      get => ReadObjectField<DragMultiselectionManager>(NativeFieldInfoPtr_m_dragMultiselectionManager);
      // Assigning null clears the native field.
      set => WriteObjectField(NativeFieldInfoPtr_m_dragMultiselectionManager, value);
    }

    /// <summary>
    /// Drag and drop context group for this instance.
    /// </summary>
    public unsafe string _DropGroup_k__BackingField
    {
      // The field holds a pointer to a native string. Each read converts it into a new managed
      // string, so changing the returned string does not change the field. Assign the property to
      // change it.
      get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__DropGroup_k__BackingField));
      set
      {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native runtime must see every reference stored into a managed field, so the
        // converted string goes through the write barrier rather than a raw pointer store. A plain
        // store could let the collector miss or free the new string.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropGroup_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Called when an item needs to be transfered to another position.
    /// </summary>
    public MoveItemFunc _MoveItem_k__BackingField
    {
      get => ReadObjectField<MoveItemFunc>(NativeFieldInfoPtr__MoveItem_k__BackingField);
      set => WriteObjectField(NativeFieldInfoPtr__MoveItem_k__BackingField, value);
    }

    /// <summary>
    /// Called when an item needs to be added to data source.
    /// </summary>
    public AddItemFunc _AddItem_k__BackingField
    {
      get => ReadObjectField<AddItemFunc>(NativeFieldInfoPtr__AddItem_k__BackingField);
      set => WriteObjectField(NativeFieldInfoPtr__AddItem_k__BackingField, value);
    }

    /// <summary>
    /// Called when an item needs to be removed from datasource.
    /// </summary>
    public RemoveItemFunc _RemoveItem_k__BackingField
    {
      get => ReadObjectField<RemoveItemFunc>(NativeFieldInfoPtr__RemoveItem_k__BackingField);
      set => WriteObjectField(NativeFieldInfoPtr__RemoveItem_k__BackingField, value);
    }

    /// <summary>
    /// Called to destroy the item user data.
    /// </summary>
    public DestroyItemFunc _DestroyItem_k__BackingField
    {
      get => ReadObjectField<DestroyItemFunc>(NativeFieldInfoPtr__DestroyItem_k__BackingField);
      set => WriteObjectField(NativeFieldInfoPtr__DestroyItem_k__BackingField, value);
    }

    /// <summary>
    /// Called after item created by the list to continue tracking its lifetime.
    /// </summary>
    public static MakeItemLeakTrackerFunc _TrackItemCreation_k__BackingField
    {
      // This is static, so one tracker is shared by every list instance. Setting it on one list
      // affects all of them.
      get => ReadStaticObjectField<MakeItemLeakTrackerFunc>(NativeFieldInfoPtr__TrackItemCreation_k__BackingField);
      set => WriteStaticObjectField(NativeFieldInfoPtr__TrackItemCreation_k__BackingField, value);
    }

    /// <summary>
    /// Called after item destroyed by the list to continue tracking its lifetime.
    /// </summary>
    public static DestroyItemLeakTrackeFunc _TrackItemDestruction_k__BackingField
    {
      // This is static and shared across all list instances, like the creation tracker.
      get => ReadStaticObjectField<DestroyItemLeakTrackeFunc>(NativeFieldInfoPtr__TrackItemDestruction_k__BackingField);
      set => WriteStaticObjectField(NativeFieldInfoPtr__TrackItemDestruction_k__BackingField, value);
    }

    /// <summary>
    /// Called to rebind existing item with new data.
    /// </summary>
    public RebindItemFunc _RebindItem_k__BackingField
    {
      get => ReadObjectField<RebindItemFunc>(NativeFieldInfoPtr__RebindItem_k__BackingField);
      set => WriteObjectField(NativeFieldInfoPtr__RebindItem_k__BackingField, value);
    }

    /// <summary>
    /// Called to unbind existing item from its data.
    /// </summary>
    public UnbindItemFunc _UnbindItem_k__BackingField
    {
      get => ReadObjectField<UnbindItemFunc>(NativeFieldInfoPtr__UnbindItem_k__BackingField);
      set => WriteObjectField(NativeFieldInfoPtr__UnbindItem_k__BackingField, value);
    }

    /// <summary>
    /// Called when need to create a new truncation label.
    /// </summary>
    public MakeTruncateLabelFunc _MakeTruncateLabel_k__BackingField
    {
      get => ReadObjectField<MakeTruncateLabelFunc>(NativeFieldInfoPtr__MakeTruncateLabel_k__BackingField);
      set => WriteObjectField(NativeFieldInfoPtr__MakeTruncateLabel_k__BackingField, value);
    }

    /// <summary>
    /// Called to bind a truncation label.
    /// </summary>
    public BindTruncateLabelFunc _BindTruncateLabel_k__BackingField
    {
      get => ReadObjectField<BindTruncateLabelFunc>(NativeFieldInfoPtr__BindTruncateLabel_k__BackingField);
      set => WriteObjectField(NativeFieldInfoPtr__BindTruncateLabel_k__BackingField, value);
    }

    /// <summary>
    /// Called to unbind a truncation label.
    /// </summary>
    public UnbindTruncateLabelFunc _UnbindTruncateLabel_k__BackingField
    {
      get => ReadObjectField<UnbindTruncateLabelFunc>(NativeFieldInfoPtr__UnbindTruncateLabel_k__BackingField);
      set => WriteObjectField(NativeFieldInfoPtr__UnbindTruncateLabel_k__BackingField, value);
    }

    public View _ActiveView_k__BackingField
    {
      // This returns a copy of the stored value. Changing the copy has no effect until it is
      // assigned back through the setter.
      get => ReadValueField<View>(NativeFieldInfoPtr__ActiveView_k__BackingField);
      set => WriteValueField(NativeFieldInfoPtr__ActiveView_k__BackingField, value);
    }

    public bool _SelectingSameItemDeselects_k__BackingField
    {
      get => ReadValueField<bool>(NativeFieldInfoPtr__SelectingSameItemDeselects_k__BackingField);
      set => WriteValueField(NativeFieldInfoPtr__SelectingSameItemDeselects_k__BackingField, value);
    }

    /// <summary>
    /// True if list supports reordering items.
    /// </summary>
    public bool _Reorderable_k__BackingField
    {
      get => ReadValueField<bool>(NativeFieldInfoPtr__Reorderable_k__BackingField);
      set => WriteValueField(NativeFieldInfoPtr__Reorderable_k__BackingField, value);
    }

    /// <summary>
    /// Speed at which auto-pan will happen when dragging over margins.
    /// </summary>
    public float _DragScrollSpeed_k__BackingField
    {
      get => ReadValueField<float>(NativeFieldInfoPtr__DragScrollSpeed_k__BackingField);
      set => WriteValueField(NativeFieldInfoPtr__DragScrollSpeed_k__BackingField, value);
    }

    /// <summary>
    /// Extra space around edge the drag scroll region on which autoscroll happens.
    /// </summary>
    public float _DragScrollMargin_k__BackingField
    {
      get => ReadValueField<float>(NativeFieldInfoPtr__DragScrollMargin_k__BackingField);
      set => WriteValueField(NativeFieldInfoPtr__DragScrollMargin_k__BackingField, value);
    }

    public bool _Truncate_k__BackingField
    {
      get => ReadValueField<bool>(NativeFieldInfoPtr__Truncate_k__BackingField);
      set => WriteValueField(NativeFieldInfoPtr__Truncate_k__BackingField, value);
    }

    public float _TruncateLabelSize_k__BackingField
    {
      get => ReadValueField<float>(NativeFieldInfoPtr__TruncateLabelSize_k__BackingField);
      set => WriteValueField(NativeFieldInfoPtr__TruncateLabelSize_k__BackingField, value);
    }

    public float _OverprovisionPercent_k__BackingField
    {
      get => ReadValueField<float>(NativeFieldInfoPtr__OverprovisionPercent_k__BackingField);
      set => WriteValueField(NativeFieldInfoPtr__OverprovisionPercent_k__BackingField, value);
    }

    /// <summary>
    /// The selection state of the items
    /// </summary>
    public Selection<int> _SelectionInternal_k__BackingField
    {
      // This reads the reference, not a snapshot. Changes made through the returned selection act
      // on the live native state.
      get => ReadObjectField<Selection<int>>(NativeFieldInfoPtr__SelectionInternal_k__BackingField);
      set => WriteObjectField(NativeFieldInfoPtr__SelectionInternal_k__BackingField, value);
    }

    /// <summary>
    /// The pool for item elements.
    /// </summary>
    public ObjectPool<VirtualisedElement> _ElementPool_k__BackingField
    {
      // The returned pool is the live native pool that the list itself takes rows from and returns
      // rows to.
      get => ReadObjectField<ObjectPool<VirtualisedElement>>(NativeFieldInfoPtr__ElementPool_k__BackingField);
      set => WriteObjectField(NativeFieldInfoPtr__ElementPool_k__BackingField, value);
    }

    public Il2CppSystem.Collections.Generic.List<VirtualisedElement> _ActiveElements_k__BackingField
    {
      // This is the live native list of rows in use. Adding or removing items changes what the
      // list itself tracks.
      get => ReadObjectField<Il2CppSystem.Collections.Generic.List<VirtualisedElement>>(NativeFieldInfoPtr__ActiveElements_k__BackingField);
      set => WriteObjectField(NativeFieldInfoPtr__ActiveElements_k__BackingField, value);
    }

    private nint FieldAddress(nint fieldInfo)
    {
      // The field's address is the native object's base pointer plus the offset the runtime
      // reports for that field. For example, a base of 0x1000 and an offset of 0x38 give 0x1038.
      // The NotNull conversion throws if this wrapper has no native object behind it.
      return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
      nint pointer = *(nint*)FieldAddress(fieldInfo);
      // A zero pointer becomes C# null. Any other pointer is wrapped through the object pool
      // rather than given a new wrapper on each read.
      return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The write barrier keeps the collector aware of the new reference. A null value converts to
      // a zero pointer, which clears the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private unsafe T ReadValueField<T>(nint fieldInfo) where T : unmanaged
    {
      // This reads the field's raw bytes as T. T must match the native field's size and layout, or
      // the read takes in neighbouring fields.
      return *(T*)FieldAddress(fieldInfo);
    }

    /// <summary>
    /// This writes raw bytes with no write barrier. Use it only for fields that hold no object
    /// references.
    /// </summary>
    private unsafe void WriteValueField<T>(nint fieldInfo, T value) where T : unmanaged
    {
      *(T*)FieldAddress(fieldInfo) = value;
    }

    private static unsafe T ReadStaticObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
      nint pointer;
      // A static field has no instance address, so the runtime copies its pointer-sized value into
      // the local.
      IL2CPP.il2cpp_field_static_get_value(fieldInfo, &pointer);
      return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private static unsafe void WriteStaticObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
      // Static fields belong to the class rather than an instance, so no object pointer is
      // resolved here.
      IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
