/*
 * Exposes a native scripting-graph node object to managed code by forwarding every field access
 * and member call into the IL2CPP runtime. The static constructor resolves the native class, its
 * six field descriptors and its method descriptors once, and the properties and methods afterward
 * read those cached pointers, so that setup must finish before any instance member runs. Fields
 * are read and written at the object's base address plus an offset the runtime reports, while
 * calls pack arguments into a stack-allocated pointer array, invoke through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. Object results come back as pooled wrappers
 * or null, strings are converted, and value results are unboxed and copied out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RenriNo;

namespace BRARARIO.VisualScripting;

[Serializable]
public partial class Node : Il2CppSystem.Object
{
    /// <summary>
    /// Binds this wrapper to a native object that already exists, and no native constructor runs
    /// here. The parameterless constructor below allocates first and then chains to this one.
    /// </summary>
    public unsafe Node(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Field descriptors are resolved by name in the static constructor. Each property passes its
    /// descriptor to il2cpp_field_get_offset on every access to find where the value lives inside
    /// the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_name;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_id;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_parentID;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_position
    ;
    private static readonly IntPtr NativeFieldInfoPtr_m_parent;
    
    /// <summary>
    /// The native name of this field contains angle brackets, which a C# identifier cannot hold, so
    /// the wrapper property below uses the name with those characters replaced.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsObsolete_k__BackingField
    ;
    /// <summary>
    /// Method descriptors are resolved by token in the static constructor and handed to
    /// il2cpp_runtime_invoke by the wrappers. Final and non-virtual members are invoked through
    /// them directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_Virtual_Final_New_set_Void_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_Virtual_Final_New_get_IScriptingComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Public_Virtual_Final_New_set_Void_IScriptingComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Function_Public_get_VisualFunction_0;
    /// <summary>
    /// This descriptor and the socket getter descriptors that follow point at abstract native
    /// getters, which have no body. Their wrappers never invoke them as stored. They first ask
    /// il2cpp_object_get_virtual_method for the override on the object's class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Abstract_Virtual_New_get_IInputExecSocket_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Abstract_Virtual_New_get_IInputDelegateSocket_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Abstract_Virtual_New_get_IReadOnlyList_1_IOutputExecSocket_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Abstract_Virtual_New_get_IReadOnlyList_1_IOutputDelegateSocket_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Abstract_Virtual_New_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Abstract_Virtual_New_get_IReadOnlyList_1_IInputDataSocket_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Abstract_Virtual_New_get_IReadOnlyList_1_IOutputDataSocket_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPure_Public_get_Boolean_0;
    /// <summary>
    /// Execute is invoked through its descriptor as stored. ExecuteInternal is invoked only after
    /// its descriptor passes through Dispatched.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_Blackboard_1_DataID_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_New_Void_Blackboard_1_DataID_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GatherComponents_Public_Virtual_Final_New_Void_List_1_IScriptingComponent_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResolveReferences_Public_Virtual_Final_New_Void_VisualFunction_0;
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AssignOwnership_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    /// <summary>
    /// The static method descriptor is invoked with a zero instance pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_IReadOnlyList_1_ISocket_IScriptingComponent_0;

    /// <summary>
    /// Runs once before the first use of Node. The class pointer is stored before any lookup
    /// because every field and method lookup below takes it as its first argument.
    /// </summary>
    static Node()
    {
        Il2CppClassPointerStore<Node>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "Node");
        // Initializes the native class's static state before any of its members are looked up or
        // called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node>.NativeClassPtr);
        // Fields are found by their native names and methods by token, so both must match the
        // loaded assembly for the descriptors to resolve.
        NativeFieldInfoPtr_m_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "m_name");
        NativeFieldInfoPtr_m_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "m_id");
        NativeFieldInfoPtr_m_parentID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "m_parentID");
        NativeFieldInfoPtr_m_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "m_position");
        NativeFieldInfoPtr_m_parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "m_parent");
        NativeFieldInfoPtr__IsObsolete_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "<IsObsolete>k__BackingField");
        // The tokens used here run consecutively, one per native member, in the same order as the
        // descriptor declarations above.
        NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_set_Id_Public_Virtual_Final_New_set_Void_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_get_Parent_Public_Virtual_Final_New_get_IScriptingComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_set_Parent_Public_Virtual_Final_New_set_Void_IScriptingComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_get_Function_Public_get_VisualFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_get_InputExecute_Public_Abstract_Virtual_New_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_get_InputDelegate_Public_Abstract_Virtual_New_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Abstract_Virtual_New_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Abstract_Virtual_New_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Abstract_Virtual_New_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_get_DataInputs_Public_Abstract_Virtual_New_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_get_DataOutputs_Public_Abstract_Virtual_New_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_get_IsPure_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_Execute_Public_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_New_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_GatherComponents_Public_Virtual_Final_New_Void_List_1_IScriptingComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_ResolveReferences_Public_Virtual_Final_New_Void_VisualFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_Setup_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_AssignOwnership_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_Method_Internal_Static_Void_IReadOnlyList_1_ISocket_IScriptingComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663356);
    }

    /// <summary>
    /// Accesses the raw native field, not the Name property. The Name getter returns this value for
    /// managed subclasses registered with the runtime.
    /// </summary>
    public unsafe string m_name
    {
        get
        {
            // The slot holds a pointer to a native string. For example, if the runtime reports an
            // offset of 16, the pointer is read at the object's base address plus 16, then
            // converted to a managed string.
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // The managed value is converted to a native string and stored through the GC write
            // barrier, so the collector records the new reference held by this object. A plain
            // pointer store would skip that step.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only here. The getter boxes the struct found at the field's address and wraps the box,
    /// so the returned SerializableGuid is separate from the field, and changes made to it are not
    /// written back.
    /// </summary>
    public unsafe SerializableGuid m_id
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id));
            return new SerializableGuid(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Same boxing read as m_id, for the parent's identifier.
    /// </summary>
    public unsafe SerializableGuid m_parentID
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentID));
            return new SerializableGuid(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Vector2 is a plain value type with no references, so both accessors copy it straight to and
    /// from the field's memory and need no write barrier.
    /// </summary>
    public unsafe UnityEngine.Vector2 m_position
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_position));
            return *(UnityEngine.Vector2*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_position)) = value;
        }
    }

    public unsafe IScriptingComponent m_parent
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent));
            // A zero slot means no parent and yields null. Any other pointer is handed to the
            // object pool, which returns a wrapper for it.
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? ((IScriptingComponent)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IScriptingComponent>(intPtr2);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
            // slot. As with m_name, the store goes through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The backing flag is read and written in place as a bool at the field's address, without
    /// calling any native accessor.
    /// </summary>
    public unsafe bool _IsObsolete_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsObsolete_k__BackingField));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsObsolete_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The native getter is final, so its stored descriptor is invoked with no virtual lookup. The
    /// runtime returns the Guid boxed, so it is unboxed and its value copied out.
    /// </summary>
    public virtual unsafe Il2CppSystem.Guid Id
    {
        [CallerCount(0)]
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Guid_0, intPtr, null, out var ex);
            // This converts a non-zero native exception into a managed throw. It must run before
            // the unbox, because a failed call leaves no result object to read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(Il2CppSystem.Guid*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Native property counterpart of m_parent. Getting and setting run the native accessors rather
    /// than touching the field directly.
    /// </summary>
    public virtual unsafe IScriptingComponent Parent
    {
        [CallerCount(0)]
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_Virtual_Final_New_get_IScriptingComponent_0, intPtr, null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            return (intPtr2 == global::System.IntPtr.Zero) ? ((IScriptingComponent)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IScriptingComponent>(intPtr3);
        }
        [CachedScanResults(RefRangeStart = 3326, RefRangeEnd = 4223, XrefRangeStart = 3326, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(897)]
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single argument slot holds the value's native pointer, which is zero for null. The
            // runtime reads arguments through this array during the call, so stack storage is
            // enough.
            var ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_Public_Virtual_Final_New_set_Void_IScriptingComponent_0, intPtr, (void**)ptr, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Non-virtual native getter called directly through its descriptor. A zero result becomes null
    /// rather than a wrapper.
    /// </summary>
    public unsafe VisualFunction Function
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857385, XrefRangeEnd = 857387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Function_Public_get_VisualFunction_0, intPtr, null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            return (intPtr2 == global::System.IntPtr.Zero) ? ((VisualFunction)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualFunction>(intPtr3);
        }
    }

    public virtual unsafe string Name
    {
        [CallerCount(0)]
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter is abstract, so the override for the object's actual class is
            // looked up first. Invoking the stored base pointer directly would reach a method with
            // no body.
            // A managed node reaches this only by its base call, which has no body to reach: the node's own stored name stands for it.
            if (Il2CppInterop.Runtime.Injection.ClassInjector.IsTypeRegisteredInIl2Cpp(GetType())) return m_name;
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), intPtr, null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The string is converted only after the exception check, so a failed call never
            // reaches the conversion.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Like Name, this getter is abstract natively. The override is resolved on the object's class
    /// before invoking, and the other socket getters below follow the same pattern.
    /// </summary>
    public virtual unsafe IInputExecSocket InputExecute
    {
        [CallerCount(0)]
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method takes the object pointer and the base descriptor.
            // It returns the descriptor of the method that the object's class actually implements,
            // and that descriptor is what gets invoked.
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InputExecute_Public_Abstract_Virtual_New_get_IInputExecSocket_0), intPtr, null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            return (intPtr2 == global::System.IntPtr.Zero) ? ((IInputExecSocket)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInputExecSocket>(intPtr3);
        }
    }

    /// <summary>
    /// Returns the single input delegate socket, or null when the native getter returns zero.
    /// </summary>
    public virtual unsafe IInputDelegateSocket InputDelegate
    {
        [CallerCount(0)]
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InputDelegate_Public_Abstract_Virtual_New_get_IInputDelegateSocket_0), intPtr, null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            return (intPtr2 == global::System.IntPtr.Zero) ? ((IInputDelegateSocket)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr3);
        }
    }

    /// <summary>
    /// List getters wrap the native read-only list as an Il2Cpp collection. A zero result becomes
    /// null, not an empty list, so callers must check before enumerating.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [CallerCount(0)]
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OutputExecutes_Public_Abstract_Virtual_New_get_IReadOnlyList_1_IOutputExecSocket_0), intPtr, null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            return (intPtr2 == global::System.IntPtr.Zero) ? (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr3);
        }
    }

    public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(0)]
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OutputDelegates_Public_Abstract_Virtual_New_get_IReadOnlyList_1_IOutputDelegateSocket_0), intPtr, null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            return (intPtr2 == global::System.IntPtr.Zero) ? (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr3);
        }
    }

    /// <summary>
    /// Asynchronous execution outputs, with the same virtual lookup and the same null mapping as
    /// the other list getters.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(0)]
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AsyncExecutes_Public_Abstract_Virtual_New_get_IReadOnlyList_1_IOutputAsyncExecSocket_0), intPtr, null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            return (intPtr2 == global::System.IntPtr.Zero) ? (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr3);
        }
    }

    /// <summary>
    /// Data sockets are split into inputs and outputs, each fetched through its own abstract
    /// getter.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
    {
        [CallerCount(0)]
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DataInputs_Public_Abstract_Virtual_New_get_IReadOnlyList_1_IInputDataSocket_0), intPtr, null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            return (intPtr2 == global::System.IntPtr.Zero) ? (Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr3);
        }
    }

    public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [CallerCount(0)]
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DataOutputs_Public_Abstract_Virtual_New_get_IReadOnlyList_1_IOutputDataSocket_0), intPtr, null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            return (intPtr2 == global::System.IntPtr.Zero) ? (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr3);
        }
    }

    /// <summary>
    /// Non-virtual getter. The runtime returns the bool boxed, so the box is unboxed and the bool
    /// read from it before returning.
    /// </summary>
    public unsafe bool IsPure
    {
        [CachedScanResults(RefRangeStart = 857387, RefRangeEnd = 857388, XrefRangeStart = 857387, XrefRangeEnd = 857387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPure_Public_get_Boolean_0, intPtr, null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Public entry point, invoked through the stored descriptor without a virtual lookup. The
    /// context blackboard is passed as the only argument, as zero if null.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 857398, RefRangeEnd = 857402, XrefRangeStart = 857388, XrefRangeEnd = 857398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Execute(Blackboard<DataID> context)
    {
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Void_Blackboard_1_DataID_0, intPtr, (void**)ptr, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Unlike the socket getters, this call passes its descriptor through Dispatched before
    /// invoking, and Setup does the same. The other virtual members use
    /// il2cpp_object_get_virtual_method, so both dispatch paths need to be kept in mind when
    /// changing how calls are routed.
    /// </summary>
    [CallerCount(388)]
    [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ExecuteInternal(Blackboard<DataID> context)
    {
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Dispatched(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_New_Void_Blackboard_1_DataID_0), intPtr, (void**)ptr, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The serialization hooks resolve the override on the object's class before invoking, so a
    /// subclass's native hook runs rather than the base one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857402, XrefRangeEnd = 857409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void OnBeforeSerialize()
    {
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_New_Void_0), intPtr, null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public virtual unsafe void OnAfterDeserialize()
    {
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_New_Void_0), intPtr, null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Final natively, so the stored descriptor is invoked as is. The caller's list is passed by
    /// its native pointer, so anything the native method adds lands in that same list.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857409, XrefRangeEnd = 857432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void GatherComponents(Il2CppSystem.Collections.Generic.List<IScriptingComponent> components)
    {
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(components);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GatherComponents_Public_Virtual_Final_New_Void_List_1_IScriptingComponent_0, intPtr, (void**)ptr, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes the function's native pointer, or zero if null, to the final native method through a
    /// single argument slot.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857432, XrefRangeEnd = 857436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void ResolveReferences(VisualFunction function)
    {
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(function);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveReferences_Public_Virtual_Final_New_Void_VisualFunction_0, intPtr, (void**)ptr, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The wrapper declares this public although the native method is protected. The call goes
    /// through Dispatched, as ExecuteInternal does, with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 857438, RefRangeEnd = 857787, XrefRangeStart = 857436, XrefRangeEnd = 857438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(349)]
    public virtual unsafe void Setup()
    {
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Dispatched(NativeMethodInfoPtr_Setup_Protected_Virtual_New_Void_0), intPtr, null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The native method is private. The wrapper still exposes it and invokes it directly with no
    /// arguments and no virtual lookup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 857814, RefRangeEnd = 857863, XrefRangeStart = 857787, XrefRangeEnd = 857814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(49)]
    public unsafe void AssignOwnership()
    {
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignOwnership_Private_Void_0, intPtr, null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a native object of exactly the Node class and binds this wrapper to it through the
    /// pointer constructor. Only then does it run the native parameterless constructor on it,
    /// because reversing those steps would leave no object to construct.
    /// </summary>
    [CachedScanResults(RefRangeStart = 857866, RefRangeEnd = 858216, XrefRangeStart = 857863, XrefRangeEnd = 857866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(350)]
    public unsafe Node() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node>.NativeClassPtr))
    {
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, intPtr, null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Static native method, so the instance pointer is zero. Both arguments go into a two-slot
    /// array, sockets first and then parent, in the native parameter order.
    /// </summary>
    [CachedScanResults(RefRangeStart = 858222, RefRangeEnd = 858228, XrefRangeStart = 858216, XrefRangeEnd = 858222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(6)]
    public static unsafe void Method_Internal_Static_Void_IReadOnlyList_1_ISocket_IScriptingComponent_0(Il2CppSystem.Collections.Generic.IReadOnlyList<ISocket> sockets, IScriptingComponent parent)
    {
        var ptr = stackalloc IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sockets);
        // A null parent is passed as zero in the second slot.
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_IReadOnlyList_1_ISocket_IScriptingComponent_0, global::System.IntPtr.Zero, (void**)ptr, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
