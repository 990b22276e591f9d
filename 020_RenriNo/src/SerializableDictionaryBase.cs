/*
 * Exposes a native IL2CPP generic dictionary object, parameterized by key, value and a stored pair
 * type, to managed code through a wrapper that holds the native object pointer. The static
 * constructor must run before any member is used: it closes the native generic class over the
 * three type arguments, stores its class pointer, runs the native class initializer and caches
 * field and method handles. Each method or property packs its arguments into a stack array of
 * pointers and calls il2cpp_runtime_invoke on this object with a cached method handle. It then
 * rethrows any native exception and unboxes a value result or wraps a returned object pointer. The
 * four m_ properties skip the invoke path and read or write the native object's fields directly,
 * at offsets taken from the cached field handles.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = System.Object;

namespace RenriNo;

/// <summary>
/// Managed proxy over a native instance of the closed generic class. State lives in the native
/// object; this wrapper only holds the pointer that the base class keeps.
/// </summary>
[Serializable]
public class SerializableDictionaryBase<TKey, TValue, TKeyValuePair> : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The caller must pass
    /// a pointer to an object of this closed class, because every member below reads fields or
    /// invokes methods on that pointer.
    /// </summary>
    public SerializableDictionaryBase(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Field handles, looked up by name in the static constructor. The m_ properties pass them to
    /// il2cpp_field_get_offset on each access to find the field's byte offset inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_values;
    private static readonly IntPtr NativeFieldInfoPtr_m_keys;
    private static readonly IntPtr NativeFieldInfoPtr_m_dictionary;
    private static readonly IntPtr NativeFieldInfoPtr_m_dirty;
    /// <summary>
    /// Method handles, one per wrapped member, each resolved by a fixed token against the closed
    /// class. The Final ones are invoked directly; Deserialize and Serialize use their handles as a
    /// key for a virtual lookup instead.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDirty_Private_Void_0;
    /// <summary>
    /// The two pair-conversion handles are resolved like the rest, but no wrapper in this class
    /// invokes them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeKeyValuePair_Protected_Abstract_Virtual_New_TKeyValuePair_TKey_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeKeyValuePair_Protected_Abstract_Virtual_New_Void_TKeyValuePair_byref_TKey_byref_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Object_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Object_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;
    /// <summary>
    /// The two Method_ handles back the ReadOnlyKeys and ReadOnlyValues properties below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IEnumerable_1_TKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IEnumerable_1_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    /// <summary>
    /// Runs once per distinct combination of TKey, TValue and TKeyValuePair, so each closed type
    /// gets its own class pointer and its own set of handles. Every member depends on these
    /// statics, so nothing here may be reordered after its first use.
    /// </summary>
    static SerializableDictionaryBase()
    {
        // Finds the open three-parameter definition by assembly, namespace and name; the
        // backtick-3 suffix is the arity in the runtime's naming of generic types.
        Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "SerializableDictionaryBase`3")));
        // Each type argument is turned into a runtime Type from the native class pointer
        // registered for it, so TKey, TValue and TKeyValuePair must each already have a class
        // pointer in Il2CppClassPointerStore or the resulting array holds unusable types.
        Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKeyValuePair>.NativeClassPtr))
        };
        // MakeGenericType closes the definition over the three arguments, and the class of the
        // resulting type is stored for this closed managed type. The parameterless constructor
        // later reads exactly this entry to allocate native objects.
        Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
        IntPtr classPtr = Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr;
        // Runs the native class initializer before fields and methods are looked up, so the
        // handles that follow refer to a fully set up class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field names must match the native class exactly; a mismatch only shows up later as a bad
        // handle when the matching property computes an offset.
        NativeFieldInfoPtr_m_values = IL2CPP.GetIl2CppField(classPtr, "m_values");
        NativeFieldInfoPtr_m_keys = IL2CPP.GetIl2CppField(classPtr, "m_keys");
        NativeFieldInfoPtr_m_dictionary = IL2CPP.GetIl2CppField(classPtr, "m_dictionary");
        NativeFieldInfoPtr_m_dirty = IL2CPP.GetIl2CppField(classPtr, "m_dirty");
        // Lookups use the closed class pointer, so each handle points at the method instantiated
        // for these type arguments rather than at the open definition.
        NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664152);
        NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664153);
        NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664154);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664155);
        NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664156);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664157);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664158);
        NativeMethodInfoPtr_SetDirty_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664159);
        NativeMethodInfoPtr_SerializeKeyValuePair_Protected_Abstract_Virtual_New_TKeyValuePair_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664160);
        NativeMethodInfoPtr_DeserializeKeyValuePair_Protected_Abstract_Virtual_New_Void_TKeyValuePair_byref_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664161);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664162);
        NativeMethodInfoPtr_Serialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664163);
        NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664164);
        NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664165);
        NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664166);
        NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664167);
        NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664168);
        NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664169);
        NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664170);
        NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664171);
        NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664172);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664173);
        NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664174);
        NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664175);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664176);
        NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664177);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664178);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664179);
        NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664180);
        NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664181);
        NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664182);
        NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664183);
        NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664184);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IEnumerable_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664185);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IEnumerable_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664186);
        NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664187);
        NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664188);
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664189);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664190);
    }

    /// <summary>
    /// Number of entries, read through the native getter rather than from m_dictionary directly.
    /// </summary>
    public unsafe virtual int Count
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 806206, RefRangeEnd = 806211, XrefRangeStart = 806203, XrefRangeEnd = 806206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The returned pointer is dropped; this first call only makes the wrapper's native
            // pointer pass the not-null check before any work, and the pointer is fetched again
            // below as the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj2;
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* intPtr_ptr_local = null;
            // obj2 receives the native exception object, or zero when the call succeeds; the
            // return value is the boxed result.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_ptr_local, out obj2);
            // Must run before the result is read, since after a native throw the returned pointer
            // does not hold a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            // The Int32 comes back boxed; unbox yields a pointer to its payload, which is read as
            // an int. For example a native count of 3 arrives as a boxed 3 and is returned as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Generic key collection as returned by the native getter, wrapped on the managed side.
    /// </summary>
    public unsafe virtual Il2CppSystem.Collections.Generic.ICollection<TKey> Keys
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806211, XrefRangeEnd = 806213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj2;
            IntPtr* intPtr_ptr_local = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_ptr_local, out obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            // A zero pointer maps to null; any other pointer is wrapped through Il2CppObjectPool
            // as a generic collection proxy.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TKey>>(intPtr);
        }
    }

    /// <summary>
    /// Same flow as Keys, but for the value collection.
    /// </summary>
    public unsafe virtual Il2CppSystem.Collections.Generic.ICollection<TValue> Values
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806213, XrefRangeEnd = 806217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj2;
            IntPtr* intPtr_ptr_local = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_ptr_local, out obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            // Zero maps to null, otherwise the pointer is wrapped as a collection of TValue.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TValue>>(intPtr);
        }
    }

    /// <summary>
    /// Allocates a fresh native object of the closed class, then runs the native protected
    /// constructor on it. The static constructor has to have stored the class pointer first, since
    /// il2cpp_object_new reads it from the store.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806223, XrefRangeEnd = 806237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SerializableDictionaryBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr_ptr_local = null;
        // The constructor returns nothing useful, so only the exception slot is checked
        // afterwards.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_ptr_local, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Reset through its cached handle, without a virtual lookup; no
    /// arguments and no result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 806239, RefRangeEnd = 806240, XrefRangeStart = 806237, XrefRangeEnd = 806239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj2;
        IntPtr* intPtr_ptr_local = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_ptr_local, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Forwards to the native SetDirty with no arguments. Its effect on m_dirty is decided by
    /// native code, not here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 193057, RefRangeEnd = 193059, XrefRangeStart = 193057, XrefRangeEnd = 193059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetDirty()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj2;
        IntPtr* intPtr_ptr_local = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeMethodInfoPtr_SetDirty_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_ptr_local, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Unlike the Final members, this one asks the runtime for the override on the object's actual
    /// class, so a native subclass's Deserialize runs instead of the base one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806240, XrefRangeEnd = 806250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void Deserialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj2;
        IntPtr* intPtr_ptr_local = null;
        // il2cpp_object_get_virtual_method maps the base handle to the implementation in this
        // object's class; the not-null check above has already covered the pointer used for that
        // lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeMethodInfoPtr_Deserialize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_ptr_local, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Resolved virtually like Deserialize, so a subclass override of Serialize is the one invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806250, XrefRangeEnd = 806258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void Serialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj2;
        IntPtr* intPtr_ptr_local = null;
        // Same virtual dispatch step as Deserialize, applied to the Serialize handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeMethodInfoPtr_Serialize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_ptr_local, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Read-only flag reported by the native implementation.
    /// </summary>
    public unsafe virtual bool IsReadOnly
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806258, XrefRangeEnd = 806261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj2;
            IntPtr* intPtr_ptr_local = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_ptr_local, out obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            // The Boolean result is boxed like Count's int and unboxed the same way before
            // reading.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Adds one pair given as a native KeyValuePair. The pair is a value type natively, so its data
    /// and not an object reference must be passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806277, XrefRangeEnd = 806278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void Add(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> kvp)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj2;
        // One slot per parameter; stack memory is enough because the array is only needed for the
        // duration of the invoke.
        IntPtr* intPtr_ptr_local = stackalloc IntPtr[1];
        *intPtr_ptr_local = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
        // The slot holds the address of the unboxed struct data, which is how
        // il2cpp_runtime_invoke takes value-type arguments; kvp must wrap a live boxed pair or the
        // not-null conversion above fails.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_ptr_local, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Tests for a whole pair, passed as unboxed struct data exactly as in Add.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806278, XrefRangeEnd = 806280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual bool Contains(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> kvp)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj2;
        IntPtr* intPtr_ptr_local = stackalloc IntPtr[1];
        *intPtr_ptr_local = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_ptr_local, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
        // Result unboxed as a bool after the exception check.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Removes a whole pair and returns the native bool result, marshalled like Contains.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806282, XrefRangeEnd = 806283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual bool Remove(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> kvp)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj2;
        IntPtr* intPtr_ptr_local = stackalloc IntPtr[1];
        *intPtr_ptr_local = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_ptr_local, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native Clear with no arguments and no result.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 806284, RefRangeEnd = 806290, XrefRangeStart = 806283, XrefRangeEnd = 806284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj2;
        IntPtr* intPtr_ptr_local = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_ptr_local, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Native answer to whether access is synchronized, returned as an unboxed bool.
    /// </summary>
    public unsafe virtual bool IsSynchronized
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806290, XrefRangeEnd = 806298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj2;
            IntPtr* intPtr_ptr_local = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_ptr_local, out obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Lock object supplied by the native implementation; zero maps to null.
    /// </summary>
    public unsafe virtual Il2CppSystem.Object SyncRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806298, XrefRangeEnd = 806301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj2;
            IntPtr* intPtr_ptr_local = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_ptr_local, out obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
    }

    /// <summary>
    /// Non-generic indexer taking and returning plain objects, forwarded to the native object-keyed
    /// accessors.
    /// </summary>
    public unsafe virtual Il2CppSystem.Object this[Il2CppSystem.Object key]
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806301, XrefRangeEnd = 806308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj2;
            IntPtr* intPtr_ptr_local = stackalloc IntPtr[1];
            *intPtr_ptr_local = IL2CPP.Il2CppObjectBaseToPtr(key);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_ptr_local, out obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            // The value comes back as an object reference; zero maps to null.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806308, XrefRangeEnd = 806314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj2;
            // Two slots in native parameter order, key first and value second; swapping them would
            // store the key as the value.
            IntPtr* intPtr_ptr_local = stackalloc IntPtr[2];
            *intPtr_ptr_local = IL2CPP.Il2CppObjectBaseToPtr(key);
            *(intPtr_ptr_local + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns nothing, so only the exception slot is checked.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_ptr_local, out obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
        }
    }

    /// <summary>
    /// Exposes the explicit non-generic IDictionary.Keys implementation, separate from the generic
    /// Keys property above.
    /// </summary>
    public unsafe virtual Il2CppSystem.Collections.ICollection DictionaryKeys
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806314, XrefRangeEnd = 806317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj2;
            IntPtr* intPtr_ptr_local = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_ptr_local, out obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            // Zero maps to null; otherwise the result is wrapped as a non-generic collection.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(intPtr);
        }
    }

    /// <summary>
    /// Non-generic counterpart of Values, from the explicit IDictionary.Values implementation.
    /// </summary>
    public unsafe virtual Il2CppSystem.Collections.ICollection DictionaryValues
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806317, XrefRangeEnd = 806322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj2;
            IntPtr* intPtr_ptr_local = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_ptr_local, out obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(intPtr);
        }
    }

    /// <summary>
    /// Object-typed add; key and value are passed as reference pointers in that order, and null
    /// arguments pass through as zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806322, XrefRangeEnd = 806328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void Add(Il2CppSystem.Object key, Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj2;
        IntPtr* intPtr_ptr_local = stackalloc IntPtr[2];
        *intPtr_ptr_local = IL2CPP.Il2CppObjectBaseToPtr(key);
        *(intPtr_ptr_local + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_ptr_local, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Object-typed key lookup; a null key is passed as zero rather than rejected here.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 806331, RefRangeEnd = 806334, XrefRangeStart = 806328, XrefRangeEnd = 806331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual bool Contains(Il2CppSystem.Object key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj2;
        IntPtr* intPtr_ptr_local = stackalloc IntPtr[1];
        *intPtr_ptr_local = IL2CPP.Il2CppObjectBaseToPtr(key);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_ptr_local, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
        // Result unboxed as a bool once the exception check passes.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Object-typed removal; unlike the KeyValuePair overload it returns nothing, so a missing key
    /// cannot be told apart from a removed one here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806336, XrefRangeEnd = 806339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void Remove(Il2CppSystem.Object key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj2;
        IntPtr* intPtr_ptr_local = stackalloc IntPtr[1];
        *intPtr_ptr_local = IL2CPP.Il2CppObjectBaseToPtr(key);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_ptr_local, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Enumerator from the explicit IDictionary implementation; zero maps to null.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 806341, RefRangeEnd = 806346, XrefRangeStart = 806339, XrefRangeEnd = 806341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual Il2CppSystem.Collections.IDictionaryEnumerator System_Collections_IDictionary_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj2;
        IntPtr* intPtr_ptr_local = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_ptr_local, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IDictionaryEnumerator>(intPtr);
    }

    /// <summary>
    /// Key sequence from the native member whose handle is named Method_..._IEnumerable_1_TKey_0;
    /// zero maps to null.
    /// </summary>
    public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<TKey> ReadOnlyKeys
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806346, XrefRangeEnd = 806348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj2;
            IntPtr* intPtr_ptr_local = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IEnumerable_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_ptr_local, out obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TKey>>(intPtr);
        }
    }

    /// <summary>
    /// Value sequence from the native member whose handle is named
    /// Method_..._IEnumerable_1_TValue_0.
    /// </summary>
    public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<TValue> ReadOnlyValues
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806348, XrefRangeEnd = 806350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj2;
            IntPtr* intPtr_ptr_local = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IEnumerable_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_ptr_local, out obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TValue>>(intPtr);
        }
    }

    /// <summary>
    /// Invokes the native OnBeforeSerialize callback directly by its cached handle; no arguments
    /// and no result.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj2;
        IntPtr* intPtr_ptr_local = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_ptr_local, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Invokes the native OnAfterDeserialize callback the same way.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj2;
        IntPtr* intPtr_ptr_local = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_ptr_local, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Generic enumerator over native KeyValuePair entries, wrapped through the pool; zero maps to
    /// null.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 806341, RefRangeEnd = 806346, XrefRangeStart = 806341, XrefRangeEnd = 806346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj2;
        IntPtr* intPtr_ptr_local = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_ptr_local, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(intPtr);
    }

    /// <summary>
    /// Non-generic enumerator from the explicit IEnumerable implementation; zero maps to null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806350, XrefRangeEnd = 806352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj2;
        IntPtr* intPtr_ptr_local = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_ptr_local, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Direct field access: no native method runs, so there is no exception slot to check. The
    /// offset is fetched from the field handle on each access rather than stored.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TKeyValuePair> m_values
    {
        get
        {
            // Object base address plus the field's byte offset gives the address of the slot
            // holding the list reference.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeFieldInfoPtr_m_values));
            // Reads the reference stored in the slot; zero means the native field is null.
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TKeyValuePair>>(intPtr2);
        }
        // A reference is stored through il2cpp_gc_wbarrier_set_field so the native garbage
        // collector sees the new value; a null value stores zero.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeFieldInfoPtr_m_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Key array field, read and written by offset like m_values.
    /// </summary>
    public unsafe Il2CppArrayBase<TKey> m_keys
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeFieldInfoPtr_m_keys));
            // The slot's pointer is handed to WrapNativeGenericArrayPointer, so how a zero pointer
            // is treated is left to that call.
            return Il2CppArrayBase<TKey>.WrapNativeGenericArrayPointer(*(IntPtr*)intPtr.ToPointer());
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Array reference stored through the write barrier, the same as the other reference
            // fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeFieldInfoPtr_m_keys)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The dictionary reference field, read and written by offset like m_values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> m_dictionary
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeFieldInfoPtr_m_dictionary));
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            // Zero maps to null; otherwise the pointer is wrapped as a native generic Dictionary
            // through the pool.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored with the write barrier because the field holds a managed reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeFieldInfoPtr_m_dictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean field read and written in place at its offset; no native call and no exception check
    /// are involved.
    /// </summary>
    public unsafe bool m_dirty
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeFieldInfoPtr_m_dirty));
            // Reads the bool directly from the computed address.
            return *(bool*)intPtr.ToPointer();
        }
        // A bool is not a reference, so the value is written straight into the field with no write
        // barrier.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableDictionaryBase<TKey, TValue, TKeyValuePair>.NativeFieldInfoPtr_m_dirty)) = value;
        }
    }
}
