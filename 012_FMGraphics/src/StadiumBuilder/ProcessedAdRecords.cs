/*
 * Exposes a native runtime object of class ProcessedAdRecords, from FM.Graphics.dll, to managed
 * code, and holds none of its data itself. The static constructor resolves the class pointer once,
 * then a field handle for each collection and a method handle for each callable member. Each
 * property getter and setter uses a field handle to find that field inside the native object and
 * read or write the collection pointer stored there. Each method packs its arguments into a
 * pointer array and hands them to il2cpp_runtime_invoke. A native exception is rethrown as a
 * managed one before any return value is read, and the generic helpers first build a concrete
 * native method for their type arguments through the nested store classes.
 */
using System;
using UnityEngine;

namespace FM.Graphics.StadiumBuilder;

/// <summary>
/// Each instance is a thin handle around one native object pointer. Reads and writes through its
/// properties act directly on that native object's memory.
/// </summary>
public class ProcessedAdRecords : ScriptableObject
{
    /// <summary>
    /// Field handles are filled once by the static constructor and are read-only afterwards. The
    /// property accessors pass them to il2cpp_field_get_offset to find the byte offset of the field
    /// inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Options;
    
    private static readonly nint NativeFieldInfoPtr_Records;
    
    private static readonly nint NativeFieldInfoPtr_SubRecords;
    
    private static readonly nint NativeFieldInfoPtr_ExcludeClubAds;
    
    private static readonly nint NativeFieldInfoPtr_ForceLEDAds;
    
    private static readonly nint NativeFieldInfoPtr_ConcatenateNext;
    
    private static readonly nint NativeFieldInfoPtr_IsAnimated;
    
    private static readonly nint NativeFieldInfoPtr_DisableRemoteAds;
    
    private static readonly nint NativeFieldInfoPtr_ExcludeOnGameCenter;
    
    private static readonly nint NativeFieldInfoPtr_ExcludeOnSwitch;
    
    private static readonly nint NativeFieldInfoPtr_ExcludeOnEpic;
    
    private static readonly nint NativeFieldInfoPtr_ExcludeOnMSStore;
    
    /// <summary>
    /// Method handles are resolved from the class by metadata token in the static constructor.
    /// Clear, Equals and the constructor pass them straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ProcessedAdRecords_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// These are handles to the open generic helper methods. They cannot be invoked as they are:
    /// the nested MethodInfoStoreGeneric classes close them over concrete type arguments first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_SerializableDictionary_2_TKey_TValue_SerializableDictionary_2_TKey_TValue_0;
    
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_SerializableDictionary_2_TKey_List_1_Int32_SerializableDictionary_2_TKey_List_1_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_SerializableHashSet_1_TValue_SerializableHashSet_1_TValue_0;
    
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_List_1_TValue_List_1_TValue_0;
    
    /// <summary>
    /// Options maps int keys to string values in the native object. The getter returns a wrapper
    /// around whatever collection the field points to.
    /// </summary>
    public unsafe RenriNo.SerializableDictionary<int, string> Options
    {
        get
        {
            // The field address is the native object's base address plus the offset the runtime
            // reports for the field. For example, an object at 0x1000 with a field offset of 0x18
            // gives 0x1018, where the collection's pointer is stored.
            var fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options));
            // Only the pointer stored in the field is read here, so the getter allocates no native
            // collection.
            var valuePtr = *(nint*)fieldAddress;
            RenriNo.SerializableDictionary<int, string> result;
            // A zero pointer means the native field holds no collection, so the property returns
            // null instead of asking the pool for a wrapper.
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper for the native pointer. Changes
                // made through that wrapper act on the collection this object holds.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::RenriNo.SerializableDictionary<int, string>>(valuePtr);
            }

            return result;
        }
        set
        {
            // The base pointer is taken once and reused both as the owning object and to compute
            // the field address.
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the native garbage collector's write barrier records the new reference. Writing
            // the pointer directly would skip that bookkeeping.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Records maps int keys to native List&lt;int&gt; values. It uses the same offset-read and
    /// write-barrier pattern as Options.
    /// </summary>
    public unsafe RenriNo.SerializableDictionary<int, Il2CppSystem.Collections.Generic.List<int>> Records
    {
        get
        {
            // The offset comes from the Records handle; swapping handles between properties would
            // read another field's memory as this type.
            var fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Records));
            var valuePtr = *(nint*)fieldAddress;
            RenriNo.SerializableDictionary<int, Il2CppSystem.Collections.Generic.List<int>> result;
            // A missing native dictionary comes back as null, so callers must check before
            // enumerating it.
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // The pool is asked for the exact closed dictionary type, so the wrapper's element
                // type matches the declared List<int> values.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::RenriNo.SerializableDictionary<int, global::Il2CppSystem.Collections.Generic.List<int>>>(valuePtr);
            }

            return result;
        }
        set
        {
            // Both the owner pointer and the target address are derived from this same object, so
            // the barrier sees a consistent pair.
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Records)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SubRecords has the same shape and handling as Records but reads its own field handle.
    /// </summary>
    public unsafe RenriNo.SerializableDictionary<int, Il2CppSystem.Collections.Generic.List<int>> SubRecords
    {
        get
        {
            // The address is the instance pointer plus the SubRecords offset.
            var fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubRecords));
            var valuePtr = *(nint*)fieldAddress;
            RenriNo.SerializableDictionary<int, Il2CppSystem.Collections.Generic.List<int>> result;
            // A zero pointer yields null, not an empty dictionary.
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::RenriNo.SerializableDictionary<int, global::Il2CppSystem.Collections.Generic.List<int>>>(valuePtr);
            }

            return result;
        }
        set
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native field is replaced with the new dictionary's pointer through the write
            // barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubRecords)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ExcludeClubAds maps int keys to bool values. Here the collection is still a reference stored
    /// in the field; the bool values live inside that native dictionary.
    /// </summary>
    public unsafe RenriNo.SerializableDictionary<int, bool> ExcludeClubAds
    {
        get
        {
            // The offset comes from the ExcludeClubAds handle.
            var fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeClubAds));
            var valuePtr = *(nint*)fieldAddress;
            RenriNo.SerializableDictionary<int, bool> result;
            // A null result means the native object has no dictionary in this field.
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::RenriNo.SerializableDictionary<int, bool>>(valuePtr);
            }

            return result;
        }
        set
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter replaces the whole dictionary reference. To change one entry, modify the
            // wrapper the getter returns.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeClubAds)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ForceLEDAds is another int-to-bool dictionary and follows the same read and write rules as
    /// ExcludeClubAds.
    /// </summary>
    public unsafe RenriNo.SerializableDictionary<int, bool> ForceLEDAds
    {
        get
        {
            // The address is the instance pointer plus the ForceLEDAds offset.
            var fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceLEDAds));
            var valuePtr = *(nint*)fieldAddress;
            RenriNo.SerializableDictionary<int, bool> result;
            // A zero pointer maps to null.
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::RenriNo.SerializableDictionary<int, bool>>(valuePtr);
            }

            return result;
        }
        set
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning the property stores the pointer of the given dictionary wrapper through
            // the write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceLEDAds)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ConcatenateNext is also an int-to-bool dictionary, kept in its own native field.
    /// </summary>
    public unsafe RenriNo.SerializableDictionary<int, bool> ConcatenateNext
    {
        get
        {
            // The offset comes from the ConcatenateNext handle.
            var fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConcatenateNext));
            var valuePtr = *(nint*)fieldAddress;
            RenriNo.SerializableDictionary<int, bool> result;
            // A null result means no dictionary is set.
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::RenriNo.SerializableDictionary<int, bool>>(valuePtr);
            }

            return result;
        }
        set
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConcatenateNext)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// IsAnimated is a set of int values rather than a dictionary, so it holds membership only,
    /// with no per-key value.
    /// </summary>
    public unsafe RenriNo.SerializableHashSet<int> IsAnimated
    {
        get
        {
            // The address is the instance pointer plus the IsAnimated offset.
            var fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAnimated));
            var valuePtr = *(nint*)fieldAddress;
            RenriNo.SerializableHashSet<int> result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // The pool is asked for a SerializableHashSet<int> wrapper around the stored
                // pointer.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::RenriNo.SerializableHashSet<int>>(valuePtr);
            }

            return result;
        }
        set
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The set is replaced as a whole through the write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAnimated)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DisableRemoteAds is a second int set with the same handling as IsAnimated.
    /// </summary>
    public unsafe RenriNo.SerializableHashSet<int> DisableRemoteAds
    {
        get
        {
            // The offset comes from the DisableRemoteAds handle.
            var fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableRemoteAds));
            var valuePtr = *(nint*)fieldAddress;
            RenriNo.SerializableHashSet<int> result;
            // A zero pointer yields null.
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::RenriNo.SerializableHashSet<int>>(valuePtr);
            }

            return result;
        }
        set
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new set's pointer is written into this object's field with a barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableRemoteAds)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ExcludeOnGameCenter is a plain native List&lt;int&gt;. Unlike the sets, it can hold the same
    /// value more than once, and it keeps insertion order.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> ExcludeOnGameCenter
    {
        get
        {
            // The address is the instance pointer plus the ExcludeOnGameCenter offset.
            var fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeOnGameCenter));
            var valuePtr = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<int> result;
            // A missing list comes back as null.
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(valuePtr);
            }

            return result;
        }
        set
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The whole list reference is replaced through the write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeOnGameCenter)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ExcludeOnSwitch is a List&lt;int&gt; with the same handling as ExcludeOnGameCenter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> ExcludeOnSwitch
    {
        get
        {
            // The offset comes from the ExcludeOnSwitch handle.
            var fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeOnSwitch));
            var valuePtr = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<int> result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(valuePtr);
            }

            return result;
        }
        set
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter writes the list pointer with a barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeOnSwitch)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ExcludeOnEpic is a List&lt;int&gt; handled like the other platform lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> ExcludeOnEpic
    {
        get
        {
            // The address is the instance pointer plus the ExcludeOnEpic offset.
            var fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeOnEpic));
            var valuePtr = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<int> result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(valuePtr);
            }

            return result;
        }
        set
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list pointer is stored with a barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeOnEpic)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ExcludeOnMSStore is the last List&lt;int&gt; field and uses the same pattern.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> ExcludeOnMSStore
    {
        get
        {
            // The offset comes from the ExcludeOnMSStore handle.
            var fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeOnMSStore));
            var valuePtr = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<int> result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(valuePtr);
            }

            return result;
        }
        set
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list pointer is stored with a barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeOnMSStore)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Clear runs the native Clear method on this object. The wrapper passes no arguments, and its
    /// effect on the fields above is defined entirely by the native method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707641L, XrefRangeEnd = 707649L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A null argument array matches a method that takes no parameters. The out parameter
        // receives any exception the native method throws.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A native exception is turned into a managed throw here, so callers see failures as
        // ordinary exceptions.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Equals compares this object with another ProcessedAdRecords by running the native Equals.
    /// The result is whatever that method returns for the two native objects.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707649L, XrefRangeEnd = 707673L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Equals(global::FM.Graphics.StadiumBuilder.ProcessedAdRecords other)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The array holds one pointer slot for the single parameter. It is stack-allocated, so it
        // disappears when the call returns.
        nint* args = stackalloc nint[1];
        // The other object is passed as its raw native pointer.
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        // The runtime returns value-type results boxed, so returnValue is a pointer to a boxed
        // bool, not the bool itself.
        nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ProcessedAdRecords_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // The exception is checked before unboxing, because a failed call has no usable boxed
        // result to read.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives the address of the bool payload inside the boxed object, which is then
        // dereferenced.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// This constructor first allocates a fresh native object of this class, then runs the native
    /// constructor on it. Allocation alone would leave the native fields at their zeroed defaults.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707673L, XrefRangeEnd = 707734L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProcessedAdRecords()
  : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.StadiumBuilder.ProcessedAdRecords>.NativeClassPtr))
    {
        // The chained constructor has already stored the new object's pointer, so this call refers
        // to that allocation.
        nint exception;
        // The native parameterless constructor is invoked with no arguments on the freshly
        // allocated object.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // If the native constructor throws, the exception is rethrown after allocation. The
        // managed wrapper still exists but the native object may be only partly set up.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This static helper takes two dictionaries of the same key and value types and returns the
    /// native method's bool result. It can only run once the nested store has produced a concrete
    /// method for TKey and TValue.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 707757L, RefRangeEnd = 707760L, XrefRangeStart = 707734L, XrefRangeEnd = 707757L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool Method_Internal_Static_Boolean_SerializableDictionary_2_TKey_TValue_SerializableDictionary_2_TKey_TValue_0<TKey, TValue>(global::RenriNo.SerializableDictionary<TKey,TValue> one, global::RenriNo.SerializableDictionary<TKey,TValue> two)
    {
        nint exception;
        nint* args = stackalloc nint[2];
        // Both dictionaries are passed as native pointers, in the order one, two.
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(one);
        args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(two);
        // Zero is passed as the instance because the native method is static. The concrete method
        // pointer comes from the nested store closed over TKey and TValue.
        nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProcessedAdRecords.MethodInfoStoreGeneric_Method_Internal_Static_Boolean_SerializableDictionary_2_TKey_TValue_SerializableDictionary_2_TKey_TValue_0<TKey,TValue>.Pointer, 0, (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool result is unboxed the same way as in Equals.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// This helper is the same kind of two-dictionary static call, but only the key type is
    /// generic. The values are fixed as native List&lt;int&gt;, matching Records and SubRecords.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 707787L, RefRangeEnd = 707789L, XrefRangeStart = 707760L, XrefRangeEnd = 707787L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool Method_Internal_Static_Boolean_SerializableDictionary_2_TKey_List_1_Int32_SerializableDictionary_2_TKey_List_1_Int32_0<TKey>(global::RenriNo.SerializableDictionary<TKey,Il2CppSystem.Collections.Generic.List<int>> one, global::RenriNo.SerializableDictionary<TKey,Il2CppSystem.Collections.Generic.List<int>> two)
    {
        nint exception;
        nint* args = stackalloc nint[2];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(one);
        args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(two);
        // The store is closed over TKey alone, because the List<int> value type is already fixed
        // in the native method.
        nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProcessedAdRecords.MethodInfoStoreGeneric_Method_Internal_Static_Boolean_SerializableDictionary_2_TKey_List_1_Int32_SerializableDictionary_2_TKey_List_1_Int32_0<TKey>.Pointer, 0, (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed bool result is unboxed after the exception check.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// This static helper takes two native hash sets of the same element type and returns the
    /// native method's bool result. Its parameter shape matches IsAnimated and DisableRemoteAds.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 707808L, RefRangeEnd = 707810L, XrefRangeStart = 707789L, XrefRangeEnd = 707808L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool Method_Internal_Static_Boolean_SerializableHashSet_1_TValue_SerializableHashSet_1_TValue_0<TValue>(global::RenriNo.SerializableHashSet<TValue> one, global::RenriNo.SerializableHashSet<TValue> two)
    {
        nint exception;
        nint* args = stackalloc nint[2];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(one);
        args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(two);
        // The concrete method is taken from the store closed over TValue, and no instance is
        // passed.
        nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProcessedAdRecords.MethodInfoStoreGeneric_Method_Internal_Static_Boolean_SerializableHashSet_1_TValue_SerializableHashSet_1_TValue_0<TValue>.Pointer, 0, (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// This static helper takes two native lists of the same element type and returns the native
    /// method's bool result. Its parameter shape matches the ExcludeOn lists.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 707814L, RefRangeEnd = 707818L, XrefRangeStart = 707810L, XrefRangeEnd = 707814L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool Method_Internal_Static_Boolean_List_1_TValue_List_1_TValue_0<TValue>(Il2CppSystem.Collections.Generic.List<TValue> one, Il2CppSystem.Collections.Generic.List<TValue> two)
    {
        nint exception;
        nint* args = stackalloc nint[2];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(one);
        args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(two);
        // The concrete method is resolved per TValue, so each element type gets its own
        // instantiated native method.
        nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProcessedAdRecords.MethodInfoStoreGeneric_Method_Internal_Static_Boolean_List_1_TValue_List_1_TValue_0<TValue>.Pointer, 0, (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is unboxed after any native exception has been raised.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// This constructor wraps an existing native object pointer. No native allocation or native
    /// constructor runs here.
    /// </summary>
    public ProcessedAdRecords(nint pointer)
  : base(pointer)
    {
    }

    /// <summary>
    /// The static constructor runs before any member of this class is used. It fills every handle
    /// that the properties and methods read.
    /// </summary>
    static ProcessedAdRecords()
    {
        // The class is found by assembly file, namespace and class name, and the result is stored
        // where Il2CppClassPointerStore callers, including the constructor and the nested stores,
        // look it up.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.StadiumBuilder", "ProcessedAdRecords");
        // Native class initialisation runs before any field or method is looked up, so the class's
        // static state is ready before the first invoke.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.StadiumBuilder.ProcessedAdRecords>.NativeClassPtr);
        // Field handles are looked up by the native field names. Each name must match the field in
        // the native class for the offsets in the accessors to be correct.
        FM.Graphics.StadiumBuilder.ProcessedAdRecords.NativeFieldInfoPtr_Options = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, "Options");
        FM.Graphics.StadiumBuilder.ProcessedAdRecords.NativeFieldInfoPtr_Records = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, "Records");
        FM.Graphics.StadiumBuilder.ProcessedAdRecords.NativeFieldInfoPtr_SubRecords = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, "SubRecords");
        FM.Graphics.StadiumBuilder.ProcessedAdRecords.NativeFieldInfoPtr_ExcludeClubAds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, "ExcludeClubAds");
        FM.Graphics.StadiumBuilder.ProcessedAdRecords.NativeFieldInfoPtr_ForceLEDAds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, "ForceLEDAds");
        FM.Graphics.StadiumBuilder.ProcessedAdRecords.NativeFieldInfoPtr_ConcatenateNext = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, "ConcatenateNext");
        FM.Graphics.StadiumBuilder.ProcessedAdRecords.NativeFieldInfoPtr_IsAnimated = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, "IsAnimated");
        FM.Graphics.StadiumBuilder.ProcessedAdRecords.NativeFieldInfoPtr_DisableRemoteAds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, "DisableRemoteAds");
        FM.Graphics.StadiumBuilder.ProcessedAdRecords.NativeFieldInfoPtr_ExcludeOnGameCenter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, "ExcludeOnGameCenter");
        FM.Graphics.StadiumBuilder.ProcessedAdRecords.NativeFieldInfoPtr_ExcludeOnSwitch = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, "ExcludeOnSwitch");
        FM.Graphics.StadiumBuilder.ProcessedAdRecords.NativeFieldInfoPtr_ExcludeOnEpic = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, "ExcludeOnEpic");
        FM.Graphics.StadiumBuilder.ProcessedAdRecords.NativeFieldInfoPtr_ExcludeOnMSStore = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, "ExcludeOnMSStore");
        // Method handles are looked up by metadata token rather than by name. This keeps the
        // handles distinct between members that share a name or differ only in generic parameters.
        FM.Graphics.StadiumBuilder.ProcessedAdRecords.NativeMethodInfoPtr_Clear_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, 100663907);
        FM.Graphics.StadiumBuilder.ProcessedAdRecords.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ProcessedAdRecords_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, 100663908);
        FM.Graphics.StadiumBuilder.ProcessedAdRecords.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, 100663909);
        // This stores only the open generic definition; the nested stores read it when building
        // concrete methods.
        FM.Graphics.StadiumBuilder.ProcessedAdRecords.NativeMethodInfoPtr_Method_Internal_Static_Boolean_SerializableDictionary_2_TKey_TValue_SerializableDictionary_2_TKey_TValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, 100663910);
        FM.Graphics.StadiumBuilder.ProcessedAdRecords.NativeMethodInfoPtr_Method_Internal_Static_Boolean_SerializableDictionary_2_TKey_List_1_Int32_SerializableDictionary_2_TKey_List_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, 100663911);
        FM.Graphics.StadiumBuilder.ProcessedAdRecords.NativeMethodInfoPtr_Method_Internal_Static_Boolean_SerializableHashSet_1_TValue_SerializableHashSet_1_TValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, 100663912);
        FM.Graphics.StadiumBuilder.ProcessedAdRecords.NativeMethodInfoPtr_Method_Internal_Static_Boolean_List_1_TValue_List_1_TValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, 100663913);
    }

    /// <summary>
    /// Each closed form of this class, one per TKey and TValue pair, holds its own Pointer. A given
    /// pair is therefore resolved to a concrete native method once, no later than the first read.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Method_Internal_Static_Boolean_SerializableDictionary_2_TKey_TValue_SerializableDictionary_2_TKey_TValue_0<TKey, TValue>
    {
        /// <summary>
        /// The open method handle becomes a reflection MethodInfo, is closed with MakeGenericMethod
        /// over runtime types derived from the class pointers of TKey and TValue, and is turned
        /// back into a native method pointer. Reading ProcessedAdRecords.NativeMethodInfoPtr here
        /// triggers the outer static constructor if it has not run yet.
        /// </summary>
        internal static readonly nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ProcessedAdRecords.NativeMethodInfoPtr_Method_Internal_Static_Boolean_SerializableDictionary_2_TKey_TValue_SerializableDictionary_2_TKey_TValue_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.StadiumBuilder.ProcessedAdRecords>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// This store is closed over TKey only, matching the helper whose dictionary values are fixed
    /// as List&lt;int&gt;.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Method_Internal_Static_Boolean_SerializableDictionary_2_TKey_List_1_Int32_SerializableDictionary_2_TKey_List_1_Int32_0<TKey>
    {
        /// <summary>
        /// A single type argument is supplied to MakeGenericMethod, taken from TKey's native class.
        /// </summary>
        internal static readonly nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ProcessedAdRecords.NativeMethodInfoPtr_Method_Internal_Static_Boolean_SerializableDictionary_2_TKey_List_1_Int32_SerializableDictionary_2_TKey_List_1_Int32_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.StadiumBuilder.ProcessedAdRecords>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// This store is closed over the hash set element type TValue.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Method_Internal_Static_Boolean_SerializableHashSet_1_TValue_SerializableHashSet_1_TValue_0<TValue>
    {
        /// <summary>
        /// The concrete method is built from the open hash set helper with TValue's native type as
        /// its only argument.
        /// </summary>
        internal static readonly nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ProcessedAdRecords.NativeMethodInfoPtr_Method_Internal_Static_Boolean_SerializableHashSet_1_TValue_SerializableHashSet_1_TValue_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.StadiumBuilder.ProcessedAdRecords>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// This store is closed over the list element type TValue and feeds the list helper.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Method_Internal_Static_Boolean_List_1_TValue_List_1_TValue_0<TValue>
    {
        /// <summary>
        /// The concrete method is built from the open list helper with TValue's native type as its
        /// only argument.
        /// </summary>
        internal static readonly nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ProcessedAdRecords.NativeMethodInfoPtr_Method_Internal_Static_Boolean_List_1_TValue_List_1_TValue_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.StadiumBuilder.ProcessedAdRecords>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
    }
}
