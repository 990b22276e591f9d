/*
 * Wraps a native IL2CPP event object that holds three strings: ClubName, Nickname and StadiumName.
 * The static constructor looks up the native class, its three field descriptors and two method
 * descriptors once. Every property and method below relies on those cached pointers. The string
 * properties read and write the native fields directly at their runtime offsets and convert
 * between managed and IL2CPP strings on each access. Reset and the parameterless constructor
 * forward into the native runtime and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

#nullable enable
namespace FM.UI {
    public class ConfirmCreateAClubFeature1Event : RenriNo.EventBase<ConfirmCreateAClubFeature1Event> {
        static ConfirmCreateAClubFeature1Event() {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input; il2cpp_runtime_class_init then runs the native static
            // initialisation before any field is touched.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ConfirmCreateAClubFeature1Event>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ConfirmCreateAClubFeature1Event");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ConfirmCreateAClubFeature1Event>.NativeClassPtr);
            // Field descriptors are found by name, and the properties ask for each field's offset
            // on every access instead of storing the offset as a number.
            FM.UI.ConfirmCreateAClubFeature1Event.NativeFieldInfoPtr_ClubName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ConfirmCreateAClubFeature1Event>.NativeClassPtr, "ClubName");
            FM.UI.ConfirmCreateAClubFeature1Event.NativeFieldInfoPtr_Nickname = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ConfirmCreateAClubFeature1Event>.NativeClassPtr, "Nickname");
            FM.UI.ConfirmCreateAClubFeature1Event.NativeFieldInfoPtr_StadiumName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ConfirmCreateAClubFeature1Event>.NativeClassPtr, "StadiumName");
            // Methods are found by metadata token rather than by name, so these tokens have to
            // match the loaded assembly for the lookups to resolve.
            FM.UI.ConfirmCreateAClubFeature1Event.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ConfirmCreateAClubFeature1Event>.NativeClassPtr, 100677433);
            FM.UI.ConfirmCreateAClubFeature1Event.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ConfirmCreateAClubFeature1Event>.NativeClassPtr, 100677434);
        }

        /// <summary>
        /// Set once by the static constructor and shared by all instances; the ClubName accessors
        /// read it to find the field offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ClubName;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Nickname;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StadiumName;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The getter adds the field offset to the object's native address, reads the IL2CPP string
        /// pointer stored there and converts it to a managed string. The setter converts the value
        /// to a native string and stores it through il2cpp_gc_wbarrier_set_field, so the native
        /// garbage collector records the new reference.
        /// </summary>
        public unsafe string ClubName {
            get {
                System.IntPtr ptr = (System.IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.ConfirmCreateAClubFeature1Event.NativeFieldInfoPtr_ClubName));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>(ptr.ToPointer()));
            }
            
            set {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((long) ptr + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.ConfirmCreateAClubFeature1Event.NativeFieldInfoPtr_ClubName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same offset read and write-barrier store as ClubName, applied to the Nickname field
        /// descriptor.
        /// </summary>
        public unsafe string Nickname {
            get {
                System.IntPtr ptr = (System.IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.ConfirmCreateAClubFeature1Event.NativeFieldInfoPtr_Nickname));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>(ptr.ToPointer()));
            }
            
            set {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((long) ptr + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.ConfirmCreateAClubFeature1Event.NativeFieldInfoPtr_Nickname)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same pattern again, using the StadiumName field descriptor.
        /// </summary>
        public unsafe string StadiumName {
            get {
                System.IntPtr ptr = (System.IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.ConfirmCreateAClubFeature1Event.NativeFieldInfoPtr_StadiumName));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>(ptr.ToPointer()));
            }
            
            set {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((long) ptr + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.ConfirmCreateAClubFeature1Event.NativeFieldInfoPtr_StadiumName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188697, XrefRangeEnd = 188700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset() {
            // The result is discarded; the call only checks that this proxy has a non-null native
            // pointer before anything is dispatched.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException;
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a native subclass's Reset runs rather than only this class's body.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.ConfirmCreateAClubFeature1Event.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // The native call reports an exception through the out pointer instead of throwing, so
            // this line is where it becomes a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Binds the proxy to an existing native object without running any native constructor, so
        /// the fields keep whatever the native object already holds.
        /// </summary>
        public ConfirmCreateAClubFeature1Event(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, binds it through the pointer
        /// constructor, then invokes the native parameterless constructor on it. Without that
        /// invoke the object would have only its freshly allocated fields and none of its
        /// constructor's work.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188700, XrefRangeEnd = 188701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConfirmCreateAClubFeature1Event() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ConfirmCreateAClubFeature1Event>.NativeClassPtr)) {
            System.IntPtr il2cppException;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.ConfirmCreateAClubFeature1Event.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
}
