/*
 * Wraps a native visual-scripting node class so managed code can create instances, read and
 * replace their socket fields, and run them. Every property and method works the same way: it
 * turns this wrapper into its native object pointer, calls the matching native method or reads the
 * field at its native offset, and turns the result back into a managed wrapper. The static
 * constructor resolves the class, field and method handles, and all later calls depend on them.
 * Node behaviour lives entirely on the native side; ExecuteInternal needs a Blackboard keyed by
 * DataID as its context.
 */
using System;
using Il2CppInterop.Runtime;

namespace SolnoRo;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by the base Node wrapper. Each
/// read or write reaches into the native object, so two wrappers over the same pointer see the same
/// sockets.
/// </summary>
public sealed class VisualFunctionLibrary_TryGetDynamicReference : BRARARIO.VisualScripting.Node
{
    /// <summary>
    /// Field handles are resolved once, by name, in the static constructor. The socket property
    /// accessors at the end of the class pass them to il2cpp_field_get_offset to find where each
    /// reference sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_execInExecInput;

    private static readonly nint NativeFieldInfoPtr_m_execOutExecOutput;

    private static readonly nint NativeFieldInfoPtr_m_dataInValue;

    private static readonly nint NativeFieldInfoPtr_m_dataOutBoolean;

    private static readonly nint NativeFieldInfoPtr_m_dataOutDynamicRefValue;

    /// <summary>
    /// The five list field handles cover the collections of output exec, async exec, output
    /// delegate, data input and data output sockets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_outputExecutes;

    private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;

    private static readonly nint NativeFieldInfoPtr_m_outputDelegates;

    private static readonly nint NativeFieldInfoPtr_m_dataInputs;

    private static readonly nint NativeFieldInfoPtr_m_dataOutputs;

    /// <summary>
    /// Method handles are resolved by metadata token against this class's native pointer. The
    /// handles must be set before any member below is called, because il2cpp_runtime_invoke is
    /// given each handle directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

    private static readonly nint NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

    private static readonly nint NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

    private static readonly nint NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

    private static readonly nint NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

    private static readonly nint NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

    private static readonly nint NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

    /// <summary>
    /// This handle is the native parameterless constructor. The public managed constructor calls it
    /// after allocating the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

    /// <summary>
    /// This handle is the only one in the class whose native method takes an argument, the
    /// Blackboard context.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

    /// <summary>
    /// Returns the node's name by invoking the native getter. The managed string is a conversion of
    /// the native string rather than a view of it.
    /// </summary>
    public override unsafe string Name
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434122, XrefRangeEnd = 434123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** ptr = default(void**);
            // A null args pointer is passed because the native getter takes no parameters. The out
            // value receives a native exception pointer, which stays zero when the call succeeds.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_TryGetDynamicReference.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            // The native exception pointer is checked before the result is used, so a throwing
            // native getter surfaces here as a managed exception and no half-valid string is
            // converted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Converts the native string at the returned pointer into a System.String.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Returns the native node's exec input socket, wrapped as the interface type.
    /// </summary>
    public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** ptr = default(void**);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_TryGetDynamicReference.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value = intPtr;
            // A zero pointer maps to null, so callers must handle a node with no exec input. Any
            // other pointer goes through Il2CppObjectPool, which yields the managed wrapper for
            // that native object.
            return (BRARARIO.VisualScripting.IInputExecSocket)((!(intPtr != IntPtr.Zero)) ? null : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(value)));
        }
    }

    /// <summary>
    /// Returns the delegate input socket through the same invoke, exception check and null-mapping
    /// steps as InputExecute.
    /// </summary>
    public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(210)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** ptr = default(void**);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_TryGetDynamicReference.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value = intPtr;
            return (BRARARIO.VisualScripting.IInputDelegateSocket)((!(intPtr != IntPtr.Zero)) ? null : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(value)));
        }
    }

    /// <summary>
    /// Returns the output exec sockets as an Il2CppSystem read-only list, which is a wrapper over a
    /// native collection and not a System.Collections list. Enumerating it calls into native code.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** ptr = default(void**);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_TryGetDynamicReference.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value = intPtr;
            // A zero result gives null rather than an empty list, so callers should check for null
            // before reading Count.
            return (Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>)((!(intPtr != IntPtr.Zero)) ? null : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(value)));
        }
    }

    /// <summary>
    /// Returns the async exec outputs. It is null when the native getter returns a zero pointer,
    /// and otherwise a pooled wrapper of the native list.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** ptr = default(void**);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_TryGetDynamicReference.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value = intPtr;
            return (Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>)((!(intPtr != IntPtr.Zero)) ? null : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(value)));
        }
    }

    /// <summary>
    /// Returns the delegate output sockets, with the same exception and null handling as the other
    /// list getters.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** ptr = default(void**);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_TryGetDynamicReference.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value = intPtr;
            return (Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>)((!(intPtr != IntPtr.Zero)) ? null : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(value)));
        }
    }

    /// <summary>
    /// Returns the data input sockets as a native read-only list. Changes made on the native side
    /// show through this wrapper because no copy is taken.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** ptr = default(void**);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_TryGetDynamicReference.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value = intPtr;
            return (Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>)((!(intPtr != IntPtr.Zero)) ? null : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(value)));
        }
    }

    /// <summary>
    /// Returns the data output sockets, the last of the socket list getters.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** ptr = default(void**);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_TryGetDynamicReference.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value = intPtr;
            return (Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>)((!(intPtr != IntPtr.Zero)) ? null : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(value)));
        }
    }

    /// <summary>
    /// Creates a new node in two steps. il2cpp_object_new allocates a blank native object of this
    /// class, and the pointer constructor binds this wrapper to it. The body then runs the native
    /// constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434123, XrefRangeEnd = 434145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe VisualFunctionLibrary_TryGetDynamicReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualFunctionLibrary_TryGetDynamicReference>.NativeClassPtr))
    {
        // No arguments are passed because the native constructor is parameterless. If it throws,
        // RaiseExceptionIfNecessary rethrows after the native object has already been allocated
        // and bound to this wrapper.
        IntPtr num = default(IntPtr);
        void** ptr = default(void**);
        IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_TryGetDynamicReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native Setup override on this node. Any native exception is rethrown as a managed
    /// one before control returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434145, XrefRangeEnd = 434189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = default(void**);
        IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_TryGetDynamicReference.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native socket validation on this node. The wrapper is public, so managed code
    /// can call it directly at any time.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434189, XrefRangeEnd = 434210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ValidateSockets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = default(void**);
        IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_TryGetDynamicReference.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native AssignSocketInfo. Like the other void wrappers, it passes no arguments
    /// and only reports failure by throwing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434210, XrefRangeEnd = 434231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void AssignSocketInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = default(void**);
        IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_TryGetDynamicReference.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native AssignSocketAccessors with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 422592, RefRangeEnd = 422614, XrefRangeStart = 422592, XrefRangeEnd = 422614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(22)]
    public unsafe void AssignSocketAccessors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = default(void**);
        IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_TryGetDynamicReference.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the node against a Blackboard context by forwarding the context pointer to the native
    /// ExecuteInternal override.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434231, XrefRangeEnd = 434239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // A one-slot argument array on the stack holds the context pointer, in the form
        // il2cpp_runtime_invoke expects for a single reference parameter. Il2CppObjectBaseToPtr is
        // used rather than the NotNull variant, so a null context is passed on as a zero pointer
        // instead of being rejected here.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The stack array is passed as the argument list. It only needs to live for the duration
        // of this synchronous call.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_TryGetDynamicReference.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or constructing anything.
    /// The public constructor uses this path after allocating, and the object pool uses it when
    /// wrapping pointers returned from native code.
    /// </summary>
    public VisualFunctionLibrary_TryGetDynamicReference(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use of the class and fills in every static handle. The class pointer
    /// has to be resolved and initialised first, because each field and method lookup below is made
    /// against it.
    /// </summary>
    static VisualFunctionLibrary_TryGetDynamicReference()
    {
        // Looks up the native class by assembly file name, namespace and type name, and stores it
        // in the shared pointer store that the allocating constructor also reads.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualFunctionLibrary_TryGetDynamicReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "VisualFunctionLibrary_TryGetDynamicReference");
        // Runs the native class initialiser so its static state is ready before any instance is
        // created or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualFunctionLibrary_TryGetDynamicReference>.NativeClassPtr);
        // Each field handle is found by the field's native name. If a name did not match a field,
        // its accessor would be given a bad handle, so these strings must match the native class
        // exactly.
        VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualFunctionLibrary_TryGetDynamicReference>.NativeClassPtr, "m_execInExecInput");
        VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualFunctionLibrary_TryGetDynamicReference>.NativeClassPtr, "m_execOutExecOutput");
        VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualFunctionLibrary_TryGetDynamicReference>.NativeClassPtr, "m_dataInValue");
        VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualFunctionLibrary_TryGetDynamicReference>.NativeClassPtr, "m_dataOutBoolean");
        VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_dataOutDynamicRefValue = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualFunctionLibrary_TryGetDynamicReference>.NativeClassPtr, "m_dataOutDynamicRefValue");
        VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualFunctionLibrary_TryGetDynamicReference>.NativeClassPtr, "m_outputExecutes");
        VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualFunctionLibrary_TryGetDynamicReference>.NativeClassPtr, "m_asyncExecutes");
        VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualFunctionLibrary_TryGetDynamicReference>.NativeClassPtr, "m_outputDelegates");
        VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualFunctionLibrary_TryGetDynamicReference>.NativeClassPtr, "m_dataInputs");
        VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualFunctionLibrary_TryGetDynamicReference>.NativeClassPtr, "m_dataOutputs");
        // Method handles are resolved by token, in the same order as the handle declarations
        // above. A mismatched token would make the corresponding wrapper invoke the wrong native
        // method.
        VisualFunctionLibrary_TryGetDynamicReference.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualFunctionLibrary_TryGetDynamicReference>.NativeClassPtr, 100671576);
        VisualFunctionLibrary_TryGetDynamicReference.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualFunctionLibrary_TryGetDynamicReference>.NativeClassPtr, 100671577);
        VisualFunctionLibrary_TryGetDynamicReference.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualFunctionLibrary_TryGetDynamicReference>.NativeClassPtr, 100671578);
        VisualFunctionLibrary_TryGetDynamicReference.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualFunctionLibrary_TryGetDynamicReference>.NativeClassPtr, 100671579);
        VisualFunctionLibrary_TryGetDynamicReference.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualFunctionLibrary_TryGetDynamicReference>.NativeClassPtr, 100671580);
        VisualFunctionLibrary_TryGetDynamicReference.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualFunctionLibrary_TryGetDynamicReference>.NativeClassPtr, 100671581);
        VisualFunctionLibrary_TryGetDynamicReference.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualFunctionLibrary_TryGetDynamicReference>.NativeClassPtr, 100671582);
        VisualFunctionLibrary_TryGetDynamicReference.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualFunctionLibrary_TryGetDynamicReference>.NativeClassPtr, 100671583);
        VisualFunctionLibrary_TryGetDynamicReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualFunctionLibrary_TryGetDynamicReference>.NativeClassPtr, 100671584);
        VisualFunctionLibrary_TryGetDynamicReference.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualFunctionLibrary_TryGetDynamicReference>.NativeClassPtr, 100671585);
        VisualFunctionLibrary_TryGetDynamicReference.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualFunctionLibrary_TryGetDynamicReference>.NativeClassPtr, 100671586);
        VisualFunctionLibrary_TryGetDynamicReference.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualFunctionLibrary_TryGetDynamicReference>.NativeClassPtr, 100671587);
        VisualFunctionLibrary_TryGetDynamicReference.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualFunctionLibrary_TryGetDynamicReference>.NativeClassPtr, 100671588);
        // The last lookup, for ExecuteInternal, completes the handles that every method and
        // property of the class relies on.
        VisualFunctionLibrary_TryGetDynamicReference.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualFunctionLibrary_TryGetDynamicReference>.NativeClassPtr, 100671589);
    }

    /// <summary>
    /// Reads and writes the exec input socket field directly in native memory, bypassing any native
    /// getter or setter.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The field's address is the object pointer plus the field offset. For example, an
            // object at address P with a field offset of 0x18 gives P+0x18. The offset is cast to
            // int before it is added.
            intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_execInExecInput);
            // Reads the raw reference stored in the field. Zero means the field holds no socket.
            nint value = *(nint*)(void*)intPtr;
            // A zero reference becomes null. Otherwise the pool supplies the wrapper for the
            // socket object.
            return (BRARARIO.VisualScripting.InputExecSocket)((!(value != nint.Zero)) ? null : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputExecSocket>(value)));
        }
        set
        {
            IntPtr intPtr = default(IntPtr);
            intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier, so the native collector is told about
            // the new reference; a plain pointer store would skip that step. A null value is
            // converted to zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_execInExecInput), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the exec output socket field. Reads map zero to null, and writes go through the
    /// write barrier at the field's offset.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_execOutExecOutput);
            nint value = *(nint*)(void*)intPtr;
            return (BRARARIO.VisualScripting.OutputExecSocket)((!(value != nint.Zero)) ? null : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputExecSocket>(value)));
        }
        set
        {
            IntPtr intPtr = default(IntPtr);
            intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_execOutExecOutput), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the data input socket that carries a RenriNo.TypedValue. Assigning null clears the
    /// native field.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.InputDataSocket<RenriNo.TypedValue> m_dataInValue
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_dataInValue);
            nint value = *(nint*)(void*)intPtr;
            return (BRARARIO.VisualScripting.InputDataSocket<RenriNo.TypedValue>)((!(value != nint.Zero)) ? null : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<RenriNo.TypedValue>>(value)));
        }
        set
        {
            IntPtr intPtr = default(IntPtr);
            intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_dataInValue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the data output socket typed to bool. Its reads and writes follow the same offset
    /// and write-barrier pattern as the exec socket fields.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.OutputDataSocket<bool> m_dataOutBoolean
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_dataOutBoolean);
            nint value = *(nint*)(void*)intPtr;
            return (BRARARIO.VisualScripting.OutputDataSocket<bool>)((!(value != nint.Zero)) ? null : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<bool>>(value)));
        }
        set
        {
            IntPtr intPtr = default(IntPtr);
            intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_dataOutBoolean), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the data output socket typed to DynamicReference, with the same null mapping on
    /// read and the same barrier-protected write.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.OutputDataSocket<DynamicReference> m_dataOutDynamicRefValue
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_dataOutDynamicRefValue);
            nint value = *(nint*)(void*)intPtr;
            return (BRARARIO.VisualScripting.OutputDataSocket<DynamicReference>)((!(value != nint.Zero)) ? null : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<DynamicReference>>(value)));
        }
        set
        {
            IntPtr intPtr = default(IntPtr);
            intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_dataOutDynamicRefValue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the native List field of output exec sockets. Assigning a different list replaces
    /// the field's reference; it does not copy elements into the existing list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_outputExecutes);
            nint value = *(nint*)(void*)intPtr;
            // The returned wrapper is the concrete Il2CppSystem List, so callers can add or remove
            // entries in the native list through it.
            return (Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>)((!(value != nint.Zero)) ? null : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(value)));
        }
        set
        {
            IntPtr intPtr = default(IntPtr);
            intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the native List of async exec output sockets. Writes swap the whole list reference
    /// under the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_asyncExecutes);
            nint value = *(nint*)(void*)intPtr;
            return (Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>)((!(value != nint.Zero)) ? null : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(value)));
        }
        set
        {
            IntPtr intPtr = default(IntPtr);
            intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the native List of delegate output sockets. A zero field reads back as null, not as
    /// an empty list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_outputDelegates);
            nint value = *(nint*)(void*)intPtr;
            return (Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>)((!(value != nint.Zero)) ? null : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(value)));
        }
        set
        {
            IntPtr intPtr = default(IntPtr);
            intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the native List of data input sockets. Changes to it through the returned wrapper
    /// affect the native node directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_dataInputs);
            nint value = *(nint*)(void*)intPtr;
            return (Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>)((!(value != nint.Zero)) ? null : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(value)));
        }
        set
        {
            IntPtr intPtr = default(IntPtr);
            intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the native List of data output sockets, the last socket field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_dataOutputs);
            nint value = *(nint*)(void*)intPtr;
            // A zero reference reads as null here too. A node whose list was never created gives
            // null rather than throwing.
            return (Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>)((!(value != nint.Zero)) ? null : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(value)));
        }
        set
        {
            IntPtr intPtr = default(IntPtr);
            intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier-protected write stores the new list reference, or zero for null, at the
            // field's offset inside the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_TryGetDynamicReference.NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
