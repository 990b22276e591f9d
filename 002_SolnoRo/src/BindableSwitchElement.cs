/*
 * Lets managed code drive a native IL2CPP switch element from the SolnoRo assembly by calling its
 * methods and reading or writing its fields through raw runtime handles. The static constructor
 * first finds the native class, then looks up each field by name and each method by metadata
 * token, and caches every handle in static readonly fields. Method wrappers pass the wrapped
 * object's native pointer and any arguments to il2cpp_runtime_invoke, then turn a reported native
 * exception into a managed one. Field accessors skip native code: they add the field's runtime
 * offset to the object pointer and read or write that memory directly. The two nested classes
 * follow the same scheme and look themselves up as nested types of the outer class, so they depend
 * on the class pointer the outer static constructor stores.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
using BRIDEZA;
using Il2CppSystem.Runtime.InteropServices;

namespace SolnoRo
{
    /// <summary>
    /// Each instance wraps one native object pointer, passed up to BRIDEZA.SwitchElement through
    /// the pointer constructor. Every property and method below reaches native state through that
    /// pointer, either by invoking a resolved native method or by touching a field at its runtime
    /// offset.
    /// </summary>
    public sealed class BindableSwitchElement : BRIDEZA.SwitchElement
    {
        /// <summary>
        /// Method handles are static readonly, so only the static constructor assigns them, and all
        /// instances share them; each names the native method it is later passed to
        /// il2cpp_runtime_invoke for.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BindDirectAsMask_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BindDirectAsMask_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InvertDirectBinding_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InvertDirectBinding_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Binding_Public_set_Void_BindingMethod_1_BindableSwitchElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BindableFlags_Public_Virtual_Final_New_get_Flags_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsVisible_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddVisible_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddVisibleMask_Public_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveVisible_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveVisibleMask_Public_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToggleVisible_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToggleVisibleMask_Public_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToggleVisible_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVisibleMask_Public_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAllVisible_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearAllVisible_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearVisibleMask_Public_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ElementVisibilityChanged_Protected_Virtual_Void_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnChildCloned_Protected_Virtual_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_StoppedVisibilityUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindAll_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnbindAll_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unbind_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsBound_Private_Boolean_Int32_0;

        /// <summary>
        /// Runs once, before the type is first used. The order matters: the class pointer must be
        /// stored and the native class initialised before any field or method lookup, because every
        /// lookup below takes that pointer as its first argument.
        /// </summary>
        static BindableSwitchElement()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the per-type pointer store, where the nested classes' static constructors also
            // read it.
            Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindableSwitchElement");
            // Makes the native class run its own static initialisation before any of its members
            // are reached from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr);
            // Field handles are found by name; the byte offset is not cached here but fetched from
            // the handle on every access through il2cpp_field_get_offset.
            NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, "m_binder");
            NativeFieldInfoPtr_m_binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, "m_binding");
            NativeFieldInfoPtr_m_bindingHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, "m_bindingHandler");
            NativeFieldInfoPtr_m_boundMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, "m_boundMask");
            // The two backing fields are looked up by their literal names, angle brackets
            // included, so these strings must match the native field names exactly or the handle
            // will not resolve.
            NativeFieldInfoPtr__BindDirectAsMask_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, "<BindDirectAsMask>k__BackingField");
            NativeFieldInfoPtr__InvertDirectBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, "<InvertDirectBinding>k__BackingField");
            // Methods are resolved by metadata token instead of by name, which keeps overloads
            // apart, such as the ToggleVisible that takes an Int32 and the one that takes nothing.
            // Each token must belong to this class.
            NativeMethodInfoPtr_get_BindDirectAsMask_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664566);
            NativeMethodInfoPtr_set_BindDirectAsMask_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664567);
            NativeMethodInfoPtr_get_InvertDirectBinding_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664568);
            NativeMethodInfoPtr_set_InvertDirectBinding_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664569);
            NativeMethodInfoPtr_set_Binding_Public_set_Void_BindingMethod_1_BindableSwitchElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664570);
            NativeMethodInfoPtr_get_BindableFlags_Public_Virtual_Final_New_get_Flags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664571);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664572);
            NativeMethodInfoPtr_IsVisible_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664573);
            NativeMethodInfoPtr_AddVisible_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664574);
            NativeMethodInfoPtr_AddVisibleMask_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664575);
            NativeMethodInfoPtr_RemoveVisible_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664576);
            NativeMethodInfoPtr_RemoveVisibleMask_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664577);
            NativeMethodInfoPtr_ToggleVisible_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664578);
            NativeMethodInfoPtr_ToggleVisibleMask_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664579);
            NativeMethodInfoPtr_ToggleVisible_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664580);
            NativeMethodInfoPtr_SetVisible_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664581);
            NativeMethodInfoPtr_SetVisibleMask_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664582);
            NativeMethodInfoPtr_SetAllVisible_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664583);
            NativeMethodInfoPtr_ClearAllVisible_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664584);
            NativeMethodInfoPtr_ClearVisibleMask_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664585);
            NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664586);
            NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664587);
            NativeMethodInfoPtr_ElementVisibilityChanged_Protected_Virtual_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664588);
            NativeMethodInfoPtr_OnChildCloned_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664589);
            NativeMethodInfoPtr_StoppedVisibilityUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664590);
            NativeMethodInfoPtr_BindAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664591);
            NativeMethodInfoPtr_UnbindAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664592);
            NativeMethodInfoPtr_Bind_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664593);
            NativeMethodInfoPtr_Unbind_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664594);
            NativeMethodInfoPtr_IsBound_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, 100664595);
        }

        /// <summary>
        /// Read-only wrapper: the getter invokes the native getter with the object pointer and no
        /// arguments, then copies the bool out of the boxed result.
        /// </summary>
        public unsafe bool BindDirectAsMask
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                // il2cpp_runtime_invoke hands back a value-type result boxed, and reports a native
                // exception through the out pointer instead of unwinding through managed frames.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindDirectAsMask_Public_get_Boolean_0, intPtr, (void**)null, out intPtr2);
                // A non-zero exception pointer is raised here as a managed exception, before the
                // result is unboxed; a zero pointer means the call succeeded and nothing happens.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Unboxing gives the address of the raw bool inside the boxed object, and the
                // dereference copies that value out.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Same call pattern as BindDirectAsMask, using the InvertDirectBinding getter handle and
        /// unboxing its bool result.
        /// </summary>
        public unsafe bool InvertDirectBinding
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InvertDirectBinding_Public_get_Boolean_0, intPtr, (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Write-only wrapper over the native Binding setter. BindingMethod is treated as a value
        /// type, so the argument passed is the address of its unboxed data, not the wrapper's
        /// object pointer. The value must not be null, since the NotNull conversion is applied to
        /// it.
        /// </summary>
        public unsafe BindingMethod<BindableSwitchElement> Binding
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382976, XrefRangeEnd = 382992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                // One-slot argument array on the stack; il2cpp_runtime_invoke reads each slot as a
                // pointer, and for a value-type parameter the slot must point at that value's
                // data.
                IntPtr* intPtr3 = stackalloc IntPtr[1];
                *intPtr3 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The setter returns void, so the invoke result is discarded and only the
                // exception pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Binding_Public_set_Void_BindingMethod_1_BindableSwitchElement_0, intPtr, (void**)intPtr3, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        /// <summary>
        /// Returns the element's IBindableElement.Flags by invoking the native getter and reading
        /// the enum out of the boxed result, the same way the bool getters above do.
        /// </summary>
        public unsafe IBindableElement.Flags BindableFlags
        {
            [CallerCount(144)]
            [CachedScanResults(RefRangeStart = 85347, RefRangeEnd = 85491, XrefRangeStart = 85347, XrefRangeEnd = 85491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindableFlags_Public_Virtual_Final_New_get_Flags_0, intPtr, (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(IBindableElement.Flags*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new allocates it and the pointer
        /// constructor wraps it, then the body runs the native parameterless constructor so the
        /// object is initialised before managed code uses it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382992, XrefRangeEnd = 382999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BindableSwitchElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // il2cpp_object_new only allocates memory, so this call is needed to run the native
            // constructor; its return value is ignored because a constructor returns nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native ToggleVisible overload that takes no arguments; the call passes
        /// only the object pointer, so any visibility state it changes lives on the native object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 383014, RefRangeEnd = 383015, XrefRangeStart = 383013, XrefRangeEnd = 383014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ToggleVisible()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleVisible_Public_Void_0, intPtr, (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// SetAllVisible and ClearAllVisible below use the same no-argument invoke as ToggleVisible
        /// and differ only in the method handle they pass.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 383020, RefRangeEnd = 383021, XrefRangeStart = 383019, XrefRangeEnd = 383020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetAllVisible()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAllVisible_Public_Void_0, intPtr, (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 383022, RefRangeEnd = 383023, XrefRangeStart = 383021, XrefRangeEnd = 383022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearAllVisible()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllVisible_Public_Void_0, intPtr, (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards BindToData to the native method; UnbindFromData below mirrors it with its own
        /// handle. Both pass only the object pointer and rethrow any native exception after the
        /// call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383025, XrefRangeEnd = 383031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindToData()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, intPtr, (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383031, XrefRangeEnd = 383039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnbindFromData()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, intPtr, (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Declared as an override, so a call made through a BRIDEZA.SwitchElement reference to
        /// this instance reaches this wrapper, which invokes the native method through this class's
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383046, XrefRangeEnd = 383047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void StoppedVisibilityUpdate()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoppedVisibilityUpdate_Protected_Virtual_Void_0, intPtr, (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Public wrappers over the handles named BindAll_Private and UnbindAll_Private; like the
        /// other no-argument methods they pass only the object pointer and check the exception
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383047, XrefRangeEnd = 383050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindAll()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Private_Void_0, intPtr, (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383050, XrefRangeEnd = 383053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnbindAll()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindAll_Private_Void_0, intPtr, (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor; the parameterless constructor above chains to it after allocating.
        /// </summary>
        public BindableSwitchElement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle for m_binder; the offset is taken from it on every access in the property
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_binder;

        /// <summary>
        /// Reference field read and written in place on the native object, without calling any
        /// native method.
        /// </summary>
        public unsafe Binder m_binder
        {
            get
            {
                // Field address = object pointer + the field's runtime offset, which is counted
                // from the start of the native object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder);
                // The slot holds a native object pointer, and a zero pointer stands for null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Binder result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is handed to the object pool, which returns a managed
                    // Binder wrapper for it.
                    result = Il2CppObjectPool.Get<Binder>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr2;
                // Keeps both the object pointer and the field address from one expression, because
                // the write barrier call needs both.
                IntPtr intPtr = (intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder);
                // Reference stores go through the GC write barrier so the collector records the
                // new reference held by the object. A null value passes the nullable conversion
                // and stores a zero pointer, which the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_binding;

        /// <summary>
        /// Read-only access to a struct field: the getter gives back a boxed copy, not a view of
        /// the field.
        /// </summary>
        public unsafe BindingMethod<BindableSwitchElement> m_binding
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binding);
                // Boxing copies the struct found at the field address into a new native object, so
                // the returned wrapper is a snapshot: changes made through it do not reach
                // m_binding.
                return new BindingMethod<BindableSwitchElement>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingMethod<BindableSwitchElement>>.NativeClassPtr, intPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_bindingHandler;

        /// <summary>
        /// Interface-typed reference field handled exactly like m_binder: a zero pointer reads as
        /// null, and stores go through the write barrier.
        /// </summary>
        public unsafe IBindingHandler m_bindingHandler
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingHandler);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IBindingHandler result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IBindingHandler>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr2;
                IntPtr intPtr = (intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingHandler);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_boundMask;

        /// <summary>
        /// 64-bit value field, read and written directly at its offset; no write barrier is needed
        /// because it holds no object reference. As a ulong it has room for bit positions 0 to 63,
        /// so for example setting only bit 3 stores 8.
        /// </summary>
        public unsafe ulong m_boundMask
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boundMask);
                return *(ulong*)(void*)intPtr;
            }
            set
            {
                *(ulong*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boundMask)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__BindDirectAsMask_k__BackingField;

        /// <summary>
        /// Direct bool access to the field looked up as the BindDirectAsMask backing field; writing
        /// it changes the stored value without going through any native setter logic.
        /// </summary>
        public unsafe bool _BindDirectAsMask_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindDirectAsMask_k__BackingField);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindDirectAsMask_k__BackingField)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__InvertDirectBinding_k__BackingField;

        /// <summary>
        /// Same direct bool access for the field looked up as the InvertDirectBinding backing
        /// field.
        /// </summary>
        public unsafe bool _InvertDirectBinding_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InvertDirectBinding_k__BackingField);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InvertDirectBinding_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Serialized-data companion to the element: it holds BindDirectAsMask, InvertDirectBinding
        /// and Binding values, each with a UxmlAttributeFlags field, and wraps the native
        /// CreateInstance, Deserialize and constructor methods through handles set in its own
        /// static constructor.
        /// </summary>
        [Serializable]
        public sealed class UxmlSerializedData : BRIDEZA.SwitchElement.UxmlSerializedData
        {
            /// <summary>
            /// Invokes the native CreateInstance and gives back a managed wrapper for the object it
            /// returns, or null when the native result pointer is zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382928, XrefRangeEnd = 382937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe Il2CppSystem.Object CreateInstance()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, intPtr, (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Object result;
                // The result is a reference, so no unboxing is needed; a zero pointer means native
                // code returned null, and any other pointer goes to the object pool for an
                // Il2CppSystem.Object wrapper.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
                return result;
            }

            /// <summary>
            /// Passes obj to the native Deserialize as its single argument; the serialized values
            /// are applied by native code, not here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382937, XrefRangeEnd = 382958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Deserialize(Il2CppSystem.Object obj)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                // obj goes through the nullable conversion, so a null argument reaches native code
                // as a zero pointer instead of failing on the managed side.
                IntPtr* intPtr3 = stackalloc IntPtr[1];
                *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(obj);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, intPtr, (void**)intPtr3, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Allocates a new native serialized-data object and runs its native parameterless
            /// constructor, the same two steps the outer class's constructor takes.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 191157, RefRangeEnd = 191163, XrefRangeStart = 191157, XrefRangeEnd = 191163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindableSwitchElement.UxmlSerializedData>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the nested class and its handles once. It needs the outer class pointer
            /// already stored, since the nested lookup starts from it.
            /// </summary>
            static UxmlSerializedData()
            {
                // Found by name as a nested type of the outer class, then initialised before its
                // fields and methods are looked up.
                Il2CppClassPointerStore<BindableSwitchElement.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, "UxmlSerializedData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindableSwitchElement.UxmlSerializedData>.NativeClassPtr);
                NativeFieldInfoPtr_BindDirectAsMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement.UxmlSerializedData>.NativeClassPtr, "BindDirectAsMask");
                NativeFieldInfoPtr_InvertDirectBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement.UxmlSerializedData>.NativeClassPtr, "InvertDirectBinding");
                NativeFieldInfoPtr_Binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement.UxmlSerializedData>.NativeClassPtr, "Binding");
                // Three flag fields, one per attribute, each holding a UxmlAttributeFlags value
                // paired with BindDirectAsMask, InvertDirectBinding or Binding.
                NativeFieldInfoPtr_BindDirectAsMask_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement.UxmlSerializedData>.NativeClassPtr, "BindDirectAsMask_UxmlAttributeFlags");
                NativeFieldInfoPtr_InvertDirectBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement.UxmlSerializedData>.NativeClassPtr, "InvertDirectBinding_UxmlAttributeFlags");
                NativeFieldInfoPtr_Binding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement.UxmlSerializedData>.NativeClassPtr, "Binding_UxmlAttributeFlags");
                // Method handles for this nested class come from tokens of its own; they are kept
                // apart from the outer class's handles even where the wrapper names look alike.
                NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement.UxmlSerializedData>.NativeClassPtr, 100664596);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement.UxmlSerializedData>.NativeClassPtr, 100664597);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement.UxmlSerializedData>.NativeClassPtr, 100664598);
            }

            /// <summary>
            /// Wraps an existing native serialized-data object without allocating or running a
            /// constructor.
            /// </summary>
            public UxmlSerializedData(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_BindDirectAsMask;

            /// <summary>
            /// bool field on the serialized data object, read and written as raw memory at its
            /// offset; it is a separate field from the element's own BindDirectAsMask.
            /// </summary>
            public unsafe bool BindDirectAsMask
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindDirectAsMask);
                    return *(bool*)(void*)intPtr;
                }
                set
                {
                    *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindDirectAsMask)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_InvertDirectBinding;

            /// <summary>
            /// Same raw bool access for the InvertDirectBinding field on the serialized data
            /// object.
            /// </summary>
            public unsafe bool InvertDirectBinding
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvertDirectBinding);
                    return *(bool*)(void*)intPtr;
                }
                set
                {
                    *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvertDirectBinding)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Binding;

            /// <summary>
            /// Struct field exposed read-only; as with the element's m_binding, the getter boxes a
            /// copy, so edits made through the result are not written back.
            /// </summary>
            public unsafe BindingMethod<BindableSwitchElement> Binding
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Binding);
                    return new BindingMethod<BindableSwitchElement>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingMethod<BindableSwitchElement>>.NativeClassPtr, intPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_BindDirectAsMask_UxmlAttributeFlags;

            /// <summary>
            /// Enum field read and written as raw memory at its offset; the InvertDirectBinding and
            /// Binding flag fields below work the same way.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags BindDirectAsMask_UxmlAttributeFlags
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindDirectAsMask_UxmlAttributeFlags);
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
                }
                set
                {
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindDirectAsMask_UxmlAttributeFlags)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_InvertDirectBinding_UxmlAttributeFlags;

            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags InvertDirectBinding_UxmlAttributeFlags
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvertDirectBinding_UxmlAttributeFlags);
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
                }
                set
                {
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvertDirectBinding_UxmlAttributeFlags)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Binding_UxmlAttributeFlags;

            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags Binding_UxmlAttributeFlags
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Binding_UxmlAttributeFlags);
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
                }
                set
                {
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Binding_UxmlAttributeFlags)) = value;
                }
            }
        }

        /// <summary>
        /// Nested class with two static fields, read and written through the runtime's static-field
        /// API, plus a parameterless constructor; it resolves itself as a nested type of the outer
        /// class.
        /// </summary>
        [Serializable]
        [ObfuscatedName("SolnoRo.BindableSwitchElement+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native object of this nested class and runs its native parameterless
            /// constructor, rethrowing any native exception.
            /// </summary>
            [CallerCount(388)]
            [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindableSwitchElement.__c>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Static field, so there is no object offset: il2cpp_field_static_get_value copies the
            /// stored pointer into a local, and zero reads as null.
            /// </summary>
            public unsafe static BindableSwitchElement.__c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                    IntPtr intPtr = value;
                    BindableSwitchElement.__c result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BindableSwitchElement.__c>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores the value's native pointer into the static field; a null value passes
                    // the nullable conversion and stores zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

            /// <summary>
            /// Static field of type BindingHandlerValueChangedCallback&lt;IBindableElement&gt;,
            /// read and written the same way as __9: zero reads as null and a wrapper comes from
            /// the object pool.
            /// </summary>
            public unsafe static BindingHandlerValueChangedCallback<IBindableElement> __9__16_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, (void*)(&value));
                    IntPtr intPtr = value;
                    BindingHandlerValueChangedCallback<IBindableElement> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BindingHandlerValueChangedCallback<IBindableElement>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__set_Binding_b__16_0_Internal_Void_IBindableElement_Key_TypedValue_0;

            /// <summary>
            /// Wraps an existing native object of this nested class without allocating or running a
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs once before this nested class is used; like the other static constructors it
            /// stores and initialises the class pointer before any member lookup.
            /// </summary>
            static __c()
            {
                // Looked up under the nested name "<>c"; the angle brackets belong to the native
                // name and must match exactly.
                Il2CppClassPointerStore<BindableSwitchElement.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BindableSwitchElement>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindableSwitchElement.__c>.NativeClassPtr);
                // Static field handles are found by their literal native names, angle brackets
                // included, and are used by the static-field getters and setters above.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement.__c>.NativeClassPtr, "<>9__16_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement.__c>.NativeClassPtr, 100664600);
                NativeMethodInfoPtr__set_Binding_b__16_0_Internal_Void_IBindableElement_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement.__c>.NativeClassPtr, 100664601);
            }
        }
    }
}
