/*
 * Exposes a native IL2CPP chart label geometry, and the element nested in it that holds a
 * templated label, to managed code as wrapper classes. Each class's static constructor finds its
 * native class, initializes it, and caches field handles by name and method handles by token. The
 * other members then forward to the native runtime through InvokeNative, or read and write object
 * memory through FieldAddress. Value-type results come back boxed and are unboxed and
 * dereferenced; object results come back as pointers, with zero mapped to null for the template
 * and root. The container's class is found as a nested type of the geometry's class, so it needs
 * that class pointer to be set.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

using LiveChartsCore.Drawing;
using LiveChartsCore.Measure;

using SI.Extensions;
using BRIDEZAElements;

#nullable disable
namespace SolnoRo.Charts;

/// <summary>
/// Defines a geometry that uses a template for its labels.
/// </summary>
public sealed class VisualElementTemplateGeometry : VisualElementLabelGeometry
{
    /// <summary>
    /// Native field handles, filled once by the static constructor. FieldAddress turns them into
    /// offsets inside a given instance.
    /// </summary>
    private static readonly nint TemplateField;
    private static readonly nint IndexField;
    private static readonly nint LabelSizeField;
    private static readonly nint AngleField;
    /// <summary>
    /// Native method handles resolved from metadata tokens. A wrong token would invoke a different
    /// method, so they must match the native class.
    /// </summary>
    private static readonly nint GetTemplateMethod;
    private static readonly nint SetTemplateMethod;
    private static readonly nint GetIndexMethod;
    private static readonly nint SetIndexMethod;
    private static readonly nint GetLabelSizeMethod;
    private static readonly nint SetLabelSizeMethod;
    private static readonly nint GetAngleMethod;
    private static readonly nint SetAngleMethod;
    private static readonly nint OnMeasureMethod;
    private static readonly nint CreateLabelMethod;
    private static readonly nint PositionLabelMethod;
    private static readonly nint ConstructorMethod;

    static VisualElementTemplateGeometry()
    {
        // The class pointer must be stored and initialized before any lookup below, because every
        // lookup reads it.
        Il2CppClassPointerStore<VisualElementTemplateGeometry>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "VisualElementTemplateGeometry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualElementTemplateGeometry>.NativeClassPtr);

        var classPointer = Il2CppClassPointerStore<VisualElementTemplateGeometry>.NativeClassPtr;
        // Field names are matched as exact strings against the native class, so renaming one here
        // breaks the lookup.
        TemplateField = IL2CPP.GetIl2CppField(classPointer, "<Template>k__BackingField");
        IndexField = IL2CPP.GetIl2CppField(classPointer, "<Index>k__BackingField");
        LabelSizeField = IL2CPP.GetIl2CppField(classPointer, "<LabelSize>k__BackingField");
        AngleField = IL2CPP.GetIl2CppField(classPointer, "<Angle>k__BackingField");
        GetTemplateMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672060);
        SetTemplateMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672061);
        GetIndexMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672062);
        SetIndexMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672063);
        GetLabelSizeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672064);
        SetLabelSizeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672065);
        GetAngleMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672066);
        SetAngleMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672067);
        OnMeasureMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672068);
        CreateLabelMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672069);
        PositionLabelMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672070);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672071);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public VisualElementTemplateGeometry(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object and then runs its native constructor. Allocation alone
    /// leaves its fields at their defaults.
    /// </summary>
    public unsafe VisualElementTemplateGeometry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualElementTemplateGeometry>.NativeClassPtr)) =>
        InvokeNative(this, ConstructorMethod, null);

    /// <summary>
    /// Gets or sets the template to be used.
    /// </summary>
    public unsafe VisualTreeAsset Template
    {
        get
        {
            // Null arguments mean the getter takes no parameters.
            var pointer = InvokeNative(this, GetTemplateMethod, null);
            // A zero pointer means the native template is null. Otherwise the pool returns a
            // wrapper for that pointer.
            return pointer == 0 ? null : Il2CppObjectPool.Get<VisualTreeAsset>(pointer);
        }
        set
        {
            // A one-slot argument array on the stack. A reference argument is passed as its object
            // pointer.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(this, SetTemplateMethod, (void**)arguments);
        }
    }

    /// <summary>
    /// Gets the cycle index that defines the geometry container.
    /// </summary>
    public unsafe double Index => *(double*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, GetIndexMethod, null));

    /// <summary>
    /// The label size.
    /// </summary>
    public unsafe LvcSize LabelSize => *(LvcSize*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, GetLabelSizeMethod, null));

    /// <summary>
    /// The serie angle.
    /// </summary>
    public unsafe double Angle => *(double*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, GetAngleMethod, null));

    /// <summary>
    /// The native method returns a boxed LvcSize. Unboxing gives the address of its data, which is
    /// copied out.
    /// </summary>
    public override unsafe LvcSize OnMeasure(Paint drawable)
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(drawable);
        return *(LvcSize*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, OnMeasureMethod, (void**)arguments));
    }

    public override unsafe void CreateLabel(VisualElement parent, UITKPaint paint)
    {
        // Slot order must match the native parameter order: parent first, then paint.
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(paint);
        InvokeNative(this, CreateLabelMethod, (void**)arguments);
    }

    public override unsafe void PositionLabel(VisualElement parent)
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        InvokeNative(this, PositionLabelMethod, (void**)arguments);
    }

    /// <summary>
    /// Reads and writes the field's memory directly, bypassing the native Template getter and
    /// setter.
    /// </summary>
    public unsafe VisualTreeAsset _Template_k__BackingField
    {
        get
        {
            var pointer = *(nint*)FieldAddress(this, TemplateField);
            return pointer == 0 ? null : Il2CppObjectPool.Get<VisualTreeAsset>(pointer);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(this, TemplateField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe double _Index_k__BackingField
    {
        // The double is stored inline in the object, so a plain pointer read or write is enough.
        get => *(double*)FieldAddress(this, IndexField);
        set => *(double*)FieldAddress(this, IndexField) = value;
    }

    public unsafe LvcSize _LabelSize_k__BackingField
    {
        // The whole LvcSize struct is copied in or out at the field's offset.
        get => *(LvcSize*)FieldAddress(this, LabelSizeField);
        set => *(LvcSize*)FieldAddress(this, LabelSizeField) = value;
    }

    public unsafe double _Angle_k__BackingField
    {
        get => *(double*)FieldAddress(this, AngleField);
        set => *(double*)FieldAddress(this, AngleField) = value;
    }

    /// <summary>
    /// Calls the native method on target's object pointer. The result is an object pointer, a boxed
    /// value, or zero for void or null results.
    /// </summary>
    private static unsafe nint InvokeNative(Il2CppObjectBase target, nint method, void** arguments)
    {
        var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), arguments, out var exception);
        // If the native call reported an exception, it is raised here as a managed exception
        // before any result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Adds the field's byte offset to the object's address. For example, an object at 0x1000 with
    /// a field offset of 0x18 gives 0x1018.
    /// </summary>
    private static nint FieldAddress(Il2CppObjectBase target, nint field) =>
        IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);

    /// <summary>
    /// Defines the element that holds a templated label.
    /// </summary>
    public sealed class VisualElementTemplateGeometryContainer : VisualElement
    {
        /// <summary>
        /// These names repeat the outer class's fields, but inside this class they refer to the
        /// container's own handles. The outer InvokeNative and FieldAddress are shared.
        /// </summary>
        private static readonly nint RootField;
        private static readonly nint IndexField;
        private static readonly nint LabelField;
        private static readonly nint GetIndexMethod;
        private static readonly nint SetIndexMethod;
        private static readonly nint GetLabelMethod;
        private static readonly nint SetLabelMethod;
        private static readonly nint ConstructorMethod;
        private static readonly nint SetTemplateMethod;
        private static readonly nint GetLeftPositionFromAngleMethod;
        private static readonly nint GetTopPositionFromAngleMethod;
        private static readonly nint GetFlexDirectionForAngleMethod;
        private static readonly nint PositionLabelMethod;
        private static readonly nint BindToDataMethod;
        private static readonly nint UnbindFromDataMethod;

        static VisualElementTemplateGeometryContainer()
        {
            // Looked up as a nested type of the geometry's class rather than by assembly and
            // namespace.
            Il2CppClassPointerStore<VisualElementTemplateGeometryContainer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualElementTemplateGeometry>.NativeClassPtr, "VisualElementTemplateGeometryContainer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualElementTemplateGeometryContainer>.NativeClassPtr);

            var classPointer = Il2CppClassPointerStore<VisualElementTemplateGeometryContainer>.NativeClassPtr;
            RootField = IL2CPP.GetIl2CppField(classPointer, "m_root");
            IndexField = IL2CPP.GetIl2CppField(classPointer, "<Index>k__BackingField");
            LabelField = IL2CPP.GetIl2CppField(classPointer, "<Label>k__BackingField");
            GetIndexMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672072);
            SetIndexMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672073);
            GetLabelMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672074);
            SetLabelMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672075);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672076);
            SetTemplateMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672077);
            GetLeftPositionFromAngleMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672078);
            GetTopPositionFromAngleMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672079);
            GetFlexDirectionForAngleMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672080);
            PositionLabelMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672081);
            BindToDataMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672082);
            UnbindFromDataMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672083);
        }

        public VisualElementTemplateGeometryContainer(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gets the Index.
        /// </summary>
        public unsafe double Index => *(double*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, GetIndexMethod, null));

        public unsafe string Label
        {
            // Converts the returned native string pointer into a managed string.
            get => IL2CPP.Il2CppStringToManaged(InvokeNative(this, GetLabelMethod, null));
            set
            {
                nint* arguments = stackalloc nint[1];
                // Each set creates a native string from the managed value before passing it.
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                InvokeNative(this, SetLabelMethod, (void**)arguments);
            }
        }

        /// <summary>
        /// Same pattern as the geometry: allocate the native object, then run its native
        /// constructor.
        /// </summary>
        public unsafe VisualElementTemplateGeometryContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualElementTemplateGeometryContainer>.NativeClassPtr)) =>
            InvokeNative(this, ConstructorMethod, null);

        /// <summary>
        /// Forwards to the native BindToData with no arguments. Any native exception surfaces
        /// through InvokeNative.
        /// </summary>
        public unsafe void BindToData()
        {
            InvokeNative(this, BindToDataMethod, null);
        }

        public unsafe void UnbindFromData()
        {
            InvokeNative(this, UnbindFromDataMethod, null);
        }

        public unsafe BindingRoot m_root
        {
            get
            {
                // Reads the stored reference directly. Zero maps to null; otherwise the pool
                // returns a BindingRoot wrapper.
                var pointer = *(nint*)FieldAddress(this, RootField);
                return pointer == 0 ? null : Il2CppObjectPool.Get<BindingRoot>(pointer);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(this, RootField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe double _Index_k__BackingField
        {
            get => *(double*)FieldAddress(this, IndexField);
            set => *(double*)FieldAddress(this, IndexField) = value;
        }

        public unsafe string _Label_k__BackingField
        {
            // Reads the string pointer stored in the field and converts it, bypassing the native
            // Label getter.
            get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, LabelField));
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a newly created native string through the write barrier, like the other
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(this, LabelField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
