/*
 * Exposes the properties and event accessors of a VisualElement subclass whose state lives in the
 * IL2CPP runtime, so managed code can read its selection, style, binding and input settings. Each
 * member follows one path. It first checks that the wrapper still has a native pointer, then packs
 * any argument into a stack array of pointers and calls the matching native method through
 * il2cpp_runtime_invoke. After that it turns a captured native exception into a managed one and
 * converts the returned pointer into a managed value. Value-type results come back boxed and are
 * unboxed and copied out, while strings and objects are converted or wrapped. None of these
 * members caches a result, so each read calls into the native object again.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using SolnoRo;
using SolnoRo.Helper;
using SolnoRo.UI;
using SolnoRo.UI.Events;
using SolnoRo.UI.Internal;
using SolnoRo.UI.Internal.UITK;
using SolnoRo.UI.Polyline;
using SolnoRo.UI.Reflection;
using SolnoRo.UI.UITK;
using SolnoRo.UI.UITK.Animation;
using SolnoRo.UI.UITK.Embedded._3rdParty;
using RenriNo;
using BRIDEZA;
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public partial class ButtonGroup : VisualElement
    {

        /// <summary>
        /// Subscribes a handler to the native m_selectionChanged event, whose handlers take two int
        /// values as the native side supplies them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389495, XrefRangeEnd = 389499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_m_selectionChanged(Il2CppSystem.Action<int, int> value)
        {
            // The result is discarded because the call is only a guard: it throws when this
            // wrapper has no usable native pointer, so a bad instance fails here before any native
            // call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, or zero when the native method returned
            // normally.
            IntPtr exc;
            // il2cpp_runtime_invoke takes an array of pointers with one slot per parameter, and
            // stackalloc keeps it on the stack for the call, so nothing needs freeing. The
            // delegate goes through Il2CppObjectBaseToPtr rather than the NotNull form, so a null
            // handler reaches the native side as a zero pointer instead of throwing here.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs the native add accessor with this object as the instance; the return is ignored
            // because the accessor returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_m_selectionChanged_Private_add_Void_Action_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)array, out exc);
            // Rethrows any exception raised by the native accessor as a managed exception, so
            // failures surface to the caller rather than being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Unsubscribes a handler from m_selectionChanged through the native remove method, with
        /// the same null guard, argument packing and exception check as the add accessor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 389503, RefRangeEnd = 389504, XrefRangeStart = 389499, XrefRangeEnd = 389503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_m_selectionChanged(Il2CppSystem.Action<int, int> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_m_selectionChanged_Private_rem_Void_Action_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Gets or sets the BindingPath for the selection. The getter builds a new BindingPath over
        /// the returned pointer on every read, so two reads give two separate wrapper objects.
        /// </summary>
        public unsafe BindingPath SelectionBinding
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no parameters, so a null argument array is passed.
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectionBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Checked before wrapping, since the returned pointer can't be relied on when the
                // native call threw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new BindingPath(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389504, XrefRangeEnd = 389505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The slot holds the address of the unboxed data of value, not the object pointer
                // itself. value must be non-null, because Il2CppObjectBaseToPtrNotNull throws
                // before the native setter is reached.
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectionBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same get and set shape as SelectionBinding, applied to the binding path for the
        /// currently selected id.
        /// </summary>
        public unsafe BindingPath CurrentSelectedIdBinding
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentSelectedIdBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new BindingPath(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389505, XrefRangeEnd = 389506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentSelectedIdBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Has no setter here; every access asks the native getter.
        /// </summary>
        public unsafe int DefaultSelection
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultSelection_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the int boxed. il2cpp_object_unbox yields a pointer to
                // the payload, and dereferencing it copies the value out. Unboxing comes after the
                // exception check because a failed call leaves no box to read.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads the nested ButtonGroupStyle enum by unboxing the result and reading it through a
        /// pointer of that enum type. This relies on the managed enum having the same underlying
        /// size as the native one.
        /// </summary>
        public unsafe ButtonGroup.ButtonGroupStyle GroupStyle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupStyle_Public_get_ButtonGroupStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ButtonGroup.ButtonGroupStyle*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Strings cross the boundary by conversion, not by sharing. The getter copies the native
        /// string into a new managed string, and the setter allocates a native string from value
        /// before the call.
        /// </summary>
        public unsafe string SelectedStyle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedStyle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389506, XrefRangeEnd = 389507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectedStyle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only enum property, unboxed the same way as GroupStyle.
        /// </summary>
        public unsafe ButtonGroup.ButtonGroupCycleMode CycleMode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CycleMode_Public_get_ButtonGroupCycleMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ButtonGroup.ButtonGroupCycleMode*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only enum property read through the native InputPriority getter and unboxed as
        /// InputPriorityLevel.
        /// </summary>
        public unsafe ButtonGroup.InputPriorityLevel InputPriority
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputPriority_Public_get_InputPriorityLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ButtonGroup.InputPriorityLevel*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Boolean flags like this one are read by unboxing the native result and reading the
        /// payload as a managed bool.
        /// </summary>
        public unsafe bool HideIfOnlyOneTab
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HideIfOnlyOneTab_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only boolean taken from the native NotifyOptionOnBindingChange getter on each
        /// access.
        /// </summary>
        public unsafe bool NotifyOptionOnBindingChange
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NotifyOptionOnBindingChange_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only boolean taken from the native UsePersistantSelection getter; the spelling
        /// matches the native method info used here.
        /// </summary>
        public unsafe bool UsePersistantSelection
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsePersistantSelection_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Unboxes the native result as the LifetimeKind enum nested in UIPersistenceKey.
        /// </summary>
        public unsafe UIPersistenceKey.LifetimeKind PersistenceLifetimeKind
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PersistenceLifetimeKind_Public_get_LifetimeKind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UIPersistenceKey.LifetimeKind*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only boolean taken from the native NotifyDefaultSelection getter.
        /// </summary>
        public unsafe bool NotifyDefaultSelection
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NotifyDefaultSelection_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Marked virtual on the managed side, but this getter always invokes the native get_Count
        /// method info.
        /// </summary>
        public virtual unsafe int Count
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 389510, RefRangeEnd = 389516, XrefRangeStart = 389507, XrefRangeEnd = 389510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // No arguments are passed. The int result is unboxed only after the exception
                // check below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Public counterpart of add_m_selectionChanged. It subscribes to SelectionChanged with the
        /// same Action&lt;int, int&gt; handler shape and the same argument packing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 389520, RefRangeEnd = 389521, XrefRangeStart = 389516, XrefRangeEnd = 389520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_SelectionChanged(Il2CppSystem.Action<int, int> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null handler becomes a zero pointer here rather than an exception.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SelectionChanged_Public_add_Void_Action_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Unsubscribes from SelectionChanged through the native remove method, matching
        /// add_SelectionChanged in argument handling.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 389503, RefRangeEnd = 389504, XrefRangeStart = 389503, XrefRangeEnd = 389504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_SelectionChanged(Il2CppSystem.Action<int, int> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SelectionChanged_Public_rem_Void_Action_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the IBindableElement.Flags value through the native interface getter, then unboxes
        /// it like the other value-type getters.
        /// </summary>
        public virtual unsafe IBindableElement.Flags BindableFlags
        {
            [CallerCount(146)]
            [CachedScanResults(RefRangeStart = 86725, RefRangeEnd = 86871, XrefRangeStart = 86725, XrefRangeEnd = 86871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // The method info named for the IBindableElement interface is used, not a plain
                // class getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SI_Bindable_IBindableElement_get_BindableFlags_Private_Virtual_Final_New_get_Flags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(IBindableElement.Flags*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only boolean from the native IsScopeValid getter, evaluated fresh on each access.
        /// </summary>
        public virtual unsafe bool IsScopeValid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Unlike the value-type getters, this returns a reference type, so it has to handle a null
        /// result instead of unboxing.
        /// </summary>
        public virtual unsafe List<InputActionCallbackData> InputActionCallbacks
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = intPtr2;
                List<InputActionCallbackData> result;
                // A zero pointer means the native getter returned null. It maps to a managed null
                // rather than a wrapper over an empty pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed wrapper for the native list. The
                    // list itself stays native, so adding or removing entries through the wrapper
                    // changes the element's own callback list.
                    result = Il2CppObjectPool.Get<List<InputActionCallbackData>>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Read-only boolean from the native HasInputActionCallbacks getter. It is read separately
        /// from InputActionCallbacks, so there is no need to fetch and wrap the list just to test
        /// it.
        /// </summary>
        public virtual unsafe bool HasInputActionCallbacks
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only boolean from the native RegisteredAsShortcutElement getter.
        /// </summary>
        public virtual unsafe bool RegisteredAsShortcutElement
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only int from the native IgnoredIndex getter, unboxed after the exception check.
        /// </summary>
        public unsafe int IgnoredIndex
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoredIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Public on the managed side, although the method info it calls belongs to a private
        /// native getter.
        /// </summary>
        public unsafe int ActiveCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // il2cpp_runtime_invoke calls the native method through its method info, so the
                // private native getter is reached the same way as the public ones.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveCount_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
}
