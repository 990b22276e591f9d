/*
 * Exposes a visual-scripting node that lives in the IL2CPP runtime to managed code through
 * Il2CppInterop, with no logic of its own in any member. The static constructor resolves the
 * native class, its field descriptors and its method descriptors once. Every property getter,
 * method and the public constructor then passes those cached pointers to il2cpp_runtime_invoke,
 * and any native exception is rethrown as a managed one before a result is used. The node's state
 * stays in the native object: a uint input data socket, a DynamicNumber output data socket and six
 * socket lists, which the properties at the end read and write in place at their field offsets.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RenriNo;
using UnityEngine;
using UnityEngine.UIElements;
using BRARARIO.VisualScripting;

namespace BRARARIO.VisualScripting {
    public sealed class DynamicNumberVisualFunctionLibrary_Create_uint : Node {
        /// <summary>
        /// Native field descriptor for m_dataInValue, set by the static constructor. The
        /// m_dataInValue property asks it for the field's byte offset and adds that offset to the
        /// object address to reach the stored reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInValue;

        /// <summary>
        /// Descriptor for the DynamicNumber output socket field. It is used the same way as the one
        /// above, by the m_dataOutDynamicNumber property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutDynamicNumber;

        /// <summary>
        /// This and the next five descriptors point at the native socket-list fields that the
        /// List-typed properties at the end of the class read and write. Each is looked up by its
        /// field name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// Method descriptors, one for each wrapped member. Each is resolved in the static
        /// constructor and handed to il2cpp_runtime_invoke, so a call runs the native
        /// implementation on the native instance behind this wrapper.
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
        /// Returns the name reported by the native getter, converted from a native string into a
        /// managed string on each read.
        /// </summary>
        public override unsafe string Name {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865006, XrefRangeEnd = 865007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // The result here is thrown away. The call only makes sure this wrapper has a
                // native object before the call is prepared, and the same conversion is repeated
                // as the instance argument below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                string result = default;
                System.IntPtr exception;
                // The getter takes no parameters, so the argument array pointer stays null.
                System.IntPtr* intPtr = default;
                // The native object behind this wrapper is the instance. The native exception, if
                // any, comes back through the out parameter rather than being thrown across the
                // native boundary.
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_uint.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, out exception);
                // A nonzero exception pointer is turned into a managed throw here, before
                // returnValue is touched, so a failed native call never reaches the conversion
                // below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                result = IL2CPP.Il2CppStringToManaged(returnValue);
                return result;
            }
        }

        /// <summary>
        /// Asks the native node for its execution input socket and hands it back through the
        /// IInputExecSocket interface wrapper.
        /// </summary>
        public override unsafe IInputExecSocket InputExecute {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IInputExecSocket result = default;
                System.IntPtr exception;
                System.IntPtr* intPtr = default;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_uint.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr intPtr1 = returnValue;
                // The zero check has to come before Il2CppObjectPool.Get, which needs a real
                // object pointer. If the native getter returns IntPtr.Zero, the property returns
                // null; any other pointer yields a wrapper over that native object.
                result = returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputExecSocket>(intPtr1);
                return result;
            }
        }

        /// <summary>
        /// Same call-and-wrap pattern as InputExecute, but it resolves the native delegate input
        /// socket and exposes it as IInputDelegateSocket.
        /// </summary>
        public override unsafe IInputDelegateSocket InputDelegate {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IInputDelegateSocket result = default;
                System.IntPtr exception;
                System.IntPtr* intPtr = default;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_uint.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr intPtr1 = returnValue;
                result = returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr1);
                return result;
            }
        }

        /// <summary>
        /// Returns the native getter's list of output execution sockets. The list is an
        /// Il2CppSystem interface wrapper, not a System.Collections.Generic one, so managed callers
        /// must use the Il2CppSystem collection API on it.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> result = default;
                System.IntPtr exception;
                System.IntPtr* intPtr = default;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_uint.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr intPtr1 = returnValue;
                // The generic argument tells the pool which wrapper type to build around the
                // returned native list pointer.
                result = returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr1);
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native getter for asynchronous output execution sockets. A null native
        /// result is returned as null, not as an empty list.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> result = default;
                System.IntPtr exception;
                System.IntPtr* intPtr = default;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_uint.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr intPtr1 = returnValue;
                result = returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr1);
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native getter for output delegate sockets and wraps the result as an
        /// Il2CppSystem read-only list.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> result = default;
                System.IntPtr exception;
                System.IntPtr* intPtr = default;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_uint.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr intPtr1 = returnValue;
                result = returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr1);
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native getter for the node's input data sockets. Whether the list
        /// contains the m_dataInValue socket is decided natively, not here.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> result = default;
                System.IntPtr exception;
                System.IntPtr* intPtr = default;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_uint.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr intPtr1 = returnValue;
                result = returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr1);
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native getter for the node's output data sockets and wraps the result. A
        /// zero pointer from native code becomes null.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> result = default;
                System.IntPtr exception;
                System.IntPtr* intPtr = default;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_uint.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr intPtr1 = returnValue;
                result = returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr1);
                return result;
            }
        }

        /// <summary>
        /// Creates a fresh node in two steps. First il2cpp_object_new allocates a native object of
        /// the class resolved in the static constructor, and the pointer constructor binds this
        /// wrapper to it; then the body runs the native parameterless constructor on that object.
        /// The allocation must come first, because the native constructor needs an existing
        /// instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865007, XrefRangeEnd = 865019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DynamicNumberVisualFunctionLibrary_Create_uint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr)) {
            System.IntPtr exception;
            System.IntPtr* intPtr = default;
            // The native constructor takes no arguments, hence the null argument array. The
            // constructor's return value carries nothing and is ignored.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_uint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the node's native Setup override. Its descriptor names a protected native
        /// method, which this wrapper exposes publicly. Any work it does happens natively, and a
        /// native failure surfaces as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865019, XrefRangeEnd = 865040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Setup() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            System.IntPtr exception;
            System.IntPtr* intPtr = default;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_uint.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Invokes the native ValidateSockets on this node with no arguments. The wrapper imposes
        /// no ordering relative to Setup or the other socket methods, so callers must follow the
        /// order the native node expects.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865040, XrefRangeEnd = 865049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ValidateSockets() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            System.IntPtr exception;
            System.IntPtr* intPtr = default;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_uint.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native AssignSocketInfo with no arguments, in the same
        /// invoke-and-rethrow pattern as the other void methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketInfo() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            System.IntPtr exception;
            System.IntPtr* intPtr = default;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_uint.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native AssignSocketAccessors with no arguments. Like the other
        /// forwarders, it adds no checks of its own beyond requiring a live native instance.
        /// </summary>
        [CallerCount(97)]
        [CachedScanResults(RefRangeStart = 82213, RefRangeEnd = 82310, XrefRangeStart = 82213, XrefRangeEnd = 82310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketAccessors() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            System.IntPtr exception;
            System.IntPtr* intPtr = default;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_uint.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the node's native execution step against the given blackboard keyed by DataID. This
        /// is the only wrapped method here that takes a parameter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865049, XrefRangeEnd = 865055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ExecuteInternal(Blackboard<DataID> context) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            System.IntPtr exception;
            // il2cpp_runtime_invoke expects an array of pointers with one slot per parameter, so
            // one stack slot is enough. Stack allocation avoids a heap array for each call.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            // The context uses the plain conversion, not the NotNull one used for this. A null
            // blackboard is therefore passed on as a zero pointer instead of failing on the
            // managed side.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)context));
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_uint.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// Il2CppObjectPool.Get uses this path when it wraps pointers returned by the members
        /// above, and the public constructor chains to it after allocating.
        /// </summary>
        public DynamicNumberVisualFunctionLibrary_Create_uint(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The runtime runs this once, before the type is first used. That guarantees every
        /// descriptor field above is filled before any property or method reads it.
        /// </summary>
        static DynamicNumberVisualFunctionLibrary_Create_uint() {
            // The class is found by assembly file name, namespace and class name. The stored
            // pointer is also what the public constructor allocates from.
            Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DynamicNumberVisualFunctionLibrary_Create_uint");
            // Initializes the native class before its fields and methods are looked up, so its
            // static state is ready before any instance member is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr);
            // Field descriptors are resolved by field name against the class pointer obtained
            // above.
            DynamicNumberVisualFunctionLibrary_Create_uint.NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, "m_dataInValue");
            DynamicNumberVisualFunctionLibrary_Create_uint.NativeFieldInfoPtr_m_dataOutDynamicNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, "m_dataOutDynamicNumber");
            DynamicNumberVisualFunctionLibrary_Create_uint.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, "m_outputExecutes");
            DynamicNumberVisualFunctionLibrary_Create_uint.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, "m_asyncExecutes");
            DynamicNumberVisualFunctionLibrary_Create_uint.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, "m_outputDelegates");
            DynamicNumberVisualFunctionLibrary_Create_uint.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, "m_dataInputs");
            DynamicNumberVisualFunctionLibrary_Create_uint.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, "m_dataOutputs");
            // Method descriptors are resolved by metadata token rather than by name. Each token is
            // tied to one specific member descriptor below.
            DynamicNumberVisualFunctionLibrary_Create_uint.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, 100663949);
            DynamicNumberVisualFunctionLibrary_Create_uint.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, 100663950);
            DynamicNumberVisualFunctionLibrary_Create_uint.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, 100663951);
            DynamicNumberVisualFunctionLibrary_Create_uint.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, 100663952);
            DynamicNumberVisualFunctionLibrary_Create_uint.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, 100663953);
            DynamicNumberVisualFunctionLibrary_Create_uint.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, 100663954);
            DynamicNumberVisualFunctionLibrary_Create_uint.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, 100663955);
            DynamicNumberVisualFunctionLibrary_Create_uint.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, 100663956);
            DynamicNumberVisualFunctionLibrary_Create_uint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, 100663957);
            DynamicNumberVisualFunctionLibrary_Create_uint.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, 100663958);
            DynamicNumberVisualFunctionLibrary_Create_uint.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, 100663959);
            DynamicNumberVisualFunctionLibrary_Create_uint.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, 100663960);
            DynamicNumberVisualFunctionLibrary_Create_uint.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, 100663961);
            DynamicNumberVisualFunctionLibrary_Create_uint.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, 100663962);
        }
        /// <summary>
        /// Direct access to the native field holding the uint input data socket. No native method
        /// runs: the getter reads the reference at the field's offset, and the setter stores a new
        /// one there.
        /// </summary>
        public unsafe InputDataSocket<uint> m_dataInValue {
            get {
                // The field address is the object address plus the byte offset from the field
                // descriptor. For example, an object at 0x1000 with offset 0x18 gives 0x1018.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_uint.NativeFieldInfoPtr_m_dataInValue));
                // Reads the pointer-sized reference stored in the field. A zero value means the
                // field holds no socket.
                System.IntPtr intPtr1 = *(System.IntPtr*)(long)intPtr;
                // A non-null result is a wrapper over the socket object the field points at, so
                // changes made through it are seen by the native node.
                return intPtr1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<uint>>(intPtr1);
            }
            // The store goes through the IL2CPP GC write barrier instead of a raw pointer write.
            // This lets the runtime's garbage collector record the new reference.
            set {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                // The same offset arithmetic as the getter locates the slot. A null value is
                // converted to a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_uint.NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
            }
        }
        /// <summary>
        /// Reads or replaces the native output socket that carries a DynamicNumber, using the same
        /// offset read and write-barrier store as m_dataInValue.
        /// </summary>
        public unsafe OutputDataSocket<RenriNo.DynamicNumber> m_dataOutDynamicNumber {
            get {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_uint.NativeFieldInfoPtr_m_dataOutDynamicNumber));
                System.IntPtr intPtr1 = *(System.IntPtr*)(long)intPtr;
                // A zero field maps to null. Otherwise the pool returns a wrapper typed as
                // OutputDataSocket of DynamicNumber around the stored object.
                return intPtr1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<OutputDataSocket<RenriNo.DynamicNumber>>(intPtr1);
            }
            set {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_uint.NativeFieldInfoPtr_m_dataOutDynamicNumber)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
            }
        }
        /// <summary>
        /// Live access to the native list of output execution sockets. The wrapper refers to the
        /// list object the field points at, so adding to or removing from it changes the node
        /// itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes {
            get {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_uint.NativeFieldInfoPtr_m_outputExecutes));
                System.IntPtr intPtr1 = *(System.IntPtr*)(long)intPtr;
                return intPtr1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr1);
            }
            set {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                // Assigning replaces the whole list reference through the write barrier. The old
                // list object is no longer referenced from this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_uint.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
            }
        }
        /// <summary>
        /// Live access to the native list of asynchronous output execution sockets, read from and
        /// written to the field at its resolved offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes {
            get {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_uint.NativeFieldInfoPtr_m_asyncExecutes));
                System.IntPtr intPtr1 = *(System.IntPtr*)(long)intPtr;
                // An unset field yields null rather than an empty list, so callers must check
                // before enumerating.
                return intPtr1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr1);
            }
            set {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_uint.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
            }
        }
        /// <summary>
        /// Live access to the native list of output delegate sockets, using the same unmanaged read
        /// and barrier-protected write as the other fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates {
            get {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_uint.NativeFieldInfoPtr_m_outputDelegates));
                System.IntPtr intPtr1 = *(System.IntPtr*)(long)intPtr;
                return intPtr1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr1);
            }
            set {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_uint.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
            }
        }
        /// <summary>
        /// Live access to the native list of input data sockets. Unlike DataInputs, this reads the
        /// field directly and never calls a native getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs {
            get {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_uint.NativeFieldInfoPtr_m_dataInputs));
                System.IntPtr intPtr1 = *(System.IntPtr*)(long)intPtr;
                // A zero reference returns null; any other value returns a list wrapper over the
                // stored native list.
                return intPtr1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr1);
            }
            set {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_uint.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
            }
        }
        /// <summary>
        /// Live access to the native list of output data sockets. Unlike DataOutputs, which runs
        /// the native getter, this reads and writes the field directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs {
            get {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_uint.NativeFieldInfoPtr_m_dataOutputs));
                System.IntPtr intPtr1 = *(System.IntPtr*)(long)intPtr;
                return intPtr1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr1);
            }
            set {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                // The new list reference is written through the GC write barrier. A null value
                // clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_uint.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
            }
        }
    }
}
