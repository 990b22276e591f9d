/*
 * Binds managed code to a native Unity component that holds an array of generator previews and a
 * command processor, and exposes its Initialise and Shutdown calls. The static constructor
 * resolves the native class and runs its class initialiser. It then caches the field handles,
 * looked up by name, and the method handles, looked up by token. Method wrappers invoke the exact
 * cached method with il2cpp_runtime_invoke and no virtual lookup. Instance field properties read
 * and write the native object's memory at each field's runtime offset. A nested type wraps a
 * native helper object that holds one preview and exposes a boolean method tied to Initialise.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BRARARIO.CityGen;

public sealed class GeneratorPreviewController : MonoBehaviour
{
    // Field
    private static readonly nint NativeFieldInfoPtr_TogglePreviewCommandName;

    // Field
    private static readonly nint NativeFieldInfoPtr_m_previews;

    // Field
    private static readonly nint NativeFieldInfoPtr__CommandProcessor_k__BackingField;

    // Method
    private static readonly nint NativeMethodInfoPtr_get_CommandProcessor_Public_get_CommandProcessor_0;

    // Method
    private static readonly nint NativeMethodInfoPtr_Initialise_Public_Void_GeneratorContext_0;

    // Method
    private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Void_0;

    // Method
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static GeneratorPreviewController()
    {
        Il2CppClassPointerStore<GeneratorPreviewController>.NativeClassPtr = IL2CPP.GetIl2CppClass((string)"BRARARIO.CityGen.dll", (string)"BRARARIO.CityGen", (string)"GeneratorPreviewController");
        // The class initialiser runs before any field is read, so the static
        // TogglePreviewCommandName already holds its initialised value when the static getter
        // first reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratorPreviewController>.NativeClassPtr);
        NativeFieldInfoPtr_TogglePreviewCommandName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorPreviewController>.NativeClassPtr, "TogglePreviewCommandName");
        NativeFieldInfoPtr_m_previews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorPreviewController>.NativeClassPtr, "m_previews");
        // Field lookup matches the name literally, angle brackets included; the property wrapper
        // further down reaches the same field through this handle.
        NativeFieldInfoPtr__CommandProcessor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorPreviewController>.NativeClassPtr, "<CommandProcessor>k__BackingField");
        NativeMethodInfoPtr_get_CommandProcessor_Public_get_CommandProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorPreviewController>.NativeClassPtr, 100663652);
        NativeMethodInfoPtr_Initialise_Public_Void_GeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorPreviewController>.NativeClassPtr, 100663653);
        NativeMethodInfoPtr_Shutdown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorPreviewController>.NativeClassPtr, 100663654);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorPreviewController>.NativeClassPtr, 100663655);
    }

    public unsafe CommandProcessor CommandProcessor
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 209, RefRangeEnd = 216, XrefRangeStart = 209, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The cached method is invoked directly rather than resolved per object, because this
            // class is sealed and has no overrides to dispatch to.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommandProcessor_Public_get_CommandProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native pointer maps to null; any other pointer is turned into a managed
            // CommandProcessor wrapper through Il2CppObjectPool.
            return ret == 0 ? null : Il2CppObjectPool.Get<CommandProcessor>(ret);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886388, XrefRangeEnd = 886417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialise(GeneratorContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The context pointer is the only argument; the native Initialise receives it through the
        // pointer array.
        IntPtr* ptrs = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(context) };
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Void_GeneratorContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886417, XrefRangeEnd = 886428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Shutdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886428, XrefRangeEnd = 886433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GeneratorPreviewController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratorPreviewController>.NativeClassPtr))
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native component pointer without running any native constructor.
    /// </summary>
    public GeneratorPreviewController(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static string TogglePreviewCommandName
    {
        get
        {
            nint intPtr;
            // The static field holds a native string pointer; it is copied into a pointer-sized
            // local and then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TogglePreviewCommandName, (void*)(nint*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TogglePreviewCommandName, (void*)(nint*)(IL2CPP.ManagedStringToIl2Cpp(value)));
        }
    }

    public unsafe Il2CppReferenceArray<IGeneratorPreview> m_previews
    {
        get
        {
            // The field's address is the object's native address plus the field offset reported at
            // run time, so for an offset of 24 the slot read sits 24 bytes past the object start.
            var intPtr =new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previews));
            nint intPtr2 = *(nint*)(void*)intPtr;
            // A zero slot means the array reference is unset and maps to null instead of a
            // wrapper.
            return intPtr2 == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IGeneratorPreview>>(intPtr2);
        }

        set
        {
            var intPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var intPtr2 = new IntPtr(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previews));
            // The store goes through the GC write barrier rather than a plain memory write, so the
            // native garbage collector tracks the new reference stored in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2,IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CommandProcessor _CommandProcessor_k__BackingField
    {
        get
        {
            // Same offset arithmetic as m_previews, but applied to the auto-property backing field
            // that the CommandProcessor getter returns natively.
            var intPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommandProcessor_k__BackingField));
            nint intPtr2 = *(nint*)(void*)intPtr;
            return intPtr2 == 0 ? null : Il2CppObjectPool.Get<CommandProcessor>(intPtr2);
        }

        set
        {
            var intPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var intPtr2 = new IntPtr(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommandProcessor_k__BackingField));
            // The write barrier is needed here too because the field holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2,IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The native nested type is named by its native identifier, which is not a valid C# name, so
    /// the wrapper carries a mapped name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("BRARARIO.CityGen.GeneratorPreviewController+<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_preview;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__Initialise_b__0_Internal_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr__Initialise_b__1_Internal_Void_Boolean_0;
        
        static __c__DisplayClass5_0()
        {
            // The nested class is found through the outer class pointer, so that pointer must
            // already be stored before this runs.
            Il2CppClassPointerStore<GeneratorPreviewController.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GeneratorPreviewController>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
            // The preview field handle lets the wrapper read and write the single preview held by
            // this helper object.
            NativeFieldInfoPtr_preview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "preview");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663656);
            NativeMethodInfoPtr__Initialise_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663657);


            NativeMethodInfoPtr__Initialise_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663658);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(388)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
        {
            nint exc = default(nint);
            // Same two-step construction as the outer class: allocate natively, then run the
            // native constructor on the new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886381, XrefRangeEnd = 886384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Initialise_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The boolean method runs natively against this helper object and its stored preview;
            // the boxed result is unboxed and read as a bool.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialise_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Wraps an existing native helper object pointer without constructing a new one.
        /// </summary>
        public __c__DisplayClass5_0(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe IGeneratorPreview preview 
        {
            get
            { 
                // Reads the preview reference at its runtime offset inside this helper object.
                var intPtr =new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preview));
                nint intPtr2 = *(nint*)(void*)intPtr;
                // A zero slot maps to null; otherwise the pointer is wrapped as IGeneratorPreview,
                // whose calls dispatch virtually to the native implementation.
                return intPtr2 == 0 ? null : Il2CppObjectPool.Get<IGeneratorPreview>(intPtr2);
            }

            set
            { 
                var intPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                var intPtr2 = new IntPtr(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preview));
                // The write barrier keeps the garbage collector aware of the preview reference
                // stored in the helper object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2,IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
