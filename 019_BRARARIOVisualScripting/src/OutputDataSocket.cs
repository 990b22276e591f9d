/*
 * Wraps a native data socket class whose members all run inside the IL2CPP runtime, through
 * handles resolved once by the static constructor. DataIdentifier dispatches virtually on the
 * object's class, while Get<T>, Set<T> and GetHandle call their handles directly. The generic Get
 * and Set each need a native method closed over T, and nested holder classes build that method
 * once per T from the open handles. Each call packs its arguments into a stack array of pointers,
 * invokes the method, and rethrows any native exception before the result is unwrapped.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RenriNo;

namespace BRARARIO.VisualScripting
{
    [Serializable]
    public class OutputDataSocket : Socket
    {
        public virtual unsafe DataID DataIdentifier
        {
            get
            {
                // Throws early if this wrapper has no native object; the pointer itself is not
                // kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* intPtr = null;
                IntPtr exn;
                // Resolves the getter's override on the object's actual class, so a derived native
                // socket can report its own identifier.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OutputDataSocket.NativeMethodInfoPtr_get_DataIdentifier_Public_Virtual_New_get_DataID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exn);
                Il2CppException.RaiseExceptionIfNecessary(exn);
                // Wraps the returned pointer as a DataID.
                return new DataID(value);
            }
        }

        public virtual unsafe T Get<T>(Blackboard<DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot, holding the native pointer of context.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exn;
            // The holder for T supplies Get already closed over T, and it is invoked without any
            // virtual lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(OutputDataSocket.MethodInfoStoreGeneric_Get_Public_Virtual_Final_New_T_Blackboard_1_DataID_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exn);
            Il2CppException.RaiseExceptionIfNecessary(exn);
            // Unwraps the returned runtime object into a T.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Writes the socket's value for the given context: the wrapper of the native Set whose
        /// handle and per-T store stand above. A value type is passed as a pointer to its data, a
        /// string as a runtime string, any other object as its pointer.
        /// </summary>
        public virtual unsafe void Set<T>(T value, Blackboard<DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots in parameter order: the value first, then context.
            void** array = stackalloc void*[2];
            // For a value type the slot points at this method's own copy of value, which stays
            // valid because the invoke below is synchronous and finishes before the frame returns.
            array[0] = typeof(T).IsValueType ? System.Runtime.CompilerServices.Unsafe.AsPointer(ref value)
                : value is string text ? (void*)IL2CPP.ManagedStringToIl2Cpp(text) : (void*)IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exn;
            // Set returns nothing, so only the exception slot is checked afterward.
            IL2CPP.il2cpp_runtime_invoke(OutputDataSocket.MethodInfoStoreGeneric_Set_Public_Virtual_Final_New_Void_T_Blackboard_1_DataID_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exn);
            Il2CppException.RaiseExceptionIfNecessary(exn);
        }

        public virtual unsafe Blackboard<DataID>.Handle GetHandle(Blackboard<DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Context's native pointer is the only argument.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exn;
            // Called through the fixed handle, with no virtual lookup on the object's class.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(OutputDataSocket.NativeMethodInfoPtr_GetHandle_Public_Virtual_Final_New_Handle_DataID_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exn);
            Il2CppException.RaiseExceptionIfNecessary(exn);
            // The returned pointer is wrapped as a blackboard handle.
            return new Blackboard<DataID>.Handle(value);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_DataIdentifier_Public_Virtual_New_get_DataID_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_T_Blackboard_1_DataID_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_T_Blackboard_1_DataID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHandle_Public_Virtual_Final_New_Handle_DataID_Blackboard_1_DataID_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it, because allocation alone does not run that
        /// constructor.
        /// </summary>
        public unsafe OutputDataSocket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputDataSocket>.NativeClassPtr))
        {
            void* intPtr = null;
            IntPtr exn;
            _ = IL2CPP.il2cpp_runtime_invoke(OutputDataSocket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exn);
            Il2CppException.RaiseExceptionIfNecessary(exn);
        }

        static OutputDataSocket()
        {
            // Finds the native class by assembly, namespace and name, registers it for the holders
            // below, and initializes it before the five method handles are looked up by token.
            Il2CppClassPointerStore<OutputDataSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "OutputDataSocket");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputDataSocket>.NativeClassPtr);
            OutputDataSocket.NativeMethodInfoPtr_get_DataIdentifier_Public_Virtual_New_get_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputDataSocket>.NativeClassPtr, 100663419);
            OutputDataSocket.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_T_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputDataSocket>.NativeClassPtr, 100663420);
            OutputDataSocket.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_T_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputDataSocket>.NativeClassPtr, 100663421);
            OutputDataSocket.NativeMethodInfoPtr_GetHandle_Public_Virtual_Final_New_Handle_DataID_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputDataSocket>.NativeClassPtr, 100663422);
            OutputDataSocket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputDataSocket>.NativeClassPtr, 100663423);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it.
        /// </summary>
        public OutputDataSocket(IntPtr pointer) : base(pointer)
        {
        }

        private sealed class MethodInfoStoreGeneric_Get_Public_Virtual_Final_New_T_Blackboard_1_DataID_0<T>
        {
            /// <summary>
            /// Built once per closed T, on first use: the open Get becomes a reflection object, is
            /// closed with T's runtime type, and is turned back into a native handle. Reading the
            /// outer handle field first makes the runtime run OutputDataSocket's static
            /// constructor, so that field is set by the time it is read.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(OutputDataSocket.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_T_Blackboard_1_DataID_0, Il2CppClassPointerStore<OutputDataSocket>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
        }

        private sealed class MethodInfoStoreGeneric_Set_Public_Virtual_Final_New_Void_T_Blackboard_1_DataID_0<T>
        {
            /// <summary>
            /// Same construction applied to the open Set handle; Set&lt;T&gt; invokes the pointer
            /// this holder builds.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(OutputDataSocket.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_T_Blackboard_1_DataID_0, Il2CppClassPointerStore<OutputDataSocket>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
        }
    }
}
