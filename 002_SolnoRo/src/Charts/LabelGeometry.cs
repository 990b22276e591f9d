/*
 * Wraps a LabelGeometry object that lives in the IL2CPP runtime, so managed code can create, read
 * and draw it through Il2CppInterop. The static constructor resolves the native class and caches
 * its field and method handles, and C# runs it before any member can use them. The public
 * properties and drawing overrides pass their arguments as a pointer array to
 * il2cpp_runtime_invoke. After each call they turn any native exception into a managed one. The
 * underscore-prefixed properties skip native code and read or write the object's memory directly
 * at offsets from the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Drawing;
using LiveChartsCore.Motion;

namespace SolnoRo.Charts;

public sealed class LabelGeometry : Geometry
{
    /// <summary>
    /// Each field handle is set once by the static constructor from a field name.
    /// il2cpp_field_get_offset turns it into a byte offset inside the native object, which the raw
    /// field accessors below add to the object's pointer.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__textSizeProperty;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__backgroundProperty;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__VerticalAlign_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__HorizontalAlign_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__Text_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__Padding_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__LineHeight_k__BackingField;

    /// <summary>
    /// Method handles are passed as the first argument of il2cpp_runtime_invoke. A handle that
    /// failed to resolve would only show up when the matching member is called.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_VerticalAlign_Public_Virtual_Final_New_set_Void_Align_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_HorizontalAlign_Public_Virtual_Final_New_set_Void_Align_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Text_Public_Virtual_Final_New_set_Void_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TextSize_Public_Virtual_Final_New_get_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TextSize_Public_Virtual_Final_New_set_Void_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Background_Public_Virtual_Final_New_get_LvcColor_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Background_Public_Virtual_Final_New_set_Void_LvcColor_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Padding_Public_Virtual_Final_New_get_Padding_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Padding_Public_Virtual_Final_New_set_Void_Padding_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDraw_Public_Virtual_Void_UITKDrawingContext_UITKPaint_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnMeasure_Protected_Virtual_LvcSize_Paint_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyCustomGeometryTransform_Protected_Virtual_Void_UITKDrawingContext_0;

    /// <summary>
    /// The chained this(...) call first allocates an uninitialised native instance and wraps it
    /// through the pointer constructor. The body then runs the native parameterless constructor on
    /// that instance, so native field defaults exist only after the body completes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438769, XrefRangeEnd = 438791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LabelGeometry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LabelGeometry>.NativeClassPtr))
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // A null argument array is enough because the native constructor takes no parameters.
        global::System.IntPtr* ptr = null;
        // The native exception, if any, is written to intPtr rather than thrown. The returned
        // object pointer carries nothing for a void method.
        global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Checked right after the invoke, so a failed native constructor throws here instead of
        // leaving a half-built wrapper in use.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe string Text
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            // The getter takes no arguments, so it passes a null array. The result is a native
            // string pointer, not a managed string.
            global::System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Each read converts the native string into a new managed string, so two reads give
            // equal but separate string instances.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // il2cpp_runtime_invoke reads its arguments from an array of pointers. For a
            // reference-type argument like a string, the single slot holds the object pointer
            // itself.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter's native string argument is built on every call; the wrapper keeps no
            // managed copy of the text.
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Only a getter is exposed here. Changing the value goes through whatever native code sets it,
    /// or through the _textSizeProperty object.
    /// </summary>
    public unsafe float TextSize
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 438366, RefRangeEnd = 438368, XrefRangeStart = 438366, XrefRangeEnd = 438368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            // A method returning a float comes back from il2cpp_runtime_invoke as a boxed object.
            // The raw value then has to be unboxed.
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextSize_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox points at the box's payload, which is read as a float. For
            // example, a native size of 14 yields 14f here.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe LvcColor Background
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438791, XrefRangeEnd = 438793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            // LvcColor is a struct, so it also arrives boxed. The managed LvcColor layout must
            // match the native one for the copy on the next line to give the right channels.
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Background_Public_Virtual_Final_New_get_LvcColor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Dereferencing copies the struct out of the box, so changing the returned LvcColor
            // does not alter the label's background.
            return *(LvcColor*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe LiveChartsCore.Drawing.Padding Padding
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            // Padding is a reference type, so the result is a pointer to the native object, not a
            // box.
            global::System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Padding_Public_Virtual_Final_New_get_Padding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr2 = ptr2;
            LiveChartsCore.Drawing.Padding obj;
            // A zero pointer means the native property returned null. It is mapped to a managed
            // null instead of a wrapper around address zero.
            if (!(ptr2 == global::System.IntPtr.Zero))
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for this native pointer.
                obj = Il2CppObjectPool.Get<LiveChartsCore.Drawing.Padding>(intPtr2);
            }
            else
            {
                obj = null;
            }
            return obj;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = ((Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero;
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Padding_Public_Virtual_Final_New_set_Void_Padding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Forwards drawing of the label to the native OnDraw with the given context and paint.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438795, XrefRangeEnd = 438824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDraw(UITKDrawingContext context, UITKPaint paint)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Two argument slots, filled in the native parameter order: context in slot 0, paint in
        // slot 1. Swapping them would hand the native method objects of the wrong type.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
        *ptr = ((Il2CppObjectBase?)context)?.Pointer ?? global::System.IntPtr.Zero;
        // As with context, a null paint is passed as a zero pointer, and the native method decides
        // how to treat it.
        ptr[1] = ((Il2CppObjectBase?)paint)?.Pointer ?? global::System.IntPtr.Zero;
        global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDraw_Public_Virtual_Void_UITKDrawingContext_UITKPaint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks the native OnMeasure for the label's size using the given paint.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438824, XrefRangeEnd = 438825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe LvcSize OnMeasure(Paint drawable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = ((Il2CppObjectBase?)drawable)?.Pointer ?? global::System.IntPtr.Zero;
        // Although it is declared public override here, the native method handle is the protected
        // virtual one resolved in the static constructor.
        global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMeasure_Protected_Virtual_LvcSize_Paint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // LvcSize comes back boxed and is copied out of the box like LvcColor. The native and
        // managed struct layouts must agree.
        return *(LvcSize*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Passes the drawing context to the native ApplyCustomGeometryTransform, with null mapped to a
    /// zero pointer.
    /// </summary>
    [CallerCount(388)]
    [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ApplyCustomGeometryTransform(UITKDrawingContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = ((Il2CppObjectBase?)context)?.Pointer ?? global::System.IntPtr.Zero;
        global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyCustomGeometryTransform_Protected_Virtual_Void_UITKDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor uses this to attach the wrapper to a freshly allocated instance.
    /// </summary>
    public LabelGeometry(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native _textSizeProperty field directly, without calling any native
    /// getter or setter. The field offset is looked up again on every access.
    /// </summary>
    public unsafe FloatMotionProperty _textSizeProperty
    {
        get
        {
            global::System.IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textSizeProperty);
            // The field slot holds an object pointer, and zero means the field is null.
            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            FloatMotionProperty obj;
            if (!(intPtr2 == global::System.IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<FloatMotionProperty>(intPtr2);
            }
            else
            {
                obj = null;
            }
            return obj;
        }
        set
        {
            global::System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Reference writes go through il2cpp_gc_wbarrier_set_field, not a plain pointer store,
            // so the IL2CPP garbage collector sees the new reference held by this object. A null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textSizeProperty), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ColorMotionProperty _backgroundProperty
    {
        get
        {
            // Same offset-based access as _textSizeProperty, for the ColorMotionProperty field.
            global::System.IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundProperty);
            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ColorMotionProperty obj;
            if (!(intPtr2 == global::System.IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<ColorMotionProperty>(intPtr2);
            }
            else
            {
                obj = null;
            }
            return obj;
        }
        set
        {
            global::System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Also a reference field, so it uses the same write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundProperty), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Align is stored inline in the native object, so get and set copy the value in place. No
    /// write barrier is used, since no object reference is stored.
    /// </summary>
    public unsafe Align _VerticalAlign_k__BackingField
    {
        get
        {
            // Reading the backing field directly skips the native VerticalAlign property code.
            return *(Align*)(nint)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VerticalAlign_k__BackingField));
        }
        set
        {
            *(Align*)(nint)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VerticalAlign_k__BackingField)) = value;
        }
    }

    public unsafe Align _HorizontalAlign_k__BackingField
    {
        get
        {
            // Same inline read as _VerticalAlign_k__BackingField, at the horizontal field's
            // offset.
            return *(Align*)(nint)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HorizontalAlign_k__BackingField));
        }
        set
        {
            *(Align*)(nint)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HorizontalAlign_k__BackingField)) = value;
        }
    }

    public unsafe string _Text_k__BackingField
    {
        get
        {
            // The slot holds a native string pointer, which is converted to a new managed string
            // on each read.
            global::System.IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            global::System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // A new native string is created from value and stored with the write barrier, because
            // strings are heap objects too.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe LiveChartsCore.Drawing.Padding _Padding_k__BackingField
    {
        get
        {
            // Unlike the Padding property, this reads the backing field directly and calls no
            // native getter.
            global::System.IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Padding_k__BackingField);
            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            LiveChartsCore.Drawing.Padding obj;
            if (!(intPtr2 == global::System.IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<LiveChartsCore.Drawing.Padding>(intPtr2);
            }
            else
            {
                obj = null;
            }
            return obj;
        }
        set
        {
            global::System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Stores the padding object's pointer, or zero for null, with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Padding_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LineHeight has no wrapper property here. This inline float field is the only way to reach it
    /// from managed code.
    /// </summary>
    public unsafe float _LineHeight_k__BackingField
    {
        get
        {
            // The float is read straight from the object's memory at its field offset, with no
            // boxing.
            return *(float*)(nint)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LineHeight_k__BackingField));
        }
        set
        {
            *(float*)(nint)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LineHeight_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Runs before any other member of this type is used, so every cached handle is ready before
    /// the first native call or field access.
    /// </summary>
    static LabelGeometry()
    {
        // The class is looked up by assembly file, namespace and type name, and all later lookups
        // depend on this pointer.
        Il2CppClassPointerStore<LabelGeometry>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "LabelGeometry");
        // Runs the native class's own static initialisation before any field or method of it is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LabelGeometry>.NativeClassPtr);
        // Fields are resolved by their native names. Backing fields use the angle-bracket names
        // exactly as they appear in the native class.
        NativeFieldInfoPtr__textSizeProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelGeometry>.NativeClassPtr, "_textSizeProperty");
        NativeFieldInfoPtr__backgroundProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelGeometry>.NativeClassPtr, "_backgroundProperty");
        // These backing-field names must match character for character, angle brackets included,
        // or the lookup finds no field.
        NativeFieldInfoPtr__VerticalAlign_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelGeometry>.NativeClassPtr, "<VerticalAlign>k__BackingField");
        NativeFieldInfoPtr__HorizontalAlign_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelGeometry>.NativeClassPtr, "<HorizontalAlign>k__BackingField");
        NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelGeometry>.NativeClassPtr, "<Text>k__BackingField");
        NativeFieldInfoPtr__Padding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelGeometry>.NativeClassPtr, "<Padding>k__BackingField");
        NativeFieldInfoPtr__LineHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelGeometry>.NativeClassPtr, "<LineHeight>k__BackingField");
        // Methods are looked up by metadata token, not by name, so each token has to match that
        // method in the loaded SolnoRo.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelGeometry>.NativeClassPtr, 100671969);
        // The native setters for VerticalAlign and HorizontalAlign are resolved here, though this
        // type has no managed setter that calls them.
        NativeMethodInfoPtr_set_VerticalAlign_Public_Virtual_Final_New_set_Void_Align_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelGeometry>.NativeClassPtr, 100671970);
        NativeMethodInfoPtr_set_HorizontalAlign_Public_Virtual_Final_New_set_Void_Align_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelGeometry>.NativeClassPtr, 100671971);
        NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelGeometry>.NativeClassPtr, 100671972);
        NativeMethodInfoPtr_set_Text_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelGeometry>.NativeClassPtr, 100671973);
        // Resolved by token like the others. The TextSize getter and setter get separate handles.
        NativeMethodInfoPtr_get_TextSize_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelGeometry>.NativeClassPtr, 100671974);
        NativeMethodInfoPtr_set_TextSize_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelGeometry>.NativeClassPtr, 100671975);
        NativeMethodInfoPtr_get_Background_Public_Virtual_Final_New_get_LvcColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelGeometry>.NativeClassPtr, 100671976);
        NativeMethodInfoPtr_set_Background_Public_Virtual_Final_New_set_Void_LvcColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelGeometry>.NativeClassPtr, 100671977);
        NativeMethodInfoPtr_get_Padding_Public_Virtual_Final_New_get_Padding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelGeometry>.NativeClassPtr, 100671978);
        NativeMethodInfoPtr_set_Padding_Public_Virtual_Final_New_set_Void_Padding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelGeometry>.NativeClassPtr, 100671979);
        // The three drawing handles here must match the overrides above, since each override
        // invokes only its own handle.
        NativeMethodInfoPtr_OnDraw_Public_Virtual_Void_UITKDrawingContext_UITKPaint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelGeometry>.NativeClassPtr, 100671980);
        NativeMethodInfoPtr_OnMeasure_Protected_Virtual_LvcSize_Paint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelGeometry>.NativeClassPtr, 100671981);
        NativeMethodInfoPtr_ApplyCustomGeometryTransform_Protected_Virtual_Void_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelGeometry>.NativeClassPtr, 100671982);
    }
}
