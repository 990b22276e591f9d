/*
 * Wraps a native IL2CPP object of the generic class SerializableHashSet`1 from RenriNo.dll, closed
 * over T, so managed code can call its methods and read or write its two fields. The static
 * constructor resolves the constructed native class, its field handles and its method handles once
 * for each T. Every instance member then forwards through Invoke, FieldAddress or
 * SetReferenceField, all of which start from the native pointer held by the base object. Boxed
 * value results are unboxed, reference results are wrapped through Il2CppObjectPool, and a native
 * exception from any call is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Serialization;

namespace RenriNo
{
    [Serializable]
    public class SerializableHashSet<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Static fields exist once per closed type, so each T keeps its own set of native field
        /// and method handles.
        /// </summary>
        private static readonly nint FieldKeys;
        private static readonly nint FieldHashSet;
        private static readonly nint MethodConstructor;
        private static readonly nint MethodOnAfterDeserialize;
        private static readonly nint MethodOnBeforeSerialize;
        private static readonly nint MethodGetCount;
        private static readonly nint MethodGetIsReadOnly;
        private static readonly nint MethodAdd;
        private static readonly nint MethodCollectionAdd;
        private static readonly nint MethodClear;
        private static readonly nint MethodContains;
        private static readonly nint MethodCopyTo;
        private static readonly nint MethodRemove;
        private static readonly nint MethodGetEnumerator;
        private static readonly nint MethodNonGenericGetEnumerator;
        private static readonly nint MethodOnDeserialization;
        private static readonly nint MethodGetObjectData;

        private static nint ClassPointer => Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr;

        /// <summary>
        /// The class pointer must be stored before runtime_class_init and the field and method
        /// lookups, because all of them read ClassPointer.
        /// </summary>
        static SerializableHashSet()
        {
            // Builds the closed native type: for T = int this yields SerializableHashSet<int>. It
            // relies on T's own native class pointer already being known.
            var genericDefinition = Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "SerializableHashSet`1")));
            var typeArgument = Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            var constructedType = genericDefinition.MakeGenericType(
                new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));

            // Turns the constructed type's handle back into a class pointer and caches it where
            // ClassPointer reads it.
            Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
            // Runs the native class's static initialisation before any of its members are looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(ClassPointer);

            FieldKeys = IL2CPP.GetIl2CppField(ClassPointer, "m_keys");
            FieldHashSet = IL2CPP.GetIl2CppField(ClassPointer, "m_hashSet");

            // Methods are looked up by metadata token rather than by name, so these tokens have to
            // match the loaded RenriNo.dll.
            MethodConstructor = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100664197);
            MethodOnAfterDeserialize = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100664198);
            MethodOnBeforeSerialize = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100664199);
            MethodGetCount = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100664200);
            MethodGetIsReadOnly = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100664201);
            MethodAdd = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100664202);
            MethodCollectionAdd = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100664203);
            MethodClear = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100664204);
            MethodContains = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100664205);
            MethodCopyTo = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100664206);
            MethodRemove = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100664207);
            MethodGetEnumerator = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100664208);
            MethodNonGenericGetEnumerator = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100664209);
            MethodOnDeserialization = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100664210);
            MethodGetObjectData = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100664211);
        }

        /// <summary>
        /// Allocates the native object without running its constructor and binds this wrapper to
        /// it. The native constructor is then invoked explicitly, which needs the pointer to be
        /// bound first.
        /// </summary>
        public unsafe SerializableHashSet() : this(IL2CPP.il2cpp_object_new(ClassPointer))
        {
            Invoke(MethodConstructor, null);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any constructor.
        /// </summary>
        public SerializableHashSet(nint pointer) : base(pointer)
        {
        }

        public virtual unsafe void OnAfterDeserialize()
        {
            Invoke(MethodOnAfterDeserialize, null);
        }

        public virtual unsafe void OnBeforeSerialize()
        {
            Invoke(MethodOnBeforeSerialize, null);
        }

        public virtual unsafe int Count
        {
            get
            {
                // The runtime returns the int boxed, so unboxing yields a pointer to its payload,
                // which is then read directly.
                nint result = Invoke(MethodGetCount, null);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe bool IsReadOnly
        {
            get
            {
                nint result = Invoke(MethodGetIsReadOnly, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe void Clear()
        {
            Invoke(MethodClear, null);
        }

        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            nint result = Invoke(MethodGetEnumerator, null);
            // A zero pointer becomes null; any other pointer gets a pooled managed wrapper.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(result);
        }

        public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            nint result = Invoke(MethodNonGenericGetEnumerator, null);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        public virtual unsafe void OnDeserialization(Il2CppSystem.Object sender)
        {
            // Reference arguments are passed to the runtime as an array of object pointers, one
            // slot per parameter.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            Invoke(MethodOnDeserialization, (void**)arguments);
        }

        public virtual unsafe void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
            // StreamingContext is a value type, so its slot holds a pointer to the unboxed data
            // rather than to the boxed object.
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            Invoke(MethodGetObjectData, (void**)arguments);
        }

        public unsafe Il2CppArrayBase<T> m_keys
        {
            get
            {
                nint fieldAddress = FieldAddress(FieldKeys);
                // Reads the raw array pointer stored at the field's offset and wraps it as a
                // managed view of the native array.
                return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(nint*)fieldAddress);
            }
            set
            {
                // Writes through the GC write barrier so the collector sees the new reference.
                SetReferenceField(FieldKeys, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.HashSet<T> m_hashSet
        {
            get
            {
                nint fieldAddress = FieldAddress(FieldHashSet);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<T>>(value);
            }
            set
            {
                SetReferenceField(FieldHashSet, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native method with this object as the receiver. A native exception is
        /// converted and thrown before the result is returned.
        /// </summary>
        private unsafe nint Invoke(nint method, void** arguments)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private nint FieldAddress(nint field)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is measured from the object's start, header included, so an offset
            // of 16 gives self + 16.
            return self + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private void SetReferenceField(nint field, nint value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the write barrier; a plain pointer write would not be
            // tracked by the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
        }
    }
}
