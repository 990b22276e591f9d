/*
 * Wraps a native IL2CPP `MenuDescription` object so managed code can call its methods, reach its
 * reference fields and use its nested delegate and struct types. Entry-taking calls go through
 * `InvokeWithEntry`, which packs the receiver and one argument pointer into
 * `il2cpp_runtime_invoke` and rethrows any native exception as a managed one. The field helpers
 * find a field by adding its runtime offset to the native object address, and writes go through
 * the GC write barrier. Each nested type resolves its native class and method handles once in its
 * static constructor, under `MenuDescription`'s stored class pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using UnityEngine;
using UnityEngine.UIElements;
using Object = Il2CppSystem.Object;

namespace BRIDEZA {
    public partial class MenuDescription : Object {
        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public MenuDescription(IntPtr pointer) : base(pointer) {}


        /// <summary>
        /// Forwards to the native release method. The receiver is converted with the NotNull
        /// helper, while the entry goes through the plain `Il2CppObjectBaseToPtr`.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 852195, RefRangeEnd = 852198, XrefRangeStart = 852182, XrefRangeEnd = 852195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ReleaseEntry(Entry entry) {
            InvokeWithEntry(NativeMethodInfoPtr_ReleaseEntry_Private_Void_Entry_1, entry);
        }

        /// <summary>
        /// Same call path as `ReleaseEntry`, bound to a different native method handle.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 852207, RefRangeEnd = 852209, XrefRangeStart = 852198, XrefRangeEnd = 852207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void RemoveEntryInternal(Entry toRemove) {
            InvokeWithEntry(NativeMethodInfoPtr_Method_Private_Void_Entry_0, toRemove);
        }

        /// <summary>
        /// Shared invoker for native instance methods that take one `Entry` and return nothing. The
        /// result pointer of `il2cpp_runtime_invoke` is discarded because these methods are void.
        /// </summary>
        private unsafe void InvokeWithEntry(IntPtr methodInfo, Entry entry) {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack avoids a heap allocation. It only needs to
            // live until the synchronous invoke returns.
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr, (void**)args, out var exception);
            // Without this check a native exception would be left in `exception` and the failure
            // would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads a reference-typed field straight from native memory. For example, an object at
        /// 0x1000 with a field offset of 0x18 is read from 0x1018. A zero slot yields null;
        /// otherwise the pooled wrapper for that native pointer is returned.
        /// </summary>
        private unsafe T ReadReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePtr = *(IntPtr*)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(valuePtr);
        }

        /// <summary>
        /// Computes the field address the same way as `ReadReferenceField`. The store goes through
        /// `il2cpp_gc_wbarrier_set_field` rather than a raw pointer write, so the garbage collector
        /// is told about the new reference it must track.
        /// </summary>
        private unsafe void WriteReferenceField(IntPtr fieldInfo, Il2CppObjectBase value) {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Managed face of the native delegate that takes no arguments and produces a
        /// `VisualElement`.
        /// </summary>
        public sealed class MakeContentDelegate : Il2CppSystem.MulticastDelegate {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_VisualElement_0;

            /// <summary>
            /// Resolves the nested native type by name under `MenuDescription`'s stored class
            /// pointer, so that pointer must already be set. The result is stored in
            /// `Il2CppClassPointerStore` so generic interop helpers can find it, and the method
            /// handles are looked up by metadata token within that class.
            /// </summary>
            static MakeContentDelegate()
            {
                Il2CppClassPointerStore<MakeContentDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "MakeContentDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeContentDelegate>.NativeClassPtr, 100664113);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeContentDelegate>.NativeClassPtr, 100664114);
            }

            public MakeContentDelegate(IntPtr pointer) : base(pointer) {}

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe VisualElement Invoke() {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_VisualElement_0, thisPtr, (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(resultPtr);
            }

            /// <summary>
            /// Lets a managed `Func&lt;VisualElement&gt;` be assigned where the native delegate is
            /// expected. `ConvertDelegate` builds a native delegate that calls back into the
            /// managed one.
            /// </summary>
            public static implicit operator MakeContentDelegate(Func<VisualElement> d) => DelegateSupport.ConvertDelegate<MakeContentDelegate>(d);

            /// <summary>
            /// Combining runs on the native side, and the resulting `Il2CppSystem.Delegate` is cast
            /// back to this wrapper type.
            /// </summary>
            public static MakeContentDelegate operator +(MakeContentDelegate a, MakeContentDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<MakeContentDelegate>();

            /// <summary>
            /// `Delegate.Remove` returns null when no handlers remain, for example when removing
            /// the only one. The null-conditional cast therefore yields null instead of throwing.
            /// </summary>
            public static MakeContentDelegate operator -(MakeContentDelegate a, MakeContentDelegate b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<MakeContentDelegate>();
        }

        /// <summary>
        /// Native delegate shape that receives an `EntryID` and a `VisualElement` and returns
        /// nothing. Setup and operators follow `MakeContentDelegate`.
        /// </summary>
        public sealed class BindContentDelegate : Il2CppSystem.MulticastDelegate {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EntryID_VisualElement_0;

            static BindContentDelegate()
            {
                // Same static lookup pattern as `MakeContentDelegate`, using this delegate's own
                // nested type name and tokens.
                Il2CppClassPointerStore<BindContentDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "BindContentDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindContentDelegate>.NativeClassPtr, 100664115);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EntryID_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindContentDelegate>.NativeClassPtr, 100664116);
            }

            public BindContentDelegate(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Converts a managed `Action&lt;EntryID, VisualElement&gt;` into the native delegate
            /// type.
            /// </summary>
            public static implicit operator BindContentDelegate(Action<EntryID, VisualElement> d) => DelegateSupport.ConvertDelegate<BindContentDelegate>(d);

            public static BindContentDelegate operator +(BindContentDelegate a, BindContentDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<BindContentDelegate>();

            public static BindContentDelegate operator -(BindContentDelegate a, BindContentDelegate b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<BindContentDelegate>();
        }

        /// <summary>
        /// Same `(EntryID, VisualElement)` shape as `BindContentDelegate`, registered under its own
        /// nested native type.
        /// </summary>
        public sealed class UnbindContentDelegate : Il2CppSystem.MulticastDelegate {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EntryID_VisualElement_0;

            static UnbindContentDelegate()
            {
                Il2CppClassPointerStore<UnbindContentDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "UnbindContentDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnbindContentDelegate>.NativeClassPtr, 100664117);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EntryID_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnbindContentDelegate>.NativeClassPtr, 100664118);
            }

            public UnbindContentDelegate(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// The conversion and operators work exactly as in `BindContentDelegate`.
            /// </summary>
            public static implicit operator UnbindContentDelegate(Action<EntryID, VisualElement> d) => DelegateSupport.ConvertDelegate<UnbindContentDelegate>(d);

            public static UnbindContentDelegate operator +(UnbindContentDelegate a, UnbindContentDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<UnbindContentDelegate>();

            public static UnbindContentDelegate operator -(UnbindContentDelegate a, UnbindContentDelegate b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<UnbindContentDelegate>();
        }

        /// <summary>
        /// Third delegate with the `(EntryID, VisualElement)` shape, resolved from its own nested
        /// native type.
        /// </summary>
        public sealed class DestroyContentDelegate : Il2CppSystem.MulticastDelegate {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EntryID_VisualElement_0;

            static DestroyContentDelegate()
            {
                Il2CppClassPointerStore<DestroyContentDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "DestroyContentDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyContentDelegate>.NativeClassPtr, 100664119);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EntryID_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyContentDelegate>.NativeClassPtr, 100664120);
            }

            public DestroyContentDelegate(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Converts a managed action the same way as the other `(EntryID, VisualElement)`
            /// delegates.
            /// </summary>
            public static implicit operator DestroyContentDelegate(Action<EntryID, VisualElement> d) => DelegateSupport.ConvertDelegate<DestroyContentDelegate>(d);

            public static DestroyContentDelegate operator +(DestroyContentDelegate a, DestroyContentDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<DestroyContentDelegate>();

            public static DestroyContentDelegate operator -(DestroyContentDelegate a, DestroyContentDelegate b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<DestroyContentDelegate>();
        }

        /// <summary>
        /// The explicit layout matches the native struct byte for byte. Each `Color32` is four
        /// bytes, so `red`, `green` and `blue` sit at offsets 0, 4 and 8, giving 12 bytes in total.
        /// This lets the value be copied to and from native memory directly.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct IconColourReplacements {
            private static readonly IntPtr NativeFieldInfoPtr_red;
            private static readonly IntPtr NativeFieldInfoPtr_green;
            private static readonly IntPtr NativeFieldInfoPtr_blue;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color32_Color32_Color32_0;
            private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_IconColourReplacements_IconColourReplacements_0;
            private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_IconColourReplacements_IconColourReplacements_0;
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

            /// <summary>
            /// The fields are readonly, so a value is fixed once it has been read or constructed.
            /// </summary>
            [FieldOffset(0)] public readonly Color32 red;
            [FieldOffset(4)] public readonly Color32 green;
            [FieldOffset(8)] public readonly Color32 blue;

            /// <summary>
            /// Unlike the delegate wrappers, this constructor also runs
            /// `il2cpp_runtime_class_init`, so the native type's static state is ready before it is
            /// used. Field handles are found by name and method handles by token.
            /// </summary>
            static IconColourReplacements()
            {
                var classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "IconColourReplacements");
                Il2CppClassPointerStore<IconColourReplacements>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_red = IL2CPP.GetIl2CppField(classPtr, "red");
                NativeFieldInfoPtr_green = IL2CPP.GetIl2CppField(classPtr, "green");
                NativeFieldInfoPtr_blue = IL2CPP.GetIl2CppField(classPtr, "blue");
                NativeMethodInfoPtr__ctor_Public_Void_Color32_Color32_Color32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664121);
                NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_IconColourReplacements_IconColourReplacements_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664122);
                NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_IconColourReplacements_IconColourReplacements_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664123);
                NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664124);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664125);
            }
        }
    }
}
