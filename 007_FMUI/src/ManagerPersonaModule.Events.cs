/*
 * Managed wrappers over sixteen native event classes and two native reference classes of
 * FM.UI.dll. Every event follows one pattern. Its static constructor resolves the class by
 * assembly, namespace and name, runs the native static initializer and caches the method info of
 * the parameterless native constructor. Its parameterless managed constructor then allocates a
 * native object, wraps it, runs that constructor and rethrows any native exception. The two
 * reference classes stop after the class lookup and can only wrap objects the runtime already
 * holds. None of these classes declares instance fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace FM.UI
{
    // The native events and references that ManagerPersonaModule (ManagerPersonaModule.Il2CppGen.cs)
    // holds callbacks and fields of, written from it: each is found by its name and only carried
    // through, so a wrapper has its class lookup and the constructor the pool makes it with (an
    // event also the native constructor, looked up by name, that EventBase asks for).
    public sealed class AuditManagerEvent : EventBase<AuditManagerEvent>
    {
        /// <summary>
        /// Set by the static constructor, which C# runs before the first instance constructor, so
        /// the invoke below reads the looked-up value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AuditManagerEvent()
        {
            // The three strings must match the native assembly, namespace and class name exactly.
            // The class pointer store is a generic static, so each closed type such as
            // Il2CppClassPointerStore<AuditManagerEvent> has its own slot.
            Il2CppClassPointerStore<AuditManagerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AuditManagerEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuditManagerEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AuditManagerEvent>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public unsafe AuditManagerEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuditManagerEvent>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public AuditManagerEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ContinueToPersonaSetupWithDataEvent : EventBase<ContinueToPersonaSetupWithDataEvent>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ContinueToPersonaSetupWithDataEvent()
        {
            Il2CppClassPointerStore<ContinueToPersonaSetupWithDataEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ContinueToPersonaSetupWithDataEvent");
            // Running the native static initializer here means native static fields are set before
            // any instance is allocated below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContinueToPersonaSetupWithDataEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContinueToPersonaSetupWithDataEvent>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// The constructor takes no parameters and passes a null argument array, so nothing is
        /// handed to the native constructor.
        /// </summary>
        public unsafe ContinueToPersonaSetupWithDataEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContinueToPersonaSetupWithDataEvent>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ContinueToPersonaSetupWithDataEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class GoBackToEditManagerAppearanceEvent : EventBase<GoBackToEditManagerAppearanceEvent>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GoBackToEditManagerAppearanceEvent()
        {
            Il2CppClassPointerStore<GoBackToEditManagerAppearanceEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GoBackToEditManagerAppearanceEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoBackToEditManagerAppearanceEvent>.NativeClassPtr);
            // Returning System.Void with no argument type names selects the zero-parameter
            // overload. A native constructor that takes parameters would not match this lookup.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GoBackToEditManagerAppearanceEvent>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public unsafe GoBackToEditManagerAppearanceEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoBackToEditManagerAppearanceEvent>.NativeClassPtr))
        {
            // Il2CppObjectBaseToPtrNotNull yields the native pointer this wrapper received one
            // step earlier, so the constructor runs on the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public GoBackToEditManagerAppearanceEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ManagerCreationCheckMandatoryDropdownEvent : EventBase<ManagerCreationCheckMandatoryDropdownEvent>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ManagerCreationCheckMandatoryDropdownEvent()
        {
            // Example: this resolves FM.UI.ManagerCreationCheckMandatoryDropdownEvent inside
            // FM.UI.dll. Renaming the managed class alone changes nothing here, since the lookup
            // uses the string.
            Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerCreationCheckMandatoryDropdownEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEvent>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public unsafe ManagerCreationCheckMandatoryDropdownEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEvent>.NativeClassPtr))
        {
            // The out parameter receives a native exception pointer, which is zero when the
            // constructor returned normally.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // Rethrows a non-zero exception pointer as a managed exception, so a failed native
            // constructor surfaces as a throw from new.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ManagerCreationCheckMandatoryDropdownEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ManagerCreationCheckMandatoryFieldEvent : EventBase<ManagerCreationCheckMandatoryFieldEvent>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ManagerCreationCheckMandatoryFieldEvent()
        {
            Il2CppClassPointerStore<ManagerCreationCheckMandatoryFieldEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerCreationCheckMandatoryFieldEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerCreationCheckMandatoryFieldEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagerCreationCheckMandatoryFieldEvent>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Order matters: allocation must finish and the wrapper must hold the pointer before the
        /// native constructor can be invoked on this.
        /// </summary>
        public unsafe ManagerCreationCheckMandatoryFieldEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerCreationCheckMandatoryFieldEvent>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used for an event the runtime already built. It runs no native constructor, so handing
        /// it a pointer to a fresh allocation would skip native initialization.
        /// </summary>
        public ManagerCreationCheckMandatoryFieldEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ManagerCreationCheckMandatoryRadioGroupEvent : EventBase<ManagerCreationCheckMandatoryRadioGroupEvent>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ManagerCreationCheckMandatoryRadioGroupEvent()
        {
            // The class pointer is written before class init because il2cpp_runtime_class_init
            // takes that stored pointer as its argument.
            Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerCreationCheckMandatoryRadioGroupEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEvent>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// If the static constructor throws, the type is unusable and every later new of it throws
        /// a TypeInitializationException.
        /// </summary>
        public unsafe ManagerCreationCheckMandatoryRadioGroupEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEvent>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ManagerCreationCheckMandatoryRadioGroupEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ManagerCreationRefreshReputationMandatoryFieldsEvent : EventBase<ManagerCreationRefreshReputationMandatoryFieldsEvent>
    {
        /// <summary>
        /// Each event in this file declares its own copy of this field. The copies are not shared,
        /// so each holds the constructor of its own native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ManagerCreationRefreshReputationMandatoryFieldsEvent()
        {
            Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerCreationRefreshReputationMandatoryFieldsEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public unsafe ManagerCreationRefreshReputationMandatoryFieldsEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr))
        {
            // The null argument array is valid only because the cached constructor takes zero
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ManagerCreationRefreshReputationMandatoryFieldsEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ManagerCreationResetListFieldsValidEvent : EventBase<ManagerCreationResetListFieldsValidEvent>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ManagerCreationResetListFieldsValidEvent()
        {
            // Only the class name string differs from the other events' lookups. The compiler does
            // not tie this string to the managed class name.
            Il2CppClassPointerStore<ManagerCreationResetListFieldsValidEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerCreationResetListFieldsValidEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerCreationResetListFieldsValidEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagerCreationResetListFieldsValidEvent>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public unsafe ManagerCreationResetListFieldsValidEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerCreationResetListFieldsValidEvent>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the parameterless constructor, this one leaves native state as it is.
        /// </summary>
        public ManagerCreationResetListFieldsValidEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ManagerCreationValidateProfanityEvent : EventBase<ManagerCreationValidateProfanityEvent>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ManagerCreationValidateProfanityEvent()
        {
            Il2CppClassPointerStore<ManagerCreationValidateProfanityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerCreationValidateProfanityEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerCreationValidateProfanityEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagerCreationValidateProfanityEvent>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// The base constructor receives the pointer through the chained call before the body
        /// invokes anything, so EventBase gets an object whose native constructor has not run yet.
        /// </summary>
        public unsafe ManagerCreationValidateProfanityEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerCreationValidateProfanityEvent>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ManagerCreationValidateProfanityEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ManagerEditNamesValidationEvent : EventBase<ManagerEditNamesValidationEvent>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ManagerEditNamesValidationEvent()
        {
            Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerEditNamesValidationEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public unsafe ManagerEditNamesValidationEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr))
        {
            // Passes this as the target because the native constructor is an instance method and
            // needs the object it initializes.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ManagerEditNamesValidationEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class OpenEditManagerCardEvent : EventBase<OpenEditManagerCardEvent>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static OpenEditManagerCardEvent()
        {
            // A static constructor runs at most once per application domain. The class lookup,
            // class init and method lookup therefore each happen once, however many of these
            // events are created.
            Il2CppClassPointerStore<OpenEditManagerCardEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OpenEditManagerCardEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenEditManagerCardEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenEditManagerCardEvent>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Each new allocates a fresh native object and reuses no earlier instance.
        /// </summary>
        public unsafe OpenEditManagerCardEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenEditManagerCardEvent>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public OpenEditManagerCardEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ResetCoachingAttributesEvent : EventBase<ResetCoachingAttributesEvent>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ResetCoachingAttributesEvent()
        {
            Il2CppClassPointerStore<ResetCoachingAttributesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ResetCoachingAttributesEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetCoachingAttributesEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetCoachingAttributesEvent>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Building through this constructor is the only way the native constructor runs via this
        /// wrapper; the pointer constructor below skips it.
        /// </summary>
        public unsafe ResetCoachingAttributesEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetCoachingAttributesEvent>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ResetCoachingAttributesEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ResetMentalAttributesEvent : EventBase<ResetMentalAttributesEvent>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ResetMentalAttributesEvent()
        {
            Il2CppClassPointerStore<ResetMentalAttributesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ResetMentalAttributesEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetMentalAttributesEvent>.NativeClassPtr);
            // The method info is fetched in the same static constructor, after class init, so it
            // is cached before any instance exists.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetMentalAttributesEvent>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public unsafe ResetMentalAttributesEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetMentalAttributesEvent>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ResetMentalAttributesEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class SelectNonPlayingJobEvent : EventBase<SelectNonPlayingJobEvent>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SelectNonPlayingJobEvent()
        {
            Il2CppClassPointerStore<SelectNonPlayingJobEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SelectNonPlayingJobEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectNonPlayingJobEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelectNonPlayingJobEvent>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Example: new SelectNonPlayingJobEvent() allocates one native SelectNonPlayingJobEvent,
        /// wraps it, then calls its .ctor with no arguments. A native throw surfaces as a managed
        /// exception from new.
        /// </summary>
        public unsafe SelectNonPlayingJobEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectNonPlayingJobEvent>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public SelectNonPlayingJobEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Sealed, with no members but constructors, so each instance is only a typed handle on one
    /// native ToggleCoachingAttributesEvent object.
    /// </summary>
    public sealed class ToggleCoachingAttributesEvent : EventBase<ToggleCoachingAttributesEvent>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ToggleCoachingAttributesEvent()
        {
            Il2CppClassPointerStore<ToggleCoachingAttributesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ToggleCoachingAttributesEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleCoachingAttributesEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToggleCoachingAttributesEvent>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public unsafe ToggleCoachingAttributesEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleCoachingAttributesEvent>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ToggleCoachingAttributesEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ToggleMentalAttributesEvent : EventBase<ToggleMentalAttributesEvent>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ToggleMentalAttributesEvent()
        {
            Il2CppClassPointerStore<ToggleMentalAttributesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ToggleMentalAttributesEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleMentalAttributesEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToggleMentalAttributesEvent>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Same build as the other events: allocate, wrap, run the native constructor, then rethrow
        /// any native error.
        /// </summary>
        public unsafe ToggleMentalAttributesEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleMentalAttributesEvent>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ToggleMentalAttributesEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Derives from Il2CppSystem.Object rather than a Unity type, so it stands for a plain native
    /// object, not a component or asset.
    /// </summary>
    public sealed class ManagerPersonaReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Only the class is looked up and no native constructor is cached, so this class cannot be
        /// created from managed code, only wrapped.
        /// </summary>
        static ManagerPersonaReference()
        {
            Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerPersonaReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr);
        }

        /// <summary>
        /// The sole constructor. It wraps an existing native object and runs no native code besides
        /// the static constructor on first use.
        /// </summary>
        public ManagerPersonaReference(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ManagerPersonaUIReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Same class-only setup as ManagerPersonaReference, resolved under its own name and stored
        /// in its own pointer slot.
        /// </summary>
        static ManagerPersonaUIReference()
        {
            Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerPersonaUIReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr);
        }

        public ManagerPersonaUIReference(IntPtr pointer) : base(pointer)
        {
        }
    }

}
