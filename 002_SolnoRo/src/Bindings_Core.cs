/*
 * Wraps native runtime value types and a static field so managed code can read and change them
 * through the IL2CPP runtime API. Each nested type's static constructor finds its native class by
 * name under Bindings. It then looks up field handles by name and method handles by token, and the
 * instance members depend on those handles. Methods call into the runtime with the unboxed data
 * pointer of the wrapped object, turn any native exception into a managed one, and then unbox or
 * wrap the result. Field accessors read and write memory directly at the runtime-reported field
 * offset, using a GC write barrier for reference stores.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace SolnoRo
{
    public unsafe partial class Bindings : Il2CppSystem.Object
    {
        public abstract partial class Metric : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes a static field of the native Metric class; nothing is cached on the
            /// managed side, so each access goes to the runtime.
            /// </summary>
            public static RenriNo.Metrics.Timer ExpandCallbackPartitionTimer
            {
                get
                {
                    IntPtr __result;
                    // The runtime copies the field's object pointer into the local, so a zero
                    // result means the static field holds no object.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExpandCallbackPartitionTimer, &__result);
                    // A zero pointer becomes null; otherwise the object pool supplies the managed
                    // wrapper for that native object.
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RenriNo.Metrics.Timer>(__result);
                }
                // For this reference-typed field the object pointer itself is handed to the
                // runtime as the value to store.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExpandCallbackPartitionTimer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native value type as a managed class, so each instance holds a pointer to a
        /// boxed native copy, and methods run against its unboxed data.
        /// </summary>
        public sealed unsafe class ChildEnumerator : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles resolved once in the static constructor; every accessor and method below
            /// depends on them being set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_next;
            private static readonly IntPtr NativeFieldInfoPtr__Current_k__BackingField;
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_get_IReadOnlyNode_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Current_Private_set_Void_IReadOnlyNode_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyNode_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_ChildEnumerator_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Boolean_0;

            /// <summary>
            /// Must run before any member is used, since every runtime call below needs the class
            /// pointer and the handles it fills in.
            /// </summary>
            static ChildEnumerator()
            {
                // The class pointer is stored first, because class init and every later field and
                // method lookup take it as input.
                Il2CppClassPointerStore<Bindings.ChildEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bindings>.NativeClassPtr, "ChildEnumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bindings.ChildEnumerator>.NativeClassPtr);
                // Fields are resolved by their native names, including the auto-property backing
                // field, while methods are resolved by metadata token.
                NativeFieldInfoPtr_m_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.ChildEnumerator>.NativeClassPtr, "m_next");
                NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.ChildEnumerator>.NativeClassPtr, "<Current>k__BackingField");
                NativeMethodInfoPtr_get_Current_Public_get_IReadOnlyNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.ChildEnumerator>.NativeClassPtr, 100663684);
                NativeMethodInfoPtr_set_Current_Private_set_Void_IReadOnlyNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.ChildEnumerator>.NativeClassPtr, 100663685);
                NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.ChildEnumerator>.NativeClassPtr, 100663686);
                NativeMethodInfoPtr_GetEnumerator_Public_ChildEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.ChildEnumerator>.NativeClassPtr, 100663687);
                NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.ChildEnumerator>.NativeClassPtr, 100663688);
            }

            public IReadOnlyNode Current
            {
                // Calls the native getter on the unboxed data; a null native result comes back as
                // null rather than as a wrapper.
                [CallerCount(34), CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4907, XrefRangeStart = 4873, XrefRangeEnd = 4907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_get_IReadOnlyNode_0, IL2CPP.il2cpp_object_unbox(__this), (void**)null, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IReadOnlyNode>(__result);
                }
                [CallerCount(1), CachedScanResults(RefRangeStart = 293136, RefRangeEnd = 293137, XrefRangeStart = 293136, XrefRangeEnd = 293137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The one argument array holds the node's object pointer, which the native
                    // setter receives as a reference-typed parameter.
                    IntPtr* __args = stackalloc IntPtr[1];
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Current_Private_set_Void_IReadOnlyNode_0, IL2CPP.il2cpp_object_unbox(__this), (void**)__args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
            }

            /// <summary>
            /// Allocates a fresh native object through the pointer constructor, then runs the
            /// native constructor on its unboxed data; reversing these steps would leave no object
            /// for the constructor to fill.
            /// </summary>
            [CallerCount(1), CachedScanResults(RefRangeStart = 376260, RefRangeEnd = 376261, XrefRangeStart = 376239, XrefRangeEnd = 376260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public ChildEnumerator(IReadOnlyNode rootNode) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bindings.ChildEnumerator>.NativeClassPtr))
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(rootNode);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyNode_0, IL2CPP.il2cpp_object_unbox(__this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Returns a new wrapper built straight from the pointer the runtime returns, not one
            /// taken from the object pool.
            /// </summary>
            [CallerCount(90), CachedScanResults(RefRangeStart = 376261, RefRangeEnd = 376351, XrefRangeStart = 376261, XrefRangeEnd = 376261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Bindings.ChildEnumerator GetEnumerator()
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_ChildEnumerator_0, IL2CPP.il2cpp_object_unbox(__this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return new Bindings.ChildEnumerator(__result);
            }

            /// <summary>
            /// Advances the native enumerator in place; the runtime hands back the bool boxed, so
            /// it is unboxed and read as a bool.
            /// </summary>
            [CallerCount(7), CachedScanResults(RefRangeStart = 376351, RefRangeEnd = 376358, XrefRangeStart = 376351, XrefRangeEnd = 376351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MoveNext()
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(__this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Adopts an existing native object pointer without running any native constructor.
            /// </summary>
            public ChildEnumerator(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a new native object but runs no native constructor, so its fields hold
            /// whatever the allocation leaves.
            /// </summary>
            public ChildEnumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bindings.ChildEnumerator>.NativeClassPtr)) { }

            /// <summary>
            /// Reads and writes the native field directly at object pointer plus field offset, with
            /// no native method call involved.
            /// </summary>
            public IReadOnlyNode m_next
            {
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_next));
                    var __result = *__pointer;
                    // A zero stored pointer maps to null; anything else is looked up in the object
                    // pool.
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IReadOnlyNode>(__result);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_next));
                    // The store goes through the GC write barrier so the collector records the new
                    // reference held in this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gives direct access to the storage behind Current, bypassing the native get and set
            /// methods.
            /// </summary>
            public IReadOnlyNode _Current_k__BackingField
            {
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Current_k__BackingField));
                    var __result = *__pointer;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IReadOnlyNode>(__result);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Current_k__BackingField));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Explicit layout with m_key at offset 0 makes the managed struct's bytes match what
        /// native code reads as a Key, so its address can be passed straight to native methods.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Key
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_key;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Key_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Key_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_byref_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Key_UInt64_0;
            /// <summary>
            /// The only instance field; the static handle fields take no space in the struct.
            /// </summary>
            [FieldOffset(0x0)] public readonly System.UInt64 m_key;

            /// <summary>
            /// Runs before the first static field read, so the operators below always see resolved
            /// method handles.
            /// </summary>
            static Key()
            {
                Il2CppClassPointerStore<Bindings.Key>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bindings>.NativeClassPtr, "Key");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bindings.Key>.NativeClassPtr);
                NativeFieldInfoPtr_m_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.Key>.NativeClassPtr, "m_key");
                NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.Key>.NativeClassPtr, 100663689);
                NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.Key>.NativeClassPtr, 100663690);
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.Key>.NativeClassPtr, 100663691);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.Key>.NativeClassPtr, 100663692);
                NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.Key>.NativeClassPtr, 100663693);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.Key>.NativeClassPtr, 100663694);
                NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Key_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.Key>.NativeClassPtr, 100663695);
                NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Key_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.Key>.NativeClassPtr, 100663696);
                NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_byref_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.Key>.NativeClassPtr, 100663697);
                NativeMethodInfoPtr_op_Implicit_Public_Static_Key_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.Key>.NativeClassPtr, 100663698);
            }

            /// <summary>
            /// Both operators hand off to the native operator implementation; they differ only in
            /// the method handle passed to Compare.
            /// </summary>
            public static unsafe bool operator ==(Key a, Key b) => Compare(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Key_Key_0, a, b);

            public static unsafe bool operator !=(Key a, Key b) => Compare(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Key_Key_0, a, b);

            /// <summary>
            /// Invokes a static native method with two Key arguments and returns its bool result.
            /// </summary>
            private static unsafe bool Compare(IntPtr method, Key a, Key b)
            {
                void** args = stackalloc void*[2];
                // Each slot points at the local copy of the parameter; the native method reads the
                // eight key bytes through these pointers.
                args[0] = &a;
                args[1] = &b;
                // A zero instance pointer is passed because the operators are static on the native
                // side.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed, so it is unboxed before being read; an
                // exception is raised before this point if the native call threw.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps the native Property value type; its fields are reached by offset from the boxed
        /// object pointer.
        /// </summary>
        public sealed unsafe class Property : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_Name;
            private static readonly IntPtr NativeFieldInfoPtr_ID;
            private static readonly IntPtr NativeFieldInfoPtr_sources;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_PropertyID_0;

            static Property()
            {
                Il2CppClassPointerStore<Bindings.Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bindings>.NativeClassPtr, "Property");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bindings.Property>.NativeClassPtr);
                NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.Property>.NativeClassPtr, "Name");
                NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.Property>.NativeClassPtr, "ID");
                NativeFieldInfoPtr_sources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.Property>.NativeClassPtr, "sources");
                NativeMethodInfoPtr__ctor_Public_Void_String_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.Property>.NativeClassPtr, 100663699);
            }

            public Property(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Creates an empty native instance without running the native constructor, so Name, ID
            /// and sources start unset.
            /// </summary>
            public Property() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Property>.NativeClassPtr)) { }
            public string Name
            {
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                    // Each read converts the native string into a new managed string, so changes
                    // to the result do not reach the native field.
                    return IL2CPP.Il2CppStringToManaged(*__pointer);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                    // Each write builds a new native string from the managed value and stores its
                    // pointer under the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__pointer, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public SolnoRo.Reference.Core.PropertyID ID
            {
                get
                {
                    // PropertyID is copied out by value from the field's address.
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (SolnoRo.Reference.Core.PropertyID*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
                    return *__pointer;
                }
                set
                {
                    // The value is written as raw bytes with no write barrier, since it is stored
                    // inline rather than as an object reference.
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (SolnoRo.Reference.Core.PropertyID*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
                    *__pointer = value;
                }
            }

            /// <summary>
            /// The data source paths of the property, a native list read in place (written from its
            /// caller, DynamicDataHandler.CanHandle, which looks for a routed path among them).
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<string> sources
            {
                get
                {
                    // The getter only reads the list pointer, so edits go through the returned
                    // wrapper to the same native list.
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = *(IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sources));
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__value);
                }
            }
        }

        public sealed unsafe partial class NodeCallback : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field and method handles for the native NodeCallback; fields are resolved by name
            /// and methods by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Event;
            private static readonly IntPtr NativeFieldInfoPtr_Arg;
            private static readonly IntPtr NativeFieldInfoPtr_Flags;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_CallbackFlags_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NodeCallback_0;
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

            /// <summary>
            /// Stores the nested class pointer before class init and every lookup, because each of
            /// those calls takes it.
            /// </summary>
            static NodeCallback()
            {
                Il2CppClassPointerStore<Bindings.NodeCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bindings>.NativeClassPtr, "NodeCallback");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bindings.NodeCallback>.NativeClassPtr);
                NativeFieldInfoPtr_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.NodeCallback>.NativeClassPtr, "Event");
                NativeFieldInfoPtr_Arg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.NodeCallback>.NativeClassPtr, "Arg");
                NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.NodeCallback>.NativeClassPtr, "Flags");
                NativeMethodInfoPtr__ctor_Public_Void_Object_CallbackFlags_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.NodeCallback>.NativeClassPtr, 100663700);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NodeCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.NodeCallback>.NativeClassPtr, 100663701);
                NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.NodeCallback>.NativeClassPtr, 100663702);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.NodeCallback>.NativeClassPtr, 100663703);
            }

            /// <summary>
            /// Compares with another NodeCallback through the native typed Equals; other must not
            /// be null, since it is converted with the NotNull variant.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376947, XrefRangeEnd = 376948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool Equals(Bindings.NodeCallback other)
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native parameter is a value type, so the pointer to other's unboxed data is
                // passed rather than its object pointer.
                var __arg1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
                var __args = stackalloc IntPtr[1];
                __args[0] = __arg1;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NodeCallback_0, IL2CPP.il2cpp_object_unbox(__this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }

            /// <summary>
            /// Overrides object equality by calling the native Equals(object) on this instance's
            /// unboxed data.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376948, XrefRangeEnd = 376951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override bool Equals(Il2CppSystem.Object obj)
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc IntPtr[1];
                // Here the parameter is reference-typed, so the object's own pointer is passed,
                // boxed as it is, without unboxing.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(__this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
    }
}
