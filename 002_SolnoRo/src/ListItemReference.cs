/*
 * Wraps a native runtime object that pairs a collection identifier string with an integer index,
 * and exposes its getters, equality, hashing, identifier and property-listing calls to managed
 * code. The static constructor has to run first: it resolves the native class, initialises it in
 * the runtime, and caches the field and method pointers that every member below depends on. Each
 * method call follows one path: take the native pointer of this wrapper, pick the cached method
 * (or its override for virtual methods), call it through il2cpp_runtime_invoke, rethrow any native
 * exception, then unbox or convert the result. The backing-field properties skip method calls and
 * read or write object memory directly at the offset the runtime reports.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo.Reference.Core;

namespace SolnoRo;

/// <summary>
/// The class declares no instance fields of its own, so all data lives in the native object behind
/// the pointer handed to the base constructor.
/// </summary>
[System.Serializable]
public class ListItemReference : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles, used only to ask the runtime for each field's byte offset inside the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CollectionID_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;
    /// <summary>
    /// Method-info handles, filled once by the static constructor and shared by every instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CollectionID_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_ListItemReference_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ListItemReference_0;

    static ListItemReference()
    {
        // The class pointer is stored in the shared pointer store so that the parameterless
        // constructor can allocate native instances of exactly this class.
        Il2CppClassPointerStore<ListItemReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ListItemReference");
        nint classPtr = Il2CppClassPointerStore<ListItemReference>.NativeClassPtr;
        // Runs the native class initialiser before any field offset or method is used, so native
        // static state is ready for the first call.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // These names must match the native field names character for character, angle brackets
        // included, or the lookup will not find the field.
        NativeFieldInfoPtr__CollectionID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CollectionID>k__BackingField");
        NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Index>k__BackingField");

        // Methods are looked up by fixed numeric tokens rather than by name, so each number must
        // agree with the loaded native assembly.
        NativeMethodInfoPtr_get_CollectionID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664040);
        NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664041);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664042);
        NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_ListItemReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664043);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664044);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664045);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664046);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664047);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664048);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664049);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664050);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664051);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664052);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664053);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664054);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664055);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664056);
        NativeMethodInfoPtr_GetInstance_Public_Static_ListItemReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664057);
    }

    //Members
    public unsafe string CollectionID
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed, and any native
            // exception comes back through the out parameter.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollectionID_Public_get_String_0, self, null, out nint exception);
            // Checked before the result is touched, because the result is not meaningful when the
            // native call threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string into a new managed string on every read.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
    public unsafe int Index
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed, so the box is unwrapped and its payload read; a native
            // value of 3 returns 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe string _CollectionID_k__BackingField
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is the object start plus the field offset: with an offset of 16, the
            // string reference is read 16 bytes past the object start.
            nint @field = (nint)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollectionID_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)@field);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint @field = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollectionID_k__BackingField));
            // The store goes through the GC write barrier because it puts a reference to a
            // collectable string into a native object; a plain pointer write could let the
            // collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, @field, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe int _Index_k__BackingField
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // An int field holds no reference, so it is read straight from memory without any
            // runtime call.
            return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
        }
        set
        {
            // A plain store is enough here, since writing an int needs no write barrier.
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
        }
    }

    //Methods
    public unsafe ListItemReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListItemReference>.NativeClassPtr))
    {
        // The initializer only allocated uninitialised native memory; this call runs the native
        // constructor on it so the fields get their initial values.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object without running its constructor; GetInstance reaches this
    /// through the object pool.
    /// </summary>
    public ListItemReference(nint pointer) : base(pointer)
    {
    }
    public virtual unsafe bool Equals(ListItemReference other)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot native argument array on the stack, valid only for the duration of this call.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Resolves the override for the object's actual native class, so a subclass's Equals runs
        // instead of this class's.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_ListItemReference_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Calls a separate native method from the typed overload above, so the two overloads can give
    /// different answers for the same argument.
    /// </summary>
    public unsafe override bool Equals(Il2CppSystem.Object obj)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Equality and hashing both come from the native object, so managed dictionaries keyed by
    /// these wrappers follow the native rules.
    /// </summary>
    public unsafe override int GetHashCode()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe ReferenceID Identifier
    {
        get
        {
            // A static method has no receiver, so 0 is passed as the instance pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferencing the unboxed pointer copies the struct out, so the caller gets its own
            // value.
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Unlike the static Identifier, this dispatches on the object's runtime class, so a derived
    /// type can report a different ID.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Fills a list that the caller supplies and owns; the results arrive only through that list,
    /// since nothing is returned.
    /// </summary>
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Static counterpart of GetProperties that needs no instance and passes 0 as the receiver.
    /// </summary>
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The count comes back boxed and is unboxed the same way as Index.
    /// </summary>
    public static unsafe int GetPropertyCountInternal()
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    public static unsafe ListItemReference GetInstance()
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ListItemReference_0, 0, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result becomes null; any other pointer is turned into a wrapper through
        // the object pool.
        return result == 0 ? null : Il2CppObjectPool.Get<ListItemReference>(result);
    }
}
