/*
 * Wraps the runtime's SolnoRo.DirectBinding value type so managed code can read its Path field and
 * read or write its Nullable flag through raw memory at the native object's address. The static
 * constructor resolves the native class, runs its class initializer and caches both field handles.
 * Each accessor then adds the field's offset to Pointer and reads or writes at that address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
    [Serializable]
    public sealed class DirectBinding : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Path;
        private static readonly IntPtr NativeFieldInfoPtr_Nullable;

        public DirectBinding(IntPtr pointer) : base(pointer) { }
        static DirectBinding()
        {
            Il2CppClassPointerStore<DirectBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "DirectBinding");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectBinding>.NativeClassPtr);
            NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectBinding>.NativeClassPtr, "Path");
            NativeFieldInfoPtr_Nullable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectBinding>.NativeClassPtr, "Nullable");
        }

        /// <summary>
        /// Allocates a new native object of the cached class rather than wrapping an existing
        /// pointer.
        /// </summary>
        public DirectBinding() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectBinding>.NativeClassPtr)) { }

        public unsafe BindingPath Path
        {
            get
            {
                IntPtr ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Path))  ;
                // Boxes the BindingPath value stored at the field's address into a native object
                // of BindingPath's class, then wraps that object.
                return new BindingPath(IL2CPP.il2cpp_value_box((IntPtr)Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
            }
        }

        public unsafe bool Nullable
        {
            get
            {
                IntPtr ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Nullable))  ;
                // A primitive bool needs no boxing, so it is read straight from the field's
                // address.
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Nullable)) = value;
            }
        }
    }
}
