/*
 * Wraps a boxed IL2CPP instance of the BRIDEZA DragAndDrop value type so managed code can read its
 * Position and Object fields and call its Tags, Payload and TagsOverlap members. The static
 * constructor resolves the native class, field and method handles once, and every accessor then
 * uses those handles. Fields are read and written at an offset from the boxed object's address,
 * while method calls pass the unboxed data address as the instance. Native exceptions come back
 * through an out pointer and are rethrown as Il2CppException, and null native references surface
 * as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;

namespace BRIDEZA
{
    public sealed unsafe class DragAndDrop : Il2CppSystem.ValueType
    {
        public DragAndDrop(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new boxed instance of the native class without invoking any native
        /// constructor.
        /// </summary>
        public DragAndDrop() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BRIDEZA.DragAndDrop>.NativeClassPtr))
        {
        }
        
        // Field Infos
        private static readonly System.IntPtr NativeFieldInfoPtr_Position;
        private static readonly System.IntPtr NativeFieldInfoPtr_Object;
        
        // Method Infos
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Tags_Public_get_List_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Payload_Public_get_IDragDropPayload_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TagsOverlap_Public_Boolean_List_1_String_0;
        
        public List<string> Tags
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 847529, RefRangeEnd = 847530, XrefRangeStart = 847521, XrefRangeEnd = 847529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Instance methods of a value type receive the address of the struct data, so the
                // boxed pointer is unboxed before the call.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tags_Public_get_List_1_String_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // Il2CppObjectPool maps the returned native pointer to a managed wrapper; a zero
                // pointer gives null rather than a wrapper around nothing.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<string>>(ret);
            }}
        
        // Properties
        public Vector2 Position
        {
            get {
                // Reads the Vector2 in place at the boxed address plus the field offset looked up
                // in the static constructor.
                return *(UnityEngine.Vector2*) ((long) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
            }
            // Vector2 holds no object references, so a plain memory write suffices here, unlike
            // the Object setter.
            set {
                *(UnityEngine.Vector2*) ((long) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
            }
        }
        public IDragDropObject Object
        {
            get {
                System.IntPtr ptr = *(System.IntPtr*) ((long) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Object));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRIDEZA.IDragDropObject>(ptr);
            }
            set {
                System.IntPtr objectPointer = this.Pointer;
                System.IntPtr fieldPointer = (System.IntPtr) ((long) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Object));
                // Stores the reference through the GC write barrier so the IL2CPP collector learns
                // of the new reference held by this object; a raw pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public IDragDropPayload Payload
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 847534, RefRangeEnd = 847540, XrefRangeStart = 847530, XrefRangeEnd = 847534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Payload_Public_get_IDragDropPayload_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IDragDropPayload>(ret);
            }}
        
        // Il2CppInterop Internals
        static DragAndDrop()
        {
            // The class pointer must be resolved and the class initialized before any field or
            // method handle is looked up, since each lookup takes that pointer.
            Il2CppClassPointerStore<global::BRIDEZA.DragAndDrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "DragAndDrop");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BRIDEZA.DragAndDrop>.NativeClassPtr);
            NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BRIDEZA.DragAndDrop>.NativeClassPtr, "Position");
            NativeFieldInfoPtr_Object = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BRIDEZA.DragAndDrop>.NativeClassPtr, "Object");
            // A token that differs from the loaded assembly's would bind these handles to other
            // methods.
            NativeMethodInfoPtr_get_Tags_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRIDEZA.DragAndDrop>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_get_Payload_Public_get_IDragDropPayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRIDEZA.DragAndDrop>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr_TagsOverlap_Public_Boolean_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRIDEZA.DragAndDrop>.NativeClassPtr, 100663373);
        }
        
        // Method Literals
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 847547, RefRangeEnd = 847551, XrefRangeStart = 847540, XrefRangeEnd = 847547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool TagsOverlap(List<string> tags) {
            // One-slot argument array on the stack holding the native pointer of the tags list, as
            // il2cpp_runtime_invoke takes an array of argument pointers.
            void** __args = stackalloc void*[1];
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(tags);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TagsOverlap_Public_Boolean_List_1_String_0, IL2CPP.il2cpp_object_unbox(this.Pointer), __args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // The runtime returns the bool boxed, so it is unboxed and dereferenced to get the
            // value.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
