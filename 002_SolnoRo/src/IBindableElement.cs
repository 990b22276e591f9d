/*
 * Wraps a native IL2CPP object of the game's IBindableElement type so managed code can call its
 * members. The static constructor finds the native class and each method's handle by metadata
 * token. Each wrapper member then goes through InvokeVirtual, which runs the override that matches
 * the object's actual runtime class and turns native exceptions into managed ones.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public class IBindableElement : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint BindableFlagsGetterMethod;
        private static readonly nint BindToDataMethod;
        private static readonly nint UnbindFromDataMethod;
        private static readonly nint GetViewMethod;
        private static readonly nint BindingHandlerYieldedMethod;

        static IBindableElement()
        {
            // The class pointer must be stored before the method lookups that follow, because they
            // read it back.
            Il2CppClassPointerStore<IBindableElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "IBindableElement");
            nint classPtr = Il2CppClassPointerStore<IBindableElement>.NativeClassPtr;
            BindableFlagsGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664419);
            BindToDataMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664420);
            UnbindFromDataMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664421);
            GetViewMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664422);
            BindingHandlerYieldedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664423);
        }

        public IBindableElement(nint pointer) : base(pointer)
        {
        }

        public virtual unsafe Flags BindableFlags
        {
            [CallerCount(194)]
            [CachedScanResults(RefRangeStart = 112127, RefRangeEnd = 112321, XrefRangeStart = 112127, XrefRangeEnd = 112321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter returns a boxed enum, so the raw result is an object pointer and not
                // the value itself.
                nint result = InvokeVirtual(BindableFlagsGetterMethod, null);
                // Unboxing yields a pointer to the stored value, which is read as one byte because
                // Flags is byte-backed.
                return *(Flags*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        public virtual unsafe void BindToData()
        {
            InvokeVirtual(BindToDataMethod, null);
        }

        [CallerCount(0)]
        public virtual unsafe void UnbindFromData()
        {
            InvokeVirtual(UnbindFromDataMethod, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386031, XrefRangeEnd = 386036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe IView GetView()
        {
            nint result = InvokeVirtual(GetViewMethod, null);
            // A zero native pointer maps to null. Any other pointer gets a managed IView wrapper
            // from the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<IView>(result);
        }

        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void BindingHandlerYielded(IBindingHandler handler)
        {
            nint* arguments = stackalloc nint[1];
            // The handler goes across as its native object pointer in the single argument slot.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            InvokeVirtual(BindingHandlerYieldedMethod, (void**)arguments);
        }

        private unsafe nint InvokeVirtual(nint methodInfo, void** arguments)
        {
            // Guards the call: a wrapper whose native pointer is null fails here, before any
            // method lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Resolving through the object's class picks the override for its actual runtime type,
            // so calls dispatch like a virtual call.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Rethrows any exception the native method raised, so the returned pointer is used
            // only after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        [Flags]
        public enum Flags : byte
        {
            None = 0,
            /// <summary>
            /// Bit 0. A raw value of 1 means only BindsChildren is set.
            /// </summary>
            BindsChildren = 1 << 0,
            /// <summary>
            /// Default has the same value as None (0), so a zero byte reads as both.
            /// </summary>
            Default = None
        }
    }
}
