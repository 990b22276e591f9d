/*
 * Wraps native IL2CPP code that tracks whether UI Toolkit elements are visible.
 * IsVisualElementVisible passes a VisualElement to a static native method and unboxes the bool it
 * returns. VisibilityContainer exposes two native fields, an element and an Action<VisualElement,
 * bool> callback, by computing each field's address from the object pointer plus a
 * runtime-reported offset. The nested __c class keeps a shared native instance and two cached
 * Action<IVisibilityAware> delegates in static native fields, with two instance methods that each
 * take an IVisibilityAware. Every call packs argument pointers, invokes by method handle and
 * rethrows native exceptions.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace BRIDEZA;

public static partial class UIVisibilityListener
{
    public sealed partial class VisibilityContainer : Il2CppSystem.ValueType
    {
        public UnityEngine.UIElements.VisualElement element
        {
            get
            {
                unsafe
                {
                    // The field's address is the object pointer plus the byte offset the runtime
                    // reports for NativeFieldInfoPtr_element, and the reference stored there is
                    // read directly; for example, an object at 0x1000 with offset 0x10 gives the
                    // reference read from 0x1010.
                    var intPtr = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element));
                    // A zero reference returns null instead of a wrapper around address zero.
                    if (*(IntPtr*)intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    else
                    {
                        // Fetches the managed wrapper for the stored native pointer from the
                        // object pool.
                        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(*(IntPtr*)intPtr);
                    }
                }
            }
            set
            {
                unsafe
                {
                    var intPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    // Same address calculation as the getter: object pointer plus field offset.
                    var intPtr2 = (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element));
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the garbage collector is told about the new reference held
                    // by this object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Uses the same offset-based read and barrier-guarded write as element, but for the
        /// callback field and its own field handle.
        /// </summary>
        public Il2CppSystem.Action<UnityEngine.UIElements.VisualElement, bool> OnVisibityChanged
        {
            get
            {
                unsafe
                {
                    var intPtr = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnVisibityChanged));
                    // A zero slot means no callback is set, and the getter returns null.
                    if (*(IntPtr*)intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    else
                    {
                        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.UIElements.VisualElement, bool>>(*(IntPtr*)intPtr);
                    }
                }
            }
            set
            {
                unsafe
                {
                    var intPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var intPtr2 = (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnVisibityChanged));
                    // The write barrier is needed here too, because the delegate is a managed
                    // reference stored inside a native object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public VisibilityContainer(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Allocates a native object but runs no constructor, so both fields start zeroed and their
        /// getters return null until set.
        /// </summary>
        public VisibilityContainer() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibilityContainer>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Field handle whose runtime offset locates element inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_element;

        /// <summary>
        /// Field handle whose runtime offset locates OnVisibityChanged inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_OnVisibityChanged;

        private static readonly System.IntPtr NativeMethodInfoPtr_VisibilityChanged_Public_Virtual_Final_New_Void_Boolean_0;
    }
    
    public partial class IVisibilityAware : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public IVisibilityAware(IntPtr pointer) : base(pointer) { }

        private static readonly System.IntPtr NativeMethodInfoPtr_VisibilityChanged_Public_Abstract_Virtual_New_Void_Boolean_0;
    }
    
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("BRIDEZA.UIVisibilityListener+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the static native field behind __9.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Field handles for the two static delegate fields, read and written by __9__2_0 and
        /// __9__2_1.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9__2_0;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__2_1;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__TriggerVisibilityChanged_b__2_0_Internal_Void_IVisibilityAware_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__TriggerVisibilityChanged_b__2_1_Internal_Void_IVisibilityAware_0;

        /// <summary>
        /// Allocates a native object of this class, then runs its native parameterless constructor,
        /// since allocation alone leaves fields zeroed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(386)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            unsafe
            {
                var ex = default(nint);
                var intPtr = (nint*)null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)intPtr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return;
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834216, XrefRangeEnd = 834217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _TriggerVisibilityChanged_b__2_0(IVisibilityAware element)
        {
            unsafe
            {
                var ex = default(nint);
                // One-slot argument array carrying element's native pointer.
                var intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
                // Instance call with this object as the receiver and element as the single
                // argument.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TriggerVisibilityChanged_b__2_0_Internal_Void_IVisibilityAware_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)intPtr, out ex);
                // Must follow the invoke so that a native exception stored in ex is raised on the
                // managed side.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return;
            }
        }
        
        /// <summary>
        /// Same call shape as _TriggerVisibilityChanged_b__2_0, but through a separate method
        /// handle, so it reaches a different native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834217, XrefRangeEnd = 834220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _TriggerVisibilityChanged_b__2_1(IVisibilityAware element)
        {
            unsafe
            {
                var ex = default(nint);
                var intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TriggerVisibilityChanged_b__2_1_Internal_Void_IVisibilityAware_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)intPtr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return;
            }
        }
        
        /// <summary>
        /// Reads the static native field on every access; zero becomes null, otherwise the pooled
        /// wrapper is returned.
        /// </summary>
        public static __c __9
        {
            get
            {
                unsafe
                {
                    nint intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    return intPtr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr) : null;
                }
            }
            set
            {
                unsafe
                {
                    // Writes value's native pointer directly into the static field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Reads and writes a static Action&lt;IVisibilityAware&gt; field with the same pattern as
        /// __9.
        /// </summary>
        public static Il2CppSystem.Action<IVisibilityAware> __9__2_0
        {
            get
            {
                unsafe
                {
                    nint intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &intPtr);
                    return intPtr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UIVisibilityListener.IVisibilityAware>>(intPtr) : null;
                }
            }
            set
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Same pattern as __9__2_0, but backed by the second delegate field handle.
        /// </summary>
        public static Il2CppSystem.Action<IVisibilityAware> __9__2_1
        {
            get
            {
                unsafe
                {
                    nint intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &intPtr);
                    return intPtr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UIVisibilityListener.IVisibilityAware>>(intPtr) : null;
                }
            }
            set
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without running a constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer) { }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(5)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 834280, RefRangeEnd = 834285, XrefRangeStart = 834275, XrefRangeEnd = 834280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static bool IsVisualElementVisible(this UnityEngine.UIElements.VisualElement visualElement)
    {
        unsafe
        {
            var ex = default(nint);
            
            // The single argument slot carries visualElement's native pointer, and the instance
            // pointer is zero because the target is static.
            var intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(visualElement);
            var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsVisualElementVisible_Public_Static_Boolean_VisualElement_0, (IntPtr)0, (void**)intPtr, out ex);
            // Raises any native exception before the result is touched, so a failed call never
            // reaches the unboxing below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_runtime_invoke returns value-type results as boxed objects, so the box is
            // unwrapped to reach the raw bool, and a single byte is read from it.
            var unityPlayerBooleanFixer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            return *(bool*)unityPlayerBooleanFixer;
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_IsVisualElementVisible_Public_Static_Boolean_VisualElement_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Private_Static_Void_IVisibilityAware_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TriggerVisibilityChanged_Public_Static_Void_VisualElement_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeVisibility_Public_Static_Void_VisualElement_Boolean_VisibilityChangeType_Single_0;
}
