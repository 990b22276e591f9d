/*
 * Lets managed code create and drive a native IL2CPP SerializableDictionary closed over TKey and
 * TValue, call its virtual Deserialize, and read or replace its m_valuesOld array. The static
 * constructor runs first. It resolves the closed native class and caches the field and method
 * handles that every instance member depends on. The parameterless constructor allocates a native
 * object, wraps it through the IntPtr constructor, then runs the native constructor on it. Field
 * access adds the field's native offset to the object pointer, and writes go through the garbage
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace RenriNo
{
  /// <summary>
  /// The pair type given to the base is SerializableKeyValueFieldPair, which is what separates this
  /// class from SerializableDictionaryReference.
  /// </summary>
  [Serializable]
  public class SerializableDictionary<TKey, TValue> : SerializableDictionaryBase<TKey, TValue, SerializableKeyValueFieldPair<TKey, TValue>>
  {
    [CallerCount(19)]
    [CachedScanResults(RefRangeStart = 806126, RefRangeEnd = 806145, XrefRangeStart = 806116, XrefRangeEnd = 806126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SerializableDictionary()
        : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr))
    {
      nint exception;
      // Runs the native parameterless constructor on the object allocated in the chained call,
      // with no arguments; a native throw comes back through the exception out value instead of
      // unwinding.
      IL2CPP.il2cpp_runtime_invoke(SerializableDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0,
          this.Pointer, null, out exception);
      // Turns a non-zero native exception pointer into a managed exception, so a failed native
      // constructor surfaces here.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806162, XrefRangeEnd = 806178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Deserialize()
    {
      // Uses the non-null conversion, so a wrapper with no native object fails before any native
      // call is made.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      // Resolves the method through the object's virtual table, so an override on the object's
      // actual native class runs rather than this class's own body.
      IL2CPP.il2cpp_runtime_invoke(
          IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
              SerializableDictionary<TKey, TValue>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
          null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Only wraps an existing native object; it allocates nothing and runs no native constructor.
    /// </summary>
    public SerializableDictionary(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppArrayBase<TValue> m_valuesOld
    {
      get
      {
        nint pointer = this.Pointer;
        nint fieldOffset =
            (IntPtr)((byte*)pointer +
                     (int)IL2CPP.il2cpp_field_get_offset(SerializableDictionary<TKey, TValue>.NativeFieldInfoPtr_m_valuesOld));
        // Reads the array pointer stored at that offset inside the native object and wraps it as a
        // managed array view over the native elements.
        return Il2CppArrayBase<TValue>.WrapNativeGenericArrayPointer(*(nint*)fieldOffset);
      }
      set
      {
        nint pointer = this.Pointer;
        // Assigning null stores a zero pointer and clears the field; the write barrier keeps the
        // native collector aware of the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((byte*)pointer +
                         (int)IL2CPP.il2cpp_field_get_offset(SerializableDictionary<TKey, TValue>.NativeFieldInfoPtr_m_valuesOld)),
                value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
      }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_valuesOld;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_SerializeKeyValuePair_Protected_Virtual_SerializableKeyValueFieldPair_2_TKey_TValue_TKey_TValue_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_DeserializeKeyValuePair_Protected_Virtual_Void_SerializableKeyValueFieldPair_2_TKey_TValue_byref_TKey_byref_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_0;

    static SerializableDictionary()
    {
      // Finds the open two-parameter generic class by assembly, namespace and name, closes it over
      // the native types of TKey and TValue, and stores the resulting class pointer; for
      // SerializableDictionary<string, int> it yields the native class for those two arguments,
      // which needs both argument types already registered in Il2CppClassPointerStore.
      Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr =
          IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type
              .internal_from_handle(IL2CPP.il2cpp_class_get_type(
                  IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "SerializableDictionary`2"))).MakeGenericType(
                  new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
                  {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                  })).TypeHandle.value);
      // Native class initialisation must finish before its field and methods are looked up.
      IL2CPP.il2cpp_runtime_class_init(
          Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr);
      // The field is found by its name, so it must match the native field name exactly.
      SerializableDictionary<TKey, TValue>.NativeFieldInfoPtr_m_valuesOld =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr,
              "m_valuesOld");
      // Each method handle is looked up by token on the closed class pointer, not by name.
      SerializableDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 =
          IL2CPP.GetIl2CppMethodByToken(
              Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr, 100664144);
      SerializableDictionary<TKey, TValue>
          .NativeMethodInfoPtr_SerializeKeyValuePair_Protected_Virtual_SerializableKeyValueFieldPair_2_TKey_TValue_TKey_TValue_0 =
          IL2CPP.GetIl2CppMethodByToken(
              Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr, 100664145);
      SerializableDictionary<TKey, TValue>
          .NativeMethodInfoPtr_DeserializeKeyValuePair_Protected_Virtual_Void_SerializableKeyValueFieldPair_2_TKey_TValue_byref_TKey_byref_TValue_0 =
          IL2CPP.GetIl2CppMethodByToken(
              Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr, 100664146);
      SerializableDictionary<TKey, TValue>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_0 =
          IL2CPP.GetIl2CppMethodByToken(
              Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr, 100664147);
    }
  }
}
