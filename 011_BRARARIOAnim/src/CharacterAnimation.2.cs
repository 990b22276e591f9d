/*
 * Exposes a native runtime object's string field to managed code. The static constructor resolves
 * the native class and the field's metadata once. The property then reaches the field through the
 * object's base pointer plus the field's byte offset, converting strings between managed and
 * native form on each access.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0618

namespace BRARARIO.Anim
{
    // Namespace: BRARARIO.Anim
    [global::System.Serializable]
    public sealed class CharacterAnimation : Il2CppSystem.ValueType
    {
        public CharacterAnimation(global::System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native instance of the class resolved in the static constructor, which
        /// C# runs before any instance constructor.
        /// </summary>
        public CharacterAnimation() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr)) { }
        private static readonly IntPtr NativeFieldInfoPtr_m_name;

        // Field
        public unsafe global::System.String m_name
        {
            get
            {
                // The offset is queried on every access, so a read stays a single native pointer
                // load.
                global::System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
            }
            set
            {
                var il2cppStringValue = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier lets the garbage collector track the new
                // string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)), il2cppStringValue);
            }
        }
        static CharacterAnimation()
        {
            // Must run first, because the class init and field lookup below both need this class
            // pointer.
            Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Anim.dll", "BRARARIO.Anim", "CharacterAnimation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr);
            NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "m_name");
        }
    }
}
