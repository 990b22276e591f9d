/*
 * Wraps a native IL2CPP class so managed code can build a debug menu, set its item name, add
 * buttons, and read or write its header, body and item-name fields. The static constructor
 * resolves the native class and every field and method handle once. Every wrapper member then
 * either calls a native method through il2cpp_runtime_invoke or works on a field at its offset
 * from the native object pointer. Method calls pass their arguments in a stack-allocated pointer
 * array and rethrow any native exception as a managed one. Zero native pointers map to null
 * managed references.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
using Action = Il2CppSystem.Action;

namespace FM.UI;

public class BasicDebugMenu : VisualElement
{
    /// <summary>
    /// Field handles, looked up by name, supply the offsets used by the field properties below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_header;
    private static readonly nint NativeFieldInfoPtr_m_body;
    private static readonly nint NativeFieldInfoPtr__ItemName_k__BackingField;
    /// <summary>
    /// Method handles are looked up by metadata token, so they only resolve correctly against the
    /// native assembly those tokens come from.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_ItemName_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_AddButton_Public_Void_String_Action_0;

    static BasicDebugMenu()
    {
        Il2CppClassPointerStore<BasicDebugMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "BasicDebugMenu");
        // Runs the native class initialization before any wrapper member relies on the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicDebugMenu>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<BasicDebugMenu>.NativeClassPtr;
        NativeFieldInfoPtr_m_header = IL2CPP.GetIl2CppField(classPtr, "m_header");
        NativeFieldInfoPtr_m_body = IL2CPP.GetIl2CppField(classPtr, "m_body");
        NativeFieldInfoPtr__ItemName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ItemName>k__BackingField");
        NativeMethodInfoPtr_set_ItemName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681435);
        NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681436);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681437);
        NativeMethodInfoPtr_AddButton_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681438);
    }

    public unsafe string ItemName
    {
        set
        {
            // Throws early if this wrapper has no native object; the returned pointer is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Each args slot holds one argument pointer, here the managed string converted to a
            // native string.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public override unsafe VisualElement contentContainer
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for the object's runtime class, so a native subclass's
            // contentContainer runs instead of this base method.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native getter returned null; otherwise the pool supplies a
            // managed wrapper for the pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<VisualElement>(result);
        }
    }

    /// <summary>
    /// Allocates an uninitialised native object through the pointer constructor, then runs the
    /// native constructor on it with the name.
    /// </summary>
    public unsafe BasicDebugMenu(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicDebugMenu>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void AddButton(string buttonName, Action callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(buttonName);
        // Uses the non-throwing conversion, so a null callback is passed as a zero pointer.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddButton_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public BasicDebugMenu(nint pointer) : base(pointer)
    {
    }

    public unsafe Label m_header
    {
        get
        {
            // The field address is the object pointer plus the field offset; the slot holds a
            // native object pointer.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_header);
            nint valuePtr = *(nint*)fieldAddress;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Label>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector tracks the new
            // reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_header), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe VisualElement m_body
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_body);
            nint valuePtr = *(nint*)fieldAddress;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<VisualElement>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_body), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _ItemName_k__BackingField
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemName_k__BackingField);
            // Reads the native string pointer stored in the field and converts it to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the backing field directly, bypassing the native ItemName setter that the
            // ItemName property invokes.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
