/*
 * Managed view of the native base class for argument containers. The static constructor finds the
 * class by name, initializes it, and caches handles for Count, the indexer, a generic Get and the
 * protected constructor. Count dispatches through the object's runtime class, so a derived
 * implementation answers. The nested store builds one instantiation of Get for each T, the first
 * time its pointer is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.VisualScripting;

public class VisualArgsBase : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_IVisualArg_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Get_Public_T_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    public virtual unsafe int Count
    {
        [CallerCount(0)]
        get
        {
            // The cached handle is the base declaration, so the implementation for the object's
            // actual class is looked up first and then invoked.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(388)]
    [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VisualArgsBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualArgsBase>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static VisualArgsBase()
    {
        Il2CppClassPointerStore<VisualArgsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "VisualArgsBase");
        // The class must be initialized before the method handles below are looked up by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualArgsBase>.NativeClassPtr);

        VisualArgsBase.NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualArgsBase>.NativeClassPtr, 100663802);
        VisualArgsBase.NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_IVisualArg_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualArgsBase>.NativeClassPtr, 100663803);
        VisualArgsBase.NativeMethodInfoPtr_Get_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualArgsBase>.NativeClassPtr, 100663804);
        VisualArgsBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualArgsBase>.NativeClassPtr, 100663805);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything or calling the native
    /// constructor.
    /// </summary>
    public VisualArgsBase(nint pointer) : base(pointer) { }

    /// <summary>
    /// Each closed T has its own static Pointer, which the runtime computes once, on first access.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Get_Public_T_Int32_0<T>
    {
        /// <summary>
        /// Reading VisualArgsBase's handle here triggers VisualArgsBase's static constructor first,
        /// so the handle is set. The open method becomes a reflection object, is closed over T's
        /// native type, and is turned back into a method pointer.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(
                    VisualArgsBase.NativeMethodInfoPtr_Get_Public_T_Int32_0,
                    Il2CppClassPointerStore<VisualArgsBase>.NativeClassPtr)).MakeGenericMethod(
                        new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))));
    }
}
