/*
 * Wraps a native IL2CPP visual-scripting node so managed code can read and write its object fields
 * and call its methods. Each field property finds its slot by adding an offset reported by the
 * runtime to the object's native pointer. Each method or overridden getter calls
 * il2cpp_runtime_invoke with a stored method pointer and turns any native exception into a managed
 * one. The static constructor fills all of those pointers before any member can run. The sockets
 * are typed: two StructList data inputs, one int data output, and one exec input and one exec
 * output.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using BRARARIO.VisualScripting;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine.Scripting;
using Il2CppType = Il2CppSystem.Type;

namespace SolnoRo
{
    /// <summary>
    /// A sealed subclass of Node whose socket and list fields live in the native object. The
    /// properties below read and write that memory directly instead of keeping managed copies.
    /// </summary>
    public sealed class BindableWidgetUtils_Sum_Int_Args : BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// The exec input socket stored in the native field m_execInExecInput. A read returns null
        /// when the native slot holds a zero pointer.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
        {
            // The field address is worked out again on every read and never cached, so the getter
            // always sees the current native value, even after native code has replaced the
            // socket.
            get
            {
                // The slot address is the native object pointer plus the offset from
                // il2cpp_field_get_offset. For example, an object at 0x1000 with a field offset of
                // 0x18 gives a slot at 0x1018. The offset is cast to int before the byte-pointer
                // addition.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
                // Dereferencing the slot gives the native pointer of the referenced socket, not
                // the socket's data.
                IntPtr objectPointer = *(IntPtr*)(void*)num;
                // A zero pointer maps to null. Any other pointer is wrapped as an InputExecSocket
                // through Il2CppObjectPool.
                return (objectPointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputExecSocket>(objectPointer);
            }
            // Assigning null stores a zero pointer into the native field, because
            // Il2CppObjectBaseToPtr maps a null wrapper to zero.
            set
            {
                // This wrapper's native pointer is resolved once and used twice: as the owning
                // object passed to the barrier and as the base of the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write. This tells the IL2CPP garbage collector about the new reference; a plain
                // write could leave the collector unaware that this object now points at the
                // socket.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The exec output socket held in m_execOutExecOutput. It uses the same offset-based read
        /// and barrier-guarded write as the exec input.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
        {
            get
            {
                // The arithmetic matches the exec input getter, but uses the offset of
                // m_execOutExecOutput. Passing the wrong field-info pointer here would read a
                // neighbouring slot and wrap it as the wrong type.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
                IntPtr objectPointer = *(IntPtr*)(void*)num;
                // The zero check means Il2CppObjectPool.Get is never asked to wrap a null pointer.
                return (objectPointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputExecSocket>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This only changes the m_execOutExecOutput reference; the m_outputExecutes list
                // is a separate field and is not updated by this setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A data input socket whose value type is a StructList of TypedValue, stored in
        /// m_dataInValues.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<RenriNo.StructList<RenriNo.TypedValue>> m_dataInValues
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValues));
                IntPtr objectPointer = *(IntPtr*)(void*)num;
                // A non-zero pointer is wrapped as the closed generic type
                // InputDataSocket<StructList<TypedValue>>, matching the property's declared type.
                return (objectPointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<RenriNo.StructList<RenriNo.TypedValue>>>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a socket here replaces only this field reference. It does not add the
                // socket to m_dataInputs, which holds its own list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second data input socket, typed as a StructList of BindingPath and held in
        /// m_dataInArgs.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<RenriNo.StructList<global::SolnoRo.BindingPath>> m_dataInArgs
        {
            get
            {
                // The offset is queried on each access through il2cpp_field_get_offset, while the
                // field-info pointer itself was resolved once in the static constructor.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInArgs));
                IntPtr objectPointer = *(IntPtr*)(void*)num;
                // Zero becomes null; otherwise the pointer is wrapped as
                // InputDataSocket<StructList<BindingPath>>.
                return (objectPointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<RenriNo.StructList<global::SolnoRo.BindingPath>>>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new socket pointer, or zero when value is null, is written under the GC
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInArgs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The only data output socket field declared on this class. It carries an int and is held
        /// in m_dataOutInt32.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.OutputDataSocket<int> m_dataOutInt32
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutInt32));
                IntPtr objectPointer = *(IntPtr*)(void*)num;
                // Here the generic argument is the value type int, whereas the two data inputs
                // carry StructList types.
                return (objectPointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<int>>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing this socket changes only this field, just as the input setters do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutInt32)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native List of IOutputExecSocket in m_outputExecutes. The returned object wraps the
        /// native list itself, so adding or removing items through it changes the node's own list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                IntPtr objectPointer = *(IntPtr*)(void*)num;
                // If the native list was never created, this reads as null rather than as an empty
                // list, so callers must check before iterating.
                return (objectPointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the whole list reference under the write barrier. The
                // previous list object is left unchanged.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native List of IOutputAsyncExecSocket in m_asyncExecutes. It is read and written the
        /// same way as m_outputExecutes.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                IntPtr objectPointer = *(IntPtr*)(void*)num;
                // Returns null when the native slot is zero.
                return (objectPointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native List of IOutputDelegateSocket in m_outputDelegates.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                IntPtr objectPointer = *(IntPtr*)(void*)num;
                // Wrapped as an Il2CppSystem List, so element access also goes through native
                // calls.
                return (objectPointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native List of IInputDataSocket in m_dataInputs, separate from the two typed data
        /// input fields above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                IntPtr objectPointer = *(IntPtr*)(void*)num;
                return (objectPointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native List of IOutputDataSocket in m_dataOutputs, separate from the m_dataOutInt32
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                IntPtr objectPointer = *(IntPtr*)(void*)num;
                return (objectPointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Overrides Name by calling the native getter rather than reading any field.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430134, XrefRangeEnd = 430135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The NotNull conversion runs first and its result is discarded. A wrapper with no
                // native object therefore fails here, before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so null is passed as the argument array. A native
                // exception comes back through the out pointer instead of unwinding into managed
                // code.
                void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Throws a managed exception when the out pointer is non-zero, so the returned
                // pointer is only used after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned IL2CPP string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged((IntPtr)obj);
            }
        }

        /// <summary>
        /// InputExecute reads through the native virtual getter, not through the m_execInExecInput
        /// property.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // For a reference-typed result, il2cpp_runtime_invoke returns the object pointer,
                // which is then wrapped the same way as a field read.
                IntPtr objectPointer = (IntPtr)obj;
                return (objectPointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(objectPointer);
            }
        }

        /// <summary>
        /// InputDelegate follows the same invoke pattern; a zero result becomes null, which callers
        /// must allow for.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr objectPointer = (IntPtr)obj;
                return (objectPointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(objectPointer);
            }
        }

        /// <summary>
        /// OutputExecutes returns a read-only list interface from the native getter. This is
        /// separate from the writable m_outputExecutes property.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr objectPointer = (IntPtr)obj;
                // Zero becomes null; otherwise the result is wrapped as an IReadOnlyList of
                // IOutputExecSocket.
                return (objectPointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(objectPointer);
            }
        }

        /// <summary>
        /// AsyncExecutes is resolved through the native getter and is read-only on the managed
        /// side.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr objectPointer = (IntPtr)obj;
                return (objectPointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(objectPointer);
            }
        }

        /// <summary>
        /// OutputDelegates is forwarded to the native getter and wrapped as an IReadOnlyList of
        /// IOutputDelegateSocket.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr objectPointer = (IntPtr)obj;
                return (objectPointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(objectPointer);
            }
        }

        /// <summary>
        /// DataInputs is forwarded to the native getter and exposed only as a read-only list.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr objectPointer = (IntPtr)obj;
                return (objectPointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(objectPointer);
            }
        }

        /// <summary>
        /// DataOutputs is forwarded to the native getter. A null result is possible and is returned
        /// as null.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr objectPointer = (IntPtr)obj;
                return (objectPointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(objectPointer);
            }
        }

        /// <summary>
        /// Creating a node from managed code first allocates a new native object of this class
        /// using the class pointer from the static constructor. It then attaches the wrapper
        /// through the IntPtr constructor, and finally runs the native parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430135, XrefRangeEnd = 430158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BindableWidgetUtils_Sum_Int_Args()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Int_Args>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor is invoked only after the wrapper is attached, because it
            // needs this object's pointer. Skipping it would leave the native fields as the
            // allocation left them.
            void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Setup forwards to the native Setup method with no arguments. The managed override adds
        /// no logic of its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430158, XrefRangeEnd = 430203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The invoke's return value is ignored because the method returns void; only the
            // exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// ValidateSockets forwards to the native method of that name. Any native exception is
        /// rethrown here as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430203, XrefRangeEnd = 430225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// AssignSocketInfo forwards to native code with no arguments; any effect it has is on the
        /// native object's state, which the properties above read back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430225, XrefRangeEnd = 430246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// AssignSocketAccessors is invoked the same way. The managed wrapper neither checks nor
        /// returns any result.
        /// </summary>
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 7103, RefRangeEnd = 7138, XrefRangeStart = 7103, XrefRangeEnd = 7138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// ExecuteInternal passes the blackboard context as the one native argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430246, XrefRangeEnd = 430254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(RenriNo.Blackboard<DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes an array of argument pointers. A one-slot stackalloc
            // array holds the context pointer for the call without a heap allocation.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            // A null context is passed as a zero pointer, because Il2CppObjectBaseToPtr maps null
            // to zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor chains here right after allocation.
        /// </summary>
        public BindableWidgetUtils_Sum_Int_Args(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once per process before the class is first used and fills every static pointer the
        /// members rely on.
        /// </summary>
        static BindableWidgetUtils_Sum_Int_Args()
        {
            // The class is found by assembly file, namespace and class name, and stored in
            // Il2CppClassPointerStore, where the parameterless constructor reads it for
            // allocation.
            Il2CppClassPointerStore<BindableWidgetUtils_Sum_Int_Args>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindableWidgetUtils_Sum_Int_Args");
            // Runs the native class initializer before any field or method of the class is
            // resolved or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Int_Args>.NativeClassPtr);
            // Field infos are looked up by name on the class pointer stored above, so that pointer
            // must be set before these lines run.
            NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Int_Args>.NativeClassPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Int_Args>.NativeClassPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Int_Args>.NativeClassPtr, "m_dataInValues");
            NativeFieldInfoPtr_m_dataInArgs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Int_Args>.NativeClassPtr, "m_dataInArgs");
            NativeFieldInfoPtr_m_dataOutInt32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Int_Args>.NativeClassPtr, "m_dataOutInt32");
            NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Int_Args>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Int_Args>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Int_Args>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Int_Args>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Int_Args>.NativeClassPtr, "m_dataOutputs");
            // Methods are resolved by metadata token, not by name. Each token must match the
            // loaded SolnoRo assembly, or the pointer will refer to a different method
            // or to none.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Int_Args>.NativeClassPtr, 100670817);
            // Each getter pointer resolved here is used by exactly one overridden property above.
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Int_Args>.NativeClassPtr, 100670818);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Int_Args>.NativeClassPtr, 100670819);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Int_Args>.NativeClassPtr, 100670820);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Int_Args>.NativeClassPtr, 100670821);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Int_Args>.NativeClassPtr, 100670822);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Int_Args>.NativeClassPtr, 100670823);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Int_Args>.NativeClassPtr, 100670824);
            // Used only by the parameterless constructor; the IntPtr constructor never invokes it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Int_Args>.NativeClassPtr, 100670825);
            // These pointers back the forwarding methods Setup, ValidateSockets, AssignSocketInfo,
            // AssignSocketAccessors and ExecuteInternal, one pointer per method.
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Int_Args>.NativeClassPtr, 100670826);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Int_Args>.NativeClassPtr, 100670827);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Int_Args>.NativeClassPtr, 100670828);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Int_Args>.NativeClassPtr, 100670829);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Sum_Int_Args>.NativeClassPtr, 100670830);
        }

        /// <summary>
        /// Field-info pointers are readonly and assigned once in the static constructor. The
        /// accessors hand them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInValues;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInArgs;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutInt32;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// Method-info pointers passed to il2cpp_runtime_invoke. Each one identifies a single
        /// native method of this class.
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
