/*
 * Gives managed code a handle to a native runtime class for a byte visual argument. Its creation,
 * copying and deserialization are carried out by the IL2CPP runtime. The static constructor looks
 * up the class and three method handles, and every wrapper method hands those handles to
 * il2cpp_runtime_invoke together with this object's native pointer. A native exception reported by
 * any call is rethrown on the managed side before a result is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable
namespace BRARARIO.VisualScripting {
  [Serializable]
  public class ByteVisualArg : VisualArg<byte>
  {
    /// <summary>
    /// These handles are resolved once, when the static constructor runs, and are read on every
    /// forwarded call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_IVisualArg_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_BinaryReader_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 864191, XrefRangeStart = 864189)]
    public unsafe override IVisualArg CreateInstance()
    {
      // Throws at once if this wrapper has no native object, before any native call.
      var nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The virtual lookup uses the object's actual runtime class, so an override in a native
      // subclass is the one that runs.
      var virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ByteVisualArg.NativeMethodInfoPtr_CreateInstance_Public_Virtual_IVisualArg_0);
      var exc = IntPtr.Zero;
      // The method takes no arguments; the returned value is a native object pointer, possibly
      // zero.
      var ptr = IL2CPP.il2cpp_runtime_invoke(virtualMethod, nativeObjectPtr, (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      var nativeObjectPtr1 = ptr;
      // Zero becomes null; any other pointer is wrapped through the object pool.
      return nativeObjectPtr1 == IntPtr.Zero ? (IVisualArg) null : Il2CppObjectPool.Get<IVisualArg>(nativeObjectPtr1);
    }

    [CallerCount(0)]
    public unsafe override void Deserialize(Il2CppSystem.IO.BinaryReader reader)
    {
      var nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The native call expects its arguments as an array of pointers; here it holds a single slot
      // with the reader's native pointer.
      var args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) reader);
      // Like CreateInstance, the slot is resolved virtually against this object's class.
      var virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ByteVisualArg.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_BinaryReader_0);
      var exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(virtualMethod, nativeObjectPtr, (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object, wraps it via the pointer constructor, then invokes the native
    /// constructor on it.
    /// </summary>
    [CallerCount(388)]
    [CachedScanResults(RefRangeEnd = 1367, RefRangeStart = 979, XrefRangeEnd = 1367, XrefRangeStart = 979)]
    public unsafe ByteVisualArg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteVisualArg>.NativeClassPtr))
    {
      var methodInfoPointer = ByteVisualArg.NativeMethodInfoPtr__ctor_Public_Void_0;
      var exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(methodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to an already existing native object; no native code runs.
    /// </summary>
    public ByteVisualArg(IntPtr pointer) : base(pointer)
    {
    }

    static ByteVisualArg()
    {
      // The class must be found and initialized before the method handles below can be taken from
      // it.
      Il2CppClassPointerStore<ByteVisualArg>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", nameof (ByteVisualArg));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteVisualArg>.NativeClassPtr);
      ByteVisualArg.NativeMethodInfoPtr_CreateInstance_Public_Virtual_IVisualArg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteVisualArg>.NativeClassPtr, 100663721);
      ByteVisualArg.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteVisualArg>.NativeClassPtr, 100663722);
      ByteVisualArg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteVisualArg>.NativeClassPtr, 100663723);
    }
  }
}
