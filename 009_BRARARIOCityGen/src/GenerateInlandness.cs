/*
 * Exposes a native IL2CPP class to managed code; every member forwards into the native runtime and
 * none holds its own C# logic. The static constructor resolves the class pointer, two field
 * handles and five method handles once, and those handles are the shared state every other member
 * relies on. The Name getter, AppendStep, ExecuteAsync, Execute and the parameterless constructor
 * each pass their handle and arguments to il2cpp_runtime_invoke, then rethrow any native exception
 * through RaiseExceptionIfNecessary. The m_context and m_config properties read and write native
 * object fields at runtime-supplied offsets, using a GC write barrier on stores. A nested wrapper
 * exposes the fields and two methods of the native state object behind ExecuteAsync.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using BRARARIO.CityGen;

namespace BRARARIO.CityGen
{
    /// <summary>
    /// The managed instance holds only the native Pointer; all of its data lives in native memory,
    /// reached through the field handles below.
    /// </summary>
    public sealed class GenerateInlandness : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native m_context field; the property asks the runtime for its byte offset
        /// on every access rather than caching it.
        /// </summary>
        private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_m_context;

        private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_m_config;

        /// <summary>
        /// Method handles are written only by the static constructor and read by the matching
        /// wrapper member, so they are ready before any instance exists.
        /// </summary>
        private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_0;

        private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0;

        private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0;

        private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GenerateInlandness()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as its first argument.
            Il2CppClassPointerStore<GenerateInlandness>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "GenerateInlandness");
            // Runs the native class initializer so native static state is set up before any
            // wrapper member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateInlandness>.NativeClassPtr);
            NativeFieldInfoPtr_m_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateInlandness>.NativeClassPtr, "m_context");
            NativeFieldInfoPtr_m_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateInlandness>.NativeClassPtr, "m_config");
            // Methods are resolved by token rather than by name, so these constants must match the
            // native assembly actually loaded.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateInlandness>.NativeClassPtr, 100663816);
            NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateInlandness>.NativeClassPtr, 100663817);
            NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateInlandness>.NativeClassPtr, 100663818);
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateInlandness>.NativeClassPtr, 100663819);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateInlandness>.NativeClassPtr, 100663820);
        }

        public unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899627, XrefRangeEnd = 899628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws on a null wrapper before anything else happens; the result is discarded,
                // and the same conversion repeats inside the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                // The getter takes no arguments, so a null argument array is passed to the
                // runtime.
                void** intPtr2 = null;
                global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.CityGen.GenerateInlandness.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
                // A native exception reported through intPtr is raised here as a managed
                // exception, before the return value is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        /// <summary>
        /// Static native call taking a Context value type: the wrapper is unboxed and the pointer
        /// to its raw data is what native code receives, so the wrapper must not be null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899628, XrefRangeEnd = 899634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AppendStep(global::BRARARIO.CityGen.GeneratorFlowDescription.Context context)
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // One-slot argument array on the stack, valid only for the duration of this call.
            global::System.IntPtr* intPtr3 = stackalloc global::System.IntPtr[1];
            *intPtr3 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));

            // The method is static, so IntPtr.Zero is passed as the instance and no this-pointer
            // is needed.
            IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.CityGen.GenerateInlandness.NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_0, global::System.IntPtr.Zero, (void**)intPtr3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Starts the native async method and returns its Awaitable; context goes through
        /// Il2CppObjectBaseToPtr rather than the NotNull form, so a null context reaches native
        /// code as a zero pointer instead of throwing here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899634, XrefRangeEnd = 899652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::UnityEngine.Awaitable ExecuteAsync(global::BRARARIO.CityGen.GeneratorContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr6 = stackalloc global::System.IntPtr[1];
            *intPtr6 = IL2CPP.Il2CppObjectBaseToPtr(context);

            global::System.IntPtr intPtr7 = IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.CityGen.GenerateInlandness.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr6, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null; otherwise the object pool supplies a managed wrapper for
            // that native Awaitable pointer.
            return (intPtr7 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Awaitable>(intPtr7);
        }

        /// <summary>
        /// Synchronous counterpart of ExecuteAsync, invoked the same way; it returns nothing, so
        /// only the exception check follows the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 899670, RefRangeEnd = 899671, XrefRangeStart = 899652, XrefRangeEnd = 899670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Execute(global::BRARARIO.CityGen.GeneratorContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr8 = stackalloc global::System.IntPtr[1];
            *intPtr8 = IL2CPP.Il2CppObjectBaseToPtr(context);

            IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.CityGen.GenerateInlandness.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr8, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor first, then runs the native
        /// parameterless constructor on it; skipping the second step would leave the native
        /// constructor body unrun.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GenerateInlandness() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateInlandness>.NativeClassPtr))
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed.
            void** intPtr5 = null;

            IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.CityGen.GenerateInlandness.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr5, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating memory or running any native
        /// constructor.
        /// </summary>
        public GenerateInlandness(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly instead of calling any native accessor.
        /// </summary>
        public unsafe global::BRARARIO.CityGen.GeneratorContext m_context
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset; for an
                // offset of 16, the reference is read from 16 bytes into the object.
                global::System.IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.CityGen.GenerateInlandness.NativeFieldInfoPtr_m_context);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                // A zero pointer stored in the field surfaces as null; any other value is wrapped
                // through the object pool.
                return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BRARARIO.CityGen.GeneratorContext>(intPtr2);
            }

            set
            {
                global::System.IntPtr pointer = this.Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.CityGen.GenerateInlandness.NativeFieldInfoPtr_m_context), (value != null) ? value.Pointer : global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same direct field access as m_context, applied to the m_config field and typed as
        /// GenerateInlandnessConfig.
        /// </summary>
        public unsafe global::BRARARIO.CityGen.GenerateInlandnessConfig m_config
        {
            get
            {
                global::System.IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.CityGen.GenerateInlandness.NativeFieldInfoPtr_m_config);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                // Zero maps to null, as with m_context.
                return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BRARARIO.CityGen.GenerateInlandnessConfig>(intPtr2);
            }

            set
            {
                global::System.IntPtr pointer = this.Pointer;
                // Write-barrier store again; a null value clears the field to a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.CityGen.GenerateInlandness.NativeFieldInfoPtr_m_config), (value != null) ? value.Pointer : global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Wrapper for the native state object of ExecuteAsync, a boxed value type whose fields
        /// hold the current state number, the Awaitable method builder, the owning
        /// GenerateInlandness, the context argument and a pending BackgroundThreadAwaitable.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("BRARARIO.CityGen.GenerateInlandness+<ExecuteAsync>d__5")]
        public sealed class _ExecuteAsync_d__5 : global::Il2CppSystem.ValueType
        {
            private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

            private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

            private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

            private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_context;

            private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

            private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _ExecuteAsync_d__5()
            {
                // Found as a nested type of the outer class, so it depends on the outer class
                // pointer already being stored.
                Il2CppClassPointerStore<global::BRARARIO.CityGen.GenerateInlandness._ExecuteAsync_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::BRARARIO.CityGen.GenerateInlandness>.NativeClassPtr, "<ExecuteAsync>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BRARARIO.CityGen.GenerateInlandness._ExecuteAsync_d__5>.NativeClassPtr);
                // Field names are looked up exactly as the native type spells them, angle brackets
                // included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BRARARIO.CityGen.GenerateInlandness._ExecuteAsync_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BRARARIO.CityGen.GenerateInlandness._ExecuteAsync_d__5>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BRARARIO.CityGen.GenerateInlandness._ExecuteAsync_d__5>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BRARARIO.CityGen.GenerateInlandness._ExecuteAsync_d__5>.NativeClassPtr, "context");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BRARARIO.CityGen.GenerateInlandness._ExecuteAsync_d__5>.NativeClassPtr, "<>u__1");
                // Both methods are resolved by token, as in the outer class.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRARARIO.CityGen.GenerateInlandness._ExecuteAsync_d__5>.NativeClassPtr, 100663821);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRARARIO.CityGen.GenerateInlandness._ExecuteAsync_d__5>.NativeClassPtr, 100663822);
            }

            /// <summary>
            /// Advances the native state object one step; since the wrapper is a boxed value type,
            /// the unboxed data pointer is passed as the instance, so native code works on the
            /// boxed data in place.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899615, XrefRangeEnd = 899627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                void** intPtr5 = null;

                // Unboxing requires a non-null wrapper, which the NotNull conversion enforces.
                IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.CityGen.GenerateInlandness._ExecuteAsync_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr5, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Uses the same unboxed-instance convention as MoveNext; stateMachine may be null and
            /// is then passed as a zero pointer.
            /// </summary>
            [CallerCount(384)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                global::System.IntPtr* intPtr5 = stackalloc global::System.IntPtr[1];
                *intPtr5 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);

                IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.CityGen.GenerateInlandness._ExecuteAsync_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr5, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed native instance without allocating.
            /// </summary>
            public _ExecuteAsync_d__5(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance and runs no native constructor on it.
            /// </summary>
            public _ExecuteAsync_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BRARARIO.CityGen.GenerateInlandness._ExecuteAsync_d__5>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state is a plain 32-bit int read and written at its field offset; no write
            /// barrier is needed because it holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    global::System.IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.CityGen.GenerateInlandness._ExecuteAsync_d__5.NativeFieldInfoPtr___1__state);
                    return *(int*)pointer;
                }

                set
                {
                    *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.CityGen.GenerateInlandness._ExecuteAsync_d__5.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxes the builder data found at its field offset into a new
            /// AwaitableAsyncMethodBuilder wrapper; no setter is offered.
            /// </summary>
            public unsafe global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder __t__builder
            {
                get
                {
                    global::System.IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.CityGen.GenerateInlandness._ExecuteAsync_d__5.NativeFieldInfoPtr___t__builder);
                    return new global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, pointer));
                }
            }

            /// <summary>
            /// Reference to the GenerateInlandness that started the async method; zero maps to
            /// null, and stores use a write barrier.
            /// </summary>
            public unsafe global::BRARARIO.CityGen.GenerateInlandness __4__this
            {
                get
                {
                    global::System.IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.CityGen.GenerateInlandness._ExecuteAsync_d__5.NativeFieldInfoPtr___4__this);
                    global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                    return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BRARARIO.CityGen.GenerateInlandness>(intPtr2);
                }

                set
                {
                    global::System.IntPtr pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.CityGen.GenerateInlandness._ExecuteAsync_d__5.NativeFieldInfoPtr___4__this), (value != null) ? value.Pointer : global::System.IntPtr.Zero);
                }
            }

            /// <summary>
            /// The context argument captured for the async method; it follows the same null mapping
            /// and write-barrier rules as the outer m_context.
            /// </summary>
            public unsafe global::BRARARIO.CityGen.GeneratorContext context
            {
                get
                {
                    global::System.IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.CityGen.GenerateInlandness._ExecuteAsync_d__5.NativeFieldInfoPtr_context);
                    global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                    return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BRARARIO.CityGen.GeneratorContext>(intPtr2);
                }

                set
                {
                    global::System.IntPtr pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.CityGen.GenerateInlandness._ExecuteAsync_d__5.NativeFieldInfoPtr_context), (value != null) ? value.Pointer : global::System.IntPtr.Zero);
                }
            }

            /// <summary>
            /// Boxes the BackgroundThreadAwaitable data at its field offset into a new wrapper;
            /// like the builder, it is read-only here.
            /// </summary>
            public unsafe global::UnityEngine.BackgroundThreadAwaitable __u__1
            {
                get
                {
                    global::System.IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.CityGen.GenerateInlandness._ExecuteAsync_d__5.NativeFieldInfoPtr___u__1);
                    return new global::UnityEngine.BackgroundThreadAwaitable(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::UnityEngine.BackgroundThreadAwaitable>.NativeClassPtr, pointer));
                }
            }
        }
    }
}
