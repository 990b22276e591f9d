/*
 * Wraps a native IL2CPP event context for CreateFeature1GameEvent that holds a competition-name
 * string and a binding path. The static constructor caches the native class, two field descriptors
 * and seven method descriptors. The accessors and methods below depend on those pointers. Field
 * access goes straight to native memory at runtime offsets. SerializableIdentity, Copy, FillEvent,
 * Serialize and OnSetup are dispatched virtually into the native implementation, with any argument
 * packed into a native pointer array. After each call, an exception reported by the native side is
 * rethrown as a managed exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

#nullable enable
namespace FM.UI {
    public class CreateFeature1GameEventContext : SolnoRo.Events.EventContext<CreateFeature1GameEvent> {
        static CreateFeature1GameEventContext() {
            // Resolving and initialising the class must come first, since every descriptor lookup
            // below passes this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CreateFeature1GameEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CreateFeature1GameEventContext");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CreateFeature1GameEventContext>.NativeClassPtr);
            // Field descriptors are looked up by name; the properties turn them into offsets at
            // access time.
            FM.UI.CreateFeature1GameEventContext.NativeFieldInfoPtr_m_competitionNameBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CreateFeature1GameEventContext>.NativeClassPtr, "m_competitionNameBinding");
            FM.UI.CreateFeature1GameEventContext.NativeFieldInfoPtr_m_competitionName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CreateFeature1GameEventContext>.NativeClassPtr, "m_competitionName");
            // Methods are located by metadata token, which has to match the loaded assembly for
            // each lookup to succeed.
            FM.UI.CreateFeature1GameEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CreateFeature1GameEventContext>.NativeClassPtr, 100677426);
            FM.UI.CreateFeature1GameEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CreateFeature1GameEventContext>.NativeClassPtr, 100677427);
            FM.UI.CreateFeature1GameEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CreateFeature1GameEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CreateFeature1GameEventContext>.NativeClassPtr, 100677428);
            FM.UI.CreateFeature1GameEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CreateFeature1GameEventContext>.NativeClassPtr, 100677429);
            FM.UI.CreateFeature1GameEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CreateFeature1GameEventContext>.NativeClassPtr, 100677430);
            FM.UI.CreateFeature1GameEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CreateFeature1GameEventContext>.NativeClassPtr, 100677431);
            FM.UI.CreateFeature1GameEventContext.NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CreateFeature1GameEventContext>.NativeClassPtr, 100677432);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_competitionNameBinding;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_competitionName;
        
        /// <summary>
        /// This descriptor and the other virtual ones below are passed through
        /// il2cpp_object_get_virtual_method, so they select a slot rather than a fixed
        /// implementation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CreateFeature1GameEvent_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;
        
        /// <summary>
        /// Only a getter is offered. It hands il2cpp_value_box the address of the BindingPath
        /// struct stored inside this object and wraps the resulting boxed object in a managed
        /// BindingPath.
        /// </summary>
        public unsafe SolnoRo.BindingPath m_competitionNameBinding {
            get {
                System.IntPtr ptr = (System.IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.CreateFeature1GameEventContext.NativeFieldInfoPtr_m_competitionNameBinding));
                return new SolnoRo.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindingPath>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Reads the native string pointer at the field's offset and converts it for the getter.
        /// The setter stores a converted native string through the GC write barrier so the
        /// collector tracks the new reference.
        /// </summary>
        public unsafe string m_competitionName {
            get {
                System.IntPtr ptr = (System.IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.CreateFeature1GameEventContext.NativeFieldInfoPtr_m_competitionName));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>(ptr.ToPointer()));
            }
            
            set {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((long) ptr + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.CreateFeature1GameEventContext.NativeFieldInfoPtr_m_competitionName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public override unsafe uint SerializableIdentity {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                // The result is discarded; this only checks that the proxy has a non-null native
                // pointer before dispatch.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr il2cppException;
                System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.CreateFeature1GameEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // il2cpp_runtime_invoke returns value-type results boxed as native objects, so the
                // returned pointer is unboxed and read as the raw uint.
                return *(uint*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188676, XrefRangeEnd = 188680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe SolnoRo.Events.EventContextBase Copy() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException;
            // Virtual dispatch means a native subclass's Copy override runs if the object's actual
            // class has one.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.CreateFeature1GameEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a managed wrapper
            // typed as EventContextBase, so callers that need this class must cast the result.
            SolnoRo.Events.EventContextBase returnValue_ = (returnValue == System.IntPtr.Zero) ? (null) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SolnoRo.Events.EventContextBase>(returnValue));
            return returnValue_;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void FillEvent(CreateFeature1GameEvent evt) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke takes its arguments as an array of pointers. The one-slot array lives
            // on the stack only for the duration of this call.
            System.IntPtr* __3_args = stackalloc System.IntPtr[1];
            // Il2CppObjectBaseToPtr is used here instead of the NotNull variant applied to this
            // object.
            __3_args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            System.IntPtr il2cppException;
            // The native FillEvent receives the event through the argument array and runs
            // whichever override matches the context's actual native class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.CreateFeature1GameEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CreateFeature1GameEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3_args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188680, XrefRangeEnd = 188687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Serialize(RenriNo.SerializationStream stream) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same packing as FillEvent: the stream's native pointer is the single argument.
            System.IntPtr* __3_args = stackalloc System.IntPtr[1];
            __3_args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            System.IntPtr il2cppException;
            // Dispatched virtually, so the stream is handed to the override for the object's real
            // native class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.CreateFeature1GameEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3_args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188687, XrefRangeEnd = 188693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnSetup() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException;
            // Takes no arguments, so null is passed in place of an argument array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.CreateFeature1GameEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Binds the proxy to an existing native context without running its native constructor;
        /// the fields keep their current native values.
        /// </summary>
        public CreateFeature1GameEventContext(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// Allocates a new native context, binds it through the pointer constructor, then runs the
        /// native parameterless constructor. Skipping that invoke would leave the object with only
        /// its freshly allocated fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CreateFeature1GameEventContext() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CreateFeature1GameEventContext>.NativeClassPtr)) {
            System.IntPtr il2cppException;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.CreateFeature1GameEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
}
