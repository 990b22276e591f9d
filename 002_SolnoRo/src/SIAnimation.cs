/*
 * Wraps a native UI Toolkit element class, SIAnimation, and its nested UxmlSerializedData so
 * managed code can read and write their native fields and call their native methods. The static
 * constructors resolve the native class first and then cache one handle per field and per method,
 * and every accessor after that depends on those handles. Method wrappers pin a small argument
 * array, pass it with the native object pointer to il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. Field wrappers skip the native methods: they add a cached offset to
 * the object pointer and read or write memory there directly.
 */
namespace SolnoRo
{
    using System;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using BRIDEZA;
    using UnityEngine.UIElements;

    /// <summary>
    /// Managed proxy for a native VisualElement subclass; the instance holds only the pointer it
    /// wraps, and each property and method below reaches into the native object, so two wrappers
    /// around the same pointer see the same data.
    /// </summary>
    public class SIAnimation : VisualElement
    {
        /// <summary>
        /// Field handles, filled once by the static constructor; each raw field accessor below
        /// passes one to il2cpp_field_get_offset to find where that field sits inside a given
        /// native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_initialClass;
        private static readonly IntPtr NativeFieldInfoPtr_m_animations;
        private static readonly IntPtr NativeFieldInfoPtr_m_classToApply;
        private static readonly IntPtr NativeFieldInfoPtr_m_appliedClass;
        private static readonly IntPtr NativeFieldInfoPtr_m_allowAnimation;
        private static readonly IntPtr NativeFieldInfoPtr_m_bindingHandler;
        private static readonly IntPtr NativeFieldInfoPtr_m_allowAnimationMethod;
        private static readonly IntPtr NativeFieldInfoPtr_m_migrateAnimationKeys;
        /// <summary>
        /// Method handles, also filled once by the static constructor and handed to
        /// il2cpp_runtime_invoke; they are looked up by metadata token, so each must pair with the
        /// native method its field name describes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Animations_Public_get_Il2CppReferenceArray_1_AnimationKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Animations_Public_set_Void_Il2CppReferenceArray_1_AnimationKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MigrateAnimationKeys_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InitialClass_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AllowAnimationBinding_Public_set_Void_BindingMethod_1_SIAnimation_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AllowAnimation_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AllowAnimation_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InvertAllowAnimationBinding_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InvertAllowAnimationBinding_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetAnimationKey_Private_Boolean_AnimationTriggers_byref_AnimationKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayAnim_Protected_Void_AnimationTriggers_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyClass_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckForStyleResolved_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SIAnimation()
        {
            // The class pointer is stored before anything else because every field and method
            // lookup below reads it; the three strings name the native assembly, namespace and
            // class.
            Il2CppClassPointerStore<SIAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SIAnimation");
            // Runs the native class initializer before any handle is used, so native static state
            // is ready by the time the first instance call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIAnimation>.NativeClassPtr);
            // Fields are found by name, so a renamed native field needs its matching string
            // changed here or its handle will not resolve.
            NativeFieldInfoPtr_m_initialClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAnimation>.NativeClassPtr, "m_initialClass");
            NativeFieldInfoPtr_m_animations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAnimation>.NativeClassPtr, "m_animations");
            NativeFieldInfoPtr_m_classToApply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAnimation>.NativeClassPtr, "m_classToApply");
            NativeFieldInfoPtr_m_appliedClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAnimation>.NativeClassPtr, "m_appliedClass");
            NativeFieldInfoPtr_m_allowAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAnimation>.NativeClassPtr, "m_allowAnimation");
            NativeFieldInfoPtr_m_bindingHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAnimation>.NativeClassPtr, "m_bindingHandler");
            NativeFieldInfoPtr_m_allowAnimationMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAnimation>.NativeClassPtr, "m_allowAnimationMethod");
            NativeFieldInfoPtr_m_migrateAnimationKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAnimation>.NativeClassPtr, "m_migrateAnimationKeys");
            // Methods are found by token rather than by name; swapping two tokens would bind a
            // handle to the wrong native method with no compile-time error.
            NativeMethodInfoPtr_get_Animations_Public_get_Il2CppReferenceArray_1_AnimationKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAnimation>.NativeClassPtr, 100664333);
            NativeMethodInfoPtr_set_Animations_Public_set_Void_Il2CppReferenceArray_1_AnimationKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAnimation>.NativeClassPtr, 100664334);
            NativeMethodInfoPtr_set_MigrateAnimationKeys_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAnimation>.NativeClassPtr, 100664335);
            NativeMethodInfoPtr_set_InitialClass_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAnimation>.NativeClassPtr, 100664336);
            NativeMethodInfoPtr_set_AllowAnimationBinding_Public_set_Void_BindingMethod_1_SIAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAnimation>.NativeClassPtr, 100664337);
            NativeMethodInfoPtr_get_AllowAnimation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAnimation>.NativeClassPtr, 100664338);
            NativeMethodInfoPtr_set_AllowAnimation_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAnimation>.NativeClassPtr, 100664339);
            NativeMethodInfoPtr_get_InvertAllowAnimationBinding_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAnimation>.NativeClassPtr, 100664340);
            NativeMethodInfoPtr_set_InvertAllowAnimationBinding_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAnimation>.NativeClassPtr, 100664341);
            NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAnimation>.NativeClassPtr, 100664342);
            NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAnimation>.NativeClassPtr, 100664343);
            NativeMethodInfoPtr_TryGetAnimationKey_Private_Boolean_AnimationTriggers_byref_AnimationKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAnimation>.NativeClassPtr, 100664344);
            NativeMethodInfoPtr_PlayAnim_Protected_Void_AnimationTriggers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAnimation>.NativeClassPtr, 100664345);
            NativeMethodInfoPtr_ApplyClass_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAnimation>.NativeClassPtr, 100664346);
            NativeMethodInfoPtr_CheckForStyleResolved_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAnimation>.NativeClassPtr, 100664347);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAnimation>.NativeClassPtr, 100664348);
        }

        /// <summary>
        /// Reads and replaces the element's AnimationKey array through the native property
        /// accessors, not through the raw m_animations field, so whatever those accessors do
        /// besides storing is included.
        /// </summary>
        public unsafe Il2CppReferenceArray<AnimationKey> Animations
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call is there so that a wrapper with no
                // native object throws before any native work starts.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                // The getter takes no arguments, so a null argument pointer is passed; the result
                // is the native array object or zero.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Animations_Public_get_Il2CppReferenceArray_1_AnimationKey_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for the native array.
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<AnimationKey>>(result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381260, XrefRangeEnd = 381266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr[] ptrs = new IntPtr[1];
                // The non-throwing conversion is used here, so assigning null passes a zero
                // pointer to the native setter rather than throwing on the managed side.
                ptrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Pins the one-slot argument array so its address stays fixed while the native
                // runtime reads the argument from it.
                fixed (IntPtr* param = ptrs)
                {
                    IntPtr exc;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Animations_Public_set_Void_Il2CppReferenceArray_1_AnimationKey_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
                    // Any exception raised inside the native setter is rethrown here as a managed
                    // exception, after the call has returned.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }

        /// <summary>
        /// Write-only: the string goes through the native setter; the m_migrateAnimationKeys
        /// accessor below reads a field of the same name directly.
        /// </summary>
        public unsafe string MigrateAnimationKeys
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381266, XrefRangeEnd = 381276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr[] ptrs = new IntPtr[1];
                // The managed string is turned into a native string object, and that object's
                // pointer is the single argument.
                ptrs[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                fixed (IntPtr* param = ptrs)
                {
                    IntPtr exc;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MigrateAnimationKeys_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }

        /// <summary>
        /// Write-only, sent through the native setter in the same way as MigrateAnimationKeys
        /// rather than written straight into m_initialClass.
        /// </summary>
        public unsafe string InitialClass
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381276, XrefRangeEnd = 381281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr[] ptrs = new IntPtr[1];
                ptrs[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                fixed (IntPtr* param = ptrs)
                {
                    IntPtr exc;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InitialClass_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }

        /// <summary>
        /// Sets a BindingMethod&lt;SIAnimation&gt; value through the native setter; that type is a
        /// native value type, so it travels as a pointer to its data, not as an object reference.
        /// </summary>
        public unsafe BindingMethod<SIAnimation> AllowAnimationBinding
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381281, XrefRangeEnd = 381297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr[] ptrs = new IntPtr[1];
                // Unboxing gives the address of the struct data inside the boxed native object,
                // which is the form value-type arguments take for il2cpp_runtime_invoke; the
                // NotNull conversion makes a null value throw instead of passing zero.
                ptrs[0] = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                fixed (IntPtr* param = ptrs)
                {
                    IntPtr exc;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AllowAnimationBinding_Public_set_Void_BindingMethod_1_SIAnimation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }

        /// <summary>
        /// Read-only view of the native AllowAnimation property; unlike the m_allowAnimation
        /// accessor, it runs the native getter.
        /// </summary>
        public unsafe bool AllowAnimation
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                // Value-type results come back boxed, so the returned object is unboxed and the
                // bool is read at the unboxed address.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowAnimation_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read-only, using the same boxed-bool path as AllowAnimation.
        /// </summary>
        public unsafe bool InvertAllowAnimationBinding
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InvertAllowAnimationBinding_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Invokes the cached handle as is, without the il2cpp_object_get_virtual_method step that
        /// the serialized data class uses, so the call goes to exactly this native method.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381300, XrefRangeEnd = 381302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void BindToData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Counterpart of BindToData, invoked the same direct way; neither returns a value, so only
        /// a rethrown native exception reports failure to the caller.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381302, XrefRangeEnd = 381304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void UnbindFromData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one class name to the native method of the same name, converting it to a native
        /// string object first.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381324, XrefRangeEnd = 381328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyClass(string classToApply)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr[] ptrs = new IntPtr[1];
            ptrs[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(classToApply);
            fixed (IntPtr* param = ptrs)
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyClass_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// No arguments and no result; like the other void wrappers, it tells the caller of failure
        /// only by rethrowing a native exception.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381328, XrefRangeEnd = 381343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CheckForStyleResolved()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForStyleResolved_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocation and construction are separate: il2cpp_object_new makes the native object, the
        /// pointer constructor wraps it, and only then does the invoke run the native parameterless
        /// constructor, so dropping the invoke would leave an object whose constructor never ran.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381343, XrefRangeEnd = 381346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SIAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIAnimation>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public SIAnimation(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Raw field accessor: reads and writes the native string field at its offset without
        /// calling any native method.
        /// </summary>
        public unsafe string m_initialClass
        {
            get
            {
                // The field's address is the native object pointer plus the offset cached for
                // m_initialClass, and the value stored there is a pointer to a native string.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialClass);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A reference is stored through the GC write barrier so the native collector
                // records the new reference; a plain memory write would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialClass), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw array field: read and written straight at its offset, skipping the native accessors
        /// that the Animations property goes through.
        /// </summary>
        public unsafe Il2CppReferenceArray<AnimationKey> m_animations
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animations);
                // A zero field value means no array and returns null; anything else is wrapped by
                // the object pool.
                return (*(IntPtr*)ptr) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<AnimationKey>>((*(IntPtr*)ptr));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Null is allowed here and stores zero, because the non-throwing pointer
                // conversion is used.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animations), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Raw string field, using the same offset read and write-barrier store as m_initialClass.
        /// </summary>
        public unsafe string m_classToApply
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_classToApply);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_classToApply), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw string field, same offset read and write-barrier store pattern as the other string
        /// fields.
        /// </summary>
        public unsafe string m_appliedClass
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appliedClass);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appliedClass), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Bool stored inline in the native object; it is read and written as a plain value, and no
        /// write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe bool m_allowAnimation
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowAnimation);
                return *(bool*)ptr;
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowAnimation);
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Interface-typed reference field; a zero pointer reads as null, and assigning null stores
        /// zero because the non-throwing conversion is used.
        /// </summary>
        public unsafe IBindingHandler m_bindingHandler
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingHandler);
                return (*(IntPtr*)ptr) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IBindingHandler>((*(IntPtr*)ptr));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingHandler), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The field holds a BindingMethod&lt;SIAnimation&gt; struct inline, so the getter boxes
        /// the bytes at the field address into a new native object and wraps that; boxing makes a
        /// separate object, so edits to the returned wrapper do not reach the field.
        /// </summary>
        public unsafe BindingMethod<SIAnimation> m_allowAnimationMethod
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowAnimationMethod);
                return new BindingMethod<SIAnimation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingMethod<SIAnimation>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Raw string field, same offset read and write-barrier store pattern as the other string
        /// fields.
        /// </summary>
        public unsafe string m_migrateAnimationKeys
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_migrateAnimationKeys);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_migrateAnimationKeys), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Nested proxy for SIAnimation's UXML serialized data: five attribute fields, each paired
        /// with a UxmlAttributeFlags field, plus the CreateInstance and Deserialize overrides
        /// through which UI Toolkit builds an element and copies these values onto it.
        /// </summary>
        [Serializable]
        public class UxmlSerializedData : VisualElement.UxmlSerializedData
        {
            /// <summary>
            /// Field handles for the serialized values and their paired flags, filled once by the
            /// static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Animations;
            private static readonly IntPtr NativeFieldInfoPtr_MigrateAnimationKeys;
            private static readonly IntPtr NativeFieldInfoPtr_InitialClass;
            private static readonly IntPtr NativeFieldInfoPtr_AllowAnimationBinding;
            private static readonly IntPtr NativeFieldInfoPtr_InvertAllowAnimationBinding;
            private static readonly IntPtr NativeFieldInfoPtr_Animations_UxmlAttributeFlags;
            private static readonly IntPtr NativeFieldInfoPtr_MigrateAnimationKeys_UxmlAttributeFlags;
            private static readonly IntPtr NativeFieldInfoPtr_InitialClass_UxmlAttributeFlags;
            private static readonly IntPtr NativeFieldInfoPtr_AllowAnimationBinding_UxmlAttributeFlags;
            private static readonly IntPtr NativeFieldInfoPtr_InvertAllowAnimationBinding_UxmlAttributeFlags;
            /// <summary>
            /// Method handles for the two overrides and the native constructor, resolved by token
            /// like those of the outer class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlSerializedData()
            {
                // The nested type is looked up inside SIAnimation's class pointer, so this relies
                // on that pointer already being stored by SIAnimation's static setup.
                Il2CppClassPointerStore<SIAnimation.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIAnimation>.NativeClassPtr, "UxmlSerializedData");
                // Runs the native initializer for the nested class before its handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIAnimation.UxmlSerializedData>.NativeClassPtr);
                // Field names must match the native serialized data fields exactly, including the
                // _UxmlAttributeFlags suffix on the paired flag fields.
                NativeFieldInfoPtr_Animations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAnimation.UxmlSerializedData>.NativeClassPtr, "Animations");
                NativeFieldInfoPtr_MigrateAnimationKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAnimation.UxmlSerializedData>.NativeClassPtr, "MigrateAnimationKeys");
                NativeFieldInfoPtr_InitialClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAnimation.UxmlSerializedData>.NativeClassPtr, "InitialClass");
                NativeFieldInfoPtr_AllowAnimationBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAnimation.UxmlSerializedData>.NativeClassPtr, "AllowAnimationBinding");
                NativeFieldInfoPtr_InvertAllowAnimationBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAnimation.UxmlSerializedData>.NativeClassPtr, "InvertAllowAnimationBinding");
                NativeFieldInfoPtr_Animations_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAnimation.UxmlSerializedData>.NativeClassPtr, "Animations_UxmlAttributeFlags");
                NativeFieldInfoPtr_MigrateAnimationKeys_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAnimation.UxmlSerializedData>.NativeClassPtr, "MigrateAnimationKeys_UxmlAttributeFlags");
                NativeFieldInfoPtr_InitialClass_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAnimation.UxmlSerializedData>.NativeClassPtr, "InitialClass_UxmlAttributeFlags");
                NativeFieldInfoPtr_AllowAnimationBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAnimation.UxmlSerializedData>.NativeClassPtr, "AllowAnimationBinding_UxmlAttributeFlags");
                NativeFieldInfoPtr_InvertAllowAnimationBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAnimation.UxmlSerializedData>.NativeClassPtr, "InvertAllowAnimationBinding_UxmlAttributeFlags");
                // Three tokens, each paired with the handle it is assigned to; CreateInstance and
                // Deserialize are resolved again per object at call time.
                NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAnimation.UxmlSerializedData>.NativeClassPtr, 100664349);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAnimation.UxmlSerializedData>.NativeClassPtr, 100664350);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAnimation.UxmlSerializedData>.NativeClassPtr, 100664351);
            }

            /// <summary>
            /// Direct field accessor, not a property call: the serialized array pointer is read and
            /// written at its offset, with null reading and writing as zero.
            /// </summary>
            public unsafe Il2CppReferenceArray<AnimationKey> Animations
            {
                get
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animations);
                    return (*(IntPtr*)ptr) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<AnimationKey>>((*(IntPtr*)ptr));
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animations), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Serialized string field, read and written at its offset with the write barrier on
            /// store.
            /// </summary>
            public unsafe string MigrateAnimationKeys
            {
                get
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MigrateAnimationKeys);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MigrateAnimationKeys), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Serialized string field, read and written at its offset with the write barrier on
            /// store.
            /// </summary>
            public unsafe string InitialClass
            {
                get
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialClass);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialClass), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Boxes the inline BindingMethod&lt;SIAnimation&gt; struct into a new native object
            /// and wraps it, so the result is a copy of the field's value, not a live view of it.
            /// </summary>
            public unsafe BindingMethod<SIAnimation> AllowAnimationBinding
            {
                get
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowAnimationBinding);
                    return new BindingMethod<SIAnimation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingMethod<SIAnimation>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Serialized bool stored inline; plain reads and writes with no write barrier.
            /// </summary>
            public unsafe bool InvertAllowAnimationBinding
            {
                get
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvertAllowAnimationBinding);
                    return *(bool*)ptr;
                }
                set
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvertAllowAnimationBinding);
                    *(bool*)ptr = value;
                }
            }

            /// <summary>
            /// Flags for the Animations attribute, stored inline as an enum value and read and
            /// written directly, so no write barrier is involved.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags Animations_UxmlAttributeFlags
            {
                get
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animations_UxmlAttributeFlags);
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
                }
                set
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animations_UxmlAttributeFlags);
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr = value;
                }
            }

            /// <summary>
            /// Flags for MigrateAnimationKeys, same inline enum access as the other flag fields.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags MigrateAnimationKeys_UxmlAttributeFlags
            {
                get
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MigrateAnimationKeys_UxmlAttributeFlags);
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
                }
                set
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MigrateAnimationKeys_UxmlAttributeFlags);
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr = value;
                }
            }

            /// <summary>
            /// Flags for InitialClass, same inline enum access as the other flag fields.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags InitialClass_UxmlAttributeFlags
            {
                get
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialClass_UxmlAttributeFlags);
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
                }
                set
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialClass_UxmlAttributeFlags);
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr = value;
                }
            }

            /// <summary>
            /// Flags for AllowAnimationBinding, same inline enum access as the other flag fields.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags AllowAnimationBinding_UxmlAttributeFlags
            {
                get
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowAnimationBinding_UxmlAttributeFlags);
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
                }
                set
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowAnimationBinding_UxmlAttributeFlags);
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr = value;
                }
            }

            /// <summary>
            /// Flags for InvertAllowAnimationBinding, same inline enum access as the other flag
            /// fields.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags InvertAllowAnimationBinding_UxmlAttributeFlags
            {
                get
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvertAllowAnimationBinding_UxmlAttributeFlags);
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
                }
                set
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvertAllowAnimationBinding_UxmlAttributeFlags);
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr = value;
                }
            }

            /// <summary>
            /// Resolves the override for this object's native runtime class with
            /// il2cpp_object_get_virtual_method before invoking, so a native subclass's version
            /// runs; a zero result returns null, otherwise the new native object comes back wrapped
            /// as Il2CppSystem.Object.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381192, XrefRangeEnd = 381197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe Il2CppSystem.Object CreateInstance()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }

            /// <summary>
            /// Uses the same virtual resolution as CreateInstance; obj is the single argument, and
            /// the non-throwing conversion means a null obj passes a zero pointer instead of
            /// failing on the managed side.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381197, XrefRangeEnd = 381244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void Deserialize(Il2CppSystem.Object obj)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr[] ptrs = new IntPtr[1];
                ptrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
                fixed (IntPtr* param = ptrs)
                {
                    IntPtr exc;
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Allocates the native serialized data object, wraps it through the pointer
            /// constructor, then runs its native parameterless constructor; the two steps must stay
            /// in this order.
            /// </summary>
            [CallerCount(162), CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIAnimation.UxmlSerializedData>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native serialized data object without running its native
            /// constructor; the parameterless constructor chains here after allocating.
            /// </summary>
            public UxmlSerializedData(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
