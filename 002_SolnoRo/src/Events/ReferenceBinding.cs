/*
 * Represents a native ReferenceBinding struct as a managed proxy that holds a boxed copy of it.
 * The static constructor resolves the class, the three field handles and the Serialize method
 * before any member is used. Serialize passes the unboxed struct data as the native instance
 * together with the stream's native pointer. The name, path and method accessors read or write
 * fields at their offsets inside the boxed object, so changes made through one proxy are seen only
 * by proxies around the same box.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using Cysharp.Text;
using UnityEngine.SceneManagement;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;

namespace SolnoRo.Events
{
    /// <summary>
    /// The base type is ValueType, so Pointer refers to a boxed native struct and not to a
    /// reference-type object.
    /// </summary>
    [System.Serializable]
    public sealed class ReferenceBinding : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles, turned into byte offsets with il2cpp_field_get_offset on each
        /// access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_name;
        private static readonly System.IntPtr NativeFieldInfoPtr_path;
        private static readonly System.IntPtr NativeFieldInfoPtr_method;
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_SerializationStream_0;

        /// <summary>
        /// Stores and initialises the class pointer first, because the field and method lookups
        /// after it need that pointer.
        /// </summary>
        static ReferenceBinding()
        {
            Il2CppClassPointerStore<SolnoRo.Events.ReferenceBinding>.NativeClassPtr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "ReferenceBinding");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolnoRo.Events.ReferenceBinding>.NativeClassPtr);

            NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolnoRo.Events.ReferenceBinding>.NativeClassPtr, "name");
            NativeFieldInfoPtr_path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolnoRo.Events.ReferenceBinding>.NativeClassPtr, "path");
            NativeFieldInfoPtr_method = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolnoRo.Events.ReferenceBinding>.NativeClassPtr, "method");
            // Serialize is resolved by token, so the token value must match the loaded native
            // assembly.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.Events.ReferenceBinding>.NativeClassPtr, 100672778);
        }

        /// [CallerCount(1)]
        /// [CachedScanResults(RefRangeStart = 444207, RefRangeEnd = 444208, XrefRangeStart = 444195, XrefRangeEnd = 444207, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 444207, RefRangeEnd = 444208, XrefRangeStart = 444195, XrefRangeEnd = 444207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(RenriNo.SerializationStream stream)
        {
            var ___nativeMethodInfoPtr = SolnoRo.Events.ReferenceBinding.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_SerializationStream_0;
            var __args = stackalloc System.IntPtr[1];
            // Converts the managed stream wrapper into its native object pointer for the argument
            // slot.
            var __streamArg = IL2CPP.Il2CppObjectBaseToPtr(stream);
            __args[0] = __streamArg;
            System.IntPtr __exception;
            // A struct's instance methods expect a pointer to the raw struct data, so the boxed
            // Pointer is unboxed before being passed as the instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)___nativeMethodInfoPtr, IL2CPP.il2cpp_object_unbox(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing boxed native struct without copying it, so writes through this proxy
        /// change that box.
        /// </summary>
        public ReferenceBinding(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native struct and runs no constructor.
        /// </summary>
        public ReferenceBinding() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolnoRo.Events.ReferenceBinding>.NativeClassPtr))
        {
        }

        public unsafe System.String name
        {
            get
            {
                // The address is the boxed object's pointer plus the offset of the name field.
                var __fieldAddress = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.ReferenceBinding.NativeFieldInfoPtr_name);
                var __fieldValue = *(System.IntPtr*)__fieldAddress;
                var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__fieldValue);
                return __result;
            }

            set
            {
                var __fieldAddress = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.ReferenceBinding.NativeFieldInfoPtr_name);
                // Converts value to a native string, which is then stored with the GC write
                // barrier because the field holds a reference.
                var __fieldValue = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, (System.IntPtr)__fieldAddress, (System.IntPtr)__fieldValue);
            }
        }

        /// <summary>
        /// There is only a getter. Each read returns a fresh boxed copy of the inline struct, so
        /// changing the result does not change this binding.
        /// </summary>
        public unsafe SolnoRo.BindingPath path
        {
            get
            {
                var __fieldAddress = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.ReferenceBinding.NativeFieldInfoPtr_path);
                // il2cpp_value_box copies the BindingPath bytes at the field address into a new
                // boxed object.
                var __fieldValue = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SolnoRo.BindingPath>.NativeClassPtr, (System.IntPtr)__fieldAddress);
                var __result = new SolnoRo.BindingPath(__fieldValue);
                return __result;
            }
        }

        /// <summary>
        /// The method field is a value stored inline, read by a direct pointer cast.
        /// </summary>
        public unsafe SolnoRo.Events.BindMethod method
        {
            get
            {
                var __fieldAddress = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.ReferenceBinding.NativeFieldInfoPtr_method);
                var __fieldValue = *(SolnoRo.Events.BindMethod*)__fieldAddress;
                return __fieldValue;
            }

            set
            {
                // A plain write is enough because the field holds a value and not an object
                // reference, so no write barrier is involved.
                var __fieldAddress = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.ReferenceBinding.NativeFieldInfoPtr_method);
                *(SolnoRo.Events.BindMethod*)__fieldAddress = value;
            }
        }
    }
}
