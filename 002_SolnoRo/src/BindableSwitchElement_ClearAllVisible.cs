/*
 * Gives managed code typed access to a native IL2CPP visual-scripting node class that lives in
 * SolnoRo.dll. The static constructor resolves the native class once, along with one field handle
 * per backing field and one method handle per forwarded member, and stores them in static readonly
 * pointers. Every overridden getter and method then forwards to the native implementation through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The field properties
 * skip the native call: they read and write the object's memory directly at the offset of the
 * field handle. The runtime runs the static constructor before the first member access, so all
 * handles are filled before any instance code uses them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using SolnoRo;

namespace SolnoRo
{
    /// <summary>
    /// Each instance wraps one native object pointer held by the base Node wrapper. All members
    /// operate on that native object, so a wrapper whose pointer is zero cannot be used for any
    /// call.
    /// </summary>
    public sealed class BindableSwitchElement_ClearAllVisible : global::BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Calls the native getter with no arguments and converts the returned native string into a
        /// System.String. Unlike the object-typed getters below, it has no explicit zero-pointer
        /// check before the conversion.
        /// </summary>
        public override unsafe global::System.String Name
        {
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421111, XrefRangeEnd = 421112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The args parameter is null because the getter takes no parameters. The exception
                // out parameter receives a native exception object pointer, or zero if the call
                // completed normally.
                var result = IL2CPP.il2cpp_runtime_invoke(BindableSwitchElement_ClearAllVisible.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                // This check must come before the result is used, because the result pointer is
                // meaningless when the native getter threw. If the check is skipped, a native
                // failure would be silently turned into a bogus string.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                
                // The native string is copied into a managed string, so later changes on the
                // native side do not affect the returned value.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        /// <summary>
        /// Returns the node's execution input socket as the interface wrapper. It follows the same
        /// invoke-then-check sequence as Name.
        /// </summary>
        public override unsafe global::BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [CallerCount(7)][CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(BindableSwitchElement_ClearAllVisible.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                
                // A zero pointer maps to null rather than to a wrapper around address zero. Any
                // other pointer is handed to Il2CppObjectPool.Get, which yields a managed object
                // of the requested interface type for that native object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.IInputExecSocket>(result);
            }
        }
        
        /// <summary>
        /// Forwards to the native InputDelegate getter. The result may be null when the native side
        /// returns no socket, so callers must check it before use.
        /// </summary>
        public override unsafe global::BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [CallerCount(210)][CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(BindableSwitchElement_ClearAllVisible.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                
                // The same zero-to-null rule applies as for InputExecute. A non-null result is a
                // wrapper whose own members call back into native code.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.IInputDelegateSocket>(result);
            }
        }
        
        /// <summary>
        /// Returns a native Il2CppSystem read-only list, not a System.Collections one. Reading its
        /// count or items therefore crosses into native code on every access.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [CallerCount(1)][CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(BindableSwitchElement_ClearAllVisible.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                
                // The list is wrapped, not copied. Changes the native node makes to the underlying
                // collection stay visible through this wrapper.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket>>(result);
            }
        }
        
        /// <summary>
        /// Forwards to the native AsyncExecutes getter, with the same null handling and wrapping as
        /// OutputExecutes.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(BindableSwitchElement_ClearAllVisible.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(result);
            }
        }
        
        /// <summary>
        /// Forwards to the native OutputDelegates getter. A zero result yields null, and any other
        /// result is a wrapped native read-only list.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(BindableSwitchElement_ClearAllVisible.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket>>(result);
            }
        }
        
        /// <summary>
        /// Forwards to the native DataInputs getter, using the same invoke, exception check and
        /// zero-to-null mapping as the other list getters.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [CallerCount(4)][CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(BindableSwitchElement_ClearAllVisible.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket>>(result);
            }
        }
        
        /// <summary>
        /// Forwards to the native DataOutputs getter. The result is a live native list wrapper, not
        /// a snapshot.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [CallerCount(1)][CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(BindableSwitchElement_ClearAllVisible.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket>>(result);
            }
        }
        
        /// <summary>
        /// Exposes the native backing field directly: it reads or writes memory, runs no native
        /// code and performs no exception check. The field offset is fetched from the static field
        /// handle on every access rather than being cached.
        /// </summary>
        public global::BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
        {
            get
            {
                unsafe
                {
                    // The field's address is the object's base pointer plus the field offset. For
                    // example, with an object at address A and an offset of 0x18, the pointer
                    // stored at A+0x18 is read as the socket's native pointer.
                    IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_ClearAllVisible.NativeFieldInfoPtr_m_execInExecInput));
                    // A stored zero means the field is unset and yields null. Otherwise the raw
                    // pointer is wrapped as an InputExecSocket.
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.InputExecSocket>(fieldValue);
                }
            }
            
            // Stores a new socket pointer into the native field.
            set
            {
                unsafe
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning
                    // null stores zero and clears the field. The store goes through
                    // il2cpp_gc_wbarrier_set_field so the native garbage collector's write barrier
                    // sees the new reference. A plain pointer write would bypass that barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_ClearAllVisible.NativeFieldInfoPtr_m_execInExecInput), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Holds the node's output exec socket. Reads and writes use the same direct field access
        /// and write-barrier store as m_execInExecInput.
        /// </summary>
        public global::BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
        {
            get
            {
                unsafe
                {
                    // Reads the pointer at the field's offset within the native object.
                    IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_ClearAllVisible.NativeFieldInfoPtr_m_execOutExecOutput));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.OutputExecSocket>(fieldValue);
                }
            }
            
            set
            {
                unsafe
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null stores zero in the native field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_ClearAllVisible.NativeFieldInfoPtr_m_execOutExecOutput), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// A data input socket whose carried type is BindableSwitchElement. The field is accessed
        /// directly in memory rather than through a native method.
        /// </summary>
        public global::BRARARIO.VisualScripting.InputDataSocket<global::SolnoRo.BindableSwitchElement> m_target
        {
            get
            {
                unsafe
                {
                    IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_ClearAllVisible.NativeFieldInfoPtr_m_target));
                    // The generic wrapper type must match the native field's element type, because
                    // Il2CppObjectPool.Get wraps the pointer as exactly the type named here.
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.InputDataSocket<global::SolnoRo.BindableSwitchElement>>(fieldValue);
                }
            }
            
            set
            {
                unsafe
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the socket through the write barrier, so the collector keeps the
                    // assigned socket alive through this reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_ClearAllVisible.NativeFieldInfoPtr_m_target), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// A concrete native List field holding output exec sockets. Writing it replaces the list
        /// reference itself and does not edit the list's contents.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                unsafe
                {
                    IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_ClearAllVisible.NativeFieldInfoPtr_m_outputExecutes));
                    // Zero yields null; any other pointer is wrapped as a native generic List of
                    // IOutputExecSocket.
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket>>(fieldValue);
                }
            }
            
            set
            {
                unsafe
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing the list through this setter is a raw field store. No native setup
                    // code runs, so nothing in this type re-validates the new list.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_ClearAllVisible.NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// A native List field for async exec sockets, read and written directly in memory.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                unsafe
                {
                    IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_ClearAllVisible.NativeFieldInfoPtr_m_asyncExecutes));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(fieldValue);
                }
            }
            
            set
            {
                unsafe
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null clears the native field to zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_ClearAllVisible.NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// A native List field for output delegate sockets, accessed in the same way as the other
        /// backing fields.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                unsafe
                {
                    IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_ClearAllVisible.NativeFieldInfoPtr_m_outputDelegates));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket>>(fieldValue);
                }
            }
            
            set
            {
                unsafe
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the write barrier, for the same reason as the other setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_ClearAllVisible.NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// A native List field for data input sockets, read and written directly without any native
        /// call.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                unsafe
                {
                    IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_ClearAllVisible.NativeFieldInfoPtr_m_dataInputs));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket>>(fieldValue);
                }
            }
            
            set
            {
                unsafe
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null stores zero in the native field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_ClearAllVisible.NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// A native List field for data output sockets; this is the last of the directly accessed
        /// backing fields.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                unsafe
                {
                    IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_ClearAllVisible.NativeFieldInfoPtr_m_dataOutputs));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket>>(fieldValue);
                }
            }
            
            set
            {
                unsafe
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the list pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BindableSwitchElement_ClearAllVisible.NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// This and the seven field handles that follow are filled by the static constructor and
        /// never reassigned afterwards. Each handle supplies the offset that its matching property
        /// reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_target;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
        
        /// <summary>
        /// This and the following method handles are the targets passed to il2cpp_runtime_invoke.
        /// If a lookup fails, only the wrapper member that uses that handle is affected.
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
        /// Used only by the public parameterless constructor, to run the native constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        
        /// <summary>
        /// Identifies the native ExecuteInternal overload that takes one Blackboard argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        /// <summary>
        /// The order of steps matters here. The class pointer must be stored first, because class
        /// initialization and every field and method lookup read it from Il2CppClassPointerStore.
        /// </summary>
        static BindableSwitchElement_ClearAllVisible()
        {
            // Looks up the class by assembly file, namespace and type name. All three strings must
            // match the native metadata.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.BindableSwitchElement_ClearAllVisible>.NativeClassPtr= IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindableSwitchElement_ClearAllVisible");
            // Runs the native class's static initialization before any instance is created or any
            // field offset is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.BindableSwitchElement_ClearAllVisible>.NativeClassPtr);
            // Fields are looked up by their native name, so each string must match the field name
            // in SolnoRo.dll exactly.
            BindableSwitchElement_ClearAllVisible.NativeFieldInfoPtr_m_execInExecInput= IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.BindableSwitchElement_ClearAllVisible>.NativeClassPtr, "m_execInExecInput");
            BindableSwitchElement_ClearAllVisible.NativeFieldInfoPtr_m_execOutExecOutput= IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.BindableSwitchElement_ClearAllVisible>.NativeClassPtr, "m_execOutExecOutput");
            BindableSwitchElement_ClearAllVisible.NativeFieldInfoPtr_m_target= IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.BindableSwitchElement_ClearAllVisible>.NativeClassPtr, "m_target");
            BindableSwitchElement_ClearAllVisible.NativeFieldInfoPtr_m_outputExecutes= IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.BindableSwitchElement_ClearAllVisible>.NativeClassPtr, "m_outputExecutes");
            BindableSwitchElement_ClearAllVisible.NativeFieldInfoPtr_m_asyncExecutes= IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.BindableSwitchElement_ClearAllVisible>.NativeClassPtr, "m_asyncExecutes");
            BindableSwitchElement_ClearAllVisible.NativeFieldInfoPtr_m_outputDelegates= IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.BindableSwitchElement_ClearAllVisible>.NativeClassPtr, "m_outputDelegates");
            BindableSwitchElement_ClearAllVisible.NativeFieldInfoPtr_m_dataInputs= IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.BindableSwitchElement_ClearAllVisible>.NativeClassPtr, "m_dataInputs");
            BindableSwitchElement_ClearAllVisible.NativeFieldInfoPtr_m_dataOutputs= IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.BindableSwitchElement_ClearAllVisible>.NativeClassPtr, "m_dataOutputs");
            // Methods are resolved by numeric token instead of by name. Each token must belong to
            // this class's native metadata and map to the member named in its handle.
            BindableSwitchElement_ClearAllVisible.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.BindableSwitchElement_ClearAllVisible>.NativeClassPtr, 100669459);
            BindableSwitchElement_ClearAllVisible.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.BindableSwitchElement_ClearAllVisible>.NativeClassPtr, 100669460);
            BindableSwitchElement_ClearAllVisible.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.BindableSwitchElement_ClearAllVisible>.NativeClassPtr, 100669461);
            BindableSwitchElement_ClearAllVisible.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.BindableSwitchElement_ClearAllVisible>.NativeClassPtr, 100669462);
            BindableSwitchElement_ClearAllVisible.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.BindableSwitchElement_ClearAllVisible>.NativeClassPtr, 100669463);
            BindableSwitchElement_ClearAllVisible.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.BindableSwitchElement_ClearAllVisible>.NativeClassPtr, 100669464);
            BindableSwitchElement_ClearAllVisible.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.BindableSwitchElement_ClearAllVisible>.NativeClassPtr, 100669465);
            BindableSwitchElement_ClearAllVisible.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.BindableSwitchElement_ClearAllVisible>.NativeClassPtr, 100669466);
            // The constructor, Setup, ValidateSockets, AssignSocketInfo, AssignSocketAccessors and
            // ExecuteInternal handles are resolved here in the same way.
            BindableSwitchElement_ClearAllVisible.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.BindableSwitchElement_ClearAllVisible>.NativeClassPtr, 100669467);
            BindableSwitchElement_ClearAllVisible.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.BindableSwitchElement_ClearAllVisible>.NativeClassPtr, 100669468);
            BindableSwitchElement_ClearAllVisible.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.BindableSwitchElement_ClearAllVisible>.NativeClassPtr, 100669469);
            BindableSwitchElement_ClearAllVisible.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.BindableSwitchElement_ClearAllVisible>.NativeClassPtr, 100669470);
            BindableSwitchElement_ClearAllVisible.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.BindableSwitchElement_ClearAllVisible>.NativeClassPtr, 100669471);
            BindableSwitchElement_ClearAllVisible.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.BindableSwitchElement_ClearAllVisible>.NativeClassPtr, 100669472);
        }
        
        /// <summary>
        /// Creating a wrapper this way creates a new native object as well.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BindableSwitchElement_ClearAllVisible() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.BindableSwitchElement_ClearAllVisible>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object. If it throws, the
            // exception is raised here, after allocation has already happened.
            IL2CPP.il2cpp_runtime_invoke(BindableSwitchElement_ClearAllVisible.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards Setup to the native override with no arguments. Any native exception is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(BindableSwitchElement_ClearAllVisible.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native ValidateSockets with no arguments. The method returns nothing, so
        /// the exception check is its only outcome.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(BindableSwitchElement_ClearAllVisible.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native AssignSocketInfo with no arguments. Any native exception
        /// propagates to the caller.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(BindableSwitchElement_ClearAllVisible.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native AssignSocketAccessors. Like the other void forwards, its only
        /// visible effects are native-side state changes or a raised exception.
        /// </summary>
        [CallerCount(24)][CachedScanResults(RefRangeStart = 243264, RefRangeEnd = 243288, XrefRangeStart = 243264, XrefRangeEnd = 243288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(BindableSwitchElement_ClearAllVisible.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the node's native logic against the given blackboard keyed by DataID.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421112, XrefRangeEnd = 421117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ExecuteInternal(global::RenriNo.Blackboard<global::BRARARIO.VisualScripting.DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke takes an array of argument pointers, so the single Blackboard argument
            // is placed in a one-slot stack buffer. That buffer is valid only during this call,
            // which is enough because the invoke is synchronous.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(context);
            IL2CPP.il2cpp_runtime_invoke(BindableSwitchElement_ClearAllVisible.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
            // A native exception raised inside ExecuteInternal surfaces here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The public
        /// constructor chains through it, and pointer-based wrapping such as Il2CppObjectPool.Get
        /// uses this form.
        /// </summary>
        public BindableSwitchElement_ClearAllVisible(IntPtr pointer) : base(pointer)
        {
        }
    }
}
