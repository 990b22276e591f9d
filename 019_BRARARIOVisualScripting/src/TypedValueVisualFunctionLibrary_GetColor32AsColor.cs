/*
 * Exposes a visual-scripting node to managed code as a subclass of Node, while the node's state
 * and behaviour stay in a native IL2CPP object. The static constructor resolves the native class
 * once, along with seven field handles and fourteen method handles, and shares them with every
 * instance. After that, each instance member works only through the wrapped native pointer. Field
 * properties read or write the object's memory at the offset the runtime reports. Name, the socket
 * getters, the constructor, Setup, the three socket helpers and ExecuteInternal each forward to a
 * native method through il2cpp_runtime_invoke, and any native exception is turned into a managed
 * throw. The class declares no instance fields of its own, so every value read or written lives on
 * the native side.
 */
using System;
using System.Collections.Generic;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Each instance is a thin handle over one native object, which owns the sockets and lists. Its
    /// shape is one TypedValue data input and one Color data output. Because the class is sealed,
    /// the overrides declared here are the last managed layer for this node type.
    /// </summary>
    public sealed class TypedValueVisualFunctionLibrary_GetColor32AsColor : BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Runs once before the first instance is created or any static handle is read. Every
        /// property and method below passes one of the handles filled in here straight to the
        /// runtime, so none of them may run before this completes.
        /// </summary>
        static TypedValueVisualFunctionLibrary_GetColor32AsColor()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the shared per-type pointer store. The allocating constructor later reads it from
            // there. A rename on the native side must be mirrored in these three strings, or the
            // lookup will not find the class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetColor32AsColor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_GetColor32AsColor");
            // Initialises the native class before any field or method handle is taken from it and
            // before any object of it is allocated. That is why this call comes right after the
            // class lookup and ahead of every GetIl2CppField and GetIl2CppMethodByToken call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetColor32AsColor>.NativeClassPtr);
            // Field handles are resolved by name, so each string must match the native field name
            // exactly. Only the handle is cached; the byte offset is asked for again on every
            // property access.
            NativeFieldInfoPtr_m_dataInValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetColor32AsColor>.NativeClassPtr, "m_dataInValue");
            NativeFieldInfoPtr_m_dataOutColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetColor32AsColor>.NativeClassPtr, "m_dataOutColor");
            NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetColor32AsColor>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetColor32AsColor>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetColor32AsColor>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetColor32AsColor>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetColor32AsColor>.NativeClassPtr, "m_dataOutputs");
            // Method handles are resolved by token rather than by name, so each numeric value is
            // tied to one native method. Swapping two of them would call the wrong method with the
            // same empty or one-slot argument list, and nothing here would notice.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetColor32AsColor>.NativeClassPtr, 100664231);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetColor32AsColor>.NativeClassPtr, 100664232);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetColor32AsColor>.NativeClassPtr, 100664233);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetColor32AsColor>.NativeClassPtr, 100664234);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetColor32AsColor>.NativeClassPtr, 100664235);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetColor32AsColor>.NativeClassPtr, 100664236);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetColor32AsColor>.NativeClassPtr, 100664237);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetColor32AsColor>.NativeClassPtr, 100664238);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetColor32AsColor>.NativeClassPtr, 100664239);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetColor32AsColor>.NativeClassPtr, 100664240);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetColor32AsColor>.NativeClassPtr, 100664241);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetColor32AsColor>.NativeClassPtr, 100664242);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetColor32AsColor>.NativeClassPtr, 100664243);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetColor32AsColor>.NativeClassPtr, 100664244);
        }
        
        /// <summary>
        /// Handles for the seven native fields. They are written only by the static constructor and
        /// read only by the matching property accessors below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_dataInValue;
        private static readonly nint NativeFieldInfoPtr_m_dataOutColor;
        private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
        private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
        private static readonly nint NativeFieldInfoPtr_m_dataInputs;
        private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
        
        /// <summary>
        /// Handles for the fourteen native methods that the properties and methods of this class
        /// forward to. Like the field handles, they are set once in the static constructor and
        /// never changed.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
        private static readonly nint NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
        private static readonly nint NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
        private static readonly nint NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
        private static readonly nint NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
        private static readonly nint NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
        private static readonly nint NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
        
        /// <summary>
        /// The node's single data input, holding a TypedValue. Reads and writes go straight to the
        /// native field, so a change made through this property is visible to native code at once,
        /// and the reverse also holds.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<RenriNo.TypedValue> m_dataInValue
        {
            get
            {
                unsafe
                {
                    // The field's address is the object's base address plus the offset the runtime
                    // reports for this field. For example, with the object at 0x1000 and an offset
                    // of 0x18, the slot read is at 0x1018.
                    var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
                    // The slot holds a native reference, so what is read here is another object
                    // pointer, not the socket's contents.
                    var pointer = *(IntPtr*) ptr;
                    // A zero pointer means the native field is unset, and the getter returns null.
                    // Any other pointer is turned into a typed managed wrapper through the object
                    // pool.
                    return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<RenriNo.TypedValue>>(pointer);
                }
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier, given the owning object, the
                    // slot address and the new pointer, rather than a raw pointer write. This
                    // tells the native collector about the new reference held by this object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// The node's single data output, typed as a Color. Its getter and setter use the same
        /// offset, null and write-barrier rules as the input socket above.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.OutputDataSocket<UnityEngine.Color> m_dataOutColor
        {
            get
            {
                unsafe
                {
                    var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutColor));
                    var pointer = *(IntPtr*) ptr;
                    return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<UnityEngine.Color>>(pointer);
                }
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutColor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Native list behind the node's output execution sockets. The getter returns a wrapper
        /// around the native list object itself, so adding to or clearing it changes the native
        /// node's state directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                unsafe
                {
                    var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                    var pointer = *(IntPtr*) ptr;
                    return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(pointer);
                }
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Native list of asynchronous execution outputs. It is read by offset and written through
        /// the write barrier, like the other list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                unsafe
                {
                    var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                    var pointer = *(IntPtr*) ptr;
                    return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(pointer);
                }
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Native list of output delegate sockets, accessed in the same way as the other field
        /// properties.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                unsafe
                {
                    var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                    var pointer = *(IntPtr*) ptr;
                    return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(pointer);
                }
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Native list of data input sockets, read straight from the field. DataInputs below
        /// instead asks the native getter for a read-only list of the same element type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                unsafe
                {
                    var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                    var pointer = *(IntPtr*) ptr;
                    return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(pointer);
                }
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Native list of data output sockets, read by offset. DataOutputs reaches a read-only list
        /// of the same element type by calling a native method rather than reading this field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                unsafe
                {
                    var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                    var pointer = *(IntPtr*) ptr;
                    return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(pointer);
                }
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Each read calls the native getter for the node's name; nothing is cached on the managed
        /// side, so every read crosses into native code.
        /// </summary>
        public unsafe override string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870478, XrefRangeEnd = 870479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = IntPtr.Zero;
                    // Called with a null argument array because the getter takes no parameters.
                    // __exc starts at zero and is filled with the native exception pointer if the
                    // call throws.
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, __0, (void**) null, out __exc);
                    // Must run before __result is used. If __exc was set, the native exception is
                    // raised here as a managed one and the result is never converted.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                    // The returned native string pointer is converted to a managed string before
                    // it is handed back.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
                }
            }
        }
        /// <summary>
        /// Input execution socket of the node, fetched from the native getter on every read rather
        /// than from a field.
        /// </summary>
        public unsafe override BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(212)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = IntPtr.Zero;
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, __0, (void**) null, out __exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                    // Same null rule as the field properties: a zero result becomes null, and any
                    // other pointer is wrapped through the object pool as the interface type.
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(__result);
                }
            }
        }
        /// <summary>
        /// Input delegate socket, resolved through its native getter with the same exception check
        /// and null handling as InputExecute.
        /// </summary>
        public unsafe override BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(212)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = IntPtr.Zero;
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, __0, (void**) null, out __exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(__result);
                }
            }
        }
        /// <summary>
        /// Read-only list of output execution sockets as returned by the native getter. Unlike
        /// m_outputExecutes, it comes from a method call, not from reading a field offset.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                unsafe
                {
                    var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = IntPtr.Zero;
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, __0, (void**) null, out __exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(__result);
                }
            }
        }
        /// <summary>
        /// Asynchronous execution outputs as a read-only list from the native getter. A zero
        /// pointer gives null rather than an empty list.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 84407, RefRangeEnd = 84409, XrefRangeStart = 84407, XrefRangeEnd = 84409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = IntPtr.Zero;
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, __0, (void**) null, out __exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(__result);
                }
            }
        }
        /// <summary>
        /// Output delegate sockets from the native getter. As with the other list getters, a zero
        /// result is returned as null.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                unsafe
                {
                    var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = IntPtr.Zero;
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, __0, (void**) null, out __exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(__result);
                }
            }
        }
        /// <summary>
        /// Data input sockets from the native getter, wrapped through the object pool on each read.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                unsafe
                {
                    var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = IntPtr.Zero;
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, __0, (void**) null, out __exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(__result);
                }
            }
        }
        /// <summary>
        /// Data output sockets from the native getter, with the same exception and null handling as
        /// the other socket list properties.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = IntPtr.Zero;
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, __0, (void**) null, out __exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(__result);
                }
            }
        }
        /// <summary>
        /// Allocates a new native object of this class and hands its pointer to the pointer-taking
        /// constructor through this(...). Only then does it run the native parameterless
        /// constructor on that object. The order matters: the object must exist and be bound to
        /// this wrapper before the native constructor can be invoked on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypedValueVisualFunctionLibrary_GetColor32AsColor() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetColor32AsColor>.NativeClassPtr))
        {
            unsafe
            {
                // Turns this wrapper back into the freshly allocated native pointer, so the native
                // constructor runs on that same object.
                var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc = IntPtr.Zero;
                // No arguments are passed because the native constructor takes none.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __0, (void**) null, out __exc);
                // If the native constructor throws, the exception surfaces here, after the native
                // object has already been allocated and bound to this wrapper.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        /// <summary>
        /// Forwards to the native Setup with no arguments. The managed override adds no logic of
        /// its own, so what Setup does is decided entirely on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Setup()
        {
            unsafe
            {
                var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc = IntPtr.Zero;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, __0, (void**) null, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        /// <summary>
        /// Calls the native ValidateSockets on this object with no arguments and rethrows any
        /// native exception as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            unsafe
            {
                var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc = IntPtr.Zero;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, __0, (void**) null, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        /// <summary>
        /// Calls the native AssignSocketInfo on this object with no arguments, using the same
        /// exception check as the other forwarding methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            unsafe
            {
                var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc = IntPtr.Zero;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, __0, (void**) null, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        /// <summary>
        /// Calls the native AssignSocketAccessors on this object with no arguments. Like the other
        /// helpers, it returns nothing and reports failure only by throwing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(100)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 84490, RefRangeEnd = 84590, XrefRangeStart = 84490, XrefRangeEnd = 84590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            unsafe
            {
                var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc = IntPtr.Zero;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, __0, (void**) null, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        /// <summary>
        /// Runs the node's native execution step, passing the blackboard context as its only
        /// argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870479, XrefRangeEnd = 870485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
        {
            unsafe
            {
                var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack is enough because the native method takes
                // exactly one parameter. The array lives only for the duration of this call.
                IntPtr* __args = stackalloc IntPtr[1];
                // The managed blackboard is passed as its native object pointer, which is what the
                // runtime expects in each argument slot.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
                IntPtr __exc = IntPtr.Zero;
                // The argument array is passed as void** because the runtime takes an array of
                // pointers to the arguments.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, __0, (void**) __args, out __exc);
                // A native exception thrown during execution is raised here as a managed exception
                // to the caller.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        /// <summary>
        /// Wraps an existing native object without allocating one and without running the native
        /// constructor. The public constructor above chains to this one right after allocating.
        /// </summary>
        public TypedValueVisualFunctionLibrary_GetColor32AsColor(System.IntPtr pointer) : base(pointer)
        {

        }
    }
}
