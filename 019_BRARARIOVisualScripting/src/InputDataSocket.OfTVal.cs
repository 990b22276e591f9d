/*
 * Wraps the native generic socket class closed over TVal, so each TVal gets its own native class.
 * The static constructor builds that closed class from the open InputDataSocket`1 and TVal's
 * runtime type. It initializes the class, then resolves one field by name and four methods by
 * token against it. The default-value property reads and writes the native field directly in
 * object memory. DataType, Get, GetDefaultValue and the parameterless constructor each invoke a
 * native method: the virtual members dispatch through the object's actual class, while Get and the
 * constructor call their handles as they are.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace BRARARIO.VisualScripting
{
    [Serializable]
    public partial class InputDataSocket<TVal> : InputDataSocket
    {
        public unsafe DefaultSocketValue<TVal> m_defaultSocketValue
        {
            get
            {
                // Throws early if this wrapper has no native object, since the field address is
                // computed from this pointer.
                nint to_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the reference stored at the field's offset inside the native object, with
                // no method call involved.
                IntPtr value = *(IntPtr*)((long)to_ptr + (long)IL2CPP.il2cpp_field_get_offset(InputDataSocket<TVal>.NativeFieldInfoPtr_m_defaultSocketValue));
                DefaultSocketValue<TVal> result;
                // A zero pointer means no value is stored and maps to null; any other pointer is
                // handed to the object pool, which supplies the wrapper for it.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DefaultSocketValue<TVal>>(value);
                }
                return result;
            }
            set
            {
                nint to_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the garbage collector records the
                // new reference, rather than writing the pointer into object memory directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(to_ptr, (IntPtr)((long)to_ptr + (long)IL2CPP.il2cpp_field_get_offset(InputDataSocket<TVal>.NativeFieldInfoPtr_m_defaultSocketValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public override unsafe Il2CppSystem.Type DataType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* intPtr = null;
                IntPtr exn;
                // The virtual lookup lets a derived native class answer with its own type.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputDataSocket<TVal>.NativeMethodInfoPtr_get_DataType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exn);
                Il2CppException.RaiseExceptionIfNecessary(exn);
                IntPtr value = intPtr2;
                Il2CppSystem.Type result;
                // A zero result becomes null, so no wrapper is ever built around a missing object.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
                }
                return result;
            }
        }

        public unsafe TVal Get(Blackboard<DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exn;
            // Calls the fixed handle directly, without virtual lookup, with context as the only
            // argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputDataSocket<TVal>.NativeMethodInfoPtr_Get_Public_TVal_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exn);
            Il2CppException.RaiseExceptionIfNecessary(exn);
            // Turns the returned runtime object into a TVal.
            return IL2CPP.PointerToValueGeneric<TVal>(result, false, true);
        }

        public override unsafe IDefaultValue GetDefaultValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* intPtr = null;
            IntPtr exn;
            // Dispatches on the object's actual class, as DataType does.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputDataSocket<TVal>.NativeMethodInfoPtr_GetDefaultValue_Public_Virtual_IDefaultValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exn);
            Il2CppException.RaiseExceptionIfNecessary(exn);
            IntPtr value = intPtr2;
            IDefaultValue result;
            // Null when the native method returns no object; otherwise the pooled wrapper is
            // returned.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IDefaultValue>(value);
            }
            return result;
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_defaultSocketValue;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataType_Public_Virtual_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_TVal_Blackboard_1_DataID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDefaultValue_Public_Virtual_IDefaultValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object of the closed class, wraps it through the pointer
        /// constructor, then runs the native constructor on it, because allocation alone does not
        /// run that constructor.
        /// </summary>
        public unsafe InputDataSocket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDataSocket<TVal>>.NativeClassPtr))
        {
            void* intPtr = null;
            IntPtr exn;
            _ = IL2CPP.il2cpp_runtime_invoke(InputDataSocket<TVal>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exn);
            Il2CppException.RaiseExceptionIfNecessary(exn);
        }

        static InputDataSocket()
        {
            // Closes the open generic class over TVal's runtime type and converts the result back
            // to a class pointer, so a TVal of int and a TVal of float end up with separate class
            // pointers, field handles and method handles.
            Il2CppClassPointerStore<InputDataSocket<TVal>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "InputDataSocket`1"))
                    ).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVal>.NativeClassPtr))
                    }))
                    .TypeHandle.value
                );
            // Initializes the closed class in the runtime before its field and methods are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDataSocket<TVal>>.NativeClassPtr);
            // The field is found by its name; the methods that follow are found by numeric token,
            // all on the closed class rather than the open one.
            InputDataSocket<TVal>.NativeFieldInfoPtr_m_defaultSocketValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDataSocket<TVal>>.NativeClassPtr, "m_defaultSocketValue");
            InputDataSocket<TVal>.NativeMethodInfoPtr_get_DataType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataSocket<TVal>>.NativeClassPtr, 100663412);
            InputDataSocket<TVal>.NativeMethodInfoPtr_Get_Public_TVal_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataSocket<TVal>>.NativeClassPtr, 100663413);
            InputDataSocket<TVal>.NativeMethodInfoPtr_GetDefaultValue_Public_Virtual_IDefaultValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataSocket<TVal>>.NativeClassPtr, 100663414);
            InputDataSocket<TVal>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataSocket<TVal>>.NativeClassPtr, 100663415);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it.
        /// </summary>
        public InputDataSocket(IntPtr pointer) : base(pointer)
        {
        }
    }
}
