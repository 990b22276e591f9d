/*
 * Managed proxy for a native IL2CPP class, run through the Il2CppInterop runtime. Each property
 * finds a native field at an offset from a cached field handle. Reference fields are read through
 * the object pool and written through a GC write barrier, and value-type fields are boxed on read.
 * Each method packs its arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor must cache the class pointer and all handles before any member is used; the nested
 * type does the same for the state machine behind ExecuteAsync.
 */
using System;

namespace BRARARIO.CityGen;

public sealed class GenerateSeedRoadsStep : Il2CppSystem.Object
{
    /// <summary>
    /// Read-only view of the Random struct stored inline in the native object; il2cpp_value_box
    /// packs the bytes at the field address into a new boxed object, so no setter is exposed here.
    /// </summary>
    public unsafe Random m_random
    {
        get
        {
            // The field address is the object's native pointer plus the runtime-reported offset of
            // m_random; nothing is dereferenced because the struct lives inline.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenerateSeedRoadsStep.NativeFieldInfoPtr_m_random));
            return new Random(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Random>.NativeClassPtr, intPtr));
        }
    }
    /// <summary>
    /// Reference field holding the generator context; the getter maps a native pointer to its
    /// pooled managed wrapper.
    /// </summary>
    public unsafe GeneratorContext m_context
    {
        get
        {
            // Unlike the inline struct above, this slot holds a pointer, so it is dereferenced to
            // get the referenced object's address.
            global::System.IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenerateSeedRoadsStep.NativeFieldInfoPtr_m_context));
            // A zero pointer means the native field is unset, and the getter returns null rather
            // than asking the pool for a wrapper.
            bool flag = intPtr == global::System.IntPtr.Zero;
            GeneratorContext result;
            if (flag)
            {
                result = null;
            }
            else
            {
                // The object pool returns the managed wrapper for this native pointer, so repeated
                // reads can yield the same wrapper object.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GeneratorContext>(intPtr);
            }
            return result;
        }
        set
        {
            // The pointer to this object is needed twice: as the owner passed to the barrier and
            // as the base for the field address.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field, not a raw pointer store, lets the
            // native garbage collector record the new reference; a plain store could leave it
            // unseen by an incremental collection.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenerateSeedRoadsStep.NativeFieldInfoPtr_m_context)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pointer-read and barrier-write pattern as m_context, for the global road configuration
    /// reference.
    /// </summary>
    public unsafe GlobalRoadConfig m_globalRoadConfig
    {
        get
        {
            global::System.IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenerateSeedRoadsStep.NativeFieldInfoPtr_m_globalRoadConfig));
            bool flag = intPtr == global::System.IntPtr.Zero;
            GlobalRoadConfig result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GlobalRoadConfig>(intPtr);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenerateSeedRoadsStep.NativeFieldInfoPtr_m_globalRoadConfig)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern again, for the seed-road configuration reference.
    /// </summary>
    public unsafe SeedRoadsConfig m_seedRoadsConfig
    {
        get
        {
            global::System.IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenerateSeedRoadsStep.NativeFieldInfoPtr_m_seedRoadsConfig));
            bool flag = intPtr == global::System.IntPtr.Zero;
            SeedRoadsConfig result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SeedRoadsConfig>(intPtr);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenerateSeedRoadsStep.NativeFieldInfoPtr_m_seedRoadsConfig)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Gets the step's name by calling the native getter; the result is a native string converted
    /// to a managed one.
    /// </summary>
    public unsafe string Name
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 900368L, XrefRangeEnd = 900369L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Resolves the native pointer first so that a wrapper without a native object fails
            // before any invoke is attempted.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed to the invoke.
            IntPtr* intPtr = null;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenerateSeedRoadsStep.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A non-zero exc from the invoke becomes a thrown managed exception here, before the
            // return value is used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Cached native method handle for the Name getter, filled in by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 900369L, XrefRangeEnd = 900375L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe void AppendStep(GeneratorFlowDescription.Context context)
    {
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack, sized for the single parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // The instance pointer is zero because the native method is static.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenerateSeedRoadsStep.NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_0, (IntPtr)0, (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Cached native method handle for AppendStep.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_0;

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 900375L, XrefRangeEnd = 900393L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe global::UnityEngine.Awaitable ExecuteAsync(GeneratorContext context)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenerateSeedRoadsStep.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        global::UnityEngine.Awaitable result;
        // A zero return pointer maps to null; otherwise the pool supplies the Awaitable wrapper.
        if (intPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Awaitable>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Cached native method handle for ExecuteAsync.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0;

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 900438L, RefRangeEnd = 900439L, XrefRangeStart = 900393L, XrefRangeEnd = 900438L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void Execute(GeneratorContext context)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenerateSeedRoadsStep.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Field handles for the four native fields; the properties above pass them to
    /// il2cpp_field_get_offset on each access, so they must be set before first use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_context;

    private static readonly IntPtr NativeFieldInfoPtr_m_globalRoadConfig;

    private static readonly IntPtr NativeFieldInfoPtr_m_seedRoadsConfig;

    private static readonly IntPtr NativeFieldInfoPtr_m_random;

    /// <summary>
    /// Cached native method handle for Execute.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0;
    
    /// <summary>
    /// Cached native method handle for the native parameterless constructor, used by the managed
    /// default constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016L, RefRangeEnd = 1400L, XrefRangeStart = 1016L, XrefRangeEnd = 1400L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
    public unsafe GenerateSeedRoadsStep() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSeedRoadsStep>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // The constructor takes no arguments, so a null argument array is passed, and its return
        // value is not used.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenerateSeedRoadsStep.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Resolves the native class by assembly, namespace and name, and initializes it. It then looks
    /// up every field handle by name and every method handle by metadata token.
    /// </summary>
    static GenerateSeedRoadsStep()
    {
        // The class pointer must be stored first, because each field and method lookup below uses
        // it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSeedRoadsStep>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "GenerateSeedRoadsStep");
		// Runs the native class's static initialization so that field offsets and methods are
		// ready before any instance is touched.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSeedRoadsStep>.NativeClassPtr);
        GenerateSeedRoadsStep.NativeFieldInfoPtr_m_context = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSeedRoadsStep>.NativeClassPtr, "m_context");
		GenerateSeedRoadsStep.NativeFieldInfoPtr_m_globalRoadConfig = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSeedRoadsStep>.NativeClassPtr, "m_globalRoadConfig");
		GenerateSeedRoadsStep.NativeFieldInfoPtr_m_seedRoadsConfig = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSeedRoadsStep>.NativeClassPtr, "m_seedRoadsConfig");
		GenerateSeedRoadsStep.NativeFieldInfoPtr_m_random = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSeedRoadsStep>.NativeClassPtr, "m_random");
        // Methods are resolved by metadata token rather than name; each token must match the
        // corresponding native method or the invokes would call the wrong one.
        GenerateSeedRoadsStep.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSeedRoadsStep>.NativeClassPtr, 100663866);
        GenerateSeedRoadsStep.NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSeedRoadsStep>.NativeClassPtr, 100663867);
		GenerateSeedRoadsStep.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSeedRoadsStep>.NativeClassPtr, 100663868);
		GenerateSeedRoadsStep.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSeedRoadsStep>.NativeClassPtr, 100663869);
		GenerateSeedRoadsStep.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSeedRoadsStep>.NativeClassPtr, 100663870);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the object pool
    /// and the default constructor both rely on this path.
    /// </summary>
    public GenerateSeedRoadsStep(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of the native state-machine struct behind ExecuteAsync, under the name the
    /// native metadata uses for it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("BRARARIO.CityGen.GenerateSeedRoadsStep+<ExecuteAsync>d__8")]
    public sealed class _ExecuteAsync_d__8 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Cached native method handle for MoveNext.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 900356L, XrefRangeEnd = 900368L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The struct's method is called on the unboxed data, because a value-type instance
            // method receives its receiver as a pointer to the raw fields.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenerateSeedRoadsStep._ExecuteAsync_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Cached native method handle for SetStateMachine.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016L, RefRangeEnd = 1400L, XrefRangeStart = 1016L, XrefRangeEnd = 1400L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenerateSeedRoadsStep._ExecuteAsync_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Finds the state-machine type as a nested type of the outer class's native pointer,
        /// initializes it, and caches its field and method handles.
        /// </summary>
        static _ExecuteAsync_d__8()
        {
            // Lookup is by nested name under the outer class pointer, so that pointer must already
            // be set by the outer static constructor.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSeedRoadsStep._ExecuteAsync_d__8>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSeedRoadsStep>.NativeClassPtr, "<ExecuteAsync>d__8");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSeedRoadsStep._ExecuteAsync_d__8>.NativeClassPtr);
            // The five field names must match the native state machine's field names exactly, or
            // GetIl2CppField cannot find them.
            GenerateSeedRoadsStep._ExecuteAsync_d__8.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSeedRoadsStep._ExecuteAsync_d__8>.NativeClassPtr, "<>1__state");
			GenerateSeedRoadsStep._ExecuteAsync_d__8.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSeedRoadsStep._ExecuteAsync_d__8>.NativeClassPtr, "<>t__builder");
			GenerateSeedRoadsStep._ExecuteAsync_d__8.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSeedRoadsStep._ExecuteAsync_d__8>.NativeClassPtr, "<>4__this");
			GenerateSeedRoadsStep._ExecuteAsync_d__8.NativeFieldInfoPtr_context = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSeedRoadsStep._ExecuteAsync_d__8>.NativeClassPtr, "context");
			GenerateSeedRoadsStep._ExecuteAsync_d__8.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSeedRoadsStep._ExecuteAsync_d__8>.NativeClassPtr, "<>u__1");
            GenerateSeedRoadsStep._ExecuteAsync_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSeedRoadsStep._ExecuteAsync_d__8>.NativeClassPtr, 100663871);
			GenerateSeedRoadsStep._ExecuteAsync_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSeedRoadsStep._ExecuteAsync_d__8>.NativeClassPtr, 100663872);
        }
        
        /// <summary>
        /// Wraps an existing native boxed state-machine object without allocation.
        /// </summary>
        public _ExecuteAsync_d__8(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed instance of the native struct; no native constructor is invoked,
        /// so its fields start as the runtime's zeroed allocation.
        /// </summary>
        public _ExecuteAsync_d__8() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSeedRoadsStep._ExecuteAsync_d__8>.NativeClassPtr))
        {
        }
        /// <summary>
        /// State number of the machine, read and written as a raw int at its offset; as a plain
        /// value it needs no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenerateSeedRoadsStep._ExecuteAsync_d__8.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenerateSeedRoadsStep._ExecuteAsync_d__8.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// The Awaitable builder struct stored inline; each read boxes the bytes at the field
        /// address into a new wrapper.
        /// </summary>
        public unsafe global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder __t__builder
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenerateSeedRoadsStep._ExecuteAsync_d__8.NativeFieldInfoPtr___t__builder));
                return new global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, intPtr));
            }
        }
        /// <summary>
        /// The GenerateSeedRoadsStep that started this run; its setter goes through the GC write
        /// barrier like the outer reference fields.
        /// </summary>
        public unsafe GenerateSeedRoadsStep __4__this
        {
            get
            {
                global::System.IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenerateSeedRoadsStep._ExecuteAsync_d__8.NativeFieldInfoPtr___4__this));
                // A zero pointer means no owner is stored and yields null.
                bool flag = intPtr == global::System.IntPtr.Zero;
                GenerateSeedRoadsStep result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GenerateSeedRoadsStep>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenerateSeedRoadsStep._ExecuteAsync_d__8.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The GeneratorContext argument kept in the state machine across awaits.
        /// </summary>
        public unsafe GeneratorContext context
        {
            get
            {
                global::System.IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenerateSeedRoadsStep._ExecuteAsync_d__8.NativeFieldInfoPtr_context));
                bool flag = intPtr == global::System.IntPtr.Zero;
                GeneratorContext result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GeneratorContext>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store uses the GC write barrier, with this struct's boxed object
                // as the owner.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenerateSeedRoadsStep._ExecuteAsync_d__8.NativeFieldInfoPtr_context)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The pending awaiter, a BackgroundThreadAwaitable struct held inline; reads box the bytes
        /// at its offset, and no setter is exposed.
        /// </summary>
        public unsafe global::UnityEngine.BackgroundThreadAwaitable __u__1
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenerateSeedRoadsStep._ExecuteAsync_d__8.NativeFieldInfoPtr___u__1));
                return new global::UnityEngine.BackgroundThreadAwaitable(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.BackgroundThreadAwaitable>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Field handles for the state machine's fields, set by the nested static constructor and
        /// turned into offsets on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_context;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;
    }
}
