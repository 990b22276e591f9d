/*
 * Exposes a native IL2CPP runtime class to managed code through Il2CppInterop. The class is a
 * visual-scripting node whose declared fields are a list input data socket, a boolean output data
 * socket, and lists of execute, async-execute, delegate and data sockets. The static constructor
 * resolves the native class, initializes it and caches one handle per field and method, and every
 * member below depends on those cached handles. Field properties read and write object references
 * at the native field offset. Method and property wrappers forward to the native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Managed wrapper over one native node object; each instance holds a pointer to that object
    /// and has no managed state of its own beyond it.
    /// </summary>
    public sealed class GeneralVisualFunction_HasItems : Node
    {
        /// <summary>
        /// Native field-info handles, one per wrapped field, set once in the static constructor and
        /// read on every field access to look up the current byte offset of that field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_dataInList;
        private static readonly nint NativeFieldInfoPtr_m_dataOutBoolean;
        private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
        private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
        private static readonly nint NativeFieldInfoPtr_m_dataInputs;
        private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Native method-info handles, one per wrapped method or property getter, passed to
        /// il2cpp_runtime_invoke so calls reach the native implementation.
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
        /// Runs before any other member of this type is used, so every handle below is filled
        /// before a property or method can read it.
        /// </summary>
        static GeneralVisualFunction_HasItems()
        {
            // Looks up the native class by assembly file, namespace and class name and stores it
            // in the shared per-type pointer store, where the allocating constructor and the
            // handle lookups below read it back.
            Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_HasItems");
            // Makes the runtime initialize the native class before any field offset or method
            // handle is used against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr);
            // Field handles are resolved by name, so each string must match the native field name
            // exactly.
            GeneralVisualFunction_HasItems.NativeFieldInfoPtr_m_dataInList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, "m_dataInList");
            GeneralVisualFunction_HasItems.NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, "m_dataOutBoolean");
            GeneralVisualFunction_HasItems.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, "m_outputExecutes");
            GeneralVisualFunction_HasItems.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, "m_asyncExecutes");
            GeneralVisualFunction_HasItems.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, "m_outputDelegates");
            GeneralVisualFunction_HasItems.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, "m_dataInputs");
            GeneralVisualFunction_HasItems.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, "m_dataOutputs");
            // Method handles are resolved by metadata token rather than by name, so these numbers
            // must match the loaded native assembly's metadata.
            GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, 100665338);
            GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, 100665339);
            GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, 100665340);
            GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, 100665341);
            GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, 100665342);
            GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, 100665343);
            GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, 100665344);
            GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, 100665345);
            GeneralVisualFunction_HasItems.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, 100665346);
            GeneralVisualFunction_HasItems.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, 100665347);
            GeneralVisualFunction_HasItems.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, 100665348);
            GeneralVisualFunction_HasItems.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, 100665349);
            GeneralVisualFunction_HasItems.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, 100665350);
            GeneralVisualFunction_HasItems.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr, 100665351);
        }


        /// <summary>
        /// List input socket field of the native object, read and written directly in native memory
        /// rather than through a native accessor.
        /// </summary>
        public unsafe InputDataSocket<Il2CppSystem.Collections.IList> m_dataInList
        {
            get
            {
                // Adds the field's offset to the native object's base address and reads the
                // reference stored there. The NotNull conversion requires this wrapper to refer to
                // a native object.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_HasItems.NativeFieldInfoPtr_m_dataInList));
                InputDataSocket<Il2CppSystem.Collections.IList> result;
                // A zero pointer means the native field holds no object, so the getter returns
                // null instead of wrapping an empty address.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Turns the raw native pointer into a managed wrapper of the declared socket
                    // type.
                    result = Il2CppObjectPool.Get<InputDataSocket<Il2CppSystem.Collections.IList>>(value);
                }
                return result;
            }
            set
            {
                // Resolves the native address of this object once, so the same base is used for
                // both the target slot and the write-barrier call.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // collector sees the new reference held by this object. A null value converts to a
                // zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_HasItems.NativeFieldInfoPtr_m_dataInList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean output socket field, accessed with the same offset read and write-barrier store
        /// as the list input above.
        /// </summary>
        public unsafe OutputDataSocket<System.Boolean> m_dataOutBoolean
        {
            get
            {
                // Raw reference read at this object's address plus the boolean socket field's
                // offset.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_HasItems.NativeFieldInfoPtr_m_dataOutBoolean));
                OutputDataSocket<System.Boolean> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<OutputDataSocket<System.Boolean>>(value);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store into the boolean socket slot; assigning null leaves the
                // native field empty.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_HasItems.NativeFieldInfoPtr_m_dataOutBoolean)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of execute output sockets. The getter returns a wrapper over the native
        /// list, and the setter replaces the list reference itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                // Reads the list reference at its field offset. A zero pointer means no list has
                // been assigned yet.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_HasItems.NativeFieldInfoPtr_m_outputExecutes));
                Il2CppSystem.Collections.Generic.List<IOutputExecSocket> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(value);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_HasItems.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of async execute output sockets, with the same direct field access as the
        /// other socket lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_HasItems.NativeFieldInfoPtr_m_asyncExecutes));
                Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(value);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_HasItems.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of delegate output sockets, accessed at its field offset with a write
        /// barrier on store.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_HasItems.NativeFieldInfoPtr_m_outputDelegates));
                Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(value);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_HasItems.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of input data sockets held in this object's own field, separate from the
        /// DataInputs property, which calls the native getter instead.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_HasItems.NativeFieldInfoPtr_m_dataInputs));
                Il2CppSystem.Collections.Generic.List<IInputDataSocket> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(value);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_HasItems.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of output data sockets, read and written directly. The DataOutputs property
        /// below goes through the native getter instead.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_HasItems.NativeFieldInfoPtr_m_dataOutputs));
                Il2CppSystem.Collections.Generic.List<IOutputDataSocket> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(value);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_HasItems.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Node name returned by the native getter and converted from a native string to a managed
        /// string.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded, so this call only checks that the wrapper has a native
                // object before the invoke line converts it again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // Passes null arguments because the getter takes no parameters. The out pointer
                // receives any native exception raised during the call.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                // Throws a managed exception wrapping the native one when the out pointer is
                // non-zero, so a native failure never returns a value silently.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Converts the returned native string to a managed string.
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
        }


        /// <summary>
        /// Input execute socket of this node, obtained by invoking the native virtual getter on
        /// this object.
        /// </summary>
        public override unsafe IInputExecSocket InputExecute
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The native getter runs with this object as the instance and no arguments, and
                // returns a raw object pointer.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Holds the same pointer as value, so the null check and the wrap operate on one
                // result.
                IntPtr value2 = value;
                IInputExecSocket result;
                // A zero result becomes null rather than a wrapper over an empty address.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IInputExecSocket>(value2);
                }
                return result;
            }
        }
        /// <summary>
        /// Input delegate socket, fetched through the native getter and wrapped the same way as
        /// InputExecute.
        /// </summary>
        public override unsafe IInputDelegateSocket InputDelegate
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // Native call with no arguments; its exception pointer is checked on the next line
                // before the result is used.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr value2 = value;
                IInputDelegateSocket result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IInputDelegateSocket>(value2);
                }
                return result;
            }
        }

        /// <summary>
        /// Read-only view of the execute output sockets, obtained from the native getter rather
        /// than from the m_outputExecutes field directly.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // Invokes the native getter on this object; any exception it raises is rethrown
                // before the result is wrapped.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr value2 = value;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned pointer as a read-only list interface of execute output
                    // sockets.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(value2);
                }
                return result;
            }
        }
        /// <summary>
        /// Read-only view of the async execute output sockets, returned by the native getter and
        /// null when that getter returns no object.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // Native getter call with no arguments. The out pointer reports a failure raised
                // inside it.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr value2 = value;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(value2);
                }
                return result;
            }
        }
        /// <summary>
        /// Read-only view of the delegate output sockets, fetched through the native getter.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr value2 = value;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps a non-zero result as a read-only list of delegate output sockets.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(value2);
                }
                return result;
            }
        }
        /// <summary>
        /// Read-only view of the input data sockets, produced by the native getter rather than by a
        /// direct read of m_dataInputs.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // Invokes the native getter with no arguments and this object as the instance.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr value2 = value;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(value2);
                }
                return result;
            }
        }
        /// <summary>
        /// Read-only view of the output data sockets, returned by the native getter.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The native call returns a raw list pointer; a native exception is rethrown
                // before the result is wrapped.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_HasItems.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr value2 = value;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(value2);
                }
                return result;
            }
        }

        /// <summary>
        /// Creates a new native object and then runs its native parameterless constructor.
        /// Allocation must come first because the constructor call needs the instance pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872065, XrefRangeEnd = 872075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GeneralVisualFunction_HasItems() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr))
        {
            IntPtr ptr;
            // Runs the native constructor on the freshly allocated object; any native exception is
            // rethrown on the next line, after the object has already been allocated.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_HasItems.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards Setup to the native virtual method on this object, with no arguments and no
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872075, XrefRangeEnd = 872095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The returned pointer is unused because the native method returns nothing. Only the
            // exception pointer is checked.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_HasItems.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native ValidateSockets method on this object; any native failure surfaces here
        /// as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872095, XrefRangeEnd = 872104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_HasItems.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native AssignSocketInfo method with no arguments and rethrows any exception it
        /// raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_HasItems.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native AssignSocketAccessors method on this object. Its effects are entirely
        /// on the native side.
        /// </summary>
        [CallerCount(97)]
        [CachedScanResults(RefRangeStart = 82213, RefRangeEnd = 82310, XrefRangeStart = 82213, XrefRangeEnd = 82310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_HasItems.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the node's native ExecuteInternal with the given blackboard as its single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872104, XrefRangeEnd = 872110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(RenriNo.Blackboard<DataID> context)
        {
            // Checks that this wrapper has a native object before the argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array is
            // built on the stack; it lives only for this call and needs no heap allocation.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Invokes the native method with this object as the instance and the one-element
            // argument array.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_HasItems.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or constructing
        /// anything. The allocating constructor above also routes through this constructor.
        /// </summary>
        public GeneralVisualFunction_HasItems(IntPtr pointer) : base(pointer)
        {
        }

    }
}
