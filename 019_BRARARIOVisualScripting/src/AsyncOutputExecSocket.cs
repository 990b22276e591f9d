/*
 * Exposes the native AsyncOutputExecSocket class of BRARARIO.VisualScripting to managed code
 * through Il2CppInterop, forwarding every member to the native object behind this wrapper's
 * pointer. The static constructor has to run before any member. It resolves the class pointer, the
 * backing-field handle and the method handles that the property, the constructor and
 * GatherComponents then pass to the runtime. Outputs and GatherComponents dispatch virtually, so a
 * native subclass's override runs even when called through this type. _Outputs_k__BackingField
 * instead reads and writes the field memory directly. After each native invoke, any native
 * exception is raised again on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
namespace BRARARIO.VisualScripting
{
    [Serializable]
    public partial class AsyncOutputExecSocket : OutputExecSocket
    {
        /// <summary>
        /// Handle of the native backing field, found by name in the static constructor. Its offset
        /// is asked for again on each access of _Outputs_k__BackingField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Outputs_k__BackingField;
        
        /// <summary>
        /// Method handles for the Outputs accessors, GatherComponents and the native parameterless
        /// constructor. Each is resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Outputs_Public_Virtual_New_get_IReadOnlyList_1_IOutputDataSocket_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Outputs_Public_Virtual_New_set_Void_IReadOnlyList_1_IOutputDataSocket_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GatherComponents_Public_Virtual_Void_List_1_IScriptingComponent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> Outputs
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This call only checks this wrapper's native pointer, and its result is
                // discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr_get_Outputs_Public_Virtual_New_get_IReadOnlyList_1_IOutputDataSocket_ = AsyncOutputExecSocket.NativeMethodInfoPtr_get_Outputs_Public_Virtual_New_get_IReadOnlyList_1_IOutputDataSocket_0;
                // The native method is looked up for this object's runtime class, so a subclass
                // such as VisualDataAsyncOutputExecSocket answers with its own override. The
                // getter takes no arguments, hence null.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr_get_Outputs_Public_Virtual_New_get_IReadOnlyList_1_IOutputDataSocket_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native pointer becomes null. Any other pointer is handed to
                // Il2CppObjectPool, which supplies a managed wrapper for the native list.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native invoke takes an array of argument pointers, so a one-slot stack
                // buffer holds the pointer for value.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr_set_Outputs_Public_Virtual_New_set_Void_IReadOnlyList_1_IOutputDataSocket_ = AsyncOutputExecSocket.NativeMethodInfoPtr_set_Outputs_Public_Virtual_New_set_Void_IReadOnlyList_1_IOutputDataSocket_0;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr_set_Outputs_Public_Virtual_New_set_Void_IReadOnlyList_1_IOutputDataSocket_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        [CallerCount(1456)]
        [CachedScanResults(RefRangeStart = 858367, RefRangeEnd = 859823, XrefRangeStart = 858367, XrefRangeEnd = 859823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AsyncOutputExecSocket()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOutputExecSocket>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates the object. This call runs the native parameterless
            // constructor on it, so the native fields are set up before the wrapper is used.
            IL2CPP.il2cpp_runtime_invoke(AsyncOutputExecSocket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct access to the storage behind Outputs that bypasses the virtual getter and setter.
        /// Any logic in a native override is therefore skipped.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> _Outputs_k__BackingField
        {
            get
            {
                // The field's address is the native object's address plus the field offset within
                // its class, and the stored object pointer is read from there.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncOutputExecSocket.NativeFieldInfoPtr__Outputs_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the IL2CPP garbage collector learns of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AsyncOutputExecSocket.NativeFieldInfoPtr__Outputs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps an already existing native object without running any native constructor. The
        /// parameterless constructor relies on it after allocating.
        /// </summary>
        public AsyncOutputExecSocket(IntPtr pointer) : base(pointer)
        {
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863010, XrefRangeEnd = 863016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void GatherComponents(Il2CppSystem.Collections.Generic.List<IScriptingComponent> components)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(components);
            IntPtr intPtr_GatherComponents_Public_Virtual_Void_List_1_IScriptingComponent_ = AsyncOutputExecSocket.NativeMethodInfoPtr_GatherComponents_Public_Virtual_Void_List_1_IScriptingComponent_0;
            // The caller's list is passed as the single argument to the native method chosen for
            // this object's runtime class. The wrapper itself neither reads nor changes the list.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr_GatherComponents_Public_Virtual_Void_List_1_IScriptingComponent_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static AsyncOutputExecSocket()
        {
            // The class pointer is set and the native class initialised first, because every field
            // and method lookup below takes this pointer.
            Il2CppClassPointerStore<AsyncOutputExecSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "AsyncOutputExecSocket");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncOutputExecSocket>.NativeClassPtr);
            AsyncOutputExecSocket.NativeFieldInfoPtr__Outputs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOutputExecSocket>.NativeClassPtr, "<Outputs>k__BackingField");
            AsyncOutputExecSocket.NativeMethodInfoPtr_get_Outputs_Public_Virtual_New_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOutputExecSocket>.NativeClassPtr, 100663455);
            AsyncOutputExecSocket.NativeMethodInfoPtr_set_Outputs_Public_Virtual_New_set_Void_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOutputExecSocket>.NativeClassPtr, 100663456);
            AsyncOutputExecSocket.NativeMethodInfoPtr_GatherComponents_Public_Virtual_Void_List_1_IScriptingComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOutputExecSocket>.NativeClassPtr, 100663457);
            AsyncOutputExecSocket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOutputExecSocket>.NativeClassPtr, 100663458);
        }
    }
}
