/*
 * Exposes a native IL2CPP DebugPreview object to managed code. The static constructor binds the
 * native class, the static LineThickness field, the m_renderPass instance field and the method
 * handles once, and every member then works through those cached handles. Method wrappers check
 * that this wrapper holds a native object and pack arguments as native pointers. They then run the
 * native method through InvokeNative, where a native exception becomes a managed one.
 * LineThickness is read from native static storage, while m_renderPass is accessed at its offset
 * inside each object. PopulateRenderPass has no arguments and forwards to its native method like
 * the other wrappers.
 */
using BRARARIO.CityGen;
using RenriNo;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.CityGen
{
    public sealed class DebugPreview : GeneratorPreviewComponent
    {
        private static readonly IntPtr NativeFieldInfoPtr_LineThickness;
        private static readonly IntPtr NativeFieldInfoPtr_m_renderPass;
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_CommandProcessor_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_GeneratorContext_CommandProcessor_0;
        private static readonly IntPtr NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deactivated_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Render_Private_Void_ScriptableRenderContext_Camera_0;
        private static readonly IntPtr NativeMethodInfoPtr_PopulateRenderPass_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DebugPreview()
        {
            // Registering the class handle lets the parameterless constructor allocate native
            // DebugPreview objects; class_init makes sure native static data such as LineThickness
            // is set up before it can be read.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "DebugPreview");
            Il2CppClassPointerStore<DebugPreview>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // LineThickness is a static field, so its handle is later passed to
            // il2cpp_field_static_get_value instead of being turned into an object offset.
            NativeFieldInfoPtr_LineThickness = IL2CPP.GetIl2CppField(classPtr, "LineThickness");
            NativeFieldInfoPtr_m_renderPass = IL2CPP.GetIl2CppField(classPtr, "m_renderPass");
            // Lookups use metadata tokens rather than names; a token that does not match the
            // loaded BRARARIO.CityGen.dll would bind a different native method.
            NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_CommandProcessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663619);
            NativeMethodInfoPtr_Initialise_Public_Virtual_Void_GeneratorContext_CommandProcessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663620);
            NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663621);
            NativeMethodInfoPtr_Deactivated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663622);
            NativeMethodInfoPtr_Render_Private_Void_ScriptableRenderContext_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663623);
            NativeMethodInfoPtr_PopulateRenderPass_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663624);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663625);
        }

        /// <summary>
        /// Adopts an existing native object as is; no native constructor runs, so the pointer must
        /// reference a live DebugPreview.
        /// </summary>
        public DebugPreview(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates the native object first and then calls the native parameterless constructor on
        /// it, so managed and native construction happen as one step for callers.
        /// </summary>
        [CallerCount(162)]
        [CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DebugPreview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugPreview>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Each get copies the current native static value into a stack float, so a change made on
        /// the native side shows on the next read; there is no setter.
        /// </summary>
        public static unsafe float LineThickness
        {
            get
            {
                float thickness;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LineThickness, &thickness);
                return thickness;
            }
        }

        public unsafe DebugLinePass m_renderPass
        {
            get
            {
                // The raw reference is read at object address plus field offset; zero yields null
                // and anything else yields a pooled DebugLinePass wrapper.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderPass);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DebugLinePass>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderPass);
                // Writing through il2cpp_gc_wbarrier_set_field instead of storing the pointer
                // directly keeps the native garbage collector aware of the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886257, XrefRangeEnd = 886265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Shutdown(CommandProcessor commandProcessor)
        {
            // Validates the wrapper before allocating the argument slot; the return value is not
            // used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(commandProcessor);
            InvokeNative(NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_CommandProcessor_0, (void**)arguments);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886265, XrefRangeEnd = 886270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Initialise(GeneratorContext context, CommandProcessor commandProcessor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot order must follow the native signature: context at index 0, commandProcessor at
            // index 1.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(commandProcessor);
            InvokeNative(NativeMethodInfoPtr_Initialise_Public_Virtual_Void_GeneratorContext_CommandProcessor_0, (void**)arguments);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886270, XrefRangeEnd = 886276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Activated()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A parameterless native method, so the argument array is null.
            InvokeNative(NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886276, XrefRangeEnd = 886282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Deactivated()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same pattern as Activated: check the instance, then invoke with no arguments.
            InvokeNative(NativeMethodInfoPtr_Deactivated_Protected_Virtual_Void_0, null);
        }

        /// <summary>
        /// A public entry point over a native private method bound by token; it passes no arguments
        /// and returns nothing, so any work happens on the native object's own state.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 886314, RefRangeEnd = 886315, XrefRangeStart = 886282, XrefRangeEnd = 886314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PopulateRenderPass()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_PopulateRenderPass_Private_Void_0, null);
        }

        /// <summary>
        /// Invokes the cached method on this object's native pointer; a native exception comes back
        /// through the out pointer and RaiseExceptionIfNecessary rethrows it in managed code, so
        /// callers see failures as ordinary exceptions.
        /// </summary>
        private unsafe void InvokeNative(IntPtr methodInfo, void** arguments)
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
