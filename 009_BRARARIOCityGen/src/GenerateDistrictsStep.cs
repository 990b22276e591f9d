/*
 * Wraps a native IL2CPP class so managed code can create it, read and write its two reference
 * fields, and call its Name getter, its static AppendStep, Execute and ExecuteAsync through the
 * runtime. The static constructor resolves the class pointer, field handles and method handles
 * once, and every accessor and call afterwards uses those cached handles. Field accessors find a
 * field's address as the object's native pointer plus the offset the runtime reports. Calls pack
 * their arguments into a stack array of pointers, invoke the native method, and turn a non-zero
 * exception pointer into a managed throw. The nested type exposes the state kept by ExecuteAsync
 * between resumptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.CityGen
{
    #region Class: GenerateDistrictsStep
    /// <summary>
    /// Managed handle over a native object; the instance holds only a native pointer, and all state
    /// lives in native memory.
    /// </summary>
    public sealed class GenerateDistrictsStep : Il2CppSystem.Object
    {
        #region Il2Cpp Interop
        /// <summary>
        /// Field handles filled by the static constructor; each accessor asks the runtime for the
        /// field's offset through them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_context;
        private static readonly nint NativeFieldInfoPtr_m_config;
        /// <summary>
        /// Method handles filled by the static constructor and passed to il2cpp_runtime_invoke by
        /// each wrapper below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Stores the class pointer first, because every field and method lookup that follows
        /// passes it. il2cpp_runtime_class_init runs the native class's static initialization
        /// before any member is used.
        /// </summary>
        static GenerateDistrictsStep()
        {
            Il2CppClassPointerStore<GenerateDistrictsStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "GenerateDistrictsStep");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateDistrictsStep>.NativeClassPtr);

            NativeFieldInfoPtr_m_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDistrictsStep>.NativeClassPtr, "m_context");
            NativeFieldInfoPtr_m_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDistrictsStep>.NativeClassPtr, "m_config");

            // Methods are resolved by metadata token instead of by name, so these values are bound
            // to the exact native assembly being loaded.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDistrictsStep>.NativeClassPtr, 100663809);
            NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDistrictsStep>.NativeClassPtr, 100663810);
            NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDistrictsStep>.NativeClassPtr, 100663811);
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDistrictsStep>.NativeClassPtr, 100663812);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDistrictsStep>.NativeClassPtr, 100663813);
        }

        /// <summary>
        /// Two phases: il2cpp_object_new only allocates a zeroed native object and hands its
        /// pointer to the pointer constructor, and the body then runs the native constructor on it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GenerateDistrictsStep() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateDistrictsStep>.NativeClassPtr))
        {
            void** args0 = null;
            // The native constructor takes no parameters, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(GenerateDistrictsStep.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args0, out nint e0);
            // e0 is non-zero only when the native side threw; that exception is then rethrown here
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(e0);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one read from a field or returned by
        /// a call, without running the native constructor again.
        /// </summary>
        public GenerateDistrictsStep(nint pointer) : base(pointer)
        {
        }
        #endregion

        #region Fields
        #region District Instance Fields
        /// <summary>
        /// Getter reads the raw reference stored at this object's address plus the field offset,
        /// returning null for a zero pointer and otherwise a pooled managed wrapper for it.
        /// </summary>
        public unsafe GeneratorContext m_context // m_context
        {
            get
            {
                nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateDistrictsStep.NativeFieldInfoPtr_m_context));
                nint value = *(IntPtr*)ptr;
                GeneratorContext returnObject0 = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GeneratorContext>(value);
                return (GeneratorContext)returnObject0;
            }
            // Setter stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector sees the new reference; a null value is
            // stored as a zero pointer.
            set
            {
                nint intPtr0 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, (IntPtr)((byte*)intPtr0 + (int)IL2CPP.il2cpp_field_get_offset(GenerateDistrictsStep.NativeFieldInfoPtr_m_context)), intPtr1);
            }
        }
        /// <summary>
        /// Same read and write pattern as m_context, applied to the configuration reference field.
        /// </summary>
        public unsafe GenerateDistrictsConfig m_config // m_config
        {
            get
            {
                nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateDistrictsStep.NativeFieldInfoPtr_m_config));
                nint value = *(IntPtr*)ptr;
                GenerateDistrictsConfig returnObject0 = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GenerateDistrictsConfig>(value);
                return (GenerateDistrictsConfig)returnObject0;
            }
            set
            {
                nint intPtr0 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, (IntPtr)((byte*)intPtr0 + (int)IL2CPP.il2cpp_field_get_offset(GenerateDistrictsStep.NativeFieldInfoPtr_m_config)), intPtr1);
            }
        }
        #endregion
        #endregion

        #region Properties
        #region District Instance Properties
        /// <summary>
        /// Calls the native getter with no arguments; a zero result becomes null, and any other
        /// result is copied into a managed string.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899573, XrefRangeEnd = 899574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                
                #region Implementation
                // Result is discarded; the call only makes the getter throw early when this
                // wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args0 = null;
                nint returnObject0 = IL2CPP.il2cpp_runtime_invoke(GenerateDistrictsStep.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args0, out nint e0);
                Il2CppException.RaiseExceptionIfNecessary(e0);
                string return0 = (returnObject0 != IntPtr.Zero) ? IL2CPP.Il2CppStringToManaged(returnObject0) : default(string);
                return (string)return0;
                #endregion
            }
        }
        #endregion
        #endregion

        #region Methods
        #region District Instance Methods
        /// <summary>
        /// Static native method, so the instance pointer passed to the invoke is IntPtr.Zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899574, XrefRangeEnd = 899580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void AppendStep(GeneratorFlowDescription.Context context)
        {
            
            #region Implementation
            // Context is a value type held boxed; unboxing gives the address of its raw data,
            // which is what the native method takes for a value-type parameter.
            void** args0 = stackalloc void*[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context)).ToPointer() };
            IL2CPP.il2cpp_runtime_invoke(GenerateDistrictsStep.NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_0, IntPtr.Zero, (void**)args0, out nint e0);
            Il2CppException.RaiseExceptionIfNecessary(e0);
            #endregion
        }

        /// <summary>
        /// Starts the native asynchronous method and wraps the Awaitable it returns, or returns
        /// null when the native side gives a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899580, XrefRangeEnd = 899598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.Awaitable ExecuteAsync(GeneratorContext context)
        {
            
            #region Implementation
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike this, context goes through the non-throwing conversion, so a null context
            // reaches the native method as a zero pointer.
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(context);
            void** args0 = stackalloc void*[1] { __arg0.ToPointer() };
            nint returnObject0 = IL2CPP.il2cpp_runtime_invoke(GenerateDistrictsStep.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args0, out nint e0);
            Il2CppException.RaiseExceptionIfNecessary(e0);
            UnityEngine.Awaitable return0 = returnObject0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Awaitable>(returnObject0);
            return (UnityEngine.Awaitable)return0;
            #endregion
        }

        /// <summary>
        /// Synchronous counterpart of ExecuteAsync, with the same argument handling and no return
        /// value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 899614, RefRangeEnd = 899615, XrefRangeStart = 899598, XrefRangeEnd = 899614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Execute(GeneratorContext context)
        {
            
            #region Implementation
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null context is passed on as a zero pointer rather than rejected here.
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(context);
            void** args0 = stackalloc void*[1] { __arg0.ToPointer() };
            IL2CPP.il2cpp_runtime_invoke(GenerateDistrictsStep.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args0, out nint e0);
            Il2CppException.RaiseExceptionIfNecessary(e0);
            #endregion
        }
        #endregion
        #endregion

        #region Nested Types
        #region Class: _ExecuteAsync_d__5
        /// <summary>
        /// Wrapper over a boxed native struct that holds the state machine of ExecuteAsync: its
        /// state number, builder, owning step, context argument and pending awaiter.
        /// </summary>
        [ObfuscatedName("BRARARIO.CityGen.GenerateDistrictsStep+<ExecuteAsync>d__5")]
        public sealed class _ExecuteAsync_d__5 : Il2CppSystem.ValueType
        {
            #region Il2Cpp Interop
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899561, XrefRangeEnd = 899573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Instance methods of a value type take the address of the struct's data, so the
                // boxed object is unboxed before the invoke.
                nint obj0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                void** args0 = null;
                IL2CPP.il2cpp_runtime_invoke(GenerateDistrictsStep._ExecuteAsync_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, obj0, (void**)args0, out nint e0);
                Il2CppException.RaiseExceptionIfNecessary(e0);
            }

            /// <summary>
            /// Passes the given state machine to the native SetStateMachine, again on the unboxed
            /// struct address.
            /// </summary>
            [CallerCount(384)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The interface parameter is cast to Il2CppObjectBase so it can be turned into a
                // native pointer; a null argument becomes a zero pointer.
                Il2CppObjectBase obj1 = (Il2CppObjectBase)stateMachine;
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(obj1);
                void** args0 = stackalloc void*[1] { __arg0.ToPointer() };
                nint obj0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(GenerateDistrictsStep._ExecuteAsync_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, obj0, (void**)args0, out nint e0);
                Il2CppException.RaiseExceptionIfNecessary(e0);
            }

            /// <summary>
            /// Wraps an existing boxed native struct by pointer.
            /// </summary>
            public _ExecuteAsync_d__5(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native struct with zeroed fields; no native constructor is
            /// invoked.
            /// </summary>
            public _ExecuteAsync_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateDistrictsStep._ExecuteAsync_d__5>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Finds the nested type by name under the outer class pointer, then initializes it
            /// before resolving its fields and methods.
            /// </summary>
            static _ExecuteAsync_d__5()
            {
                Il2CppClassPointerStore<GenerateDistrictsStep._ExecuteAsync_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateDistrictsStep>.NativeClassPtr, "<ExecuteAsync>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateDistrictsStep._ExecuteAsync_d__5>.NativeClassPtr);
                
                // Field names are looked up exactly as they appear in native metadata, angle
                // brackets included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDistrictsStep._ExecuteAsync_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDistrictsStep._ExecuteAsync_d__5>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDistrictsStep._ExecuteAsync_d__5>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDistrictsStep._ExecuteAsync_d__5>.NativeClassPtr, "context");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDistrictsStep._ExecuteAsync_d__5>.NativeClassPtr, "<>u__1");
                
                // Both state machine methods are resolved by token, like the outer class's
                // methods.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDistrictsStep._ExecuteAsync_d__5>.NativeClassPtr, 100663814);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDistrictsStep._ExecuteAsync_d__5>.NativeClassPtr, 100663815);
            }
            #endregion

            #region Fields
            #region Il2Cpp Fields
            /// <summary>
            /// Field handles for the five state machine fields, filled by the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this; // <>4__this
            private static readonly nint NativeFieldInfoPtr_context;
            private static readonly nint NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Method handles used by MoveNext and SetStateMachine above.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            #endregion

            #region ._ExecuteAsync_d__5 Instance Fields
            /// <summary>
            /// Plain integer field read and written in place; no write barrier is needed because it
            /// holds no reference.
            /// </summary>
            public unsafe int __1__state // <>1__state // Il2CppType: System.Int32
            {
                get
                {
                    nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateDistrictsStep._ExecuteAsync_d__5.NativeFieldInfoPtr___1__state));
                    
                    return *(Int32*)ptr;
                }
                set
                {
                    nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateDistrictsStep._ExecuteAsync_d__5.NativeFieldInfoPtr___1__state));
                    
                    *(Int32*)ptr = value;
                }
            }
            /// <summary>
            /// Boxes a copy of the builder struct stored at the field address, so changes made
            /// through the returned wrapper are not written back into the state machine.
            /// </summary>
            public unsafe UnityEngine.Awaitable.AwaitableAsyncMethodBuilder __t__builder // <>t__builder
            {
                get
                {
                    nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateDistrictsStep._ExecuteAsync_d__5.NativeFieldInfoPtr___t__builder));
                    UnityEngine.Awaitable.AwaitableAsyncMethodBuilder @return = new UnityEngine.Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, ptr));
                    return @return;
                }
            }
            /// <summary>
            /// Reference to the step instance that started ExecuteAsync; reads go through the
            /// object pool and writes use the GC write barrier.
            /// </summary>
            public unsafe GenerateDistrictsStep __4__this // <>4__this // Il2CppType: BRARARIO.CityGen.GenerateDistrictsStep
            {
                get
                {
                    nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateDistrictsStep._ExecuteAsync_d__5.NativeFieldInfoPtr___4__this));
                    nint value = *(IntPtr*)ptr;
                    GenerateDistrictsStep returnObject0 = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GenerateDistrictsStep>(value);
                    return (GenerateDistrictsStep)returnObject0;
                }                
                set
                {
                    nint intPtr0 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, (IntPtr)((byte*)intPtr0 + (int)IL2CPP.il2cpp_field_get_offset(GenerateDistrictsStep._ExecuteAsync_d__5.NativeFieldInfoPtr___4__this)), intPtr1);
                }
            }
            /// <summary>
            /// The context argument stored for use across resumptions, with the same reference read
            /// and write handling.
            /// </summary>
            public unsafe GeneratorContext context // context // Il2CppType: BRARARIO.CityGen.GeneratorContext
            {
                get
                {
                    nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateDistrictsStep._ExecuteAsync_d__5.NativeFieldInfoPtr_context));
                    nint value = *(IntPtr*)ptr;
                    GeneratorContext returnObject0 = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GeneratorContext>(value);
                    return (GeneratorContext)returnObject0;
                }                
                set
                {
                    nint intPtr0 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, (IntPtr)((byte*)intPtr0 + (int)IL2CPP.il2cpp_field_get_offset(GenerateDistrictsStep._ExecuteAsync_d__5.NativeFieldInfoPtr_context)), intPtr1);
                }
            }
            /// <summary>
            /// Awaiter value kept across a suspension; like the builder, the getter returns a boxed
            /// copy, and there is no setter.
            /// </summary>
            public unsafe UnityEngine.BackgroundThreadAwaitable __u__1 // <>u__1 // Il2CppType: UnityEngine.BackgroundThreadAwaitable
            {
                get
                {
                    nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateDistrictsStep._ExecuteAsync_d__5.NativeFieldInfoPtr___u__1));
                    UnityEngine.BackgroundThreadAwaitable @return = new UnityEngine.BackgroundThreadAwaitable(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.BackgroundThreadAwaitable>.NativeClassPtr, ptr));
                    return @return;
                }
            }
            #endregion
            #endregion
        }
        #endregion

        #endregion
    }
    #endregion
}
