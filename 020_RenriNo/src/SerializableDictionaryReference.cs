/*
 * Mirrors SerializableDictionary, but closes the native SerializableDictionaryReference class over
 * TKey and TValue with SerializableKeyValueReferencePair as its pair type. The static constructor
 * runs before any instance member and resolves the native class and the handles they use. Creating
 * an instance allocates the native object, wraps it, and runs the native constructor. Deserialize
 * dispatches virtually into native code. The m_valuesOld property reads and writes an array field
 * at its native offset.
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
  /// Uses SerializableKeyValueReferencePair as the third base type argument.
  /// </summary>
  [Serializable]
  public class SerializableDictionaryReference<TKey, TValue> : SerializableDictionaryBase<TKey, TValue, SerializableKeyValueReferencePair<TKey, TValue>>
  {
    [CallerCount(19)]
    [CachedScanResults(RefRangeStart = 806126, RefRangeEnd = 806145, XrefRangeStart = 806126, XrefRangeEnd = 806145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SerializableDictionaryReference()
        : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableDictionaryReference<TKey, TValue>>.NativeClassPtr))
    {
      nint exception;
      // Calls the cached native constructor with no arguments on the newly allocated object; any
      // native failure is returned through the exception value.
      IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryReference<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0,
          this.Pointer, null, out exception);
      // Raises a managed exception only when the native call reported one.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806187, XrefRangeEnd = 806203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Deserialize()
    {
      // Checks up front that the wrapper points at a live native object, through the non-null
      // conversion.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      // The cached handle is resolved against the object's own virtual table first, so a native
      // subclass override is the one invoked.
      IL2CPP.il2cpp_runtime_invoke(
          IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
              SerializableDictionaryReference<TKey, TValue>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
          null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or constructing anything; the
    /// parameterless constructor also passes through here.
    /// </summary>
    public SerializableDictionaryReference(IntPtr pointer)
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
                     (int)IL2CPP.il2cpp_field_get_offset(SerializableDictionaryReference<TKey, TValue>.NativeFieldInfoPtr_m_valuesOld));
        // Dereferences the field slot, found as object pointer plus field offset, to get the
        // native array pointer, then wraps it as a managed array.
        return Il2CppArrayBase<TValue>.WrapNativeGenericArrayPointer(*(nint*)fieldOffset);
      }
      set
      {
        nint pointer = this.Pointer;
        // Writes through the write barrier, storing a zero pointer when value is null.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((byte*)pointer +
                         (int)IL2CPP.il2cpp_field_get_offset(SerializableDictionaryReference<TKey, TValue>.NativeFieldInfoPtr_m_valuesOld)),
                value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
      }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_valuesOld;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_SerializeKeyValuePair_Protected_Virtual_SerializableKeyValueReferencePair_2_TKey_TValue_TKey_TValue_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_DeserializeKeyValuePair_Protected_Virtual_Void_SerializableKeyValueReferencePair_2_TKey_TValue_byref_TKey_byref_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_0;

    static SerializableDictionaryReference()
    {
      // Looks up the open generic class with arity two by assembly, namespace and name, then
      // closes it over TKey's and TValue's native types. The closed class's pointer is what every
      // later lookup and allocation uses.
      Il2CppClassPointerStore<SerializableDictionaryReference<TKey, TValue>>.NativeClassPtr =
          IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type
              .internal_from_handle(IL2CPP.il2cpp_class_get_type(
                  IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "SerializableDictionaryReference`2"))).MakeGenericType(
                  new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
                  {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                  })).TypeHandle.value);
      // Initialises the closed native class before any of its members are resolved.
      IL2CPP.il2cpp_runtime_class_init(
          Il2CppClassPointerStore<SerializableDictionaryReference<TKey, TValue>>.NativeClassPtr);
      // The lookup is by name, so it depends on the native field being named exactly m_valuesOld.
      SerializableDictionaryReference<TKey, TValue>.NativeFieldInfoPtr_m_valuesOld =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableDictionaryReference<TKey, TValue>>.NativeClassPtr,
              "m_valuesOld");
      // These four handles are fetched by token from the closed class.
      SerializableDictionaryReference<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 =
          IL2CPP.GetIl2CppMethodByToken(
              Il2CppClassPointerStore<SerializableDictionaryReference<TKey, TValue>>.NativeClassPtr, 100664148);
      // The handles for the key-value pair methods are cached here with the others.
      SerializableDictionaryReference<TKey, TValue>
          .NativeMethodInfoPtr_SerializeKeyValuePair_Protected_Virtual_SerializableKeyValueReferencePair_2_TKey_TValue_TKey_TValue_0 =
          IL2CPP.GetIl2CppMethodByToken(
              Il2CppClassPointerStore<SerializableDictionaryReference<TKey, TValue>>.NativeClassPtr, 100664149);
      SerializableDictionaryReference<TKey, TValue>
          .NativeMethodInfoPtr_DeserializeKeyValuePair_Protected_Virtual_Void_SerializableKeyValueReferencePair_2_TKey_TValue_byref_TKey_byref_TValue_0 =
          IL2CPP.GetIl2CppMethodByToken(
              Il2CppClassPointerStore<SerializableDictionaryReference<TKey, TValue>>.NativeClassPtr, 100664150);
      // This handle is the one Deserialize resolves virtually on each call.
      SerializableDictionaryReference<TKey, TValue>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_0 =
          IL2CPP.GetIl2CppMethodByToken(
              Il2CppClassPointerStore<SerializableDictionaryReference<TKey, TValue>>.NativeClassPtr, 100664151);
    }
  }
}
