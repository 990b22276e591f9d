/*
 * Lets managed code use a native IL2CPP class and the helper types nested inside it. Each
 * wrapper's static constructor looks up the native class, its fields and its methods once. After
 * that, every property and method passes the wrapped object's native pointer to the runtime.
 * Instance fields are read straight from memory at their offset from that pointer, reference
 * fields are written through the GC write barrier, and static fields go through the runtime's
 * static get and set calls. Every native invoke hands back any exception through an out pointer,
 * and the code rethrows it as a managed exception before using the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace SolnoRo
{
    /// <summary>
    /// Each instance wraps one native object pointer, held by the base class. Every member below
    /// acts on that pointer, so a wrapper only works while its native object is alive.
    /// </summary>
    public sealed class NotificationRequestHandler : LookupDataHandler
    {
        /// <summary>
        /// These handles are filled once by the static constructor and shared by all instances. C#
        /// runs the static constructor before any member is used, so every member can count on them
        /// being set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_handlers;
        private static readonly nint NativeFieldInfoPtr_m_notificationTitleCallback;
        private static readonly nint NativeFieldInfoPtr_m_notificationDescriptionCallback;
        private static readonly nint NativeMethodInfoPtr_get_Priority;
        private static readonly nint NativeMethodInfoPtr_get_Handlers;
        private static readonly nint NativeMethodInfoPtr_CreatePropertyLookup;
        private static readonly nint NativeMethodInfoPtr_CloseNotificationChannel;
        private static readonly nint NativeMethodInfoPtr_ctor;

        static NotificationRequestHandler()
        {
            // The class pointer is stored in the shared store before anything else. The nested
            // wrappers' static constructors look up their own types under this same stored
            // pointer.
            Il2CppClassPointerStore<NotificationRequestHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "NotificationRequestHandler");
            nint classPtr = Il2CppClassPointerStore<NotificationRequestHandler>.NativeClassPtr;
            // The native class is initialized before its field handles are looked up. Static field
            // reads below then see values the native static initializer has already set.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(classPtr, "s_handlers");
            NativeFieldInfoPtr_m_notificationTitleCallback = IL2CPP.GetIl2CppField(classPtr, "m_notificationTitleCallback");
            NativeFieldInfoPtr_m_notificationDescriptionCallback = IL2CPP.GetIl2CppField(classPtr, "m_notificationDescriptionCallback");
            // Methods are resolved by metadata token rather than by name. The tokens must match
            // the loaded SolnoRo.dll, or these pointers will name the wrong method or
            // none.
            NativeMethodInfoPtr_get_Priority = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667801);
            NativeMethodInfoPtr_get_Handlers = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667802);
            NativeMethodInfoPtr_CreatePropertyLookup = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667803);
            NativeMethodInfoPtr_CloseNotificationChannel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667804);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667805);
        }

        /// <summary>
        /// Reads the priority by calling the native getter instead of using any managed value.
        /// </summary>
        public override unsafe IDataHandler.HandlerPriority Priority
        {

            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The getter takes no parameters, so the argument array is null. The result comes
                // back as a boxed native object.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives the address of the enum value inside the box, which is read as
                // the managed enum type. This only works if the managed enum has the same size as
                // the native one.
                return *(IDataHandler.HandlerPriority*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Each read asks the native getter again and returns a wrapper for whatever dictionary it
        /// hands back.
        /// </summary>
        protected override unsafe StringDictionary<PropertyHandler> Handlers
        {

            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handlers, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer is a null native reference and maps to null. Any other pointer is
                // turned into a wrapper by the object pool.
                return result == 0 ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(result);
            }
        }
        /// <summary>
        /// Wraps a native object that already exists. No native constructor is run here.
        /// </summary>
        public NotificationRequestHandler(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field directly, without calling any native method.
        /// </summary>
        public static unsafe StringDictionary<PropertyHandler>? s_handlers
        {

            get
            {
                nint value;
                // The field holds an object reference, so the runtime copies one pointer-sized
                // value into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_handlers, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(value);
            }
            set
            {
                // Stores the native pointer of the given wrapper. Passing null stores a zero
                // pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The method is static, so a zero instance pointer and a null argument array are passed.
        /// </summary>
        public static unsafe StringDictionary<PropertyHandler>? CreatePropertyLookup()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyLookup, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(result);
        }
        /// <summary>
        /// Reads and writes the native instance field at its offset without calling any native
        /// method.
        /// </summary>
        public unsafe Il2CppSystem.Action<NotificationManager.NotificationData>? m_notificationTitleCallback
        {

            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset comes from the field handle and is added to the object's base
                // address. The pointer stored there is read directly.
                nint stored = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_notificationTitleCallback));
                return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<NotificationManager.NotificationData>>(stored);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector sees the new
                // reference. A plain pointer store at that address would skip it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_notificationTitleCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Works like the title callback above, but on its own field handle.
        /// </summary>
        public unsafe Il2CppSystem.Action<NotificationManager.NotificationData>? m_notificationDescriptionCallback
        {

            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint stored = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_notificationDescriptionCallback));
                return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<NotificationManager.NotificationData>>(stored);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_notificationDescriptionCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor. The native
        /// constructor is then run on that same pointer, so the object exists before its native
        /// constructor executes.
        /// </summary>
        public unsafe NotificationRequestHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationRequestHandler>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps the native type nested under the outer class as "&lt;&gt;c". It follows the same
        /// lookup pattern as the outer class, using its own method tokens.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("SolnoRo.NotificationRequestHandler+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__7_0;
            private static readonly nint NativeFieldInfoPtr___9__7_1;
            private static readonly nint NativeFieldInfoPtr___9__7_3;
            private static readonly nint NativeFieldInfoPtr___9__7_4;
            private static readonly nint NativeMethodInfoPtr_ctor;
            private static readonly nint NativeMethodInfoPtr_b__7_0;
            private static readonly nint NativeMethodInfoPtr_b__7_1;
            private static readonly nint NativeMethodInfoPtr_b__7_3;
            private static readonly nint NativeMethodInfoPtr_b__7_4;

            static __c()
            {
                // The nested type is found by its native name under the outer class pointer held
                // in the shared store.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotificationRequestHandler>.NativeClassPtr, "<>c");
                nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__7_0");
                NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__7_1");
                NativeFieldInfoPtr___9__7_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__7_3");
                NativeFieldInfoPtr___9__7_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__7_4");
                NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667808);
                NativeMethodInfoPtr_b__7_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667809);
                NativeMethodInfoPtr_b__7_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667810);
                NativeMethodInfoPtr_b__7_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667811);
                NativeMethodInfoPtr_b__7_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667812);
            }

            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Shared by every static property of this type. It reads one pointer-sized static
            /// field and maps zero to null, and any other pointer to a pooled wrapper of type T.
            /// </summary>
            private static unsafe T? GetStatic<T>(nint field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(field, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
            }

            /// <summary>
            /// Writes the native pointer of the given wrapper into the static field. A null value
            /// writes a zero pointer.
            /// </summary>
            private static unsafe void SetStatic(nint field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase? value)
            {
                IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// A static field whose declared type is this wrapper type itself.
            /// </summary>
            public static __c? __9
            {

                get => GetStatic<__c>(NativeFieldInfoPtr___9);
                set => SetStatic(NativeFieldInfoPtr___9, value);
            }

            /// <summary>
            /// The four static fields below come in two pairs: each pair holds one OpenChannel and
            /// one CloseChannel delegate. Their values are read and written only through the shared
            /// helpers above.
            /// </summary>
            public static PropertyHandler.OpenChannel? __9__7_0
            {

                get => GetStatic<PropertyHandler.OpenChannel>(NativeFieldInfoPtr___9__7_0);
                set => SetStatic(NativeFieldInfoPtr___9__7_0, value);
            }

            public static PropertyHandler.CloseChannel? __9__7_1
            {

                get => GetStatic<PropertyHandler.CloseChannel>(NativeFieldInfoPtr___9__7_1);
                set => SetStatic(NativeFieldInfoPtr___9__7_1, value);
            }

            public static PropertyHandler.OpenChannel? __9__7_3
            {

                get => GetStatic<PropertyHandler.OpenChannel>(NativeFieldInfoPtr___9__7_3);
                set => SetStatic(NativeFieldInfoPtr___9__7_3, value);
            }

            public static PropertyHandler.CloseChannel? __9__7_4
            {

                get => GetStatic<PropertyHandler.CloseChannel>(NativeFieldInfoPtr___9__7_4);
                set => SetStatic(NativeFieldInfoPtr___9__7_4, value);
            }
            /// <summary>
            /// Like the outer parameterless constructor: it allocates a native object, wraps it,
            /// then runs the native constructor on it.
            /// </summary>
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Wraps a nested native type that has a tree field, a key field and one instance method
        /// taking notification data.
        /// </summary>
        [ObfuscatedName("SolnoRo.NotificationRequestHandler+<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for this type only. They are set once by its static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_tree;
            private static readonly nint NativeFieldInfoPtr_key;
            private static readonly nint NativeMethodInfoPtr_ctor;
            private static readonly nint NativeMethodInfoPtr_b__2;

            static __c__DisplayClass7_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotificationRequestHandler>.NativeClassPtr, "<>c__DisplayClass7_0");
                nint classPtr = Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(classPtr, "tree");
                NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPtr, "key");
                NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667813);
                NativeMethodInfoPtr_b__2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667814);
            }

            public __c__DisplayClass7_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The tree field is a value type stored inline in the object. There is no setter.
            /// </summary>
            public unsafe Bindings.HandlerAccess tree
            {

                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
                    // Boxing copies the value found at the field's address into a new native
                    // object. The returned wrapper is therefore a copy, and changes to it do not
                    // reach the field.
                    return new Bindings.HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Bindings.HandlerAccess>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// The key is read and written in place at the field's offset, with no runtime call.
            /// Bindings.Key must match the native layout byte for byte.
            /// </summary>
            public unsafe Bindings.Key key
            {

                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Dereferences the field's address as a managed Key, which returns a copy of
                    // the stored struct.
                    return *(Bindings.Key*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                }
                // Overwrites the whole struct in place at the same offset used by the getter.
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Bindings.Key*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
                }
            }
            /// <summary>
            /// Allocates and wraps a native object, then runs its native constructor.
            /// </summary>
            public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native instance method on this object, passing one notification value.
            /// </summary>
            public unsafe void _CreatePropertyLookup_b__2(NotificationManager.NotificationData value)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack, one slot for each native parameter.
                nint* arguments = stackalloc nint[1];
                // NotificationData is a native value type held in a boxed wrapper. Unboxing gives
                // the address of its data, which is what the invoke expects for a value-type
                // argument.
                arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_b__2, self, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Same layout and access pattern as DisplayClass7_0, with its own tokens and its own
        /// method.
        /// </summary>
        [ObfuscatedName("SolnoRo.NotificationRequestHandler+<>c__DisplayClass7_1")]
        public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_tree;
            private static readonly nint NativeFieldInfoPtr_key;
            private static readonly nint NativeMethodInfoPtr_ctor;
            private static readonly nint NativeMethodInfoPtr_b__5;

            static __c__DisplayClass7_1()
            {
                Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotificationRequestHandler>.NativeClassPtr, "<>c__DisplayClass7_1");
                nint classPtr = Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The tree and key handles are looked up again on this class, because field
                // handles belong to one class and cannot be reused from the sibling type.
                NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(classPtr, "tree");
                NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPtr, "key");
                NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667815);
                NativeMethodInfoPtr_b__5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667816);
            }

            public __c__DisplayClass7_1(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Boxes a copy of the inline tree value, so writes to the returned wrapper do not
            /// reach this object.
            /// </summary>
            public unsafe Bindings.HandlerAccess tree
            {

                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
                    return new Bindings.HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Bindings.HandlerAccess>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// Reads and writes the key struct in place at its field offset, with the same layout
            /// requirement as the sibling type.
            /// </summary>
            public unsafe Bindings.Key key
            {

                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(Bindings.Key*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Bindings.Key*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
                }
            }
            /// <summary>
            /// Allocates a native object, wraps it, then runs the native constructor.
            /// </summary>
            public unsafe __c__DisplayClass7_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes one notification value to the native method. The value is unboxed to the
            /// address of its data before the call.
            /// </summary>
            public unsafe void _CreatePropertyLookup_b__5(NotificationManager.NotificationData value)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_b__5, self, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
