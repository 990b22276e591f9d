/*
 * Exposes a managed proxy for a native IL2CPP object of class ConfigDataHandler from FM.UI.dll.
 * The static constructor looks up the native class, field and method handles once. Each instance
 * member then either forwards the call through il2cpp_runtime_invoke with an array of argument
 * pointers, or reads and writes a field directly at its runtime offset. After every invoke, any
 * native exception is turned into a managed one before a result is used. Reference fields are
 * written through the GC write barrier. Value-typed arguments and results cross the boundary as
 * unboxed data pointers or boxed objects.
 */
using System;

namespace FM.UI
{
    /// <summary>
    /// The sealed proxy holds no managed state beyond the native object pointer kept by its base
    /// class; every read and write reaches the native instance.
    /// </summary>
    public sealed class ConfigDataHandler : Il2CppSystem.Object
    {
        public unsafe SolnoRo.BindingTree BindingTree
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(297)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6527, RefRangeEnd = 6824, XrefRangeStart = 6527, XrefRangeEnd = 6824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The NotNull conversion is used because the native getter needs a real instance
                // pointer to run against.
                IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The null argument array matches the getter's zero parameters, and the out
                // parameter receives a native exception object, or zero if none was thrown.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindingTree_Public_Virtual_Final_New_get_BindingTree_0, self, null, out exception);
                // This check must come before the result is touched: if the call threw, a managed
                // exception is raised here and the result pointer is never wrapped.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime hands back the value as a boxed native object, and the BindingTree
                // wrapper is built around that box pointer.
                return new SolnoRo.BindingTree(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179118, XrefRangeEnd = 179119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A single slot is enough because the setter takes exactly one argument; stack
                // allocation avoids a heap array for each call.
                IntPtr* args = stackalloc IntPtr[1];
                // BindingTree is passed by its data, not as a box: unboxing yields a pointer to
                // the struct's fields inside the box. A null value is rejected by the NotNull
                // conversion.
                args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BindingTree_Public_Virtual_Final_New_set_Void_BindingTree_0, self, (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 179138, RefRangeEnd = 179139, XrefRangeStart = 179119, XrefRangeEnd = 179138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConfigDataHandler() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr))
        {
            IntPtr exception;
            // The managed wrapper already points at the allocated object, so its pointer is the
            // instance passed to the native constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179139, XrefRangeEnd = 179152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnConfigChanged()
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native method resolved for this call is private, but invoking through its method
            // handle does not go through access checks.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConfigChanged_Private_Void_0, self, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe SolnoRo.IDataHandler.HandlerPriority Priority
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(210)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_HandlerPriority_0, self, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum result comes back boxed, so it is unboxed and dereferenced to copy the
                // value out.
                return *(SolnoRo.IDataHandler.HandlerPriority*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179152, XrefRangeEnd = 179154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CanHandle(RenriNo.TypedValue source, SolnoRo.Bindings.Property property, Il2CppSystem.Collections.Generic.List<string> outRequiredContext)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[3];
            // Il2CppObjectBaseToPtr is used here, so a null source passes as a zero pointer
            // instead of failing on the managed side.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            // Property is passed as raw struct data by unboxing its wrapper, which therefore must
            // not be null.
            args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(property));
            // A null list is likewise passed as a zero pointer; what the native method does with
            // it is decided on the native side.
            args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(outRequiredContext);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanHandle_Public_Virtual_Final_New_Boolean_TypedValue_Property_List_1_String_0, self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean result is boxed like any value-type return and is read back through its
            // unboxed data pointer.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// This constructor only attaches a wrapper to an existing native object and does not run
        /// the native constructor. The public constructor and the object pool both use it.
        /// </summary>
        public ConfigDataHandler(IntPtr pointer) : base(pointer) { }

        public unsafe SolnoRo.BindingTree _BindingTree_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the offset that the runtime
                // reports for this field.
                IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindingTree_k__BackingField));
                // Boxing copies the struct out of the field into a new native object. Changes made
                // through the returned wrapper therefore do not reach the field, and there is no
                // setter; writes go through the BindingTree property.
                return new SolnoRo.BindingTree(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindingTree>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<SolnoRo.Bindings.Key, string> m_channels
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_channels));
                // The slot holds a reference, so the raw object pointer is read directly from the
                // field address.
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // A zero pointer maps to null; otherwise the object pool supplies a wrapper for
                // that native pointer.
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SolnoRo.Bindings.Key, string>>(objectPointer);
            }
            set
            {
                IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector sees the new
                // reference, which a plain pointer store could hide. The nullable conversion lets
                // null clear the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_channels)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RenriNo.ConfigurationSubsystem m_configSystem
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configSystem));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // As with the other reference fields, a zero pointer reads as null rather than as
                // a wrapper around nothing.
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RenriNo.ConfigurationSubsystem>(objectPointer);
            }
            set
            {
                IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This store uses the same write-barrier path as m_channels, so null is accepted
                // and clears the reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.ValueTuple<SolnoRo.Bindings.Key, RenriNo.TypedValue>> m_pendingBindingSet
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingBindingSet));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // The queue's element type is a native tuple of Key and TypedValue, and the pool
                // wrapper is typed to match so items can be read with their native layout.
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.ValueTuple<SolnoRo.Bindings.Key, RenriNo.TypedValue>>>(objectPointer);
            }
            set
            {
                IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingBindingSet)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static unsafe ConfigDataHandler()
        {
            // The class is found by assembly file, namespace and class name; every later lookup
            // depends on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ConfigDataHandler");
            // The native static initialisation runs before any field or method lookup, so the
            // class is ready before the first instance call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr);
            // The angle-bracket name is the runtime's backing field for the auto-property
            // BindingTree, read directly by _BindingTree_k__BackingField.
            NativeFieldInfoPtr__BindingTree_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr, "<BindingTree>k__BackingField");
            NativeFieldInfoPtr_m_channels = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr, "m_channels");
            NativeFieldInfoPtr_m_configSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr, "m_configSystem");
            NativeFieldInfoPtr_m_pendingBindingSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr, "m_pendingBindingSet");
            // Method handles are resolved by metadata token on this class. Each token is tied to
            // one member, so a token that does not match the loaded assembly would bind the wrong
            // method.
            NativeMethodInfoPtr_get_BindingTree_Public_Virtual_Final_New_get_BindingTree_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr, 100676527);
            NativeMethodInfoPtr_set_BindingTree_Public_Virtual_Final_New_set_Void_BindingTree_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr, 100676528);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr, 100676529);
            NativeMethodInfoPtr_OnConfigChanged_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr, 100676530);
            NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_HandlerPriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr, 100676531);
            NativeMethodInfoPtr_CanHandle_Public_Virtual_Final_New_Boolean_TypedValue_Property_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr, 100676532);
            // Handles for OpenChannel, UpdateChannel and CloseChannel are resolved together with
            // the others during static construction.
            NativeMethodInfoPtr_OpenChannel_Public_Virtual_Final_New_Void_TypedValue_Property_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr, 100676533);
            NativeMethodInfoPtr_UpdateChannel_Public_Virtual_Final_New_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr, 100676534);
            NativeMethodInfoPtr_CloseChannel_Public_Virtual_Final_New_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr, 100676535);
        }

        /// <summary>
        /// Each handle is assigned once in the static constructor, which C# runs before any member
        /// of the class is used, and is read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BindingTree_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_m_channels;

        private static readonly IntPtr NativeFieldInfoPtr_m_configSystem;

        private static readonly IntPtr NativeFieldInfoPtr_m_pendingBindingSet;

        /// <summary>
        /// Method handles are opaque runtime pointers passed unchanged to il2cpp_runtime_invoke;
        /// their suffixes record the member's signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BindingTree_Public_Virtual_Final_New_get_BindingTree_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BindingTree_Public_Virtual_Final_New_set_Void_BindingTree_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnConfigChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_HandlerPriority_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanHandle_Public_Virtual_Final_New_Boolean_TypedValue_Property_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenChannel_Public_Virtual_Final_New_Void_TypedValue_Property_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateChannel_Public_Virtual_Final_New_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloseChannel_Public_Virtual_Final_New_Void_Key_0;
    }
}
