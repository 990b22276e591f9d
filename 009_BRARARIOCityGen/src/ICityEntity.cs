/*
 * Reads an entity's two bounding shapes, the oriented OBB2D and the axis-aligned Rect, from the
 * native object. Each getter first resolves the abstract method handle against the object's actual
 * class with il2cpp_object_get_virtual_method, then invokes it, rethrows any native exception and
 * copies the unboxed struct out.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace BRARARIO.CityGen;

public class ICityEntity : Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_get_OBB_Public_Abstract_Virtual_New_get_OBB2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AABB_Public_Abstract_Virtual_New_get_Rect_0;

    public unsafe virtual OBB2D OBB
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolution happens on every call, so a managed reference typed as ICityEntity still
            // runs the implementing class's native getter.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OBB_Public_Abstract_Virtual_New_get_OBB2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(OBB2D*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe virtual Rect AABB
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AABB_Public_Abstract_Virtual_New_get_Rect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Rect*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public ICityEntity(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Both handles belong to the interface class itself, which is why the getters resolve them
    /// against the object before invoking.
    /// </summary>
    static ICityEntity()
    {
        Il2CppClassPointerStore<ICityEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "ICityEntity");
        NativeMethodInfoPtr_get_OBB_Public_Abstract_Virtual_New_get_OBB2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICityEntity>.NativeClassPtr, 100663544);
        NativeMethodInfoPtr_get_AABB_Public_Abstract_Virtual_New_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICityEntity>.NativeClassPtr, 100663545);
    }
}
