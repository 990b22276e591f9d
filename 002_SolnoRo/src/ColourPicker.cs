/*
 * Exposes a colour-picker UI element that lives in the IL2CPP runtime to managed code, and holds
 * none of its state itself. Each public member either reads or writes the native object's memory
 * at a field offset, or passes the call to a native method through il2cpp_runtime_invoke. Two
 * static constructors, one for ColourPicker and one for the nested UxmlSerializedData, run before
 * first use. They resolve the native class pointer, field handles by name and method handles by
 * metadata token, and every accessor needs those handles. UxmlSerializedData carries the UXML-side
 * settings: binding paths, the initialise config and per-attribute flags. ColourPicker keeps hue,
 * saturation, value, a Color, three integer channels with set flags, textures, child elements and
 * binding keys in native memory, where the native methods read and write the same fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;

#nullable enable
namespace SolnoRo
{
    /// <summary>
    /// Managed proxy for a native UI Toolkit element. An instance is only a handle to a native
    /// object, so every read and write goes through the offsets and method handles that the static
    /// constructor near the end resolves.
    /// </summary>
    public sealed class ColourPicker : VisualElement
    {
        /// <summary>
        /// UI Toolkit's UXML attribute container for ColourPicker. Unity builds the element through
        /// CreateInstance and then copies these values onto it through Deserialize. Each binding
        /// field here has a matching UxmlAttributeFlags field.
        /// </summary>
        [System.Serializable]
        public new sealed class UxmlSerializedData : VisualElement.UxmlSerializedData
        {
            /// <summary>
            /// Wraps a native object that already exists at pointer and runs no native constructor.
            /// The parameterless constructor below chains to it, and the interop layer uses it when
            /// it hands out a proxy for a pointer the runtime already owns.
            /// </summary>
            public UxmlSerializedData (IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Builds a new instance in two steps. il2cpp_object_new allocates a
            /// default-initialised native object of this class and the chained constructor wraps
            /// it, then the body runs the native parameterless constructor on it. If that invoke
            /// were skipped, every native field would stay at its zero default.
            /// </summary>
            [CallerCount(162)]
            [CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlSerializedData () : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColourPicker.UxmlSerializedData>.NativeClassPtr))
            {
                // Receives the native exception object, or zero when the native constructor
                // returns normally.
                IntPtr ptr;
                // The native constructor takes no parameters, so the argument array is null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ColourPicker.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                // Turns a non-zero exception pointer into a managed exception, so a failing native
                // constructor throws here instead of leaving a half-built proxy in use.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Calls the native CreateInstance and returns either null or a pooled proxy. The
            /// static type is only Il2CppSystem.Object, so callers must use the interop Cast to
            /// reach ColourPicker members on the result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385652, XrefRangeEnd = 385655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe Il2CppSystem.Object CreateInstance()
            {
                // Converts this to its native pointer before the call. The same conversion is
                // passed as the target in the invoke on the next line but one.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // No arguments. The result is a native object pointer, or zero when the native
                // method produced no object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ColourPicker.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                // Raised before the result is examined, so the caller never receives a proxy from
                // a call that threw natively.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                Il2CppSystem.Object result;
                // A zero pointer becomes null, so the pool is never asked to wrap address zero.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Finds the existing managed proxy for this pointer or creates one, so
                    // repeated calls that return the same native object give the same wrapper.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            
            /// <summary>
            /// Passes obj to the native Deserialize. What happens to the target element is decided
            /// there; this wrapper only carries the pointer and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385655, XrefRangeEnd = 385675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Deserialize(Il2CppSystem.Object obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the plain conversion instead of the NotNull one, so a null obj goes to the
                // native side as a zero pointer.
                IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
                IntPtr ptr;
                // The argument array is the address of the single local pointer.
                // il2cpp_runtime_invoke expects one slot per parameter, and a reference-type
                // argument is passed as its object pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ColourPicker.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr2), out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Reads and writes the native field itself rather than a native property, so accessing
            /// it runs no native logic.
            /// </summary>
            public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SISlider>, VisualArgs> InitialiseBindingFunc
            {
                get
                {
                    // The object's base address plus the resolved field offset gives the slot.
                    // That slot holds an object pointer, which is read as a raw IntPtr.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_InitialiseBindingFunc));
                    bool flag = intPtr == (IntPtr)0;
                    DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SISlider>, VisualArgs> result;
                    bool flag2 = flag;
                    // A zero slot means no config is assigned and maps to null instead of a proxy
                    // around address zero.
                    if (flag2)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored pointer in a pooled proxy of the generic config type
                        // named in the property signature.
                        result = Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SISlider>, VisualArgs>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Native address of this object, reused below both as the owner and as the
                    // base for the field address.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier so the collector records
                    // the new reference. A raw pointer write here could leave the collector
                    // unaware of the object now referenced. Assigning null stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_InitialiseBindingFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// BindingPath is a struct stored inline in the native object. The getter boxes the
            /// bytes at the field's address and wraps the box, so the result is a copy, and this
            /// class has no setter to write a changed copy back.
            /// </summary>
            public unsafe BindingPath RedBinding
            {
                get
                {
                    // This is the address of the inline struct itself, not a pointer loaded from
                    // the field.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_RedBinding));
                    // il2cpp_value_box copies the struct into a new native object of the
                    // BindingPath class, and the BindingPath constructor wraps that box.
                    return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Boxed-copy read of the inline green binding path. Changing the returned value does
            /// not touch the field.
            /// </summary>
            public unsafe BindingPath GreenBinding
            {
                get
                {
                    // Offset from the green binding's field handle, added to the object's base
                    // address.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_GreenBinding));
                    return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Boxed-copy read of the inline blue binding path, with the same copy semantics as the
            /// red and green ones.
            /// </summary>
            public unsafe BindingPath BlueBinding
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_BlueBinding));
                    return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Boxed-copy read of the inline hex binding path. The hex value is bound separately
            /// from the three channel paths.
            /// </summary>
            public unsafe BindingPath HexBinding
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_HexBinding));
                    return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Boxed-copy read of the inline path used for the initial RGB colour.
            /// </summary>
            public unsafe BindingPath InitialRGBColorBinding
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_InitialRGBColorBinding));
                    return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Boxed-copy read of the inline DataLink path. Like the other binding paths here it is
            /// read-only through this class.
            /// </summary>
            public unsafe BindingPath DataLink
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_DataLink));
                    return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// UxmlAttributeFlags is an enum stored inline, so reads and writes are direct memory
            /// accesses with no write barrier and no native call.
            /// </summary>
            public unsafe UxmlSerializedData.UxmlAttributeFlags InitialiseBindingFunc_UxmlAttributeFlags
            {
                get
                {
                    // Dereferences the object's base address plus the flags field's offset.
                    return *(UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_InitialiseBindingFunc_UxmlAttributeFlags));
                }
                // Overwrites the flags in place. Nothing re-runs Deserialize, so the new flags
                // only matter to native code that reads them later.
                set
                {
                    *(UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_InitialiseBindingFunc_UxmlAttributeFlags)) = value;
                }
            }
            
            /// <summary>
            /// Inline flags paired with RedBinding, read and written directly in native memory.
            /// </summary>
            public unsafe UxmlSerializedData.UxmlAttributeFlags RedBinding_UxmlAttributeFlags
            {
                get
                {
                    return *(UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_RedBinding_UxmlAttributeFlags));
                }
                set
                {
                    *(UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_RedBinding_UxmlAttributeFlags)) = value;
                }
            }
            
            /// <summary>
            /// Inline flags paired with GreenBinding, read and written directly in native memory.
            /// </summary>
            public unsafe UxmlSerializedData.UxmlAttributeFlags GreenBinding_UxmlAttributeFlags
            {
                get
                {
                    return *(UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_GreenBinding_UxmlAttributeFlags));
                }
                set
                {
                    *(UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_GreenBinding_UxmlAttributeFlags)) = value;
                }
            }
            
            /// <summary>
            /// Inline flags paired with BlueBinding, read and written directly in native memory.
            /// </summary>
            public unsafe UxmlSerializedData.UxmlAttributeFlags BlueBinding_UxmlAttributeFlags
            {
                get
                {
                    return *(UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_BlueBinding_UxmlAttributeFlags));
                }
                set
                {
                    *(UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_BlueBinding_UxmlAttributeFlags)) = value;
                }
            }
            
            /// <summary>
            /// Inline flags paired with HexBinding, read and written directly in native memory.
            /// </summary>
            public unsafe UxmlSerializedData.UxmlAttributeFlags HexBinding_UxmlAttributeFlags
            {
                get
                {
                    return *(UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_HexBinding_UxmlAttributeFlags));
                }
                set
                {
                    *(UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_HexBinding_UxmlAttributeFlags)) = value;
                }
            }
            
            /// <summary>
            /// Inline flags paired with InitialRGBColorBinding, read and written directly in native
            /// memory.
            /// </summary>
            public unsafe UxmlSerializedData.UxmlAttributeFlags InitialRGBColorBinding_UxmlAttributeFlags
            {
                get
                {
                    return *(UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_InitialRGBColorBinding_UxmlAttributeFlags));
                }
                set
                {
                    *(UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_InitialRGBColorBinding_UxmlAttributeFlags)) = value;
                }
            }
            
            /// <summary>
            /// Inline flags paired with DataLink, read and written directly in native memory.
            /// </summary>
            public unsafe UxmlSerializedData.UxmlAttributeFlags DataLink_UxmlAttributeFlags
            {
                get
                {
                    return *(UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_DataLink_UxmlAttributeFlags));
                }
                set
                {
                    *(UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_DataLink_UxmlAttributeFlags)) = value;
                }
            }
            
            /// <summary>
            /// Native field descriptor handles, resolved once by name in the static constructor.
            /// il2cpp_field_get_offset turns each handle into the byte offset that the accessors
            /// above add to the object address.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_InitialiseBindingFunc;
            
            private static readonly IntPtr NativeFieldInfoPtr_RedBinding;
            
            private static readonly IntPtr NativeFieldInfoPtr_GreenBinding;
            
            private static readonly IntPtr NativeFieldInfoPtr_BlueBinding;
            
            private static readonly IntPtr NativeFieldInfoPtr_HexBinding;
            
            private static readonly IntPtr NativeFieldInfoPtr_InitialRGBColorBinding;
            
            private static readonly IntPtr NativeFieldInfoPtr_DataLink;
            
            /// <summary>
            /// Handles for the per-attribute flag fields. There is one for each binding and one for
            /// the initialise config.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_InitialiseBindingFunc_UxmlAttributeFlags;
            
            private static readonly IntPtr NativeFieldInfoPtr_RedBinding_UxmlAttributeFlags;
            
            private static readonly IntPtr NativeFieldInfoPtr_GreenBinding_UxmlAttributeFlags;
            
            private static readonly IntPtr NativeFieldInfoPtr_BlueBinding_UxmlAttributeFlags;
            
            private static readonly IntPtr NativeFieldInfoPtr_HexBinding_UxmlAttributeFlags;
            
            private static readonly IntPtr NativeFieldInfoPtr_InitialRGBColorBinding_UxmlAttributeFlags;
            
            private static readonly IntPtr NativeFieldInfoPtr_DataLink_UxmlAttributeFlags;
            
            /// <summary>
            /// Method handles resolved by metadata token. They are passed as the first argument of
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;
            
            /// <summary>
            /// Handle for the native parameterless constructor, which the managed parameterless
            /// constructor invokes after allocating.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Runs once before any member is used. It finds the nested native class under the
            /// outer ColourPicker class and runs that class's initialiser, then resolves every
            /// field handle by name and every method handle by token. The class pointer must be
            /// stored first, because every later lookup is made against it.
            /// </summary>
            static UxmlSerializedData()
            {
                // The nested lookup searches under the outer class pointer. That pointer must
                // already be set for UxmlSerializedData to be found.
                Il2CppClassPointerStore<ColourPicker.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColourPicker>.NativeClassPtr, "UxmlSerializedData");
                IntPtr classPtr = Il2CppClassPointerStore<ColourPicker.UxmlSerializedData>.NativeClassPtr;
                // Runs the native static initialiser so the class's static state is ready before
                // any instance is touched.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                
                // Field lookups use the exact native names as strings, so renaming a managed
                // property does not affect them, but a name that differs from the native field
                // would break the matching accessor.
                ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_InitialiseBindingFunc = IL2CPP.GetIl2CppField(classPtr, "InitialiseBindingFunc");
                ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_RedBinding = IL2CPP.GetIl2CppField(classPtr, "RedBinding");
                ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_GreenBinding = IL2CPP.GetIl2CppField(classPtr, "GreenBinding");
                ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_BlueBinding = IL2CPP.GetIl2CppField(classPtr, "BlueBinding");
                ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_HexBinding = IL2CPP.GetIl2CppField(classPtr, "HexBinding");
                ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_InitialRGBColorBinding = IL2CPP.GetIl2CppField(classPtr, "InitialRGBColorBinding");
                ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_DataLink = IL2CPP.GetIl2CppField(classPtr, "DataLink");
                // The flag fields are looked up the same way, under names formed as the binding
                // name plus _UxmlAttributeFlags.
                ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_InitialiseBindingFunc_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "InitialiseBindingFunc_UxmlAttributeFlags");
                ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_RedBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "RedBinding_UxmlAttributeFlags");
                ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_GreenBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "GreenBinding_UxmlAttributeFlags");
                ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_BlueBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "BlueBinding_UxmlAttributeFlags");
                ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_HexBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "HexBinding_UxmlAttributeFlags");
                ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_InitialRGBColorBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "InitialRGBColorBinding_UxmlAttributeFlags");
                ColourPicker.UxmlSerializedData.NativeFieldInfoPtr_DataLink_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "DataLink_UxmlAttributeFlags");
                
                // Methods are found by metadata token rather than by name, so each handle points
                // at exactly one method of this class in the native assembly.
                ColourPicker.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664937);
                ColourPicker.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664938);
                ColourPicker.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664939);
            }
        }
        
        /// <summary>
        /// Unlike the serialized-data property of the same name, this one goes through the native
        /// getter and setter, so any logic in them runs on every access.
        /// </summary>
        public unsafe BindingPath RedBinding
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // No arguments. il2cpp_runtime_invoke returns value-type results already boxed, so
                // the pointer it returns is a boxed BindingPath.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ColourPicker.NativeMethodInfoPtr_get_RedBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Wraps the boxed result directly, with no separate box call as in the field-based
                // readers. The returned value is a copy of the path.
                return new BindingPath(intPtr);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385675, XrefRangeEnd = 385679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                // The native setter is an instance method, so this object's pointer is the invoke
                // target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // One-slot argument array on the stack. A value-type argument must be passed as a
                // pointer to its raw data, not as a boxed object.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The slot holds the address of the struct data inside value's box, which
                // il2cpp_object_unbox returned on the line above.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ColourPicker.NativeMethodInfoPtr_set_RedBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                // Thrown after the native setter has run, so any state it changed before throwing
                // stays changed.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        
        /// <summary>
        /// Green binding path, passed to the native accessors in the same way as RedBinding, using
        /// the green handles.
        /// </summary>
        public unsafe BindingPath GreenBinding
        {
            [CachedScanResults(RefRangeStart = 203634, RefRangeEnd = 203635, XrefRangeStart = 203634, XrefRangeEnd = 203635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // Boxed BindingPath result from the native green getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ColourPicker.NativeMethodInfoPtr_get_GreenBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return new BindingPath(intPtr);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                // Same pattern as the red setter: the value's box is unboxed and the raw struct
                // address is passed as the only argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ColourPicker.NativeMethodInfoPtr_set_GreenBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        
        /// <summary>
        /// Blue binding path, passed to the native accessors in the same way as RedBinding.
        /// </summary>
        public unsafe BindingPath BlueBinding
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ColourPicker.NativeMethodInfoPtr_get_BlueBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return new BindingPath(intPtr);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                // Unboxes value to its raw struct address, then calls the native blue setter with
                // it as the single argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ColourPicker.NativeMethodInfoPtr_set_BlueBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        
        /// <summary>
        /// Hex binding path, passed to the native accessors. It is separate from the three
        /// per-channel paths.
        /// </summary>
        public unsafe BindingPath HexBinding
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ColourPicker.NativeMethodInfoPtr_get_HexBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return new BindingPath(intPtr);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                // Unboxes value to its raw struct address, then calls the native hex setter with
                // it as the single argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ColourPicker.NativeMethodInfoPtr_set_HexBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        
        /// <summary>
        /// Initial-colour binding path, passed to the native accessors in the same way as the
        /// channel paths.
        /// </summary>
        public unsafe BindingPath InitialRGBColorBinding
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ColourPicker.NativeMethodInfoPtr_get_InitialRGBColorBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return new BindingPath(intPtr);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                // Unboxes value to its raw struct address, then calls the native initial-colour
                // setter with it as the single argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ColourPicker.NativeMethodInfoPtr_set_InitialRGBColorBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        
        /// <summary>
        /// Reference-typed property passed to the native accessors. A zero result maps to null, and
        /// null is passed as a zero pointer.
        /// </summary>
        public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SISlider>, VisualArgs> InitialiseBindingFunc
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ColourPicker.NativeMethodInfoPtr_get_InitialiseBindingFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SISlider_VisualArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SISlider>, VisualArgs> result;
                // Null check on the native result, so an unset config comes back as null instead
                // of a proxy around zero.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Pooled proxy typed as the generic config that pairs a slider-based
                    // VisualArgs with a plain VisualArgs.
                    result = Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SISlider>, VisualArgs>>(intPtr2);
                }
                return result;
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385679, XrefRangeEnd = 385681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference argument, so the object pointer itself goes in the argument slot and
                // no unboxing is needed, unlike the BindingPath setters.
                IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr;
                // The argument array is the address of ptr2, one slot for the single parameter.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ColourPicker.NativeMethodInfoPtr_set_InitialiseBindingFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SISlider_VisualArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr2), out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        
        /// <summary>
        /// DataLink path passed to the native accessors. There is no separate backing-field reader
        /// for it in this class.
        /// </summary>
        public unsafe BindingPath DataLink
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ColourPicker.NativeMethodInfoPtr_get_DataLink_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return new BindingPath(intPtr);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385681, XrefRangeEnd = 385683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                // Unboxes value to its raw struct address, then calls the native DataLink setter
                // with it as the single argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ColourPicker.NativeMethodInfoPtr_set_DataLink_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        
        /// <summary>
        /// Allocates and constructs a new native ColourPicker. As in the serialized-data
        /// constructor, it wraps first and then runs the native constructor, so the native fields
        /// hold defaults until that call returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 385755, RefRangeEnd = 385756, XrefRangeStart = 385683, XrefRangeEnd = 385755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe ColourPicker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColourPicker>.NativeClassPtr))
        {
            IntPtr ptr;
            // Any native constructor failure surfaces on the next line as a managed exception.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ColourPicker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Calls the native BindToData on this element with no arguments and no result. Only a
        /// native exception comes back, rethrown below.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385756, XrefRangeEnd = 385802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void BindToData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ColourPicker.NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Calls the native UnbindFromData. This wrapper keeps no flag and enforces no order
        /// relative to BindToData; any such rule is kept on the native side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385802, XrefRangeEnd = 385836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void UnbindFromData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ColourPicker.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Passes a Vector2 change event to the native handler with the matching handle. The plain
        /// conversion sends a null event as a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385861, XrefRangeEnd = 385862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetColourFromGradientField(ChangeEvent<Vector2> changedEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(changedEvent);
            IntPtr ptr;
            // The event's object pointer fills the single argument slot.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ColourPicker.NativeMethodInfoPtr_SetColourFromGradientField_Private_Void_ChangeEvent_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr2), out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Passes a float change event to the native hue-slider handler. A null event goes through
        /// as a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385862, XrefRangeEnd = 385863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetColourFromHueSlider(ChangeEvent<float> changedEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(changedEvent);
            IntPtr ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ColourPicker.NativeMethodInfoPtr_SetColourFromHueSlider_Private_Void_ChangeEvent_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr2), out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Calls the native CreateTextures. The Texture2D fields below are where the textures are
        /// stored, and this wrapper neither reads nor checks them.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 385913, RefRangeEnd = 385914, XrefRangeStart = 385891, XrefRangeEnd = 385913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateTextures()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ColourPicker.NativeMethodInfoPtr_CreateTextures_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Calls the native UpdateHueSliderTexture with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 385923, RefRangeEnd = 385924, XrefRangeStart = 385914, XrefRangeEnd = 385923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateHueSliderTexture()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ColourPicker.NativeMethodInfoPtr_UpdateHueSliderTexture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Calls the native UpdateGradientFieldTexture with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 385933, RefRangeEnd = 385936, XrefRangeStart = 385924, XrefRangeEnd = 385933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe void UpdateGradientFieldTexture()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ColourPicker.NativeMethodInfoPtr_UpdateGradientFieldTexture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Passes a geometry change event to the native handler. A null event goes through as a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385936, XrefRangeEnd = 385939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGradientFieldGeometryChanged(GeometryChangedEvent geometryEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(geometryEvent);
            IntPtr ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ColourPicker.NativeMethodInfoPtr_OnGradientFieldGeometryChanged_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr2), out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native ColourPicker without running its constructor. The parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public ColourPicker(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reference field read and written directly. It is nullable because an unset slot maps to
        /// null.
        /// </summary>
        public unsafe Binder? m_binder
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_binder));
                bool flag = intPtr == (IntPtr)0;
                Binder result;
                bool flag2 = flag;
                if (flag2)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Binder>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier so the collector keeps the new binder
                // reachable from this element.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_binder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw float in native memory. Nothing here clamps it or redraws anything, so a write
        /// changes only the stored hue and leaves m_colour, the channel ints and the textures as
        /// they were until native code recomputes them.
        /// </summary>
        public unsafe float m_hue
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_hue));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_hue)) = value;
            }
        }
        
        /// <summary>
        /// Raw saturation float. Writing it has the same effect as writing m_hue: no range check
        /// and no update to the derived colour or textures.
        /// </summary>
        public unsafe float m_saturation
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_saturation));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_saturation)) = value;
            }
        }
        
        /// <summary>
        /// Raw value (brightness) float. Writing it changes only this field, not m_colour or the
        /// channel ints.
        /// </summary>
        public unsafe float m_value
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_value));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_value)) = value;
            }
        }
        
        /// <summary>
        /// Unity Color stored inline as four floats. A read copies it out, and a write overwrites
        /// all four at once without recomputing hue, saturation or value.
        /// </summary>
        public unsafe Color m_colour
        {
            get
            {
                return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_colour));
            }
            set
            {
                *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_colour)) = value;
            }
        }
        
        /// <summary>
        /// Integer red channel stored apart from m_colour. Writing it updates neither m_colour nor
        /// m_rValueSet, and no range is enforced here.
        /// </summary>
        public unsafe int m_rValue
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_rValue));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_rValue)) = value;
            }
        }
        
        /// <summary>
        /// Integer green channel. Writing it updates neither m_colour nor m_gValueSet, and no range
        /// is enforced here.
        /// </summary>
        public unsafe int m_gValue
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_gValue));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_gValue)) = value;
            }
        }
        
        /// <summary>
        /// Integer blue channel. Writing it updates neither m_colour nor m_bValueSet, and no range
        /// is enforced here.
        /// </summary>
        public unsafe int m_bValue
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_bValue));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_bValue)) = value;
            }
        }
        
        /// <summary>
        /// Plain bool in native memory. A managed write changes what native code sees the next time
        /// it reads this flag, without any call being made.
        /// </summary>
        public unsafe bool m_isUpdatingInternally
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_isUpdatingInternally));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_isUpdatingInternally)) = value;
            }
        }
        
        /// <summary>
        /// Inline bool paired with m_rValue. It is written directly and never set automatically by
        /// a write to m_rValue through this class.
        /// </summary>
        public unsafe bool m_rValueSet
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_rValueSet));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_rValueSet)) = value;
            }
        }
        
        /// <summary>
        /// Inline bool paired with m_gValue. It is written directly and never set automatically by
        /// a write to m_gValue through this class.
        /// </summary>
        public unsafe bool m_gValueSet
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_gValueSet));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_gValueSet)) = value;
            }
        }
        
        /// <summary>
        /// Inline bool paired with m_bValue. It is written directly and never set automatically by
        /// a write to m_bValue through this class.
        /// </summary>
        public unsafe bool m_bValueSet
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_bValueSet));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_bValueSet)) = value;
            }
        }
        
        /// <summary>
        /// Reference to the gradient field child. It maps to null when unset and is written with
        /// the GC write barrier.
        /// </summary>
        public unsafe GradientField? m_gradientField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_gradientField));
                bool flag = intPtr == (IntPtr)0;
                GradientField result;
                bool flag2 = flag;
                if (flag2)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GradientField>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_gradientField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to the spectrum slider child. It maps to null when unset and is written with
        /// the GC write barrier.
        /// </summary>
        public unsafe SISlider? m_spectrumSISlider
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_spectrumSISlider));
                bool flag = intPtr == (IntPtr)0;
                SISlider result;
                bool flag2 = flag;
                if (flag2)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SISlider>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_spectrumSISlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Texture2D reference. Assigning here replaces only the pointer, and this class does not
        /// destroy the texture it was pointing to.
        /// </summary>
        public unsafe Texture2D m_gradientTexture
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_gradientTexture));
                bool flag = intPtr == (IntPtr)0;
                Texture2D result;
                bool flag2 = flag;
                if (flag2)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Texture2D>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_gradientTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Texture2D reference for the hue slider. A write replaces the pointer only; it neither
        /// regenerates nor releases any texture.
        /// </summary>
        public unsafe Texture2D m_hueSliderTexture
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_hueSliderTexture));
                bool flag = intPtr == (IntPtr)0;
                Texture2D result;
                bool flag2 = flag;
                if (flag2)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Texture2D>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_hueSliderTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to the binding subsystem. It maps to null when unset and is written with the
        /// GC write barrier.
        /// </summary>
        public unsafe BindingSubsystem? m_bindings
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_bindings));
                bool flag = intPtr == (IntPtr)0;
                BindingSubsystem result;
                bool flag2 = flag;
                if (flag2)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BindingSubsystem>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_bindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Bindings.Key is read and written as an inline value, so it is copied in and out with no
        /// write barrier.
        /// </summary>
        public unsafe Bindings.Key m_key
        {
            get
            {
                return *(Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_key));
            }
            set
            {
                *(Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_key)) = value;
            }
        }
        
        /// <summary>
        /// Inline key for the red channel, copied in and out directly.
        /// </summary>
        public unsafe Bindings.Key m_redKey
        {
            get
            {
                return *(Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_redKey));
            }
            set
            {
                *(Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_redKey)) = value;
            }
        }
        
        /// <summary>
        /// Inline key for the green channel, copied in and out directly.
        /// </summary>
        public unsafe Bindings.Key m_greenKey
        {
            get
            {
                return *(Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_greenKey));
            }
            set
            {
                *(Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_greenKey)) = value;
            }
        }
        
        /// <summary>
        /// Inline key for the blue channel, copied in and out directly.
        /// </summary>
        public unsafe Bindings.Key m_blueKey
        {
            get
            {
                return *(Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_blueKey));
            }
            set
            {
                *(Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_blueKey)) = value;
            }
        }
        
        /// <summary>
        /// Inline key for the hex value, copied in and out directly.
        /// </summary>
        public unsafe Bindings.Key m_hexKey
        {
            get
            {
                return *(Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_hexKey));
            }
            set
            {
                *(Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_hexKey)) = value;
            }
        }
        
        /// <summary>
        /// Inline key for the colour, copied in and out directly.
        /// </summary>
        public unsafe Bindings.Key m_colourKey
        {
            get
            {
                return *(Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_colourKey));
            }
            set
            {
                *(Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr_m_colourKey)) = value;
            }
        }
        
        /// <summary>
        /// Reads the storage behind the RedBinding auto-property directly and skips the native
        /// getter. The box makes the result a copy, and there is no setter.
        /// </summary>
        public unsafe BindingPath _RedBinding_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr__RedBinding_k__BackingField));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
            }
        }
        
        /// <summary>
        /// Direct boxed-copy read of the storage behind GreenBinding.
        /// </summary>
        public unsafe BindingPath _GreenBinding_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr__GreenBinding_k__BackingField));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
            }
        }
        
        /// <summary>
        /// Direct boxed-copy read of the storage behind BlueBinding.
        /// </summary>
        public unsafe BindingPath _BlueBinding_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr__BlueBinding_k__BackingField));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
            }
        }
        
        /// <summary>
        /// Direct boxed-copy read of the storage behind HexBinding.
        /// </summary>
        public unsafe BindingPath _HexBinding_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr__HexBinding_k__BackingField));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
            }
        }
        
        /// <summary>
        /// Direct boxed-copy read of the storage behind InitialRGBColorBinding.
        /// </summary>
        public unsafe BindingPath _InitialRGBColorBinding_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColourPicker.NativeFieldInfoPtr__InitialRGBColorBinding_k__BackingField));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
            }
        }
        
        /// <summary>
        /// Field handles for ColourPicker, one for each native field that the accessors above read
        /// or write. Each is set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_binder;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_hue;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_saturation;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_value;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_colour;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_rValue;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_gValue;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_bValue;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_isUpdatingInternally;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_rValueSet;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_gValueSet;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_bValueSet;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_gradientField;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_spectrumSISlider;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_gradientTexture;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_hueSliderTexture;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_bindings;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_key;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_redKey;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_greenKey;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_blueKey;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_hexKey;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_colourKey;
        
        /// <summary>
        /// Handles for the auto-property storage fields read by the underscored properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__RedBinding_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__GreenBinding_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__BlueBinding_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__HexBinding_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__InitialRGBColorBinding_k__BackingField;
        
        /// <summary>
        /// Method handles for the native property accessors, in getter and setter pairs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RedBinding_Public_get_BindingPath_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_RedBinding_Public_set_Void_BindingPath_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_GreenBinding_Public_get_BindingPath_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_GreenBinding_Public_set_Void_BindingPath_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_BlueBinding_Public_get_BindingPath_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_BlueBinding_Public_set_Void_BindingPath_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_HexBinding_Public_get_BindingPath_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_HexBinding_Public_set_Void_BindingPath_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_InitialRGBColorBinding_Public_get_BindingPath_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_InitialRGBColorBinding_Public_set_Void_BindingPath_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_InitialiseBindingFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SISlider_VisualArgs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_InitialiseBindingFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SISlider_VisualArgs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_DataLink_Public_get_BindingPath_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_DataLink_Public_set_Void_BindingPath_0;
        
        /// <summary>
        /// Handle for the native parameterless constructor used by the managed one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Handles for the native private handlers whose signature takes a key and a typed value.
        /// They are resolved with the rest.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInitialColorChanged_Private_Void_Key_TypedValue_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnRComponentChanged_Private_Void_Key_TypedValue_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnGComponentChanged_Private_Void_Key_TypedValue_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnBComponentChanged_Private_Void_Key_TypedValue_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnHexBindingChanged_Private_Void_Key_TypedValue_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetColourFromGradientField_Private_Void_ChangeEvent_1_Vector2_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetColourFromHueSlider_Private_Void_ChangeEvent_1_Single_0;
        
        /// <summary>
        /// Handle for the native OnColourChanged overload, which takes four bool parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnColourChanged_Private_Void_Boolean_Boolean_Boolean_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CreateTextures_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateHueSliderTexture_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateGradientFieldTexture_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnGradientFieldGeometryChanged_Private_Void_GeometryChangedEvent_0;
        
        /// <summary>
        /// Finds ColourPicker in SolnoRo.dll by namespace and class name, stores the class pointer
        /// and initialises the class, then resolves every handle. The nested UxmlSerializedData
        /// constructor finds its own class under the pointer stored here.
        /// </summary>
        static ColourPicker()
        {
            Il2CppClassPointerStore<ColourPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ColourPicker");
            IntPtr classPtr = Il2CppClassPointerStore<ColourPicker>.NativeClassPtr;
            // Runs the native static initialiser before any field or method lookup against the
            // class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            
            // Plain field names are looked up as written. Any that differ from the native names
            // would break their accessors.
            ColourPicker.NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(classPtr, "m_binder");
            ColourPicker.NativeFieldInfoPtr_m_hue = IL2CPP.GetIl2CppField(classPtr, "m_hue");
            ColourPicker.NativeFieldInfoPtr_m_saturation = IL2CPP.GetIl2CppField(classPtr, "m_saturation");
            ColourPicker.NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(classPtr, "m_value");
            ColourPicker.NativeFieldInfoPtr_m_colour = IL2CPP.GetIl2CppField(classPtr, "m_colour");
            ColourPicker.NativeFieldInfoPtr_m_rValue = IL2CPP.GetIl2CppField(classPtr, "m_rValue");
            ColourPicker.NativeFieldInfoPtr_m_gValue = IL2CPP.GetIl2CppField(classPtr, "m_gValue");
            ColourPicker.NativeFieldInfoPtr_m_bValue = IL2CPP.GetIl2CppField(classPtr, "m_bValue");
            ColourPicker.NativeFieldInfoPtr_m_isUpdatingInternally = IL2CPP.GetIl2CppField(classPtr, "m_isUpdatingInternally");
            ColourPicker.NativeFieldInfoPtr_m_rValueSet = IL2CPP.GetIl2CppField(classPtr, "m_rValueSet");
            ColourPicker.NativeFieldInfoPtr_m_gValueSet = IL2CPP.GetIl2CppField(classPtr, "m_gValueSet");
            ColourPicker.NativeFieldInfoPtr_m_bValueSet = IL2CPP.GetIl2CppField(classPtr, "m_bValueSet");
            ColourPicker.NativeFieldInfoPtr_m_gradientField = IL2CPP.GetIl2CppField(classPtr, "m_gradientField");
            ColourPicker.NativeFieldInfoPtr_m_spectrumSISlider = IL2CPP.GetIl2CppField(classPtr, "m_spectrumSISlider");
            ColourPicker.NativeFieldInfoPtr_m_gradientTexture = IL2CPP.GetIl2CppField(classPtr, "m_gradientTexture");
            ColourPicker.NativeFieldInfoPtr_m_hueSliderTexture = IL2CPP.GetIl2CppField(classPtr, "m_hueSliderTexture");
            ColourPicker.NativeFieldInfoPtr_m_bindings = IL2CPP.GetIl2CppField(classPtr, "m_bindings");
            ColourPicker.NativeFieldInfoPtr_m_key = IL2CPP.GetIl2CppField(classPtr, "m_key");
            ColourPicker.NativeFieldInfoPtr_m_redKey = IL2CPP.GetIl2CppField(classPtr, "m_redKey");
            ColourPicker.NativeFieldInfoPtr_m_greenKey = IL2CPP.GetIl2CppField(classPtr, "m_greenKey");
            ColourPicker.NativeFieldInfoPtr_m_blueKey = IL2CPP.GetIl2CppField(classPtr, "m_blueKey");
            ColourPicker.NativeFieldInfoPtr_m_hexKey = IL2CPP.GetIl2CppField(classPtr, "m_hexKey");
            ColourPicker.NativeFieldInfoPtr_m_colourKey = IL2CPP.GetIl2CppField(classPtr, "m_colourKey");
            // Auto-property storage uses angle-bracket names such as <RedBinding>k__BackingField,
            // which are not valid C# identifiers, hence the underscored managed property names
            // that read them.
            ColourPicker.NativeFieldInfoPtr__RedBinding_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RedBinding>k__BackingField");
            ColourPicker.NativeFieldInfoPtr__GreenBinding_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GreenBinding>k__BackingField");
            ColourPicker.NativeFieldInfoPtr__BlueBinding_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BlueBinding>k__BackingField");
            ColourPicker.NativeFieldInfoPtr__HexBinding_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HexBinding>k__BackingField");
            ColourPicker.NativeFieldInfoPtr__InitialRGBColorBinding_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<InitialRGBColorBinding>k__BackingField");
            
            // Property accessor handles by token, in getter then setter order for each property.
            ColourPicker.NativeMethodInfoPtr_get_RedBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664908);
            ColourPicker.NativeMethodInfoPtr_set_RedBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664909);
            ColourPicker.NativeMethodInfoPtr_get_GreenBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664910);
            ColourPicker.NativeMethodInfoPtr_set_GreenBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664911);
            ColourPicker.NativeMethodInfoPtr_get_BlueBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664912);
            ColourPicker.NativeMethodInfoPtr_set_BlueBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664913);
            ColourPicker.NativeMethodInfoPtr_get_HexBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664914);
            ColourPicker.NativeMethodInfoPtr_set_HexBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664915);
            ColourPicker.NativeMethodInfoPtr_get_InitialRGBColorBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664916);
            ColourPicker.NativeMethodInfoPtr_set_InitialRGBColorBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664917);
            ColourPicker.NativeMethodInfoPtr_get_InitialiseBindingFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SISlider_VisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664918);
            ColourPicker.NativeMethodInfoPtr_set_InitialiseBindingFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SISlider_VisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664919);
            ColourPicker.NativeMethodInfoPtr_get_DataLink_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664920);
            ColourPicker.NativeMethodInfoPtr_set_DataLink_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664921);
            // Constructor handle followed by the BindToData and UnbindFromData handles.
            ColourPicker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664922);
            ColourPicker.NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664923);
            ColourPicker.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664924);
            // Handles for the private change handlers and texture methods, looked up by token on
            // the same class pointer.
            ColourPicker.NativeMethodInfoPtr_OnInitialColorChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664925);
            ColourPicker.NativeMethodInfoPtr_OnRComponentChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664926);
            ColourPicker.NativeMethodInfoPtr_OnGComponentChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664927);
            ColourPicker.NativeMethodInfoPtr_OnBComponentChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664928);
            ColourPicker.NativeMethodInfoPtr_OnHexBindingChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664929);
            ColourPicker.NativeMethodInfoPtr_SetColourFromGradientField_Private_Void_ChangeEvent_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664930);
            ColourPicker.NativeMethodInfoPtr_SetColourFromHueSlider_Private_Void_ChangeEvent_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664931);
            ColourPicker.NativeMethodInfoPtr_OnColourChanged_Private_Void_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664932);
            ColourPicker.NativeMethodInfoPtr_CreateTextures_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664933);
            ColourPicker.NativeMethodInfoPtr_UpdateHueSliderTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664934);
            ColourPicker.NativeMethodInfoPtr_UpdateGradientFieldTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664935);
            ColourPicker.NativeMethodInfoPtr_OnGradientFieldGeometryChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664936);
        }
    }
}
