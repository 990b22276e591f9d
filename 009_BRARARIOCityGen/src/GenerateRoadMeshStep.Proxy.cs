/*
 * Exposes a native runtime class to managed code: every member resolves the native object behind
 * this wrapper and forwards the work to the IL2CPP runtime instead of running managed logic. The
 * static constructor looks up the class, its six fields and its eight methods once, and every
 * later property and method reads those cached handles, so nothing here can work until that lookup
 * has succeeded. Methods pack their arguments into a pointer block, call il2cpp_runtime_invoke,
 * turn any native exception into a managed throw, and wrap the returned pointer. Field properties
 * read and write raw memory at offsets the runtime reports inside the native object. A nested
 * wrapper gives the same kind of access to the state that an ExecuteAsync run keeps between steps.
 */
using System;
namespace BRARARIO.CityGen
{
    /// <summary>
    /// Holds no managed state of its own. An instance is only a handle to a native object, and
    /// every member reaches that object through the pointer passed to the base class constructor.
    /// </summary>
    public sealed class GenerateRoadMeshStep : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor. The property accessors pass
        /// them to il2cpp_field_get_offset on every access, so the offset is fetched again each
        /// time rather than stored here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_context;
        private static readonly nint NativeFieldInfoPtr_m_config;
        private static readonly nint NativeFieldInfoPtr_m_vertexBuffer;
        private static readonly nint NativeFieldInfoPtr_m_triangulationVertexBuffer;
        private static readonly nint NativeFieldInfoPtr_m_triangulationIndexBuffer;
        private static readonly nint NativeFieldInfoPtr_m_indicesBuffer;
        /// <summary>
        /// Method handles resolved by token in the static constructor. Each one is used by exactly
        /// one wrapper member below, as the first argument of its il2cpp_runtime_invoke call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0;
        private static readonly nint NativeMethodInfoPtr_GenerateSegmentMeshes_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GenerateNodeMeshes_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GenerateRoadMeshData_Private_MeshData_List_1_Vector2_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before the type is first used, and its order is fixed. The class pointer must
        /// be stored and the class initialised before any field or method lookup, because every
        /// later lookup takes that pointer as its first argument.
        /// </summary>
        static GenerateRoadMeshStep()
        {
            // Finds the class by assembly, namespace and type name and stores it in the per-type
            // pointer store. The allocating constructor and the nested type's lookup both read it
            // back from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.CityGen.GenerateRoadMeshStep>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "GenerateRoadMeshStep");
            // Runs the native class's own static initialisation, so native static state is ready
            // before any member of this wrapper is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.CityGen.GenerateRoadMeshStep>.NativeClassPtr);
            // Fields are found by their native names. These strings must match the native field
            // names exactly, including the m_ prefix, or the lookup finds nothing to use later.
            BRARARIO.CityGen.GenerateRoadMeshStep.NativeFieldInfoPtr_m_context = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.CityGen.GenerateRoadMeshStep>.NativeClassPtr, "m_context");
            BRARARIO.CityGen.GenerateRoadMeshStep.NativeFieldInfoPtr_m_config = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.CityGen.GenerateRoadMeshStep>.NativeClassPtr, "m_config");
            BRARARIO.CityGen.GenerateRoadMeshStep.NativeFieldInfoPtr_m_vertexBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.CityGen.GenerateRoadMeshStep>.NativeClassPtr, "m_vertexBuffer");
            BRARARIO.CityGen.GenerateRoadMeshStep.NativeFieldInfoPtr_m_triangulationVertexBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.CityGen.GenerateRoadMeshStep>.NativeClassPtr, "m_triangulationVertexBuffer");
            BRARARIO.CityGen.GenerateRoadMeshStep.NativeFieldInfoPtr_m_triangulationIndexBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.CityGen.GenerateRoadMeshStep>.NativeClassPtr, "m_triangulationIndexBuffer");
            BRARARIO.CityGen.GenerateRoadMeshStep.NativeFieldInfoPtr_m_indicesBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.CityGen.GenerateRoadMeshStep>.NativeClassPtr, "m_indicesBuffer");
            // Methods are found by metadata token rather than by name. There is one token per
            // wrapped method, and each must stay in step with the native class it is resolved
            // against.
            BRARARIO.CityGen.GenerateRoadMeshStep.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.CityGen.GenerateRoadMeshStep>.NativeClassPtr, 100663856);
            BRARARIO.CityGen.GenerateRoadMeshStep.NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.CityGen.GenerateRoadMeshStep>.NativeClassPtr, 100663857);
            BRARARIO.CityGen.GenerateRoadMeshStep.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.CityGen.GenerateRoadMeshStep>.NativeClassPtr, 100663858);
            BRARARIO.CityGen.GenerateRoadMeshStep.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.CityGen.GenerateRoadMeshStep>.NativeClassPtr, 100663859);
            BRARARIO.CityGen.GenerateRoadMeshStep.NativeMethodInfoPtr_GenerateSegmentMeshes_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.CityGen.GenerateRoadMeshStep>.NativeClassPtr, 100663860);
            BRARARIO.CityGen.GenerateRoadMeshStep.NativeMethodInfoPtr_GenerateNodeMeshes_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.CityGen.GenerateRoadMeshStep>.NativeClassPtr, 100663861);
            BRARARIO.CityGen.GenerateRoadMeshStep.NativeMethodInfoPtr_GenerateRoadMeshData_Private_MeshData_List_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.CityGen.GenerateRoadMeshStep>.NativeClassPtr, 100663862);
            BRARARIO.CityGen.GenerateRoadMeshStep.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.CityGen.GenerateRoadMeshStep>.NativeClassPtr, 100663863);
        }
        /// <summary>
        /// Read-only. The getter forwards to the native getter and converts the native string it
        /// returns into a managed string.
        /// </summary>
        public unsafe string Name
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900125, XrefRangeEnd = 900126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the pointer to a native exception object. It stays zero when the call
                // completes normally.
                IntPtr exception = default(IntPtr);
                // A parameterless getter needs no argument block, so null is passed. The instance
                // pointer is the native object this wrapper stands for.
                var returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.CityGen.GenerateRoadMeshStep.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Must run before the return value is used. If the native call threw, the returned
                // pointer carries no result, and this line rethrows the error on the managed side
                // instead.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returned);
            }
        }
        /// <summary>
        /// Static, so it is invoked with IntPtr.Zero as the instance. The Context argument is
        /// handled as a boxed value type. Passing null throws here, before any native call, because
        /// the NotNull conversion is used.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900126, XrefRangeEnd = 900152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void AppendStep(global::BRARARIO.CityGen.GeneratorFlowDescription.Context context)
        {
            IntPtr exception = default(IntPtr);
            // Value-type arguments are passed to il2cpp_runtime_invoke as pointers to their raw
            // data. That is why the boxed context is unboxed before it goes into the one-slot
            // block.
            IntPtr* args = stackalloc IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
            };
            // The returned pointer is ignored because the native method returns void. Only the
            // exception slot is checked.
            var returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.CityGen.GenerateRoadMeshStep.NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Returns the native Awaitable for an asynchronous run of the step. The nested
        /// _ExecuteAsync_d__9 wrapper below exposes the state such a run keeps.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900152, XrefRangeEnd = 900170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe global::UnityEngine.Awaitable ExecuteAsync(global::BRARARIO.CityGen.GeneratorContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Unlike AppendStep, the context here is a reference type and is passed as its object
            // pointer. A null context becomes a zero pointer and reaches the native method instead
            // of failing in this wrapper.
            IntPtr* args = stackalloc IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context)
            };
            var returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.CityGen.GenerateRoadMeshStep.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            global::UnityEngine.Awaitable result;
            // A zero result maps to null. Any other pointer goes to the object pool, which returns
            // a wrapper for it, so callers never get a wrapper around address zero.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Awaitable>(returned);
            }
            return result;
        }
        /// <summary>
        /// Synchronous counterpart with the same context handling as ExecuteAsync: a null context
        /// is forwarded as zero. Nothing is returned, so a native exception rethrown on the managed
        /// side is the only result this wrapper hands back.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900170, XrefRangeEnd = 900177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Execute(global::BRARARIO.CityGen.GeneratorContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context)
            };
            var returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.CityGen.GenerateRoadMeshStep.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Parameterless native instance method. It takes no arguments and returns nothing, so
        /// whatever it produces can only reach callers through the object's fields or other native
        /// state.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 900268, RefRangeEnd = 900270, XrefRangeStart = 900177, XrefRangeEnd = 900268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe void GenerateSegmentMeshes()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Same invoke pattern as the Name getter, with a null argument block. The result
            // pointer is discarded once the exception check passes.
            var returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.CityGen.GenerateRoadMeshStep.NativeMethodInfoPtr_GenerateSegmentMeshes_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same calling pattern as GenerateSegmentMeshes: only the instance pointer, a null
        /// argument block, and no return value to convert.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 900318, RefRangeEnd = 900320, XrefRangeStart = 900270, XrefRangeEnd = 900318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe void GenerateNodeMeshes()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            var returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.CityGen.GenerateRoadMeshStep.NativeMethodInfoPtr_GenerateNodeMeshes_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Takes a list of 2D points and returns a MeshData. The list is passed by its object
        /// pointer, so a null list reaches the native method as zero rather than being rejected
        /// here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 900334, RefRangeEnd = 900336, XrefRangeStart = 900320, XrefRangeEnd = 900334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe global::BRARARIO.CityGen.MeshData GenerateRoadMeshData(global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2> points)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One argument slot holds the list's native pointer. The list is a reference type, so
            // it is not unboxed the way AppendStep's argument is.
            IntPtr* args = stackalloc IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(points)
            };
            var returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.CityGen.GenerateRoadMeshStep.NativeMethodInfoPtr_GenerateRoadMeshData_Private_MeshData_List_1_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is wrapped by building a new MeshData straight from the returned pointer
            // rather than going through the object pool. Each call therefore yields a distinct
            // wrapper object.
            return new global::BRARARIO.CityGen.MeshData(returned);
        }
        /// <summary>
        /// Creates a brand-new native object. The chained constructor allocates it with
        /// il2cpp_object_new and stores the pointer, and only then does this body run the native
        /// constructor on it. The order matters because the invoke needs the instance pointer the
        /// allocation produced.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900336, XrefRangeEnd = 900356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe GenerateRoadMeshStep()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.CityGen.GenerateRoadMeshStep>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            var returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.CityGen.GenerateRoadMeshStep.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object, such as one returned from a native call. It neither
        /// allocates nor runs any native constructor.
        /// </summary>
        public GenerateRoadMeshStep(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the native reference field directly in the object's memory, not through
        /// a native call.
        /// </summary>
        public unsafe global::BRARARIO.CityGen.GeneratorContext m_context
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for this field. For an offset of 24, the reference is read from the
                // pointer-sized slot starting 24 bytes past the object's start.
                var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.CityGen.GenerateRoadMeshStep.NativeFieldInfoPtr_m_context));
                // The slot holds a native object pointer and is read as one pointer-sized value.
                var valuePtr = *(IntPtr*)fieldPtr;
                global::BRARARIO.CityGen.GeneratorContext result;
                // An empty field, meaning a zero pointer, yields null instead of a wrapper.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers go through the object pool, so the wrapper returned refers
                    // to the same native context object the field holds.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.CityGen.GeneratorContext>(valuePtr);
                }
                return result;
            }
            // Writes go through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
            // native garbage collector is told about the new reference. Assigning null stores zero
            // and clears the field.
            set
            {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.CityGen.GenerateRoadMeshStep.NativeFieldInfoPtr_m_context)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same access pattern as m_context, here for the GenerateRoadMeshConfig reference. The
        /// getter returns null when the native field is empty.
        /// </summary>
        public unsafe global::BRARARIO.CityGen.GenerateRoadMeshConfig m_config
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.CityGen.GenerateRoadMeshStep.NativeFieldInfoPtr_m_config));
                var valuePtr = *(IntPtr*)fieldPtr;
                global::BRARARIO.CityGen.GenerateRoadMeshConfig result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.CityGen.GenerateRoadMeshConfig>(valuePtr);
                }
                return result;
            }
            set
            {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.CityGen.GenerateRoadMeshStep.NativeFieldInfoPtr_m_config)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The getter returns a wrapper for the same native list the field points to, so adding
        /// items through it changes the list that native methods see. The setter replaces the
        /// reference itself, through the write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3> m_vertexBuffer
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.CityGen.GenerateRoadMeshStep.NativeFieldInfoPtr_m_vertexBuffer));
                var valuePtr = *(IntPtr*)fieldPtr;
                global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3> result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3>>(valuePtr);
                }
                return result;
            }
            set
            {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.CityGen.GenerateRoadMeshStep.NativeFieldInfoPtr_m_vertexBuffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// List of 2D vectors, the same element type as the points parameter of
        /// GenerateRoadMeshData. It is read and written like the other reference fields.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2> m_triangulationVertexBuffer
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.CityGen.GenerateRoadMeshStep.NativeFieldInfoPtr_m_triangulationVertexBuffer));
                var valuePtr = *(IntPtr*)fieldPtr;
                global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2> result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2>>(valuePtr);
                }
                return result;
            }
            set
            {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.CityGen.GenerateRoadMeshStep.NativeFieldInfoPtr_m_triangulationVertexBuffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Integer list held by reference. A null result from the getter means the native field
        /// holds no list at all, which is different from a list with no items.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<int> m_triangulationIndexBuffer
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.CityGen.GenerateRoadMeshStep.NativeFieldInfoPtr_m_triangulationIndexBuffer));
                var valuePtr = *(IntPtr*)fieldPtr;
                global::Il2CppSystem.Collections.Generic.List<int> result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(valuePtr);
                }
                return result;
            }
            set
            {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.CityGen.GenerateRoadMeshStep.NativeFieldInfoPtr_m_triangulationIndexBuffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Has the same element type as m_triangulationIndexBuffer but is a separate field with its
        /// own offset. Assigning one property does not change the reference stored in the other.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<int> m_indicesBuffer
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.CityGen.GenerateRoadMeshStep.NativeFieldInfoPtr_m_indicesBuffer));
                var valuePtr = *(IntPtr*)fieldPtr;
                global::Il2CppSystem.Collections.Generic.List<int> result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(valuePtr);
                }
                return result;
            }
            set
            {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.CityGen.GenerateRoadMeshStep.NativeFieldInfoPtr_m_indicesBuffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wrapper for the native value type that holds the state of an ExecuteAsync run: a state
        /// number, the method builder, the owning step, the context argument and a pending
        /// BackgroundThreadAwaitable. Because the native type is a value type, method calls act on
        /// the data inside the boxed object this wrapper points to.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("BRARARIO.CityGen.GenerateRoadMeshStep+<ExecuteAsync>d__9")]
        public sealed class _ExecuteAsync_d__9 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the five stored values. The native names contain angle brackets,
            /// so they are looked up by those exact strings and exposed as properties with
            /// underscores in place of the brackets.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_context;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Resolves the nested type through the outer class pointer. The outer class lookup
            /// must already have stored that pointer for this search to find anything.
            /// </summary>
            static _ExecuteAsync_d__9()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.CityGen.GenerateRoadMeshStep._ExecuteAsync_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.CityGen.GenerateRoadMeshStep>.NativeClassPtr, "<ExecuteAsync>d__9");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.CityGen.GenerateRoadMeshStep._ExecuteAsync_d__9>.NativeClassPtr);
                // Field names are passed exactly as the native type declares them, brackets
                // included, and a mismatch would leave the handle unusable for the offset lookups
                // below.
                BRARARIO.CityGen.GenerateRoadMeshStep._ExecuteAsync_d__9.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.CityGen.GenerateRoadMeshStep._ExecuteAsync_d__9>.NativeClassPtr, "<>1__state");
                BRARARIO.CityGen.GenerateRoadMeshStep._ExecuteAsync_d__9.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.CityGen.GenerateRoadMeshStep._ExecuteAsync_d__9>.NativeClassPtr, "<>t__builder");
                BRARARIO.CityGen.GenerateRoadMeshStep._ExecuteAsync_d__9.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.CityGen.GenerateRoadMeshStep._ExecuteAsync_d__9>.NativeClassPtr, "<>4__this");
                BRARARIO.CityGen.GenerateRoadMeshStep._ExecuteAsync_d__9.NativeFieldInfoPtr_context = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.CityGen.GenerateRoadMeshStep._ExecuteAsync_d__9>.NativeClassPtr, "context");
                BRARARIO.CityGen.GenerateRoadMeshStep._ExecuteAsync_d__9.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.CityGen.GenerateRoadMeshStep._ExecuteAsync_d__9>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are found by token, in the same way as the outer
                // class's methods.
                BRARARIO.CityGen.GenerateRoadMeshStep._ExecuteAsync_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.CityGen.GenerateRoadMeshStep._ExecuteAsync_d__9>.NativeClassPtr, 100663864);
                BRARARIO.CityGen.GenerateRoadMeshStep._ExecuteAsync_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.CityGen.GenerateRoadMeshStep._ExecuteAsync_d__9>.NativeClassPtr, 100663865);
            }
            /// <summary>
            /// Advances the run by one step. The instance argument is the unboxed data pointer, not
            /// the boxed object, because methods on a value type expect a pointer to the value
            /// itself.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900108, XrefRangeEnd = 900125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                var returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.CityGen.GenerateRoadMeshStep._ExecuteAsync_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Forwards the given state machine object to the native method. A null argument
            /// becomes a zero pointer. Like MoveNext, it is invoked on the unboxed data rather than
            /// on the box.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // One slot holding the state machine's object pointer, which is passed as a
                // reference and not unboxed.
                IntPtr* args = stackalloc IntPtr[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
                };
                var returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.CityGen.GenerateRoadMeshStep._ExecuteAsync_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Wraps an existing boxed native instance of the struct without allocating.
            /// </summary>
            public _ExecuteAsync_d__9(IntPtr pointer)
                : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a new boxed native instance. Unlike the outer class's parameterless
            /// constructor, no native constructor is invoked afterwards, so the fields are left as
            /// the allocation produced them.
            /// </summary>
            public _ExecuteAsync_d__9()
                : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.CityGen.GenerateRoadMeshStep._ExecuteAsync_d__9>.NativeClassPtr))
            {
            }
            /// <summary>
            /// The state number is a plain int. It is read and written in place with no write
            /// barrier, because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.CityGen.GenerateRoadMeshStep._ExecuteAsync_d__9.NativeFieldInfoPtr___1__state));
                    // Reads four bytes at the field's address. The offset is fetched from the
                    // runtime on each access, the same way as for the reference fields.
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.CityGen.GenerateRoadMeshStep._ExecuteAsync_d__9.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Read-only. The getter boxes the builder found at the field address into a new native
            /// box and wraps that box. This field has no setter.
            /// </summary>
            public unsafe global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder __t__builder
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.CityGen.GenerateRoadMeshStep._ExecuteAsync_d__9.NativeFieldInfoPtr___t__builder));
                    return new global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }
            /// <summary>
            /// Reference back to the owning step. It is read through the object pool and assigned
            /// through the write barrier, like the outer class's reference fields.
            /// </summary>
            public unsafe global::BRARARIO.CityGen.GenerateRoadMeshStep __4__this
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.CityGen.GenerateRoadMeshStep._ExecuteAsync_d__9.NativeFieldInfoPtr___4__this));
                    var valuePtr = *(IntPtr*)fieldPtr;
                    global::BRARARIO.CityGen.GenerateRoadMeshStep result;
                    if (valuePtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.CityGen.GenerateRoadMeshStep>(valuePtr);
                    }
                    return result;
                }
                set
                {
                    var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.CityGen.GenerateRoadMeshStep._ExecuteAsync_d__9.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The context argument held for the run, so it stays available across calls to
            /// MoveNext. Null is returned when the field is empty.
            /// </summary>
            public unsafe global::BRARARIO.CityGen.GeneratorContext context
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.CityGen.GenerateRoadMeshStep._ExecuteAsync_d__9.NativeFieldInfoPtr_context));
                    var valuePtr = *(IntPtr*)fieldPtr;
                    global::BRARARIO.CityGen.GeneratorContext result;
                    if (valuePtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.CityGen.GeneratorContext>(valuePtr);
                    }
                    return result;
                }
                set
                {
                    var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.CityGen.GenerateRoadMeshStep._ExecuteAsync_d__9.NativeFieldInfoPtr_context)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The pending awaiter, exposed read-only by boxing the value at its field address, in
            /// the same way as __t__builder.
            /// </summary>
            public unsafe global::UnityEngine.BackgroundThreadAwaitable __u__1
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.CityGen.GenerateRoadMeshStep._ExecuteAsync_d__9.NativeFieldInfoPtr___u__1));
                    return new global::UnityEngine.BackgroundThreadAwaitable(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.BackgroundThreadAwaitable>.NativeClassPtr, fieldPtr));
                }
            }
        }
    }
}
