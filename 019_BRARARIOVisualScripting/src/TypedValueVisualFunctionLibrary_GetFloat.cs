/*
 * Wraps a native visual-scripting node whose data sockets, as typed here, take a TypedValue in and
 * give a float out. Every member forwards to the native object through the IL2CPP runtime. The
 * static constructor first resolves the class, field and method handles that all other members
 * read, so it must finish before any instance is used. Property getters and methods pass those
 * handles to il2cpp_runtime_invoke, turn any native exception into a managed one, then wrap the
 * returned pointer. The m_ field properties skip the invoke and read or write the native object's
 * memory directly, at offsets looked up from the field handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using BRARARIO.VisualScripting;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// A Node subclass whose instances are thin managed handles on a native object pointer. No
    /// state is held on the managed side, so two wrappers over the same pointer see the same data.
    /// </summary>
    public sealed class TypedValueVisualFunctionLibrary_GetFloat : Node
    {
        /// <summary>
        /// Runs once, before first use of the type, and fills every static handle below. The order
        /// matters: the class pointer is resolved and initialised first, because each field and
        /// method lookup takes it as input.
        /// </summary>
        static TypedValueVisualFunctionLibrary_GetFloat()
        {
            // Looks the class up by assembly file, namespace and class name, and stores the result
            // in the shared per-type pointer store, which also feeds the il2cpp_object_new call in
            // the parameterless constructor.
            Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_GetFloat");
            // Runs the native class's own static initialisation so that native statics are ready
            // before any method below is invoked through the runtime.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetFloat>.NativeClassPtr);
            // Field handles are found by field name. The m_ properties ask the runtime for each
            // field's offset through these handles on every access, so a name that does not match
            // the native class leaves that property without a usable offset.
            TypedValueVisualFunctionLibrary_GetFloat.NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetFloat>.NativeClassPtr, "m_dataInValue");
            TypedValueVisualFunctionLibrary_GetFloat.NativeFieldInfoPtr_m_dataOutSingle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetFloat>.NativeClassPtr, "m_dataOutSingle");
            TypedValueVisualFunctionLibrary_GetFloat.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetFloat>.NativeClassPtr, "m_outputExecutes");
            TypedValueVisualFunctionLibrary_GetFloat.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetFloat>.NativeClassPtr, "m_asyncExecutes");
            TypedValueVisualFunctionLibrary_GetFloat.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetFloat>.NativeClassPtr, "m_outputDelegates");
            TypedValueVisualFunctionLibrary_GetFloat.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetFloat>.NativeClassPtr, "m_dataInputs");
            TypedValueVisualFunctionLibrary_GetFloat.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetFloat>.NativeClassPtr, "m_dataOutputs");
            // Method handles are resolved by metadata token, not by name, one token per wrapped
            // member from get_Name through ExecuteInternal. Each token is tied to the handle it
            // fills, so swapping two tokens would make a member invoke the other member's native
            // code.
            TypedValueVisualFunctionLibrary_GetFloat.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetFloat>.NativeClassPtr, 100664145);
            TypedValueVisualFunctionLibrary_GetFloat.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetFloat>.NativeClassPtr, 100664146);
            TypedValueVisualFunctionLibrary_GetFloat.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetFloat>.NativeClassPtr, 100664147);
            TypedValueVisualFunctionLibrary_GetFloat.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetFloat>.NativeClassPtr, 100664148);
            TypedValueVisualFunctionLibrary_GetFloat.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetFloat>.NativeClassPtr, 100664149);
            TypedValueVisualFunctionLibrary_GetFloat.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetFloat>.NativeClassPtr, 100664150);
            TypedValueVisualFunctionLibrary_GetFloat.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetFloat>.NativeClassPtr, 100664151);
            TypedValueVisualFunctionLibrary_GetFloat.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetFloat>.NativeClassPtr, 100664152);
            TypedValueVisualFunctionLibrary_GetFloat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetFloat>.NativeClassPtr, 100664153);
            TypedValueVisualFunctionLibrary_GetFloat.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetFloat>.NativeClassPtr, 100664154);
            TypedValueVisualFunctionLibrary_GetFloat.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetFloat>.NativeClassPtr, 100664155);
            TypedValueVisualFunctionLibrary_GetFloat.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetFloat>.NativeClassPtr, 100664156);
            TypedValueVisualFunctionLibrary_GetFloat.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetFloat>.NativeClassPtr, 100664157);
            TypedValueVisualFunctionLibrary_GetFloat.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetFloat>.NativeClassPtr, 100664158);
        }

        /// <summary>
        /// Returns the node's name as produced by the native getter. The native string pointer is
        /// turned into a managed System.String by Il2CppStringToManaged after the exception check.
        /// </summary>
        public unsafe override global::System.String Name
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865773, XrefRangeEnd = 865774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded here. The call only checks that this wrapper
                // holds a native object before anything else runs, and the invoke below converts
                // this again for its own use.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = null;
                // The argument pointer is left null because the getter takes no parameters. num
                // receives a native exception object pointer, if any, instead of the getter
                // returning one.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetFloat.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                // Checked before the return value is touched, so a native exception reaches the
                // caller as a managed throw and no conversion is tried on the result.
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Returns the input execution socket from the native getter. A zero pointer becomes null,
        /// and any other pointer is wrapped as IInputExecSocket through Il2CppObjectPool.
        /// </summary>
        public unsafe override global::BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [CallerCount(210), CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetFloat.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                // The copy holds the same pointer. The zero test below reads intPtr, and the wrap
                // reads the copy, so both see one value.
                IntPtr intPtr2 = intPtr;
                global::BRARARIO.VisualScripting.IInputExecSocket inputExecSocket;
                // Zero is filtered out here so a missing native socket comes back as null rather
                // than being passed on to the object pool.
                if (intPtr == IntPtr.Zero)
                {
                    inputExecSocket = null;
                }
                else
                {
                    inputExecSocket = Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.IInputExecSocket>(intPtr2);
                }
                return inputExecSocket;
            }
        }

        /// <summary>
        /// Same invoke, check and wrap sequence as InputExecute, for the input delegate socket. A
        /// zero result maps to null.
        /// </summary>
        public unsafe override global::BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [CallerCount(210), CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetFloat.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                IntPtr intPtr2 = intPtr;
                global::BRARARIO.VisualScripting.IInputDelegateSocket inputDelegateSocket;
                if (intPtr == IntPtr.Zero)
                {
                    inputDelegateSocket = null;
                }
                else
                {
                    inputDelegateSocket = Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.IInputDelegateSocket>(intPtr2);
                }
                return inputDelegateSocket;
            }
        }

        /// <summary>
        /// Returns the output execution sockets as an Il2CppSystem IReadOnlyList, the interop
        /// collection type, not System.Collections.Generic. Callers must walk it through that
        /// interface. A zero pointer from native code gives null, not an empty list.
        /// </summary>
        public unsafe override global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetFloat.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket> readOnlyList;
                if (intPtr == IntPtr.Zero)
                {
                    readOnlyList = null;
                }
                else
                {
                    readOnlyList = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket>>(intPtr2);
                }
                return readOnlyList;
            }
        }

        /// <summary>
        /// Returns the async output sockets through the same invoke, exception check and wrap
        /// steps. The list type is the interop IReadOnlyList, and a zero result maps to null.
        /// </summary>
        public unsafe override global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetFloat.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> readOnlyList;
                if (intPtr == IntPtr.Zero)
                {
                    readOnlyList = null;
                }
                else
                {
                    readOnlyList = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(intPtr2);
                }
                return readOnlyList;
            }
        }

        /// <summary>
        /// Returns the output delegate sockets as an interop IReadOnlyList. The native getter takes
        /// no arguments, and a zero result maps to null.
        /// </summary>
        public unsafe override global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetFloat.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket> readOnlyList;
                if (intPtr == IntPtr.Zero)
                {
                    readOnlyList = null;
                }
                else
                {
                    readOnlyList = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket>>(intPtr2);
                }
                return readOnlyList;
            }
        }

        /// <summary>
        /// Returns the input data sockets as an interop IReadOnlyList, with null for a zero
        /// pointer.
        /// </summary>
        public unsafe override global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetFloat.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket> readOnlyList;
                if (intPtr == IntPtr.Zero)
                {
                    readOnlyList = null;
                }
                else
                {
                    readOnlyList = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket>>(intPtr2);
                }
                return readOnlyList;
            }
        }

        /// <summary>
        /// Returns the output data sockets as an interop IReadOnlyList, with null for a zero
        /// pointer.
        /// </summary>
        public unsafe override global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [CallerCount(4), CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetFloat.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket> readOnlyList;
                if (intPtr == IntPtr.Zero)
                {
                    readOnlyList = null;
                }
                else
                {
                    readOnlyList = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket>>(intPtr2);
                }
                return readOnlyList;
            }
        }

        /// <summary>
        /// Builds a new native node in two steps. The chained this(...) call first allocates a
        /// native object of the resolved class and binds it to this wrapper, and only then is the
        /// native constructor invoked on it. The order is required: the invoke below needs this to
        /// already hold a pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865774, XrefRangeEnd = 865786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypedValueVisualFunctionLibrary_GetFloat()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetFloat>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* ptr = null;
            // Runs the native parameterless constructor on the freshly allocated object. No
            // arguments are passed, so the argument pointer stays null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetFloat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // A failure inside the native constructor surfaces here as a managed exception. The
            // object was already allocated before that point.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
        }

        /// <summary>
        /// Forwards to the native Setup override with no arguments and raises any native exception.
        /// Whatever the setup does to the node's socket fields happens entirely on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865786, XrefRangeEnd = 865807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetFloat.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
        }

        /// <summary>
        /// Forwards to the native ValidateSockets with no arguments. The outcome shows on the
        /// managed side only through a raised exception or through later reads of the native
        /// fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865807, XrefRangeEnd = 865816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetFloat.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
        }

        /// <summary>
        /// Forwards to the native AssignSocketInfo with no arguments, using the same invoke and
        /// exception-check pattern as Setup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865816, XrefRangeEnd = 865825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetFloat.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
        }

        /// <summary>
        /// Forwards to the native AssignSocketAccessors with no arguments. Like the other void
        /// methods, it returns nothing, and errors come back only as exceptions.
        /// </summary>
        [CallerCount(97), CachedScanResults(RefRangeStart = 82213, RefRangeEnd = 82310, XrefRangeStart = 82213, XrefRangeEnd = 82310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetFloat.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
        }

        /// <summary>
        /// Runs the node's native execution step against a blackboard keyed by DataID. This is the
        /// only wrapped method that takes an argument, so it is the only one that builds an
        /// argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865825, XrefRangeEnd = 865832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ExecuteInternal(Blackboard<DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Allocates a one-slot argument array on the stack, sized to the native method's
            // single parameter. Its slot is filled with the context's native pointer before the
            // invoke reads it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The runtime reads the argument array as a list of pointers, so the blackboard goes
            // in as its native object pointer, not as the managed wrapper.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetFloat.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running the native
        /// constructor. The parameterless constructor chains into this with a freshly allocated
        /// pointer.
        /// </summary>
        public TypedValueVisualFunctionLibrary_GetFloat(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field holding the TypedValue input socket. Both directions
        /// go straight to the object's memory, with no managed copy and no native method call.
        /// </summary>
        public unsafe InputDataSocket<TypedValue> m_dataInValue
        {
            get
            {
                // The address is the object's base pointer plus the field offset the runtime
                // reports. For example, with a base of 0x2000 and an offset of 0x10, the socket
                // pointer is read from 0x2010.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetFloat.NativeFieldInfoPtr_m_dataInValue));
                InputDataSocket<TypedValue> inputDataSocket;
                // A zero field value becomes null, and any other value is wrapped as
                // InputDataSocket<TypedValue>.
                if (intPtr == IntPtr.Zero)
                {
                    inputDataSocket = null;
                }
                else
                {
                    inputDataSocket = Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(intPtr);
                }
                return inputDataSocket;
            }
            set
            {
                // This check stops a write through a wrapper that holds no native object.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier rather than a raw pointer write, so
                // the native garbage collector learns about the new reference. Assigning null
                // stores IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)(void*)ptr + (long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetFloat.NativeFieldInfoPtr_m_dataInValue)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Reads and writes the native field holding the float output socket. It uses the same
        /// offset read, null mapping and write barrier store as m_dataInValue.
        /// </summary>
        public unsafe OutputDataSocket<float> m_dataOutSingle
        {
            get
            {
                // Same base-plus-offset read as m_dataInValue, using this field's own handle, so
                // each field's position comes from the runtime and not from a fixed number.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetFloat.NativeFieldInfoPtr_m_dataOutSingle));
                OutputDataSocket<float> outputDataSocket;
                if (intPtr == IntPtr.Zero)
                {
                    outputDataSocket = null;
                }
                else
                {
                    outputDataSocket = Il2CppObjectPool.Get<OutputDataSocket<float>>(intPtr);
                }
                return outputDataSocket;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted with the non-NotNull pointer call only after the explicit
                // null test. A null assignment therefore writes zero into the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)(void*)ptr + (long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetFloat.NativeFieldInfoPtr_m_dataOutSingle)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Exposes the native list field of output execution sockets as an interop List. A zero
        /// field reads as null, and writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                // The offset is requested from the runtime again on each read, with no cached
                // copy, so each read costs one extra runtime call.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetFloat.NativeFieldInfoPtr_m_outputExecutes));
                Il2CppSystem.Collections.Generic.List<IOutputExecSocket> list;
                if (intPtr == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr);
                }
                return list;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)(void*)ptr + (long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetFloat.NativeFieldInfoPtr_m_outputExecutes)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Exposes the native list field of async execution sockets. The read, null mapping and
        /// barrier store follow the same pattern as the other list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetFloat.NativeFieldInfoPtr_m_asyncExecutes));
                Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> list;
                if (intPtr == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr);
                }
                return list;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)(void*)ptr + (long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetFloat.NativeFieldInfoPtr_m_asyncExecutes)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Exposes the native list field of output delegate sockets as an interop List, null when
        /// the native field is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetFloat.NativeFieldInfoPtr_m_outputDelegates));
                Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> list;
                if (intPtr == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr);
                }
                return list;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)(void*)ptr + (long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetFloat.NativeFieldInfoPtr_m_outputDelegates)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Exposes the native list field of input data sockets. Assigning a new List replaces the
        /// native reference itself; it does not copy items into the existing list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetFloat.NativeFieldInfoPtr_m_dataInputs));
                Il2CppSystem.Collections.Generic.List<IInputDataSocket> list;
                if (intPtr == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr);
                }
                return list;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)(void*)ptr + (long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetFloat.NativeFieldInfoPtr_m_dataInputs)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Exposes the native list field of output data sockets, with the same direct read and
        /// barrier write as the other list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetFloat.NativeFieldInfoPtr_m_dataOutputs));
                Il2CppSystem.Collections.Generic.List<IOutputDataSocket> list;
                if (intPtr == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr);
                }
                return list;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)(void*)ptr + (long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetFloat.NativeFieldInfoPtr_m_dataOutputs)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Field handles are set only in the static constructor and are read by the matching m_
        /// property each time it looks up that field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutSingle;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// Method handles are set only in the static constructor. Each one names the native member
        /// that a single wrapper passes to il2cpp_runtime_invoke.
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

        /// <summary>
        /// Handle for the native execution step, used only by ExecuteInternal, which is the wrapper
        /// that supplies it with a one-pointer argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
    }
}
