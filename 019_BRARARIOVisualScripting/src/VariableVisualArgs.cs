/*
 * Wraps a native runtime object that holds an array of visual arguments and a byte array, plus a
 * static timer shared by all instances. The static constructor resolves the class, three field
 * handles and six method handles. The field properties read and write native memory at offsets
 * taken from those handles. Count, OnBeforeSerialize, OnAfterDeserialize, ClearArgBytes and the
 * constructor call native code through il2cpp_runtime_invoke with the method pointer itself, with
 * no virtual lookup. Native exceptions from any of these calls are rethrown as managed exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo.Metrics;
using System;

#nullable enable
namespace BRARARIO.VisualScripting {
  [Serializable]
  public sealed class VariableVisualArgs : VisualArgsBase
  {
    /// <summary>
    /// These field handles are looked up by name in the static constructor; the instance properties
    /// turn them into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_binaryTimer;
    private static readonly nint NativeFieldInfoPtr_m_arguments;
    private static readonly nint NativeFieldInfoPtr_m_argumentBytes;
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_get_IVisualArg_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClearArgBytes_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe Timer s_binaryTimer
    {
      get
      {
        // A static field lives in class storage, not in an instance, so the runtime copies its
        // value into a local pointer instead of it being read at an offset.
        var il2CppField = VariableVisualArgs.NativeFieldInfoPtr_s_binaryTimer;
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(il2CppField, (void*) &num);
        // A zero pointer becomes null; otherwise the pool supplies the managed wrapper.
        return num == IntPtr.Zero ? (Timer) null : Il2CppObjectPool.Get<Timer>(num);
      }
      // Writes the value's native pointer into the static field; a null value writes zero.
      set => IL2CPP.il2cpp_field_static_set_value(VariableVisualArgs.NativeFieldInfoPtr_s_binaryTimer, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    public unsafe Il2CppReferenceArray<IVisualArg> m_arguments
    {
      get
      {
        // The field address is the native object base plus the runtime field offset. For example,
        // with an offset of 16 the reference is read 16 bytes past the object start.
        var fieldPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VariableVisualArgs.NativeFieldInfoPtr_m_arguments));
        var nativeObjectPtr = *(IntPtr*) fieldPtr;
        // An unset field, stored as zero, comes back as null rather than as an empty array
        // wrapper.
        return nativeObjectPtr == IntPtr.Zero ? (Il2CppReferenceArray<IVisualArg>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<IVisualArg>>(nativeObjectPtr);
      }
      set
      {
        var nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        if (value != null)
        {
          // Only the native pointer is stored; the managed wrapper itself is not kept by the
          // native object.
          num = ((Il2CppObjectBase) value).Pointer;
        }
        else
          num = IntPtr.Zero;
        // Storing through the GC write barrier rather than a raw write lets the collector see the
        // new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (IntPtr) ((byte*) nativeObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(VariableVisualArgs.NativeFieldInfoPtr_m_arguments)), num);
      }
    }

    public unsafe Il2CppStructArray<byte> m_argumentBytes
    {
      get
      {
        // This uses the same offset arithmetic as m_arguments, but the field holds a byte array.
        var fieldPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VariableVisualArgs.NativeFieldInfoPtr_m_argumentBytes));
        var nativeObjectPtr = *(IntPtr*) fieldPtr;
        // Zero maps to null; otherwise the pool wraps the native byte array.
        return nativeObjectPtr == IntPtr.Zero ? (Il2CppStructArray<byte>) null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(nativeObjectPtr);
      }
      set
      {
        var nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        if (value != null)
        {
          num = ((Il2CppObjectBase) value).Pointer;
        }
        else
          num = IntPtr.Zero;
        // This is a write-barrier store as in m_arguments; a null value clears the field to zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (IntPtr) ((byte*) nativeObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(VariableVisualArgs.NativeFieldInfoPtr_m_argumentBytes)), num);
      }
    }

    public override unsafe int Count
    {
      [CallerCount(90)]
      [CachedScanResults(RefRangeEnd = 708201, RefRangeStart = 708111, XrefRangeEnd = 708201, XrefRangeStart = 708111)]
      get
      {
        // Unlike CreateInstance in the value argument classes, the getter is invoked directly with
        // its method pointer, so no virtual slot lookup happens.
        var il2CppMethodInfo = VariableVisualArgs.NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0;
        IntPtr num;
        var ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The runtime returns the int boxed as an object. Unboxing gives the address of the
        // payload, which is then read as a 32-bit int.
        return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
      }
    }

    [CallerCount(388)]
    [CachedScanResults(RefRangeEnd = 1367, RefRangeStart = 979, XrefRangeEnd = 1367, XrefRangeStart = 979)]
    public unsafe void OnBeforeSerialize()
    {
      // Runs the native method on this object with no arguments; a native exception is rethrown
      // after the call returns.
      var methodInfoPointer = VariableVisualArgs.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
      var exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(methodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 864172, XrefRangeStart = 864135)]
    public unsafe void OnAfterDeserialize()
    {
      // Invoked directly with its method pointer and no arguments, like OnBeforeSerialize.
      var methodInfoPointer = VariableVisualArgs.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
      var exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(methodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeEnd = 864179, RefRangeStart = 864177, XrefRangeEnd = 864177, XrefRangeStart = 864172)]
    public unsafe void ClearArgBytes()
    {
      // Calls the native ClearArgBytes on this instance with no arguments and rethrows any native
      // exception.
      var methodInfoPointer = VariableVisualArgs.NativeMethodInfoPtr_ClearArgBytes_Public_Void_0;
      var exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(methodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native instance, binds it through the pointer constructor, and then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeEnd = 864187, RefRangeStart = 864184, XrefRangeEnd = 864184, XrefRangeStart = 864179)]
    public unsafe VariableVisualArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableVisualArgs>.NativeClassPtr))
    {
      var methodInfoPointer = VariableVisualArgs.NativeMethodInfoPtr__ctor_Public_Void_0;
      var exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(methodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public VariableVisualArgs(IntPtr pointer) : base(pointer)
    {
    }

    static VariableVisualArgs()
    {
      // The class must be found and initialized before any field or method handle is taken from
      // it.
      Il2CppClassPointerStore<VariableVisualArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", nameof (VariableVisualArgs));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableVisualArgs>.NativeClassPtr);
      // Fields are resolved by name here, while the methods below are resolved by token.
      VariableVisualArgs.NativeFieldInfoPtr_s_binaryTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableVisualArgs>.NativeClassPtr, "s_binaryTimer");
      VariableVisualArgs.NativeFieldInfoPtr_m_arguments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableVisualArgs>.NativeClassPtr, "m_arguments");
      VariableVisualArgs.NativeFieldInfoPtr_m_argumentBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableVisualArgs>.NativeClassPtr, "m_argumentBytes");
      VariableVisualArgs.NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableVisualArgs>.NativeClassPtr, 100663711);
      VariableVisualArgs.NativeMethodInfoPtr_get_Item_Public_Virtual_get_IVisualArg_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableVisualArgs>.NativeClassPtr, 100663712);
      VariableVisualArgs.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableVisualArgs>.NativeClassPtr, 100663713);
      VariableVisualArgs.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableVisualArgs>.NativeClassPtr, 100663714);
      VariableVisualArgs.NativeMethodInfoPtr_ClearArgBytes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableVisualArgs>.NativeClassPtr, 100663715);
      VariableVisualArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableVisualArgs>.NativeClassPtr, 100663716);
    }
  }
}
