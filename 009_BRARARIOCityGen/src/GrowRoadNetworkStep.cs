/*
 * Wraps the native IL2CPP class GrowRoadNetworkStep from BRARARIO.CityGen.dll so managed code can
 * use it; the logic itself runs natively. The static constructor resolves the class, field and
 * method handles once. Each method then packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, rethrows any native exception, and turns the returned pointer or boxed
 * value into a managed result. Field properties read and write the native object's memory at
 * offsets taken from those handles. A nested value-type wrapper gives the same access to the state
 * machine behind ExecuteAsync.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BRARARIO.CityGen;

/// <summary>
/// Managed handle to one native instance. The wrapper holds only the native pointer, so all state
/// lives in the native object and is reached through the properties below.
/// </summary>
public sealed class GrowRoadNetworkStep : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles. The byte offset of each field is fetched from its handle on every
    /// property access rather than stored here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_heatmap;
    private static readonly IntPtr NativeFieldInfoPtr_m_branchables;
    private static readonly IntPtr NativeFieldInfoPtr_m_context;
    private static readonly IntPtr NativeFieldInfoPtr_m_globalConfig;
    private static readonly IntPtr NativeFieldInfoPtr_m_growConfig;
    private static readonly IntPtr NativeFieldInfoPtr_m_random;
    /// <summary>
    /// Native method handles, resolved once and reused by every call to the matching wrapper
    /// method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISampleable_2_Vector2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_ISampleable_2_Vector2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_PickBranch_Private_Int32_List_1_Segment_0;

    /// <summary>
    /// Runs before any member of this class is used, so every handle below is set before the first
    /// invoke or field access.
    /// </summary>
    static GrowRoadNetworkStep()
    {
        // Finds the native class by assembly file, namespace and type name. Every later field and
        // method lookup is made against this pointer.
        Il2CppClassPointerStore<GrowRoadNetworkStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "GrowRoadNetworkStep");
        // Initialises the native class, including its static state, before any of its methods are
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrowRoadNetworkStep>.NativeClassPtr);
        // Field lookups go by exact native field name, so each string must match the native
        // declaration.
        NativeFieldInfoPtr_m_heatmap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowRoadNetworkStep>.NativeClassPtr, "m_heatmap");
        NativeFieldInfoPtr_m_branchables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowRoadNetworkStep>.NativeClassPtr, "m_branchables");
        NativeFieldInfoPtr_m_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowRoadNetworkStep>.NativeClassPtr, "m_context");
        NativeFieldInfoPtr_m_globalConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowRoadNetworkStep>.NativeClassPtr, "m_globalConfig");
        NativeFieldInfoPtr_m_growConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowRoadNetworkStep>.NativeClassPtr, "m_growConfig");
        NativeFieldInfoPtr_m_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowRoadNetworkStep>.NativeClassPtr, "m_random");
        // Methods are found by metadata token within the class rather than by name. Each token is
        // paired with the handle named after the signature it belongs to.
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowRoadNetworkStep>.NativeClassPtr, 100663873);
        NativeMethodInfoPtr__ctor_Public_Void_ISampleable_2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowRoadNetworkStep>.NativeClassPtr, 100663874);
        NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_ISampleable_2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowRoadNetworkStep>.NativeClassPtr, 100663875);
        NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowRoadNetworkStep>.NativeClassPtr, 100663876);
        NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowRoadNetworkStep>.NativeClassPtr, 100663877);
        NativeMethodInfoPtr_PickBranch_Private_Int32_List_1_Segment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowRoadNetworkStep>.NativeClassPtr, 100663878);
    }

    public unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900451, XrefRangeEnd = 900452)]
        get
        {
            // Throws early if this wrapper has no native object behind it. The result is discarded
            // and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* args = null;
            // The getter takes no arguments, so the argument array stays null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native return is a string object pointer, so it is converted into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor with the given heatmap.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900452, XrefRangeEnd = 900458)]
    public unsafe GrowRoadNetworkStep(ISampleable<Vector2, float> heatmap)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrowRoadNetworkStep>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null heatmap through as a zero
        // pointer and leaves it to the native constructor to handle.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heatmap);
        // The chained constructor has already allocated the object and stored its pointer, so the
        // native constructor runs on that fresh instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ISampleable_2_Vector2_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static entry point that forwards the flow context and heatmap to the native AppendStep.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900458, XrefRangeEnd = 900470)]
    public static unsafe void AppendStep(GeneratorFlowDescription.Context context, ISampleable<Vector2, float> heatmap)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[2];
        // Context is a value type wrapped as a boxed object. Unboxing yields a pointer to the raw
        // struct data, which is the form runtime_invoke expects for value-type arguments. A null
        // context throws here before any native call.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heatmap);
        // The method is static, so the instance argument is a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_ISampleable_2_Vector2_Single_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Starts the native asynchronous run and hands back its Awaitable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900470, XrefRangeEnd = 900488)]
    public unsafe Awaitable ExecuteAsync(GeneratorContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return maps to null. Otherwise the object pool supplies a managed Awaitable
        // wrapper for the native pointer.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Awaitable>(result);
    }

    /// <summary>
    /// Forwards the context to the native Execute on this instance. A null context is passed as a
    /// zero pointer, and nothing is returned.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 900525, RefRangeEnd = 900526, XrefRangeStart = 900488, XrefRangeEnd = 900525)]
    public unsafe void Execute(GeneratorContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native code to choose an entry from the given segment list and returns its int
    /// result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900526, XrefRangeEnd = 900528)]
    public unsafe int PickBranch(Il2CppSystem.Collections.Generic.List<Segment> branchables)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)branchables);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PickBranch_Private_Int32_List_1_Segment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // runtime_invoke returns value types boxed. Unboxing gives a pointer to the int inside,
        // which is then read: a box holding 3 yields 3.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The heatmap
    /// constructor chains here with a freshly allocated object, and the object pool uses it when
    /// wrapping pointers.
    /// </summary>
    public GrowRoadNetworkStep(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed field read straight from native memory. Writes here change the native object
    /// directly, bypassing its constructor and methods.
    /// </summary>
    public unsafe ISampleable<Vector2, float> m_heatmap
    {
        get
        {
            // The object address plus the field offset gives the slot that holds the referenced
            // object's pointer.
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heatmap));
            IntPtr value = *(IntPtr*)fieldPointer;
            // An empty slot reads as null. Otherwise the pool returns a wrapper for the stored
            // pointer.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ISampleable<Vector2, float>>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference. A raw pointer write would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heatmap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write-barrier pattern as m_heatmap, applied to the native segment list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Segment> m_branchables
    {
        get
        {
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_branchables));
            IntPtr value = *(IntPtr*)fieldPointer;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Segment>>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_branchables)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pattern for the generator context the native object holds.
    /// </summary>
    public unsafe GeneratorContext m_context
    {
        get
        {
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_context));
            IntPtr value = *(IntPtr*)fieldPointer;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GeneratorContext>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_context)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pattern for the global road configuration reference.
    /// </summary>
    public unsafe GlobalRoadConfig m_globalConfig
    {
        get
        {
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_globalConfig));
            IntPtr value = *(IntPtr*)fieldPointer;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GlobalRoadConfig>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_globalConfig)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pattern for the grow configuration reference.
    /// </summary>
    public unsafe GrowRoadNetworkConfig m_growConfig
    {
        get
        {
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_growConfig));
            IntPtr value = *(IntPtr*)fieldPointer;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GrowRoadNetworkConfig>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_growConfig)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Value-type field, exposed read-only.
    /// </summary>
    public unsafe Random m_random
    {
        get
        {
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_random));
            // Boxing copies the struct out of the field, so changes made through the returned
            // wrapper do not reach the native object.
            return new Random(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Random>.NativeClassPtr, fieldPointer));
        }
    }

    /// <summary>
    /// Value-type wrapper over the native state machine that backs ExecuteAsync. It exposes its
    /// step methods and its stored fields.
    /// </summary>
    [ObfuscatedName("SI.CityGen.GrowRoadNetworkStep+<ExecuteAsync>d__10")]
    public sealed class _ExecuteAsync_d__10 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_context;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _ExecuteAsync_d__10()
        {
            // Looked up as a nested type of the outer class pointer, so that pointer must already
            // be set.
            Il2CppClassPointerStore<_ExecuteAsync_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GrowRoadNetworkStep>.NativeClassPtr, "<ExecuteAsync>d__10");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteAsync_d__10>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteAsync_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteAsync_d__10>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteAsync_d__10>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteAsync_d__10>.NativeClassPtr, "context");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteAsync_d__10>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteAsync_d__10>.NativeClassPtr, 100663879);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteAsync_d__10>.NativeClassPtr, 100663880);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900439, XrefRangeEnd = 900451)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* args = null;
            // Instance methods of a value type take a pointer to the struct data as their
            // receiver. The boxed object is therefore unboxed before being passed as the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the given state machine to the native SetStateMachine on this struct, using the
        /// same unboxed receiver as MoveNext.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing boxed native instance without copying it.
        /// </summary>
        public _ExecuteAsync_d__10(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the struct. No native constructor is invoked.
        /// </summary>
        public _ExecuteAsync_d__10()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ExecuteAsync_d__10>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Int field read and written in place. Because it holds no reference, no write barrier is
        /// needed.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // Reads the int stored at the field's offset inside the boxed struct.
                return *(int*)fieldPointer;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Awaitable.AwaitableAsyncMethodBuilder __t__builder
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Returns a boxed copy of the builder struct, so the native field is not changed
                // through the result.
                return new Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, fieldPointer));
            }
        }

        public unsafe GrowRoadNetworkStep __4__this
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)fieldPointer;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GrowRoadNetworkStep>(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // A reference field inside the boxed struct, so writes go through the write
                // barrier just like the outer class's fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe GeneratorContext context
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                IntPtr value = *(IntPtr*)fieldPointer;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GeneratorContext>(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe BackgroundThreadAwaitable __u__1
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Boxes a copy of the stored awaiter value. The getter is read-only, so the field
                // cannot be replaced through this wrapper.
                return new BackgroundThreadAwaitable(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BackgroundThreadAwaitable>.NativeClassPtr, fieldPointer));
            }
        }
    }
}
