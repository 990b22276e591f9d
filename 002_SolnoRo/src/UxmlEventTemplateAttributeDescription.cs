/*
 * Wraps a native attribute-description type whose value is a list of event templates. It exposes a
 * serializer-settings override, a static conversion from a template list to an EventList, and the
 * parameterless constructor. The static constructor resolves the class, initializes it natively
 * and fetches the three method handles. The public constructor allocates a native object and then
 * runs the native constructor on it, while the pointer constructor only wraps an existing object.
 * Both value-returning calls rethrow native exceptions and turn a zero result pointer into null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppNewtonsoft.Json;
using Attributes = Il2CppInterop.Common.Attributes;
namespace SolnoRo
{
    public sealed class UxmlEventTemplateAttributeDescription : BRIDEZA.UxmlCustomAttributeDescription<Il2CppSystem.Collections.Generic.List<SolnoRo.Events.EventTemplate>>
    {
        /// <summary>
        /// Method handles, found by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateSerializerSettings_Protected_Virtual_JsonSerializerSettings_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertToEventList_Public_Static_EventList_List_1_EventTemplate_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418978, XrefRangeEnd = 418980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe JsonSerializerSettings CreateSerializerSettings()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invoked directly through the stored handle with this object as the instance, with no
            // virtual lookup, and with a null argument array because the method takes none.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSerializerSettings_Protected_Virtual_JsonSerializerSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null, so no wrapper is requested
            // from the pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JsonSerializerSettings>(result);
        }
        [Attributes.CallerCount(37)]
        [Attributes.CachedScanResults(RefRangeStart = 418986, RefRangeEnd = 419023, XrefRangeStart = 418980, XrefRangeEnd = 418986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe EventList ConvertToEventList(Il2CppSystem.Collections.Generic.List<SolnoRo.Events.EventTemplate> templates)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(templates);
            // The method is static, so the instance pointer is zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToEventList_Public_Static_EventList_List_1_EventTemplate_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null for a zero result; otherwise it returns a pooled EventList wrapper for
            // the native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventList>(result);
        }
        [Attributes.CallerCount(39)]
        [Attributes.CachedScanResults(RefRangeStart = 419024, RefRangeEnd = 419063, XrefRangeStart = 419023, XrefRangeEnd = 419024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlEventTemplateAttributeDescription() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlEventTemplateAttributeDescription>.NativeClassPtr))
        {
            // The exception pointer is filled by the invoke and checked on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native pointer; no native constructor runs here.
        /// </summary>
        public UxmlEventTemplateAttributeDescription(IntPtr pointer) : base(pointer)
        {
        }
        static UxmlEventTemplateAttributeDescription()
        {
            Il2CppClassPointerStore<UxmlEventTemplateAttributeDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "UxmlEventTemplateAttributeDescription");
            // Runs the native class initializer before the handle lookups and before any instance
            // is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlEventTemplateAttributeDescription>.NativeClassPtr);
            NativeMethodInfoPtr_CreateSerializerSettings_Protected_Virtual_JsonSerializerSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlEventTemplateAttributeDescription>.NativeClassPtr, 100669025);
            NativeMethodInfoPtr_ConvertToEventList_Public_Static_EventList_List_1_EventTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlEventTemplateAttributeDescription>.NativeClassPtr, 100669026);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlEventTemplateAttributeDescription>.NativeClassPtr, 100669027);
        }
    }
}
