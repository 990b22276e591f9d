/*
 * Gives managed code a typed handle on a native IL2CPP object of the
 * ISampleableUtils_SampleXToFloat node class; the object itself and all of its state live in the
 * native runtime. The static constructor runs first: it finds the native class, initialises it,
 * and stores native field and method handles in static fields. Each property getter, the
 * parameterless constructor and every method then pass a stored method handle and this.Pointer to
 * il2cpp_runtime_invoke and rethrow any native exception. The eight m_ properties skip invocation
 * and read or write pointer-sized slots inside the native object at offsets found from the stored
 * field handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using System.Collections.Generic;
namespace BRARARIO.CityGen
{
    /// <summary>
    /// Holds no managed fields of its own beyond the static handles; the inherited Pointer is the
    /// only per-instance state, so two wrappers over one pointer see the same native data.
    /// </summary>
    public sealed class ISampleableUtils_SampleXToFloat : global::BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor also passes through here after it allocates.
        /// </summary>
        public ISampleableUtils_SampleXToFloat(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Returns the native node's name by calling its getter, which takes no arguments beyond
        /// the instance.
        /// </summary>
        public override System.String Name
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 889027,
                XrefRangeEnd = 889028,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            get {
                unsafe 
                {
                    // Scratch buffer handed to il2cpp_runtime_invoke as its argument array;
                    // nothing is written into it because the getter takes no parameters.
                    System.IntPtr* __args = stackalloc System.IntPtr[1];
                    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, this.Pointer, (void**)__args, out var __exception);
                    // Must come before __ret is used: if the native call threw, __ret is not a
                    // valid result and this line raises the exception in managed code instead.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Copies the returned native string into a managed System.String.
                    return IL2CPP.Il2CppStringToManaged(__ret);
                }
            }
            
        }
        
        /// <summary>
        /// Reads the native InputExecute socket; the result is null when the native getter returns
        /// a zero pointer.
        /// </summary>
        public override BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(210)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 1517,
                RefRangeEnd = 1727,
                XrefRangeStart = 1517,
                XrefRangeEnd = 1727,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            get {
                unsafe 
                {
                    System.IntPtr* __args = stackalloc System.IntPtr[1];
                    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, this.Pointer, (void**)__args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    System.IntPtr __result1 = __ret;
                    BRARARIO.VisualScripting.IInputExecSocket __result0;
                    // A zero pointer means the native getter returned null, so no wrapper is made;
                    // wrapping address zero would give an object whose every call fails.
                    if (__ret == System.IntPtr.Zero)
                        __result0 = null;
                    else
                        __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(__result1);
                    return __result0;
                }
            }
            
        }
        
        /// <summary>
        /// Same pattern as InputExecute but for the single InputDelegate socket, mapping a zero
        /// pointer to null.
        /// </summary>
        public override BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(210)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 1517,
                RefRangeEnd = 1727,
                XrefRangeStart = 1517,
                XrefRangeEnd = 1727,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            get {
                unsafe 
                {
                    System.IntPtr* __args = stackalloc System.IntPtr[1];
                    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, this.Pointer, (void**)__args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    System.IntPtr __result1 = __ret;
                    BRARARIO.VisualScripting.IInputDelegateSocket __result0;
                    if (__ret == System.IntPtr.Zero)
                        __result0 = null;
                    else
                        __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(__result1);
                    return __result0;
                }
            }
            
        }
        
        /// <summary>
        /// Returns the native read-only list of execution output sockets as an Il2CppSystem list
        /// interface, or null for a zero pointer.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 82131,
                RefRangeEnd = 82132,
                XrefRangeStart = 82131,
                XrefRangeEnd = 82132,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            get {
                unsafe 
                {
                    System.IntPtr* __args = stackalloc System.IntPtr[1];
                    // The result is a pointer to a native list object; its elements stay native
                    // and are wrapped only when read through the returned interface.
                    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, this.Pointer, (void**)__args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    System.IntPtr __result1 = __ret;
                    Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> __result0;
                    if (__ret == System.IntPtr.Zero)
                        __result0 = null;
                    else
                        __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(__result1);
                    return __result0;
                }
            }
            
        }
        
        /// <summary>
        /// Returns the native list of async execution output sockets; it follows the same invoke,
        /// rethrow and null-check steps as OutputExecutes.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                unsafe 
                {
                    System.IntPtr* __args = stackalloc System.IntPtr[1];
                    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, this.Pointer, (void**)__args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    System.IntPtr __result1 = __ret;
                    Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> __result0;
                    if (__ret == System.IntPtr.Zero)
                        __result0 = null;
                    else
                        __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(__result1);
                    return __result0;
                }
            }
            
        }
        
        /// <summary>
        /// Returns the native list of delegate output sockets, or null when the native getter
        /// yields a zero pointer.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                unsafe 
                {
                    System.IntPtr* __args = stackalloc System.IntPtr[1];
                    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, this.Pointer, (void**)__args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    System.IntPtr __result1 = __ret;
                    Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> __result0;
                    if (__ret == System.IntPtr.Zero)
                        __result0 = null;
                    else
                        __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(__result1);
                    return __result0;
                }
            }
            
        }
        
        /// <summary>
        /// Returns the native read-only list of data input sockets; the element type is the untyped
        /// IInputDataSocket interface, so typed inputs such as m_dataInTarget appear here only
        /// through that interface.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 6945,
                RefRangeEnd = 6949,
                XrefRangeStart = 6945,
                XrefRangeEnd = 6949,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            get {
                unsafe 
                {
                    System.IntPtr* __args = stackalloc System.IntPtr[1];
                    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, this.Pointer, (void**)__args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    System.IntPtr __result1 = __ret;
                    Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> __result0;
                    if (__ret == System.IntPtr.Zero)
                        __result0 = null;
                    else
                        __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(__result1);
                    return __result0;
                }
            }
            
        }
        
        /// <summary>
        /// Returns the native read-only list of data output sockets, or null for a zero pointer.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 6949,
                RefRangeEnd = 6950,
                XrefRangeStart = 6949,
                XrefRangeEnd = 6950,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            get {
                unsafe 
                {
                    System.IntPtr* __args = stackalloc System.IntPtr[1];
                    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, this.Pointer, (void**)__args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    System.IntPtr __result1 = __ret;
                    Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> __result0;
                    if (__ret == System.IntPtr.Zero)
                        __result0 = null;
                    else
                        __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(__result1);
                    return __result0;
                }
            }
            
        }
        
        /// <summary>
        /// Builds a new native instance from managed code: the chained this(...) call allocates the
        /// native object first, and only then does the body run its native constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 889028,
            XrefRangeEnd = 889043,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe ISampleableUtils_SampleXToFloat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ISampleableUtils_SampleXToFloat>.NativeClassPtr))
        {
            // A zero-length buffer is enough because the native constructor takes no parameters.
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, out var __exception);
            // If the native constructor throws, the exception surfaces here after the object has
            // already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to the native Setup override on this instance, passing no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 889043,
            XrefRangeEnd = 889072,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public override unsafe void Setup()
        {
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, this.Pointer, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to the native ValidateSockets on this instance; any native exception it raises
        /// is rethrown as a managed one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 889072,
            XrefRangeEnd = 889086,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe void ValidateSockets()
        {
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, this.Pointer, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to the native AssignSocketInfo with no arguments; no result is returned.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe void AssignSocketInfo()
        {
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, this.Pointer, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to the native AssignSocketAccessors with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(32)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 369176,
            RefRangeEnd = 369208,
            XrefRangeStart = 369176,
            XrefRangeEnd = 369208,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe void AssignSocketAccessors()
        {
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, this.Pointer, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Runs the node's native ExecuteInternal with a blackboard keyed by DataID, passing the
        /// managed wrapper's native pointer as the single argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 889086,
            XrefRangeEnd = 889096,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public override unsafe void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
        {
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // The native method expects a raw object pointer, so the wrapper is reduced to its
            // underlying pointer before the call.
            __args[0] = ((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context)));
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, this.Pointer, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Reads or writes the native m_dataInTarget slot, an input socket carrying an
        /// ISampleable&lt;float, float&gt;; this touches memory directly and calls no native
        /// method.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<ISampleable<float, float>> m_dataInTarget
        {
            get
            {
                // The field's byte offset from the native handle is added to the object's base
                // address; for an offset of 16 and an object at 0x1000 the slot is read at 0x1010.
                var __this = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInTarget));
                // The slot holds a reference, so it is read as one pointer-sized value.
                var __value = *(IntPtr*) __this;
                BRARARIO.VisualScripting.InputDataSocket<BRARARIO.CityGen.ISampleable<float, float>> __result;
                // An unset slot reads as zero and is returned as null rather than as a wrapper
                // over address zero.
                if (__value == System.IntPtr.Zero)
                    __result = null;
                else
                    __result = Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<BRARARIO.CityGen.ISampleable<float, float>>>(__value);
                return __result;
            }
            set
            {
                var __this = this.Pointer;
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
                // the native garbage collector is told the object now refers to the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads or writes the native m_dataInInput slot, an input socket of single-precision
        /// floats, with the same offset arithmetic and null mapping as m_dataInTarget.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<System.Single> m_dataInInput
        {
            get
            {
                var __this = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInInput));
                var __value = *(IntPtr*) __this;
                BRARARIO.VisualScripting.InputDataSocket<System.Single> __result;
                if (__value == System.IntPtr.Zero)
                    __result = null;
                else
                    __result = Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<System.Single>>(__value);
                return __result;
            }
            set
            {
                var __this = this.Pointer;
                // Assigning null stores the pointer that Il2CppObjectBaseToPtr returns for null,
                // again through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads or writes the native m_dataOutSingle slot, an output socket of single-precision
        /// floats.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.OutputDataSocket<System.Single> m_dataOutSingle
        {
            get
            {
                var __this = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutSingle));
                var __value = *(IntPtr*) __this;
                BRARARIO.VisualScripting.OutputDataSocket<System.Single> __result;
                if (__value == System.IntPtr.Zero)
                    __result = null;
                else
                    __result = Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<System.Single>>(__value);
                return __result;
            }
            set
            {
                var __this = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutSingle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads or writes the native list of execution output sockets held by the object; writing
        /// replaces the whole list reference and leaves the old list's contents alone.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                var __this = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                var __value = *(IntPtr*) __this;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> __result;
                if (__value == System.IntPtr.Zero)
                    __result = null;
                else
                    __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(__value);
                return __result;
            }
            set
            {
                var __this = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads or writes the native list of async execution output sockets stored in the object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                var __this = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                var __value = *(IntPtr*) __this;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> __result;
                if (__value == System.IntPtr.Zero)
                    __result = null;
                else
                    __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(__value);
                return __result;
            }
            set
            {
                var __this = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads or writes the native list of delegate output sockets stored in the object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                var __this = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                var __value = *(IntPtr*) __this;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> __result;
                if (__value == System.IntPtr.Zero)
                    __result = null;
                else
                    __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(__value);
                return __result;
            }
            set
            {
                var __this = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads or writes the native list of data input sockets stored in the object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                var __this = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                var __value = *(IntPtr*) __this;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> __result;
                if (__value == System.IntPtr.Zero)
                    __result = null;
                else
                    __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(__value);
                return __result;
            }
            set
            {
                var __this = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads or writes the native list of data output sockets stored in the object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                var __this = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                var __value = *(IntPtr*) __this;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> __result;
                if (__value == System.IntPtr.Zero)
                    __result = null;
                else
                    __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(__value);
                return __result;
            }
            set
            {
                var __this = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native field handles, set once in the static constructor; the field properties turn them
        /// into byte offsets on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInTarget;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInInput;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutSingle;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;
        
        /// <summary>
        /// Native method handles, set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching members.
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
        /// Runs before any instance is created or any static field is read, so every handle below
        /// is in place before a member can use it.
        /// </summary>
        static ISampleableUtils_SampleXToFloat()
        {
            
            // Must come first, since every later lookup is made against this class handle; with it
            // unset, the field and method lookups would have no class to search.
            Il2CppClassPointerStore<ISampleableUtils_SampleXToFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "ISampleableUtils_SampleXToFloat");
            // Initialises the native class before any of its members are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISampleableUtils_SampleXToFloat>.NativeClassPtr);
            // Field handles are found by name in the native class, so a renamed native field would
            // leave its handle unresolved.
            NativeFieldInfoPtr_m_dataInTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ISampleableUtils_SampleXToFloat>.NativeClassPtr, "m_dataInTarget");
            NativeFieldInfoPtr_m_dataInInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ISampleableUtils_SampleXToFloat>.NativeClassPtr, "m_dataInInput");
            NativeFieldInfoPtr_m_dataOutSingle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ISampleableUtils_SampleXToFloat>.NativeClassPtr, "m_dataOutSingle");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ISampleableUtils_SampleXToFloat>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ISampleableUtils_SampleXToFloat>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ISampleableUtils_SampleXToFloat>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ISampleableUtils_SampleXToFloat>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ISampleableUtils_SampleXToFloat>.NativeClassPtr, "m_dataOutputs");
            // Method handles are found by metadata token rather than by name; each token is tied
            // to exactly one handle field and one forwarding member.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISampleableUtils_SampleXToFloat>.NativeClassPtr, 100664080);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISampleableUtils_SampleXToFloat>.NativeClassPtr, 100664081);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISampleableUtils_SampleXToFloat>.NativeClassPtr, 100664082);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISampleableUtils_SampleXToFloat>.NativeClassPtr, 100664083);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISampleableUtils_SampleXToFloat>.NativeClassPtr, 100664084);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISampleableUtils_SampleXToFloat>.NativeClassPtr, 100664085);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISampleableUtils_SampleXToFloat>.NativeClassPtr, 100664086);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISampleableUtils_SampleXToFloat>.NativeClassPtr, 100664087);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISampleableUtils_SampleXToFloat>.NativeClassPtr, 100664088);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISampleableUtils_SampleXToFloat>.NativeClassPtr, 100664089);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISampleableUtils_SampleXToFloat>.NativeClassPtr, 100664090);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISampleableUtils_SampleXToFloat>.NativeClassPtr, 100664091);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISampleableUtils_SampleXToFloat>.NativeClassPtr, 100664092);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISampleableUtils_SampleXToFloat>.NativeClassPtr, 100664093);
        }
    }
}
