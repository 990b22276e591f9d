/*
 * Gives managed code a handle on a native UI Toolkit VisualElement, ButtonGroup, and passes every
 * call on to the native method through Il2CppInterop. Each method follows the same path: check
 * that the wrapper has a native object, pack any arguments into a pointer array, call
 * il2cpp_runtime_invoke with one of the class's static NativeMethodInfoPtr fields, rethrow any
 * native exception, then unpack the result. The only state they share is the wrapped native object
 * pointer and those static method-info pointers; the wrapper keeps no managed fields of its own.
 * The object must be built through the constructor, which allocates the native object, before any
 * other method is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.IO.Compression;
using System.IO.MemoryMappedFiles;
using System.Net.NetworkInformation;
using System.Net.Security;
using System.Net.WebSockets;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.ExceptionServices;
using System.Runtime.Versioning;
using System.Security;
using System.Timers;
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public partial class ButtonGroup : VisualElement
    {
        /// <summary>
        /// Allocates a native ButtonGroup through il2cpp_object_new and hands the pointer to the
        /// pointer-taking constructor. The native parameterless constructor then runs on it.
        /// Without that call the native fields would keep their zeroed defaults.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 389556U, RefRangeEnd = 389557U, XrefRangeStart = 389532U, XrefRangeEnd = 389556U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ButtonGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr))
        {
            // The constructor takes no arguments, so the argument array is null. Any exception
            // thrown natively comes back through ex and is not thrown at this point.
            IL2CPP.il2cpp_runtime_invoke(ButtonGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // Turns a non-zero native exception pointer into a managed exception, so a failed
            // native constructor aborts construction of the managed object. Every method in this
            // class makes this check right after its invoke.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 389557U, XrefRangeEnd = 389588U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void BindToData()
        {
            // The result is thrown away. The call serves only to fail early when the wrapper holds
            // no native object, before the virtual-method lookup reads that pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the method through il2cpp_object_get_virtual_method on the object's runtime
            // class, so a native subclass override of BindToData runs, not only the base
            // implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonGroup.NativeMethodInfoPtr_BindToData_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 389593U, XrefRangeEnd = 389642U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UnbindFromData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same virtual lookup as BindToData. A native subclass that overrides
            // UnbindFromData gets its own version called.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonGroup.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public virtual unsafe int GetSelectedIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike BindToData, there is no virtual-method lookup here. The stored method info is
            // invoked directly, so a managed override of this virtual wrapper is the only way to
            // change what it returns.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonGroup.NativeMethodInfoPtr_GetSelectedIndex_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native int comes back boxed. il2cpp_object_unbox gives a pointer to its payload,
            // which is read as an int. This must follow the exception check, because a failed
            // invoke gives no object to unbox.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 389681U, XrefRangeEnd = 389683U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SelectNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ButtonGroup.NativeMethodInfoPtr_SelectNext_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 389683U, XrefRangeEnd = 389685U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SelectPrevious()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ButtonGroup.NativeMethodInfoPtr_SelectPrevious_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 389777U, RefRangeEnd = 389778U, XrefRangeStart = 389756U, XrefRangeEnd = 389777U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void AddDependent(Il2CppSystem.Object dependent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot pointer array on the stack carries the single argument. It lives only for
            // this call, which is enough because il2cpp_runtime_invoke reads it synchronously.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dependent);
            // The method info is invoked directly, with no virtual lookup, even though the wrapper
            // is virtual. The same holds for RemoveDependent below.
            IL2CPP.il2cpp_runtime_invoke(ButtonGroup.NativeMethodInfoPtr_AddDependent_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 389778U, XrefRangeEnd = 389780U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void RemoveDependent(Il2CppSystem.Object dependent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dependent);
            IL2CPP.il2cpp_runtime_invoke(ButtonGroup.NativeMethodInfoPtr_RemoveDependent_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public virtual unsafe bool IsSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the third method besides BindToData and UnbindFromData that resolves the
            // target on the runtime class first. Native overrides of IsSetup are honoured.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonGroup.NativeMethodInfoPtr_IsSetup_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads the boxed native bool through its unboxed payload pointer, in the same way
            // GetSelectedIndex reads its int.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 389810U, RefRangeEnd = 389812U, XrefRangeStart = 389780U, XrefRangeEnd = 389810U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateSetupState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ButtonGroup.NativeMethodInfoPtr_UpdateSetupState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 389818U, RefRangeEnd = 389821U, XrefRangeStart = 389812U, XrefRangeEnd = 389818U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FinishWaitingOnDependents()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ButtonGroup.NativeMethodInfoPtr_FinishWaitingOnDependents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 389822U, RefRangeEnd = 389826U, XrefRangeStart = 389821U, XrefRangeEnd = 389822U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IButtonGroupOption GetFirstActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method returns an object reference, not a boxed value, so the pointer is
            // mapped to a wrapper rather than unboxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonGroup.NativeMethodInfoPtr_GetFirstActive_Private_IButtonGroupOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IButtonGroupOption buttonGroupOption;
            // A zero pointer from the native side becomes a managed null. Callers must check for
            // null, for example when the native method finds nothing to return.
            if (intPtr == IntPtr.Zero)
            {
                buttonGroupOption = null;
            }
            else
            {
                // Il2CppObjectPool.Get produces the managed IButtonGroupOption wrapper for the
                // native pointer. The result is typed by the interface, not by the concrete native
                // class.
                buttonGroupOption = Il2CppObjectPool.Get<IButtonGroupOption>(intPtr);
            }
            return buttonGroupOption;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 389826U, XrefRangeEnd = 389827U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetFirstActiveIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Returns the index as a boxed int, unpacked like GetSelectedIndex. Any sentinel value
            // it uses for "none" comes from the native method as it is.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonGroup.NativeMethodInfoPtr_GetFirstActiveIndex_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 389827U, RefRangeEnd = 389831U, XrefRangeStart = 389827U, XrefRangeEnd = 389827U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IButtonGroupOption GetLastActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Mirrors GetFirstActive. The same rule applies: a zero pointer gives null, and
            // anything else gives a pooled IButtonGroupOption wrapper.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonGroup.NativeMethodInfoPtr_GetLastActive_Private_IButtonGroupOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IButtonGroupOption buttonGroupOption;
            if (intPtr == IntPtr.Zero)
            {
                buttonGroupOption = null;
            }
            else
            {
                buttonGroupOption = Il2CppObjectPool.Get<IButtonGroupOption>(intPtr);
            }
            return buttonGroupOption;
        }

        [CallerCount(0)]
        public unsafe int GetLastActiveIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the boxed int result after the exception check, like the other index getters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonGroup.NativeMethodInfoPtr_GetLastActiveIndex_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 389831U, XrefRangeEnd = 389833U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetFirstSelectableIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonGroup.NativeMethodInfoPtr_GetFirstSelectableIndex_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 389859U, RefRangeEnd = 389861U, XrefRangeStart = 389856U, XrefRangeEnd = 389859U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnsureSlotCapacity()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Takes no arguments and returns nothing. Any exception the native method throws
            // surfaces as a managed exception right after the call.
            IL2CPP.il2cpp_runtime_invoke(ButtonGroup.NativeMethodInfoPtr_EnsureSlotCapacity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 389861U, XrefRangeEnd = 389865U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLanguageChanged(string newLanguage)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single slot holds the converted string, because the native method expects a native
            // string object, not a managed one.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(newLanguage);
            IL2CPP.il2cpp_runtime_invoke(ButtonGroup.NativeMethodInfoPtr_OnLanguageChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 389865U, XrefRangeEnd = 389870U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInputAction(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // CallbackContext is a value type. Its wrapper holds a boxed native copy, and
            // il2cpp_runtime_invoke expects value-type arguments as a pointer to their raw data,
            // so the box is unboxed rather than passed as an object pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(ButtonGroup.NativeMethodInfoPtr_OnInputAction_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 389885U, RefRangeEnd = 389887U, XrefRangeStart = 389870U, XrefRangeEnd = 389885U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetInputActionReferences()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native method with no arguments. Like the other void forwards, its only
            // observable result here is a possible exception.
            IL2CPP.il2cpp_runtime_invoke(ButtonGroup.NativeMethodInfoPtr_SetInputActionReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 389959U, RefRangeEnd = 389962U, XrefRangeStart = 389912U, XrefRangeEnd = 389959U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool UpdateInputPriority()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Returns a native bool, which is unboxed after the exception check. What true or
            // false signifies is decided entirely by the native implementation.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonGroup.NativeMethodInfoPtr_UpdateInputPriority_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 389962U, XrefRangeEnd = 389970U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateControllerIcons()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the stored method info directly, with no arguments and no return value to
            // unpack.
            IL2CPP.il2cpp_runtime_invoke(ButtonGroup.NativeMethodInfoPtr_UpdateControllerIcons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 389970U, XrefRangeEnd = 389978U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetControllerIcons()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Follows the same plain forward as UpdateControllerIcons, using its own method-info
            // field.
            IL2CPP.il2cpp_runtime_invoke(ButtonGroup.NativeMethodInfoPtr_ResetControllerIcons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 390004U, RefRangeEnd = 390008U, XrefRangeStart = 389978U, XrefRangeEnd = 390004U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupControllerIcons()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards with no arguments. A native exception becomes a managed one, and any later
            // steps in the caller do not run.
            IL2CPP.il2cpp_runtime_invoke(ButtonGroup.NativeMethodInfoPtr_SetupControllerIcons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 390008U, XrefRangeEnd = 390017U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddDependentCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native method held in
            // NativeMethodInfoPtr__AddDependent_b__130_0_Private_Void_0 on this object, with no
            // arguments. It is reachable from managed code only through this wrapper name.
            IL2CPP.il2cpp_runtime_invoke(ButtonGroup.NativeMethodInfoPtr__AddDependent_b__130_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 390017U, XrefRangeEnd = 390026U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokePrivateHelper()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native method held in NativeMethodInfoPtr_Method_Private_Void_PDM_0 with
            // no arguments. Its effect is whatever that native method does to this object.
            IL2CPP.il2cpp_runtime_invoke(ButtonGroup.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
