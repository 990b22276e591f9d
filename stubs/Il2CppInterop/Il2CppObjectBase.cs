// Stand-in for Il2CppInterop's Il2CppObjectBase (Il2CppInterop.Runtime.InteropTypes): a managed
// wrapper around one native object pointer of the runtime stand-in.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; private set; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
            Il2CppObjectPool.Register(this);
        }

        /// <summary>A managed subclass made by its own constructor: a native object of its own class.</summary>
        protected Il2CppObjectBase()
        {
            Pointer = Injection.ClassInjector.TakePendingPointer(GetType()) ?? IL2CPP.il2cpp_object_new(Il2CppClassPointerStore.GetNativeClassPointer(GetType()));
            Il2CppObjectPool.Register(this);
        }

        public IntPtr ObjectClass => IL2CPP.il2cpp_object_get_class(Pointer);

        public bool WasCollected => false;

        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T same) return same;
            // An interface of the runtime is a class outside Il2CppSystem.Object's tree: the stand-in
            // knows no class's interfaces, so such a cast is taken as valid.
            var type = NativeRuntime.FindClass(ObjectClass)?.ManagedType;
            if (type != null && typeof(Il2CppSystem.Object).IsAssignableFrom(typeof(T)) && !typeof(T).IsAssignableFrom(type) && !type.IsAssignableFrom(typeof(T)))
                return null;
            return Il2CppObjectPool.Get<T>(Pointer);
        }

        public T Cast<T>() where T : Il2CppObjectBase =>
            TryCast<T>() ?? throw new InvalidCastException($"Can't cast object of type {NativeRuntime.FindClass(ObjectClass)?.FullName} to type {typeof(T)}");
    }
}
