/*
 * Wraps a native IL2CPP object of the visual scripting function class so managed code can read and
 * drive it through the Il2CppInterop runtime. The static constructor resolves the native class
 * once, then caches a handle for each field and method, and every property and method below works
 * through those cached handles. Properties without the m_ prefix call native accessors through
 * il2cpp_runtime_invoke, while the m_ properties read and write the object's memory at each
 * field's offset. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions, and returned native objects are wrapped through Il2CppObjectPool, with a zero
 * pointer becoming null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Type = Il2CppSystem.Type;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Represents a function defined within the visual scripting system. A VisualFunction encapsulates
    /// a set of nodes that define its logic, as well as the variables, inputs, and outputs that it uses.
    /// </summary>
    public sealed unsafe class VisualFunction : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Runs once, before the type is first used, and fills every static handle declared at the
        /// end of the class. Every member reads these handles, so any member added later needs its
        /// handle resolved here as well.
        /// </summary>
        static VisualFunction()
        {
            // The class handle is looked up by assembly file, namespace and class name and kept in
            // the per-type pointer store. Every later field and method lookup in this constructor
            // starts from it, and so does the allocation in the parameterless constructor, so it
            // must be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "VisualFunction");
            // Initializing the native class before any field is read makes its static state ready,
            // including the value that the EntryNodeIndex getter reads.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr);
            // Field handles are found by their native field names, so each string must match the
            // native declaration exactly. The m_ properties turn these handles into byte offsets,
            // and EntryNodeIndex reads its static value through the first one.
            NativeFieldInfoPtr_EntryNodeIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, "EntryNodeIndex");
            NativeFieldInfoPtr_m_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, "m_name");
            NativeFieldInfoPtr_m_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, "m_id");
            NativeFieldInfoPtr_m_description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, "m_description");
            NativeFieldInfoPtr_m_isAsync = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, "m_isAsync");
            NativeFieldInfoPtr_m_inputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, "m_inputs");
            NativeFieldInfoPtr_m_outputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, "m_outputs");
            NativeFieldInfoPtr_m_variables = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, "m_variables");
            NativeFieldInfoPtr_m_nodes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, "m_nodes");
            NativeFieldInfoPtr_m_componentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, "m_componentLookup");
            // Method handles are found by metadata token rather than by name. The tokens here run
            // one after another, one per native method, and each must match the member whose
            // handle it fills. A wrong token binds a wrapper to a different native method, and
            // nothing checks this at compile time.
            NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_set_Id_Public_Virtual_Final_New_set_Void_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_get_Description_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_get_Parent_Public_Virtual_Final_New_get_IScriptingComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_set_Parent_Public_Virtual_Final_New_set_Void_IScriptingComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_get_Nodes_Public_get_List_1_Node_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr_set_Nodes_Public_set_Void_List_1_Node_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr_get_Entry_Public_get_EntryNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr_get_Inputs_Public_get_List_1_VisualInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr_get_Outputs_Public_get_List_1_VisualOutput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663511);
            NativeMethodInfoPtr_get_Variables_Public_get_List_1_VisualVariable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663512);
            NativeMethodInfoPtr_get_IsAsync_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663513);
            NativeMethodInfoPtr_set_IsAsync_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663514);
            // GetSocket and GetComponent are generic on the native side, so this handle and the
            // one for GetComponent are only open definitions. The nested MethodInfoStoreGeneric
            // classes at the end of the class close them over a concrete type argument.
            NativeMethodInfoPtr_GetSocket_Public_TSocket_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663515);
            NativeMethodInfoPtr_GetInput_Public_VisualInput_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663516);
            NativeMethodInfoPtr_GetOutput_Public_VisualOutput_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663517);
            NativeMethodInfoPtr_GetVariable_Public_VisualVariable_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663518);
            NativeMethodInfoPtr_GetComponent_Public_TComponent_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663519);
            NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663520);
            NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663521);
            NativeMethodInfoPtr_RebuildComponentLookup_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663522);
            NativeMethodInfoPtr_GatherComponents_Public_Virtual_Final_New_Void_List_1_IScriptingComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663523);
            NativeMethodInfoPtr_ResolveReferences_Public_Virtual_Final_New_Void_VisualFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663524);
            NativeMethodInfoPtr_ResolveReferences_Public_Void_IReadOnlyList_1_IScriptingComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663525);
            NativeMethodInfoPtr_IsValid_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663526);
            NativeMethodInfoPtr_AddComponent_Internal_Void_IScriptingComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663527);
            NativeMethodInfoPtr_AddComponents_Internal_Void_List_1_IScriptingComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663528);
            NativeMethodInfoPtr_RemoveComponent_Internal_Void_IScriptingComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663529);
            NativeMethodInfoPtr_RemoveComponents_Internal_Void_IReadOnlyList_1_IScriptingComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663530);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663531);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663532);
        }

        /// <summary>
        /// Static and read-only: the value comes from the native class's static field, so it needs
        /// no instance and reads the same for every VisualFunction.
        /// </summary>
        public static int EntryNodeIndex
        {
            get
            {
                int value;
                // il2cpp_field_static_get_value copies the field into the local through its
                // address. Each read goes back to the native field, so a changed native value
                // shows up on the next read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EntryNodeIndex, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Read-only here: the getter invokes the native accessor and copies the Guid out of the
        /// boxed result.
        /// </summary>
        public Il2CppSystem.Guid Id
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // This call only guards. It throws for a null or unusable wrapper before the
                // invoke is set up, and its result is discarded because the pointer is fetched
                // again on the next line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 nint __exception;
                // The accessor takes no arguments, so null is passed as the argument array.
                // il2cpp_runtime_invoke returns value types boxed, so the Guid arrives as a
                // pointer to a native object.
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                // A native exception is reported through the out pointer instead of being thrown.
                // A non-zero pointer becomes a managed exception here, so the unbox below never
                // runs on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxing yields a pointer into the boxed object, and dereferencing it copies the
                // struct out. The returned Guid is therefore a copy that later native changes do
                // not affect.
                return *(Il2CppSystem.Guid*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Name has only a getter on this wrapper. To write the name, go through m_name, which
        /// stores into the field directly rather than through any native setter.
        /// </summary>
        public string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(92)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 nint __exception;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native string pointer returned by the accessor is converted into a managed
                // string, so the caller receives a copy of the text.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Both accessors go through native methods, unlike m_description, which touches the field
        /// without running native code.
        /// </summary>
        public string Description
        {
            [Il2CppInterop.Common.Attributes.CallerCount(186)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 220, RefRangeEnd = 406, XrefRangeStart = 220, XrefRangeEnd = 406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 nint __exception;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(894)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 186022, RefRangeEnd = 186916, XrefRangeStart = 186022, XrefRangeEnd = 186916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 nint __exception;
                // stackalloc keeps the single argument slot on the stack. il2cpp_runtime_invoke
                // reads its arguments as an array of pointers, and a reference argument is passed
                // as its own object pointer.
                var __params = stackalloc nint[1];
                // The managed value is copied into a new native string before the call, and the
                // native setter receives that pointer.
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// The getter and setter both run the native accessors, so the native side decides what is
        /// stored.
        /// </summary>
        public IScriptingComponent Parent
        {
            [Il2CppInterop.Common.Attributes.CallerCount(210)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 nint __exception;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_Virtual_Final_New_get_IScriptingComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result maps to null. Otherwise the object pool supplies a managed wrapper
                // for the returned pointer, typed as IScriptingComponent.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IScriptingComponent>(__result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 196734, RefRangeEnd = 196736, XrefRangeStart = 196734, XrefRangeEnd = 196736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 nint __exception;
                var __params = stackalloc nint[1];
                // The argument uses Il2CppObjectBaseToPtr rather than the NotNull variant.
                // Assigning null therefore passes a zero pointer to the native setter instead of
                // throwing in the wrapper.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_Public_Virtual_Final_New_set_Void_IScriptingComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Exposes the function's node list through the native accessors.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Node> Nodes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 nint __exception;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nodes_Public_get_List_1_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The pool wraps whatever native list the accessor returns and does not copy it,
                // so adding or removing nodes through the result acts on that native list.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Node>>(__result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 nint __exception;
                var __params = stackalloc nint[1];
                // Passes the new list's native pointer, or zero for null, to the native setter.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Nodes_Public_set_Void_List_1_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Read-only here: the native getter chooses the entry node, and callers must handle null,
        /// because a zero pointer from it is returned as null.
        /// </summary>
        public EntryNode Entry
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863331, XrefRangeEnd = 863332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 nint __exception;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entry_Public_get_EntryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntryNode>(__result);
            }
        }

        /// <summary>
        /// Read-only reference to the inputs list from the native getter. A zero pointer becomes
        /// null, and the list is not copied, so edits through it reach the native list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<VisualInput> Inputs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(10)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89306, RefRangeEnd = 89316, XrefRangeStart = 89306, XrefRangeEnd = 89316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 nint __exception;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Inputs_Public_get_List_1_VisualInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VisualInput>>(__result);
            }
        }

        /// <summary>
        /// Same pattern as Inputs: it returns the native outputs list itself, or null when the
        /// getter returns zero.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<VisualOutput> Outputs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 nint __exception;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Outputs_Public_get_List_1_VisualOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VisualOutput>>(__result);
            }
        }

        /// <summary>
        /// Same pattern as Inputs: it returns the native variables list itself, or null when the
        /// getter returns zero.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<VisualVariable> Variables
        {
            [Il2CppInterop.Common.Attributes.CallerCount(38)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83939, RefRangeEnd = 83977, XrefRangeStart = 83939, XrefRangeEnd = 83977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 nint __exception;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Variables_Public_get_List_1_VisualVariable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VisualVariable>>(__result);
            }
        }

        /// <summary>
        /// Read-only here: the bool comes back boxed and is copied out by the unbox. Writing the
        /// flag goes through m_isAsync, which changes the field directly.
        /// </summary>
        public bool IsAsync
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 nint __exception;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAsync_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Forwards to the native method with no arguments and no result. All the work happens on
        /// the native object, and a native exception is rethrown here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(388)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnBeforeSerialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             nint __exception;
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863367, XrefRangeEnd = 863370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnAfterDeserialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             nint __exception;
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 863423, RefRangeEnd = 863424, XrefRangeStart = 863370, XrefRangeEnd = 863423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RebuildComponentLookup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             nint __exception;
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildComponentLookup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863424, XrefRangeEnd = 863437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void GatherComponents(Il2CppSystem.Collections.Generic.List<IScriptingComponent> components)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             nint __exception;
            var __params = stackalloc nint[1];
            // The caller's list is passed as its native pointer rather than copied. Anything the
            // native method adds or removes shows in the same list after the call, and a null list
            // is passed as zero.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(components);
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GatherComponents_Public_Virtual_Final_New_Void_List_1_IScriptingComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(388)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ResolveReferences(VisualFunction function)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             nint __exception;
            var __params = stackalloc nint[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(function);
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveReferences_Public_Virtual_Final_New_Void_VisualFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(388)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ResolveReferences(Il2CppSystem.Collections.Generic.IReadOnlyList<IScriptingComponent> components)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             nint __exception;
            var __params = stackalloc nint[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(components);
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveReferences_Public_Void_IReadOnlyList_1_IScriptingComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863437, XrefRangeEnd = 863439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool IsValid()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             nint __exception;
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863439, XrefRangeEnd = 863454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AddComponent(IScriptingComponent component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             nint __exception;
            var __params = stackalloc nint[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddComponent_Internal_Void_IScriptingComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863454, XrefRangeEnd = 863465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AddComponents(Il2CppSystem.Collections.Generic.List<IScriptingComponent> components)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             nint __exception;
            var __params = stackalloc nint[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(components);
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddComponents_Internal_Void_List_1_IScriptingComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863465, XrefRangeEnd = 863472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RemoveComponent(IScriptingComponent component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             nint __exception;
            var __params = stackalloc nint[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveComponent_Internal_Void_IScriptingComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863472, XrefRangeEnd = 863483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RemoveComponents(Il2CppSystem.Collections.Generic.IReadOnlyList<IScriptingComponent> components)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             nint __exception;
            var __params = stackalloc nint[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(components);
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveComponents_Internal_Void_IReadOnlyList_1_IScriptingComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863483, XrefRangeEnd = 863491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             nint __exception;
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863491, XrefRangeEnd = 863515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public VisualFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualFunction>.NativeClassPtr))
        {
             nint __exception;
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Unlike Name, this reads and writes the native field itself at its offset, so no native
        /// accessor runs either way.
        /// </summary>
        public string m_name
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's base pointer plus the field offset from the
                // cached handle. For example, an object at 0x1000 with the field at offset 0x18
                // has it at 0x1018. The offset is looked up again on every access.
                var fieldPtr = (System.IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name));
                // The field holds a native string pointer, which is read and converted into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (System.IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name));
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so that the
                // native garbage collector records the new reference. A plain pointer store would
                // skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*) fieldPtr), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Read-only. There is no setter, so the id field can be changed only through native code.
        /// </summary>
        public SerializableGuid m_id
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (System.IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id));
                // il2cpp_value_box copies the struct at the field address into a new boxed object,
                // and the SerializableGuid wrapper is built over that box. Changes made through
                // the returned value therefore never reach the field.
                return new SerializableGuid(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, fieldPtr));
            }
        }
        
        /// <summary>
        /// Direct field access to the description. It skips the Description accessors above, which
        /// run native code.
        /// </summary>
        public string m_description
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (System.IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_description));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (System.IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_description));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*) fieldPtr), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public bool m_isAsync
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (System.IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isAsync));
                // A bool field holds a plain value, so it is read straight from the field address
                // with no conversion.
                return *(bool*) fieldPtr;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a value type needs no write barrier, because the collector tracks only
                // references. The bool is written directly at the field address.
                var fieldPtr = (System.IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isAsync));
                *(bool*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Direct field access to the inputs list, whereas Inputs above gets its list from the
        /// native getter.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<VisualInput> m_inputs
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (System.IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputs));
                // The field holds the list's native pointer. Zero becomes null, and any other
                // value is wrapped by the pool without copying the list.
                var returnValue = (*(System.IntPtr*) fieldPtr);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VisualInput>>(returnValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (System.IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputs));
                // Il2CppObjectBaseToPtr lets null through as zero, so assigning null clears the
                // field. The new reference is stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*) fieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access to the outputs list, with the same null and write-barrier handling
        /// as m_inputs.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<VisualOutput> m_outputs
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (System.IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputs));
                var returnValue = (*(System.IntPtr*) fieldPtr);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VisualOutput>>(returnValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (System.IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputs));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*) fieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access to the variables list, with the same null and write-barrier handling
        /// as m_inputs.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<VisualVariable> m_variables
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (System.IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_variables));
                var returnValue = (*(System.IntPtr*) fieldPtr);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VisualVariable>>(returnValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (System.IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_variables));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*) fieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access to the node list. Nodes above reaches a list through native
        /// accessors instead.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Node> m_nodes
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (System.IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nodes));
                var returnValue = (*(System.IntPtr*) fieldPtr);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Node>>(returnValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (System.IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nodes));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*) fieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A dictionary from Il2CppSystem.Guid to component that is read or replaced as a whole.
        /// Its entries are not copied, so edits through the returned wrapper change the native
        /// dictionary.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, IScriptingComponent> m_componentLookup
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (System.IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_componentLookup));
                var returnValue = (*(System.IntPtr*) fieldPtr);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid,IScriptingComponent>>(returnValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (System.IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_componentLookup));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*) fieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor. The
        /// parameterless constructor above creates its wrapper this way after allocating.
        /// </summary>
        public VisualFunction(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle of the native static field behind EntryNodeIndex. Like every handle below, it is
        /// set once in the static constructor and cannot change afterwards because it is readonly.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_EntryNodeIndex;

        /// <summary>
        /// The field handles from here through m_componentLookup are turned into byte offsets on
        /// each access by the matching m_ properties.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_name;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_id;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_description;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_isAsync;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_inputs;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputs;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_variables;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_nodes;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_componentLookup;

        /// <summary>
        /// The method handles from here on are resolved by token in the static constructor, and
        /// each wrapper passes its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Guid_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Id_Public_Virtual_Final_New_set_Void_Guid_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Parent_Public_Virtual_Final_New_get_IScriptingComponent_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Parent_Public_Virtual_Final_New_set_Void_IScriptingComponent_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Nodes_Public_get_List_1_Node_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Nodes_Public_set_Void_List_1_Node_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Entry_Public_get_EntryNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Inputs_Public_get_List_1_VisualInput_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Outputs_Public_get_List_1_VisualOutput_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Variables_Public_get_List_1_VisualVariable_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsAsync_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsAsync_Public_set_Void_Boolean_0;

        /// <summary>
        /// An open generic handle. A call on it needs the closed handle built by
        /// MethodInfoStoreGeneric_GetSocket for a concrete socket type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSocket_Public_TSocket_Guid_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetInput_Public_VisualInput_Guid_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetOutput_Public_VisualOutput_Guid_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetVariable_Public_VisualVariable_Guid_0;

        /// <summary>
        /// An open generic handle. A call on it needs the closed handle built by
        /// MethodInfoStoreGeneric_GetComponent for a concrete component type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetComponent_Public_TComponent_Guid_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RebuildComponentLookup_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GatherComponents_Public_Virtual_Final_New_Void_List_1_IScriptingComponent_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ResolveReferences_Public_Virtual_Final_New_Void_VisualFunction_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ResolveReferences_Public_Void_IReadOnlyList_1_IScriptingComponent_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddComponent_Internal_Void_IScriptingComponent_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddComponents_Internal_Void_List_1_IScriptingComponent_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveComponent_Internal_Void_IScriptingComponent_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveComponents_Internal_Void_IReadOnlyList_1_IScriptingComponent_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each closed type argument TSocket gets its own copy of this class, so Pointer is
        /// computed once per type, on first use, and then cached.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSocket_Public_TSocket_Guid_0<TSocket>
        {
            /// <summary>
            /// The open method handle becomes a reflection MethodInfo, is closed over the native
            /// type of TSocket with MakeGenericMethod, and is turned back into a native method
            /// handle. The type lookup relies on TSocket having a class pointer in
            /// Il2CppClassPointerStore.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull (new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSocket_Public_TSocket_Guid_0, Il2CppClassPointerStore<VisualFunction>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new[]{Type.internal_from_handle (IL2CPP.il2cpp_class_get_type (Il2CppClassPointerStore<TSocket>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Works like the socket store, keeping one cached closed handle for each TComponent.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponent_Public_TComponent_Guid_0<TComponent>
        {
            /// <summary>
            /// Builds the handle the same way from the open GetComponent handle. It relies on the
            /// class pointer of TComponent being registered in the pointer store.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull (new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponent_Public_TComponent_Guid_0, Il2CppClassPointerStore<VisualFunction>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new[]{Type.internal_from_handle (IL2CPP.il2cpp_class_get_type (Il2CppClassPointerStore<TComponent>.NativeClassPtr))}))));
        }
    }
}
