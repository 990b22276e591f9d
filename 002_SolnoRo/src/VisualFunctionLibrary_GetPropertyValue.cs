/*
 * Wraps a native IL2CPP object of a node class so managed code can read its socket lists, call its
 * methods and reach its fields. The static constructor resolves the native class once, then its
 * seven fields by name and its methods by token, and every later member depends on those stored
 * pointers. Each property getter and method forwards to il2cpp_runtime_invoke on the wrapped
 * native object, turns a reported native exception into a managed throw, and maps any returned
 * pointer to a managed wrapper or null. The m_ properties skip invocation and read or write native
 * field slots at the object address plus the field offset.
 */
using System;
using BRARARIO;
using RenriNo;
using BRARARIO.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
    /// <summary>
    /// A managed wrapper whose state lives entirely in the native object it points to, so two
    /// wrappers over the same pointer see the same fields and socket lists.
    /// </summary>
    public sealed unsafe class VisualFunctionLibrary_GetPropertyValue : Node
    {
        /// <summary>
        /// Native field handles resolved by name in the static constructor; each getter and setter
        /// below turns one into a byte offset with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInValue;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutTypedValue;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Native method handles resolved by token in the static constructor; each is passed to
        /// il2cpp_runtime_invoke, so the managed member runs the native implementation bound to
        /// this class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
    
        /// <summary>
        /// Runs once before first use of the type and must finish before any member below works,
        /// because every member reads the pointers it stores.
        /// </summary>
        static VisualFunctionLibrary_GetPropertyValue()
        {
            // The class pointer is cached in Il2CppClassPointerStore so the allocating constructor
            // and the field and method lookups below all refer to the same native class.
            Il2CppClassPointerStore<VisualFunctionLibrary_GetPropertyValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "VisualFunctionLibrary_GetPropertyValue");
            // Native class initialization runs before the lookups so the class's static state is
            // ready before any of its methods can be invoked through the handles stored below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualFunctionLibrary_GetPropertyValue>.NativeClassPtr);
            // Fields are looked up by their native name string, so renaming a field here without
            // renaming it natively leaves the lookup unresolved.
            VisualFunctionLibrary_GetPropertyValue.NativeFieldInfoPtr_m_dataInValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_GetPropertyValue>.NativeClassPtr, "m_dataInValue");
            VisualFunctionLibrary_GetPropertyValue.NativeFieldInfoPtr_m_dataOutTypedValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_GetPropertyValue>.NativeClassPtr, "m_dataOutTypedValue");
            VisualFunctionLibrary_GetPropertyValue.NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_GetPropertyValue>.NativeClassPtr, "m_outputExecutes");
            VisualFunctionLibrary_GetPropertyValue.NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_GetPropertyValue>.NativeClassPtr, "m_asyncExecutes");
            VisualFunctionLibrary_GetPropertyValue.NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_GetPropertyValue>.NativeClassPtr, "m_outputDelegates");
            VisualFunctionLibrary_GetPropertyValue.NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_GetPropertyValue>.NativeClassPtr, "m_dataInputs");
            VisualFunctionLibrary_GetPropertyValue.NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_GetPropertyValue>.NativeClassPtr, "m_dataOutputs");
            // Methods are looked up by numeric token rather than by name; each token must match
            // the native method it is stored for, or the wrapper calls a different method.
            VisualFunctionLibrary_GetPropertyValue.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_GetPropertyValue>.NativeClassPtr, 100671590);
            VisualFunctionLibrary_GetPropertyValue.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_GetPropertyValue>.NativeClassPtr, 100671591);
            VisualFunctionLibrary_GetPropertyValue.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_GetPropertyValue>.NativeClassPtr, 100671592);
            VisualFunctionLibrary_GetPropertyValue.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_GetPropertyValue>.NativeClassPtr, 100671593);
            VisualFunctionLibrary_GetPropertyValue.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_GetPropertyValue>.NativeClassPtr, 100671594);
            VisualFunctionLibrary_GetPropertyValue.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_GetPropertyValue>.NativeClassPtr, 100671595);
            VisualFunctionLibrary_GetPropertyValue.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_GetPropertyValue>.NativeClassPtr, 100671596);
            VisualFunctionLibrary_GetPropertyValue.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_GetPropertyValue>.NativeClassPtr, 100671597);
            VisualFunctionLibrary_GetPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_GetPropertyValue>.NativeClassPtr, 100671598);
            VisualFunctionLibrary_GetPropertyValue.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_GetPropertyValue>.NativeClassPtr, 100671599);
            VisualFunctionLibrary_GetPropertyValue.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_GetPropertyValue>.NativeClassPtr, 100671600);
            VisualFunctionLibrary_GetPropertyValue.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_GetPropertyValue>.NativeClassPtr, 100671601);
            VisualFunctionLibrary_GetPropertyValue.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_GetPropertyValue>.NativeClassPtr, 100671602);
            VisualFunctionLibrary_GetPropertyValue.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_GetPropertyValue>.NativeClassPtr, 100671603);
        }
        
        /// <summary>
        /// Returns the name reported by the native getter, converted to a managed string.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434239, XrefRangeEnd = 434240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks the wrapper before any native work; the pointer itself is obtained again
                // in the invoke arguments below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                
                // Receives a native exception object from il2cpp_runtime_invoke, or zero when the
                // call completed normally.
                System.IntPtr exceptionPtr;

                // Invokes the native getter on this object with no arguments; the null argument
                // array matches the getter's empty parameter list.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                    VisualFunctionLibrary_GetPropertyValue.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this),
                    (void**) null, out exceptionPtr);
                // Rethrows a reported native exception as a managed one before the return value is
                // used, so a failed call never yields a result.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        /// <summary>
        /// Returns the native input execution socket, or null when the native getter returns a zero
        /// pointer.
        /// </summary>
        public override unsafe IInputExecSocket InputExecute
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                
                System.IntPtr exceptionPtr;

                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                    VisualFunctionLibrary_GetPropertyValue.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this),
                    (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // A zero pointer maps to null; any other pointer goes through
                // Il2CppObjectPool.Get, which supplies the managed wrapper typed as
                // IInputExecSocket.
                return obj == System.IntPtr.Zero ? (IInputExecSocket) null : Il2CppObjectPool.Get<IInputExecSocket>(obj);
            }
        }

        /// <summary>
        /// Returns the native input delegate socket, or null when the native getter returns a zero
        /// pointer.
        /// </summary>
        public override unsafe IInputDelegateSocket InputDelegate
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                
                System.IntPtr exceptionPtr;
                
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                    VisualFunctionLibrary_GetPropertyValue.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this),
                    (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Same null-or-wrap rule as InputExecute: zero becomes null, anything else becomes
                // a pooled IInputDelegateSocket wrapper.
                return obj == System.IntPtr.Zero ? (IInputDelegateSocket) null : Il2CppObjectPool.Get<IInputDelegateSocket>(obj);
            }
        }

        /// <summary>
        /// Returns the native read-only list of output execution sockets, wrapped as an
        /// Il2CppSystem list rather than a System collection, so callers iterate it through the
        /// Il2CppSystem interfaces.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                
                System.IntPtr exceptionPtr;
                
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                    VisualFunctionLibrary_GetPropertyValue.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this),
                    (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // A zero result maps to null, so callers must check for null before enumerating.
                return obj == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(obj);
            }
        }

        /// <summary>
        /// Returns the native read-only list of asynchronous output execution sockets through the
        /// same invoke, throw and wrap sequence as the other list getters.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                
                System.IntPtr exceptionPtr;
                
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                    VisualFunctionLibrary_GetPropertyValue.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this),
                    (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Zero maps to null; otherwise the pointer is wrapped as an IReadOnlyList of
                // IOutputAsyncExecSocket.
                return obj == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(obj);
            }
        }

        /// <summary>
        /// Returns the native read-only list of output delegate sockets.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                
                System.IntPtr exceptionPtr;
                
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                    VisualFunctionLibrary_GetPropertyValue.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this),
                    (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Zero maps to null; otherwise the pointer is wrapped as an IReadOnlyList of
                // IOutputDelegateSocket.
                return obj == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(obj);
            }
        }

        /// <summary>
        /// Returns the native read-only list of input data sockets as the native getter reports it.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                
                System.IntPtr exceptionPtr;
                
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                    VisualFunctionLibrary_GetPropertyValue.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this),
                    (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Zero maps to null; otherwise the pointer is wrapped as an IReadOnlyList of
                // IInputDataSocket.
                return obj == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(obj);
            }
        }

        /// <summary>
        /// Returns the native read-only list of output data sockets as the native getter reports
        /// it.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                
                System.IntPtr exceptionPtr;
                
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                    VisualFunctionLibrary_GetPropertyValue.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this),
                    (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Zero maps to null; otherwise the pointer is wrapped as an IReadOnlyList of
                // IOutputDataSocket.
                return obj == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(obj);
            }
        }

        /// <summary>
        /// Creates a new native instance: il2cpp_object_new allocates it, the pointer constructor
        /// binds this wrapper to it, and only then does the body run the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434240, XrefRangeEnd = 434250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VisualFunctionLibrary_GetPropertyValue()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualFunctionLibrary_GetPropertyValue>.NativeClassPtr))
        {
            // The native constructor must run after allocation and binding, because it is invoked
            // on the pointer this wrapper now holds.
            System.IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_GetPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
            // A native constructor failure surfaces here as a managed exception after the object
            // has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the native Setup override with no arguments; what it changes on the object
        /// is decided natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434250, XrefRangeEnd = 434270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                
            System.IntPtr exceptionPtr;
            // Passes this object's pointer as the instance and a null argument array, since the
            // native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_GetPropertyValue.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the native ValidateSockets method on this object with no arguments and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434270, XrefRangeEnd = 434279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                
            System.IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_GetPropertyValue.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the native AssignSocketInfo method on this object with no arguments and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434279, XrefRangeEnd = 434288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                
            System.IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_GetPropertyValue.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the native AssignSocketAccessors method on this object with no arguments and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(97)]
        [CachedScanResults(RefRangeStart = 82213, RefRangeEnd = 82310, XrefRangeStart = 82213, XrefRangeEnd = 82310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                
            System.IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_GetPropertyValue.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the native ExecuteInternal override, passing the blackboard context as its
        /// single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434288, XrefRangeEnd = 434294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(Blackboard<BRARARIO.VisualScripting.DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                
            // il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot array
            // is allocated on the stack; it only has to live for the synchronous call below. The
            // context is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so a
            // null context is passed as a zero pointer instead of being rejected here.
            void** singleParamArray = stackalloc void*[1];
            *singleParamArray = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
            System.IntPtr exceptionPtr;
            // The stack array is passed as the argument list, matching the native method's single
            // Blackboard parameter.
            IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_GetPropertyValue.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) singleParamArray, out exceptionPtr);
            // Any exception raised inside the native ExecuteInternal is thrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object without running the native constructor; the
        /// allocating constructor above routes through here after il2cpp_object_new.
        /// </summary>
        public VisualFunctionLibrary_GetPropertyValue(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native field slot holding the input data socket of
        /// DynamicReference.
        /// </summary>
        public unsafe InputDataSocket<DynamicReference> m_dataInValue
        {
            get
            {
                // The slot address is the object pointer plus the field offset; for an object at
                // 0x1000 with offset 0x18 the pointer is read from 0x1018.
                System.IntPtr fieldValue = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_GetPropertyValue.NativeFieldInfoPtr_m_dataInValue));
                // A zero slot maps to null; otherwise the stored pointer is wrapped through the
                // object pool.
                return fieldValue == System.IntPtr.Zero ? (InputDataSocket<DynamicReference>) null : Il2CppObjectPool.Get<InputDataSocket<DynamicReference>>(fieldValue);
            }
            set
            {
                // The object pointer is taken once and used both as the owning object and as the
                // base of the slot address.
                System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so
                // the native garbage collector records the new reference; Il2CppObjectBaseToPtr
                // turns a null value into a zero slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_GetPropertyValue.NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Reads and writes the native field slot holding the output data socket of TypedValue,
        /// using the same offset read and write-barrier store as m_dataInValue.
        /// </summary>
        public unsafe OutputDataSocket<TypedValue> m_dataOutTypedValue
        {
            get
            {
                // The pointer is read at the object address plus this field's offset, looked up on
                // each access.
                System.IntPtr fieldValue = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_GetPropertyValue.NativeFieldInfoPtr_m_dataOutTypedValue));
                return fieldValue == System.IntPtr.Zero ? (OutputDataSocket<TypedValue>) null : Il2CppObjectPool.Get<OutputDataSocket<TypedValue>>(fieldValue);
            }
            set
            {
                System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // A null value clears the slot to zero; any other value stores its native pointer
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_GetPropertyValue.NativeFieldInfoPtr_m_dataOutTypedValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Reads and writes the native slot holding the mutable list of output execution sockets;
        /// replacing it swaps the whole list object rather than its contents.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_GetPropertyValue.NativeFieldInfoPtr_m_outputExecutes));
                // Zero maps to null; otherwise the pointer is wrapped as an Il2CppSystem List of
                // IOutputExecSocket.
                return fieldValue == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<IOutputExecSocket>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(fieldValue);
            }
            set
            {
                System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The new list pointer is stored through the write barrier, so the native
                // collector sees the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_GetPropertyValue.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Reads and writes the native slot holding the mutable list of asynchronous output
        /// execution sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_GetPropertyValue.NativeFieldInfoPtr_m_asyncExecutes));
                // Zero maps to null; otherwise the pointer is wrapped as an Il2CppSystem List of
                // IOutputAsyncExecSocket.
                return fieldValue == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(fieldValue);
            }
            set
            {
                System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The new list pointer, or zero for null, is stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_GetPropertyValue.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Reads and writes the native slot holding the mutable list of output delegate sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_GetPropertyValue.NativeFieldInfoPtr_m_outputDelegates));
                // Zero maps to null; otherwise the pointer is wrapped as an Il2CppSystem List of
                // IOutputDelegateSocket.
                return fieldValue == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(fieldValue);
            }
            set
            {
                System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The new list pointer, or zero for null, is stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_GetPropertyValue.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Reads and writes the native slot holding the mutable list of input data sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_GetPropertyValue.NativeFieldInfoPtr_m_dataInputs));
                // Zero maps to null; otherwise the pointer is wrapped as an Il2CppSystem List of
                // IInputDataSocket.
                return fieldValue == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<IInputDataSocket>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(fieldValue);
            }
            set
            {
                System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The new list pointer, or zero for null, is stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_GetPropertyValue.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Reads and writes the native slot holding the mutable list of output data sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_GetPropertyValue.NativeFieldInfoPtr_m_dataOutputs));
                // Zero maps to null; otherwise the pointer is wrapped as an Il2CppSystem List of
                // IOutputDataSocket.
                return fieldValue == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<IOutputDataSocket>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(fieldValue);
            }
            set
            {
                System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The new list pointer, or zero for null, is stored through the write barrier like
                // every other field setter here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_GetPropertyValue.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }
}
