/*
 * Wraps a native IL2CPP class so managed code can use it, with each member forwarding to the
 * native runtime through Il2CppInterop calls. Field and method handles are looked up once in the
 * static constructor and used by every later call. Instance calls pass the native object behind
 * the wrapper, while CreatePropertyLookup passes a zero instance. Native results are either
 * unboxed (the priority enum, the CanHandle bool) or turned into pooled managed wrappers, with a
 * zero pointer mapped to null. A nested wrapper exposes the static fields of the native nested
 * type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using static SolnoRo.Bindings;
using RenriNo;

namespace SolnoRo
{
    /// <summary>
    /// Managed handle over a native object of the same-named class in SolnoRo.dll. The wrapper
    /// holds no managed state of its own, so every value it returns is read from the native side at
    /// the time of the call.
    /// </summary>
    public sealed class ShortcutEntryDataHandler : LookupDataHandler
    {
        /// <summary>
        /// Wraps a native object that already exists. The native constructor is not run here, so
        /// the pointer must refer to an object that is already initialised.
        /// </summary>
        public unsafe ShortcutEntryDataHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a new native object in two steps. The base constructor allocates raw storage for
        /// the class, and the body then runs the native parameterless constructor on that storage.
        /// </summary>
        [CallerCount(22), CachedScanResults(RefRangeStart = 1834, RefRangeEnd = 1856, XrefRangeStart = 1834, XrefRangeEnd = 1856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShortcutEntryDataHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutEntryDataHandler>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no arguments, so null is passed as the argument array.
            // A native exception comes back through the out pointer instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(ShortcutEntryDataHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Throws a managed exception if the native constructor failed. The caller then gets an
            // exception rather than a wrapper around a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Priority used by the handler machinery, computed by the native getter on each read and
        /// not stored on the managed side.
        /// </summary>
        public override unsafe IDataHandler.HandlerPriority Priority
        {
            [CallerCount(210), CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // The native getter returns the enum as a boxed object. intPtr2 therefore points
                // to a box and not to the value itself.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShortcutEntryDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives the address of the enum value inside the box, and that address is
                // read as HandlerPriority. The exception check on the line before must come first,
                // because a failed call leaves no box to read.
                return *(IDataHandler.HandlerPriority*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Handle to the native static field s_handlers, set once in the static constructor and
        /// used by both accessors of the s_handlers property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_handlers;

        /// <summary>
        /// Method handles, each resolved by token in the static constructor. Every wrapper method
        /// uses the handle whose name matches it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes the native static field directly, without calling any native method.
        /// </summary>
        public static unsafe StringDictionary<PropertyHandler> s_handlers
        {
            get
            {
                IntPtr intPtr;
                // The field holds an object reference, so its pointer-sized value is copied into
                // the local intPtr.
                IL2CPP.il2cpp_field_static_get_value(ShortcutEntryDataHandler.NativeFieldInfoPtr_s_handlers, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                // A zero reference means the native field is unset and is returned as null.
                // Otherwise the pool supplies a managed wrapper for that native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr2);
            }
            set
            {
                // Stores the native pointer behind value into the static field, replacing what was
                // there before.
                IL2CPP.il2cpp_field_static_set_value(ShortcutEntryDataHandler.NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Lookup table from strings to PropertyHandler that LookupDataHandler reads through this
        /// override. The value comes from the native getter on each call.
        /// </summary>
        protected override unsafe StringDictionary<PropertyHandler> Handlers
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414277, XrefRangeEnd = 414280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // The getter runs on this object's native instance and takes no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShortcutEntryDataHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero result maps to null, as with s_handlers.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr3);
            }
        }

        /// <summary>
        /// Runs before any member of this class is used. The class pointer is resolved first
        /// because every field and method lookup below needs it.
        /// </summary>
        static ShortcutEntryDataHandler()
        {
            Il2CppClassPointerStore<ShortcutEntryDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ShortcutEntryDataHandler");
            // Runs the native class initialiser, so native static fields such as s_handlers hold
            // their initial values before the property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortcutEntryDataHandler>.NativeClassPtr);
            ShortcutEntryDataHandler.NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutEntryDataHandler>.NativeClassPtr, "s_handlers");
            // Methods are resolved by metadata token, so each token must match the method named by
            // the field it fills.
            ShortcutEntryDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutEntryDataHandler>.NativeClassPtr, 100668423);
            ShortcutEntryDataHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutEntryDataHandler>.NativeClassPtr, 100668424);
            ShortcutEntryDataHandler.NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutEntryDataHandler>.NativeClassPtr, 100668425);
            ShortcutEntryDataHandler.NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutEntryDataHandler>.NativeClassPtr, 100668426);
            ShortcutEntryDataHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutEntryDataHandler>.NativeClassPtr, 100668427);
        }

        /// <summary>
        /// Asks the native handler whether it can handle property for source. outRequiredContext is
        /// passed to the native method as a list it can write into.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414280, XrefRangeEnd = 414284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CanHandle(TypedValue source, Property property, List<string> outRequiredContext)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three-slot argument array on the stack, one slot per parameter in declaration order.
            // The native method expects its arguments in this same order.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
            // Property is passed as a pointer to its unboxed data rather than as an object
            // pointer. For this reason property must not be null, which the NotNull conversion
            // enforces.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(property));
            // Unlike property, source and outRequiredContext are passed with the conversion that
            // does not require a non-null object.
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(outRequiredContext);
            IntPtr intPtr;
            // The argument array lives on this method's stack, so it is valid only until this
            // method returns.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShortcutEntryDataHandler.NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool comes back boxed and is read through the unboxed address, after the
            // exception check.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Builds a new lookup table on the native side. It is static, so no wrapper instance is
        /// needed to call it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414284, XrefRangeEnd = 414326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static StringDictionary<PropertyHandler> CreatePropertyLookup()
        {
            IntPtr intPtr;
            // A static native method has no receiving object, so IntPtr.Zero is passed as the
            // instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShortcutEntryDataHandler.NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr3);
        }

        /// <summary>
        /// Managed wrapper for the nested native type "&lt;&gt;c". Its static fields hold one
        /// instance of the type and three OpenChannel delegates.
        /// </summary>
        [Serializable]
        [ObfuscatedName("SolnoRo.ShortcutEntryDataHandler+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static instance of the nested type, read from and written to the native field
            /// "&lt;&gt;9". It is null while that field is zero.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ShortcutEntryDataHandler.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShortcutEntryDataHandler.__c>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ShortcutEntryDataHandler.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native field "&lt;&gt;9__6_0", holding an OpenChannel delegate. It reads as null
            /// until the native side stores one.
            /// </summary>
            public static unsafe PropertyHandler.OpenChannel __9__6_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ShortcutEntryDataHandler.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ShortcutEntryDataHandler.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same access pattern as __9__6_0, for the field "&lt;&gt;9__6_1".
            /// </summary>
            public static unsafe PropertyHandler.OpenChannel __9__6_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ShortcutEntryDataHandler.__c.NativeFieldInfoPtr___9__6_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ShortcutEntryDataHandler.__c.NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same access pattern as __9__6_0, for the field "&lt;&gt;9__6_2".
            /// </summary>
            public static unsafe PropertyHandler.OpenChannel __9__6_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ShortcutEntryDataHandler.__c.NativeFieldInfoPtr___9__6_2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ShortcutEntryDataHandler.__c.NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native object of the nested type without running its native
            /// constructor.
            /// </summary>
            public unsafe __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native object of the nested type, then runs its native parameterless
            /// constructor, rethrowing any native exception.
            /// </summary>
            [CallerCount(388), CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutEntryDataHandler.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(ShortcutEntryDataHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the nested type and its handles. The outer class pointer must already be
            /// set, because the nested type is looked up through it.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<ShortcutEntryDataHandler.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShortcutEntryDataHandler>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortcutEntryDataHandler.__c>.NativeClassPtr);
                // Native field names are looked up exactly as written, angle brackets included.
                ShortcutEntryDataHandler.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutEntryDataHandler.__c>.NativeClassPtr, "<>9");
                ShortcutEntryDataHandler.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutEntryDataHandler.__c>.NativeClassPtr, "<>9__6_0");
                ShortcutEntryDataHandler.__c.NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutEntryDataHandler.__c>.NativeClassPtr, "<>9__6_1");
                ShortcutEntryDataHandler.__c.NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutEntryDataHandler.__c>.NativeClassPtr, "<>9__6_2");
                ShortcutEntryDataHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutEntryDataHandler.__c>.NativeClassPtr, 100668430);
                // Handles for the three native methods whose names tie them to
                // CreatePropertyLookup. They are resolved here by token like every other handle,
                // even though no wrapper method in this class calls them.
                ShortcutEntryDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__6_0_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutEntryDataHandler.__c>.NativeClassPtr, 100668431);
                ShortcutEntryDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__6_1_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutEntryDataHandler.__c>.NativeClassPtr, 100668432);
                ShortcutEntryDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__6_2_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutEntryDataHandler.__c>.NativeClassPtr, 100668433);
            }

            /// <summary>
            /// Handles for the nested type's static fields and constructor, each set once in the
            /// static constructor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__6_2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles for the three native methods resolved above, with no managed wrapper method
            /// that calls them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_0_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_1_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_2_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;
        }
    }
}
