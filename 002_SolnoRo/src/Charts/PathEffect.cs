/*
 * Wraps a native IL2CPP object of the SolnoRo.Charts PathEffect class so managed code can read and
 * set its UITKPathEffect and call CreateEffect and Dispose on it. The static constructor resolves
 * the class, initializes it in the runtime, and stores one field pointer and four method pointers
 * that every member relies on. Accessors and methods pack object arguments into a stack array of
 * pointers, call il2cpp_runtime_invoke, and turn any native exception into a managed one. A zero
 * native object pointer is returned as null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Drawing;

namespace SolnoRo.Charts;

public unsafe class PathEffect : Il2CppSystem.Object
{
    /// <summary>
    /// Only wraps an existing native object at the given address; no native constructor runs.
    /// </summary>
    public PathEffect(nint pointer) : base(pointer)
    {
    }

    public unsafe UITKPathEffect UITKPathEffect
    {
        get
        {
            nint ___exception;
            // Goes through the native getter method rather than reading the field, then maps a
            // zero result to null and any other pointer to a managed wrapper from the object pool.
            var ___returnValue = IL2CPP.il2cpp_runtime_invoke(PathEffect.NativeMethodInfoPtr_get_UITKPathEffect_Public_get_UITKPathEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            if (___returnValue == 0)
            {
                return null!;
            }
            return Il2CppObjectPool.Get<UITKPathEffect>(___returnValue);
        }
        set
        {
            // The value uses Il2CppObjectBaseToPtr, so null is passed as a zero pointer, while the
            // instance pointer goes through the NotNull variant.
            var ___args = stackalloc nint[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            nint ___exception;
            IL2CPP.il2cpp_runtime_invoke(PathEffect.NativeMethodInfoPtr_set_UITKPathEffect_Public_set_Void_UITKPathEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    public virtual unsafe void CreateEffect(UITKDrawingContext drawingContext)
    {
        var ___args = stackalloc nint[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(drawingContext)
        };
        nint ___exception;
        // Looks up this object's runtime override via il2cpp_object_get_virtual_method before
        // invoking, so a native subclass's CreateEffect runs instead of the abstract declaration.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateEffect_Public_Abstract_Virtual_New_Void_UITKDrawingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }


    public virtual unsafe void Dispose()
    {
        nint ___exception;
        // Dispatched virtually like CreateEffect; it takes no arguments, so the argument array is
        // null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Reads and writes the auto-property's backing field directly in native memory, skipping the
    /// native get and set methods.
    /// </summary>
    public UITKPathEffect _UITKPathEffect_k__BackingField
    {
        get
        {
            // The slot address is the object pointer plus the field's offset; with an offset of
            // 16, the slot starts 16 bytes past the object, and it holds an object pointer.
            var pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UITKPathEffect_k__BackingField));
            var pointer2 = *(nint*)pointer;
            UITKPathEffect result;
            if (pointer2 == 0)
            {
                result = null!;
            }
            else
            {
                result = Il2CppObjectPool.Get<UITKPathEffect>(pointer2);
            }
            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write-barrier helper rather than a raw write, so the native
            // collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UITKPathEffect_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static PathEffect()
    {
        // The class pointer must be found first, because runtime class initialization and every
        // field and method lookup below take it as input.
        Il2CppClassPointerStore<PathEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "PathEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathEffect>.NativeClassPtr);
        PathEffect.NativeFieldInfoPtr__UITKPathEffect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathEffect>.NativeClassPtr, "<UITKPathEffect>k__BackingField");
        // Accessor and method pointers are resolved by fixed metadata token numbers on the class.
        PathEffect.NativeMethodInfoPtr_get_UITKPathEffect_Public_get_UITKPathEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathEffect>.NativeClassPtr, 100672225);
        PathEffect.NativeMethodInfoPtr_set_UITKPathEffect_Public_set_Void_UITKPathEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathEffect>.NativeClassPtr, 100672226);
        PathEffect.NativeMethodInfoPtr_CreateEffect_Public_Abstract_Virtual_New_Void_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathEffect>.NativeClassPtr, 100672227);
        PathEffect.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathEffect>.NativeClassPtr, 100672228);
    }

    private static readonly nint NativeFieldInfoPtr__UITKPathEffect_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_UITKPathEffect_Public_get_UITKPathEffect_0;

    private static readonly nint NativeMethodInfoPtr_set_UITKPathEffect_Public_set_Void_UITKPathEffect_0;

    private static readonly nint NativeMethodInfoPtr_CreateEffect_Public_Abstract_Virtual_New_Void_UITKDrawingContext_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;
}
