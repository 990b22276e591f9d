/*
 * Gives managed code access to the native RenriNo Dbg logging class by forwarding each property
 * and method call into the IL2CPP runtime. The static constructor finds the native class, runs its
 * native static initializer, and then looks up each static field by name and each method by
 * metadata token. Every accessor below relies on those pointers. Field properties read and write
 * native static storage directly. Method wrappers place their arguments in a stack-allocated
 * pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and turn a returned
 * pointer into a managed wrapper, or null when it is zero.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMicrosoft.Extensions.Logging;
using Il2CppSystem.Collections.Concurrent;
using UnityEngine;
using ZLogger;
using ZLogger.Unity;
using Object = Il2CppSystem.Object;
using ILogger = Il2CppMicrosoft.Extensions.Logging.ILogger;

namespace RenriNo
{
    // Namespace: RenriNo
    public abstract class Dbg : Object
    {
        /// <summary>
        /// Reads and writes the native static dictionary in place. It holds no managed copy, so a
        /// change made on the native side shows up on the next get.
        /// </summary>
        public unsafe static ConcurrentDictionary<String, ILogger> s_loggers
        {
            // il2cpp_field_static_get_value copies the stored object pointer into num. A zero
            // pointer becomes null; any other value is wrapped through Il2CppObjectPool.
            get { IntPtr num; IL2CPP.il2cpp_field_static_get_value(Dbg.NativeFieldInfoPtr_s_loggers, &num); return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConcurrentDictionary<String, ILogger>>(num); }
            // Stores the native pointer behind the given wrapper straight into the static field,
            // without running any native setter logic.
            set { IL2CPP.il2cpp_field_static_set_value(Dbg.NativeFieldInfoPtr_s_loggers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Read-only here: the native bool is copied by value into a local, so no wrapping or null
        /// check is needed.
        /// </summary>
        public unsafe static bool s_isBatchMode
        {
            get { bool value; IL2CPP.il2cpp_field_static_get_value(Dbg.NativeFieldInfoPtr_s_isBatchMode, &value); return value; }
        }
        public unsafe static ILoggerFactory LogFactory
        {
            // Runs the native static getter with a zero instance pointer and no arguments. A
            // native exception reported in num is rethrown before the result is used.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800863, XrefRangeEnd = 800866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get { IntPtr num; IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Dbg.NativeMethodInfoPtr_get_LogFactory_Public_Static_get_ILoggerFactory_0, IntPtr.Zero, null, out num); Il2CppException.RaiseExceptionIfNecessary(num); return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ILoggerFactory>(num2); }
            // Builds a one-slot argument array holding the factory's native pointer and runs the
            // native setter on it.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800866, XrefRangeEnd = 800871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set { IntPtr num; IntPtr* intPtr = stackalloc IntPtr[1]; *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_runtime_invoke(Dbg.NativeMethodInfoPtr_set_LogFactory_Private_Static_set_Void_ILoggerFactory_0, IntPtr.Zero, (void**)intPtr, out num); Il2CppException.RaiseExceptionIfNecessary(num); }
        }
        public unsafe static ILogger Logger
        {
            // Runs the native Logger getter, so any logic in that getter takes effect, unlike
            // reading _Logger_k__BackingField directly.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800871, XrefRangeEnd = 800874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get { IntPtr num; IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Dbg.NativeMethodInfoPtr_get_Logger_Public_Static_get_ILogger_0, IntPtr.Zero, null, out num); Il2CppException.RaiseExceptionIfNecessary(num); return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ILogger>(num2); }
            // Passes the logger's native pointer as the only argument to the native setter.
            // Exceptions come back through num and are rethrown.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800874, XrefRangeEnd = 800883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set { IntPtr num; IntPtr* intPtr = stackalloc IntPtr[1]; *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_runtime_invoke(Dbg.NativeMethodInfoPtr_set_Logger_Private_Static_set_Void_ILogger_0, IntPtr.Zero, (void**)intPtr, out num); Il2CppException.RaiseExceptionIfNecessary(num); }
        }
        /// <summary>
        /// Reaches the LogFactory storage field directly, skipping the native get and set methods
        /// wrapped by LogFactory above.
        /// </summary>
        public unsafe static ILoggerFactory _LogFactory_k__BackingField
        {
            get { IntPtr num; IL2CPP.il2cpp_field_static_get_value(Dbg.NativeFieldInfoPtr__LogFactory_k__BackingField, &num); return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<ILoggerFactory>(num); }
            set { IL2CPP.il2cpp_field_static_set_value(Dbg.NativeFieldInfoPtr__LogFactory_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Direct access to the storage field behind Logger, skipping the native accessor methods.
        /// </summary>
        public unsafe static ILogger _Logger_k__BackingField
        {
            get { IntPtr num; IL2CPP.il2cpp_field_static_get_value(Dbg.NativeFieldInfoPtr__Logger_k__BackingField, &num); return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<ILogger>(num); }
            set { IL2CPP.il2cpp_field_static_set_value(Dbg.NativeFieldInfoPtr__Logger_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Runs once before the first use of Dbg. Each pointer read by the accessors and wrappers
        /// is filled in here, in this order: class first, then class initialization, then fields
        /// and methods.
        /// </summary>
        static Dbg()
        {
            // Finds the native class by assembly, namespace and class name. Every later lookup in
            // this constructor is made against this pointer.
            Il2CppClassPointerStore<Dbg>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "Dbg");
            // Runs the native class initializer so the static fields hold their initial values
            // before any property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dbg>.NativeClassPtr);
            // Field pointers are looked up by their exact native names. A name that does not match
            // would leave that accessor pointing nowhere.
            Dbg.NativeFieldInfoPtr_s_loggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dbg>.NativeClassPtr, "s_loggers");
            Dbg.NativeFieldInfoPtr_s_isBatchMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dbg>.NativeClassPtr, "s_isBatchMode");
            // These native field names include angle brackets, so they are written exactly as
            // stored rather than in the C# names used for the properties.
            Dbg.NativeFieldInfoPtr__LogFactory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dbg>.NativeClassPtr, "<LogFactory>k__BackingField");
            Dbg.NativeFieldInfoPtr__Logger_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dbg>.NativeClassPtr, "<Logger>k__BackingField");
            // Method pointers are looked up by metadata token, not by name, so overloads such as
            // the several LogError variants each resolve to their own distinct method.
            Dbg.NativeMethodInfoPtr_get_LogFactory_Public_Static_get_ILoggerFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dbg>.NativeClassPtr, 100663618);
            Dbg.NativeMethodInfoPtr_set_LogFactory_Private_Static_set_Void_ILoggerFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dbg>.NativeClassPtr, 100663619);
            Dbg.NativeMethodInfoPtr_get_Logger_Public_Static_get_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dbg>.NativeClassPtr, 100663620);
            Dbg.NativeMethodInfoPtr_set_Logger_Private_Static_set_Void_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dbg>.NativeClassPtr, 100663621);
            Dbg.NativeMethodInfoPtr_GetOrCreateLogger_Public_Static_ILogger_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dbg>.NativeClassPtr, 100663622);
            Dbg.NativeMethodInfoPtr_Init_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dbg>.NativeClassPtr, 100663624);
            // For the generic methods this gives the open definition. The MethodInfoStoreGeneric
            // classes close it over concrete type arguments before it can be invoked.
            Dbg.NativeMethodInfoPtr_BeginScope_Public_Static_IDisposable_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dbg>.NativeClassPtr, 100663625);
            Dbg.NativeMethodInfoPtr_AssertOrError_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dbg>.NativeClassPtr, 100663626);
            Dbg.NativeMethodInfoPtr_LogCriticalError_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dbg>.NativeClassPtr, 100663627);
            Dbg.NativeMethodInfoPtr_LogInternal_Private_Static_Void_OutputType_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dbg>.NativeClassPtr, 100663628);
            Dbg.NativeMethodInfoPtr_LogError_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dbg>.NativeClassPtr, 100663629);
            Dbg.NativeMethodInfoPtr_LogError_Public_Static_Void_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dbg>.NativeClassPtr, 100663630);
            Dbg.NativeMethodInfoPtr_LogError_Public_Static_Void_String_T0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dbg>.NativeClassPtr, 100663631);
            Dbg.NativeMethodInfoPtr_LogError_Public_Static_Void_String_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dbg>.NativeClassPtr, 100663632);
            Dbg.NativeMethodInfoPtr_LogError_Public_Static_Void_String_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dbg>.NativeClassPtr, 100663633);
            Dbg.NativeMethodInfoPtr_LogError_Public_Static_Void_String_T0_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dbg>.NativeClassPtr, 100663634);
        }
        
        // Metadata: RenriNo.Dbg/<>c
        // Namespace: RenriNo
        [Serializable]
        [ObfuscatedName("RenriNo.Dbg+<>c")]
        public sealed class __c : Object
        {
            /// <summary>
            /// Static instance of the nested class, read from native static storage. The instance
            /// methods below are called on an object of this class.
            /// </summary>
            public unsafe static __c __9
            {
                get { IntPtr num; IL2CPP.il2cpp_field_static_get_value(Dbg.__c.NativeFieldInfoPtr___9, &num); return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dbg.__c>(num); }
                set { IL2CPP.il2cpp_field_static_set_value(Dbg.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            /// <summary>
            /// Cached delegate taking a category string and a factory and returning a logger,
            /// matching the signature of _GetOrCreateLogger_b__13_0.
            /// </summary>
            public unsafe static Il2CppSystem.Func<String, ILoggerFactory, ILogger> __9__13_0
            {
                get { IntPtr num; IL2CPP.il2cpp_field_static_get_value(Dbg.__c.NativeFieldInfoPtr___9__13_0, &num); return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<String, ILoggerFactory, ILogger>>(num); }
                set { IL2CPP.il2cpp_field_static_set_value(Dbg.__c.NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            /// <summary>
            /// Cached delegate that takes no arguments and returns a formatter, matching the
            /// signature of __cctor_b__14_2.
            /// </summary>
            public unsafe static Il2CppSystem.Func<IZLoggerFormatter> __9__14_2
            {
                get { IntPtr num; IL2CPP.il2cpp_field_static_get_value(Dbg.__c.NativeFieldInfoPtr___9__14_2, &num); return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IZLoggerFormatter>>(num); }
                set { IL2CPP.il2cpp_field_static_set_value(Dbg.__c.NativeFieldInfoPtr___9__14_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            /// <summary>
            /// Cached delegate over ZLoggerUnityDebugOptions, matching the parameter of
            /// __cctor_b__14_1.
            /// </summary>
            public unsafe static Il2CppSystem.Action<ZLoggerUnityDebugOptions> __9__14_1
            {
                get { IntPtr num; IL2CPP.il2cpp_field_static_get_value(Dbg.__c.NativeFieldInfoPtr___9__14_1, &num); return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ZLoggerUnityDebugOptions>>(num); }
                set { IL2CPP.il2cpp_field_static_set_value(Dbg.__c.NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Resolves the nested native class through its parent's class pointer, which forces
            /// Dbg's static constructor to run first.
            /// </summary>
            static __c()
            {
                // The nested type is looked up by its native name inside Dbg's class, so Dbg must
                // already have resolved its own pointer.
                Il2CppClassPointerStore<Dbg.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dbg>.NativeClassPtr, "<>c");
                // Initializes the nested class natively so its static fields are set before the
                // properties above read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dbg.__c>.NativeClassPtr);
                Dbg.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dbg.__c>.NativeClassPtr, "<>9");
                Dbg.__c.NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dbg.__c>.NativeClassPtr, "<>9__13_0");
                Dbg.__c.NativeFieldInfoPtr___9__14_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dbg.__c>.NativeClassPtr, "<>9__14_2");
                Dbg.__c.NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dbg.__c>.NativeClassPtr, "<>9__14_1");
                Dbg.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dbg.__c>.NativeClassPtr, 100663636);
                Dbg.__c.NativeMethodInfoPtr__GetOrCreateLogger_b__13_0_Internal_ILogger_String_ILoggerFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dbg.__c>.NativeClassPtr, 100663637);
                Dbg.__c.NativeMethodInfoPtr___cctor_b__14_0_Internal_Void_ILoggingBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dbg.__c>.NativeClassPtr, 100663638);
                Dbg.__c.NativeMethodInfoPtr___cctor_b__14_1_Internal_Void_ZLoggerUnityDebugOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dbg.__c>.NativeClassPtr, 100663639);
                Dbg.__c.NativeMethodInfoPtr___cctor_b__14_2_Internal_IZLoggerFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dbg.__c>.NativeClassPtr, 100663640);
            }
            
            /// <summary>
            /// Creates a new native object: il2cpp_object_new allocates it and the pointer
            /// constructor wraps it. Only then does the body run the native constructor on it.
            /// </summary>
            [CallerCount(386)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dbg.__c>.NativeClassPtr))
            {
                // Runs the native parameterless constructor on the freshly allocated object. A
                // native exception thrown there is rethrown here.
                IntPtr num; IL2CPP.il2cpp_runtime_invoke(Dbg.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num); Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Marshals the category to a native string and the factory to its pointer, in that
            /// order, then runs the native method on this instance and wraps the returned logger.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800822, XrefRangeEnd = 800825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ILogger _GetOrCreateLogger_b__13_0(String category, ILoggerFactory factory)
            {
                // The result is discarded. The call only checks that this wrapper has a native
                // object before any arguments are converted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Slot 0 holds the category and slot 1 the factory. The order must match the
                // native parameter list, because the runtime reads the slots by position.
                IntPtr num; IntPtr* intPtr = stackalloc IntPtr[2]; *intPtr = IL2CPP.ManagedStringToIl2Cpp(category); intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(factory); IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Dbg.__c.NativeMethodInfoPtr__GetOrCreateLogger_b__13_0_Internal_ILogger_String_ILoggerFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num); Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero result maps to null, so callers must handle a missing logger.
                return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ILogger>(num2);
            }
            
            /// <summary>
            /// Runs the native method that takes an ILoggingBuilder on this instance, passing the
            /// builder's pointer as the only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800825, XrefRangeEnd = 800848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __cctor_b__14_0(ILoggingBuilder logging)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num; IntPtr* intPtr = stackalloc IntPtr[1]; *intPtr = IL2CPP.Il2CppObjectBaseToPtr(logging); IL2CPP.il2cpp_runtime_invoke(Dbg.__c.NativeMethodInfoPtr___cctor_b__14_0_Internal_Void_ILoggingBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num); Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Passes the options object's native pointer to the native method. Any changes it
            /// makes are made on the native options object itself.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800848, XrefRangeEnd = 800860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __cctor_b__14_1(ZLoggerUnityDebugOptions options)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num; IntPtr* intPtr = stackalloc IntPtr[1]; *intPtr = IL2CPP.Il2CppObjectBaseToPtr(options); IL2CPP.il2cpp_runtime_invoke(Dbg.__c.NativeMethodInfoPtr___cctor_b__14_1_Internal_Void_ZLoggerUnityDebugOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num); Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Runs the native method with no arguments and wraps the formatter it returns, or
            /// gives null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800860, XrefRangeEnd = 800863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe IZLoggerFormatter __cctor_b__14_2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num; IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Dbg.__c.NativeMethodInfoPtr___cctor_b__14_2_Internal_IZLoggerFormatter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num); Il2CppException.RaiseExceptionIfNecessary(num);
                return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IZLoggerFormatter>(num2);
            }
            
            /// <summary>
            /// Wraps an existing native object without allocating or constructing anything. Other
            /// constructors chain to it.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetOrCreateLogger_b__13_0_Internal_ILogger_String_ILoggerFactory_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__14_0_Internal_Void_ILoggingBuilder_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__14_1_Internal_Void_ZLoggerUnityDebugOptions_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__14_2_Internal_IZLoggerFormatter_0;
        }

        /// <summary>
        /// Each closed type, such as this class over one TState, has its own static constructor and
        /// Pointer, so each type argument is resolved once and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BeginScope_Public_Static_IDisposable_TState_0<TState>
        {
            static MethodInfoStoreGeneric_BeginScope_Public_Static_IDisposable_TState_0()
            {
                // Gets a reflection MethodInfo for the open native method, calls MakeGenericMethod
                // with the native Type of TState, and converts the result back into a native
                // method pointer. TState must have a native class pointer registered, or the type
                // lookup has nothing to work with.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Dbg.NativeMethodInfoPtr_BeginScope_Public_Static_IDisposable_TState_0, Il2CppClassPointerStore<Dbg>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{ global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)) }))));
            }
            
            /// <summary>
            /// Native pointer to the method closed over TState, filled in by the static constructor
            /// above.
            /// </summary>
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Same approach as the BeginScope store, closing the one-argument LogError method over T0.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_LogError_Public_Static_Void_String_T0_0<T0>
        {
            static MethodInfoStoreGeneric_LogError_Public_Static_Void_String_T0_0()
            {
                // The type array holds one entry, built from T0's native class pointer. For T0 =
                // int, the Pointer is resolved once and then shared by every later use with int.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Dbg.NativeMethodInfoPtr_LogError_Public_Static_Void_String_T0_0, Il2CppClassPointerStore<Dbg>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{ global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
            }
            
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Two type arguments are passed in order T0, T1. The pair (String, int) and the pair (int,
        /// String) are different closed types, so each gets its own Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_LogError_Public_Static_Void_String_T0_T1_0<T0, T1>
        {
            static MethodInfoStoreGeneric_LogError_Public_Static_Void_String_T0_T1_0()
            {
                // The array order must follow the generic parameter order of the native
                // definition, because MakeGenericMethod assigns the types by position.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Dbg.NativeMethodInfoPtr_LogError_Public_Static_Void_String_T0_T1_0, Il2CppClassPointerStore<Dbg>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{ global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) }))));
            }
            
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Three type arguments, resolved in order T0, T1, T2, the same way as the stores above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_LogError_Public_Static_Void_String_T0_T1_T2_0<T0, T1, T2>
        {
            static MethodInfoStoreGeneric_LogError_Public_Static_Void_String_T0_T1_T2_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Dbg.NativeMethodInfoPtr_LogError_Public_Static_Void_String_T0_T1_T2_0, Il2CppClassPointerStore<Dbg>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{ global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) }))));
            }
            
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Four type arguments, resolved in order T0 to T3, each from its native class pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_LogError_Public_Static_Void_String_T0_T1_T2_T3_0<T0, T1, T2, T3>
        {
            static MethodInfoStoreGeneric_LogError_Public_Static_Void_String_T0_T1_T2_T3_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Dbg.NativeMethodInfoPtr_LogError_Public_Static_Void_String_T0_T1_T2_T3_0, Il2CppClassPointerStore<Dbg>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{ global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)) }))));
            }
            
            internal static IntPtr Pointer;
        }
        
        /// <summary>
        /// Native handles filled in once by the static constructor and read by every matching
        /// accessor or wrapper. They stay zero if the static constructor fails.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_loggers;

        private static readonly IntPtr NativeFieldInfoPtr_s_isBatchMode;

        private static readonly IntPtr NativeFieldInfoPtr__LogFactory_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Logger_k__BackingField;

        /// <summary>
        /// Pointers to the native accessor methods, used by LogFactory and Logger rather than by
        /// the raw field properties.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LogFactory_Public_Static_get_ILoggerFactory_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LogFactory_Private_Static_set_Void_ILoggerFactory_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Logger_Public_Static_get_ILogger_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Logger_Private_Static_set_Void_ILogger_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateLogger_Public_Static_ILogger_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginScope_Public_Static_IDisposable_TState_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssertOrError_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogCriticalError_Public_Static_Void_String_0;

        /// <summary>
        /// Resolved in the static constructor but not called by any wrapper in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LogInternal_Private_Static_Void_OutputType_Object_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_Object_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_String_T0_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_String_T0_T1_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_String_T0_T1_T2_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_String_T0_T1_T2_T3_0;
        
        /// <summary>
        /// Wraps an existing native Dbg object. Since Dbg is abstract, this only serves wrappers of
        /// derived native objects.
        /// </summary>
        public Dbg(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts the category to a native string, runs the native static method with a zero
        /// instance pointer, and returns the wrapped logger, or null for a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 800902, RefRangeEnd = 800903, XrefRangeStart = 800883, XrefRangeEnd = 800902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ILogger GetOrCreateLogger(String category)
        {
            IntPtr num; IntPtr* intPtr = stackalloc IntPtr[1]; *intPtr = IL2CPP.ManagedStringToIl2Cpp(category); IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Dbg.NativeMethodInfoPtr_GetOrCreateLogger_Public_Static_ILogger_String_0, IntPtr.Zero, (void**)intPtr, out num); Il2CppException.RaiseExceptionIfNecessary(num);
            return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ILogger>(num2);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. It runs the native method whose token is stored
        /// in the Init pointer, and any native exception is rethrown through num.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800903, XrefRangeEnd = 800912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Init()
        {
            IntPtr num; IL2CPP.il2cpp_runtime_invoke(Dbg.NativeMethodInfoPtr_Init_Private_Static_Void_0, IntPtr.Zero, null, out num); Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Marshals the message into a one-slot argument array and runs the native method. What it
        /// logs or asserts depends entirely on the native side.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 800942, RefRangeEnd = 800963, XrefRangeStart = 800923, XrefRangeEnd = 800942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AssertOrError(String message)
        {
            IntPtr num; IntPtr* intPtr = stackalloc IntPtr[1]; *intPtr = IL2CPP.ManagedStringToIl2Cpp(message); IL2CPP.il2cpp_runtime_invoke(Dbg.NativeMethodInfoPtr_AssertOrError_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out num); Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same marshalling as AssertOrError, but it runs the native LogCriticalError method
        /// instead.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 800980, RefRangeEnd = 800984, XrefRangeStart = 800963, XrefRangeEnd = 800980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LogCriticalError(String message)
        {
            IntPtr num; IntPtr* intPtr = stackalloc IntPtr[1]; *intPtr = IL2CPP.ManagedStringToIl2Cpp(message); IL2CPP.il2cpp_runtime_invoke(Dbg.NativeMethodInfoPtr_LogCriticalError_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out num); Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The single-string overload: the message is marshalled as the only argument to the native
        /// LogError that takes a String.
        /// </summary>
        [CallerCount(386)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LogError(String message)
        {
            IntPtr num; IntPtr* intPtr = stackalloc IntPtr[1]; *intPtr = IL2CPP.ManagedStringToIl2Cpp(message); IL2CPP.il2cpp_runtime_invoke(Dbg.NativeMethodInfoPtr_LogError_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out num); Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The context comes first and the message second, matching the native parameter order.
        /// Passing them the other way round would hand the runtime pointers of the wrong types.
        /// </summary>
        [CallerCount(386)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LogError(UnityEngine.Object context, String message)
        {
            // The context is marshalled as an object pointer and the message as a native string,
            // and both go to the native method in one call.
            IntPtr num; IntPtr* intPtr = stackalloc IntPtr[2]; *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context); intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(message); IL2CPP.il2cpp_runtime_invoke(Dbg.NativeMethodInfoPtr_LogError_Public_Static_Void_Object_String_0, IntPtr.Zero, (void**)intPtr, out num); Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
