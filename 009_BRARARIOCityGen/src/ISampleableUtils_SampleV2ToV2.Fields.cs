/*
 * Exposes the native node object's fields as managed properties. Each property reads or writes one
 * reference-typed field slot directly in the native object's memory. Three of the fields are typed
 * sockets: one data input holding an ISampleable of Vector2 to Vector2, one Vector2 data input and
 * one Vector2 data output. The other five are lists of socket interfaces for exec, async-exec,
 * delegate, data-input and data-output sockets. The field handles these properties use are filled
 * by the static constructor in the companion part of this class, which runs before any instance
 * exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.CityGen;
using BRARARIO.VisualScripting;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BRARARIO.CityGen
{
    public sealed unsafe partial class ISampleableUtils_SampleV2ToV2 : BRARARIO.VisualScripting.Node
    {
        public InputDataSocket<ISampleable<Vector2, Vector2>> m_dataInTarget
        {
            get
            {
                // The slot address is the native object's base Pointer plus the field's runtime
                // offset, so with an offset of 24 the reference is read 24 bytes past Pointer.
                var ptr = *(IntPtr*)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInTarget));
                // A zero slot means the native field holds no object, so null is returned instead
                // of a wrapper. Otherwise the raw pointer is wrapped as the requested managed
                // proxy type.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<ISampleable<Vector2, Vector2>>>(ptr);
            }
            set
            {
                // The store goes through the garbage collector's write barrier instead of a plain
                // pointer write, so the collector sees the new reference. A null value is written
                // as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public InputDataSocket<Vector2> m_dataInInput
        {
            get
            {
                var ptr = *(IntPtr*)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInInput));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<Vector2>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public OutputDataSocket<Vector2> m_dataOutVector2
        {
            get
            {
                var ptr = *(IntPtr*)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutVector2));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OutputDataSocket<Vector2>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutVector2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The list getters below return the native list object itself, not a copy, so edits made
        /// through the returned wrapper change the node's own field.
        /// </summary>
        public List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                var ptr = *(IntPtr*)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<IOutputExecSocket>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                var ptr = *(IntPtr*)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<IOutputAsyncExecSocket>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                var ptr = *(IntPtr*)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<IOutputDelegateSocket>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These two lists follow the same read and write pattern as the socket fields above,
        /// holding the input and output data sockets as interface references.
        /// </summary>
        public List<IInputDataSocket> m_dataInputs
        {
            get
            {
                var ptr = *(IntPtr*)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<IInputDataSocket>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                var ptr = *(IntPtr*)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<IOutputDataSocket>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
