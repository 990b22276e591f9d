/*
 * Binds managed wrapper types to the RenriNo Persistence classes of an IL2CPP runtime through
 * Il2CppInterop. NativeCall holds the shared primitives: it invokes native methods, unboxes
 * value-type objects, reads and writes fields at their runtime offsets, and closes generic methods
 * and classes; every wrapper below goes through these. Each wrapper's static constructor finds its
 * native class, runs that class's initializer and caches field and method handles, which its
 * instance members then pass to NativeCall.Invoke along with a target pointer and an argument
 * array. Reference-type wrappers pass their object pointer as the target, while value-type
 * wrappers (Key, Path and the two enumerators) pass a pointer to their unboxed data. Persistence
 * holds an array of Store objects keyed by LifetimeKind, a Store exposes a Path-to-Entry
 * dictionary beside boolean, ulong and object slot collections, and the enumerators embed each
 * other's state by value.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace RenriNo;

/// <summary>
/// Static helpers shared by every wrapper. They turn wrapper objects into the raw pointers the
/// IL2CPP runtime API takes, and turn raw results back into wrappers or unmanaged values.
/// </summary>
internal static unsafe class NativeCall
{
    /// <summary>
    /// Calls a native method through the runtime and returns its result as an object pointer. For a
    /// value-type return, that pointer is a boxed copy, which is why callers pass it to
    /// Read&lt;T&gt;. Each entry of args must already follow the runtime convention: a pointer to
    /// unboxed data for value types, or an object pointer for reference types.
    /// </summary>
    public static nint Invoke(nint method, nint target, void** args)
    {
        // The runtime never throws across this boundary. It reports a thrown native exception
        // through the out pointer instead.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, target, args, out nint exception);
        // Rethrows a reported native exception as a managed exception, so a failing call never
        // returns a result that looks valid.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Overload for methods with no parameters. It passes a null argument array.
    /// </summary>
    public static nint Invoke(nint method, nint target) => Invoke(method, target, null);

    /// <summary>
    /// Gives the object pointer used as the target for reference-type instance methods. A null
    /// wrapper throws here instead of sending a zero target into native code.
    /// </summary>
    public static nint Self(Il2CppObjectBase obj) => IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);

    /// <summary>
    /// Value-type instance methods expect a pointer to the struct's data, not to its box. This
    /// returns the address just past the object header of the boxed value the wrapper owns.
    /// </summary>
    public static nint Unboxed(Il2CppObjectBase obj) => IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));

    /// <summary>
    /// Unboxes a value the runtime returned, such as a bool or int result, and copies it out by
    /// value. T must match the native return type's size and layout. For example, Read&lt;int&gt;
    /// on a boxed 7 yields 7.
    /// </summary>
    public static T Read<T>(nint boxed) where T : unmanaged => *(T*)IL2CPP.il2cpp_object_unbox(boxed);

    /// <summary>
    /// A zero pointer maps to null. Any other pointer goes through the object pool, which returns a
    /// wrapper of type T around it.
    /// </summary>
    public static T Wrap<T>(nint pointer) where T : Il2CppObjectBase => pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);

    /// <summary>
    /// Adds the field's runtime offset to the object pointer. Every direct field read and write
    /// below is based on this address, for value-type wrappers as well.
    /// </summary>
    public static nint FieldAddress(Il2CppObjectBase owner, nint field) => IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);

    /// <summary>
    /// Stores an object reference into a reference-typed field through the garbage collector's
    /// write barrier. Writing the pointer with a plain store would bypass the barrier, so the
    /// collector would not learn of the new reference.
    /// </summary>
    public static void WriteReference(Il2CppObjectBase owner, nint field, nint value)
    {
        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // The barrier call takes the owning object, the exact slot address and the new value. A
        // value of zero clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(field), value);
    }

    /// <summary>
    /// Converts native class pointers into an array of reflection Type objects, the form that
    /// MakeGenericMethod and MakeGenericType expect.
    /// </summary>
    private static Il2CppReferenceArray<Il2CppSystem.Type> TypeArguments(nint[] typeArgumentClasses)
    {
        var types = new Il2CppSystem.Type[typeArgumentClasses.Length];
        for (int i = 0; i < types.Length; i++)
        {
            // Goes from class to type handle to runtime Type object. The order of
            // typeArgumentClasses is kept, so argument i becomes generic parameter i.
            types[i] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(typeArgumentClasses[i]));
        }
        return new Il2CppReferenceArray<Il2CppSystem.Type>(types);
    }

    /// <summary>
    /// Closes an open generic native method over the given type arguments and returns the native
    /// handle of the instantiation. It round-trips through reflection: native method to MethodInfo,
    /// then MakeGenericMethod, then back to a native method handle.
    /// </summary>
    public static nint MakeGenericMethod(nint method, nint declaringClass, params nint[] typeArgumentClasses)
    {
        // declaringClass is needed to build the reflection object for the method handle.
        var methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, declaringClass));
        // MakeGenericMethod checks the type-argument count and constraints in the runtime and
        // throws if they don't fit. The reflection result is then turned back into a handle Invoke
        // can use.
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(TypeArguments(typeArgumentClasses))));
    }

    /// <summary>
    /// Closes a generic native class definition over the given argument classes and returns the
    /// class pointer of the constructed type. It goes through Type.MakeGenericType and back to a
    /// class pointer.
    /// </summary>
    public static nint MakeGenericClass(nint genericClass, params nint[] typeArgumentClasses)
    {
        Il2CppSystem.Type definition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
        // The constructed type's TypeHandle value is a native type pointer, and
        // il2cpp_class_from_type maps it to the class that field and method lookups need.
        return IL2CPP.il2cpp_class_from_type(definition.MakeGenericType(TypeArguments(typeArgumentClasses)).TypeHandle.value);
    }
}

/// <summary>
/// Provides a key-value store split into different lifetimes.
/// </summary>
public unsafe class Persistence : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the instance field that holds the array of Store objects. It is read and written
    /// through FieldAddress and WriteReference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_stores;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle of the open generic Set definition.
    /// MethodInfoStoreGeneric_Set_Public_Void_Key_ValueKind_T_0&lt;T&gt; closes it per value type
    /// before it can be invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Key_ValueKind_T_0;
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Key_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Key_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Key_Single_0;
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Key_String_0;
    /// <summary>
    /// Open generic TryGet definition, closed per T by
    /// MethodInfoStoreGeneric_TryGet_Public_Boolean_Key_ValueKind_byref_T_0&lt;T&gt;.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryGet_Public_Boolean_Key_ValueKind_byref_T_0;
    private static readonly nint NativeMethodInfoPtr_TryGet_Public_Boolean_Key_byref_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_TryGet_Public_Boolean_Key_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TryGet_Public_Boolean_Key_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_TryGet_Public_Boolean_Key_byref_String_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_LifetimeKind_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_LifetimeKind_String_String_StringComparison_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_Key_0;
    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
    private static readonly nint NativeMethodInfoPtr_GetGenericEnumerator;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_GetStore_Private_Store_LifetimeKind_0;
    private static readonly nint NativeMethodInfoPtr_Cast_Private_Static_TTo_TFrom_0;

    /// <summary>
    /// Runs once, before any Persistence member is used. It binds the wrapper to the native class
    /// and caches every handle the members below read.
    /// </summary>
    static Persistence()
    {
        // The class is found by assembly image, namespace and class name. Every nested type's
        // static constructor starts from this pointer.
        Il2CppClassPointerStore<Persistence>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "Persistence");
        // Runs the native class's static initialization, so native static state is ready before
        // any call goes through the handles cached next.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Persistence>.NativeClassPtr);
        nint klass = Il2CppClassPointerStore<Persistence>.NativeClassPtr;
        // Fields are found by name, so this lookup depends on the native field keeping that name.
        NativeFieldInfoPtr_m_stores = IL2CPP.GetIl2CppField(klass, "m_stores");
        // Methods are bound by metadata token rather than by name. This keeps overloads such as
        // the several Set, TryGet and Clear methods apart without matching parameter lists, and
        // each token must name the method its field describes in the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663886);
        NativeMethodInfoPtr_Set_Public_Void_Key_ValueKind_T_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663887);
        NativeMethodInfoPtr_Set_Public_Void_Key_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663888);
        NativeMethodInfoPtr_Set_Public_Void_Key_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663889);
        NativeMethodInfoPtr_Set_Public_Void_Key_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663890);
        NativeMethodInfoPtr_Set_Public_Void_Key_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663891);
        NativeMethodInfoPtr_TryGet_Public_Boolean_Key_ValueKind_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663892);
        NativeMethodInfoPtr_TryGet_Public_Boolean_Key_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663893);
        NativeMethodInfoPtr_TryGet_Public_Boolean_Key_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663894);
        NativeMethodInfoPtr_TryGet_Public_Boolean_Key_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663895);
        NativeMethodInfoPtr_TryGet_Public_Boolean_Key_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663896);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663897);
        NativeMethodInfoPtr_Clear_Public_Void_LifetimeKind_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663898);
        NativeMethodInfoPtr_Clear_Public_Void_LifetimeKind_String_String_StringComparison_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663899);
        NativeMethodInfoPtr_Clear_Public_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663900);
        NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663901);
        NativeMethodInfoPtr_GetGenericEnumerator = IL2CPP.GetIl2CppMethodByToken(klass, 100663902);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663903);
        NativeMethodInfoPtr_GetStore_Private_Store_LifetimeKind_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663904);
        NativeMethodInfoPtr_Cast_Private_Static_TTo_TFrom_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663905);
    }

    /// <summary>
    /// Allocates an uninitialized native instance, then runs the native parameterless constructor
    /// on it. The object has to exist before Self(this) can give a target, so the two steps cannot
    /// be swapped.
    /// </summary>
    public Persistence() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Persistence>.NativeClassPtr))
    {
        NativeCall.Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, NativeCall.Self(this));
    }

    /// <summary>
    /// Adopts an existing native object without running any constructor. Wrap and the enumerators
    /// rely on this overload.
    /// </summary>
    public Persistence(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The field holds one Store reference per array element. The getter gives null when the field
    /// is unset, and the setter writes a null value as a zero reference.
    /// </summary>
    public Il2CppReferenceArray<Store> m_stores
    {
        // Reads the reference stored in the field slot, not the slot's address, before wrapping
        // it.
        get => NativeCall.Wrap<Il2CppReferenceArray<Store>>(*(nint*)NativeCall.FieldAddress(this, NativeFieldInfoPtr_m_stores));
        set => NativeCall.WriteReference(this, NativeFieldInfoPtr_m_stores, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Calls the string overload of the native Set. The key goes by its unboxed data because Key is
    /// a value type; the string goes as a newly made native string object.
    /// </summary>
    public void Set(Key key, string value)
    {
        // One pointer slot per native parameter. The stack buffer only has to last until Invoke
        // returns.
        nint* args = stackalloc nint[2];
        args[0] = NativeCall.Unboxed(key);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        NativeCall.Invoke(NativeMethodInfoPtr_Set_Public_Void_Key_String_0, NativeCall.Self(this), (void**)args);
    }

    /// <summary>
    /// Runs the native Clear with no arguments.
    /// </summary>
    public void Clear()
    {
        NativeCall.Invoke(NativeMethodInfoPtr_Clear_Public_Void_0, NativeCall.Self(this));
    }

    /// <summary>
    /// Passes the key's unboxed data to the native Clear(Key) overload.
    /// </summary>
    public void Clear(Key key)
    {
        nint* args = stackalloc nint[1];
        args[0] = NativeCall.Unboxed(key);
        NativeCall.Invoke(NativeMethodInfoPtr_Clear_Public_Void_Key_0, NativeCall.Self(this), (void**)args);
    }

    /// <summary>
    /// The native method returns an Enumerator struct, which the runtime hands back boxed. The new
    /// wrapper adopts that box, so calling MoveNext on it advances only this box's copy of the
    /// state.
    /// </summary>
    public Enumerator GetEnumerator()
    {
        return new Enumerator(NativeCall.Invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0, NativeCall.Self(this)));
    }

    /// <summary>
    /// Invokes the exact cached method, not a slot looked up on the object's class. The result is
    /// an object pointer, and Wrap makes it null when zero.
    /// </summary>
    public virtual Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<Key, ValueKind>> GetGenericEnumerator()
    {
        return NativeCall.Wrap<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<Key, ValueKind>>>(NativeCall.Invoke(NativeMethodInfoPtr_GetGenericEnumerator, NativeCall.Self(this)));
    }

    /// <summary>
    /// Gives the non-generic enumerator through the explicitly implemented interface method, which
    /// can be invoked by handle even though it is private in native code.
    /// </summary>
    public virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        return NativeCall.Wrap<Il2CppSystem.Collections.IEnumerator>(NativeCall.Invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, NativeCall.Self(this)));
    }

    /// <summary>
    /// Selects a lifetime. Session is 0 and Persistent is 1, and COUNT is 2, the number of members
    /// before it.
    /// </summary>
    public enum LifetimeKind
    {
        Session, Persistent, COUNT
    }

    /// <summary>
    /// Kinds of stored value: Boolean 0, Integer 1, Float 2, String 3.
    /// </summary>
    public enum ValueKind
    {
        Boolean, Integer, Float, String
    }

    /// <summary>
    /// Mirrors the native struct's memory layout so its data can be read directly: Kind, an
    /// int-sized enum, at byte 0 and Index at byte 4, giving 8 bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Entry
    {
        /// <summary>
        /// Cached for lookups by name; the fields below are read straight from memory through the
        /// explicit offsets and need no handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Kind;
        private static readonly nint NativeFieldInfoPtr_Index;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ValueKind_Int32_0;

        /// <summary>
        /// Readonly, so a copied Entry can be inspected but not changed on the managed side.
        /// </summary>
        [FieldOffset(0)]
        public readonly ValueKind Kind;

        [FieldOffset(4)]
        public readonly int Index;

        /// <summary>
        /// Runs before the first static access or explicit constructor call on Entry, and binds the
        /// nested native type through Persistence's class pointer.
        /// </summary>
        static Entry()
        {
            Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Persistence>.NativeClassPtr, "Entry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entry>.NativeClassPtr);
            nint klass = Il2CppClassPointerStore<Entry>.NativeClassPtr;
            NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(klass, "Kind");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(klass, "Index");
            NativeMethodInfoPtr__ctor_Public_Void_ValueKind_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663906);
        }
    }

    /// <summary>
    /// A sealed structure that acts as a qualified key
    /// </summary>
    public sealed class Path : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles of the three string fields in the native Path struct. The getters and setters
        /// below read and write through them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Scope;
        private static readonly nint NativeFieldInfoPtr_Object;
        private static readonly nint NativeFieldInfoPtr_Property;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Boolean_Path_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Path_Path_0;

        /// <summary>
        /// Resolves Path as a nested type of Persistence, runs its initializer, and caches its
        /// field and method handles.
        /// </summary>
        static Path()
        {
            Il2CppClassPointerStore<Path>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Persistence>.NativeClassPtr, "Path");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Path>.NativeClassPtr);
            nint klass = Il2CppClassPointerStore<Path>.NativeClassPtr;
            NativeFieldInfoPtr_Scope = IL2CPP.GetIl2CppField(klass, "Scope");
            NativeFieldInfoPtr_Object = IL2CPP.GetIl2CppField(klass, "Object");
            NativeFieldInfoPtr_Property = IL2CPP.GetIl2CppField(klass, "Property");
            NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663907);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663908);
            NativeMethodInfoPtr_Equals_Public_Boolean_Path_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663909);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663910);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663911);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Path_Path_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663912);
        }

        /// <summary>
        /// Allocates a box for the struct, then runs the native three-string constructor on the
        /// unboxed data so the fields are set inside the box itself. Each argument becomes a new
        /// native string.
        /// </summary>
        public Path(string scope, string obj, string property) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Path>.NativeClassPtr))
        {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(scope);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(obj);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(property);
            // The target is the unboxed address, not the box, because value-type constructors
            // write to the struct's data directly.
            NativeCall.Invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, NativeCall.Unboxed(this), (void**)args);
        }

        /// <summary>
        /// Adopts an already boxed Path, such as the one Key.Path makes.
        /// </summary>
        public Path(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a box without running any native constructor, so none of the three fields has
        /// been assigned.
        /// </summary>
        public Path() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Path>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Each get converts the native string into a new managed string. Each set makes a fresh
        /// native string and writes its reference through the write barrier.
        /// </summary>
        public string Scope
        {
            // Reads the string reference held in the field, then converts it.
            get => IL2CPP.Il2CppStringToManaged(*(nint*)NativeCall.FieldAddress(this, NativeFieldInfoPtr_Scope));
            set => NativeCall.WriteReference(this, NativeFieldInfoPtr_Scope, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public string Object
        {
            get => IL2CPP.Il2CppStringToManaged(*(nint*)NativeCall.FieldAddress(this, NativeFieldInfoPtr_Object));
            set => NativeCall.WriteReference(this, NativeFieldInfoPtr_Object, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public string Property
        {
            get => IL2CPP.Il2CppStringToManaged(*(nint*)NativeCall.FieldAddress(this, NativeFieldInfoPtr_Property));
            set => NativeCall.WriteReference(this, NativeFieldInfoPtr_Property, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Calls the native ToString on the unboxed data and converts the returned native string.
        /// </summary>
        public override string ToString()
        {
            return IL2CPP.Il2CppStringToManaged(NativeCall.Invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, NativeCall.Unboxed(this)));
        }

        /// <summary>
        /// Native equality against another Path. other must be non-null, because Unboxed throws on
        /// a null wrapper before any native call.
        /// </summary>
        public bool Equals(Path other)
        {
            nint* args = stackalloc nint[1];
            args[0] = NativeCall.Unboxed(other);
            // The bool comes back boxed and Read<bool> unboxes it.
            return NativeCall.Read<bool>(NativeCall.Invoke(NativeMethodInfoPtr_Equals_Public_Boolean_Path_0, NativeCall.Unboxed(this), (void**)args));
        }

        /// <summary>
        /// Passes the argument as an object pointer, not unboxed, because the native parameter is
        /// of type object. A null argument reaches native code as zero.
        /// </summary>
        public override bool Equals(Il2CppSystem.Object obj)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            return NativeCall.Read<bool>(NativeCall.Invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, NativeCall.Unboxed(this), (void**)args));
        }

        /// <summary>
        /// Native hash, returned boxed and read as an int. It is consistent with the native Equals
        /// because both run in native code.
        /// </summary>
        public override int GetHashCode()
        {
            return NativeCall.Read<int>(NativeCall.Invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, NativeCall.Unboxed(this)));
        }

        /// <summary>
        /// Static native operator, so the target is 0. Both operands go by unboxed data, and a null
        /// operand throws in Unboxed.
        /// </summary>
        public static bool operator ==(Path left, Path right)
        {
            nint* args = stackalloc nint[2];
            args[0] = NativeCall.Unboxed(left);
            args[1] = NativeCall.Unboxed(right);
            return NativeCall.Read<bool>(NativeCall.Invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Path_Path_0, 0, (void**)args));
        }

        /// <summary>
        /// Defined as the negation of ==, so it also makes a native call and also throws on a null
        /// operand.
        /// </summary>
        public static bool operator !=(Path left, Path right)
        {
            return !(left == right);
        }
    }

    /// <summary>
    /// A qualified key
    /// </summary>
    public sealed class Key : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Lifetime is an enum field read and written in place. Path is an embedded struct that can
        /// only be read as a boxed copy.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Lifetime;
        private static readonly nint NativeFieldInfoPtr_Path;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LifetimeKind_Path_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LifetimeKind_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Boolean_Key_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Key_Key_0;

        /// <summary>
        /// Binds the nested Key type and caches its handles in the same way as the other nested
        /// types.
        /// </summary>
        static Key()
        {
            Il2CppClassPointerStore<Key>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Persistence>.NativeClassPtr, "Key");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Key>.NativeClassPtr);
            nint klass = Il2CppClassPointerStore<Key>.NativeClassPtr;
            NativeFieldInfoPtr_Lifetime = IL2CPP.GetIl2CppField(klass, "Lifetime");
            NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(klass, "Path");
            NativeMethodInfoPtr__ctor_Public_Void_LifetimeKind_Path_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663913);
            NativeMethodInfoPtr__ctor_Public_Void_LifetimeKind_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663914);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663915);
            NativeMethodInfoPtr_Equals_Public_Boolean_Key_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663916);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663917);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663918);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Key_Key_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663919);
        }

        /// <summary>
        /// Adopts an existing boxed Key. Persistence methods pass its unboxed data as a key
        /// argument.
        /// </summary>
        public Key(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a box without running either native constructor.
        /// </summary>
        public Key() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Key>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The enum is stored by value inside the box, so plain pointer reads and writes work and
        /// no write barrier is needed. For example, setting Persistent writes 1 at the field's
        /// address.
        /// </summary>
        public LifetimeKind Lifetime
        {
            get => *(LifetimeKind*)NativeCall.FieldAddress(this, NativeFieldInfoPtr_Lifetime);
            set => *(LifetimeKind*)NativeCall.FieldAddress(this, NativeFieldInfoPtr_Lifetime) = value;
        }

        /// <summary>
        /// Boxes the bytes of the embedded Path into a new object and wraps it. The result is a
        /// copy, so setting Scope, Object or Property on it leaves this Key unchanged.
        /// </summary>
        public Path Path => new Path(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Path>.NativeClassPtr, NativeCall.FieldAddress(this, NativeFieldInfoPtr_Path)));

        /// <summary>
        /// Runs the native ToString on the key's data.
        /// </summary>
        public override string ToString()
        {
            return IL2CPP.Il2CppStringToManaged(NativeCall.Invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, NativeCall.Unboxed(this)));
        }

        /// <summary>
        /// other must be non-null, because Unboxed throws before the native Equals is reached.
        /// </summary>
        public bool Equals(Key other)
        {
            nint* args = stackalloc nint[1];
            args[0] = NativeCall.Unboxed(other);
            return NativeCall.Read<bool>(NativeCall.Invoke(NativeMethodInfoPtr_Equals_Public_Boolean_Key_0, NativeCall.Unboxed(this), (void**)args));
        }

        /// <summary>
        /// Takes any object. A null argument goes to native code as zero rather than throwing.
        /// </summary>
        public override bool Equals(Il2CppSystem.Object obj)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            return NativeCall.Read<bool>(NativeCall.Invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, NativeCall.Unboxed(this), (void**)args));
        }

        /// <summary>
        /// Native hash of the key's data, unboxed as an int.
        /// </summary>
        public override int GetHashCode()
        {
            return NativeCall.Read<int>(NativeCall.Invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, NativeCall.Unboxed(this)));
        }

        /// <summary>
        /// Both keys go to the static native operator as unboxed data with a zero target, and a
        /// null operand throws.
        /// </summary>
        public static bool operator ==(Key left, Key right)
        {
            nint* args = stackalloc nint[2];
            args[0] = NativeCall.Unboxed(left);
            args[1] = NativeCall.Unboxed(right);
            return NativeCall.Read<bool>(NativeCall.Invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Key_Key_0, 0, (void**)args));
        }

        /// <summary>
        /// Negates the native == result, so a null operand throws here as well.
        /// </summary>
        public static bool operator !=(Key left, Key right)
        {
            return !(left == right);
        }
    }

    /// <summary>
    /// Base wrapper for the slot collections. Its virtual members find the implementation for the
    /// object's actual native class before invoking, so a base-typed reference still runs the
    /// subclass's method.
    /// </summary>
    public class CollectionBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of a List&lt;int&gt; field holding slot indexes. GetFreeSlot is a separate native
        /// method.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_freeSlots;
        private static readonly nint NativeMethodInfoPtr_get_Capacity_Protected_Abstract_Virtual_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetFreeSlot_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_FreeSlot_Public_Virtual_New_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_EnsureCapacity_Protected_Abstract_Virtual_New_Void_Int32_0;

        /// <summary>
        /// Binds CollectionBase as a nested type of Persistence. Subclasses bind their own handles
        /// in their own static constructors.
        /// </summary>
        static CollectionBase()
        {
            Il2CppClassPointerStore<CollectionBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Persistence>.NativeClassPtr, "CollectionBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionBase>.NativeClassPtr);
            nint klass = Il2CppClassPointerStore<CollectionBase>.NativeClassPtr;
            NativeFieldInfoPtr_m_freeSlots = IL2CPP.GetIl2CppField(klass, "m_freeSlots");
            NativeMethodInfoPtr_get_Capacity_Protected_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663920);
            NativeMethodInfoPtr__ctor_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663921);
            NativeMethodInfoPtr_GetFreeSlot_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663922);
            NativeMethodInfoPtr_FreeSlot_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663923);
            NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663924);
            NativeMethodInfoPtr_EnsureCapacity_Protected_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663925);
        }

        /// <summary>
        /// Adopts an existing native collection. Nothing here constructs a new one.
        /// </summary>
        public CollectionBase(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Virtual so that the sealed overrides can call their exact getter directly.
        /// </summary>
        public virtual int Capacity
        {
            // il2cpp_object_get_virtual_method maps the base getter to the override for this
            // object's class. Invoking the base handle directly would not dispatch, because Invoke
            // calls exactly the method it is given.
            get => NativeCall.Read<int>(NativeCall.Invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Capacity_Protected_Abstract_Virtual_New_get_Int32_0), NativeCall.Self(this)));
        }

        /// <summary>
        /// Reference field: the getter wraps the stored list (null when unset), and the setter
        /// writes through the write barrier.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> m_freeSlots
        {
            get => NativeCall.Wrap<Il2CppSystem.Collections.Generic.List<int>>(*(nint*)NativeCall.FieldAddress(this, NativeFieldInfoPtr_m_freeSlots));
            set => NativeCall.WriteReference(this, NativeFieldInfoPtr_m_freeSlots, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Invokes the native method and unboxes the int it returns.
        /// </summary>
        public int GetFreeSlot()
        {
            return NativeCall.Read<int>(NativeCall.Invoke(NativeMethodInfoPtr_GetFreeSlot_Public_Int32_0, NativeCall.Self(this)));
        }

        /// <summary>
        /// Resolves Clear through the object's own class first, for the same reason as Capacity.
        /// </summary>
        public virtual void Clear()
        {
            NativeCall.Invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), NativeCall.Self(this));
        }
    }

    /// <summary>
    /// Collection whose slots are bits. Its overrides call their own handles, so no virtual lookup
    /// is needed.
    /// </summary>
    public sealed class BooleanCollection : CollectionBase
    {
        /// <summary>
        /// Handle of the BitArray field that holds the slots.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_slots;
        private static readonly nint NativeMethodInfoPtr_get_Capacity_Protected_Virtual_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Get_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_EnsureCapacity_Protected_Virtual_Void_Int32_0;

        /// <summary>
        /// Binds the nested BooleanCollection class and caches its handles.
        /// </summary>
        static BooleanCollection()
        {
            Il2CppClassPointerStore<BooleanCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Persistence>.NativeClassPtr, "BooleanCollection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BooleanCollection>.NativeClassPtr);
            nint klass = Il2CppClassPointerStore<BooleanCollection>.NativeClassPtr;
            NativeFieldInfoPtr_m_slots = IL2CPP.GetIl2CppField(klass, "m_slots");
            NativeMethodInfoPtr_get_Capacity_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663926);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663927);
            NativeMethodInfoPtr_Get_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663928);
            NativeMethodInfoPtr_Set_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663929);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663930);
            NativeMethodInfoPtr_EnsureCapacity_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663931);
        }

        public BooleanCollection(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls this class's own getter handle without the virtual lookup that the base property
        /// makes.
        /// </summary>
        public sealed override int Capacity
        {
            get => NativeCall.Read<int>(NativeCall.Invoke(NativeMethodInfoPtr_get_Capacity_Protected_Virtual_get_Int32_0, NativeCall.Self(this)));
        }

        /// <summary>
        /// Wraps the stored BitArray reference. The setter goes through the write barrier.
        /// </summary>
        public Il2CppSystem.Collections.BitArray m_slots
        {
            get => NativeCall.Wrap<Il2CppSystem.Collections.BitArray>(*(nint*)NativeCall.FieldAddress(this, NativeFieldInfoPtr_m_slots));
            set => NativeCall.WriteReference(this, NativeFieldInfoPtr_m_slots, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Calls this class's own Clear handle directly.
        /// </summary>
        public sealed override void Clear()
        {
            NativeCall.Invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, NativeCall.Self(this));
        }
    }

    /// <summary>
    /// Generic slot collection. Each closed T gets its own native class, and so its own static
    /// constructor run and its own cached handles.
    /// </summary>
    public sealed class Collection<T> : CollectionBase
    {
        /// <summary>
        /// Static per closed type, so Collection&lt;ulong&gt; and
        /// Collection&lt;Il2CppSystem.Object&gt; each hold their own field and method handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_slots;
        private static readonly nint NativeMethodInfoPtr_get_Capacity_Protected_Virtual_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetSlot_Public_byref_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetFreeSlot_Public_byref_T_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_FreeSlot_Public_Virtual_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_EnsureCapacity_Protected_Virtual_Void_Int32_0;

        /// <summary>
        /// Builds the native class for this exact T before any handle is looked up, because field
        /// and method lookups need a constructed class, not the open definition.
        /// </summary>
        static Collection()
        {
            // The nested type name carries the CLR arity suffix, backtick and 1, for its single
            // type parameter.
            nint definition = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Persistence>.NativeClassPtr, "Collection`1");
            // Il2CppClassPointerStore<T> must already have a class pointer for T, or
            // MakeGenericClass has no class to close the definition over.
            Il2CppClassPointerStore<Collection<T>>.NativeClassPtr = NativeCall.MakeGenericClass(definition, Il2CppClassPointerStore<T>.NativeClassPtr);
            // Initializes the constructed class, which is separate from the open definition's
            // initialization.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collection<T>>.NativeClassPtr);
            nint klass = Il2CppClassPointerStore<Collection<T>>.NativeClassPtr;
            NativeFieldInfoPtr_m_slots = IL2CPP.GetIl2CppField(klass, "m_slots");
            NativeMethodInfoPtr_get_Capacity_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663932);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663933);
            NativeMethodInfoPtr_GetSlot_Public_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663934);
            NativeMethodInfoPtr_GetFreeSlot_Public_byref_T_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663935);
            NativeMethodInfoPtr_FreeSlot_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663936);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663937);
            NativeMethodInfoPtr_EnsureCapacity_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663938);
        }

        /// <summary>
        /// Adopts an existing native collection of this closed type.
        /// </summary>
        public Collection(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the getter handle resolved on this closed class.
        /// </summary>
        public sealed override int Capacity
        {
            get => NativeCall.Read<int>(NativeCall.Invoke(NativeMethodInfoPtr_get_Capacity_Protected_Virtual_get_Int32_0, NativeCall.Self(this)));
        }

        /// <summary>
        /// Native array of T. The getter wraps it with the array wrapper that fits T, and the
        /// setter writes the array reference through the barrier.
        /// </summary>
        public Il2CppArrayBase<T> m_slots
        {
            // Reads the array reference out of the field slot before wrapping it.
            get => Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(nint*)NativeCall.FieldAddress(this, NativeFieldInfoPtr_m_slots));
            set => NativeCall.WriteReference(this, NativeFieldInfoPtr_m_slots, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Calls this closed class's own Clear handle.
        /// </summary>
        public sealed override void Clear()
        {
            NativeCall.Invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, NativeCall.Self(this));
        }
    }

    /// <summary>
    /// One lifetime's data. Entries maps each Path to an Entry, beside a BooleanCollection, a
    /// Collection of ulong and a Collection of objects, plus a version number.
    /// </summary>
    public sealed class Store : Il2CppSystem.Object
    {
        /// <summary>
        /// A static field: it is read and written through the runtime's static accessors, not
        /// through FieldAddress.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_removalBuffer;
        private static readonly nint NativeFieldInfoPtr_m_booleans;
        private static readonly nint NativeFieldInfoPtr_m_numbers;
        private static readonly nint NativeFieldInfoPtr_m_objects;
        private static readonly nint NativeFieldInfoPtr_m_version;
        private static readonly nint NativeMethodInfoPtr_get_Entries_Public_get_Dictionary_2_Path_Entry_0;
        private static readonly nint NativeMethodInfoPtr_get_Lifetime_Public_get_LifetimeKind_0;
        private static readonly nint NativeMethodInfoPtr_get_Version_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LifetimeKind_0;
        private static readonly nint NativeMethodInfoPtr_TryGet_Public_Boolean_Path_ValueKind_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Path_ValueKind_T_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_Path_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_String_String_StringComparison_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_LifetimeEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_GetGenericEnumerator;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_Get_Private_T_Entry_0;
        private static readonly nint NativeMethodInfoPtr_TryGetEntry_Private_Boolean_Path_byref_Entry_0;
        private static readonly nint NativeMethodInfoPtr_IncrementVersion_Private_Void_0;

        /// <summary>
        /// Binds the nested Store class and caches its static field, instance field and method
        /// handles.
        /// </summary>
        static Store()
        {
            Il2CppClassPointerStore<Store>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Persistence>.NativeClassPtr, "Store");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Store>.NativeClassPtr);
            nint klass = Il2CppClassPointerStore<Store>.NativeClassPtr;
            NativeFieldInfoPtr_s_removalBuffer = IL2CPP.GetIl2CppField(klass, "s_removalBuffer");
            NativeFieldInfoPtr_m_booleans = IL2CPP.GetIl2CppField(klass, "m_booleans");
            NativeFieldInfoPtr_m_numbers = IL2CPP.GetIl2CppField(klass, "m_numbers");
            NativeFieldInfoPtr_m_objects = IL2CPP.GetIl2CppField(klass, "m_objects");
            NativeFieldInfoPtr_m_version = IL2CPP.GetIl2CppField(klass, "m_version");
            NativeMethodInfoPtr_get_Entries_Public_get_Dictionary_2_Path_Entry_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663939);
            NativeMethodInfoPtr_get_Lifetime_Public_get_LifetimeKind_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663940);
            NativeMethodInfoPtr_get_Version_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663941);
            NativeMethodInfoPtr__ctor_Public_Void_LifetimeKind_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663942);
            NativeMethodInfoPtr_TryGet_Public_Boolean_Path_ValueKind_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663943);
            NativeMethodInfoPtr_Set_Public_Void_Path_ValueKind_T_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663944);
            NativeMethodInfoPtr_Clear_Public_Void_Path_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663945);
            NativeMethodInfoPtr_Clear_Public_Void_String_String_StringComparison_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663946);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663947);
            NativeMethodInfoPtr_GetEnumerator_Public_LifetimeEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663948);
            NativeMethodInfoPtr_GetGenericEnumerator = IL2CPP.GetIl2CppMethodByToken(klass, 100663949);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663950);
            NativeMethodInfoPtr_Get_Private_T_Entry_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663951);
            NativeMethodInfoPtr_TryGetEntry_Private_Boolean_Path_byref_Entry_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663952);
            NativeMethodInfoPtr_IncrementVersion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663953);
        }

        /// <summary>
        /// Adopts an existing native Store, such as an element of m_stores.
        /// </summary>
        public Store(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native getter on every access and wraps the dictionary it returns, which is
        /// null when the getter returns zero.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<Path, Entry> Entries
        {
            get => NativeCall.Wrap<Il2CppSystem.Collections.Generic.Dictionary<Path, Entry>>(NativeCall.Invoke(NativeMethodInfoPtr_get_Entries_Public_get_Dictionary_2_Path_Entry_0, NativeCall.Self(this)));
        }

        /// <summary>
        /// A static List&lt;Path&gt; shared by every Store, since the field belongs to the class,
        /// not to an instance.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.List<Path> s_removalBuffer
        {
            get
            {
                nint value;
                // The runtime copies the field's reference into the local, which is then wrapped.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_removalBuffer, &value);
                return NativeCall.Wrap<Il2CppSystem.Collections.Generic.List<Path>>(value);
            }
            // Hands the object pointer to the runtime's static setter. A null list becomes a zero
            // reference.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_removalBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reference field wrappers: each getter wraps the stored collection, and each setter
        /// writes through the write barrier.
        /// </summary>
        public BooleanCollection m_booleans
        {
            get => NativeCall.Wrap<BooleanCollection>(*(nint*)NativeCall.FieldAddress(this, NativeFieldInfoPtr_m_booleans));
            set => NativeCall.WriteReference(this, NativeFieldInfoPtr_m_booleans, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The closed type Collection&lt;ulong&gt; triggers that type's own static constructor the
        /// first time it is used.
        /// </summary>
        public Collection<ulong> m_numbers
        {
            get => NativeCall.Wrap<Collection<ulong>>(*(nint*)NativeCall.FieldAddress(this, NativeFieldInfoPtr_m_numbers));
            set => NativeCall.WriteReference(this, NativeFieldInfoPtr_m_numbers, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Collection<Il2CppSystem.Object> m_objects
        {
            get => NativeCall.Wrap<Collection<Il2CppSystem.Object>>(*(nint*)NativeCall.FieldAddress(this, NativeFieldInfoPtr_m_objects));
            set => NativeCall.WriteReference(this, NativeFieldInfoPtr_m_objects, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reads and writes the raw int in place. Version below reads the same number through a
        /// native getter instead.
        /// </summary>
        public int m_version
        {
            get => *(int*)NativeCall.FieldAddress(this, NativeFieldInfoPtr_m_version);
            set => *(int*)NativeCall.FieldAddress(this, NativeFieldInfoPtr_m_version) = value;
        }

        /// <summary>
        /// Native getter result, boxed by the runtime and unboxed as the enum.
        /// </summary>
        public LifetimeKind Lifetime
        {
            get => NativeCall.Read<LifetimeKind>(NativeCall.Invoke(NativeMethodInfoPtr_get_Lifetime_Public_get_LifetimeKind_0, NativeCall.Self(this)));
        }

        /// <summary>
        /// Native getter for the version, unboxed as an int.
        /// </summary>
        public int Version
        {
            get => NativeCall.Read<int>(NativeCall.Invoke(NativeMethodInfoPtr_get_Version_Public_get_Int32_0, NativeCall.Self(this)));
        }

        /// <summary>
        /// The path goes as unboxed data, so it must be non-null.
        /// </summary>
        public void Clear(Path path)
        {
            nint* args = stackalloc nint[1];
            args[0] = NativeCall.Unboxed(path);
            NativeCall.Invoke(NativeMethodInfoPtr_Clear_Public_Void_Path_0, NativeCall.Self(this), (void**)args);
        }

        /// <summary>
        /// Native parameterless Clear of this store.
        /// </summary>
        public void Clear()
        {
            NativeCall.Invoke(NativeMethodInfoPtr_Clear_Public_Void_0, NativeCall.Self(this));
        }

        /// <summary>
        /// The native method returns a LifetimeEnumerator struct, boxed by the runtime. The wrapper
        /// adopts that box and advances it in place.
        /// </summary>
        public LifetimeEnumerator GetEnumerator()
        {
            return new LifetimeEnumerator(NativeCall.Invoke(NativeMethodInfoPtr_GetEnumerator_Public_LifetimeEnumerator_0, NativeCall.Self(this)));
        }

        /// <summary>
        /// Invokes the cached method on this store and wraps the interface object it returns.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<Key, ValueKind>> GetGenericEnumerator()
        {
            return NativeCall.Wrap<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<Key, ValueKind>>>(NativeCall.Invoke(NativeMethodInfoPtr_GetGenericEnumerator, NativeCall.Self(this)));
        }

        /// <summary>
        /// Calls the explicitly implemented non-generic GetEnumerator by handle.
        /// </summary>
        public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            return NativeCall.Wrap<Il2CppSystem.Collections.IEnumerator>(NativeCall.Invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, NativeCall.Self(this)));
        }

        /// <summary>
        /// Invokes a native method that is private in native code. The runtime invoke API does not
        /// enforce access.
        /// </summary>
        public void IncrementVersion()
        {
            NativeCall.Invoke(NativeMethodInfoPtr_IncrementVersion_Private_Void_0, NativeCall.Self(this));
        }

        /// <summary>
        /// Caches the closed TryGet per T. The static initializer runs once per T, on first access
        /// to Pointer, and reading Store's private handle first triggers Store's static
        /// constructor.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGet_Public_Boolean_Path_ValueKind_byref_T_0<T>
        {
            /// <summary>
            /// Store is not generic, so its own class pointer serves as the declaring class for
            /// every instantiation.
            /// </summary>
            internal static nint Pointer = NativeCall.MakeGenericMethod(NativeMethodInfoPtr_TryGet_Public_Boolean_Path_ValueKind_byref_T_0, Il2CppClassPointerStore<Store>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        /// <summary>
        /// Caches the closed Set per T, built on first use and reused afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Set_Public_Void_Path_ValueKind_T_0<T>
        {
            internal static nint Pointer = NativeCall.MakeGenericMethod(NativeMethodInfoPtr_Set_Public_Void_Path_ValueKind_T_0, Il2CppClassPointerStore<Store>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        /// <summary>
        /// Caches the closed Get per T in the same lazy way.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Get_Private_T_Entry_0<T>
        {
            internal static nint Pointer = NativeCall.MakeGenericMethod(NativeMethodInfoPtr_Get_Private_T_Entry_0, Il2CppClassPointerStore<Store>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Boxed enumerator over one Store. Its methods run on the unboxed data inside the box, so each
    /// call changes the box's own state.
    /// </summary>
    public sealed class LifetimeEnumerator : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_m_store;
        private static readonly nint NativeFieldInfoPtr_m_version;
        private static readonly nint NativeFieldInfoPtr_m_enumerator;
        private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_2_Key_ValueKind_0;
        private static readonly nint NativeMethodInfoPtr_set_Current_Private_set_Void_ValueTuple_2_Key_ValueKind_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Store_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Binds the nested LifetimeEnumerator type and caches its handles.
        /// </summary>
        static LifetimeEnumerator()
        {
            Il2CppClassPointerStore<LifetimeEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Persistence>.NativeClassPtr, "LifetimeEnumerator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LifetimeEnumerator>.NativeClassPtr);
            nint klass = Il2CppClassPointerStore<LifetimeEnumerator>.NativeClassPtr;
            NativeFieldInfoPtr_m_store = IL2CPP.GetIl2CppField(klass, "m_store");
            NativeFieldInfoPtr_m_version = IL2CPP.GetIl2CppField(klass, "m_version");
            NativeFieldInfoPtr_m_enumerator = IL2CPP.GetIl2CppField(klass, "m_enumerator");
            NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_2_Key_ValueKind_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663955);
            NativeMethodInfoPtr_set_Current_Private_set_Void_ValueTuple_2_Key_ValueKind_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663956);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663957);
            NativeMethodInfoPtr__ctor_Public_Void_Store_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663958);
            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663959);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663960);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663961);
        }

        /// <summary>
        /// Current is a value tuple. The getter wraps the boxed tuple the runtime returns, and the
        /// setter passes the tuple's unboxed data.
        /// </summary>
        public Il2CppSystem.ValueTuple<Key, ValueKind> Current
        {
            // Each read makes a new wrapper around a fresh boxed copy of the tuple.
            get => new Il2CppSystem.ValueTuple<Key, ValueKind>(NativeCall.Invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_2_Key_ValueKind_0, NativeCall.Unboxed(this)));
            set
            {
                nint* args = stackalloc nint[1];
                // A null tuple throws here, in Unboxed, before the native setter runs.
                args[0] = NativeCall.Unboxed(value);
                NativeCall.Invoke(NativeMethodInfoPtr_set_Current_Private_set_Void_ValueTuple_2_Key_ValueKind_0, NativeCall.Unboxed(this), (void**)args);
            }
        }

        /// <summary>
        /// Interface form of Current, returned as an object and null when zero.
        /// </summary>
        public Il2CppSystem.Object BoxedCurrent => NativeCall.Wrap<Il2CppSystem.Object>(NativeCall.Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, NativeCall.Unboxed(this)));

        /// <summary>
        /// Allocates a box, then runs the native constructor on its data with the store as an
        /// object argument. A null store is passed as zero.
        /// </summary>
        public LifetimeEnumerator(Store store) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LifetimeEnumerator>.NativeClassPtr))
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(store);
            NativeCall.Invoke(NativeMethodInfoPtr__ctor_Public_Void_Store_0, NativeCall.Unboxed(this), (void**)args);
        }

        /// <summary>
        /// Adopts an existing boxed enumerator, such as the one Store.GetEnumerator returns.
        /// </summary>
        public LifetimeEnumerator(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a box without running the native constructor.
        /// </summary>
        public LifetimeEnumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LifetimeEnumerator>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Advances the state inside this box and returns the unboxed bool result.
        /// </summary>
        public bool MoveNext()
        {
            return NativeCall.Read<bool>(NativeCall.Invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, NativeCall.Unboxed(this)));
        }

        /// <summary>
        /// Native Dispose on the same data in place.
        /// </summary>
        public void Dispose()
        {
            NativeCall.Invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, NativeCall.Unboxed(this));
        }

        /// <summary>
        /// Native Reset on the same data in place.
        /// </summary>
        public void Reset()
        {
            NativeCall.Invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, NativeCall.Unboxed(this));
        }

        /// <summary>
        /// The enumerated Store, read as a reference field and written through the write barrier.
        /// </summary>
        public Store m_store
        {
            get => NativeCall.Wrap<Store>(*(nint*)NativeCall.FieldAddress(this, NativeFieldInfoPtr_m_store));
            set => NativeCall.WriteReference(this, NativeFieldInfoPtr_m_store, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Int field read and written in place; it needs no barrier.
        /// </summary>
        public int m_version
        {
            get => *(int*)NativeCall.FieldAddress(this, NativeFieldInfoPtr_m_version);
            set => *(int*)NativeCall.FieldAddress(this, NativeFieldInfoPtr_m_version) = value;
        }

        /// <summary>
        /// Boxes a copy of the embedded dictionary enumerator. Advancing the returned wrapper does
        /// not move this enumerator's own state.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<Path, Entry>.Enumerator m_enumerator => new Il2CppSystem.Collections.Generic.Dictionary<Path, Entry>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<Path, Entry>.Enumerator>.NativeClassPtr, NativeCall.FieldAddress(this, NativeFieldInfoPtr_m_enumerator)));
    }

    /// <summary>
    /// Boxed enumerator over a Persistence. Its state is a Persistence reference, a current
    /// LifetimeKind and an embedded LifetimeEnumerator.
    /// </summary>
    public sealed class Enumerator : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_m_persistence;
        private static readonly nint NativeFieldInfoPtr_m_currentLifetime;
        private static readonly nint NativeFieldInfoPtr_m_currentEnumerator;
        private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_2_Key_ValueKind_0;
        private static readonly nint NativeMethodInfoPtr_set_Current_Private_set_Void_ValueTuple_2_Key_ValueKind_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Persistence_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Binds the nested Enumerator type and caches its handles.
        /// </summary>
        static Enumerator()
        {
            Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Persistence>.NativeClassPtr, "Enumerator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
            nint klass = Il2CppClassPointerStore<Enumerator>.NativeClassPtr;
            NativeFieldInfoPtr_m_persistence = IL2CPP.GetIl2CppField(klass, "m_persistence");
            NativeFieldInfoPtr_m_currentLifetime = IL2CPP.GetIl2CppField(klass, "m_currentLifetime");
            NativeFieldInfoPtr_m_currentEnumerator = IL2CPP.GetIl2CppField(klass, "m_currentEnumerator");
            NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_2_Key_ValueKind_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663962);
            NativeMethodInfoPtr_set_Current_Private_set_Void_ValueTuple_2_Key_ValueKind_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663963);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663964);
            NativeMethodInfoPtr__ctor_Public_Void_Persistence_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663965);
            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663966);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663967);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663968);
        }

        /// <summary>
        /// Same shape as LifetimeEnumerator.Current: a fresh boxed tuple on each get, and unboxed
        /// data passed on set.
        /// </summary>
        public Il2CppSystem.ValueTuple<Key, ValueKind> Current
        {
            get => new Il2CppSystem.ValueTuple<Key, ValueKind>(NativeCall.Invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_2_Key_ValueKind_0, NativeCall.Unboxed(this)));
            set
            {
                nint* args = stackalloc nint[1];
                args[0] = NativeCall.Unboxed(value);
                NativeCall.Invoke(NativeMethodInfoPtr_set_Current_Private_set_Void_ValueTuple_2_Key_ValueKind_0, NativeCall.Unboxed(this), (void**)args);
            }
        }

        /// <summary>
        /// Interface form of Current, boxed as an object.
        /// </summary>
        public Il2CppSystem.Object BoxedCurrent => NativeCall.Wrap<Il2CppSystem.Object>(NativeCall.Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, NativeCall.Unboxed(this)));

        /// <summary>
        /// Allocates a box, then runs the native constructor with the Persistence as an object
        /// argument.
        /// </summary>
        public Enumerator(Persistence persistence) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Persistence.Enumerator>.NativeClassPtr))
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(persistence);
            // Passes the object pointer, not unboxed data, because Persistence is a reference
            // type. A null persistence becomes zero.
            NativeCall.Invoke(NativeMethodInfoPtr__ctor_Public_Void_Persistence_0, NativeCall.Unboxed(this), (void**)args);
        }

        /// <summary>
        /// Adopts an existing boxed Enumerator, which is how Persistence.GetEnumerator returns one.
        /// </summary>
        public Enumerator(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a box without running the native constructor.
        /// </summary>
        public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Persistence.Enumerator>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Advances the state stored in this box and unboxes the bool it returns.
        /// </summary>
        public bool MoveNext()
        {
            return NativeCall.Read<bool>(NativeCall.Invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, NativeCall.Unboxed(this)));
        }

        public void Dispose()
        {
            NativeCall.Invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, NativeCall.Unboxed(this));
        }

        public void Reset()
        {
            NativeCall.Invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, NativeCall.Unboxed(this));
        }

        /// <summary>
        /// The enumerated Persistence, a reference field written through the barrier.
        /// </summary>
        public Persistence m_persistence
        {
            get => NativeCall.Wrap<Persistence>(*(nint*)NativeCall.FieldAddress(this, NativeFieldInfoPtr_m_persistence));
            set => NativeCall.WriteReference(this, NativeFieldInfoPtr_m_persistence, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Enum read and written in place inside the box, with no barrier.
        /// </summary>
        public LifetimeKind m_currentLifetime
        {
            get => *(LifetimeKind*)NativeCall.FieldAddress(this, NativeFieldInfoPtr_m_currentLifetime);
            set => *(LifetimeKind*)NativeCall.FieldAddress(this, NativeFieldInfoPtr_m_currentLifetime) = value;
        }

        /// <summary>
        /// Boxes a copy of the embedded LifetimeEnumerator. MoveNext on the copy leaves this
        /// Enumerator's own field unchanged.
        /// </summary>
        public LifetimeEnumerator m_currentEnumerator => new LifetimeEnumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LifetimeEnumerator>.NativeClassPtr, NativeCall.FieldAddress(this, NativeFieldInfoPtr_m_currentEnumerator)));
    }

    /// <summary>
    /// Closes Persistence's generic Set per T on first use of Pointer. Reading the outer private
    /// handle runs Persistence's static constructor first.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Set_Public_Void_Key_ValueKind_T_0<T>
    {
        /// <summary>
        /// Persistence is the declaring class, and the closed handle is cached for later calls with
        /// the same T.
        /// </summary>
        internal static nint Pointer = NativeCall.MakeGenericMethod(NativeMethodInfoPtr_Set_Public_Void_Key_ValueKind_T_0, Il2CppClassPointerStore<Persistence>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    /// <summary>
    /// Closes the generic TryGet per T in the same lazy, once-per-type way.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryGet_Public_Boolean_Key_ValueKind_byref_T_0<T>
    {
        internal static nint Pointer = NativeCall.MakeGenericMethod(NativeMethodInfoPtr_TryGet_Public_Boolean_Key_ValueKind_byref_T_0, Il2CppClassPointerStore<Persistence>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    /// <summary>
    /// Caches one closed Cast per pair of types. Each distinct pair builds its own instantiation.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Cast_Private_Static_TTo_TFrom_0<TFrom, TTo>
    {
        /// <summary>
        /// Passes TFrom and then TTo as the type arguments, in that order.
        /// </summary>
        internal static nint Pointer = NativeCall.MakeGenericMethod(NativeMethodInfoPtr_Cast_Private_Static_TTo_TFrom_0, Il2CppClassPointerStore<Persistence>.NativeClassPtr, Il2CppClassPointerStore<TFrom>.NativeClassPtr, Il2CppClassPointerStore<TTo>.NativeClassPtr);
    }
}
