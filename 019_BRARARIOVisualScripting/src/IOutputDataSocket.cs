/*
 * Exposes a native socket contract to managed code, where each member forwards a call into the
 * IL2CPP runtime on the object this wrapper points to. The static constructor finds the native
 * class and three method handles by token. DataIdentifier and Get<T> look up the override on the
 * live object's own class before invoking, so whichever native class implements the contract
 * answers. The generic Get and Set handles are closed per T inside nested holder classes. Those
 * holders read the open handles, which makes the static constructor run first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RenriNo;

namespace BRARARIO.VisualScripting
{
    public class IOutputDataSocket : Il2CppObjectBase
    {
        public virtual unsafe DataID DataIdentifier
        {
            get
            {
                // Checks that this wrapper still has a native object before any runtime call; the
                // returned pointer is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* intPtr = null;
                IntPtr exn;
                // Asks the runtime for this getter's override on the object's actual class and
                // calls it with no arguments; a native exception comes back through exn instead of
                // being thrown here.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOutputDataSocket.NativeMethodInfoPtr_get_DataIdentifier_Public_Abstract_Virtual_New_get_DataID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exn);
                Il2CppException.RaiseExceptionIfNecessary(exn);
                // Wraps the returned pointer as a DataID.
                return new DataID(value);
            }
        }

        public virtual unsafe T Get<T>(Blackboard<DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, holding the native pointer of context, the
            // only parameter.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exn;
            // The holder for T supplies Get closed over T, and the virtual lookup then picks that
            // closed method's implementation on this object's class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOutputDataSocket.MethodInfoStoreGeneric_Get_Public_Abstract_Virtual_New_T_Blackboard_1_DataID_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exn);
            // Turns any exception reported by the native call into a managed throw before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(exn);
            // Converts the returned runtime object into a T.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_DataIdentifier_Public_Abstract_Virtual_New_get_DataID_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_Blackboard_1_DataID_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Abstract_Virtual_New_Void_T_Blackboard_1_DataID_0;

        static IOutputDataSocket()
        {
            // Registers the native class, found by assembly, namespace and name, so the holders
            // below can read it; every handle is then looked up on this class by its numeric
            // token.
            Il2CppClassPointerStore<IOutputDataSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "IOutputDataSocket");
            IOutputDataSocket.NativeMethodInfoPtr_get_DataIdentifier_Public_Abstract_Virtual_New_get_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOutputDataSocket>.NativeClassPtr, 100663416);
            IOutputDataSocket.NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOutputDataSocket>.NativeClassPtr, 100663417);
            IOutputDataSocket.NativeMethodInfoPtr_Set_Public_Abstract_Virtual_New_Void_T_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOutputDataSocket>.NativeClassPtr, 100663418);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated or constructed.
        /// </summary>
        public IOutputDataSocket(IntPtr pointer) : base(pointer)
        {
        }

        private sealed class MethodInfoStoreGeneric_Get_Public_Abstract_Virtual_New_T_Blackboard_1_DataID_0<T>
        {
            /// <summary>
            /// Initialized once per closed T on first use: the open native Get becomes a reflection
            /// MethodInfo, is closed with T's runtime type (read from T's registered class
            /// pointer), and is turned back into a native handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IOutputDataSocket.NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_Blackboard_1_DataID_0, Il2CppClassPointerStore<IOutputDataSocket>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
        }

        private sealed class MethodInfoStoreGeneric_Set_Public_Abstract_Virtual_New_Void_T_Blackboard_1_DataID_0<T>
        {
            /// <summary>
            /// Same closing step as the Get holder, applied to the open Set handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IOutputDataSocket.NativeMethodInfoPtr_Set_Public_Abstract_Virtual_New_Void_T_Blackboard_1_DataID_0, Il2CppClassPointerStore<IOutputDataSocket>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
        }
    }
}
