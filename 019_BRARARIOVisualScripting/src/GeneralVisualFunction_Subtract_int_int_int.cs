/*
 * Exposes a managed proxy over one native runtime object of a visual-scripting node class,
 * forwarding every field access and method call to the native runtime rather than doing any work
 * in managed code. The static constructor runs first: it resolves the native class, initializes
 * it, and caches a handle for each backing field and native method in static readonly fields that
 * every member below reads. Field-style properties locate a field's slot by adding its
 * runtime-reported offset to the object pointer, then read or write that slot directly. Virtual
 * getters and methods instead call il2cpp_runtime_invoke with a cached method handle, rethrow any
 * native exception, and wrap the returned pointer via Il2CppObjectPool. Whatever the node computes
 * happens inside the native ExecuteInternal; none of it runs in this class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Each instance is a thin handle on one native object pointer passed to the base; the wrapper
    /// keeps no managed copy of any field, so two wrappers over the same pointer always see the
    /// same values.
    /// </summary>
    public sealed class GeneralVisualFunction_Subtract_int_int_int : Node
    {
        /// <summary>
        /// Reads and writes the native field slot directly without calling a native accessor, so no
        /// native code runs and the only possible failure is the null check on this wrapper.
        /// </summary>
        public unsafe InputDataSocket<int> m_dataInA
        {
            get
            {
                // Throws before any memory access if this wrapper holds no native pointer, so a
                // read never dereferences address zero plus an offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is asked of the runtime on every access, not cached; it is the byte
                // distance from the object start to the slot, so an object at 0x1000 with offset
                // 0x18 has its slot at 0x1018.
                int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInA);
                // The slot holds a pointer-sized reference to another native object, not the
                // socket's data, so only a pointer is read here.
                IntPtr key = *(IntPtr*)(void*)((IntPtr)((void*)intPtr) + num);
                // A zero slot maps to null; any other value is handed to the pool, which returns a
                // managed wrapper over that same native pointer.
                return key == (IntPtr)0 ? null : Il2CppObjectPool.Get<InputDataSocket<int>>(key);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInA);
                // Stores through the GC write barrier rather than a plain pointer write so the
                // native collector records the new reference; assigning null stores zero, since
                // Il2CppObjectBaseToPtr maps null to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as m_dataInA but with its own field handle; pairing a property with the
        /// wrong handle would silently read the other socket.
        /// </summary>
        public unsafe InputDataSocket<int> m_dataInB
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInB);
                IntPtr key = *(IntPtr*)(void*)((IntPtr)((void*)intPtr) + num);
                return key == (IntPtr)0 ? null : Il2CppObjectPool.Get<InputDataSocket<int>>(key);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInB);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct-slot access as the two input sockets, typed as an output socket of int.
        /// </summary>
        public unsafe OutputDataSocket<int> m_dataOutInt32
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutInt32);
                IntPtr key = *(IntPtr*)(void*)((IntPtr)((void*)intPtr) + num);
                return key == (IntPtr)0 ? null : Il2CppObjectPool.Get<OutputDataSocket<int>>(key);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutInt32);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the field properties, this calls the native virtual getter, so the native class's
        /// own implementation decides the text returned.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875788, XrefRangeEnd = 875789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke; it stays zero when the
                // call succeeds.
                IntPtr intPtr2 = (IntPtr)0;
                // The getter takes no parameters, so a null argument array is passed.
                void** intPtr3 = (void**)(void*)(IntPtr)0;
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, intPtr, intPtr3, out intPtr2);
                // Checked before the result is touched, so a failing native call throws here and
                // never reaches the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Copies the native string into a managed System.String; later changes on the
                // native side are not reflected in the returned value.
                return IL2CPP.Il2CppStringToManaged(intPtr4);
            }
        }

        /// <summary>
        /// Asks the native virtual getter for the execution input socket; the result is a wrapper
        /// over whatever object the native side returns.
        /// </summary>
        public override unsafe IInputExecSocket InputExecute
        {
            [CallerCount(212)]
            [CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)0;
                void** intPtr3 = (void**)(void*)(IntPtr)0;
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, intPtr, intPtr3, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr5 = intPtr4;
                IInputExecSocket result;
                // A zero return maps to null, so callers must check for null before using the
                // socket.
                if (intPtr4 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a wrapper typed as the interface over the returned native
                    // pointer.
                    result = Il2CppObjectPool.Get<IInputExecSocket>(intPtr5);
                }
                return result;
            }
        }

        /// <summary>
        /// Same native-call pattern as InputExecute, returning the delegate input socket or null
        /// when the native getter returns zero.
        /// </summary>
        public override unsafe IInputDelegateSocket InputDelegate
        {
            [CallerCount(212)]
            [CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)0;
                void** intPtr3 = (void**)(void*)(IntPtr)0;
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, intPtr, intPtr3, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr5 = intPtr4;
                IInputDelegateSocket result;
                if (intPtr4 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr5);
                }
                return result;
            }
        }

        /// <summary>
        /// Backing list read straight from the field slot; unlike OutputExecutes, reading it runs
        /// no native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes);
                IntPtr key = *(IntPtr*)(void*)((IntPtr)((void*)intPtr) + num);
                // The result wraps a native Il2CppSystem list, not a System.Collections.Generic
                // one, so adding or removing items through it changes the native object itself.
                return key == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(key);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes);
                // Replacing the list swaps only the reference stored in the slot; anyone still
                // holding a wrapper of the old list keeps editing that old list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct-slot access as m_outputExecutes, over the list of asynchronous execution
        /// output sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes);
                IntPtr key = *(IntPtr*)(void*)((IntPtr)((void*)intPtr) + num);
                // Zero maps to null here too, so a node whose list was never set yields null
                // rather than an empty list.
                return key == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(key);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct-slot access as the other list fields, over the list of delegate output
        /// sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates);
                IntPtr key = *(IntPtr*)(void*)((IntPtr)((void*)intPtr) + num);
                return key == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(key);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view obtained by calling the native virtual getter; returns null when the
        /// native side returns zero.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 84407, RefRangeEnd = 84409, XrefRangeStart = 84407, XrefRangeEnd = 84409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)0;
                void** intPtr3 = (void**)(void*)(IntPtr)0;
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, intPtr, intPtr3, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr5 = intPtr4;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> result;
                if (intPtr4 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool wraps the pointer as the read-only interface, so the list can be
                    // read but not edited through this type.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr5);
                }
                return result;
            }
        }

        /// <summary>
        /// Same native-call pattern as OutputExecutes, for the asynchronous execution outputs.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)0;
                void** intPtr3 = (void**)(void*)(IntPtr)0;
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, intPtr, intPtr3, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr5 = intPtr4;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> result;
                if (intPtr4 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr5);
                }
                return result;
            }
        }

        /// <summary>
        /// Same native-call pattern, for the delegate outputs; null when the native getter returns
        /// zero.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)0;
                void** intPtr3 = (void**)(void*)(IntPtr)0;
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, intPtr, intPtr3, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr5 = intPtr4;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> result;
                if (intPtr4 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr5);
                }
                return result;
            }
        }

        /// <summary>
        /// Backing list of data input sockets, read and written straight from the field slot with
        /// no native call.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs);
                IntPtr key = *(IntPtr*)(void*)((IntPtr)((void*)intPtr) + num);
                return key == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(key);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing list of data output sockets; same direct-slot access as m_dataInputs.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs);
                IntPtr key = *(IntPtr*)(void*)((IntPtr)((void*)intPtr) + num);
                return key == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(key);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only data inputs from the native virtual getter rather than from the m_dataInputs
        /// slot, so native overrides apply.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)0;
                void** intPtr3 = (void**)(void*)(IntPtr)0;
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, intPtr, intPtr3, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr5 = intPtr4;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> result;
                if (intPtr4 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr5);
                }
                return result;
            }
        }

        /// <summary>
        /// Read-only data outputs from the native virtual getter; null when the native side returns
        /// zero.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)0;
                void** intPtr3 = (void**)(void*)(IntPtr)0;
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, intPtr, intPtr3, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr5 = intPtr4;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> result;
                if (intPtr4 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr5);
                }
                return result;
            }
        }

        /// <summary>
        /// Works in two stages: the chained IntPtr constructor allocates a zero-filled native
        /// object of this class and binds it, then the native parameterless constructor runs on it;
        /// without the second stage every field slot would stay zero and the socket properties
        /// would read null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GeneralVisualFunction_Subtract_int_int_int() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_Subtract_int_int_int>.NativeClassPtr))
        {
            IntPtr intPtr = (IntPtr)0;
            void** intPtr2 = (void**)(void*)(IntPtr)0;
            // The constructor takes no parameters, so the argument array is null; the object
            // pointer comes from the allocation just made.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            // If the native constructor throws, the allocated native object is already bound to
            // this wrapper when the exception surfaces.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native virtual method through the runtime, so native dispatch selects
        /// the implementation; nothing is set up in managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            IntPtr intPtr = (IntPtr)0;
            void** intPtr2 = (void**)(void*)(IntPtr)0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            // A native exception is rethrown here as a managed exception; otherwise the call
            // returns nothing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards with no arguments to the native method of this name; any checks it makes happen
        /// entirely on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IntPtr intPtr = (IntPtr)0;
            void** intPtr2 = (void**)(void*)(IntPtr)0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards with no arguments to the native method of this name and returns nothing; its
        /// effects live only in the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IntPtr intPtr = (IntPtr)0;
            void** intPtr2 = (void**)(void*)(IntPtr)0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same no-argument forwarding as the other socket methods; a native exception is rethrown
        /// after the call.
        /// </summary>
        [CallerCount(32)]
        [CachedScanResults(RefRangeStart = 376592, RefRangeEnd = 376624, XrefRangeStart = 376592, XrefRangeEnd = 376624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            IntPtr intPtr = (IntPtr)0;
            void** intPtr2 = (void**)(void*)(IntPtr)0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native virtual ExecuteInternal with the given blackboard as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875789, XrefRangeEnd = 875797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(Blackboard<DataID> context)
        {
            IntPtr intPtr = (IntPtr)0;
            // One stack slot because the native method takes one parameter; the runtime reads
            // arguments from this array by position.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
            // A null context is passed as a zero pointer, since Il2CppObjectBaseToPtr maps null to
            // zero; only this wrapper must be non-null. The native method is void, so the returned
            // pointer is not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its fields
        /// keep whatever values the native side already holds.
        /// </summary>
        public GeneralVisualFunction_Subtract_int_int_int(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the type is first used, and every member depends on the handles it
        /// fills. The order matters: the class pointer must exist before the class is initialized
        /// and before any field or method is looked up in it.
        /// </summary>
        static GeneralVisualFunction_Subtract_int_int_int()
        {
            // The three strings must exactly match the native assembly file, namespace and class
            // name for the class pointer to be found.
            Il2CppClassPointerStore<GeneralVisualFunction_Subtract_int_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_Subtract_int_int_int");
            // Initializes the native class so its static state is ready before any instance is
            // created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralVisualFunction_Subtract_int_int_int>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match the native field
            // name; the getters turn these handles into byte offsets on each access.
            GeneralVisualFunction_Subtract_int_int_int.NativeFieldInfoPtr_m_dataInA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Subtract_int_int_int>.NativeClassPtr, "m_dataInA");
            GeneralVisualFunction_Subtract_int_int_int.NativeFieldInfoPtr_m_dataInB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Subtract_int_int_int>.NativeClassPtr, "m_dataInB");
            GeneralVisualFunction_Subtract_int_int_int.NativeFieldInfoPtr_m_dataOutInt32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Subtract_int_int_int>.NativeClassPtr, "m_dataOutInt32");
            GeneralVisualFunction_Subtract_int_int_int.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Subtract_int_int_int>.NativeClassPtr, "m_outputExecutes");
            GeneralVisualFunction_Subtract_int_int_int.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Subtract_int_int_int>.NativeClassPtr, "m_asyncExecutes");
            GeneralVisualFunction_Subtract_int_int_int.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Subtract_int_int_int>.NativeClassPtr, "m_outputDelegates");
            GeneralVisualFunction_Subtract_int_int_int.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Subtract_int_int_int>.NativeClassPtr, "m_dataInputs");
            GeneralVisualFunction_Subtract_int_int_int.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Subtract_int_int_int>.NativeClassPtr, "m_dataOutputs");
            // Method handles are looked up by token, not by name; each token is bound to one
            // handle, and binding a token to the wrong handle would call a different native method
            // with no compile-time error.
            GeneralVisualFunction_Subtract_int_int_int.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Subtract_int_int_int>.NativeClassPtr, 100665200);
            GeneralVisualFunction_Subtract_int_int_int.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Subtract_int_int_int>.NativeClassPtr, 100665201);
            GeneralVisualFunction_Subtract_int_int_int.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Subtract_int_int_int>.NativeClassPtr, 100665202);
            GeneralVisualFunction_Subtract_int_int_int.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Subtract_int_int_int>.NativeClassPtr, 100665203);
            GeneralVisualFunction_Subtract_int_int_int.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Subtract_int_int_int>.NativeClassPtr, 100665204);
            GeneralVisualFunction_Subtract_int_int_int.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Subtract_int_int_int>.NativeClassPtr, 100665205);
            GeneralVisualFunction_Subtract_int_int_int.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Subtract_int_int_int>.NativeClassPtr, 100665206);
            GeneralVisualFunction_Subtract_int_int_int.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Subtract_int_int_int>.NativeClassPtr, 100665207);
            // Handle used by the parameterless constructor to run the native constructor after
            // allocation.
            GeneralVisualFunction_Subtract_int_int_int.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Subtract_int_int_int>.NativeClassPtr, 100665208);
            GeneralVisualFunction_Subtract_int_int_int.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Subtract_int_int_int>.NativeClassPtr, 100665209);
            GeneralVisualFunction_Subtract_int_int_int.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Subtract_int_int_int>.NativeClassPtr, 100665210);
            GeneralVisualFunction_Subtract_int_int_int.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Subtract_int_int_int>.NativeClassPtr, 100665211);
            GeneralVisualFunction_Subtract_int_int_int.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Subtract_int_int_int>.NativeClassPtr, 100665212);
            // Handle for the one method here that takes an argument; the invoke in ExecuteInternal
            // supplies exactly one argument slot to match it.
            GeneralVisualFunction_Subtract_int_int_int.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Subtract_int_int_int>.NativeClassPtr, 100665213);
        }

        /// <summary>
        /// Native field handle for m_dataInA, set only in the static constructor and read on each
        /// get or set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInA;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInB;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutInt32;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// Native method handle for the Name getter, resolved by token in the static constructor.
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
        /// Native constructor handle; only the parameterless constructor uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

        /// <summary>
        /// Native method handle for ExecuteInternal; the runtime checks the argument array against
        /// this method's one parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
    }
}
