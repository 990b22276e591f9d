/*
 * Exposes a native node object that lives in the IL2CPP runtime as a managed C# class, so managed
 * code can read the node's sockets, construct it, run its setup and execute it. The static
 * constructor looks up the native class, the eight field handles and the fourteen method handles
 * once. The CLR runs it before the first member access, so every other member can rely on those
 * handles. Property getters and methods forward each call through il2cpp_runtime_invoke on the
 * wrapped pointer and turn any native exception into a managed one. The m_ properties make no
 * method calls and instead read or write the instance's native memory at offsets taken from the
 * field handles.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using SolnoRo;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
    /// <summary>
    /// It derives from BRARARIO.VisualScripting.Node, but its overrides call the native
    /// implementation of this class through stored handles and contain no managed logic of their
    /// own. The class is sealed, so these forwarding members are the final managed entry points.
    /// </summary>
    public sealed class VisualBindings_GetStructListTypedValue : BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Runs once per process, before any instance or static member of this class is used. A
        /// failure here makes the type unusable for the rest of the process.
        /// </summary>
        static VisualBindings_GetStructListTypedValue()
        {
            // The class is found by assembly file, namespace and type name. Its pointer goes into
            // the generic Il2CppClassPointerStore, so other interop code that asks for this type
            // gets the same handle. Every lookup below passes this pointer, so it has to be stored
            // first.
            Il2CppClassPointerStore<VisualBindings_GetStructListTypedValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "VisualBindings_GetStructListTypedValue");
            // Runs the native class's static initialisation before any field or method handle is
            // used, so native statics are ready when the first instance is created or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualBindings_GetStructListTypedValue>.NativeClassPtr);
            // Field handles are looked up by their native field name, so each string has to match
            // the native field exactly for its m_ property to address the right slot.
            VisualBindings_GetStructListTypedValue.NativeFieldInfoPtr_m_dataInBag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_GetStructListTypedValue>.NativeClassPtr, "m_dataInBag");
            VisualBindings_GetStructListTypedValue.NativeFieldInfoPtr_m_dataInId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_GetStructListTypedValue>.NativeClassPtr, "m_dataInId");
            VisualBindings_GetStructListTypedValue.NativeFieldInfoPtr_m_dataOutStructList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_GetStructListTypedValue>.NativeClassPtr, "m_dataOutStructList");
            VisualBindings_GetStructListTypedValue.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_GetStructListTypedValue>.NativeClassPtr, "m_outputExecutes");
            VisualBindings_GetStructListTypedValue.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_GetStructListTypedValue>.NativeClassPtr, "m_asyncExecutes");
            VisualBindings_GetStructListTypedValue.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_GetStructListTypedValue>.NativeClassPtr, "m_outputDelegates");
            VisualBindings_GetStructListTypedValue.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_GetStructListTypedValue>.NativeClassPtr, "m_dataInputs");
            VisualBindings_GetStructListTypedValue.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_GetStructListTypedValue>.NativeClassPtr, "m_dataOutputs");
            // Methods are resolved by metadata token rather than by name. These tokens are tied to
            // the metadata of the loaded SolnoRo.dll and have to stay in step with it.
            VisualBindings_GetStructListTypedValue.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_GetStructListTypedValue>.NativeClassPtr, 100671391);
            // The token-to-property pairing alone decides which native method each managed member
            // reaches. If two tokens were swapped, a property would invoke the wrong native getter
            // and nothing here would notice.
            VisualBindings_GetStructListTypedValue.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_GetStructListTypedValue>.NativeClassPtr, 100671392);
            VisualBindings_GetStructListTypedValue.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_GetStructListTypedValue>.NativeClassPtr, 100671393);
            VisualBindings_GetStructListTypedValue.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_GetStructListTypedValue>.NativeClassPtr, 100671394);
            VisualBindings_GetStructListTypedValue.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_GetStructListTypedValue>.NativeClassPtr, 100671395);
            VisualBindings_GetStructListTypedValue.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_GetStructListTypedValue>.NativeClassPtr, 100671396);
            VisualBindings_GetStructListTypedValue.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_GetStructListTypedValue>.NativeClassPtr, 100671397);
            VisualBindings_GetStructListTypedValue.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_GetStructListTypedValue>.NativeClassPtr, 100671398);
            // This handle is invoked by the parameterless constructor on an object that is already
            // allocated. Invoking it does not allocate anything by itself.
            VisualBindings_GetStructListTypedValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_GetStructListTypedValue>.NativeClassPtr, 100671399);
            VisualBindings_GetStructListTypedValue.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_GetStructListTypedValue>.NativeClassPtr, 100671400);
            VisualBindings_GetStructListTypedValue.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_GetStructListTypedValue>.NativeClassPtr, 100671401);
            VisualBindings_GetStructListTypedValue.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_GetStructListTypedValue>.NativeClassPtr, 100671402);
            VisualBindings_GetStructListTypedValue.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_GetStructListTypedValue>.NativeClassPtr, 100671403);
            // ExecuteInternal is the only method resolved here that takes a parameter, so its call
            // site is the only one that builds a non-null argument array.
            VisualBindings_GetStructListTypedValue.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_GetStructListTypedValue>.NativeClassPtr, 100671404);
        }

        /// <summary>
        /// Returns the node name reported by the native getter. The native string is converted to a
        /// managed string on every read, so nothing is cached between reads.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432936, XrefRangeEnd = 432937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this call is discarded. It only makes the getter fail early if
                // this wrapper has no usable native pointer, before the invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A null argument array is passed because the native getter takes no parameters.
                IntPtr* exc = null;
                // If the native getter throws, the exception comes back through the out parameter
                // instead of being thrown across the native boundary.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualBindings_GetStructListTypedValue.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
                // This has to run before the returned pointer is used, because when the native
                // getter threw, that pointer is not a valid string.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A native null string becomes a managed null. Any other value is copied into a
                // new managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Follows the same invoke pattern as Name, but the result is an object reference. A zero
        /// pointer maps to null, and any other pointer is wrapped as the socket interface.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [CallerCount(210), CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* exc = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualBindings_GetStructListTypedValue.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                BRARARIO.VisualScripting.IInputExecSocket result;
                // Checked explicitly so that a native null yields a managed null rather than a
                // wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native object as the requested interface type. The type argument
                    // decides which wrapper is built, so it has to match the native getter's
                    // return type.
                    result = Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Follows the same path as InputExecute. Only the method handle and the wrapper type
        /// requested from the pool differ.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [CallerCount(210), CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* exc = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualBindings_GetStructListTypedValue.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                BRARARIO.VisualScripting.IInputDelegateSocket result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// The result is an Il2CppSystem collection interface, not a System.Collections.Generic
        /// one, so it cannot be passed directly where a managed IReadOnlyList is expected.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* exc = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualBindings_GetStructListTypedValue.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Uses the same zero check and pool lookup as the single-socket getters; only
                    // the wrapper type is different.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the asynchronous execution outputs, fetched through the same invoke, exception
        /// check and null mapping as OutputExecutes.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* exc = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualBindings_GetStructListTypedValue.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the delegate outputs, fetched the same way. A native null list comes back as
        /// null, so callers that iterate the result need a null check.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* exc = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualBindings_GetStructListTypedValue.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the data input sockets as one list from the native getter. By contrast, the m_
        /// properties further down read fields without calling any native method.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [CallerCount(4), CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* exc = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualBindings_GetStructListTypedValue.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the data output sockets as one list, using the same invoke, exception check and
        /// null mapping as DataInputs.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* exc = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualBindings_GetStructListTypedValue.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class and hands its pointer to the IntPtr
        /// constructor, then runs the native parameterless constructor on it. Calling the IntPtr
        /// constructor alone would skip that native constructor.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432937, XrefRangeEnd = 432952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VisualBindings_GetStructListTypedValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualBindings_GetStructListTypedValue>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* exc = null;
            // By this point the wrapper is bound to the newly allocated native object, so the
            // invoke targets it. A native constructor exception is raised as a managed one on the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(VisualBindings_GetStructListTypedValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Setup of this node. Because the call goes directly through the
        /// stored handle, the managed base Setup is not called from here.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432952, XrefRangeEnd = 432981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* exc = null;
            IL2CPP.il2cpp_runtime_invoke(VisualBindings_GetStructListTypedValue.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native ValidateSockets on this instance. It takes and returns nothing, so the
        /// only effect visible on the managed side is an exception raised from native code.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432981, XrefRangeEnd = 432995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* exc = null;
            IL2CPP.il2cpp_runtime_invoke(VisualBindings_GetStructListTypedValue.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same zero-argument forwarding as ValidateSockets, here invoking the native
        /// AssignSocketInfo.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432995, XrefRangeEnd = 433008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* exc = null;
            IL2CPP.il2cpp_runtime_invoke(VisualBindings_GetStructListTypedValue.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same forwarding to call the native AssignSocketAccessors. Nothing in this class
        /// orders the calls to Setup, ValidateSockets, AssignSocketInfo and AssignSocketAccessors,
        /// so any sequence the native code relies on has to be kept by callers.
        /// </summary>
        [CallerCount(32), CachedScanResults(RefRangeStart = 369176, RefRangeEnd = 369208, XrefRangeStart = 369176, XrefRangeEnd = 369208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* exc = null;
            IL2CPP.il2cpp_runtime_invoke(VisualBindings_GetStructListTypedValue.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the node against a blackboard keyed by DataID. The context is passed through as a
        /// native pointer and is never examined on the managed side.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433008, XrefRangeEnd = 433015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot is enough because the native method has exactly one parameter, and the slot
            // lives on the stack only for this call. The next line stores the context's native
            // pointer in it, which is zero for a null context, so a null context reaches native
            // code as null.
            IntPtr* exc = stackalloc IntPtr[1];
            *exc = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The slot is passed as void**, so the runtime reads the blackboard pointer from the
            // stack slot filled just above.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualBindings_GetStructListTypedValue.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a pointer to a native object that already exists, without running any native
        /// constructor. The parameterless constructor also ends up here, right after it allocates.
        /// </summary>
        public VisualBindings_GetStructListTypedValue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly at its offset, with no native accessor
        /// involved, so no native logic runs on get or set.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<BindingBag> m_dataInBag
        {
            get
            {
                // The field's byte offset from its handle is added to the object's base address.
                // The slot at that address holds a reference to the socket object, not the socket
                // itself.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(VisualBindings_GetStructListTypedValue.NativeFieldInfoPtr_m_dataInBag));
                // Loads the reference stored in the field. A value of zero means the field holds
                // null.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                BRARARIO.VisualScripting.InputDataSocket<BindingBag> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero reference is wrapped as the generic socket type. The BindingBag
                    // type argument has to match the native field's declared type.
                    result = Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<BindingBag>>(intPtr2);
                }
                return result;
            }
            // Writing replaces the reference held in the native field. It does not change the
            // socket object that was referenced before.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector sees the new reference. A null value writes zero and clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VisualBindings_GetStructListTypedValue.NativeFieldInfoPtr_m_dataInBag))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives the same direct field access as m_dataInBag, for the input socket typed with
        /// BindingBag.Id.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<BindingBag.Id> m_dataInId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(VisualBindings_GetStructListTypedValue.NativeFieldInfoPtr_m_dataInId));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                BRARARIO.VisualScripting.InputDataSocket<BindingBag.Id> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<BindingBag.Id>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VisualBindings_GetStructListTypedValue.NativeFieldInfoPtr_m_dataInId))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the output socket whose data type is
        /// RenriNo.StructList&lt;RenriNo.TypedValue&gt;. Assigning it replaces the socket object
        /// referenced by the native field; it does not set any value carried by the socket.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.OutputDataSocket<RenriNo.StructList<RenriNo.TypedValue>> m_dataOutStructList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(VisualBindings_GetStructListTypedValue.NativeFieldInfoPtr_m_dataOutStructList));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                BRARARIO.VisualScripting.OutputDataSocket<RenriNo.StructList<RenriNo.TypedValue>> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<RenriNo.StructList<RenriNo.TypedValue>>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VisualBindings_GetStructListTypedValue.NativeFieldInfoPtr_m_dataOutStructList))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the native list of execution output sockets. The wrapper refers
        /// to that native list, so adding or removing entries through it changes the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(VisualBindings_GetStructListTypedValue.NativeFieldInfoPtr_m_outputExecutes));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VisualBindings_GetStructListTypedValue.NativeFieldInfoPtr_m_outputExecutes))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the native list of asynchronous execution sockets, using the same
        /// offset read and write-barrier store as the other m_ properties.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(VisualBindings_GetStructListTypedValue.NativeFieldInfoPtr_m_asyncExecutes));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VisualBindings_GetStructListTypedValue.NativeFieldInfoPtr_m_asyncExecutes))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the native list of delegate output sockets. Setting it to null
        /// writes zero into the field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(VisualBindings_GetStructListTypedValue.NativeFieldInfoPtr_m_outputDelegates));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VisualBindings_GetStructListTypedValue.NativeFieldInfoPtr_m_outputDelegates))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the native list field of data input sockets. It reads memory
        /// directly, whereas the DataInputs property calls a native getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(VisualBindings_GetStructListTypedValue.NativeFieldInfoPtr_m_dataInputs));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VisualBindings_GetStructListTypedValue.NativeFieldInfoPtr_m_dataInputs))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the native list field of data output sockets. It reads memory
        /// directly, whereas the DataOutputs property calls a native getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(VisualBindings_GetStructListTypedValue.NativeFieldInfoPtr_m_dataOutputs));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VisualBindings_GetStructListTypedValue.NativeFieldInfoPtr_m_dataOutputs))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field handles are filled once by the static constructor and are readonly after that.
        /// The m_ properties pass them to il2cpp_field_get_offset on every access instead of
        /// caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInBag;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInId;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutStructList;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// The method handles are resolved by token in the static constructor, and each is passed
        /// straight to il2cpp_runtime_invoke by the one member that owns it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

        /// <summary>
        /// Used only by the parameterless constructor, after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

        /// <summary>
        /// This is the one method handle whose call passes an argument, the blackboard context.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
    }
}
