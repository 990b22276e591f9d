/*
 * Presents a native IL2CPP node object as a managed class, so that managed code can read its
 * sockets and run its behaviour. Every overridden getter and method forwards to the native runtime
 * through il2cpp_runtime_invoke. Any native exception is rethrown as a managed one, and each
 * returned pointer is mapped to a managed wrapper from the object pool, or to null when it is
 * zero. The m_ properties skip method calls and read or write the native object's fields directly,
 * at offsets reported by the runtime. The static constructor fills every field and method handle
 * these members rely on, and the runtime runs it before any member of the type is used.
 */
using ObdaLio;
using System;
using System.Collections.Generic;
using RenriNo;
using UnityEngine;
using Unity.Jobs;
namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Sealed subclass of Node whose data stays in native memory. Judging by the field types, it
    /// has one exec input, one exec output, a FlagOperator input, two int inputs and one bool
    /// output. Read each value through its property rather than caching it, because the native side
    /// can change the value at any time.
    /// </summary>
    public sealed class GeneralVisualFunction_CompareFlag : BRARARIO.VisualScripting.Node
    {
        ///<summary>
        /// The function's name.
        ///</summary>
        public override unsafe System.String Name
        {
            // Gets the node's display name by invoking the native getter and copying the native
            // string it returns into a managed string.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874419, XrefRangeEnd = 874420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The static constructor looks this handle up once, from the native class and a
                // metadata token, so this call does no lookup of its own.
                var __cachedMethodPointer = GeneralVisualFunction_CompareFlag.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
                // Calls the native getter on this object's native pointer with no argument array.
                // Any native exception is not thrown here but is handed back through exc.
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__cachedMethodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                // Throws a managed exception when exc is set. This must run before the return
                // value is touched, because after a failed call returnValue holds nothing
                // meaningful.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Builds a managed string from the native string pointer, so later changes to the
                // native string are not seen by the caller.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        ///<summary>
        /// The in-execute socket of the node.
        ///</summary>
        public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            // Returns the single exec input socket, wrapped as IInputExecSocket, by invoking the
            // native getter. It follows the same invoke, rethrow and wrap steps as the other
            // socket getters in this class.
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7366, RefRangeEnd = 7373, XrefRangeStart = 7366, XrefRangeEnd = 7373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Native method handle for this getter, set in the static constructor.
                var __cachedMethodPointer = GeneralVisualFunction_CompareFlag.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
                // No arguments are passed, so the parameter pointer is null and only this object's
                // native pointer goes to the native method.
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__cachedMethodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                // Rethrows a native failure before the returned pointer is inspected, so a faulted
                // call never reaches the wrapping step.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                
                // Keeps the raw pointer under a separate name for the pool lookup below; the value
                // is identical to returnValue.
                var returnSubClassPointer = returnValue;
                BRARARIO.VisualScripting.IInputExecSocket returnConverted;
                // A zero pointer means the native getter returned no object, so null is returned
                // instead of asking the pool to wrap address zero.
                if (returnValue == IntPtr.Zero) { returnConverted = null; }
                else { returnConverted = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(returnSubClassPointer); }
                // When the pointer is not zero, the wrapper refers to the native socket itself,
                // not a copy, so any change made through it changes the native node.
                return returnConverted;
            }
        }

        ///<summary>
        /// The in-delegate socket of the node.
        ///</summary>
        public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            // Returns the delegate input socket as IInputDelegateSocket, or null when the native
            // getter yields a zero pointer.
            [Il2CppInterop.Common.Attributes.CallerCount(212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Handle resolved once in the static constructor by token.
                var __cachedMethodPointer = GeneralVisualFunction_CompareFlag.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
                // Invokes the native getter with this object's pointer and an empty argument list.
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__cachedMethodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                // Rethrows any native exception before the result is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                
                // Same pointer as returnValue, named for the pool lookup.
                var returnSubClassPointer = returnValue;
                BRARARIO.VisualScripting.IInputDelegateSocket returnConverted;
                // Zero maps to null. Any other pointer is wrapped by the object pool as the
                // interface type requested.
                if (returnValue == IntPtr.Zero) { returnConverted = null; }
                else { returnConverted = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(returnSubClassPointer); }
                // Returns a managed view onto the native socket, not a detached copy.
                return returnConverted;
            }
        }

        ///<summary>
        /// The out-execute sockets of the node.
        ///</summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            // Returns the native read-only list of exec output sockets. The list itself is a
            // native object; the managed wrapper only points at it.
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Native getter handle for the exec output list, filled by the static constructor.
                var __cachedMethodPointer = GeneralVisualFunction_CompareFlag.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
                // Invokes the native getter; exc captures a failure instead of unwinding through
                // native code.
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__cachedMethodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                // Throws in managed code when the native getter failed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                
                // Raw list pointer, kept for the wrapping step.
                var returnSubClassPointer = returnValue;
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> returnConverted;
                // A zero pointer becomes null, so callers must handle a missing list and not only
                // an empty one.
                if (returnValue == IntPtr.Zero) { returnConverted = null; }
                else { returnConverted = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(returnSubClassPointer); }
                // The wrapper reads the native list live, so its count and items always match the
                // native side at the time of access.
                return returnConverted;
            }
        }

        ///<summary>
        /// The asynchronous out-execute sockets of the node.
        ///</summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            // Returns the asynchronous exec output sockets as a native read-only list, wrapped for
            // managed use.
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Handle for the native getter, looked up by token in the static constructor.
                var __cachedMethodPointer = GeneralVisualFunction_CompareFlag.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
                // Calls the native getter without arguments on this object.
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__cachedMethodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                // Converts a native exception into a managed throw before continuing.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                
                // Raw pointer to the native list.
                var returnSubClassPointer = returnValue;
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> returnConverted;
                // A null result stands for a zero native pointer; any other value is a pooled
                // wrapper of the list interface type.
                if (returnValue == IntPtr.Zero) { returnConverted = null; }
                else { returnConverted = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(returnSubClassPointer); }
                // Gives the caller the wrapped native list.
                return returnConverted;
            }
        }

        ///<summary>
        /// The out-delegate sockets of the node.
        ///</summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            // Returns the delegate output sockets as a native read-only list. This getter has no
            // CachedScanResults attribute but works exactly like the others.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Handle set by the static constructor.
                var __cachedMethodPointer = GeneralVisualFunction_CompareFlag.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
                // Invokes the native getter on this object with no arguments.
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__cachedMethodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                // Rethrows a native failure.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                
                // Raw pointer kept for the conversion below.
                var returnSubClassPointer = returnValue;
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> returnConverted;
                // Zero yields null; otherwise the pool supplies the managed wrapper.
                if (returnValue == IntPtr.Zero) { returnConverted = null; }
                else { returnConverted = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(returnSubClassPointer); }
                // Returns the wrapper, or null.
                return returnConverted;
            }
        }

        ///<summary>
        /// The data-in sockets of the node.
        ///</summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            // Returns every data input socket of the node as one native read-only list.
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7379, RefRangeEnd = 7380, XrefRangeStart = 7379, XrefRangeEnd = 7380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Native handle for the data input list getter.
                var __cachedMethodPointer = GeneralVisualFunction_CompareFlag.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
                // Native call with this object's pointer and no parameters.
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__cachedMethodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                // Throws if the native getter raised an exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                
                // Pointer to the returned native list.
                var returnSubClassPointer = returnValue;
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> returnConverted;
                // Maps a zero pointer to null rather than to an empty list.
                if (returnValue == IntPtr.Zero) { returnConverted = null; }
                else { returnConverted = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(returnSubClassPointer); }
                // Returns the wrapped list.
                return returnConverted;
            }
        }

        ///<summary>
        /// The data-out sockets of the node.
        ///</summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            // Returns every data output socket of the node as one native read-only list, with the
            // same null rule as the other list getters.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Handle filled in by the static constructor.
                var __cachedMethodPointer = GeneralVisualFunction_CompareFlag.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
                // Runs the native getter on this object.
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__cachedMethodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                // Surfaces any native exception as a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                
                // Pointer to the native list.
                var returnSubClassPointer = returnValue;
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> returnConverted;
                // Zero maps to null; otherwise the pointer is wrapped by the pool.
                if (returnValue == IntPtr.Zero) { returnConverted = null; }
                else { returnConverted = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(returnSubClassPointer); }
                // Returns the result to the caller.
                return returnConverted;
            }
        }

        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874420, XrefRangeEnd = 874448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GeneralVisualFunction_CompareFlag() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr))
        {
            // Before this body runs, the chained constructor has allocated a bare native object of
            // this class with il2cpp_object_new. This handle is the native constructor that
            // initialises that object.
            var __cachedMethodPointer = GeneralVisualFunction_CompareFlag.NativeMethodInfoPtr__ctor_Public_Void_0;
            // Receives a native exception from the constructor call, if any.
            IntPtr exc;
            // Runs the native constructor on the new object. It has to run after allocation and
            // before any member is used, or the native fields would still hold their zeroed
            // defaults.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__cachedMethodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); // Constructor
            // A failed native constructor throws here, so no half-built wrapper reaches the
            // caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874448, XrefRangeEnd = 874478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Setup()
        {
            // Handle for the native Setup, resolved by token in the static constructor.
            var __cachedMethodPointer = GeneralVisualFunction_CompareFlag.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
            // Filled by the native call when Setup throws.
            IntPtr exc;
            // Forwards to the native Setup with no arguments. Any effect lands on the native
            // object's state, not on this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__cachedMethodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows a native exception raised by Setup.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native ValidateSockets. It takes and returns nothing, so its only
        /// effects are inside the native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874478, XrefRangeEnd = 874505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ValidateSockets()
        {
            // Native handle looked up in the static constructor.
            var __cachedMethodPointer = GeneralVisualFunction_CompareFlag.NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
            // Receives the native exception, if any.
            IntPtr exc;
            // Invokes the native method on this object with no arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__cachedMethodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Throws when the native method failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native AssignSocketInfo with no arguments and no result. Like the other
        /// void methods here, it acts only on native state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 874305, RefRangeEnd = 874311, XrefRangeStart = 874305, XrefRangeEnd = 874311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketInfo()
        {
            // Handle set by the static constructor.
            var __cachedMethodPointer = GeneralVisualFunction_CompareFlag.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
            // Slot for a native exception.
            IntPtr exc;
            // Calls the native method on this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__cachedMethodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows any failure from the native side.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native AssignSocketAccessors. It is a plain void call whose work happens
        /// entirely in the native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 376791, RefRangeEnd = 376808, XrefRangeStart = 376791, XrefRangeEnd = 376808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketAccessors()
        {
            // Handle resolved once by token.
            var __cachedMethodPointer = GeneralVisualFunction_CompareFlag.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
            // Will hold a native exception on failure.
            IntPtr exc;
            // Invokes the native method without arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__cachedMethodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Converts a native exception into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the node's native ExecuteInternal, passing the blackboard context across as a
        /// native pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874505, XrefRangeEnd = 874516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
        {
            // Handle for the native ExecuteInternal, looked up with the other method handles.
            var __cachedMethodPointer = GeneralVisualFunction_CompareFlag.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
            // Receives a native exception raised during execution.
            IntPtr exc;
            // Builds a one-slot argument array on the stack holding the context's native pointer.
            // Il2CppObjectBaseToPtr turns a null context into a zero pointer instead of throwing
            // here.
            var parameters = stackalloc IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context)
            };
            // Passes the stack array as the native argument list. The array lives only for this
            // method, which is long enough because the call returns before the method ends.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__cachedMethodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            // Rethrows an exception raised inside the native execution.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object given by pointer. The parameterless constructor also
        /// ends up here, with a freshly allocated object.
        /// </summary>
        public GeneralVisualFunction_CompareFlag(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs once, before the type is first used. Every handle used by the members above is set
        /// here, so no member can run with an unset handle.
        /// </summary>
        static GeneralVisualFunction_CompareFlag()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the allocation in the parameterless constructor also reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_CompareFlag");
            // Makes the native runtime initialise the class before any field or method handle is
            // fetched or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr);
            // Looks up each native field by its exact name. The m_ properties later turn these
            // handles into byte offsets inside the object.
            NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInOp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, "m_dataInOp");
            NativeFieldInfoPtr_m_dataInA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, "m_dataInA");
            NativeFieldInfoPtr_m_dataInB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, "m_dataInB");
            NativeFieldInfoPtr_m_dataOutBoolean = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, "m_dataOutBoolean");
            NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, "m_dataOutputs");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must match the native method named in its field.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, 100664987);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, 100664988);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, 100664989);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, 100664990);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, 100664991);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, 100664992);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, 100664993);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, 100664994);
            // The constructor handle is taken from the same table; the parameterless constructor
            // invokes it after allocating.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, 100664995);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, 100664996);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, 100664997);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, 100664998);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, 100664999);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, 100665000);
        }
        
        /// <summary>
        /// Native field handles, read-only and set only by the static constructor. Each m_ property
        /// passes one of them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInOp;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInA;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInB;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Gives direct access to the native field holding the exec input socket, without calling
        /// any native method.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
        {
            // Reads the field's stored reference and wraps it, or returns null when the field is
            // empty.
            get
            {
                // The field's address is the object's native base pointer plus the byte offset
                // that the runtime reports for this field handle.
                var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
                // Loads the reference stored in the field. This is a pointer to another native
                // object, not the socket's data.
                var returnSubClassPointer = *(IntPtr*) ptr;
                // Managed wrapper to be returned.
                BRARARIO.VisualScripting.InputExecSocket returnConverted;
                // An unset field holds zero and maps to null.
                if (returnSubClassPointer == IntPtr.Zero) { returnConverted = null; }
                else { returnConverted = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputExecSocket>(returnSubClassPointer); }
                // Returns the pooled wrapper for the stored socket.
                return returnConverted;
            }
            // Stores a new socket reference into the native field.
            set
            {
                // Native pointer of this object; the target field lies at an offset from it.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier instead of a plain pointer store, so the
                // native collector records the new reference. A null value is stored as zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for the exec output socket. It reads and writes the same way as the
        /// exec input field.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
        {
            // Dereferences the field and wraps the socket it points to.
            get
            {
                // Field address is the object base plus the runtime offset for this field.
                var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
                // Reference currently stored in the field.
                var returnSubClassPointer = *(IntPtr*) ptr;
                BRARARIO.VisualScripting.OutputExecSocket returnConverted;
                // Zero means no socket is assigned, so the getter returns null.
                if (returnSubClassPointer == IntPtr.Zero) { returnConverted = null; }
                else { returnConverted = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputExecSocket>(returnSubClassPointer); }
                // Returns the wrapper.
                return returnConverted;
            }
            // Replaces the stored socket reference.
            set
            {
                // This object's native pointer.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores via the write barrier; passing null clears the field to zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for the input socket that carries a
        /// GeneralVisualFunction.FlagOperator value.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<BRARARIO.VisualScripting.GeneralVisualFunction.FlagOperator> m_dataInOp
        {
            // Reads the operator socket reference from native memory.
            get
            {
                // Address of the operator field inside the native object.
                var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInOp));
                // Stored socket pointer.
                var returnSubClassPointer = *(IntPtr*) ptr;
                BRARARIO.VisualScripting.InputDataSocket<BRARARIO.VisualScripting.GeneralVisualFunction.FlagOperator> returnConverted;
                // Null when no socket is stored.
                if (returnSubClassPointer == IntPtr.Zero) { returnConverted = null; }
                else { returnConverted = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<BRARARIO.VisualScripting.GeneralVisualFunction.FlagOperator>>(returnSubClassPointer); }
                // Returns the wrapped generic socket.
                return returnConverted;
            }
            // Overwrites the operator socket reference.
            set
            {
                // Base pointer of this object.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store of the new reference, or zero for null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInOp)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for the first of the two int input sockets.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<int> m_dataInA
        {
            // Reads the stored socket and wraps it.
            get
            {
                // Address of the A field.
                var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInA));
                // Pointer held in the field.
                var returnSubClassPointer = *(IntPtr*) ptr;
                BRARARIO.VisualScripting.InputDataSocket<int> returnConverted;
                // Zero gives null.
                if (returnSubClassPointer == IntPtr.Zero) { returnConverted = null; }
                else { returnConverted = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<int>>(returnSubClassPointer); }
                // Returns the wrapped int socket.
                return returnConverted;
            }
            // Replaces the A socket reference.
            set
            {
                // This object's native pointer.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores with the write barrier so the collector sees the new socket.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInA)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for the second int input socket. It is a separate field from A,
        /// although both have the same type.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<int> m_dataInB
        {
            // Reads and wraps the B socket.
            get
            {
                // Address of the B field.
                var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInB));
                // Reference stored in B.
                var returnSubClassPointer = *(IntPtr*) ptr;
                BRARARIO.VisualScripting.InputDataSocket<int> returnConverted;
                // Null for an empty field.
                if (returnSubClassPointer == IntPtr.Zero) { returnConverted = null; }
                else { returnConverted = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<int>>(returnSubClassPointer); }
                // Returns the wrapper.
                return returnConverted;
            }
            // Overwrites the B socket reference.
            set
            {
                // Native base pointer.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered write; null stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInB)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for the bool output socket.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.OutputDataSocket<bool> m_dataOutBoolean
        {
            // Reads the stored output socket and wraps it.
            get
            {
                // Address of the bool output field.
                var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean));
                // Pointer kept in the field.
                var returnSubClassPointer = *(IntPtr*) ptr;
                BRARARIO.VisualScripting.OutputDataSocket<bool> returnConverted;
                // Zero maps to null.
                if (returnSubClassPointer == IntPtr.Zero) { returnConverted = null; }
                else { returnConverted = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<bool>>(returnSubClassPointer); }
                // Returns the wrapped socket.
                return returnConverted;
            }
            // Replaces the output socket reference.
            set
            {
                // This object's native pointer.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the new value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native list field of exec output sockets. The getter wraps that
        /// same list, so adding or removing items through it changes the node.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            // Reads the list reference from the field.
            get
            {
                // Address of the list field.
                var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                // Pointer to the native list object.
                var returnSubClassPointer = *(IntPtr*) ptr;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> returnConverted;
                // Null when no list has been assigned.
                if (returnSubClassPointer == IntPtr.Zero) { returnConverted = null; }
                else { returnConverted = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(returnSubClassPointer); }
                // Returns the wrapped native list.
                return returnConverted;
            }
            // Swaps in a different list object; the old list's contents are left untouched.
            set
            {
                // Base pointer of this object.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new list reference through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native list field of asynchronous exec output sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            // Reads the list reference.
            get
            {
                // Field address inside the native object.
                var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                // Native list pointer.
                var returnSubClassPointer = *(IntPtr*) ptr;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> returnConverted;
                // Null for an unassigned field.
                if (returnSubClassPointer == IntPtr.Zero) { returnConverted = null; }
                else { returnConverted = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(returnSubClassPointer); }
                // Returns the wrapped list.
                return returnConverted;
            }
            // Replaces the list reference, not the items inside it.
            set
            {
                // This object's native pointer.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store so the collector tracks the list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native list field of delegate output sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            // Reads and wraps the stored list.
            get
            {
                // Field address computed from the runtime offset.
                var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                // List pointer in the field.
                var returnSubClassPointer = *(IntPtr*) ptr;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> returnConverted;
                // Zero maps to null.
                if (returnSubClassPointer == IntPtr.Zero) { returnConverted = null; }
                else { returnConverted = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(returnSubClassPointer); }
                // Returns the wrapper.
                return returnConverted;
            }
            // Points the field at another list.
            set
            {
                // Native base pointer.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the new list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native list field of data input sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            // Reads the stored list reference.
            get
            {
                // Address of the list field.
                var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                // Native list pointer.
                var returnSubClassPointer = *(IntPtr*) ptr;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> returnConverted;
                // Null when empty.
                if (returnSubClassPointer == IntPtr.Zero) { returnConverted = null; }
                else { returnConverted = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(returnSubClassPointer); }
                // Returns the wrapped list.
                return returnConverted;
            }
            // Replaces the list reference.
            set
            {
                // This object's native pointer.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native list field of data output sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            // Reads and wraps the stored list.
            get
            {
                // Address of the field inside the native object.
                var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                // Pointer held by the field.
                var returnSubClassPointer = *(IntPtr*) ptr;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> returnConverted;
                // Zero yields null.
                if (returnSubClassPointer == IntPtr.Zero) { returnConverted = null; }
                else { returnConverted = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(returnSubClassPointer); }
                // Returns the wrapper.
                return returnConverted;
            }
            // Overwrites the list reference.
            set
            {
                // Base pointer of this object.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store; null clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native method handles, read-only and assigned only in the static constructor. Each
        /// forwarding member above passes its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
    }
}
