/*
 * Lets managed code drive a native menu-entry object through the IL2CPP runtime. Each method
 * wrapper packs its arguments into a stack array of native pointers, calls the cached native
 * method with `il2cpp_runtime_invoke`, and rethrows any native exception before returning. Each
 * field wrapper finds the field by adding its runtime offset to the object's native address. Value
 * fields are read and written in place, while reference fields are written through the GC write
 * barrier and read back through the object pool, with null for a zero pointer. The nested
 * `ChildrenEnumerator` is a boxed value type whose static constructor resolves every native class,
 * field and method pointer it uses.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using RenriNo;

using UnityEngine;
using UnityEngine.UIElements;

namespace BRIDEZA;

public partial class MenuDescription : Il2CppSystem.Object {

    public sealed partial class Entry : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native getter with no arguments and wraps the returned pointer in a new
        /// `ResourceHandle`. Each read makes a fresh wrapper.
        /// </summary>
        public unsafe ResourceHandle<Texture2D> ResourceHandle
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default;
                // The native call reports failure only through `intPtr`. The next line must run
                // before the result is used, or a thrown native exception would go unnoticed.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResourceHandle_Public_Virtual_Final_New_get_ResourceHandle_1_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new ResourceHandle<Texture2D>(intPtr2);
            }
        }

        /// <summary>
        /// Adds `entry` by invoking the native `AddChild` method. Only the native side changes, so
        /// whatever it does with `Parent`, `FirstChild` or `Next` shows up through the field
        /// properties below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833764, XrefRangeEnd = 833769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddChild(Entry entry)
        {
            // The returned pointer is discarded. The call is kept for its check that this wrapper
            // has a native object before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One argument needs one slot. `Il2CppObjectBaseToPtr` is used for the argument rather
            // than the `NotNull` form, so a null `entry` is passed as a zero pointer, and the
            // native method decides what that means.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddChild_Public_Void_Entry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Mirrors `AddChild` with the `RemoveChild` method pointer. Arguments and null handling
        /// are the same.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833769, XrefRangeEnd = 833774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveChild(Entry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveChild_Public_Void_Entry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Takes no arguments, so null is passed in place of an argument array. What gets cleared
        /// is decided entirely by the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833774, XrefRangeEnd = 833784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // As in every wrapper here, the exception pointer starts at zero and stays zero unless
            // the native method throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates an uninitialised native `Entry` and hands its pointer to the pointer
        /// constructor so the wrapper is bound to it. Only then does it run the native
        /// parameterless constructor on it. Reversing these steps would invoke the constructor on a
        /// wrapper with no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833784, XrefRangeEnd = 833787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Entry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entry>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// uses this form when mapping pointers to wrappers.
        /// </summary>
        public Entry(IntPtr pointer) : base(pointer) { }

      /// <summary>
      /// Reads and writes `EntryID` by copying its bytes at the field's offset. There is no write
      /// barrier here, unlike the reference-typed fields further down.
      /// </summary>
      public unsafe EntryID _ID_k__BackingField
      {
        get 
        { 
            // The offset is looked up again on every access. The field address is always the
            // object's base pointer plus that offset.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField);
            return *(EntryID*) ptr;
        }
        set 
        { 
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField);
            *(EntryID*) ptr = value;
            
        }
      }

      /// <summary>
      /// The same in-place copy as the ID field, applied to `EntryKind`.
      /// </summary>
      public unsafe EntryKind _Kind_k__BackingField
      {
        get 
        { 
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Kind_k__BackingField);
            return *(EntryKind*) ptr;
        }
        set 
        { 
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Kind_k__BackingField);
            *(EntryKind*) ptr = value;
            
        }
      }

      /// <summary>
      /// The getter converts the native string at the field into a new managed string on each read.
      /// The setter allocates a new native string from `value`.
      /// </summary>
      public unsafe string _Name_k__BackingField
      {
        get 
        { 
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set 
        { 
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a native object must go through
            // `il2cpp_gc_wbarrier_set_field` so the collector sees the new reference. A plain
            // pointer write could leave it untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr, 
                ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), 
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// `EntryFlags` is copied in place like the ID and kind fields. Changing one flag means
      /// reading, modifying and writing the whole value.
      /// </summary>
      public unsafe EntryFlags _Flags_k__BackingField
      {
        get 
        { 
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flags_k__BackingField);
            return *(EntryFlags*) ptr;
        }
        set 
        { 
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flags_k__BackingField);
            *(EntryFlags*) ptr = value;
            
        }
      }

      /// <summary>
      /// A zero pointer in the field reads as null, and any other pointer is turned into an `Entry`
      /// wrapper through `Il2CppObjectPool`. In the setter, a null `value` becomes a zero pointer.
      /// </summary>
      public unsafe Entry _Parent_k__BackingField
      {
        get 
        { 
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField);
            var entryPtr = *(IntPtr*) ptr;
            return (entryPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entry>(entryPtr));
        }
        set 
        { 
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr, 
                ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Uses the same pointer-to-wrapper mapping and write-barrier store as `Parent`. A null
      /// result means the field holds zero.
      /// </summary>
      public unsafe Entry _FirstChild_k__BackingField
      {
        get 
        { 
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirstChild_k__BackingField);
            var entryPtr = *(IntPtr*) ptr;
            return (entryPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entry>(entryPtr));
        }
        set 
        { 
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr, 
                ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirstChild_k__BackingField), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Follows the same pattern for the `Next` field. A caller walking these links stops when it
      /// reads null, because that is what a zero pointer maps to.
      /// </summary>
      public unsafe Entry _Next_k__BackingField
      {
        get 
        { 
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Next_k__BackingField);
            var entryPtr = *(IntPtr*) ptr;
            return (entryPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entry>(entryPtr));
        }
        set 
        { 
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr, 
                ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Next_k__BackingField), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Holds a native delegate object. Reading wraps it as `MakeContentDelegate`, and assigning
      /// null clears the field to zero.
      /// </summary>
      public unsafe MakeContentDelegate _MakeContent_k__BackingField
      {
        get 
        { 
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MakeContent_k__BackingField);
            var entryPtr = *(IntPtr*) ptr;
            return (entryPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MakeContentDelegate>(entryPtr));
        }
        set 
        { 
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr, 
                ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MakeContent_k__BackingField), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Same reference-field handling, typed as `BindContentDelegate`.
      /// </summary>
      public unsafe BindContentDelegate _BindContent_k__BackingField
      {
        get 
        { 
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindContent_k__BackingField);
            var entryPtr = *(IntPtr*) ptr;
            return (entryPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BindContentDelegate>(entryPtr));
        }
        set 
        { 
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr, 
                ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindContent_k__BackingField), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Same reference-field handling, typed as `UnbindContentDelegate`.
      /// </summary>
      public unsafe UnbindContentDelegate _UnbindContent_k__BackingField
      {
        get 
        { 
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnbindContent_k__BackingField);
            var entryPtr = *(IntPtr*) ptr;
            return (entryPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnbindContentDelegate>(entryPtr));
        }
        set 
        { 
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr, 
                ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnbindContent_k__BackingField), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Same reference-field handling, typed as `DestroyContentDelegate`.
      /// </summary>
      public unsafe DestroyContentDelegate _DestroyContent_k__BackingField
      {
        get 
        { 
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestroyContent_k__BackingField);
            var entryPtr = *(IntPtr*) ptr;
            return (entryPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DestroyContentDelegate>(entryPtr));
        }
        set 
        { 
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr, 
                ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestroyContent_k__BackingField), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Stores a native `Il2CppSystem.Action`. Null and zero map to each other in both directions.
      /// </summary>
      public unsafe Il2CppSystem.Action _HandleInteraction_k__BackingField
      {
        get 
        { 
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandleInteraction_k__BackingField);
            var entryPtr = *(IntPtr*) ptr;
            return (entryPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(entryPtr));
        }
        set 
        { 
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr, 
                ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandleInteraction_k__BackingField), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Read-only. `il2cpp_value_box` copies the field's bytes into a new boxed object, so the
      /// returned `Icon` is a snapshot, and changing it does not alter the entry's field.
      /// </summary>
      public unsafe MenuDescription.Icon _Icon_k__BackingField
      {
        get 
        { 
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField);
            return new MenuDescription.Icon(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MenuDescription.Icon>.NativeClassPtr, ptr));
        }
      }

      /// <summary>
      /// Like `Icon`, this boxes a copy of the value stored in the field. It reads the field
      /// directly, whereas the `ResourceHandle` property above calls the native getter.
      /// </summary>
      public unsafe ResourceHandle<Texture2D> _ResourceHandle_k__BackingField
      {
        get 
        { 
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResourceHandle_k__BackingField);
            return new ResourceHandle<Texture2D>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<Texture2D>>.NativeClassPtr, ptr));
        }
      }

      public sealed partial class ChildrenEnumerator : Il2CppSystem.ValueType
      {
        /// <summary>
        /// Runs once, before any member of the type is used. It finds the nested class inside
        /// `Entry`'s native class by name, initialises it, then resolves fields by name and methods
        /// by metadata token.
        /// </summary>
        static ChildrenEnumerator()
        {
          Il2CppClassPointerStore<ChildrenEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Entry>.NativeClassPtr, "ChildrenEnumerator");
          // The class is initialised before its fields and methods are looked up. The wrappers
          // below rely on every pointer being ready once this constructor finishes.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChildrenEnumerator>.NativeClassPtr);
          NativeFieldInfoPtr_m_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildrenEnumerator>.NativeClassPtr, "m_next");
          NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildrenEnumerator>.NativeClassPtr, "<Current>k__BackingField");
          NativeMethodInfoPtr_get_Current_Public_get_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildrenEnumerator>.NativeClassPtr, 100664233);
          NativeMethodInfoPtr_set_Current_Private_set_Void_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildrenEnumerator>.NativeClassPtr, 100664234);
          NativeMethodInfoPtr__ctor_Public_Void_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildrenEnumerator>.NativeClassPtr, 100664235);
          NativeMethodInfoPtr_GetEnumerator_Public_ChildrenEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildrenEnumerator>.NativeClassPtr, 100664236);
          NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildrenEnumerator>.NativeClassPtr, 100664237);
        }
        
        /// <summary>
        /// The instance is a box, but a native value-type method expects a pointer to the value's
        /// data. So both accessors pass `il2cpp_object_unbox` of the box rather than the box
        /// itself.
        /// </summary>
        public unsafe Entry Current
        {
            [CallerCount(38)]
            [CachedScanResults(RefRangeStart = 4893, RefRangeEnd = 4931, XrefRangeStart = 4893, XrefRangeEnd = 4931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_get_Entry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var retPtr = ret;
                // A zero return maps to null, for example when the native enumerator currently
                // refers to no entry. Otherwise the pool supplies the `Entry` wrapper.
                return (ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entry>(retPtr));
            }
            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The new `Current` is passed by pointer in a one-slot array. A null value is sent
                // as zero.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Current_Private_set_Void_Entry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// First allocates a boxed native instance for the wrapper to bind to. It then runs the
        /// native constructor on the unboxed data, with `entry` as the single argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe ChildrenEnumerator(Entry entry) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChildrenEnumerator>.NativeClassPtr))
        {

          IntPtr exc = default(IntPtr);
          IntPtr* ptr = stackalloc IntPtr[1];
          *ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
          var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Entry_0,  
              IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }
                /// <summary>
                /// Filled once by the static constructor and never reassigned. Each holds a native
                /// field or method handle of `ChildrenEnumerator`.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_m_next;
                private static readonly IntPtr NativeFieldInfoPtr__Current_k__BackingField;
                private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_get_Entry_0;
                private static readonly IntPtr NativeMethodInfoPtr_set_Current_Private_set_Void_Entry_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Entry_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_ChildrenEnumerator_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Boolean_0;
              }
    }
}
