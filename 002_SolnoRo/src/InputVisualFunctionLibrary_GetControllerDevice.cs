/*
 * Wraps a native visual-scripting node class from SolnoRo.dll, which derives from
 * BRARARIO.VisualScripting.Node, so managed code can reach its members. The static constructor
 * resolves the native class first, then eight field descriptors by name and fourteen method
 * descriptors by token, and keeps every pointer in a readonly static. Each property getter and
 * method does the same thing: it packs its arguments into a native array, calls
 * il2cpp_runtime_invoke with the cached method pointer, rethrows any native exception, and wraps
 * the returned pointer. The field properties skip that call and read or write native object memory
 * directly at runtime-supplied offsets.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace SolnoRo
{
    /// <summary>
    /// Holds no managed state of its own: every value lives in the native object behind the base
    /// pointer, so two wrappers of one pointer see the same data. Sealed, so the overrides below
    /// are the final managed implementations of the Node members.
    /// </summary>
    public sealed class InputVisualFunctionLibrary_GetControllerDevice : global::BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Native field descriptors, filled only by the static constructor. Each field property
        /// passes its descriptor to il2cpp_field_get_offset on every access, so a descriptor that
        /// failed to resolve breaks only that one property.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_execInExecInput;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_dataOutString;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Native method descriptors for the eight property getters. Each getter passes its pointer
        /// straight to il2cpp_runtime_invoke, so the pointer must be resolved before the first
        /// call.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
        /// <summary>
        /// Used only by the parameterless constructor, after the native object has been allocated,
        /// to run the native constructor body on it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Descriptors for the four parameterless void methods below. Nothing in this class
        /// enforces an order among them; order is up to the callers.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        /// <summary>
        /// The only descriptor here whose method takes an argument, the context passed to
        /// ExecuteInternal.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
        
        /// <summary>
        /// The runtime runs this once, before any member of this class is first used, so every
        /// other member can rely on these pointers being set. The class pointer must be stored
        /// first because every later lookup reads it.
        /// </summary>
        static InputVisualFunctionLibrary_GetControllerDevice()
        {
            // Finds the native class by assembly file, namespace and type name, and stores it in
            // the per-type store, keyed by this wrapper type, that the later lookups and the
            // allocating constructor read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "InputVisualFunctionLibrary_GetControllerDevice");
            // Asks the runtime to initialize the native class before any of its fields or methods
            // are looked up or invoked, so the native static state is ready for the first call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice>.NativeClassPtr);
            // Field lookup is by exact native field name. A renamed native field would leave this
            // descriptor unresolved, and reads and writes through m_execInExecInput would then
            // fail.
            global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice>.NativeClassPtr, "m_execInExecInput");
            global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice>.NativeClassPtr, "m_execOutExecOutput");
            // The native field name must match exactly. The matching property wraps the value as
            // OutputDataSocket<string>.
            global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeFieldInfoPtr_m_dataOutString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice>.NativeClassPtr, "m_dataOutString");
            // The first of five list-typed fields resolved in a row. The order of these lookups
            // does not matter because each one only depends on the class pointer.
            global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice>.NativeClassPtr, "m_outputExecutes");
            global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice>.NativeClassPtr, "m_asyncExecutes");
            global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice>.NativeClassPtr, "m_outputDelegates");
            global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice>.NativeClassPtr, "m_dataInputs");
            global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice>.NativeClassPtr, "m_dataOutputs");
            // Methods are resolved by metadata token rather than by name. Each integer must match
            // the metadata of the loaded assembly, or the wrong method, or none, is bound to the
            // getter that uses it.
            global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice>.NativeClassPtr, 100670901);
            global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice>.NativeClassPtr, 100670902);
            global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice>.NativeClassPtr, 100670903);
            global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice>.NativeClassPtr, 100670904);
            global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice>.NativeClassPtr, 100670905);
            global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice>.NativeClassPtr, 100670906);
            global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice>.NativeClassPtr, 100670907);
            global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice>.NativeClassPtr, 100670908);
            // Token for the native instance constructor, invoked by the parameterless managed
            // constructor.
            global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice>.NativeClassPtr, 100670909);
            // Tokens for Setup, ValidateSockets, AssignSocketInfo and AssignSocketAccessors
            // follow, one lookup per method.
            global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice>.NativeClassPtr, 100670910);
            global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice>.NativeClassPtr, 100670911);
            global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice>.NativeClassPtr, 100670912);
            global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice>.NativeClassPtr, 100670913);
            // Last lookup. After this line every static pointer in the class is set.
            global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice>.NativeClassPtr, 100670914);
        }
        
        /// <summary>
        /// Gets the node's name from native code and returns it as a managed System.String.
        /// </summary>
        public override unsafe global::System.String Name
        {
            // These attributes only describe the member. The getter body never reads them, so they
            // do not change how the call behaves.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430567, XrefRangeEnd = 430568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Converts this wrapper to its native pointer only to fail early if it has no
                // valid native object, before any argument array is built. The returned value is
                // ignored.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts as Zero, and il2cpp_runtime_invoke writes the native exception object
                // here if the called code throws.
                global::System.IntPtr __exception = default;
                // The getter takes no parameters, so the array has length zero. A pointer to it is
                // still passed, as the invoke signature requires.
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
                
                // The result is a native string pointer, not a managed object, so it must be
                // converted before it is returned.
                global::System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                // Must run before the result is used: if native code threw, __result is not
                // meaningful, and this line raises the exception as a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Copies the native string's characters into a new managed string, so later
                // changes on the native side do not reach the returned value.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        /// <summary>
        /// Returns the node's execution input socket as the
        /// BRARARIO.VisualScripting.IInputExecSocket interface wrapper.
        /// </summary>
        public override unsafe global::BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
                
                // Same invoke pattern as Name, but the result is a native object reference, which
                // is wrapped instead of converted.
                global::System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A Zero result maps to null, so callers must check for null. Any other pointer
                // goes through Il2CppObjectPool, which gives back a managed wrapper for that
                // native object.
                return __result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.IInputExecSocket>(__result);
            }
        }
        
        /// <summary>
        /// Returns the node's delegate input socket through the same invoke-and-wrap path as
        /// InputExecute.
        /// </summary>
        public override unsafe global::BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(210)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
                
                global::System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A native null becomes a managed null here rather than an exception, so a node
                // without this socket yields null.
                return __result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.IInputDelegateSocket>(__result);
            }
        }
        
        /// <summary>
        /// Returns the node's execution outputs as an Il2CppSystem IReadOnlyList. This is the
        /// runtime's own interface type, not System.Collections.Generic.IReadOnlyList, so code that
        /// expects the System interface cannot take it directly.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
                
                global::System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The wrapped list refers to the native collection. Reading it goes back through
                // native code and does not copy the items into managed memory.
                return __result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket>>(__result);
            }
        }
        
        /// <summary>
        /// Returns the async execution outputs. The pattern matches OutputExecutes: no arguments,
        /// exception check, then Zero maps to null.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
                
                global::System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The wrapper type names IOutputAsyncExecSocket as its element type, so items read
                // from it come back as that interface wrapper.
                return __result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(__result);
            }
        }
        
        /// <summary>
        /// Returns the delegate output sockets as an Il2CppSystem IReadOnlyList wrapper, or null
        /// when native code returns no list.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
                
                global::System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A wrapper is created only for a non-Zero pointer, so a native null list never
                // reaches Il2CppObjectPool.
                return __result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket>>(__result);
            }
        }
        
        /// <summary>
        /// Returns the data input sockets through the same invoke-and-wrap path as the other list
        /// getters.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
                
                global::System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Callers get null, not an empty list, when native code returns no list.
                return __result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket>>(__result);
            }
        }
        
        /// <summary>
        /// Returns the data output sockets. This is the getter-side view of the sockets whose
        /// backing fields are exposed below.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
                
                global::System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Wrapped as IReadOnlyList<IOutputDataSocket>. Elements are read through that
                // interface, not as the concrete socket types stored in the fields.
                return __result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket>>(__result);
            }
        }
        
        /// <summary>
        /// Creates a new native instance. The chained constructor first allocates an uninitialized
        /// native object of this class and binds this wrapper to it, then the body below runs the
        /// native constructor on that object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430568, XrefRangeEnd = 430581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InputVisualFunctionLibrary_GetControllerDevice() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice>.NativeClassPtr))
        {
            // Unlike the other members, there is no early null check here, because the chained
            // constructor has just bound a freshly allocated object.
            global::System.IntPtr __exception = default;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
            
            // Runs the native constructor on the new object. Until this call the native fields are
            // only zero-initialized, so the socket fields would read back as null.
            global::System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            // If the native constructor throws, the exception surfaces here, and the managed
            // wrapper stays bound to a partly built native object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Invokes the native Setup override with no arguments. It returns nothing and reports
        /// failure only by rethrowing a native exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430581, XrefRangeEnd = 430608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Setup()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception = default;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
            
            // The void result pointer is not read. The only outcome checked is the exception slot
            // on the next line.
            global::System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to the native ValidateSockets. It is public in this wrapper, so managed code
        /// can call it at any time. Nothing here ties it to Setup.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430608, XrefRangeEnd = 430620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ValidateSockets()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception = default;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
            
            // No arguments are passed, so the native method works only on the state of this
            // object's native fields.
            global::System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to the native AssignSocketInfo with no arguments, following the same call and
        /// exception steps as Setup.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430620, XrefRangeEnd = 430633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketInfo()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception = default;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
            
            // Any effects of this call are visible through the field properties below, because
            // they read the same native memory.
            global::System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to the native AssignSocketAccessors with no arguments. Like the other void
        /// methods, it can only fail by throwing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 430666, RefRangeEnd = 430669, XrefRangeStart = 430633, XrefRangeEnd = 430666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketAccessors()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception = default;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
            
            // As in the other void calls, the result is discarded and the exception check decides
            // success.
            global::System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Runs the node's native ExecuteInternal with a RenriNo.Blackboard&lt;DataID&gt; context.
        /// The context wrapper is passed through as a native pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430669, XrefRangeEnd = 430674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ExecuteInternal(global::RenriNo.Blackboard<global::BRARARIO.VisualScripting.DataID> context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception = default;
            // A one-slot array holds the only argument. The context is converted with
            // Il2CppObjectBaseToPtr, not the NotNull form, so a null context is passed to native
            // code as Zero instead of failing here.
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            
            // The argument array lives on the stack only for the duration of this call. Native
            // code receives the context pointer itself, not a copy of the blackboard.
            global::System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            // Exceptions thrown inside native execution, including ones caused by a Zero context,
            // are rethrown here as managed exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        // Field info: m_execInExecInput : global::BRARARIO.VisualScripting.InputExecSocket
        public unsafe global::BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
        {
            // Reads the field straight from native memory with no method call, so the value
            // reflects whatever native code last stored.
            get
            {
                // The address is the object pointer plus the field's byte offset. For example, an
                // offset of 16 reads the pointer-sized value 16 bytes past the object's start. The
                // offset is fetched again on each read.
                var __field = *(global::System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeFieldInfoPtr_m_execInExecInput));
                // A Zero field becomes null. Anything else is wrapped as InputExecSocket through
                // the object pool.
                return __field == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.InputExecSocket>(__field);
            }
            // Replaces the native reference stored in this field. Native code that later reads the
            // field sees the new socket.
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores Zero, because the non-NotNull conversion is used for the
                // value.
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes through the runtime's write-barrier call instead of a raw store, so the
                // native garbage collector learns about the new reference and does not free the
                // socket while the node still refers to it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeFieldInfoPtr_m_execInExecInput)), (IntPtr)__value);
            }
        }
        
        // Field info: m_execOutExecOutput : global::BRARARIO.VisualScripting.OutputExecSocket
        public unsafe global::BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
        {
            // Same direct-memory read as m_execInExecInput, at this field's own offset, wrapped as
            // OutputExecSocket.
            get
            {
                var __field = *(global::System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeFieldInfoPtr_m_execOutExecOutput));
                return __field == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.OutputExecSocket>(__field);
            }
            // Stores a new execution output socket, or Zero for null, through the same
            // write-barrier path.
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeFieldInfoPtr_m_execOutExecOutput)), (IntPtr)__value);
            }
        }
        
        // Field info: m_dataOutString : global::BRARARIO.VisualScripting.OutputDataSocket<global::System.String>
        public unsafe global::BRARARIO.VisualScripting.OutputDataSocket<global::System.String> m_dataOutString
        {
            // Reads the string data output socket. The wrapper type is the generic
            // OutputDataSocket<string>, so the pool builds that closed generic wrapper.
            get
            {
                var __field = *(global::System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeFieldInfoPtr_m_dataOutString));
                return __field == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.OutputDataSocket<global::System.String>>(__field);
            }
            // Replaces the string output socket. The getters above do not read this field
            // directly, so whether they reflect the change depends on native code.
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeFieldInfoPtr_m_dataOutString)), (IntPtr)__value);
            }
        }
        
        // Field info: m_outputExecutes : global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            // Reads the native List of execution outputs. Changes made through the returned
            // wrapper act on that same native list.
            get
            {
                var __field = *(global::System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeFieldInfoPtr_m_outputExecutes));
                return __field == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket>>(__field);
            }
            // Swaps the whole list object, not its contents. Passing null leaves the field Zero.
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeFieldInfoPtr_m_outputExecutes)), (IntPtr)__value);
            }
        }
        
        // Field info: m_asyncExecutes : global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            // Reads the async execution output list directly from native memory at its offset.
            get
            {
                var __field = *(global::System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeFieldInfoPtr_m_asyncExecutes));
                return __field == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(__field);
            }
            // Stores a different async output list reference, with the same write barrier as the
            // other reference fields.
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeFieldInfoPtr_m_asyncExecutes)), (IntPtr)__value);
            }
        }
        
        // Field info: m_outputDelegates : global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            // Reads the delegate output list. Zero maps to null as in every field getter here.
            get
            {
                var __field = *(global::System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeFieldInfoPtr_m_outputDelegates));
                return __field == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket>>(__field);
            }
            // Replaces the delegate output list reference on the native object.
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeFieldInfoPtr_m_outputDelegates)), (IntPtr)__value);
            }
        }
        
        // Field info: m_dataInputs : global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            // Reads the data input list. The element type is the IInputDataSocket interface
            // wrapper.
            get
            {
                var __field = *(global::System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeFieldInfoPtr_m_dataInputs));
                return __field == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket>>(__field);
            }
            // Replaces the data input list reference. The wrapper does nothing else around the
            // write.
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeFieldInfoPtr_m_dataInputs)), (IntPtr)__value);
            }
        }
        
        // Field info: m_dataOutputs : global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            // Reads the data output list, the field-level counterpart of the list-typed socket
            // data that DataOutputs exposes through native code.
            get
            {
                var __field = *(global::System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeFieldInfoPtr_m_dataOutputs));
                return __field == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket>>(__field);
            }
            // Replaces the data output list reference. As with every setter here, the offset is
            // looked up again before the write.
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.InputVisualFunctionLibrary_GetControllerDevice.NativeFieldInfoPtr_m_dataOutputs)), (IntPtr)__value);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// allocating constructor above chains here, and the object pool needs this signature to
        /// wrap pointers it is given.
        /// </summary>
        public InputVisualFunctionLibrary_GetControllerDevice(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
