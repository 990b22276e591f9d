/*
 * Exposes a native IL2CPP BoundsPreview object to managed code. The static constructor resolves
 * the native class, the m_renderPass field and the method handles once, and the instance members
 * then forward to the runtime through those cached handles. Each method wrapper checks that this
 * wrapper holds a native object and packs its arguments as native pointers. It then calls
 * il2cpp_runtime_invoke through InvokeNative, which rethrows any native exception as a managed
 * one. m_renderPass reads and writes the native field directly in object memory rather than
 * through a method call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace BRARARIO.CityGen
{
    public sealed class BoundsPreview : GeneratorPreviewComponent
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_renderPass;
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_GeneratorContext_CommandProcessor_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_CommandProcessor_0;
        private static readonly IntPtr NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deactivated_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Render_Private_Void_ScriptableRenderContext_Camera_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BoundsPreview()
        {
            // The class handle is stored in Il2CppClassPointerStore so the parameterless
            // constructor can allocate native objects of exactly this class;
            // il2cpp_runtime_class_init runs the native static initialisation before the field and
            // methods are looked up.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "BoundsPreview");
            Il2CppClassPointerStore<BoundsPreview>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // The field is found by name, and only its handle is cached; its byte offset is
            // fetched again on each property access.
            NativeFieldInfoPtr_m_renderPass = IL2CPP.GetIl2CppField(classPtr, "m_renderPass");
            // Methods are found by metadata token, not by name, so each token must match the
            // loaded BRARARIO.CityGen.dll or a different native method would be invoked.
            NativeMethodInfoPtr_Initialise_Public_Virtual_Void_GeneratorContext_CommandProcessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663613);
            NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_CommandProcessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663614);
            NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663615);
            NativeMethodInfoPtr_Deactivated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663616);
            NativeMethodInfoPtr_Render_Private_Void_ScriptableRenderContext_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663617);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663618);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the pointer
        /// must already refer to a live object of this class.
        /// </summary>
        public BoundsPreview(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a bare native object through the pointer constructor first, then runs the
        /// native parameterless constructor on it through InvokeNative; until that call returns,
        /// the object is allocated but not constructed.
        /// </summary>
        [CallerCount(162)]
        [CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BoundsPreview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoundsPreview>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        public unsafe DebugLinePass m_renderPass
        {
            get
            {
                // The field's address is the native object address plus the runtime offset; the
                // stored reference is read raw, a zero pointer maps to null, and any other value
                // is wrapped through Il2CppObjectPool.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderPass);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DebugLinePass>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderPass);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the native garbage collector learns about the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886228, XrefRangeEnd = 886234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Initialise(GeneratorContext context, CommandProcessor commandProcessor)
        {
            // The result is discarded; the call only fails early if this wrapper has no native
            // object, before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One native pointer per parameter in declaration order: context in slot 0,
            // commandProcessor in slot 1, read by il2cpp_runtime_invoke as void**.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(commandProcessor);
            InvokeNative(NativeMethodInfoPtr_Initialise_Public_Virtual_Void_GeneratorContext_CommandProcessor_0, (void**)arguments);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886234, XrefRangeEnd = 886241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Shutdown(CommandProcessor commandProcessor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single slot holds the command processor's native pointer.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(commandProcessor);
            InvokeNative(NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_CommandProcessor_0, (void**)arguments);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886241, XrefRangeEnd = 886246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Activated()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No parameters, so a null argument array is passed.
            InvokeNative(NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886246, XrefRangeEnd = 886251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Deactivated()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_Deactivated_Protected_Virtual_Void_0, null);
        }

        /// <summary>
        /// Passes this object's native pointer as the instance. The runtime reports a native
        /// failure through the out exception pointer instead of unwinding, and
        /// RaiseExceptionIfNecessary turns a non-zero pointer into a managed exception thrown to
        /// the caller.
        /// </summary>
        private unsafe void InvokeNative(IntPtr methodInfo, void** arguments)
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
