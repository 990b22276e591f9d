/*
 * Gives managed code access to a native IL2CPP object, reading and writing its fields and calling
 * its methods through the runtime's C API instead of direct member access. The static constructor
 * runs before any member is used. It finds the native class in SolnoRo.dll and initialises it,
 * then stores one field-info handle per field, looked up by name, and one method-info handle per
 * method, looked up by metadata token. Field properties add the runtime-reported offset to the
 * object's native address and read or write the reference stored there. Every method and
 * overridden getter passes its stored handle to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one.
 */
#pragma warning disable 1591
#nullable enable

using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace SolnoRo
{
    /// <summary>
    /// The node's state lives in the native object, not in this wrapper. Each member reaches it
    /// through the handles resolved on this exact class, so the overrides call this class's native
    /// methods rather than the base wrapper's versions.
    /// </summary>
    public sealed class SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection : BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Reads and writes the native field in place. A value set here is visible to native code
        /// at once, and nothing is cached on the managed side, so two reads may return different
        /// wrappers if native code changes the field in between.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
        {
            get
            {
                // The field address is the object's native base plus the field offset. For
                // example, an object at 0x1000 with a reported offset of 0x18 gives a field slot
                // at 0x1018. The NotNull conversion throws for a null wrapper instead of
                // offsetting from zero.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
                // The field holds an object reference, so the pointer-sized value in the slot is
                // the referenced object's native address, or zero when the field is null.
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // Zero maps to a managed null. Any other address goes through
                // Il2CppObjectPool.Get, which yields a wrapper of the requested socket type for
                // that native object.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputExecSocket>(objectPtr);
            }
            set
            {
                // The owning object's address is taken once and used both as the base for the slot
                // address and as the first argument of the write-barrier call.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the collector's write barrier sees the new reference. The value uses
                // the plain Il2CppObjectBaseToPtr, so assigning null stores zero and clears the
                // field instead of throwing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// Same read and write scheme as m_execInExecInput, with the pooled wrapper built as an
        /// OutputExecSocket.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputExecSocket>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// Same scheme, but the slot holds a data socket typed to SISegmentedGraph. The wrapper's
        /// generic argument must match the native socket's type for the pooled wrapper to describe
        /// the object correctly.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<SISegmentedGraph> m_target
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<SISegmentedGraph>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// Data socket typed to RenriNo.DataCollection, read and written through its own field
        /// handle exactly like the sockets above.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<RenriNo.DataCollection> m_dataInDataCollection
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInDataCollection));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<RenriNo.DataCollection>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInDataCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// Data socket with a string type argument. Only the socket reference is read or written
        /// here, never the string value it carries.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<string> m_dataInColumnKey
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInColumnKey));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<string>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInColumnKey)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// Data socket with a bool type argument. As with the other sockets, only the reference to
        /// the socket object passes through this property.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<bool> m_dataInDynamicSegmentWidth
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInDynamicSegmentWidth));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<bool>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInDynamicSegmentWidth)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// Returns a wrapper around the native list object itself, so adding or removing items
        /// through it changes the node's list in place. The setter replaces the whole list
        /// reference, and null clears it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// List of async exec sockets, handled like m_outputExecutes. The getter yields null when
        /// the native field is still zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// List of delegate sockets, handled like the other list fields, with its own field handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// List of input data sockets. Each element is typed only by the IInputDataSocket
        /// interface, so code reading it cannot see the specific generic socket type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// List of output data sockets, read and written through its field handle in the same way
        /// as the other lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// The native getter takes no arguments, so args stays null. The result comes back as a
        /// native string pointer that is converted before returning.
        /// </summary>
        public unsafe override string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425038, XrefRangeEnd = 425039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result of this call is discarded. It only makes a null wrapper throw before
                // the invoke is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                // Passing this as the instance makes the native getter run on the object this
                // wrapper is bound to. exc receives a native exception object if the getter threw.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // A nonzero exc becomes a managed exception here, so the return value is only used
                // after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Il2CppStringToManaged turns the native string into a managed string. A zero
                // pointer yields null.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// The native getter decides which socket is returned. Nothing in this wrapper ties the
        /// result to m_execInExecInput, and a zero result becomes null.
        /// </summary>
        public unsafe override BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is wrapped by interface type, so callers get an IInputExecSocket view
                // rather than the concrete socket class.
                var __result = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(__retval);
                return __result;
            }
        }

        /// <summary>
        /// Same invoke pattern as InputExecute. A zero pointer from the native getter becomes null,
        /// which is a normal result for a node whose getter returns no delegate input.
        /// </summary>
        public unsafe override BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(__retval);
                return __result;
            }
        }

        /// <summary>
        /// Returns the native getter's read-only list view. Whether it is the same object as
        /// m_outputExecutes is decided by native code, not here.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(__retval);
                return __result;
            }
        }

        /// <summary>
        /// Read-only list of async exec sockets from the native getter, or null when the getter
        /// returns zero.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(__retval);
                return __result;
            }
        }

        /// <summary>
        /// Read-only list of delegate sockets. It follows the same invoke, exception check and null
        /// mapping as the getters above.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(__retval);
                return __result;
            }
        }

        /// <summary>
        /// Read-only list of input data sockets from the native getter. Changes made through
        /// m_dataInputs are only reflected here if the native getter returns that same list.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(__retval);
                return __result;
            }
        }

        /// <summary>
        /// Read-only list of output data sockets, obtained and wrapped like the other list getters.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(__retval);
                return __result;
            }
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. It then runs the native parameterless constructor on
        /// it; without that call the native fields would stay as allocation left them, zeroed, so
        /// the field getters would return null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425039, XrefRangeEnd = 425068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* args = null;
            // This runs after the this(...) chain has bound the native pointer, which is why the
            // NotNull conversion of this can succeed here.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Setup with no arguments. Its only effect is what the native
        /// method does to this object, and a native failure surfaces as a managed exception once
        /// the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425068, XrefRangeEnd = 425099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native ValidateSockets. It returns nothing, so its outcome is observable
        /// only through the object's fields or a raised exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425099, XrefRangeEnd = 425127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native AssignSocketInfo, with the same no-argument invoke and exception
        /// check as Setup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 425152, RefRangeEnd = 425153, XrefRangeStart = 425127, XrefRangeEnd = 425152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native AssignSocketAccessors. Like the other void forwards, it passes no
        /// arguments and discards the invoke result.
        /// </summary>
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 242387, RefRangeEnd = 242407, XrefRangeStart = 242387, XrefRangeEnd = 242407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one Blackboard argument to the native ExecuteInternal. The argument array is
        /// built on the stack so no managed allocation is needed per call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425153, XrefRangeEnd = 425164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // il2cpp_runtime_invoke reads arguments from an array of pointers, one slot per
            // parameter, so a single-parameter method needs exactly one slot.
            IntPtr* args = stackalloc IntPtr[1];
            // Reference-type arguments are passed as their native object address. The plain
            // conversion is used, so a null context is passed as zero rather than rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// The allocating constructor above chains to this one after creating the object.
        /// </summary>
        public SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field-info handles set once by the static constructor. The properties pass them to
        /// il2cpp_field_get_offset on every access, so the offset is queried each time rather than
        /// stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
    
        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
    
        private static readonly IntPtr NativeFieldInfoPtr_m_target;
    
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInDataCollection;
    
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInColumnKey;
    
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInDynamicSegmentWidth;
    
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
    
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
    
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
    
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
    
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// Method-info handles set once by the static constructor, each passed to
        /// il2cpp_runtime_invoke by the member whose name it carries.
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

        /// <summary>
        /// Runs before any instance is created or any static handle is read, so all handles below
        /// are in place before the first property access or method call.
        /// </summary>
        static SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection()
        {
            // Finds the native class by assembly file, namespace and class name. Every later
            // lookup in this constructor uses this class pointer, so it must come first.
            Il2CppClassPointerStore<SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection");
            // Initialises the native class before any of its fields or methods are resolved or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection>.NativeClassPtr);
            // Fields are looked up by their exact native names. Each handle is used only by the
            // property of the same name.
            NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection>.NativeClassPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection>.NativeClassPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection>.NativeClassPtr, "m_target");
            NativeFieldInfoPtr_m_dataInDataCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection>.NativeClassPtr, "m_dataInDataCollection");
            NativeFieldInfoPtr_m_dataInColumnKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection>.NativeClassPtr, "m_dataInColumnKey");
            NativeFieldInfoPtr_m_dataInDynamicSegmentWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection>.NativeClassPtr, "m_dataInDynamicSegmentWidth");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection>.NativeClassPtr, "m_dataOutputs");
            // Methods are resolved by metadata token instead of by name. Each token must belong to
            // this class, and the handle it yields is used only by the wrapper member whose name
            // the handle carries.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection>.NativeClassPtr, 100670089);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection>.NativeClassPtr, 100670090);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection>.NativeClassPtr, 100670091);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection>.NativeClassPtr, 100670092);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection>.NativeClassPtr, 100670093);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection>.NativeClassPtr, 100670094);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection>.NativeClassPtr, 100670095);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection>.NativeClassPtr, 100670096);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection>.NativeClassPtr, 100670097);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection>.NativeClassPtr, 100670098);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection>.NativeClassPtr, 100670099);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection>.NativeClassPtr, 100670100);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection>.NativeClassPtr, 100670101);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SISegmentedGraph_CreateNonLinearSegmentsFromDataCollection>.NativeClassPtr, 100670102);
        }
    }
}
