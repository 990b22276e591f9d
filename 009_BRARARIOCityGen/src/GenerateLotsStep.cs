/*
 * Exposes the native IL2CPP class GenerateLotsStep, and the state of its ExecuteAsync coroutine,
 * to managed code as thin proxies. Its methods forward to the native implementation through
 * il2cpp_runtime_invoke, and its properties read or write the native object's memory at field
 * offsets. The static constructors must run before any other member, because they resolve the
 * class pointer and the field and method handles that everything else uses. A call packs its
 * arguments into a stack array of native pointers, invokes the method, and then rethrows any
 * native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;

namespace BRARARIO.CityGen;

/// <summary>
/// Managed proxy over a native GenerateLotsStep instance; the wrapper holds only a pointer, so all
/// state lives in the native object.
/// </summary>
public sealed class GenerateLotsStep : Il2CppSystem.Object
{
    /// <summary>
    /// Proxy for the value-type state machine behind the native ExecuteAsync; because it derives
    /// from ValueType, members that touch its data unbox the pointer first or address fields
    /// relative to the boxed object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BRARARIO.CityGen.GenerateLotsStep+<ExecuteAsync>d__6")]
    public sealed class _ExecuteAsync_d__6 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field and method handles below are filled once by the static constructor and stay zero
        /// until it has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_context;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the nested native type through the outer class pointer, so GenerateLotsStep's
        /// static constructor runs first and supplies that pointer.
        /// </summary>
        static _ExecuteAsync_d__6()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLotsStep._ExecuteAsync_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLotsStep>.NativeClassPtr, "<ExecuteAsync>d__6");
            // Initialises the native class before any field lookup, so static state on the native
            // side exists before members are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLotsStep._ExecuteAsync_d__6>.NativeClassPtr);
            global::BRARARIO.CityGen.GenerateLotsStep._ExecuteAsync_d__6.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLotsStep._ExecuteAsync_d__6>.NativeClassPtr, "<>1__state");
            global::BRARARIO.CityGen.GenerateLotsStep._ExecuteAsync_d__6.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLotsStep._ExecuteAsync_d__6>.NativeClassPtr, "<>t__builder");
            global::BRARARIO.CityGen.GenerateLotsStep._ExecuteAsync_d__6.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLotsStep._ExecuteAsync_d__6>.NativeClassPtr, "<>4__this");
            global::BRARARIO.CityGen.GenerateLotsStep._ExecuteAsync_d__6.NativeFieldInfoPtr_context = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLotsStep._ExecuteAsync_d__6>.NativeClassPtr, "context");
            global::BRARARIO.CityGen.GenerateLotsStep._ExecuteAsync_d__6.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLotsStep._ExecuteAsync_d__6>.NativeClassPtr, "<>u__1");
            // Methods are looked up by metadata token rather than by name; the two tokens must
            // match the native MoveNext and SetStateMachine.
            global::BRARARIO.CityGen.GenerateLotsStep._ExecuteAsync_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLotsStep._ExecuteAsync_d__6>.NativeClassPtr, 100663828);
            global::BRARARIO.CityGen.GenerateLotsStep._ExecuteAsync_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLotsStep._ExecuteAsync_d__6>.NativeClassPtr, 100663829);
        }

        /// <summary>
        /// Advances the native state machine by one step; the native code reads and updates the
        /// state field and the builder directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899671, XrefRangeEnd = 899683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // The result is discarded; the call only rejects a null or released wrapper before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The instance argument is the unboxed data pointer, because native methods on a value
            // type expect a pointer to its fields, not to the box.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the boxed state machine to the native SetStateMachine; a null argument is
        /// passed through as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot holds the single argument, and it lives only for this call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public _ExecuteAsync_d__6(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the state machine; its fields start zeroed,
        /// because no native constructor is invoked.
        /// </summary>
        public _ExecuteAsync_d__6()
            : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLotsStep._ExecuteAsync_d__6>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Raw integer state of the coroutine, read and written in place with no copying or write
        /// barrier, since it holds no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the object pointer plus the field offset the runtime reports; the
                // offset is fetched on every access.
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxes the bytes at the builder field's address into a new object, so the returned
        /// builder is a copy and changes to it do not reach the state machine.
        /// </summary>
        public unsafe global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder __t__builder => new global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

        /// <summary>
        /// Reference to the GenerateLotsStep instance that started this coroutine.
        /// </summary>
        public unsafe global::BRARARIO.CityGen.GenerateLotsStep __4__this
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
                // wrapper for the native object.
                return (value != 0) ? Il2CppObjectPool.Get<GenerateLotsStep>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier, so the collector sees
                // the new reference; a plain pointer write would skip it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GeneratorContext argument captured when ExecuteAsync was called, kept across
        /// suspension points.
        /// </summary>
        public unsafe global::BRARARIO.CityGen.GeneratorContext context
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                return (value != 0) ? Il2CppObjectPool.Get<global::BRARARIO.CityGen.GeneratorContext>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the stored BackgroundThreadAwaitable awaiter, built the same way
        /// as the builder property.
        /// </summary>
        public unsafe global::UnityEngine.BackgroundThreadAwaitable __u__1 => new global::UnityEngine.BackgroundThreadAwaitable(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.BackgroundThreadAwaitable>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
    }

    /// <summary>
    /// Handles for the outer class's three instance fields, resolved by name in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_context;

    private static readonly nint NativeFieldInfoPtr_m_config;

    private static readonly nint NativeFieldInfoPtr_m_points;

    /// <summary>
    /// Handles for the outer class's methods, one for each wrapper below, resolved by token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_0;

    private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0;

    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Step name supplied by the native getter; each read makes a native call and converts a new
    /// managed string.
    /// </summary>
    public unsafe string Name
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899683, XrefRangeEnd = 899684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed string; a zero pointer yields null.
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    /// <summary>
    /// Looks up the class by assembly, namespace and type name, then initialises it; the nested
    /// state machine's static constructor depends on the pointer stored here.
    /// </summary>
    static GenerateLotsStep()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLotsStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "GenerateLotsStep");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLotsStep>.NativeClassPtr);
        global::BRARARIO.CityGen.GenerateLotsStep.NativeFieldInfoPtr_m_context = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLotsStep>.NativeClassPtr, "m_context");
        global::BRARARIO.CityGen.GenerateLotsStep.NativeFieldInfoPtr_m_config = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLotsStep>.NativeClassPtr, "m_config");
        global::BRARARIO.CityGen.GenerateLotsStep.NativeFieldInfoPtr_m_points = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLotsStep>.NativeClassPtr, "m_points");
        // The five tokens, from get_Name to the constructor, must each match the native method of
        // that name, or every call goes to the wrong target.
        global::BRARARIO.CityGen.GenerateLotsStep.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLotsStep>.NativeClassPtr, 100663823);
        global::BRARARIO.CityGen.GenerateLotsStep.NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLotsStep>.NativeClassPtr, 100663824);
        global::BRARARIO.CityGen.GenerateLotsStep.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLotsStep>.NativeClassPtr, 100663825);
        global::BRARARIO.CityGen.GenerateLotsStep.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLotsStep>.NativeClassPtr, 100663826);
        global::BRARARIO.CityGen.GenerateLotsStep.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLotsStep>.NativeClassPtr, 100663827);
    }

    /// <summary>
    /// Static native call that takes a GeneratorFlowDescription.Context value and acts on it; no
    /// GenerateLotsStep instance is involved.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899684, XrefRangeEnd = 899695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AppendStep(global::BRARARIO.CityGen.GeneratorFlowDescription.Context context)
    {
        // Context is a value type, so the slot holds a pointer to its unboxed data, and a null
        // context is rejected before the call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // The zero instance pointer marks a static invocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_0, (nint)0, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Starts the native asynchronous execution and returns its Awaitable; the coroutine state is
    /// the nested proxy above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899695, XrefRangeEnd = 899713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::UnityEngine.Awaitable ExecuteAsync(global::BRARARIO.CityGen.GeneratorContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the returned Awaitable, or returns null when the native method returned a zero
        // pointer.
        return (num != 0) ? Il2CppObjectPool.Get<global::UnityEngine.Awaitable>(num) : null;
    }

    /// <summary>
    /// Synchronous counterpart of ExecuteAsync, taking the same GeneratorContext argument; it
    /// returns nothing, and native failures surface only as exceptions.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 899731, RefRangeEnd = 899732, XrefRangeStart = 899713, XrefRangeEnd = 899731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Execute(global::BRARARIO.CityGen.GeneratorContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a native instance and runs its native parameterless constructor; allocation happens
    /// in the chained constructor before this body runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899732, XrefRangeEnd = 899737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GenerateLotsStep()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLotsStep>.NativeClassPtr))
    {
        // Allocation alone leaves the native fields zeroed; this call lets the native constructor
        // set them up.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native GenerateLotsStep, for example one returned from the pool, without
    /// running its constructor.
    /// </summary>
    public GenerateLotsStep(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native m_context field, holding a GeneratorContext; reads wrap the pointer, and writes go
    /// through the write barrier.
    /// </summary>
    public unsafe global::BRARARIO.CityGen.GeneratorContext m_context
    {
        get
        {
            nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_context));
            return (value != 0) ? Il2CppObjectPool.Get<global::BRARARIO.CityGen.GeneratorContext>(value) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores a zero pointer, clearing the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::BRARARIO.CityGen.GenerateLotsConfig m_config
    {
        get
        {
            nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_config));
            return (value != 0) ? Il2CppObjectPool.Get<global::BRARARIO.CityGen.GenerateLotsConfig>(value) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_config)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native m_points list of Vector2; the getter returns a wrapper over the same native list, so
    /// edits made through it change the stored list.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2> m_points
    {
        get
        {
            nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_points));
            return (value != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2>>(value) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_points)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
