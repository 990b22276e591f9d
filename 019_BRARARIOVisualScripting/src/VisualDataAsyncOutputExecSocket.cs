/*
 * Exposes the native VisualDataAsyncOutputExecSocket, a subclass of AsyncOutputExecSocket, to
 * managed code. It replaces the Outputs getter with the subclass's own native method and adds the
 * m_dataOutputSockets list of AsyncVisualDataOutputDataSocket. No setter is declared here, so
 * assigning Outputs through this type uses the inherited virtual setter. m_dataOutputSockets reads
 * and writes the field memory directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
namespace BRARARIO.VisualScripting
{
    [Serializable]
    public class VisualDataAsyncOutputExecSocket : AsyncOutputExecSocket
    {
        /// <summary>
        /// Handle of the native m_dataOutputSockets field, found by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputSockets;

        
        /// <summary>
        /// Handles for this class's own Outputs getter and parameterless constructor, both resolved
        /// by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Outputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Overrides the managed property, so code holding an AsyncOutputExecSocket reference
        /// reaches this getter for such objects.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> Outputs
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 84931, RefRangeEnd = 84944, XrefRangeStart = 84931, XrefRangeEnd = 84944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr_get_Outputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_ = VisualDataAsyncOutputExecSocket.NativeMethodInfoPtr_get_Outputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
                // This getter also dispatches through the native virtual lookup, so a further
                // native subclass's getter would still be the one that runs.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr_get_Outputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(ptr);
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<AsyncVisualDataOutputDataSocket> m_dataOutputSockets
        {
            get
            {
                // The field's address is the native object's address plus the offset of
                // m_dataOutputSockets, and the list pointer is read from there.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualDataAsyncOutputExecSocket.NativeFieldInfoPtr_m_dataOutputSockets));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AsyncVisualDataOutputDataSocket>>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the IL2CPP collector tracks the
                // new list reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(VisualDataAsyncOutputExecSocket.NativeFieldInfoPtr_m_dataOutputSockets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 863024, RefRangeEnd = 863025, XrefRangeStart = 863016, XrefRangeEnd = 863024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VisualDataAsyncOutputExecSocket()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualDataAsyncOutputExecSocket>.NativeClassPtr))
        {
            // Allocation alone leaves the native object unconstructed. This call runs the
            // subclass's native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(VisualDataAsyncOutputExecSocket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes the pointer up the base chain so every wrapper level refers to the same native
        /// object.
        /// </summary>
        public VisualDataAsyncOutputExecSocket(IntPtr pointer) : base(pointer)
        {
        }
        
        static VisualDataAsyncOutputExecSocket()
        {
            Il2CppClassPointerStore<VisualDataAsyncOutputExecSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "VisualDataAsyncOutputExecSocket");
            // The native class must be initialised before the field and method lookups below,
            // which all take its class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualDataAsyncOutputExecSocket>.NativeClassPtr);
            VisualDataAsyncOutputExecSocket.NativeFieldInfoPtr_m_dataOutputSockets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualDataAsyncOutputExecSocket>.NativeClassPtr, "m_dataOutputSockets");
            VisualDataAsyncOutputExecSocket.NativeMethodInfoPtr_get_Outputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualDataAsyncOutputExecSocket>.NativeClassPtr, 100663459);
            VisualDataAsyncOutputExecSocket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualDataAsyncOutputExecSocket>.NativeClassPtr, 100663460);
        }
    }
}
