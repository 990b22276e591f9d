/*
 * Wraps a native visual-scripting node object whose fields hold a TypedValue input socket and a
 * Color32 output socket, so managed code can create it, drive it and read or replace its socket
 * fields. The static constructor resolves the native class, runs its static initialisation and
 * caches one handle per field and per method; every other member relies on those handles having
 * been set first. Properties and methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The field properties
 * read and write object references directly at native field offsets, and any zero pointer they
 * meet becomes null.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RenriNo;
using BRARARIO;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Gets a Color32 value from the provided typed value.
    /// </summary>
    public sealed class TypedValueVisualFunctionLibrary_GetColor32 : Node
    {
        /// <summary>
        /// Runs once before the type is first used, so every handle below is filled before any
        /// constructor, property or method reads it.
        /// </summary>
        static TypedValueVisualFunctionLibrary_GetColor32()
        {
            // The class is found by assembly, namespace and type name, and its pointer is stored
            // before anything else because the field and method lookups below and the allocation
            // in the parameterless constructor all take it.
            Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetColor32>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_GetColor32");
            // Triggers the native type's static initialisation so that its static state exists
            // before an instance is allocated or any method is invoked through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetColor32>.NativeClassPtr);
            System.IntPtr classPtr = Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetColor32>.NativeClassPtr;
            // Field handles are found by name and carry no offset themselves; each field property
            // asks the runtime for the offset from its handle on every read and every write.
            NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(classPtr, "m_dataInValue");
            NativeFieldInfoPtr_m_dataOutColor32 = IL2CPP.GetIl2CppField(classPtr, "m_dataOutColor32");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");
            // Method handles are found by numeric token rather than by name, and each of these
            // consecutive tokens is paired with exactly one forwarding member below.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664215);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664216);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664217);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664218);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664219);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664220);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664221);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664222);
            // This handle is used only by the parameterless constructor, because allocating a
            // native object does not run its constructor by itself.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664223);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664224);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664225);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664226);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664227);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664228);
        }

        /// <summary>
        /// Wraps an existing native object by handing its pointer to the base wrapper; no native
        /// constructor is run, so the object must already be initialised on the native side.
        /// </summary>
        public TypedValueVisualFunctionLibrary_GetColor32(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native instance in two steps: il2cpp_object_new allocates it and the
        /// chained pointer constructor wraps it, then the body runs the native parameterless
        /// constructor on that memory. Without the invoke the native object would exist with its
        /// constructor never run.
        /// </summary>
        public unsafe TypedValueVisualFunctionLibrary_GetColor32() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetColor32>.NativeClassPtr))
        {
            // Receives the pointer of any exception the native call throws, or zero when it
            // returns normally.
            System.IntPtr num;
            // The native constructor takes no arguments, so a null argument array is passed.
            System.IntPtr* ptr = (System.IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out num);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failing
            // native constructor surfaces here rather than leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns the name computed by the native override. The exception check runs before the
        /// string conversion, so a throwing native getter never reaches Il2CppStringToManaged.
        /// </summary>
        public override unsafe System.String Name { get {
                System.IntPtr num;
                System.IntPtr* ptr = (System.IntPtr*) null;
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(obj);
            } }

        /// <summary>
        /// Returns the native node's input execution socket: a zero result maps to null, and any
        /// other pointer is wrapped as IInputExecSocket through the object pool.
        /// </summary>
        public override unsafe IInputExecSocket InputExecute { get {
                System.IntPtr num;
                System.IntPtr* ptr = (System.IntPtr*) null;
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                System.IntPtr ptr2 = obj;
                return (IInputExecSocket) ((ptr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputExecSocket>(ptr2));
            } }

        /// <summary>
        /// Returns the native input delegate socket with the same zero-to-null rule, so callers
        /// must handle a node that has no such socket.
        /// </summary>
        public override unsafe IInputDelegateSocket InputDelegate { get {
                System.IntPtr num;
                System.IntPtr* ptr = (System.IntPtr*) null;
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                System.IntPtr ptr2 = obj;
                return (IInputDelegateSocket) ((ptr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(ptr2));
            } }

        /// <summary>
        /// Returns the list the native getter provides, typed as read-only; the writable List of
        /// the same element type is reachable through m_outputExecutes.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes { get {
                System.IntPtr num;
                System.IntPtr* ptr = (System.IntPtr*) null;
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                System.IntPtr ptr2 = obj;
                return (ptr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(ptr2);
            } }

        /// <summary>
        /// Returns the asynchronous execution sockets from the native getter; a zero result gives
        /// null rather than an empty list, so callers must check before iterating.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes { get {
                System.IntPtr num;
                System.IntPtr* ptr = (System.IntPtr*) null;
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                System.IntPtr ptr2 = obj;
                return (ptr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(ptr2);
            } }

        /// <summary>
        /// Returns the output delegate sockets from the native getter; the matching writable List
        /// is m_outputDelegates.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates { get {
                System.IntPtr num;
                System.IntPtr* ptr = (System.IntPtr*) null;
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                System.IntPtr ptr2 = obj;
                return (ptr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(ptr2);
            } }

        /// <summary>
        /// Returns the data input sockets as a read-only list from the native getter, null when the
        /// native result is zero.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs { get {
                System.IntPtr num;
                System.IntPtr* ptr = (System.IntPtr*) null;
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                System.IntPtr ptr2 = obj;
                return (ptr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(ptr2);
            } }

        /// <summary>
        /// Returns the data output sockets as a read-only list; a node with no list yet yields
        /// null, not an empty collection.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs { get {
                System.IntPtr num;
                System.IntPtr* ptr = (System.IntPtr*) null;
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                System.IntPtr ptr2 = obj;
                return (ptr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(ptr2);
            } }

        /// <summary>
        /// Invokes the native Setup on this object with no arguments. It returns nothing, so its
        /// outcome can only be seen through a thrown exception or the socket fields and lists
        /// afterwards.
        /// </summary>
        public override unsafe void Setup()
        {
            System.IntPtr num;
            System.IntPtr* ptr = (System.IntPtr*) null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native ValidateSockets on this object with a null argument array; a native
        /// failure is rethrown as a managed exception at the check below.
        /// </summary>
        public unsafe void ValidateSockets()
        {
            System.IntPtr num;
            System.IntPtr* ptr = (System.IntPtr*) null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native AssignSocketInfo on this object; like the other void forwards, it
        /// passes no arguments and only rethrows a native exception.
        /// </summary>
        public unsafe void AssignSocketInfo()
        {
            System.IntPtr num;
            System.IntPtr* ptr = (System.IntPtr*) null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native AssignSocketAccessors on this object with no arguments, rethrowing
        /// any native exception.
        /// </summary>
        public unsafe void AssignSocketAccessors()
        {
            System.IntPtr num;
            System.IntPtr* ptr = (System.IntPtr*) null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes the blackboard to the native ExecuteInternal as its only argument.
        /// Il2CppObjectBaseToPtr maps a null context to a zero pointer instead of throwing, so a
        /// null blackboard is handed on to the native code, while a null node is rejected.
        /// </summary>
        public override unsafe void ExecuteInternal(RenriNo.Blackboard<DataID> context)
        {
            System.IntPtr num;
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // One stack-allocated slot holds the argument pointer; stackalloc memory lasts until
            // this method returns, which covers the synchronous invoke below.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) context);
            // The node's own pointer is the call target and must not be null; the argument array
            // points at the slot that holds the context pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Reads the input socket reference straight from the native object: the field offset is
        /// added to the object's address and the pointer stored there is loaded. For example, an
        /// object at address A with offset 16 gives the pointer at A + 16; zero becomes null and
        /// anything else is wrapped through the object pool.
        /// </summary>
        public unsafe InputDataSocket<RenriNo.TypedValue> m_dataInValue { get {
                System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetColor32.NativeFieldInfoPtr_m_dataInValue));
                System.IntPtr ptr2 = *(IntPtr*) ptr;
                return (InputDataSocket<RenriNo.TypedValue>) ((ptr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<RenriNo.TypedValue>>(ptr2));
            } set {
                // The setter does not write the slot directly: il2cpp_gc_wbarrier_set_field stores
                // the new pointer at the same offset and tells the garbage collector about the new
                // reference. Assigning null stores a zero pointer.
                System.IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr zero2 = System.IntPtr.Zero;
                zero2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (System.IntPtr) ((byte*) zero + (int) IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetColor32.NativeFieldInfoPtr_m_dataInValue)), zero2);
            } }

        /// <summary>
        /// Uses the same offset-based read as m_dataInValue, typed as the Color32 output socket;
        /// the setter replaces which socket object the native node holds here, not a Color32 value.
        /// </summary>
        public unsafe OutputDataSocket<UnityEngine.Color32> m_dataOutColor32 { get {
                System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetColor32.NativeFieldInfoPtr_m_dataOutColor32));
                System.IntPtr ptr2 = *(IntPtr*) ptr;
                return (OutputDataSocket<UnityEngine.Color32>) ((ptr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputDataSocket<UnityEngine.Color32>>(ptr2));
            } set {
                // Stores the new output socket through the write barrier at the field's offset, so
                // a null value clears the field to zero.
                System.IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr zero2 = System.IntPtr.Zero;
                zero2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (System.IntPtr) ((byte*) zero + (int) IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetColor32.NativeFieldInfoPtr_m_dataOutColor32)), zero2);
            } }

        /// <summary>
        /// Writable List behind the node's output execution sockets, read from its native field
        /// offset; a zero field yields null rather than an empty list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes { get {
                System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetColor32.NativeFieldInfoPtr_m_outputExecutes));
                System.IntPtr ptr2 = *(IntPtr*) ptr;
                return (Il2CppSystem.Collections.Generic.List<IOutputExecSocket>) ((ptr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(ptr2));
            } set {
                // Replaces the whole List reference through the write barrier; the old list object
                // is not changed by this setter.
                System.IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr zero2 = System.IntPtr.Zero;
                zero2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (System.IntPtr) ((byte*) zero + (int) IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetColor32.NativeFieldInfoPtr_m_outputExecutes)), zero2);
            } }

        /// <summary>
        /// Writable List of asynchronous execution sockets, read by offset like the other fields; a
        /// zero field yields null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes { get {
                System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetColor32.NativeFieldInfoPtr_m_asyncExecutes));
                System.IntPtr ptr2 = *(IntPtr*) ptr;
                return (Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>) ((ptr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(ptr2));
            } set {
                // Writes the new list reference through the write barrier so the garbage collector
                // sees it; null clears the field.
                System.IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr zero2 = System.IntPtr.Zero;
                zero2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (System.IntPtr) ((byte*) zero + (int) IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetColor32.NativeFieldInfoPtr_m_asyncExecutes)), zero2);
            } }

        /// <summary>
        /// Writable List of output delegate sockets, read at its native field offset and wrapped
        /// through the object pool when non-zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates { get {
                System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetColor32.NativeFieldInfoPtr_m_outputDelegates));
                System.IntPtr ptr2 = *(IntPtr*) ptr;
                return (Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>) ((ptr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(ptr2));
            } set {
                // Stores the replacement list through the write barrier at the same offset the
                // getter reads.
                System.IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr zero2 = System.IntPtr.Zero;
                zero2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (System.IntPtr) ((byte*) zero + (int) IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetColor32.NativeFieldInfoPtr_m_outputDelegates)), zero2);
            } }

        /// <summary>
        /// Writable List of data input sockets held by the native node, read by offset; a zero
        /// field gives null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs { get {
                System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetColor32.NativeFieldInfoPtr_m_dataInputs));
                System.IntPtr ptr2 = *(IntPtr*) ptr;
                return (Il2CppSystem.Collections.Generic.List<IInputDataSocket>) ((ptr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(ptr2));
            } set {
                // Writes the new data input list reference through the write barrier; assigning
                // null stores zero.
                System.IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr zero2 = System.IntPtr.Zero;
                zero2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (System.IntPtr) ((byte*) zero + (int) IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetColor32.NativeFieldInfoPtr_m_dataInputs)), zero2);
            } }

        /// <summary>
        /// Writable List of data output sockets, read at its native field offset; a zero field
        /// gives null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs { get {
                System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetColor32.NativeFieldInfoPtr_m_dataOutputs));
                System.IntPtr ptr2 = *(IntPtr*) ptr;
                return (Il2CppSystem.Collections.Generic.List<IOutputDataSocket>) ((ptr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(ptr2));
            } set {
                // Stores the replacement data output list through the write barrier, the same way
                // as every other field setter here.
                System.IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr zero2 = System.IntPtr.Zero;
                zero2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (System.IntPtr) ((byte*) zero + (int) IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetColor32.NativeFieldInfoPtr_m_dataOutputs)), zero2);
            } }

        /// <summary>
        /// Field handles are set only by the static constructor and stay fixed afterwards; the
        /// accessors turn each into an offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInValue;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutColor32;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// Method handles, one per forwarding member, are set once in the static constructor and
        /// passed as the method argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

        /// <summary>
        /// Used only by the parameterless constructor to run native construction after allocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

        /// <summary>
        /// Used only by ExecuteInternal, whose invoke is the only one here that passes a non-null
        /// argument array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
    }
}
