/*
 * Wraps a native event that carries the VisualElement that raised it. The static constructor binds
 * the class, the auto-property's backing field and four methods. EventCaller goes through the
 * native getter and setter, while the backing-field property reads and writes the object's memory
 * directly. Reset and the constructor invoke their native methods directly, without a virtual
 * lookup. Every native call raises any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using UnityEngine.UIElements;

namespace SolnoRo.Events
{
    public sealed class LimitNavigatableElementsEvent : RenriNo.EventBase<LimitNavigatableElementsEvent>
    {
        private static readonly nint NativeFieldInfoPtr__EventCaller_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_EventCaller_Public_get_VisualElement_0;
        private static readonly nint NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static LimitNavigatableElementsEvent()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "LimitNavigatableElementsEvent");
            Il2CppClassPointerStore<LimitNavigatableElementsEvent>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Resolved by the backing field's runtime name. Only the backing-field property at the
            // end of the class uses this handle.
            NativeFieldInfoPtr__EventCaller_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EventCaller>k__BackingField");
            NativeMethodInfoPtr_get_EventCaller_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672717);
            NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672718);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672719);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672720);
        }

        public unsafe VisualElement EventCaller
        {
            get
            {
                nint exception;
                // Calls the native getter directly with no virtual lookup. A zero result maps to
                // null; otherwise the pool returns a VisualElement wrapper.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventCaller_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<VisualElement>(result);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // A null value is passed to the native setter as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Runs the native reset on this object through its stored handle.
        /// </summary>
        public override unsafe void Reset()
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe LimitNavigatableElementsEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LimitNavigatableElementsEvent>.NativeClassPtr))
        {
            // The pointer constructor has allocated the object; the native parameterless
            // constructor runs on it here.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public LimitNavigatableElementsEvent(nint pointer)
            : base(pointer)
        {
        }

        public unsafe VisualElement _EventCaller_k__BackingField
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventCaller_k__BackingField);
                nint element = *(nint*)fieldAddress;
                // Reads the slot without going through the native getter. A zero slot maps to
                // null.
                return element == 0 ? null : Il2CppObjectPool.Get<VisualElement>(element);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventCaller_k__BackingField);
                // Writes through the GC write barrier so the collector tracks the new element.
                // This bypasses any logic in the native setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
