/*
 * Gives managed code a proxy onto a native IL2CPP class and its nested helper classes, so native
 * state and methods can be reached from managed code. Each static constructor resolves the native
 * class, its field handles and its method handles once and caches them in static readonly IntPtr
 * fields. Every property and method then goes through the same path: resolve the native pointer of
 * `this`, call il2cpp_runtime_invoke or a static field accessor, turn any reported native
 * exception into a managed one, and wrap a returned object pointer from the object pool, or return
 * null when it is zero. The generic nested stores and the generic display class close native
 * generic definitions over T on first use. They depend on T already having a native class pointer.
 */
using System;
using RenriNo;
using Bindings = SolnoRo.Bindings;
using SolnoRo;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using MethodInfo = Il2CppSystem.Reflection.MethodInfo;

namespace SolnoRo
{
    /// <summary>
    /// Managed wrapper for a native lookup data handler. All behaviour runs natively, and this
    /// class only marshals the calls. It inherits from LookupDataHandler, so an instance can be
    /// used wherever that base type is expected.
    /// </summary>
    public sealed class ContextShortcutDataHandler : LookupDataHandler
    {
        /// <summary>
        /// Runs once before any member of this class is used. Every static handle below is filled
        /// here, so no wrapper may run before it. The CLR's type-initializer guarantee enforces
        /// that order.
        /// </summary>
        static ContextShortcutDataHandler()
        {
            // Resolves the native class by assembly file, namespace and class name. The later
            // field and method lookups all hang off this pointer, so it must be set first.
            Il2CppClassPointerStore<ContextShortcutDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ContextShortcutDataHandler");
            // Forces the native class initializer to run so that native static fields such as
            // s_handlers hold their initial values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextShortcutDataHandler>.NativeClassPtr);
            // Field handle used by the s_handlers accessors to read and write the native static
            // field directly.
            ContextShortcutDataHandler.NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextShortcutDataHandler>.NativeClassPtr, "s_handlers");
            // Each method is resolved by metadata token against the class pointer. The handles are
            // then used as-is in the invoke calls, with no per-call lookup.
            ContextShortcutDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextShortcutDataHandler>.NativeClassPtr, 100668410);
            ContextShortcutDataHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextShortcutDataHandler>.NativeClassPtr, 100668411);
            ContextShortcutDataHandler.NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextShortcutDataHandler>.NativeClassPtr, 100668412);
            // The DoOpen and DoClose handles are generic definitions. They are not invoked
            // directly; the MethodInfoStoreGeneric classes close them over a concrete T.
            ContextShortcutDataHandler.NativeMethodInfoPtr_DoOpen_Private_Static_Void_BindingTree_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_SetFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextShortcutDataHandler>.NativeClassPtr, 100668413);
            ContextShortcutDataHandler.NativeMethodInfoPtr_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextShortcutDataHandler>.NativeClassPtr, 100668414);
            ContextShortcutDataHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextShortcutDataHandler>.NativeClassPtr, 100668415);
        }

        /// <summary>
        /// Reads the handler priority from the native getter. The native call returns a boxed
        /// value, which is unboxed and dereferenced as the HandlerPriority enum.
        /// </summary>
        public override unsafe SolnoRo.IDataHandler.HandlerPriority Priority
        {
            [CallerCount(210), CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early if this wrapper holds no native object, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                // No arguments are passed (null argument array). The out parameter receives a
                // native exception pointer, or zero on success.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ContextShortcutDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
                // Checked before the result is touched, so a failed native call never has its
                // return value unboxed.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The enum is read straight from the unboxed memory, so its managed layout must
                // match the native one.
                return *(IDataHandler.HandlerPriority*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the native instance's property-handler dictionary. A zero pointer maps to null,
        /// and anything else is wrapped through the object pool.
        /// </summary>
        protected override unsafe StringDictionary<SolnoRo.PropertyHandler> Handlers
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414228, XrefRangeEnd = 414231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ContextShortcutDataHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Second copy of the returned pointer, used only for the pool lookup below.
                IntPtr intPtr2 = intPtr;
                StringDictionary<PropertyHandler> result;
                // A native null is returned as a managed null instead of a wrapper around a zero
                // pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed wrapper for this native pointer.
                    result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr2));
                }
                return result;
            }
        }

        /// <summary>
        /// Asks the native side to build a fresh property lookup dictionary. Because the native
        /// method is static, the call passes IntPtr.Zero as the target object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414231, XrefRangeEnd = 414258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static StringDictionary<SolnoRo.PropertyHandler> CreatePropertyLookup()
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ContextShortcutDataHandler.NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, (void**)null, out num);
            // Any native exception is raised here, so the null check below only ever sees a
            // successful result.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            StringDictionary<PropertyHandler> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr2));
            }
            return result;
        }

        /// <summary>
        /// Creates a new native object in two steps: the chained constructor allocates the native
        /// instance and binds this wrapper to it, then the body runs the native constructor on it.
        /// Reversing the order would invoke the constructor on a null target.
        /// </summary>
        [CallerCount(22), CachedScanResults(RefRangeStart = 1834, RefRangeEnd = 1856, XrefRangeStart = 1834, XrefRangeEnd = 1856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ContextShortcutDataHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContextShortcutDataHandler>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(ContextShortcutDataHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the path
        /// the object pool uses when it hands out wrappers for returned pointers.
        /// </summary>
        public ContextShortcutDataHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native static dictionary read and written straight through the field handle. There is no
        /// managed copy, so every read reflects the current native value.
        /// </summary>
        public static unsafe StringDictionary<SolnoRo.PropertyHandler> s_handlers
        {
            get
            {
                IntPtr intPtr;
                // Writes the field's raw object pointer into the local intPtr, which is then
                // mapped to null or a pooled wrapper.
                IL2CPP.il2cpp_field_static_get_value(ContextShortcutDataHandler.NativeFieldInfoPtr_s_handlers, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                StringDictionary<PropertyHandler> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr2));
                }
                return result;
            }
            set
            {
                // Uses the non-throwing pointer conversion, so assigning null stores a zero
                // pointer in the native field.
                IL2CPP.il2cpp_field_static_set_value(ContextShortcutDataHandler.NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle for s_handlers, set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_handlers;

        /// <summary>
        /// Method handles below are read-only after the static constructor, so they stay valid
        /// across all instances and calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOpen_Private_Static_Void_BindingTree_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_SetFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Caches the native method pointer for DoOpen closed over T. For each distinct T, the
        /// static initializer runs once on first access to Pointer. It turns the open native method
        /// into a reflection MethodInfo, calls MakeGenericMethod with T's native type, and converts
        /// the result back to a native method pointer. T's class pointer must already be
        /// registered, or the type lookup has nothing to resolve.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_DoOpen_Private_Static_Void_BindingTree_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_SetFlags_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(ContextShortcutDataHandler.NativeMethodInfoPtr_DoOpen_Private_Static_Void_BindingTree_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_SetFlags_0, Il2CppClassPointerStore<ContextShortcutDataHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Same scheme as the DoOpen store, but for DoClose. Each closed T gets its own cached
        /// pointer, so two different T values never share a method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(ContextShortcutDataHandler.NativeMethodInfoPtr_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0, Il2CppClassPointerStore<ContextShortcutDataHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Wrapper for a native nested helper class that holds a shared instance and two cached
        /// delegates, one OpenChannel and one CloseChannel.
        /// </summary>
        [Serializable]
        [ObfuscatedName("SolnoRo.ContextShortcutDataHandler+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                // Looks up the nested class by name under the outer class, so the outer class
                // pointer must be resolved first. Touching the outer type triggers its static
                // constructor.
                Il2CppClassPointerStore<ContextShortcutDataHandler.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContextShortcutDataHandler>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextShortcutDataHandler.__c>.NativeClassPtr);
                ContextShortcutDataHandler.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextShortcutDataHandler.__c>.NativeClassPtr, "<>9");
                // Field handles for the two cached delegates. Both are read and written through
                // the static field API rather than by instance offset.
                ContextShortcutDataHandler.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextShortcutDataHandler.__c>.NativeClassPtr, "<>9__5_0");
                ContextShortcutDataHandler.__c.NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextShortcutDataHandler.__c>.NativeClassPtr, "<>9__5_1");
                ContextShortcutDataHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextShortcutDataHandler.__c>.NativeClassPtr, 100668418);
                // Handles for the two native helper methods whose argument lists match the
                // OpenChannel and CloseChannel delegates. They are kept here but are not called
                // from this wrapper.
                ContextShortcutDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__5_0_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextShortcutDataHandler.__c>.NativeClassPtr, 100668419);
                ContextShortcutDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__5_1_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextShortcutDataHandler.__c>.NativeClassPtr, 100668420);
            }

            /// <summary>
            /// Allocates a new native instance, then runs the native constructor on it, in the same
            /// two-step order as the outer constructor.
            /// </summary>
            [CallerCount(388), CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContextShortcutDataHandler.__c>.NativeClassPtr))
            {
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(ContextShortcutDataHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Shared instance of this nested class stored in a native static field. It reads as
            /// null until the native side has set it.
            /// </summary>
            public static unsafe ContextShortcutDataHandler.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ContextShortcutDataHandler.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    ContextShortcutDataHandler.__c result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ContextShortcutDataHandler.__c>(intPtr2));
                    }
                    return result;
                }
                set
                {
                    // Null is stored as a zero pointer, clearing the shared instance.
                    IL2CPP.il2cpp_field_static_set_value(ContextShortcutDataHandler.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Cached OpenChannel delegate. It returns null while the native field is still empty,
            /// so callers must handle null before invoking.
            /// </summary>
            public static unsafe SolnoRo.PropertyHandler.OpenChannel __9__5_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ContextShortcutDataHandler.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    SolnoRo.PropertyHandler.OpenChannel result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SolnoRo.PropertyHandler.OpenChannel>(intPtr2));
                    }
                    return result;
                }
                // Replaces the native cached delegate. Passing null clears it, so the native side
                // treats the cache as empty on its next read.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ContextShortcutDataHandler.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Cached CloseChannel delegate, read and written exactly like the OpenChannel one.
            /// </summary>
            public static unsafe SolnoRo.PropertyHandler.CloseChannel __9__5_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ContextShortcutDataHandler.__c.NativeFieldInfoPtr___9__5_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    SolnoRo.PropertyHandler.CloseChannel result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SolnoRo.PropertyHandler.CloseChannel>(intPtr2));
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ContextShortcutDataHandler.__c.NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Handles resolved in the nested static constructor. They are valid only for this
            /// nested class and not for the outer one.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__5_0_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__5_1_Internal_Void_IDataHandler_Key_TypedValue_0;
        }

        /// <summary>
        /// Generic wrapper holding the values captured for one DoOpen call: the binding tree, the
        /// key and the set flags. Each T gets a separate native closed class.
        /// </summary>
        [ObfuscatedName("SolnoRo.ContextShortcutDataHandler+<>c__DisplayClass6_0`1")]
        public sealed class __c__DisplayClass6_0<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Exposed read-only. The getter locates the field inside the native object and returns
            /// a BindingTree wrapper built from a boxed value at that address.
            /// </summary>
            public unsafe BindingTree tree
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Field address is the object's base pointer plus the field offset from the
                    // native field handle. For example, base 0x1000 with offset 0x10 reads at
                    // 0x1010.
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ContextShortcutDataHandler.__c__DisplayClass6_0<T>.NativeFieldInfoPtr_tree));
                    // The value is boxed with BindingTree's native class, so that class pointer
                    // must be registered before this getter runs.
                    return new BindingTree(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, (IntPtr)ptr));
                }
            }

            public unsafe Bindings.Key key
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ContextShortcutDataHandler.__c__DisplayClass6_0<T>.NativeFieldInfoPtr_key));
                    // Key is read by reinterpreting the bytes at the field address, so its managed
                    // layout must match the native field layout.
                    return *(Bindings.Key*)(void*)ptr;
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(Bindings.Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ContextShortcutDataHandler.__c__DisplayClass6_0<T>.NativeFieldInfoPtr_key)) = value;
                }
            }

            public unsafe Bindings.SetFlags flags
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Same offset arithmetic as for key, using the flags field handle.
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ContextShortcutDataHandler.__c__DisplayClass6_0<T>.NativeFieldInfoPtr_flags));
                    return *(Bindings.SetFlags*)(void*)ptr;
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(Bindings.SetFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ContextShortcutDataHandler.__c__DisplayClass6_0<T>.NativeFieldInfoPtr_flags)) = value;
                }
            }

            /// <summary>
            /// Allocates the closed generic native instance for this T, then runs its native
            /// constructor. The static constructor must have resolved the class pointer first,
            /// which the CLR ensures.
            /// </summary>
            [CallerCount(388), CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContextShortcutDataHandler.__c__DisplayClass6_0<T>>.NativeClassPtr))
            {
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(ContextShortcutDataHandler.__c__DisplayClass6_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native closure object without constructing a new one.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs once per T. It builds the closed class from the open nested definition, then
            /// resolves fields and methods against that closed class, because offsets and handles
            /// can differ between instantiations.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                // Gets the open nested type, calls MakeGenericType with T's native type, and takes
                // the resulting type handle as the class pointer. It fails if T has no registered
                // native class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextShortcutDataHandler.__c__DisplayClass6_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContextShortcutDataHandler>.NativeClassPtr, "<>c__DisplayClass6_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                // Runs the closed class's native initializer before any field handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextShortcutDataHandler.__c__DisplayClass6_0<T>>.NativeClassPtr);
                ContextShortcutDataHandler.__c__DisplayClass6_0<T>.NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextShortcutDataHandler.__c__DisplayClass6_0<T>>.NativeClassPtr, "tree");
                ContextShortcutDataHandler.__c__DisplayClass6_0<T>.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextShortcutDataHandler.__c__DisplayClass6_0<T>>.NativeClassPtr, "key");
                ContextShortcutDataHandler.__c__DisplayClass6_0<T>.NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextShortcutDataHandler.__c__DisplayClass6_0<T>>.NativeClassPtr, "flags");
                ContextShortcutDataHandler.__c__DisplayClass6_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextShortcutDataHandler.__c__DisplayClass6_0<T>>.NativeClassPtr, 100668421);
                // Handle for the DoOpen callback that receives a T value. It is resolved here but
                // not invoked by this wrapper.
                ContextShortcutDataHandler.__c__DisplayClass6_0<T>.NativeMethodInfoPtr__DoOpen_b__0_Internal_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextShortcutDataHandler.__c__DisplayClass6_0<T>>.NativeClassPtr, 100668422);
            }

            /// <summary>
            /// Field handles are per closed T. A handle resolved for one T must not be reused for
            /// another.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_tree;

            private static readonly IntPtr NativeFieldInfoPtr_key;

            private static readonly IntPtr NativeFieldInfoPtr_flags;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__DoOpen_b__0_Internal_Void_T_0;
        }
    }
}
