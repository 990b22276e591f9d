/*
 * Gives managed code a handle to a native runtime class for a bool visual argument. Managed code
 * can create, copy and deserialize it through the IL2CPP runtime. The static constructor resolves
 * the native class and three method handles once. CreateInstance, Deserialize and the
 * parameterless constructor then pass this object's native pointer, with any arguments, to
 * il2cpp_runtime_invoke. Each call checks the exception pointer it gets back, so a native failure
 * becomes a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable
namespace BRARARIO.VisualScripting {
  [Serializable]
  public class BooleanVisualArg : VisualArg<bool>
  {
    /// <summary>
    /// These method handles are set once in the static constructor, which the runtime runs before
    /// any member below can use them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_IVisualArg_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_BinaryReader_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 864189, XrefRangeStart = 864187)]
    public unsafe override IVisualArg CreateInstance()
    {
      // The NotNull variant rejects a wrapper with no native object before anything is invoked.
      var nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The slot is resolved against the object's runtime class, so a native subclass that
      // overrides CreateInstance has its own version called.
      var virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BooleanVisualArg.NativeMethodInfoPtr_CreateInstance_Public_Virtual_IVisualArg_0);
      var exc = IntPtr.Zero;
      // No arguments are passed, so the argument array is null; the result is a native object
      // pointer or zero.
      var ptr = IL2CPP.il2cpp_runtime_invoke(virtualMethod, nativeObjectPtr, (void**) null, out exc);
      // The result below is read only if no native exception was reported through exc.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      var nativeObjectPtr1 = ptr;
      // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper for the
      // native instance.
      return nativeObjectPtr1 == IntPtr.Zero ? (IVisualArg) null : Il2CppObjectPool.Get<IVisualArg>(nativeObjectPtr1);
    }

    [CallerCount(0)]
    public unsafe override void Deserialize(Il2CppSystem.IO.BinaryReader reader)
    {
      var nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // This one-slot native argument array on the stack holds the reader's native pointer.
      var args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) reader);
      var virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BooleanVisualArg.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_BinaryReader_0);
      var exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(virtualMethod, nativeObjectPtr, (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// First allocates a native object of this class and binds it through the pointer constructor.
    /// It then runs the native parameterless constructor on it, because allocation alone does not
    /// run that constructor.
    /// </summary>
    [CallerCount(388)]
    [CachedScanResults(RefRangeEnd = 1367, RefRangeStart = 979, XrefRangeEnd = 1367, XrefRangeStart = 979)]
    public unsafe BooleanVisualArg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BooleanVisualArg>.NativeClassPtr))
    {
      var methodInfoPointer = BooleanVisualArg.NativeMethodInfoPtr__ctor_Public_Void_0;
      var exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(methodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public BooleanVisualArg(IntPtr pointer) : base(pointer)
    {
    }

    static BooleanVisualArg()
    {
      // The class is looked up by assembly, namespace and name and initialized before the method
      // lookups below, which need its pointer.
      Il2CppClassPointerStore<BooleanVisualArg>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", nameof (BooleanVisualArg));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BooleanVisualArg>.NativeClassPtr);
      BooleanVisualArg.NativeMethodInfoPtr_CreateInstance_Public_Virtual_IVisualArg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanVisualArg>.NativeClassPtr, 100663718);
      BooleanVisualArg.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanVisualArg>.NativeClassPtr, 100663719);
      BooleanVisualArg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanVisualArg>.NativeClassPtr, 100663720);
    }
  }
}
