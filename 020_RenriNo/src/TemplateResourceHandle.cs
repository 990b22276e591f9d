/*
 * Exposes the native IL2CPP class RenriNo.TemplateResourceHandle and its nested generic
 * InnerHandle to managed code. Class, field and method pointers are resolved once in static
 * constructors, and each call is forwarded through il2cpp_runtime_invoke. Every forwarded method
 * turns the wrapper into its native pointer, packs any arguments into a stack array of pointers,
 * invokes the native method and rethrows a native exception as a managed one. InnerHandle
 * properties read or write the native object's fields at offsets looked up when the class loads.
 * Generic methods are closed over their type arguments on first use and cached per instantiation.
 */
using System;
using Addressables.Core;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UITKInternal;
using UnityEngine;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Scripting;
namespace RenriNo;

/// <summary>
/// Managed wrapper over a native object, so its state lives in the IL2CPP heap and is reached only
/// through the stored pointers below.
/// </summary>
public sealed class TemplateResourceHandle : UITKInternal.TemplateResourceHandleBase
{
    /// <summary>
    /// Each closed TResult/TArg pair gets its own static constructor, and so its own class pointer
    /// and field and method pointers.
    /// </summary>
    public sealed class InnerHandle<TResult, TArg> : UITKInternal.InnerTemplateResourceHandleBase
    {
        
        /// <summary>
        /// The native getter returns its bool boxed, so the value is read from the unboxed data of
        /// the result object.
        /// </summary>
        public override unsafe bool IsCompleted
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788496, XrefRangeEnd = 788499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that this wrapper has a live native object, which throws before any
                // native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Turns an exception thrown on the native side into a managed exception, so a
                // failed call never returns quietly.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards to the native virtual Release with no arguments, which is why the argument
        /// pointer is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788499, XrefRangeEnd = 788508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards both arguments to the native virtual Invoke; either may be null and is then
        /// passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788508, XrefRangeEnd = 788513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Invoke(UITKInternal.TemplateResourceHandleBase templateResourceHandle, Il2CppSystem.Object result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array holds one native pointer per parameter in declaration order: slot
            // 0 is the handle, slot 1 the result.
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(templateResourceHandle);
            *(nint*)((nint)intPtr + (nint)1 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The invoke sees only the pointer array, so its order must match the native signature
            // exactly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Void_TemplateResourceHandleBase_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Pointer to the native constructor taking a callback and an argument, filled by the
        /// static constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LoadComplete_2_TResult_TArg_TArg_0;

        /// <summary>
        /// Reads and writes the native m_callback field directly, without calling any native
        /// method.
        /// </summary>
        public unsafe UITKInternal.TemplateResourceHandleBase.LoadComplete<TResult, TArg> m_callback
        {
            get
            {
                // Field address is the object's base pointer plus the field offset the runtime
                // reports.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer in the field maps to null; otherwise the pool supplies a managed
                // wrapper for that native delegate.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UITKInternal.TemplateResourceHandleBase.LoadComplete<TResult, TArg>>(intPtr2) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference;
                // a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InnerHandle<TResult, TArg>.NativeFieldInfoPtr_m_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_m_callback;

        /// <summary>
        /// Only a getter is exposed, so m_arg can be read from managed code but not changed.
        /// </summary>
        public unsafe TArg m_arg
        {
            get
            {
                // Reads TArg from the field's address; the isFieldPointer flag tells the helper
                // the address points into an object rather than at a boxed value.
                return IL2CPP.PointerToValueGeneric<TArg>(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_arg)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
            }
        }

        private static readonly nint NativeFieldInfoPtr_m_arg;

        public unsafe ResourceHandle<TResult> m_resourceHandle
        {
            get
            {
                // Boxes the struct stored in the field into a new native ResourceHandle object and
                // wraps that box.
                return new ResourceHandle<TResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<TResult>>.NativeClassPtr, IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resourceHandle))));
            }
        }

        private static readonly nint NativeFieldInfoPtr_m_resourceHandle;

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public InnerHandle(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_Void_TemplateResourceHandleBase_Object_0;

        private static readonly nint NativeMethodInfoPtr_LoadAssetReference_Public_Void_Object_LoadComplete_2_TResult_InnerTemplateResourceHandleBase_Boolean_0;

        /// <summary>
        /// Resolves the closed native class first, because every field and method lookup below
        /// needs its pointer.
        /// </summary>
        static InnerHandle()
        {
            // Finds the open nested definition InnerHandle`2 under the outer class and closes it
            // over the native types of TResult and TArg, so both type arguments must already have
            // class pointers registered.
            Il2CppClassPointerStore<InnerHandle<TResult, TArg>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TemplateResourceHandle>.NativeClassPtr, "InnerHandle`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[]) new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class's static initialisation before its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnerHandle<TResult, TArg>>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the native field names.
            NativeFieldInfoPtr_m_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerHandle<TResult, TArg>>.NativeClassPtr, "m_callback");
            NativeFieldInfoPtr_m_arg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerHandle<TResult, TArg>>.NativeClassPtr, "m_arg");
            NativeFieldInfoPtr_m_resourceHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerHandle<TResult, TArg>>.NativeClassPtr, "m_resourceHandle");
            // Methods are looked up by metadata token within the closed class.
            NativeMethodInfoPtr__ctor_Public_Void_LoadComplete_2_TResult_TArg_TArg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerHandle<TResult, TArg>>.NativeClassPtr, 100664819);
            NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerHandle<TResult, TArg>>.NativeClassPtr, 100664820);
            NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerHandle<TResult, TArg>>.NativeClassPtr, 100664821);
            NativeMethodInfoPtr_Invoke_Public_Virtual_Void_TemplateResourceHandleBase_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerHandle<TResult, TArg>>.NativeClassPtr, 100664822);
            NativeMethodInfoPtr_LoadAssetReference_Public_Void_Object_LoadComplete_2_TResult_InnerTemplateResourceHandleBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerHandle<TResult, TArg>>.NativeClassPtr, 100664823);
        }
    }

    /// <summary>
    /// Fills the outer class pointer and the open method pointers that the constructors, the
    /// instance methods and the generic stores depend on.
    /// </summary>
    static TemplateResourceHandle()
    {
        // Locates the native class by assembly, namespace and type name.
        Il2CppClassPointerStore<TemplateResourceHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "TemplateResourceHandle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemplateResourceHandle>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateResourceHandle>.NativeClassPtr, 100664812);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateResourceHandle>.NativeClassPtr, 100664813);
        NativeMethodInfoPtr__ctor_Public_Void_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateResourceHandle>.NativeClassPtr, 100664814);
        NativeMethodInfoPtr__ctor_Internal_Void_ICallbackChain_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateResourceHandle>.NativeClassPtr, 100664815);
        NativeMethodInfoPtr_LoadAssetAsync_Public_Virtual_Void_Object_LoadComplete_2_TResult_TArg_TArg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateResourceHandle>.NativeClassPtr, 100664816);
        NativeMethodInfoPtr_OnAssetLoaded_Private_Void_byref_ResourceHandle_1_TResult_InnerTemplateResourceHandleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateResourceHandle>.NativeClassPtr, 100664817);
        NativeMethodInfoPtr_SI_Core_IResourceHandle_Release_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateResourceHandle>.NativeClassPtr, 100664818);
    }

    /// <summary>
    /// Allocates a new native object, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(388)]
    [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TemplateResourceHandle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TemplateResourceHandle>.NativeClassPtr))
    {
        // The native constructor takes no arguments; an exception it raises is rethrown after
        // allocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native generic OnAssetLoaded closed over TResult, passing the handle by reference.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788548, XrefRangeEnd = 788554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAssetLoaded<TResult>(ref ResourceHandle<TResult> handle, UITKInternal.InnerTemplateResourceHandleBase innerHandle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot 0 holds the unboxed data pointer of the handle, so the native by-reference
        // parameter points at that boxed value; slot 1 holds innerHandle or zero.
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
        *(nint*)((nint)intPtr + (nint)1 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(innerHandle);
        // The method pointer comes from a per-TResult cache, so the generic method is closed only
        // on the first call for each TResult.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_OnAssetLoaded_Private_Void_byref_ResourceHandle_1_TResult_InnerTemplateResourceHandleBase_0<TResult>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native explicit Release implementation of the resource-handle interface.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788554, XrefRangeEnd = 788555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SI_Core_IResourceHandle_Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SI_Core_IResourceHandle_Release_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ICallbackChain_Boolean_0;

    /// <summary>
    /// Holds the LoadAssetAsync method closed over TResult and TArg; its static field is filled on
    /// first access to this class.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadAssetAsync_Public_Virtual_Void_Object_LoadComplete_2_TResult_TArg_TArg_0<TResult, TArg>
    {
        /// <summary>
        /// Builds a reflection object from the open method pointer, closes it with
        /// MakeGenericMethod on the native types, then turns it back into a method pointer.
        /// </summary>
        internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Object)(object)((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadAssetAsync_Public_Virtual_Void_Object_LoadComplete_2_TResult_TArg_TArg_0, Il2CppClassPointerStore<TemplateResourceHandle>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[]) new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg>.NativeClassPtr))
        }))))));
    }

    /// <summary>
    /// Same pattern as the store above for OnAssetLoaded, closed over TResult alone.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_OnAssetLoaded_Private_Void_byref_ResourceHandle_1_TResult_InnerTemplateResourceHandleBase_0<TResult>
    {
        internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Object)(object)((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OnAssetLoaded_Private_Void_byref_ResourceHandle_1_TResult_InnerTemplateResourceHandleBase_0, Il2CppClassPointerStore<TemplateResourceHandle>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[]) new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
        }))))));
    }

    private static readonly nint NativeMethodInfoPtr_LoadAssetAsync_Public_Virtual_Void_Object_LoadComplete_2_TResult_TArg_TArg_0;

    private static readonly nint NativeMethodInfoPtr_OnAssetLoaded_Private_Void_byref_ResourceHandle_1_TResult_InnerTemplateResourceHandleBase_0;

    private static readonly nint NativeMethodInfoPtr_SI_Core_IResourceHandle_Release_Private_Virtual_Final_New_Void_0;

    /// <summary>
    /// Wraps an existing native object; unlike the parameterless constructor it neither allocates
    /// nor runs native construction.
    /// </summary>
    public TemplateResourceHandle(IntPtr pointer)
        : base(pointer)
    {
    }
}
