/*
 * Wraps a static helper class from the native runtime so managed code can reach its static fields
 * and one generic Serialize method through Il2CppInterop runtime calls. The static constructor
 * finds the class by assembly, namespace and name, runs its native class initialisation, and
 * caches field and method handles that the property accessors and Serialize<T> later pass back to
 * the runtime. The static properties read or write native static fields by handle, turning a zero
 * pointer into null and any other pointer into a wrapper from Il2CppObjectPool. A generic call
 * goes through a per-T nested store class that builds the concrete method instantiation the first
 * time it is touched. The nested classes that have static constructors each find their own native
 * type the same way, and the generic ones close it over T before use.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;
using Object = Il2CppSystem.Object;

namespace RenriNo
{
    /// <summary>
    /// The class holds no managed state apart from cached native handles. Every value that its
    /// properties expose lives in a static field of the native class and is reached through those
    /// handles.
    /// </summary>
    public static class SerializationStreamUtils
    {
        /// <summary>
        /// Handle of the native static field that holds a dictionary keyed by Il2CppSystem.Type
        /// whose values are functions from string to AssetReference. The s_assetReferenceFactory
        /// property passes this handle to the runtime's static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_assetReferenceFactory;
        /// <summary>
        /// Handle of the native backing field for the string element delegate. The
        /// _SerializeStringElement_k__BackingField property reads and writes the field directly
        /// through it, without going through the native getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SerializeStringElement_k__BackingField;
        /// <summary>
        /// Handle of the native static getter that returns a SerialiseElement&lt;string&gt;. The
        /// SerializeStringElement property invokes this method rather than reading the backing
        /// field, so any logic inside the native getter runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializeStringElement_Public_Static_get_SerialiseElement_1_String_0;
        /// <summary>
        /// Method handles are named by their native signature: method name, visibility, return type
        /// and parameter types. This gives the overloads of Add and Serialize separate slots even
        /// where they share a name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_SerializationStream_byref_AssetReference_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_SerializationStream_byref_AssetReferenceT_1_T_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_SerializationStream_byref_List_1_T_SerialiseElement_1_T_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_SerializationStream_byref_List_1_T_UInt32_ValueTypeMarker_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_SerializationStream_byref_StructList_1_T_UInt32_ValueTypeMarker_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_SerializationStream_byref_Il2CppArrayBase_1_T_UInt32_ValueTypeMarker_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddIdentifiableList_Public_Static_Void_SerializationStream_byref_Il2CppArrayBase_1_T_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAsByte_Public_Static_Void_SerializationStream_byref_TEnum_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAsUInt_Public_Static_Void_SerializationStream_byref_TEnum_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Private_Static_Void_SerializationStream_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Private_Static_Void_SerializationStream_byref_List_1_T_SerialiseElement_1_T_0;
        /// <summary>
        /// Handle of the open generic definition of Serialize over StructList&lt;T&gt;. The store
        /// class for that overload turns it into a concrete method for each T, so this field must
        /// be filled before any such store is touched.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Private_Static_Void_SerializationStream_byref_StructList_1_T_SerialiseElement_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Private_Static_Void_SerializationStream_byref_Il2CppArrayBase_1_T_SerialiseElement_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerialiseAsByte_Private_Static_Void_SerializationStream_byref_TEnum_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerialiseAsUInt_Private_Static_Void_SerializationStream_byref_TEnum_0;

        /// <summary>
        /// C# runs this constructor before any static member of the class is used. As a result,
        /// every accessor and the generic store can rely on the handles assigned here already being
        /// in place.
        /// </summary>
        static SerializationStreamUtils()
        {
            // Finds the native class by assembly file, namespace and class name. The resulting
            // pointer is the root for every field and method lookup below.
            IntPtr klass = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "SerializationStreamUtils");
            // Runs the native class's static initialisation first. Static field reads made through
            // the handles below then see values that the native initialiser has already set, not
            // default zeros.
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr_s_assetReferenceFactory = IL2CPP.GetIl2CppField(klass, "s_assetReferenceFactory");
            NativeFieldInfoPtr__SerializeStringElement_k__BackingField = IL2CPP.GetIl2CppField(klass, "<SerializeStringElement>k__BackingField");
            // The false argument marks a non-generic method. The getter is matched by name and by
            // its return type string, because it takes no parameters.
            NativeMethodInfoPtr_get_SerializeStringElement_Public_Static_get_SerialiseElement_1_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_SerializeStringElement", "RenriNo.SerializationStreamUtils/SerialiseElement<System.String>");
            // The true argument marks a generic method definition. The parameter type strings must
            // match the native signature exactly, including the trailing ampersand that marks the
            // by-ref StructList<T> parameter; a mismatch would resolve a different overload or
            // none.
            NativeMethodInfoPtr_Serialize_Private_Static_Void_SerializationStream_byref_StructList_1_T_SerialiseElement_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "Serialize", "System.Void", "RenriNo.SerializationStream", "RenriNo.StructList<T>&", "RenriNo.SerializationStreamUtils/SerialiseElement<T>");
        }

        /// <summary>
        /// Returns the delegate that the native static getter produces, so each read goes through a
        /// native call rather than a field read.
        /// </summary>
        public static unsafe SerializationStreamUtils.SerialiseElement<string> SerializeStringElement
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807606, XrefRangeEnd = 807609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // The getter takes no parameters, so a null argument array is passed.
                void** ptr = (void**)null;
                // The instance pointer is IntPtr.Zero because the method is static. The runtime
                // reports any native exception through the out pointer rather than by throwing.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializationStreamUtils.NativeMethodInfoPtr_get_SerializeStringElement_Public_Static_get_SerialiseElement_1_String_0, IntPtr.Zero, ptr, out intPtr);
                // Turns a non-zero native exception pointer into a managed exception before the
                // result is used. When that happens, the returned pointer is never wrapped.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                SerializationStreamUtils.SerialiseElement<string> serialiseElement;
                // A zero pointer means the native getter returned null, and it maps to a managed
                // null instead of a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    serialiseElement = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed wrapper for this native delegate
                    // pointer, typed as SerialiseElement<string>.
                    serialiseElement = Il2CppObjectPool.Get<SerializationStreamUtils.SerialiseElement<string>>(intPtr3);
                }
                return serialiseElement;
            }
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 807804, RefRangeEnd = 807805, XrefRangeStart = 807794, XrefRangeEnd = 807804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Serialize<T>(SerializationStream stream, ref StructList<T> list, SerializationStreamUtils.SerialiseElement<T> serialiseElement)
        {
            IntPtr intPtr;
            // One argument slot for each native parameter, in declaration order: stream, list,
            // element delegate. The slots are on the stack, so they live only for this call.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(list));
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(serialiseElement);
            // Uses the concrete Serialize<T> instantiation rather than the open definition.
            // Reading Pointer for a new T runs that store's initializer, which builds and caches
            // the instantiation. IntPtr.Zero is passed as the instance because the method is
            // static.
            IL2CPP.il2cpp_runtime_invoke(SerializationStreamUtils.MethodInfoStoreGeneric_Serialize_Private_Static_Void_SerializationStream_byref_StructList_1_T_SerialiseElement_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
            // Rethrows a native exception as a managed one. Without this step a native failure
            // would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Exposes the native static dictionary keyed by Il2CppSystem.Type whose values are
        /// Func&lt;string, AssetReference&gt;. Reads and writes go straight to the native field, so
        /// every managed caller shares one dictionary with native code.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Func<string, AssetReference>> s_assetReferenceFactory
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the field's value, an object pointer, into intPtr through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_assetReferenceFactory, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Func<string, AssetReference>> dictionary;
                // A zero field value means the dictionary has not been assigned, and the getter
                // returns null.
                if (intPtr == IntPtr.Zero)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Func<string, AssetReference>>>(intPtr2);
                }
                return dictionary;
            }
            set
            {
                // Stores the native pointer of the given wrapper in the static field. Native code
                // reading the field afterwards sees this object.
                IL2CPP.il2cpp_field_static_set_value(SerializationStreamUtils.NativeFieldInfoPtr_s_assetReferenceFactory, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native backing field of the string element delegate directly.
        /// Unlike SerializeStringElement, it does not invoke the native getter.
        /// </summary>
        public static unsafe SerializationStreamUtils.SerialiseElement<string> _SerializeStringElement_k__BackingField
        {
            get
            {
                IntPtr intPtr;
                // Uses the backing field handle found in the static constructor.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SerializeStringElement_k__BackingField, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                SerializationStreamUtils.SerialiseElement<string> serialiseElement;
                // A zero pointer here means no delegate is stored, and the getter returns null.
                if (intPtr == IntPtr.Zero)
                {
                    serialiseElement = null;
                }
                else
                {
                    serialiseElement = Il2CppObjectPool.Get<SerializationStreamUtils.SerialiseElement<string>>(intPtr2);
                }
                return serialiseElement;
            }
            set
            {
                // Overwrites the backing field, which changes what the native getter behind
                // SerializeStringElement can return.
                IL2CPP.il2cpp_field_static_set_value(SerializationStreamUtils.NativeFieldInfoPtr__SerializeStringElement_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Nested type: SerialiseElement<T>
        public sealed class SerialiseElement<T> : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SerializationStream_byref_T_0;

            /// <summary>
            /// Wraps an existing native delegate object at the given pointer. The shown code offers
            /// no way to build a new native delegate from a managed method.
            /// </summary>
            public SerialiseElement(IntPtr pointer) : base(pointer)
            {
            }
        }
        // Nested type: <>c
        [Serializable, ObfuscatedName("RenriNo.SerializationStreamUtils+<>c")]
        public sealed class __c : Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__44_0_Internal_Void_SerializationStream_byref_String_0;

            /// <summary>
            /// Runs before the nested class is first used, so the class pointer store is filled
            /// before the parameterless constructor calls il2cpp_object_new.
            /// </summary>
            static __c()
            {
                // Looks up the nested class under the outer native class and saves its pointer in
                // Il2CppClassPointerStore<__c>. Allocation and pool lookups for this type read the
                // pointer from that store.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "SerializationStreamUtils"), "<>c");
                // Runs the nested class's native static initialisation before its <>9 field is
                // read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Handle of the native static field named <>9, whose type is this class. The __9
                // property reads and writes it.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                // Handle of the parameterless native constructor, matched by its System.Void
                // return type.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
            }

            [CallerCount(386), CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializationStreamUtils.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The native constructor takes no arguments, so the argument array is null.
                void** ptr = (void**)null;
                // This time the instance is the freshly allocated object, not zero, because a
                // constructor runs on an existing object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializationStreamUtils.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                // A native exception from the constructor is rethrown here, leaving a wrapper
                // whose object was never initialised.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running any constructor. Il2CppObjectPool
            /// relies on this constructor when it hands out wrappers.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Gets or sets the native static &lt;&gt;9 field of this class. A zero pointer reads
            /// as null.
            /// </summary>
            public static unsafe SerializationStreamUtils.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    SerializationStreamUtils.__c __c;
                    if (intPtr == IntPtr.Zero)
                    {
                        __c = null;
                    }
                    else
                    {
                        __c = Il2CppObjectPool.Get<SerializationStreamUtils.__c>(intPtr2);
                    }
                    return __c;
                }
                set
                {
                    // Writes the wrapper's native pointer into the <>9 field that native code
                    // shares.
                    IL2CPP.il2cpp_field_static_set_value(SerializationStreamUtils.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        // Nested type: <>c__16`1
        [Serializable, ObfuscatedName("RenriNo.SerializationStreamUtils+<>c__16`1")]
        public sealed class __c__16<T> : Object where T : new()
        {
            /// <summary>
            /// Handles are static fields of a generic class, so each closed T holds its own set,
            /// looked up against that T's native class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Handle of the native static field &lt;&gt;9__16_0, which holds a
            /// SerialiseElement&lt;T&gt;.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__16_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Add_b__16_0_Internal_Void_SerializationStream_byref_T_0;

            /// <summary>
            /// Runs once for each distinct T, because C# gives each closed generic type its own
            /// static constructor.
            /// </summary>
            static __c__16()
            {
                // Builds the native class for <>c__16`1 closed over T. It finds the open nested
                // type, turns it into an Il2CppSystem.Type, and calls MakeGenericType with a
                // one-element array holding T's native type. It then converts the resulting handle
                // back to a class pointer. T's own class pointer must already be in
                // Il2CppClassPointerStore<T>, or the type argument cannot be formed.
                Il2CppClassPointerStore<__c__16<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "SerializationStreamUtils"), "<>c__16`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Initialises the closed native class so its static fields hold their native
                // values before they are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__16<T>>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__16<T>>.NativeClassPtr, "<>9");
                // Field lookup uses the closed class pointer, so every T reads its own native
                // static field.
                NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__16<T>>.NativeClassPtr, "<>9__16_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__16<T>>.NativeClassPtr, false, ".ctor", "System.Void");
            }

            [CallerCount(386), CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__16() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializationStreamUtils.__c__16<T>>.NativeClassPtr))
            {
                IntPtr intPtr;
                void** ptr = (void**)null;
                // Runs the native parameterless constructor on the new object; the argument array
                // is null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializationStreamUtils.__c__16<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native &lt;&gt;c__16`1 object without running a constructor.
            /// </summary>
            public __c__16(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Static field &lt;&gt;9 of the closed class, typed as the same closed class.
            /// </summary>
            public static unsafe SerializationStreamUtils.__c__16<T> __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    SerializationStreamUtils.__c__16<T> __c__;
                    if (intPtr == IntPtr.Zero)
                    {
                        __c__ = null;
                    }
                    else
                    {
                        __c__ = Il2CppObjectPool.Get<SerializationStreamUtils.__c__16<T>>(intPtr2);
                    }
                    return __c__;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SerializationStreamUtils.__c__16<T>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Gets or sets the SerialiseElement&lt;T&gt; stored in &lt;&gt;9__16_0. The value is
            /// null until something stores a delegate there.
            /// </summary>
            public static unsafe SerializationStreamUtils.SerialiseElement<T> __9__16_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    SerializationStreamUtils.SerialiseElement<T> serialiseElement;
                    if (intPtr == IntPtr.Zero)
                    {
                        serialiseElement = null;
                    }
                    else
                    {
                        serialiseElement = Il2CppObjectPool.Get<SerializationStreamUtils.SerialiseElement<T>>(intPtr2);
                    }
                    return serialiseElement;
                }
                set
                {
                    // Replaces the delegate stored natively, which every reader of this field for
                    // the same T then sees.
                    IL2CPP.il2cpp_field_static_set_value(SerializationStreamUtils.__c__16<T>.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

        }
        // Nested type: <>c__20`1
        [Serializable, ObfuscatedName("RenriNo.SerializationStreamUtils+<>c__20`1")]
        public sealed class __c__20<T> : Object where T : new()
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__20_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Add_b__20_0_Internal_Void_SerializationStream_byref_T_0;

            static __c__20()
            {
                // Closes the open nested type <>c__20`1 over T's native type and stores the
                // resulting class pointer for this T.
                Il2CppClassPointerStore<__c__20<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "SerializationStreamUtils"), "<>c__20`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__20<T>>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__20<T>>.NativeClassPtr, "<>9");
                // Handle of <>9__20_0, a static field of type SerialiseElement<T> on the closed
                // class.
                NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__20<T>>.NativeClassPtr, "<>9__20_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__20<T>>.NativeClassPtr, false, ".ctor", "System.Void");
            }

            [CallerCount(386), CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__20() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializationStreamUtils.__c__20<T>>.NativeClassPtr))
            {
                IntPtr intPtr;
                void** ptr = (void**)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializationStreamUtils.__c__20<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__20(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Reads or writes the closed class's &lt;&gt;9 field.
            /// </summary>
            public static unsafe SerializationStreamUtils.__c__20<T> __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    SerializationStreamUtils.__c__20<T> __c__;
                    if (intPtr == IntPtr.Zero)
                    {
                        __c__ = null;
                    }
                    else
                    {
                        __c__ = Il2CppObjectPool.Get<SerializationStreamUtils.__c__20<T>>(intPtr2);
                    }
                    return __c__;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SerializationStreamUtils.__c__20<T>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Gets or sets the delegate cached in &lt;&gt;9__20_0 for this T. A zero pointer reads
            /// as null.
            /// </summary>
            public static unsafe SerializationStreamUtils.SerialiseElement<T> __9__20_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    SerializationStreamUtils.SerialiseElement<T> serialiseElement;
                    if (intPtr == IntPtr.Zero)
                    {
                        serialiseElement = null;
                    }
                    else
                    {
                        serialiseElement = Il2CppObjectPool.Get<SerializationStreamUtils.SerialiseElement<T>>(intPtr2);
                    }
                    return serialiseElement;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SerializationStreamUtils.__c__20<T>.NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

        }
        // Nested type: <>c__24`1
        [Serializable, ObfuscatedName("RenriNo.SerializationStreamUtils+<>c__24`1")]
        public sealed class __c__24<T> : Object where T : new()
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__24_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Add_b__24_0_Internal_Void_SerializationStream_byref_T_0;

            static __c__24()
            {
                // Resolves and closes <>c__24`1 over T. A separate native class, and so a separate
                // set of static fields, exists for each T used.
                Il2CppClassPointerStore<__c__24<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "SerializationStreamUtils"), "<>c__24`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__24<T>>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__24<T>>.NativeClassPtr, "<>9");
                // Handle of <>9__24_0, holding a SerialiseElement<T> for this T.
                NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__24<T>>.NativeClassPtr, "<>9__24_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__24<T>>.NativeClassPtr, false, ".ctor", "System.Void");
            }

            [CallerCount(386), CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__24() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializationStreamUtils.__c__24<T>>.NativeClassPtr))
            {
                IntPtr intPtr;
                void** ptr = (void**)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializationStreamUtils.__c__24<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__24(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Static &lt;&gt;9 field of the closed &lt;&gt;c__24`1 class.
            /// </summary>
            public static unsafe SerializationStreamUtils.__c__24<T> __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    SerializationStreamUtils.__c__24<T> __c__;
                    if (intPtr == IntPtr.Zero)
                    {
                        __c__ = null;
                    }
                    else
                    {
                        __c__ = Il2CppObjectPool.Get<SerializationStreamUtils.__c__24<T>>(intPtr2);
                    }
                    return __c__;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SerializationStreamUtils.__c__24<T>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Gets or sets the delegate in &lt;&gt;9__24_0. Null is returned while the native
            /// field is zero.
            /// </summary>
            public static unsafe SerializationStreamUtils.SerialiseElement<T> __9__24_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    SerializationStreamUtils.SerialiseElement<T> serialiseElement;
                    if (intPtr == IntPtr.Zero)
                    {
                        serialiseElement = null;
                    }
                    else
                    {
                        serialiseElement = Il2CppObjectPool.Get<SerializationStreamUtils.SerialiseElement<T>>(intPtr2);
                    }
                    return serialiseElement;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SerializationStreamUtils.__c__24<T>.NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

        }
        // Nested type: <>c__32`1
        [Serializable, ObfuscatedName("RenriNo.SerializationStreamUtils+<>c__32`1")]
        public sealed class __c__32<T> : Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__32_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__AddIdentifiableList_b__32_0_Internal_Void_SerializationStream_byref_T_0;

            static __c__32()
            {
                // Closes <>c__32`1 over T's native type and stores the class pointer for this T
                // before any field lookup.
                Il2CppClassPointerStore<__c__32<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "SerializationStreamUtils"), "<>c__32`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__32<T>>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__32<T>>.NativeClassPtr, "<>9");
                // Handle of <>9__32_0, a SerialiseElement<T> field on the closed class.
                NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__32<T>>.NativeClassPtr, "<>9__32_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__32<T>>.NativeClassPtr, false, ".ctor", "System.Void");
            }

            [CallerCount(386), CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__32() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializationStreamUtils.__c__32<T>>.NativeClassPtr))
            {
                IntPtr intPtr;
                void** ptr = (void**)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializationStreamUtils.__c__32<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__32(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Static &lt;&gt;9 field of the closed &lt;&gt;c__32`1 class.
            /// </summary>
            public static unsafe SerializationStreamUtils.__c__32<T> __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    SerializationStreamUtils.__c__32<T> __c__;
                    if (intPtr == IntPtr.Zero)
                    {
                        __c__ = null;
                    }
                    else
                    {
                        __c__ = Il2CppObjectPool.Get<SerializationStreamUtils.__c__32<T>>(intPtr2);
                    }
                    return __c__;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SerializationStreamUtils.__c__32<T>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Gets or sets the delegate in &lt;&gt;9__32_0 for this T. A zero pointer reads as
            /// null.
            /// </summary>
            public static unsafe SerializationStreamUtils.SerialiseElement<T> __9__32_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    SerializationStreamUtils.SerialiseElement<T> serialiseElement;
                    if (intPtr == IntPtr.Zero)
                    {
                        serialiseElement = null;
                    }
                    else
                    {
                        serialiseElement = Il2CppObjectPool.Get<SerializationStreamUtils.SerialiseElement<T>>(intPtr2);
                    }
                    return serialiseElement;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SerializationStreamUtils.__c__32<T>.NativeFieldInfoPtr___9__32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        // Nested type: MethodInfoStoreGeneric_Add_Public_Static_Void_SerializationStream_byref_AssetReferenceT_1_T_UInt32_0
        private sealed class MethodInfoStoreGeneric_Add_Public_Static_Void_SerializationStream_byref_AssetReferenceT_1_T_UInt32_0<T>
        {
            /// <summary>
            /// Holds one method handle for each closed T, because each closed generic type gets its
            /// own static field.
            /// </summary>
            internal static IntPtr Pointer;
        }

        // Nested type: MethodInfoStoreGeneric_Add_Public_Static_Void_SerializationStream_byref_List_1_T_SerialiseElement_1_T_UInt32_0
        private sealed class MethodInfoStoreGeneric_Add_Public_Static_Void_SerializationStream_byref_List_1_T_SerialiseElement_1_T_UInt32_0<T>
        {
            /// <summary>
            /// Per-T method handle slot for the Add overload over a List with a SerialiseElement
            /// callback.
            /// </summary>
            internal static IntPtr Pointer;
        }

        // Nested type: MethodInfoStoreGeneric_Add_Public_Static_Void_SerializationStream_byref_List_1_T_UInt32_ValueTypeMarker_0
        private sealed class MethodInfoStoreGeneric_Add_Public_Static_Void_SerializationStream_byref_List_1_T_UInt32_ValueTypeMarker_0<T>
        {
            internal static IntPtr Pointer;
        }

        // Nested type: MethodInfoStoreGeneric_Add_Public_Static_Void_SerializationStream_byref_StructList_1_T_UInt32_ValueTypeMarker_0
        private sealed class MethodInfoStoreGeneric_Add_Public_Static_Void_SerializationStream_byref_StructList_1_T_UInt32_ValueTypeMarker_0<T>
        {
            /// <summary>
            /// Per-T method handle slot for the Add overload over StructList&lt;T&gt;.
            /// </summary>
            internal static IntPtr Pointer;
        }

        // Nested type: MethodInfoStoreGeneric_Add_Public_Static_Void_SerializationStream_byref_Il2CppArrayBase_1_T_UInt32_ValueTypeMarker_0
        private sealed class MethodInfoStoreGeneric_Add_Public_Static_Void_SerializationStream_byref_Il2CppArrayBase_1_T_UInt32_ValueTypeMarker_0<T>
        {
            internal static IntPtr Pointer;
        }

        // Nested type: MethodInfoStoreGeneric_AddIdentifiableList_Public_Static_Void_SerializationStream_byref_Il2CppArrayBase_1_T_UInt32_0
        private sealed class MethodInfoStoreGeneric_AddIdentifiableList_Public_Static_Void_SerializationStream_byref_Il2CppArrayBase_1_T_UInt32_0<T>
        {
            /// <summary>
            /// Per-T method handle slot for AddIdentifiableList over an Il2CppArrayBase&lt;T&gt;.
            /// </summary>
            internal static IntPtr Pointer;
        }

        // Nested type: MethodInfoStoreGeneric_AddAsByte_Public_Static_Void_SerializationStream_byref_TEnum_UInt32_0
        private sealed class MethodInfoStoreGeneric_AddAsByte_Public_Static_Void_SerializationStream_byref_TEnum_UInt32_0<TEnum>
        {
            /// <summary>
            /// Per-enum-type method handle slot for AddAsByte.
            /// </summary>
            internal static IntPtr Pointer;
        }

        // Nested type: MethodInfoStoreGeneric_AddAsUInt_Public_Static_Void_SerializationStream_byref_TEnum_UInt32_0
        private sealed class MethodInfoStoreGeneric_AddAsUInt_Public_Static_Void_SerializationStream_byref_TEnum_UInt32_0<TEnum>
        {
            /// <summary>
            /// Per-enum-type method handle slot for AddAsUInt.
            /// </summary>
            internal static IntPtr Pointer;
        }

        // Nested type: MethodInfoStoreGeneric_Serialize_Private_Static_Void_SerializationStream_byref_T_0
        private sealed class MethodInfoStoreGeneric_Serialize_Private_Static_Void_SerializationStream_byref_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        // Nested type: MethodInfoStoreGeneric_Serialize_Private_Static_Void_SerializationStream_byref_List_1_T_SerialiseElement_1_T_0
        private sealed class MethodInfoStoreGeneric_Serialize_Private_Static_Void_SerializationStream_byref_List_1_T_SerialiseElement_1_T_0<T>
        {
            /// <summary>
            /// Per-T method handle slot for Serialize over a List with a SerialiseElement callback.
            /// </summary>
            internal static IntPtr Pointer;
        }

        // Nested type: MethodInfoStoreGeneric_Serialize_Private_Static_Void_SerializationStream_byref_StructList_1_T_SerialiseElement_1_T_0
        private sealed class MethodInfoStoreGeneric_Serialize_Private_Static_Void_SerializationStream_byref_StructList_1_T_SerialiseElement_1_T_0<T>
        {
            /// <summary>
            /// Builds the concrete Serialize&lt;T&gt; once for each T, the first time Pointer is
            /// read. For a type argument X, it wraps the open definition's handle as a reflection
            /// MethodInfo, passes X's native type in a one-element array to MakeGenericMethod, and
            /// turns the resulting method back into a native handle. Reading the outer class's
            /// definition handle here triggers the outer static constructor first, so the handle is
            /// filled before it is used.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Private_Static_Void_SerializationStream_byref_StructList_1_T_SerialiseElement_1_T_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        // Nested type: MethodInfoStoreGeneric_Serialize_Private_Static_Void_SerializationStream_byref_Il2CppArrayBase_1_T_SerialiseElement_1_T_0
        private sealed class MethodInfoStoreGeneric_Serialize_Private_Static_Void_SerializationStream_byref_Il2CppArrayBase_1_T_SerialiseElement_1_T_0<T>
        {
            /// <summary>
            /// Per-T method handle slot for Serialize over an Il2CppArrayBase&lt;T&gt; with a
            /// callback.
            /// </summary>
            internal static IntPtr Pointer;
        }

        // Nested type: MethodInfoStoreGeneric_SerialiseAsByte_Private_Static_Void_SerializationStream_byref_TEnum_0
        private sealed class MethodInfoStoreGeneric_SerialiseAsByte_Private_Static_Void_SerializationStream_byref_TEnum_0<TEnum>
        {
            /// <summary>
            /// Per-enum-type method handle slot for SerialiseAsByte.
            /// </summary>
            internal static IntPtr Pointer;
        }

        // Nested type: MethodInfoStoreGeneric_SerialiseAsUInt_Private_Static_Void_SerializationStream_byref_TEnum_0
        private sealed class MethodInfoStoreGeneric_SerialiseAsUInt_Private_Static_Void_SerializationStream_byref_TEnum_0<TEnum>
        {
            /// <summary>
            /// Per-enum-type method handle slot for SerialiseAsUInt.
            /// </summary>
            internal static IntPtr Pointer;
        }
    }
}
