/*
 * Wraps a native IL2CPP generic value type, StructList<T>, and its nested Enumerator so that
 * managed code can read their fields and call their methods. Each class's static constructor
 * closes the open runtime generic over T, runs the native class initializer, and caches field and
 * method handles in static fields. Field accessors read or write memory at the boxed object's
 * pointer plus the field offset. Method wrappers go through InvokeNative, which passes the unboxed
 * value as the receiver and turns the boxed result back into a managed value through ReadValue or
 * ToObject. The Enumerator's static constructor reads the class pointer that StructList<T>'s
 * static constructor stores, so that class pointer has to be set first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace RenriNo;

[Serializable]
public sealed unsafe class StructList<T> : Il2CppSystem.ValueType
{
    /// <summary>
    /// Wrapper for the nested native value type. It shares the outer class's private helpers, so
    /// its members follow the same unbox-then-invoke and pointer-plus-offset patterns.
    /// </summary>
    public sealed class Enumerator : Il2CppSystem.ValueType
    {
        static Enumerator()
        {
            // The nested type is found under the StructList<T> class pointer, so this lookup
            // depends on that pointer already being stored. The result is still open and gets
            // closed over T on the next statement.
            var nestedType = Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructList<T>>.NativeClassPtr, "Enumerator")));
            // Closing over the same single type argument as the outer list gives the Enumerator
            // class that matches this T.
            Il2CppClassPointerStore<Enumerator>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(nestedType.MakeGenericType(TypeArguments()).TypeHandle.value);

            var classPtr = Il2CppClassPointerStore<Enumerator>.NativeClassPtr;
            // Runs the native class initializer before any handle below is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are looked up by name. Their offsets are resolved later, on each
            // access, in FieldAddress.
            NativeFieldInfoPtr_m_structList = IL2CPP.GetIl2CppField(classPtr, "m_structList");
            NativeFieldInfoPtr_m_index = IL2CPP.GetIl2CppField(classPtr, "m_index");
            // Method handles are fetched with fixed constants rather than by name. Each one is
            // cached in the matching readonly static field below.
            NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664458);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664459);
            NativeMethodInfoPtr__ctor_Public_Void_byref_StructList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664460);
            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664461);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664462);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664463);
        }

        /// <summary>
        /// Boxes a copy of the embedded list data found at the field's address. Changes made
        /// through the returned wrapper land in that new box and never reach the enumerator's
        /// field.
        /// </summary>
        public StructList<T> m_structList =>
            new StructList<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StructList<T>>.NativeClassPtr,
                FieldAddress(this, NativeFieldInfoPtr_m_structList)));

        /// <summary>
        /// Reads and writes the raw int straight in the box's memory, so no native method runs.
        /// Setting it moves only this boxed enumerator's position.
        /// </summary>
        public int m_index
        {
            get => *(int*) FieldAddress(this, NativeFieldInfoPtr_m_index);
            set => *(int*) FieldAddress(this, NativeFieldInfoPtr_m_index) = value;
        }

        /// <summary>
        /// The flags tell the converter that the pointer is an invoke result, where a value type
        /// comes back boxed. The field getters of the outer class instead pass a raw field address.
        /// </summary>
        public T Current =>
            IL2CPP.PointerToValueGeneric<T>(
                InvokeNative(this, NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, null), false,
                true);

        /// <summary>
        /// Returns null when the native getter returns a zero pointer.
        /// </summary>
        public Il2CppSystem.Object? System_Collections_IEnumerator_Current =>
            ToObject<Il2CppSystem.Object>(InvokeNative(this,
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, null));

        /// <summary>
        /// Allocates a fresh native Enumerator, then runs the native constructor with a pointer to
        /// the list's unboxed data as its only argument.
        /// </summary>
        public Enumerator([In] ref StructList<T> structList) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
        {
            // The native constructor takes the list by reference. The single slot therefore holds
            // the address of the list's unboxed data rather than the address of its box.
            var args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(structList));
            // Runs against the freshly allocated box made by the chained constructor.
            InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_byref_StructList_1_T_0, (void**) args);
        }

        /// <summary>
        /// The native result is a boxed bool, which ReadValue unboxes and reads.
        /// </summary>
        public bool MoveNext() => ReadValue<bool>(InvokeNative(this, NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, null));
        public void Reset() { InvokeNative(this, NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, null); }
        public void Dispose() { InvokeNative(this, NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, null); }

        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything.
        /// </summary>
        public Enumerator(nint pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new box but runs no native constructor.
        /// </summary>
        public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr)) { }

        /// <summary>
        /// Handles resolved once by the static constructor and shared by every Enumerator of this
        /// T.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_structList;

        private static readonly nint NativeFieldInfoPtr_m_index;

        /// <summary>
        /// Method handles in the same order they are resolved above. Each member that calls a
        /// native method reads only its own handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_StructList_1_T_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    }

    /// <summary>
    /// Resolves the closed native class for this T. Every member below depends on the pointer and
    /// handles stored here.
    /// </summary>
    static StructList()
    {
        // Looks up the open generic definition by assembly, namespace and name. The backtick-one
        // suffix marks a type with one type parameter.
        var genericType = Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "StructList`1")));
        // Converting the closed Type back into a class pointer gives the handle that object_new
        // and value_box use elsewhere in this class.
        Il2CppClassPointerStore<StructList<T>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(TypeArguments()).TypeHandle.value);

        var classPtr = Il2CppClassPointerStore<StructList<T>>.NativeClassPtr;
        // Native static initialization has to finish before fields are read or methods invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // The count field and the ten value slots are resolved by name, one handle each.
        NativeFieldInfoPtr_m_count = IL2CPP.GetIl2CppField(classPtr, "m_count");
        NativeFieldInfoPtr_m_value0 = IL2CPP.GetIl2CppField(classPtr, "m_value0");
        NativeFieldInfoPtr_m_value1 = IL2CPP.GetIl2CppField(classPtr, "m_value1");
        NativeFieldInfoPtr_m_value2 = IL2CPP.GetIl2CppField(classPtr, "m_value2");
        NativeFieldInfoPtr_m_value3 = IL2CPP.GetIl2CppField(classPtr, "m_value3");
        NativeFieldInfoPtr_m_value4 = IL2CPP.GetIl2CppField(classPtr, "m_value4");
        NativeFieldInfoPtr_m_value5 = IL2CPP.GetIl2CppField(classPtr, "m_value5");
        NativeFieldInfoPtr_m_value6 = IL2CPP.GetIl2CppField(classPtr, "m_value6");
        NativeFieldInfoPtr_m_value7 = IL2CPP.GetIl2CppField(classPtr, "m_value7");
        NativeFieldInfoPtr_m_value8 = IL2CPP.GetIl2CppField(classPtr, "m_value8");
        NativeFieldInfoPtr_m_value9 = IL2CPP.GetIl2CppField(classPtr, "m_value9");

        // Each method handle is fetched with a fixed constant and stored in its matching static
        // field.
        NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664427);
        NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664428);
        NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664429);
        NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664430);
        NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664431);
        NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664432);
        NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664433);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664434);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664435);
        NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664436);
        NativeMethodInfoPtr_Add_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664437);
        NativeMethodInfoPtr_Resize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664438);
        NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664439);
        NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664440);
        NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664441);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664442);
        NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664443);
        NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664444);
        NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664445);
        NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664446);
        NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664447);
        NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664448);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664449);
        NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664450);
        NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664451);
        NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664452);
        NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664453);
        NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664454);
        NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664455);
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664456);
        NativeMethodInfoPtr_IsValidIndex_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664457);
    }

    /// <summary>
    /// The native getter returns a boxed int, which ReadValue unboxes and reads.
    /// </summary>
    public int Count => ReadValue<int>(InvokeNative(this, NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, null));
    /// <summary>
    /// The item at a 0-based index, from the native getter whose handle is looked up above.
    /// </summary>
    public T this[int index]
    {
        get
        {
            // A value-type argument is passed as a pointer to its data, so the slot holds the
            // address of the index parameter. For index 3, the native getter reads 3 from that
            // address.
            var args = stackalloc void*[1];
            args[0] = &index;
            // The result pointer is treated as a boxed return value before being converted to T.
            return IL2CPP.PointerToValueGeneric<T>(InvokeNative(this, NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0, args), false, true);
        }
    }
    /// <summary>
    /// Each flag comes from its own native getter and is unboxed from the returned boxed bool.
    /// </summary>
    public bool IsFixedSize => ReadValue<bool>(InvokeNative(this, NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0, null));
    public bool IsReadOnly => ReadValue<bool>(InvokeNative(this, NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, null));
    public bool IsSynchronized => ReadValue<bool>(InvokeNative(this, NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0, null));
    /// <summary>
    /// The null-forgiving operator assumes the native getter never returns a zero pointer. A zero
    /// result would still yield null from ToObject.
    /// </summary>
    public Il2CppSystem.Object SyncRoot => ToObject<Il2CppSystem.Object>(InvokeNative(this, NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0, null))!;
    
    /// <summary>
    /// Allocates a new box and then runs the native constructor with the sequence's object pointer
    /// as its only argument.
    /// </summary>
    public StructList(Il2CppSystem.Collections.Generic.IEnumerable<T> values) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructList<T>>.NativeClassPtr)) =>
        InvokeNativeWithArgument(this, NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0, values);

    /// <summary>
    /// The object-typed variants pass their argument as an object pointer, so a value has to be
    /// passed already boxed as an Il2CppSystem.Object.
    /// </summary>
    public int System_Collections_IList_Add(Il2CppSystem.Object value) =>
        ReadValue<int>(InvokeNativeWithArgument(this, NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0, value));
    /// <summary>
    /// Runs the native Clear on this wrapper's box only.
    /// </summary>
    public void Clear() { InvokeNative(this, NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, null); }
    /// <summary>
    /// Inserts the item at the index through the native Insert. A value the runtime boxes goes in
    /// as a pointer to its data; a runtime object as its pointer.
    /// </summary>
    public void Insert(int index, T item)
    {
        // The first slot is the address of the index, because value arguments travel as pointers
        // to their data.
        var args = stackalloc void*[2];
        args[0] = &index;
        // A runtime value type is unboxed so the native side sees its data. A runtime reference
        // type passes its object pointer as is.
        if (item is Il2CppObjectBase runtimeObject)
            args[1] = (void*)(runtimeObject is Il2CppSystem.ValueType ? IL2CPP.il2cpp_object_unbox(runtimeObject.Pointer) : runtimeObject.Pointer);
        else if (item is string text)
            args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
        else
            args[1] = typeof(T).IsValueType ? System.Runtime.CompilerServices.Unsafe.AsPointer(ref item) : null;
        // Any exception thrown natively is raised again in managed code by InvokeNative.
        InvokeNative(this, NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_T_0, args);
    }
    /// <summary>
    /// The list as a StructList of its own: a runtime value type comes back from every call as a
    /// boxed copy, so the list this wrapper holds is already apart from the one it was read from.
    /// </summary>
    public StructList<T> ToStructList() => this;
    /// <summary>
    /// Contains, IndexOf and Remove all take their argument as a boxed runtime object and return
    /// the unboxed native result, if any.
    /// </summary>
    public bool System_Collections_IList_Contains(Il2CppSystem.Object value) =>
        ReadValue<bool>(InvokeNativeWithArgument(this, NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0, value));
    public int System_Collections_IList_IndexOf(Il2CppSystem.Object value) =>
        ReadValue<int>(InvokeNativeWithArgument(this, NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0, value));
    public void System_Collections_IList_Remove(Il2CppSystem.Object value) { InvokeNativeWithArgument(this, NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0, value); }

    /// <summary>
    /// Returns whatever native enumerator object the runtime gives back, wrapped through the object
    /// pool rather than as the nested Enumerator wrapper.
    /// </summary>
    public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() =>
        ToObject<Il2CppSystem.Collections.IEnumerator>(InvokeNative(this, NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, null))!;
    public Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator() =>
        ToObject<Il2CppSystem.Collections.Generic.IEnumerator<T>>(InvokeNative(this, NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, null))!;

    /// <summary>
    /// Wraps an existing native object. Every access reads and writes that same box.
    /// </summary>
    public StructList(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a new box but runs no native constructor.
    /// </summary>
    public StructList() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructList<T>>.NativeClassPtr)) { }

    /// <summary>
    /// Reads and writes the raw count in the box's memory, so no native method runs.
    /// </summary>
    public int m_count
    {
        get => *(int*) FieldAddress(this, NativeFieldInfoPtr_m_count);
        set => *(int*) FieldAddress(this, NativeFieldInfoPtr_m_count) = value;
    }

    /// <summary>
    /// The ten slots m_value0 to m_value9 each read straight from the field's address. The flags
    /// mark the pointer as a field address rather than a boxed result.
    /// </summary>
    public T m_value0
    {
        get =>
            IL2CPP.PointerToValueGeneric<T>(
                FieldAddress(this, NativeFieldInfoPtr_m_value0), true,
                false);
    }

    public T m_value1
    {
        get =>
            IL2CPP.PointerToValueGeneric<T>(
                FieldAddress(this, NativeFieldInfoPtr_m_value1), true,
                false);
    }

    public T m_value2
    {
        get =>
            IL2CPP.PointerToValueGeneric<T>(
                FieldAddress(this, NativeFieldInfoPtr_m_value2), true,
                false);
    }

    public T m_value3
    {
        get =>
            IL2CPP.PointerToValueGeneric<T>(
                FieldAddress(this, NativeFieldInfoPtr_m_value3), true,
                false);
    }

    public T m_value4
    {
        get =>
            IL2CPP.PointerToValueGeneric<T>(
                FieldAddress(this, NativeFieldInfoPtr_m_value4), true,
                false);
    }

    public T m_value5
    {
        get =>
            IL2CPP.PointerToValueGeneric<T>(
                FieldAddress(this, NativeFieldInfoPtr_m_value5), true,
                false);
    }

    public T m_value6
    {
        get =>
            IL2CPP.PointerToValueGeneric<T>(
                FieldAddress(this, NativeFieldInfoPtr_m_value6), true,
                false);
    }

    public T m_value7
    {
        get =>
            IL2CPP.PointerToValueGeneric<T>(
                FieldAddress(this, NativeFieldInfoPtr_m_value7), true,
                false);
    }

    public T m_value8
    {
        get =>
            IL2CPP.PointerToValueGeneric<T>(
                FieldAddress(this, NativeFieldInfoPtr_m_value8), true,
                false);
    }

    /// <summary>
    /// Same raw read as the other slots, for the last of the ten.
    /// </summary>
    public T m_value9
    {
        get =>
            IL2CPP.PointerToValueGeneric<T>(
                FieldAddress(this, NativeFieldInfoPtr_m_value9), true,
                false);
    }

    /// <summary>
    /// Builds the one-element type-argument array for MakeGenericType from T's runtime class
    /// pointer. That pointer therefore has to be known before either static constructor runs.
    /// </summary>
    private static Il2CppReferenceArray<Il2CppSystem.Type> TypeArguments() =>
        new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        });

    /// <summary>
    /// Adds the runtime's field offset to the object pointer. For example, pointer 0x1000 with
    /// offset 0x10 gives 0x1010. Writes through the result change this box only.
    /// </summary>
    private static nint FieldAddress(Il2CppObjectBase instance, nint field) =>
        IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int) IL2CPP.il2cpp_field_get_offset(field);

    private static nint InvokeNative(Il2CppObjectBase instance, nint method, void** args)
    {
        // Value-type instance methods receive a pointer to the value's data as their receiver, so
        // the box is unboxed first.
        var target = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(instance));
        // The result is the boxed return value, or zero when nothing is returned. A native
        // exception comes back through the out parameter instead.
        var result = IL2CPP.il2cpp_runtime_invoke(method, target, args, out var exception);
        // Turns a reported native exception into a managed throw before any result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static nint InvokeNativeWithArgument(Il2CppObjectBase instance, nint method, Il2CppObjectBase? argument)
    {
        // Packs the single object argument as its pointer in a one-slot argument array.
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        return InvokeNative(instance, method, (void**) args);
    }

    /// <summary>
    /// Only valid for a boxed result of an unmanaged type. For a boxed int 7 it unboxes and reads
    /// 7.
    /// </summary>
    private static TValue ReadValue<TValue>(nint boxed) where TValue : unmanaged =>
        *(TValue*) (nint) IL2CPP.il2cpp_object_unbox(boxed);

    /// <summary>
    /// A zero pointer gives null. Otherwise the pool supplies a managed wrapper of the requested
    /// type.
    /// </summary>
    private static TResult? ToObject<TResult>(nint pointer) where TResult : Il2CppObjectBase =>
        pointer == 0 ? null : Il2CppObjectPool.Get<TResult>(pointer);
    
    /// <summary>
    /// The field handles are resolved once by the static constructor and shared by every
    /// StructList&lt;T&gt; of the same T.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_count;

    private static readonly nint NativeFieldInfoPtr_m_value0;

    private static readonly nint NativeFieldInfoPtr_m_value1;

    private static readonly nint NativeFieldInfoPtr_m_value2;

    private static readonly nint NativeFieldInfoPtr_m_value3;

    private static readonly nint NativeFieldInfoPtr_m_value4;

    private static readonly nint NativeFieldInfoPtr_m_value5;

    private static readonly nint NativeFieldInfoPtr_m_value6;

    private static readonly nint NativeFieldInfoPtr_m_value7;

    private static readonly nint NativeFieldInfoPtr_m_value8;

    private static readonly nint NativeFieldInfoPtr_m_value9;

    /// <summary>
    /// The method handles follow, one per native method, in the order the static constructor
    /// resolves them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Boolean_T_0;

    private static readonly nint NativeMethodInfoPtr_Resize_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0;

    private static readonly nint NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_T_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0;

    private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;

    private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0;

    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

    private static readonly nint NativeMethodInfoPtr_IsValidIndex_Private_Boolean_Int32_0;
}
