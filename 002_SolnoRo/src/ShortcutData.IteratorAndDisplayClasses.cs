/*
 * Wraps native runtime objects nested under ShortcutData so managed code can step one iterator
 * object and read or write the reference fields of several small holder objects. Each wrapper's
 * static constructor finds its native class by nested name under the ShortcutData class pointer,
 * runs the native class initializer, and caches field and method handles in static readonly
 * fields. Method wrappers pass those handles to il2cpp_runtime_invoke, turn any native exception
 * into a managed one, then unbox or map the result. Field properties read the reference at the
 * field's native offset and write it back through the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo.Reference.Core;
using RenriNo;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public partial class ShortcutData : ManualSingleton<ShortcutData> {

        [Il2CppInterop.Common.Attributes.ObfuscatedName("SolnoRo.ShortcutData+<ShortcutPanelOpenAnim>d__150")]
        public sealed partial class _ShortcutPanelOpenAnim_d__150 : Il2CppSystem.Object {
            /// <summary>
            /// Finds the native class by name relative to ShortcutData's class pointer and stores
            /// it for this wrapper type. It then runs native class initialization before any handle
            /// lookup, so the class's static state is ready. Field handles are found by their
            /// native names and method handles by metadata token. Every instance member below reads
            /// these cached handles, and C# runs this static constructor before any of them can
            /// execute.
            /// </summary>
            static _ShortcutPanelOpenAnim_d__150() {
                Il2CppClassPointerStore<_ShortcutPanelOpenAnim_d__150>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShortcutData>.NativeClassPtr, "<ShortcutPanelOpenAnim>d__150");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShortcutPanelOpenAnim_d__150>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShortcutPanelOpenAnim_d__150>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShortcutPanelOpenAnim_d__150>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShortcutPanelOpenAnim_d__150>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShortcutPanelOpenAnim_d__150>.NativeClassPtr, 100668642);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShortcutPanelOpenAnim_d__150>.NativeClassPtr, 100668643);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShortcutPanelOpenAnim_d__150>.NativeClassPtr, 100668644);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShortcutPanelOpenAnim_d__150>.NativeClassPtr, 100668645);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShortcutPanelOpenAnim_d__150>.NativeClassPtr, 100668646);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShortcutPanelOpenAnim_d__150>.NativeClassPtr, 100668647);
            }

            /// <summary>
            /// Advances the native iterator one step by invoking its native MoveNext with no
            /// arguments. The native call hands back the bool boxed, so the result is unboxed and
            /// read through a bool pointer. True means a new current value is available; false
            /// means the sequence has ended.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419267, XrefRangeEnd = 419275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                // Checks the receiver up front, so a null wrapper fails in managed code before any
                // native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionMarshaled_NoInline;
                nint num = IL2CPP.il2cpp_runtime_invoke(_ShortcutPanelOpenAnim_d__150.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionMarshaled_NoInline);
                // A native exception comes back through the out pointer instead of unwinding the
                // stack. This call rethrows it as a managed exception, so the unbox below runs
                // only after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled_NoInline);
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Returns the value produced by the latest MoveNext, reached through the generic
            /// enumerator slot with its own method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [Il2CppInterop.Common.Attributes.CallerCount(98)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exceptionMarshaled_NoInline;
                    nint num = IL2CPP.il2cpp_runtime_invoke(_ShortcutPanelOpenAnim_d__150.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionMarshaled_NoInline);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled_NoInline);
                    // A zero pointer becomes null; any other pointer is passed to the object pool,
                    // which supplies a managed wrapper for that native object.
                    return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
            }

            /// <summary>
            /// Invokes the native Reset with no arguments, and any exception the native method
            /// raises is rethrown here as a managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 199553, RefRangeEnd = 199555, XrefRangeStart = 199553, XrefRangeEnd = 199555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionMarshaled_NoInline;
                // The invoke result is not read because the native method returns void.
                nint num = IL2CPP.il2cpp_runtime_invoke(_ShortcutPanelOpenAnim_d__150.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionMarshaled_NoInline);
                Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled_NoInline);
            }

            /// <summary>
            /// Reads the same current value as the generic property, but through the non-generic
            /// enumerator slot with a separate method handle. Both properties map a zero pointer to
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [Il2CppInterop.Common.Attributes.CallerCount(98)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exceptionMarshaled_NoInline;
                    nint num = IL2CPP.il2cpp_runtime_invoke(_ShortcutPanelOpenAnim_d__150.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionMarshaled_NoInline);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled_NoInline);
                    return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
            }

            /// <summary>
            /// Invokes the native Dispose on the iterator with no arguments. The returned pointer
            /// is ignored because Dispose returns void, and any native exception is rethrown as a
            /// managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(384)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionMarshaled_NoInline;
                nint num = IL2CPP.il2cpp_runtime_invoke(_ShortcutPanelOpenAnim_d__150.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionMarshaled_NoInline);
                Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled_NoInline);
            }

            /// <summary>
            /// Wraps an existing native iterator object at the given address without allocating, so
            /// the pointer must refer to a live instance of this native class.
            /// </summary>
            public _ShortcutPanelOpenAnim_d__150(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Field handles are resolved by name once in the static constructor and then stay
            /// fixed for the life of the process.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// The method handles below are resolved by metadata token in the static constructor.
            /// Each wrapper method passes exactly one of them to il2cpp_runtime_invoke, so swapping
            /// two handles would call the wrong native method without any error.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// MoveNext unboxes its invoke result as bool, so this handle must name a method that
            /// returns bool.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// The generic and non-generic Current getters use separate handles, one for each
            /// interface slot.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Wraps a native object with two reference fields, one typed ShortcutData and one
        /// ShortcutEntry. The properties read and write the native fields directly, so the wrapper
        /// keeps no managed copy of either value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("SolnoRo.ShortcutData+<>c__DisplayClass91_0")]
        public sealed class __c__DisplayClass91_0 : Il2CppSystem.ValueType {
            static __c__DisplayClass91_0() {
                // The nested name is resolved relative to ShortcutData's native class pointer, so
                // that pointer must already be set when this runs.
                Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShortcutData>.NativeClassPtr, "<>c__DisplayClass91_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr);
                ShortcutData.__c__DisplayClass91_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutData.__c__DisplayClass91_0>.NativeClassPtr, "<>4__this");
                ShortcutData.__c__DisplayClass91_0.NativeFieldInfoPtr_newEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutData.__c__DisplayClass91_0>.NativeClassPtr, "newEntry");
            }

            /// <summary>
            /// Wraps an existing native object at the pointer without allocating.
            /// </summary>
            public __c__DisplayClass91_0(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Allocates a new native object of this class with il2cpp_object_new and wraps it. Its
            /// reference fields start zeroed, so both getters return null until they are assigned.
            /// </summary>
            public __c__DisplayClass91_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutData.__c__DisplayClass91_0>.NativeClassPtr)) {
            }

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Reads and writes the ShortcutData reference stored in the native object.
            /// </summary>
            public unsafe ShortcutData __4__this {
                get {
                    // Adds the field's native offset to the object's base address to find the
                    // slot. For example, an object at 0x1000 with an offset of 0x10 puts the slot
                    // at 0x1010, and the pointer-sized value stored there is the native reference.
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShortcutData.__c__DisplayClass91_0.NativeFieldInfoPtr___4__this);
                    nint ptr = *(nint*)((void*)pointer);
                    // An empty slot reads as zero and comes back as null rather than as a wrapper.
                    return (ptr == 0) ? null : Il2CppObjectPool.Get<ShortcutData>(ptr);
                }
                set {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                    // garbage collector records the new reference. A null value converts to a zero
                    // pointer, so assigning null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(ShortcutData.__c__DisplayClass91_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly nint NativeFieldInfoPtr_newEntry;

            /// <summary>
            /// Same read and write pattern for the ShortcutEntry field; the getter returns a pooled
            /// wrapper, or null when the slot is empty.
            /// </summary>
            public unsafe ShortcutEntry newEntry {
                get {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShortcutData.__c__DisplayClass91_0.NativeFieldInfoPtr_newEntry);
                    nint intPtr = *(nint*)((void*)pointer);
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<ShortcutEntry>(intPtr);
                }
                set {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The holder object itself must be non-null here, but the assigned value may
                    // be null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShortcutData.__c__DisplayClass91_0.NativeFieldInfoPtr_newEntry))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a native object with a VisualElement field and a ShortcutData reference. Each
        /// field lookup in the static constructor is independent of the other, so their order does
        /// not matter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("SolnoRo.ShortcutData+<>c__DisplayClass96_0")]
        public sealed class __c__DisplayClass96_0 : Il2CppSystem.ValueType {
            static __c__DisplayClass96_0() {
                Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShortcutData>.NativeClassPtr, "<>c__DisplayClass96_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr);
                ShortcutData.__c__DisplayClass96_0.NativeFieldInfoPtr_element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutData.__c__DisplayClass96_0>.NativeClassPtr, "element");
                ShortcutData.__c__DisplayClass96_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutData.__c__DisplayClass96_0>.NativeClassPtr, "<>4__this");
            }

            public __c__DisplayClass96_0(nint pointer) : base(pointer) {
            }

            public __c__DisplayClass96_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutData.__c__DisplayClass96_0>.NativeClassPtr)) {
            }

            private static readonly nint NativeFieldInfoPtr_element;

            /// <summary>
            /// Reads and writes the VisualElement reference at its native offset, so the element is
            /// shared with native code rather than copied.
            /// </summary>
            public unsafe VisualElement element {
                get {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShortcutData.__c__DisplayClass96_0.NativeFieldInfoPtr_element);
                    nint ptr = *(nint*)((void*)pointer);
                    return (ptr == 0) ? null : Il2CppObjectPool.Get<VisualElement>(ptr);
                }
                set {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the new element pointer through the write barrier; assigning null
                    // stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(ShortcutData.__c__DisplayClass96_0.NativeFieldInfoPtr_element))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Same pattern as the element property, using this class's own handle for the
            /// ShortcutData field.
            /// </summary>
            public unsafe ShortcutData __4__this {
                get {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShortcutData.__c__DisplayClass96_0.NativeFieldInfoPtr___4__this);
                    nint ptr = *(nint*)((void*)pointer);
                    return (ptr == 0) ? null : Il2CppObjectPool.Get<ShortcutData>(ptr);
                }
                set {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(ShortcutData.__c__DisplayClass96_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a native object with a single ShortcutEntry field, resolved by name in the static
        /// constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("SolnoRo.ShortcutData+<>c__DisplayClass99_0")]
        public sealed class __c__DisplayClass99_0 : Il2CppSystem.ValueType {
            static __c__DisplayClass99_0() {
                Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShortcutData>.NativeClassPtr, "<>c__DisplayClass99_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr);
                ShortcutData.__c__DisplayClass99_0.NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutData.__c__DisplayClass99_0>.NativeClassPtr, "entry");
            }

            public __c__DisplayClass99_0(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// A freshly allocated object has a zeroed entry field, so entry reads as null until it
            /// is set.
            /// </summary>
            public __c__DisplayClass99_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutData.__c__DisplayClass99_0>.NativeClassPtr)) {
            }

            private static readonly nint NativeFieldInfoPtr_entry;

            /// <summary>
            /// The getter adds the field offset to the object base, reads the stored pointer, and
            /// maps zero to null.
            /// </summary>
            public unsafe ShortcutEntry entry {
                get {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShortcutData.__c__DisplayClass99_0.NativeFieldInfoPtr_entry);
                    nint intPtr = *(nint*)((void*)pointer);
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<ShortcutEntry>(intPtr);
                }
                set {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The holder object must be non-null while the value may be null; the store
                    // goes through the write barrier so the collector sees it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShortcutData.__c__DisplayClass99_0.NativeFieldInfoPtr_entry))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a native object with a ShortcutData reference and an AppendedShortcut reference.
        /// Both handles are resolved by name in the static constructor before any property can use
        /// them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("SolnoRo.ShortcutData+<>c__DisplayClass94_0")]
        public sealed class __c__DisplayClass94_0 : Il2CppSystem.ValueType
        {
            static __c__DisplayClass94_0() {
                Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShortcutData>.NativeClassPtr, "<>c__DisplayClass94_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr);
                ShortcutData.__c__DisplayClass94_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutData.__c__DisplayClass94_0>.NativeClassPtr, "<>4__this");
                ShortcutData.__c__DisplayClass94_0.NativeFieldInfoPtr_appendedShortcut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutData.__c__DisplayClass94_0>.NativeClassPtr, "appendedShortcut");
            }

            public __c__DisplayClass94_0(nint pointer) : base(pointer) {
            }

            public __c__DisplayClass94_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutData.__c__DisplayClass94_0>.NativeClassPtr)) {
            }

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Reads and writes the ShortcutData reference using this class's own field handle;
            /// offsets differ between classes, so handles must not be shared across wrappers.
            /// </summary>
            public unsafe ShortcutData __4__this {
                get {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShortcutData.__c__DisplayClass94_0.NativeFieldInfoPtr___4__this);
                    nint ptr = *(nint*)((void*)pointer);
                    return (ptr == 0) ? null : Il2CppObjectPool.Get<ShortcutData>(ptr);
                }
                set {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(ShortcutData.__c__DisplayClass94_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly nint NativeFieldInfoPtr_appendedShortcut;

            /// <summary>
            /// The AppendedShortcut field follows the same pattern: offset lookup, a pointer-sized
            /// read, and zero mapped to null.
            /// </summary>
            public unsafe AppendedShortcut appendedShortcut {
                get {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShortcutData.__c__DisplayClass94_0.NativeFieldInfoPtr_appendedShortcut);
                    nint intPtr = *(nint*)((void*)pointer);
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<AppendedShortcut>(intPtr);
                }
                set {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assignment goes through the write barrier; a null value converts to zero and
                    // clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShortcutData.__c__DisplayClass94_0.NativeFieldInfoPtr_appendedShortcut))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public sealed partial class __c__DisplayClass140_0 : Il2CppSystem.ValueType {
            /// <summary>
            /// Locates the ShortcutData reference through NativeFieldInfoPtr___4__this on this
            /// class. Reads map a zero slot to null, and writes go through the write barrier, the
            /// same as the other holder classes.
            /// </summary>
            public unsafe ShortcutData __4__this {
                get {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShortcutData.__c__DisplayClass140_0.NativeFieldInfoPtr___4__this);
                    nint ptr = *(nint*)((void*)pointer);
                    return (ptr == 0) ? null : Il2CppObjectPool.Get<ShortcutData>(ptr);
                }
                set {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(ShortcutData.__c__DisplayClass140_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
