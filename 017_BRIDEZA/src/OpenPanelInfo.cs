/*
 * Wraps a native runtime object that pairs a UI Toolkit VisualElement with a closing flag. The
 * static constructor resolves the class, two field handles and the method handles once, and every
 * other member depends on them. The public constructor, properties and methods forward to native
 * code through il2cpp_runtime_invoke, passing arguments as an array of pointers. Any native
 * exception comes back through an out value and is rethrown before a result is read. The two
 * backing-field properties skip native code and read or write the object's memory directly at the
 * resolved field offsets.
 */
#pragma warning disable CS0626, CS0114, CS0108

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace BRIDEZA;

public sealed class OpenPanelInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native PanelElement backing field; it is turned into a byte offset
    /// inside the object whenever that field is read or written directly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PanelElement_k__BackingField;

    /// <summary>
    /// Field handle for the native bool Closing backing field, used the same way as the
    /// PanelElement handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Closing_k__BackingField;

    /// <summary>
    /// Method handles stay zero until the static constructor runs, and each is then used as the
    /// first argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_VisualElement_0;

    private static readonly nint NativeMethodInfoPtr_get_PanelElement_Public_get_VisualElement_0;

    private static readonly nint NativeMethodInfoPtr_get_Closing_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_Closing_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetClosing_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_OpenPanelInfo_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    /// <summary>
    /// The class pointer must be stored first because every field and method lookup below takes it,
    /// and the class is initialised before any native call can reach it.
    /// </summary>
    static OpenPanelInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "OpenPanelInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelInfo>.NativeClassPtr);
        // Backing fields are looked up by their compiler-style property names; methods are looked
        // up by metadata token.
        NativeFieldInfoPtr__PanelElement_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelInfo>.NativeClassPtr, "<PanelElement>k__BackingField");
        NativeFieldInfoPtr__Closing_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelInfo>.NativeClassPtr, "<Closing>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelInfo>.NativeClassPtr, 100664422);
        NativeMethodInfoPtr_get_PanelElement_Public_get_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelInfo>.NativeClassPtr, 100664423);
        NativeMethodInfoPtr_get_Closing_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelInfo>.NativeClassPtr, 100664424);
        NativeMethodInfoPtr_set_Closing_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelInfo>.NativeClassPtr, 100664425);
        NativeMethodInfoPtr_SetClosing_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelInfo>.NativeClassPtr, 100664426);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_OpenPanelInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelInfo>.NativeClassPtr, 100664427);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelInfo>.NativeClassPtr, 100664428);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelInfo>.NativeClassPtr, 100664429);
    }

    /// <summary>
    /// Allocation happens in the chained this(pointer) call, so the native constructor below runs
    /// on an object that already exists but is not yet set up.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 834844, RefRangeEnd = 834845, XrefRangeStart = 834843, XrefRangeEnd = 834844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OpenPanelInfo(UnityEngine.UIElements.VisualElement panelElement)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelInfo>.NativeClassPtr))
    {
        nint exception;
        // A one-slot argument array holds the single constructor parameter; Il2CppObjectBaseToPtr
        // yields a zero pointer for a null panelElement, so null is forwarded rather than
        // rejected.
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(panelElement);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        // A native exception thrown inside the constructor surfaces here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads the element through the native getter, so any logic in that getter runs, unlike the
    /// direct backing-field property further down.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement PanelElement
    {
        [CallerCount(313)]
        [CachedScanResults(RefRangeStart = 6948, RefRangeEnd = 7261, XrefRangeStart = 6948, XrefRangeEnd = 7261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Its return value is discarded; the call only makes the getter throw early when this
            // wrapper no longer points at a native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A null argument array is passed because the getter takes no parameters.
            nint* intPtr = null;
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PanelElement_Public_get_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr3 = intPtr2;
            UnityEngine.UIElements.VisualElement result;
            // A zero native pointer becomes null; otherwise the object pool returns a wrapper for
            // that pointer.
            if (intPtr2 == default)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Only a getter exists here; Closing changes through SetClosing or the raw backing-field
    /// setter.
    /// </summary>
    public unsafe bool Closing
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* intPtr = null;
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Closing_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the bool boxed, so it is unboxed and read through a bool
            // pointer.
            bool result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            return result;
        }
    }

    /// <summary>
    /// Asks native code to mark this panel as closing; no argument is passed and nothing is
    /// returned.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 756962, RefRangeEnd = 756968, XrefRangeStart = 756962, XrefRangeEnd = 756968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetClosing()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* intPtr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetClosing_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A null other is passed as a zero pointer, and native code decides the result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 834846, RefRangeEnd = 834847, XrefRangeStart = 834845, XrefRangeEnd = 834846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Equals(OpenPanelInfo other)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_OpenPanelInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        bool result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        return result;
    }

    /// <summary>
    /// Accepts any runtime object and forwards it unchanged, so the comparison rules for other
    /// types are native ones.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834847, XrefRangeEnd = 834849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Equals(Il2CppSystem.Object obj)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        bool result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        return result;
    }

    /// <summary>
    /// The hash is computed natively and returned boxed, then unboxed as an int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834849, XrefRangeEnd = 834852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int GetHashCode()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* intPtr = null;
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        int result = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        return result;
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor, so
    /// a pointer can be turned into a wrapper.
    /// </summary>
    public OpenPanelInfo(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the field's memory; no native getter or setter runs.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _PanelElement_k__BackingField
    {
        get
        {
            // The field address is the object address plus the field offset, so with an offset of
            // 16 the pointer is read from 16 bytes past the object start.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelElement_k__BackingField);
            nint intPtr2 = *(nint*)intPtr;
            UnityEngine.UIElements.VisualElement result;
            // A stored zero pointer maps to null, as in the PanelElement property.
            if (intPtr2 == default)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector notices the new
            // reference; a null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelElement_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the flag in place, bypassing SetClosing, so this setter can also clear the
    /// flag back to false.
    /// </summary>
    public unsafe bool _Closing_k__BackingField
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Closing_k__BackingField);
            // The bool is read straight from object memory with no native call and no unboxing.
            bool result = *(bool*)intPtr;
            return result;
        }
        set
        {
            // A plain store is enough here because a bool is not a reference the GC has to track.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Closing_k__BackingField)) = value;
        }
    }
}
