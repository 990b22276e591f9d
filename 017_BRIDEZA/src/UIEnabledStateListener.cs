/*
 * Forwards calls into native IL2CPP code for an enabled-state notification scheme.
 * TriggerEnabledStateChanged hands a VisualElement to a static native method, and
 * IEnabledStateAware.EnabledStateChanged dispatches to the override supplied by the native
 * object's runtime class. The nested __c class keeps a shared native instance and a cached
 * Action<IEnabledStateAware> in static native fields, and has an instance method taking one
 * IEnabledStateAware. Every call has the same shape: pack argument pointers, call
 * il2cpp_runtime_invoke with a method handle, then turn any reported native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace BRIDEZA;

public static partial class UIEnabledStateListener
{
    public partial class IEnabledStateAware : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void EnabledStateChanged()
        {
            unsafe
            {
                // Checks that this wrapper holds a native object before the virtual lookup below
                // uses its pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(nint);
                // The method takes no parameters, so no argument array is passed.
                var intPtr = (nint*)null;
                // The method is resolved against this object's actual class at call time, so a
                // subclass override runs instead of the abstract slot named by the stored handle.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnabledStateChanged_Public_Abstract_Virtual_New_Void_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)intPtr, out ex);
                // il2cpp_runtime_invoke reports a native exception through ex instead of
                // unwinding, so this check must follow every invoke or the failure would pass
                // silently.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object; no native allocation or constructor runs here.
        /// </summary>
        public IEnabledStateAware(IntPtr pointer) : base(pointer) { }

        private static readonly System.IntPtr NativeMethodInfoPtr_EnabledStateChanged_Public_Abstract_Virtual_New_Void_0;
    }
    
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("BRIDEZA.UIEnabledStateListener+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the static native field that __9 reads and writes.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Field handle for the static native field behind __9__1_0.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9__1_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__TriggerEnabledStateChanged_b__1_0_Internal_Void_IEnabledStateAware_0;

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native parameterless
        /// constructor on it, since allocation alone leaves every field zeroed.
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
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834194, XrefRangeEnd = 834197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _TriggerEnabledStateChanged_b__1_0(IEnabledStateAware element)
        {
            unsafe
            {
                var ex = default(nint);
                // One-slot argument array holding element's native pointer, passed as the sole
                // parameter.
                var intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
                // Instance call: this object's pointer is the receiver.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TriggerEnabledStateChanged_b__1_0_Internal_Void_IEnabledStateAware_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)intPtr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return;
            }
        }
        
        /// <summary>
        /// Reads the static native field on every access, so it reflects changes made from native
        /// code.
        /// </summary>
        public static __c __9
        {
            get
            {
                unsafe
                {
                    nint intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    // A zero pointer maps to null; otherwise the managed wrapper for that native
                    // object is fetched from the pool.
                    return intPtr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr) : null;
                }
            }
            set
            {
                unsafe
                {
                    // Writes value's native pointer straight into the static field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Same read and write pattern as __9, but the field holds an
        /// Action&lt;IEnabledStateAware&gt;.
        /// </summary>
        public static Il2CppSystem.Action<IEnabledStateAware> __9__1_0
        {
            get
            {
                unsafe
                {
                    nint intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &intPtr);
                    return intPtr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UIEnabledStateListener.IEnabledStateAware>>(intPtr) : null;
                }
            }
            set
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        public __c(IntPtr pointer) : base(pointer) { }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 834214, RefRangeEnd = 834216, XrefRangeStart = 834197, XrefRangeEnd = 834214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void TriggerEnabledStateChanged(this UnityEngine.UIElements.VisualElement element)
    {
        unsafe
        {
            var ex = default(nint);
            
            var intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
            // The native method is static, so the instance pointer is zero and element travels
            // only in the argument array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerEnabledStateChanged_Public_Static_Void_VisualElement_0, (IntPtr)0, (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return;
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_TriggerEnabledStateChanged_Public_Static_Void_VisualElement_0;
}
