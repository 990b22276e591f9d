/*
 * Wraps the native IBinarySerializable type, whose Deserialize method is abstract. Calls through
 * this wrapper are forwarded to the override that belongs to the native object's actual class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.IO;

namespace RenriNo {
    public class IBinarySerializable : Il2CppObjectBase {
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_BinaryReader_0;

        /// <summary>
        /// The class pointer is looked up by assembly, namespace and name, and the Deserialize
        /// handle by metadata token.
        /// </summary>
        static IBinarySerializable() {
            Il2CppClassPointerStore<IBinarySerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "IBinarySerializable");
            NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBinarySerializable>.NativeClassPtr, 100663831);
        }

        [CallerCount(0)]
        public virtual unsafe void Deserialize(BinaryReader reader) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The abstract method handle is resolved against the runtime class of this object, so
            // the implementing type's Deserialize runs. Invoking the abstract slot itself would
            // not work.
            var __1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_BinaryReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Constructors
        public IBinarySerializable(IntPtr pointer) : base(pointer) {
        }
    }
}
