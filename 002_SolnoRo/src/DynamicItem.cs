/*
 * Wraps a native IL2CPP class derived from the UI Toolkit VisualElement, so managed code can call
 * its methods and read or write its fields through the IL2CPP runtime. The static constructor
 * resolves the native class first, then looks up each field by name and each method by metadata
 * token, and stores those handles in static fields that every later call depends on. Each method
 * wrapper turns its arguments into native pointers in a stack array, invokes the native method,
 * and rethrows any native exception as a managed one. Field properties read and write raw memory
 * at the offset the runtime reports, and use a GC write barrier when the field holds a reference.
 * Nested wrappers cover the UXML serialized-data class and two small native classes that carry
 * stored state and a callback method.
 */
using System;
using System.Runtime.CompilerServices;
using RenriNo;
using BRIDEZA;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using BRARARIO.VisualScripting;
using Action=System.Action;

namespace SolnoRo;

/// <summary>
/// Proxy type: an instance only holds a pointer to a native object, and every field property reads
/// that native memory, so two proxies over the same pointer always see the same values.
/// </summary>
public unsafe class DynamicItem : VisualElement
{
    // Field pointers
    private static readonly IntPtr NativeFieldInfoPtr_m_binder;
    /// <summary>
    /// Each field handle is only usable after the static constructor has filled it in; the
    /// accessors below pass it to il2cpp_field_get_offset on every read and write rather than
    /// caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_value;
    private static readonly IntPtr NativeFieldInfoPtr_m_defaultValue;
    /// <summary>
    /// Shares the ItemFactory type with the factoryAsset parameter of SetValues.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_assetMappings;
    private static readonly IntPtr NativeFieldInfoPtr_m_visualFunctionBindingHandler;
    private static readonly IntPtr NativeFieldInfoPtr_m_visualFuncBinding;
    private static readonly IntPtr NativeFieldInfoPtr_m_hierarchyBound;
    private static readonly IntPtr NativeFieldInfoPtr_m_currentItem;
    private static readonly IntPtr NativeFieldInfoPtr_m_instantiatedElement;
    private static readonly IntPtr NativeFieldInfoPtr_m_templateResourceHandle;

    // Method pointers
    private static readonly IntPtr NativeMethodInfoPtr_set_VisualFuncBinding_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_DynamicItem_VisualArgs_0;
    /// <summary>
    /// Method handles are also resolved once in the static constructor; BindToData, UnbindFromData
    /// and the serialized-data overrides use their handles only as a key to find the implementation
    /// on the actual object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BindableFlags_Public_Virtual_Final_New_get_Flags_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetValues_Public_Void_String_ItemFactory_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateWidget_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnbindHierarchy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BindHierarchy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RebuildWidget_Private_Void_FactoryItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_FocusNewPageFirstFocusableChild_Private_Static_Void_VisualElement_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNewPageGeometryChanged_Private_Static_Void_GeometryChangedEvent_0;

    // Constructors
    static DynamicItem()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input; it is found by assembly file, namespace and class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "DynamicItem");
        // Running the native class initializer here means native static state exists before any
        // field lookup, allocation or call goes through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicItem>.NativeClassPtr);

        // Field lookups use the native field names, so these strings must match the native class
        // exactly; renaming the managed property does not change which field is found.
        NativeFieldInfoPtr_m_binder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicItem>.NativeClassPtr, "m_binder");
        NativeFieldInfoPtr_m_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicItem>.NativeClassPtr, "m_value");
        NativeFieldInfoPtr_m_defaultValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicItem>.NativeClassPtr, "m_defaultValue");
        NativeFieldInfoPtr_m_assetMappings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicItem>.NativeClassPtr, "m_assetMappings");
        NativeFieldInfoPtr_m_visualFunctionBindingHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicItem>.NativeClassPtr, "m_visualFunctionBindingHandler");
        NativeFieldInfoPtr_m_visualFuncBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicItem>.NativeClassPtr, "m_visualFuncBinding");
        NativeFieldInfoPtr_m_hierarchyBound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicItem>.NativeClassPtr, "m_hierarchyBound");
        NativeFieldInfoPtr_m_currentItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicItem>.NativeClassPtr, "m_currentItem");
        NativeFieldInfoPtr_m_instantiatedElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicItem>.NativeClassPtr, "m_instantiatedElement");
        NativeFieldInfoPtr_m_templateResourceHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicItem>.NativeClassPtr, "m_templateResourceHandle");

        // Methods are found by metadata token rather than by name, so overloads with the same name
        // cannot be mixed up; the tokens here run in sequence and continue into the nested classes
        // below.
        NativeMethodInfoPtr_set_VisualFuncBinding_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_DynamicItem_VisualArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicItem>.NativeClassPtr, 100665292);
        NativeMethodInfoPtr_get_BindableFlags_Public_Virtual_Final_New_get_Flags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicItem>.NativeClassPtr, 100665293);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicItem>.NativeClassPtr, 100665294);
        NativeMethodInfoPtr_SetValues_Public_Void_String_ItemFactory_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicItem>.NativeClassPtr, 100665295);
        NativeMethodInfoPtr_BindToData_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicItem>.NativeClassPtr, 100665296);
        NativeMethodInfoPtr_UnbindFromData_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicItem>.NativeClassPtr, 100665297);
        NativeMethodInfoPtr_UpdateWidget_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicItem>.NativeClassPtr, 100665298);
        NativeMethodInfoPtr_UnbindHierarchy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicItem>.NativeClassPtr, 100665299);
        NativeMethodInfoPtr_BindHierarchy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicItem>.NativeClassPtr, 100665300);
        NativeMethodInfoPtr_RebuildWidget_Private_Void_FactoryItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicItem>.NativeClassPtr, 100665301);
        NativeMethodInfoPtr_FocusNewPageFirstFocusableChild_Private_Static_Void_VisualElement_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicItem>.NativeClassPtr, 100665302);
        NativeMethodInfoPtr_OnNewPageGeometryChanged_Private_Static_Void_GeometryChangedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicItem>.NativeClassPtr, 100665303);
    }

    /// <summary>
    /// Binds the proxy to an existing native object without running any native constructor; the
    /// object pool uses this path when a getter returns a pointer, and the parameterless
    /// constructor uses it right after allocation.
    /// </summary>
    public DynamicItem(IntPtr pointer) : base(pointer) { }

    // Properties
    public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, DynamicItem>, VisualArgs> VisualFuncBinding
    {
        // Write-only property: it calls the native setter instead of writing m_visualFuncBinding
        // directly, so whatever the native setter does on assignment still runs.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389043, XrefRangeEnd = 389049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The NotNull conversion needs this proxy to be backed by a native object, while the
            // value goes through the plain conversion, which turns a null value into a zero
            // pointer.
            var __thisIl2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            // One slot per native parameter; il2cpp_runtime_invoke reads the arguments from this
            // array, so its length and order must match the native signature.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VisualFuncBinding_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_DynamicItem_VisualArgs_0, __thisIl2CppPointer, (void**)__args, out __exception_local);
            // A non-zero exception pointer from the native call becomes a managed exception here,
            // so a native failure reaches the caller instead of being dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
    }
    /// <summary>
    /// Unlike BindToData, the getter calls the resolved handle directly and does not ask the
    /// runtime for an override on the object's actual class.
    /// </summary>
    public virtual IBindableElement.Flags BindableFlags
    {
        [CallerCount(144)]
        [CachedScanResults(RefRangeStart = 85347, RefRangeEnd = 85491, XrefRangeStart = 85347, XrefRangeEnd = 85491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __thisIl2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            // No parameters, so null is passed as the argument array; the runtime returns the
            // result as a boxed native value.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindableFlags_Public_Virtual_Final_New_get_Flags_0, __thisIl2CppPointer, null, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // The flags are a value type, so the boxed result is unboxed to a pointer to its data
            // and then copied out by dereferencing.
            return *(IBindableElement.Flags*)IL2CPP.il2cpp_object_unbox(__retval);
        }
    }

    // Constructors
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 389059, RefRangeEnd = 389061, XrefRangeStart = 389049, XrefRangeEnd = 389059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public DynamicItem() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicItem>.NativeClassPtr))
    {
        // Order matters: il2cpp_object_new allocates the native object, the pointer constructor
        // binds this proxy to it, and only then does the native instance constructor run; without
        // this call the native fields would keep their zeroed allocation state.
        var __thisIl2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisIl2CppPointer, null, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    // Methods
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 389070, RefRangeEnd = 389071, XrefRangeStart = 389061, XrefRangeEnd = 389070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetValues(string value, ItemFactory factoryAsset, string defaultValue)
    {
        // Builds the three native arguments in the native parameter order: value, factory, default
        // value.
        var __thisIl2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local;
        var __args = stackalloc IntPtr[3];
        // Each string is copied into a new native string on every call, so changing the managed
        // string afterwards has no effect on the native side.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        // A null factory is passed through as a zero pointer rather than rejected here.
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(factoryAsset);
        __args[2] = IL2CPP.ManagedStringToIl2Cpp(defaultValue);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValues_Public_Void_String_ItemFactory_String_0, __thisIl2CppPointer, (void**)__args, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 389074, RefRangeEnd = 389075, XrefRangeStart = 389071, XrefRangeEnd = 389074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void BindToData()
    {
        // il2cpp_object_get_virtual_method picks the implementation for the object's real native
        // class, so an override in a native subclass runs instead of the base method.
        var __thisIl2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)__thisIl2CppPointer, NativeMethodInfoPtr_BindToData_Public_Virtual_New_Void_0), __thisIl2CppPointer, null, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 389083, RefRangeEnd = 389084, XrefRangeStart = 389075, XrefRangeEnd = 389083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void UnbindFromData()
    {
        // Resolved per object in the same way as BindToData, so a subclass override of this method
        // is honored as well.
        var __thisIl2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)__thisIl2CppPointer, NativeMethodInfoPtr_UnbindFromData_Public_Virtual_New_Void_0), __thisIl2CppPointer, null, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389084, XrefRangeEnd = 389087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateWidget()
    {
        // Takes no arguments and returns nothing, so the invoke passes a null argument array and
        // only the exception check follows.
        var __thisIl2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWidget_Private_Void_0, __thisIl2CppPointer, null, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389087, XrefRangeEnd = 389090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UnbindHierarchy()
    {
        // Invoked directly through its handle, with no per-object override lookup, unlike
        // BindToData and UnbindFromData.
        var __thisIl2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindHierarchy_Private_Void_0, __thisIl2CppPointer, null, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 389094, RefRangeEnd = 389096, XrefRangeStart = 389090, XrefRangeEnd = 389094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void BindHierarchy()
    {
        // Same direct calling pattern as UnbindHierarchy; the wrapper itself neither reads nor
        // sets m_hierarchyBound.
        var __thisIl2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindHierarchy_Private_Void_0, __thisIl2CppPointer, null, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 389119, RefRangeEnd = 389120, XrefRangeStart = 389096, XrefRangeEnd = 389119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RebuildWidget(ItemFactory.FactoryItem item)
    {
        // The item type matches both m_currentItem and the item field of RebuildWidgetClosure.
        var __thisIl2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local;
        var __args = stackalloc IntPtr[1];
        // A null item is passed as a zero pointer rather than rejected by the wrapper.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildWidget_Private_Void_FactoryItem_0, __thisIl2CppPointer, (void**)__args, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }
    /// <summary>
    /// Static native method: no proxy instance is needed to call it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389133, XrefRangeEnd = 389148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void OnNewPageGeometryChanged(GeometryChangedEvent evt)
    {
        IntPtr __exception_local;
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        // IntPtr.Zero is passed as the instance because the method is static, and the returned
        // pointer is ignored because the method returns nothing.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewPageGeometryChanged_Private_Static_Void_GeometryChangedEvent_0, IntPtr.Zero, (void**)__args, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    // Fields
    public Binder m_binder
    {
        // Reads the raw pointer stored at the field's offset; a zero pointer maps to null,
        // otherwise the object pool supplies a proxy for it, which may be one it has already
        // cached.
        get
        {
            var _fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder));
            return _fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Binder>(_fieldValue);
        }
        // Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a plain
        // pointer write, so the native garbage collector is told about the new reference.
        set
        {
            var _thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPointer, (IntPtr)((byte*)_thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Strings are converted on every access: the getter builds a new managed string from the
    /// native one, so repeated reads return equal but separate string objects.
    /// </summary>
    public string m_value
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)));
        // The setter allocates a fresh native string each time and stores it with a write barrier
        // like other reference fields.
        set
        {
            var _thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPointer, (IntPtr)((byte*)_thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Converted the same way as m_value on each read and write.
    /// </summary>
    public string m_defaultValue
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultValue)));
        set
        {
            var _thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPointer, (IntPtr)((byte*)_thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultValue)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same ItemFactory type that SetValues receives as its factory argument.
    /// </summary>
    public ItemFactory m_assetMappings
    {
        get
        {
            var _fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetMappings));
            return _fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemFactory>(_fieldValue);
        }
        set
        {
            var _thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPointer, (IntPtr)((byte*)_thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetMappings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Typed as an interface, so the pool hands back the interface proxy for whatever native object
    /// is stored in the field.
    /// </summary>
    public IBindingHandler m_visualFunctionBindingHandler
    {
        get
        {
            var _fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visualFunctionBindingHandler));
            return _fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBindingHandler>(_fieldValue);
        }
        set
        {
            var _thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPointer, (IntPtr)((byte*)_thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visualFunctionBindingHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Backing storage of the same type as VisualFuncBinding; assigning it here writes the field
    /// directly and skips the native setter that VisualFuncBinding calls.
    /// </summary>
    public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, DynamicItem>, VisualArgs> m_visualFuncBinding
    {
        get
        {
            var _fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visualFuncBinding));
            return _fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, DynamicItem>, VisualArgs>>(_fieldValue);
        }
        set
        {
            var _thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPointer, (IntPtr)((byte*)_thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visualFuncBinding)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value field: read and written in place at its offset with no write barrier, since it holds
    /// no reference; the C# bool pointer reads and writes a single byte.
    /// </summary>
    public bool m_hierarchyBound
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hierarchyBound));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hierarchyBound)) = value;
    }
    /// <summary>
    /// Same FactoryItem type that RebuildWidget takes as its argument.
    /// </summary>
    public ItemFactory.FactoryItem m_currentItem
    {
        get
        {
            var _fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentItem));
            return _fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemFactory.FactoryItem>(_fieldValue);
        }
        set
        {
            var _thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPointer, (IntPtr)((byte*)_thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The pool returns a VisualElement proxy for the stored pointer, so more specific element
    /// types need a cast through the interop helpers.
    /// </summary>
    public VisualElement m_instantiatedElement
    {
        get
        {
            var _fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instantiatedElement));
            return _fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(_fieldValue);
        }
        set
        {
            var _thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPointer, (IntPtr)((byte*)_thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instantiatedElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accessed like the other reference fields: a zero pointer reads as null, and writes go
    /// through the write barrier.
    /// </summary>
    public TemplateResourceHandle m_templateResourceHandle
    {
        get
        {
            var _fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_templateResourceHandle));
            return _fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TemplateResourceHandle>(_fieldValue);
        }
        set
        {
            var _thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPointer, (IntPtr)((byte*)_thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_templateResourceHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native UXML serialized-data class nested in DynamicItem; it stores the
    /// VisualFuncBinding value and its attribute flags, and in UI Toolkit CreateInstance builds the
    /// element while Deserialize applies the stored values to it.
    /// </summary>
    [Serializable]
    public new class UxmlSerializedData : VisualElement.UxmlSerializedData
    {
        // Field pointers
        private static readonly IntPtr NativeFieldInfoPtr_VisualFuncBinding;
        private static readonly IntPtr NativeFieldInfoPtr_VisualFuncBinding_UxmlAttributeFlags;

        // Method pointers
        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        static UxmlSerializedData()
        {
            // Found by its name inside the outer native class, so this lookup needs DynamicItem's
            // class pointer to be set already.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicItem>.NativeClassPtr, "UxmlSerializedData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);

            // The flags field name is the binding field name with a suffix; both must match the
            // native names exactly.
            NativeFieldInfoPtr_VisualFuncBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "VisualFuncBinding");
            NativeFieldInfoPtr_VisualFuncBinding_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "VisualFuncBinding_UxmlAttributeFlags");

            NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100665304);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100665305);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100665306);
        }

        /// <summary>
        /// Binds to an existing native serialized-data object without running its native
        /// constructor.
        /// </summary>
        public UxmlSerializedData(IntPtr pointer) : base(pointer) { }

        // Properties
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, DynamicItem>, VisualArgs> VisualFuncBinding
        {
            // Plain field access: unlike DynamicItem.VisualFuncBinding, which calls a native
            // setter, this reads and writes the field memory directly.
            get
            {
                var _fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisualFuncBinding));
                return _fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, DynamicItem>, VisualArgs>>(_fieldValue);
            }
            set
            {
                var _thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPointer, (IntPtr)((byte*)_thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisualFuncBinding)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Enum value stored beside VisualFuncBinding; read and written in place at its offset with
        /// no write barrier, since it holds no reference.
        /// </summary>
        public UxmlAttributeFlags VisualFuncBinding_UxmlAttributeFlags
        {
            get => *(UxmlAttributeFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisualFuncBinding_UxmlAttributeFlags));
            set => *(UxmlAttributeFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisualFuncBinding_UxmlAttributeFlags)) = value;
        }

        // Constructors
        [CallerCount(162)]
        [CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
        {
            // Same order as DynamicItem's constructor: allocate, bind the proxy, then run the
            // native constructor.
            var __thisIl2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisIl2CppPointer, null, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388992, XrefRangeEnd = 389004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Il2CppSystem.Object CreateInstance()
        {
            // Resolved per object through virtual lookup, so a subclass's CreateInstance runs if
            // the native object has one.
            var __thisIl2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)__thisIl2CppPointer, NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0), __thisIl2CppPointer, null, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // A zero result maps to null; anything else comes back as a general object proxy, so
            // callers need the interop cast helpers rather than a C# cast to reach a more specific
            // type.
            return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__retval);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 389018, RefRangeEnd = 389019, XrefRangeStart = 389004, XrefRangeEnd = 389018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Deserialize(Il2CppSystem.Object obj)
        {
            // Also dispatched per object; the target object is passed as a native pointer, and a
            // null target becomes a zero pointer.
            var __thisIl2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)__thisIl2CppPointer, NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0), __thisIl2CppPointer, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
    }

    /// <summary>
    /// Wraps a nested native class that stores an item, an owning DynamicItem and a focus flag,
    /// with one method taking a VisualElement.
    /// </summary>
    [ObfuscatedName("SolnoRo.DynamicItem+<>c__DisplayClass22_0")]
    public sealed class RebuildWidgetClosure : Il2CppSystem.Object
    {
        // Field pointers
        private static readonly IntPtr NativeFieldInfoPtr_item;
        private static readonly IntPtr NativeFieldInfoPtr_owner;
        private static readonly IntPtr NativeFieldInfoPtr_updateFocus;

        // Method pointers
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnElementInstantiated;

        // Constructors
        static RebuildWidgetClosure()
        {
            // Found by its native nested name, which differs from the managed class name, so
            // renaming this wrapper does not affect the lookup.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RebuildWidgetClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicItem>.NativeClassPtr, "<>c__DisplayClass22_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RebuildWidgetClosure>.NativeClassPtr);

            NativeFieldInfoPtr_item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RebuildWidgetClosure>.NativeClassPtr, "item");
            // The owner property maps to a native field whose name differs from the property name;
            // this string has to stay exactly as the native class names it.
            NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RebuildWidgetClosure>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_updateFocus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RebuildWidgetClosure>.NativeClassPtr, "updateFocus");

            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RebuildWidgetClosure>.NativeClassPtr, 100665307);
            NativeMethodInfoPtr_OnElementInstantiated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RebuildWidgetClosure>.NativeClassPtr, 100665308);
        }

        public RebuildWidgetClosure(IntPtr pointer) : base(pointer) { }

        // Properties
        public ItemFactory.FactoryItem item
        {
            get
            {
                // Same zero-to-null mapping as the outer class's reference fields.
                var _fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                return _fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemFactory.FactoryItem>(_fieldValue);
            }
            set
            {
                var _thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPointer, (IntPtr)((byte*)_thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public DynamicItem owner
        {
            get
            {
                // Returns a DynamicItem proxy for the stored pointer, so it reads back the same
                // native fields as the item that holds it.
                var _fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                return _fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<DynamicItem>(_fieldValue);
            }
            set
            {
                var _thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPointer, (IntPtr)((byte*)_thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public bool updateFocus
        {
            // Single-byte value read and written in place, with no write barrier.
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateFocus));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateFocus)) = value;
        }

        // Constructors
        [CallerCount(388)]
        [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public RebuildWidgetClosure() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RebuildWidgetClosure>.NativeClassPtr))
        {
            // Allocates a native instance and runs its constructor; the fields keep their zeroed
            // state until set through the properties.
            var __thisIl2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisIl2CppPointer, null, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389019, XrefRangeEnd = 389042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnElementInstantiated(VisualElement element)
        {
            // Direct invoke with one argument, with no per-object override lookup; a null element
            // is passed as a zero pointer.
            var __thisIl2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnElementInstantiated, __thisIl2CppPointer, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
    }

    /// <summary>
    /// Wraps a second nested native class that stores a single page element and has one
    /// parameterless method.
    /// </summary>
    [ObfuscatedName("SolnoRo.DynamicItem+<>c__DisplayClass23_0")]
    public sealed class FocusNewPageClosure : Il2CppSystem.Object
    {
        // Field pointers
        private static readonly IntPtr NativeFieldInfoPtr_pageElement;

        // Method pointers
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FocusPage;

        // Constructors
        static FocusNewPageClosure()
        {
            // Looked up by native nested name under DynamicItem's class pointer, like
            // RebuildWidgetClosure.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FocusNewPageClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicItem>.NativeClassPtr, "<>c__DisplayClass23_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FocusNewPageClosure>.NativeClassPtr);

            // Only one field is resolved for this class, so pageElement is the only state these
            // properties can read or write.
            NativeFieldInfoPtr_pageElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FocusNewPageClosure>.NativeClassPtr, "pageElement");

            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FocusNewPageClosure>.NativeClassPtr, 100665309);
            NativeMethodInfoPtr_FocusPage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FocusNewPageClosure>.NativeClassPtr, 100665310);
        }

        public FocusNewPageClosure(IntPtr pointer) : base(pointer) { }

        // Properties
        public VisualElement pageElement
        {
            get
            {
                // A zero pointer reads as null; otherwise the pool supplies a VisualElement proxy.
                var _fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageElement));
                return _fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(_fieldValue);
            }
            set
            {
                // Stored through the write barrier, since the field holds a reference.
                var _thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPointer, (IntPtr)((byte*)_thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors
        [CallerCount(388)]
        [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public FocusNewPageClosure() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FocusNewPageClosure>.NativeClassPtr))
        {
            // Same allocate, bind, then construct order as the other wrapper constructors.
            var __thisIl2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisIl2CppPointer, null, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389042, XrefRangeEnd = 389043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void FocusPage()
        {
            // Takes no arguments, so any per-instance input it uses has to come from this object's
            // state, whose only resolved field is pageElement.
            var __thisIl2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FocusPage, __thisIl2CppPointer, null, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
    }
}
