/*
 * Exposes the native IL2CPP class System.Buffers.Text.ParserHelpers from mscorlib to managed code.
 * The static constructor resolves native handles once, and the s_hexLookup property uses them to
 * read and write the class's static byte array in the runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


namespace Il2CppSystem.Buffers.Text
{
    public abstract class ParserHelpers : Il2CppSystem.Object
    {
        [NonSerialized]
        private static readonly System.IntPtr NativeFieldInfoPtr_s_hexLookup;
        
        [NonSerialized]
        private static readonly System.IntPtr NativeMethodInfoPtr_IsDigit_Public_Static_Boolean_Int32_0;
        
        static ParserHelpers()
        {
            // The class pointer is stored first because class initialization and both lookups
            // below take it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ParserHelpers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Buffers.Text", "ParserHelpers");
            // Runs the native class initializer so static fields hold their values before
            // s_hexLookup is read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParserHelpers>.NativeClassPtr);
            NativeFieldInfoPtr_s_hexLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParserHelpers>.NativeClassPtr, "s_hexLookup");
            // The method is found by its metadata token rather than by name.
            NativeMethodInfoPtr_IsDigit_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParserHelpers>.NativeClassPtr, 100673990);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, identified by its pointer.
        /// </summary>
        public ParserHelpers(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> s_hexLookup
        {
            get
            {
                System.IntPtr fieldValue;
                // The static field holds an array reference, so the value copied out is a native
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_hexLookup, (void*)&fieldValue);
                System.IntPtr arrayPointer = fieldValue;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> result;
                // A zero pointer means the native field is unset, so the getter returns null.
                if ((IntPtr) arrayPointer == System.IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(arrayPointer);
                return result;
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_hexLookup, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
