/*
 * Exposes a node type that lives in the IL2CPP runtime to managed code through Il2CppInterop: a
 * sealed Node subclass whose members hold no logic of their own but forward each call or field
 * access to the native object behind the wrapper. The static constructor resolves the native
 * class, its field handles and its method handles once. Every property getter and method then
 * passes one of those handles and the object's native pointer to il2cpp_runtime_invoke, rethrows
 * any native exception and wraps any returned pointer. The field wrappers make no method calls;
 * they read or write the native object's memory at offsets found through the field handles.
 */
#pragma warning disable CS0626
#pragma warning disable CS0618
#pragma warning disable CS0169
#pragma warning disable CS1591
#pragma warning disable CS0109
#pragma warning disable CS8625
#pragma warning disable CS1574

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// All node state lives in native memory, not in this wrapper, so two wrappers built over the
    /// same pointer read and write the same sockets and lists. The node declares one exec input,
    /// one exec output, two bool data inputs and one bool data output, plus five lists of socket
    /// interfaces.
    /// </summary>
    public sealed class GeneralVisualFunction_OR : global::BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Field handles are filled by name in the static constructor and never reassigned, since
        /// they are readonly. Each access later turns a handle into a byte offset inside the native
        /// object through il2cpp_field_get_offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_execInExecInput;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        /// <summary>
        /// m_dataInA and m_dataInB hold the same socket type but separate slots, so exchanging
        /// these two handles would quietly exchange which input each wrapper reads and writes.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_dataInA;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_dataInB;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_dataOutBoolean;
        /// <summary>
        /// This handle and the four after it locate List fields. The IReadOnlyList properties with
        /// similar names further down read through native getters instead, so the two routes are
        /// kept apart.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name. The suffix of each
        /// field name records visibility, return type and parameters, and every call reuses the
        /// handle stored here.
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
        /// Only the parameterless constructor uses this handle. Wrapping an existing pointer never
        /// runs it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The suffix says Protected while the wrapper method below is public; the handle still
        /// targets the native Setup.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        /// <summary>
        /// Of all these handles, only this one targets a method that takes an argument, a
        /// Blackboard&lt;DataID&gt;. Its invocation is the only one that builds an argument array.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
        
        /// <summary>
        /// The static constructor runs once, before the type is first used, so every handle above
        /// is filled before any instance member can read it.
        /// </summary>
        static GeneralVisualFunction_OR() 
        {
            // The class pointer is looked up by assembly, namespace and class name. It is stored
            // first because every later lookup in this constructor reads NativeClassPtr back from
            // the store.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_OR");
            // Native class initialization runs here, after the class is found and before any field
            // or method lookup, so the native class is ready before any instance is created or
            // invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr);
            // Field lookups use the native field names, which the wrapper properties at the end of
            // the class repeat exactly.
            NativeFieldInfoPtr_m_execInExecInput = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInA = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, "m_dataInA");
            NativeFieldInfoPtr_m_dataInB = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, "m_dataInB");
            NativeFieldInfoPtr_m_dataOutBoolean = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, "m_dataOutBoolean");
            NativeFieldInfoPtr_m_outputExecutes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, "m_dataOutputs");
            // Each number is passed as a metadata token to find one method of the loaded class.
            // The number must line up with the handle name it is assigned to, because nothing here
            // checks that the method found is the one the name describes.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, 100665478);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, 100665479);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, 100665480);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, 100665481);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, 100665482);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, 100665483);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, 100665484);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, 100665485);
            // This handle is the native instance constructor that the parameterless constructor
            // invokes after allocating the object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, 100665486);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, 100665487);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, 100665488);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, 100665489);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, 100665490);
            // This is the last lookup. Once it finishes, all ten field handles and fourteen method
            // handles are set.
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, 100665491);
        }
        
        /// <summary>
        /// The node's display name comes from the native getter on every read and is not cached in
        /// this wrapper.
        /// </summary>
        public override unsafe string Name
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872976, XrefRangeEnd = 872977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                // The getter takes no parameters, so no argument slots are allocated and a null
                // array goes to the invoke.
                global::System.IntPtr* args = null;
                // The receiver is the object's native pointer and the handle selects the getter.
                // The result comes back as a raw native string pointer.
                global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // If the native getter threw, exception holds that native exception and this line
                // raises it in managed code. A failed call therefore never reaches the conversion
                // below.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string is copied into a managed string, so later native changes to
                // the name do not show in a value already returned.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        
        /// <summary>
        /// The native getter supplies the socket that starts this node's execution. Its result is
        /// typed only as the IInputExecSocket interface, whereas m_execInExecInput below reads the
        /// concrete InputExecSocket field.
        /// </summary>
        public override unsafe global::BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                global::System.IntPtr* args = null;
                // This follows the same invoke pattern as Name: no arguments, the instance pointer
                // as receiver, and the exception pointer checked on the next line.
                global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                global::BRARARIO.VisualScripting.IInputExecSocket result;
                // A zero pointer means the native getter returned null. It becomes a managed null
                // here, and no wrapper is built for it.
                if (returnValue == global::System.IntPtr.Zero)
                    result = null;
                else
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.IInputExecSocket>(returnValue);
                return result;
            }
        }
        
        /// <summary>
        /// The delegate input socket comes from the native getter in the same way. This node
        /// declares no delegate socket field of its own, so the wrapper can only reach the value
        /// through this getter.
        /// </summary>
        public override unsafe global::BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(210)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                global::System.IntPtr* args = null;
                global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                global::BRARARIO.VisualScripting.IInputDelegateSocket result;
                // As in the other getters, null in native code stays null here, so callers must
                // handle a node without a delegate input.
                if (returnValue == global::System.IntPtr.Zero)
                    result = null;
                else
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.IInputDelegateSocket>(returnValue);
                return result;
            }
        }
        
        /// <summary>
        /// The native getter returns a read-only view. Callers cannot add sockets through this
        /// type, while m_outputExecutes below exposes the mutable List field directly.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                global::System.IntPtr* args = null;
                global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket> result;
                // An absent list comes back as null, not as an empty list, so callers should test
                // for null before reading a count.
                if (returnValue == global::System.IntPtr.Zero)
                    result = null;
                else
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket>>(returnValue);
                return result;
            }
        }
        
        /// <summary>
        /// The same pattern applies to async exec outputs: a read-only interface list from the
        /// native getter, with m_asyncExecutes as the direct field route.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                global::System.IntPtr* args = null;
                global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> result;
                // The pool returns a wrapper over the native list object. Items read through it
                // still come from native memory at the time of each read.
                if (returnValue == global::System.IntPtr.Zero)
                    result = null;
                else
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(returnValue);
                return result;
            }
        }
        
        /// <summary>
        /// Delegate outputs are read through the native getter. The mutable backing list is reached
        /// through m_outputDelegates.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                global::System.IntPtr* args = null;
                global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket> result;
                if (returnValue == global::System.IntPtr.Zero)
                    result = null;
                else
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket>>(returnValue);
                return result;
            }
        }
        
        /// <summary>
        /// The node's data inputs are listed as IInputDataSocket. The two bool sockets m_dataInA
        /// and m_dataInB are separate fields, and this file does not show whether this list
        /// contains them.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                global::System.IntPtr* args = null;
                global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket> result;
                // A zero return maps to null like every other getter here, so an empty list and a
                // missing list are different results.
                if (returnValue == global::System.IntPtr.Zero)
                    result = null;
                else
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket>>(returnValue);
                return result;
            }
        }
        
        /// <summary>
        /// Data outputs are read through the native getter. m_dataOutBoolean is the single typed
        /// output field, and its place in this list is not fixed by anything here.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                global::System.IntPtr* args = null;
                global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket> result;
                if (returnValue == global::System.IntPtr.Zero)
                    result = null;
                else
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket>>(returnValue);
                return result;
            }
        }
        
        /// <summary>
        /// The constructor runs in two steps. The chained call first allocates a native object of
        /// the resolved class and binds this wrapper to it; the body then runs the native
        /// constructor on that object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GeneralVisualFunction_OR() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so again no argument slots are needed.
            global::System.IntPtr exception;
            global::System.IntPtr* args = null;
            // The receiver is the pointer bound by the chained constructor. Until this call
            // returns, the native fields may still be unset.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A throw from the native constructor surfaces here. The native object was already
            // allocated by then, so a failing constructor leaves a wrapper that this code does not
            // release.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Setup forwards to the native override with no arguments. Whatever setting up the node
        /// involves, including any use of the socket helpers below, happens inside the native
        /// method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::System.IntPtr* args = null;
            // This passes the same receiver and empty argument list as the other parameterless
            // calls. Only the handle differs.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The native method is private, but this wrapper is public, so managed code can call it
        /// directly. It takes no input and returns nothing, so its only effects are on native
        /// state.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::System.IntPtr* args = null;
            // Any native exception is raised on the next line, exactly as for the other void
            // calls.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// This forwards to the native private method of the same name with no arguments. It has no
        /// return value, so its effect can be seen only through the sockets and lists afterwards.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::System.IntPtr* args = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// This is another parameterless void forwarder. The pattern is the same as the three
        /// methods above; only the method handle changes.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(35)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7103, RefRangeEnd = 7138, XrefRangeStart = 7103, XrefRangeEnd = 7138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::System.IntPtr* args = null;
            // The receiver conversion is repeated here rather than reusing the discarded result
            // above, so the pointer passed is always the one current at the call.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Execution forwards to the native override, passing the Blackboard&lt;DataID&gt; context
        /// that the node reads from or writes to during a run.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872977, XrefRangeEnd = 872986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(global::RenriNo.Blackboard<DataID> context)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            // One stack slot holds the single argument. Slots must follow the native parameter
            // order, which here is just the context.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            // The context goes through Il2CppObjectBaseToPtr, not the NotNull form used for this,
            // so it is converted by a different rule than the receiver.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // The slot array is passed as the argument list. It lives only for the duration of
            // this call, which is long enough because the invoke is synchronous.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception thrown during execution, whether from this node's logic or from
            // work it triggered, is raised here as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// This constructor adopts an existing native object by pointer. It neither allocates
        /// memory nor runs the native constructor, so the object must already be fully built.
        /// </summary>
        public GeneralVisualFunction_OR(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// This wrapper reads and writes the exec input socket field directly in native memory,
        /// with no method call involved, unlike the InputExecute property above.
        /// </summary>
        public unsafe global::BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
        {
            get
            {
                // The field address is the object's base address plus the field offset. For
                // example, an offset of 16 makes the read happen 16 bytes past the object's start.
                global::System.IntPtr* fieldPtr = (global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
                // The slot holds a reference, so one pointer-sized read yields the socket object's
                // native address.
                global::System.IntPtr obj = *fieldPtr;
                global::BRARARIO.VisualScripting.InputExecSocket result;
                // An empty slot yields null. Otherwise the pool supplies a wrapper of the concrete
                // InputExecSocket type.
                if (obj == global::System.IntPtr.Zero)
                    result = null;
                else
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.InputExecSocket>(obj);
                return result;
            }
            // The setter stores a new socket reference directly into the native field.
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write,
                // so the garbage collector is told about the new reference. A raw write could let
                // the collector miss it and free a socket that is still in use.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// This is the same direct field access for the single exec output socket.
        /// </summary>
        public unsafe global::BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
        {
            get
            {
                // The address is computed the same way as for the exec input: base pointer plus
                // this field's own offset. Each field handle therefore yields its own slot.
                global::System.IntPtr* fieldPtr = (global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
                global::System.IntPtr obj = *fieldPtr;
                global::BRARARIO.VisualScripting.OutputExecSocket result;
                if (obj == global::System.IntPtr.Zero)
                    result = null;
                else
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.OutputExecSocket>(obj);
                return result;
            }
            // As with every setter here, the value is converted to a native pointer and written
            // behind a write barrier.
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// This wrapper reaches the first bool data input. Its generic argument must match the
        /// native field's type, or the pool would wrap the object as the wrong socket type.
        /// </summary>
        public unsafe global::BRARARIO.VisualScripting.InputDataSocket<bool> m_dataInA
        {
            get
            {
                global::System.IntPtr* fieldPtr = (global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInA));
                global::System.IntPtr obj = *fieldPtr;
                global::BRARARIO.VisualScripting.InputDataSocket<bool> result;
                // A zero slot means no socket has been assigned to input A yet, and the getter
                // returns null in that case.
                if (obj == global::System.IntPtr.Zero)
                    result = null;
                else
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.InputDataSocket<bool>>(obj);
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a socket here replaces the reference in native memory at once. Any
                // native code that reads m_dataInA afterwards sees the new socket.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInA)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// This is the second bool data input. It is handled exactly like m_dataInA but at its own
        /// field offset.
        /// </summary>
        public unsafe global::BRARARIO.VisualScripting.InputDataSocket<bool> m_dataInB
        {
            get
            {
                // Because the offset comes from NativeFieldInfoPtr_m_dataInB, this read never
                // touches input A's slot.
                global::System.IntPtr* fieldPtr = (global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInB));
                global::System.IntPtr obj = *fieldPtr;
                global::BRARARIO.VisualScripting.InputDataSocket<bool> result;
                if (obj == global::System.IntPtr.Zero)
                    result = null;
                else
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.InputDataSocket<bool>>(obj);
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier applies here as for the other reference fields. Skipping it
                // would matter no less for this socket than for the others.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInB)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// This wrapper reaches the typed bool output socket through which the node's result is
        /// exposed to other nodes.
        /// </summary>
        public unsafe global::BRARARIO.VisualScripting.OutputDataSocket<bool> m_dataOutBoolean
        {
            get
            {
                global::System.IntPtr* fieldPtr = (global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean));
                global::System.IntPtr obj = *fieldPtr;
                global::BRARARIO.VisualScripting.OutputDataSocket<bool> result;
                // Null is returned when the output socket field is empty, which callers reading
                // the result must allow for.
                if (obj == global::System.IntPtr.Zero)
                    result = null;
                else
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.OutputDataSocket<bool>>(obj);
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the output socket changes which socket object other nodes would read
                // from, though links made to the old socket object are not changed here.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// This wrapper exposes the mutable native List behind exec outputs. Changes made through
        /// the returned wrapper alter the node's own list, not a copy of it.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                global::System.IntPtr* fieldPtr = (global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                global::System.IntPtr obj = *fieldPtr;
                global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket> result;
                // A zero slot means the list was never created, and the getter returns null, not
                // an empty list.
                if (obj == global::System.IntPtr.Zero)
                    result = null;
                else
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket>>(obj);
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting this field swaps the whole list object. The old list is not modified,
                // and anything still holding it keeps the old contents.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// This is direct access to the async exec output list field, and it behaves the same way
        /// as m_outputExecutes.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                global::System.IntPtr* fieldPtr = (global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                global::System.IntPtr obj = *fieldPtr;
                global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> result;
                // The pool wraps the native list pointer in a List<IOutputAsyncExecSocket>, so
                // element access goes through native list methods.
                if (obj == global::System.IntPtr.Zero)
                    result = null;
                else
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(obj);
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier matters here as much as for single sockets, because the list
                // is a heap reference the collector must track.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// This is the mutable list field for delegate outputs. The OutputDelegates property reads
        /// it through the native getter instead of this direct route.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                global::System.IntPtr* fieldPtr = (global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                global::System.IntPtr obj = *fieldPtr;
                global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket> result;
                // Null here means the native list slot is empty, not that the list has zero
                // entries.
                if (obj == global::System.IntPtr.Zero)
                    result = null;
                else
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket>>(obj);
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value converts to a zero pointer and clears the list slot, after which
                // the getter above returns null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// This is the List field of data input sockets as interfaces, the direct counterpart of
        /// DataInputs.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                global::System.IntPtr* fieldPtr = (global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                global::System.IntPtr obj = *fieldPtr;
                global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket> result;
                // The element type is the interface IInputDataSocket, so the bool-typed inputs
                // would appear here only as that interface.
                if (obj == global::System.IntPtr.Zero)
                    result = null;
                else
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket>>(obj);
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing a new list here does not touch m_dataInA or m_dataInB, which stay in
                // their own separate slots.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// This is the List field of data output sockets, the direct counterpart of DataOutputs.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                global::System.IntPtr* fieldPtr = (global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                global::System.IntPtr obj = *fieldPtr;
                global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket> result;
                // The null check matches every other field getter: an empty slot returns null, and
                // anything else is wrapped as a List of the interface type.
                if (obj == global::System.IntPtr.Zero)
                    result = null;
                else
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket>>(obj);
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the other list setters, the new list reference is stored behind a write
                // barrier, and the list it replaces is left as it was.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
    }
}
