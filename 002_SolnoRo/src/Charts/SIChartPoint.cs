/*
 * A managed proxy for a chart point object that lives in the IL2CPP runtime. The static
 * constructor resolves the native class once, along with its field handles and its method handles.
 * Properties read and write the native object's fields by adding each field's offset to the object
 * pointer. Methods pack their arguments into a pointer array and run the native method through
 * Invoke, which rethrows any native exception as a managed one. C# runs the static constructor
 * before any member is used, so every handle is set before the first access.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo.Reference.Core;
using UnityEngine;
using UnityEngine.UIElements;
using static SolnoRo.Bindings;

#nullable enable
#pragma warning disable CS0108

namespace SolnoRo.Charts
{
    public sealed class SIChartPoint : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. FieldAddress uses them to
        /// find where each field sits inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_value;
        private static readonly nint NativeFieldInfoPtr_m_dataParamName;
        private static readonly nint NativeFieldInfoPtr_m_uniqueSuggestedName;
        private static readonly nint NativeFieldInfoPtr_m_templateAsset;
        private static readonly nint NativeFieldInfoPtr_m_element;
        private static readonly nint NativeFieldInfoPtr_m_parent;
        private static readonly nint NativeFieldInfoPtr_m_key;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name. Each one is passed
        /// to Invoke together with this instance's pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Configure_Public_Void_VisualTreeAsset_IDataReference_String_0;
        private static readonly nint NativeMethodInfoPtr_Create_Public_Void_VisualElement_0;
        private static readonly nint NativeMethodInfoPtr_Bind_Public_Void_IDataReference_0;
        private static readonly nint NativeMethodInfoPtr_Unbind_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RemoveFromHierarchy_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetVisibility_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetAlpha_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_AdjustPosition_Public_Void_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_GetPosition_Public_Vector2_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SIChartPoint()
        {
            // Finds the native class by assembly, namespace and type name. It is stored in
            // Il2CppClassPointerStore so that the parameterless constructor can allocate instances
            // of it. il2cpp_runtime_class_init then runs the native static initialisation before
            // any field or method is used.
            nint classPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "SIChartPoint");
            Il2CppClassPointerStore<SIChartPoint>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(classPtr, "m_value");
            NativeFieldInfoPtr_m_dataParamName = IL2CPP.GetIl2CppField(classPtr, "m_dataParamName");
            NativeFieldInfoPtr_m_uniqueSuggestedName = IL2CPP.GetIl2CppField(classPtr, "m_uniqueSuggestedName");
            NativeFieldInfoPtr_m_templateAsset = IL2CPP.GetIl2CppField(classPtr, "m_templateAsset");
            NativeFieldInfoPtr_m_element = IL2CPP.GetIl2CppField(classPtr, "m_element");
            NativeFieldInfoPtr_m_parent = IL2CPP.GetIl2CppField(classPtr, "m_parent");
            NativeFieldInfoPtr_m_key = IL2CPP.GetIl2CppField(classPtr, "m_key");

            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672338);
            NativeMethodInfoPtr_Configure_Public_Void_VisualTreeAsset_IDataReference_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672339);
            NativeMethodInfoPtr_Create_Public_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672340);
            NativeMethodInfoPtr_Bind_Public_Void_IDataReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672341);
            NativeMethodInfoPtr_Unbind_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672342);
            NativeMethodInfoPtr_RemoveFromHierarchy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672343);
            NativeMethodInfoPtr_SetVisibility_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672344);
            NativeMethodInfoPtr_SetAlpha_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672345);
            NativeMethodInfoPtr_AdjustPosition_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672346);
            NativeMethodInfoPtr_GetPosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672347);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672348);
        }

        /// <summary>
        /// Reference field. The getter returns null when the native slot holds 0, and otherwise a
        /// wrapper from Il2CppObjectPool. The setter stores the raw pointer through the GC write
        /// barrier in SetObjectField.
        /// </summary>
        public RenriNo.TypedValue? m_value
        {
            get => GetObjectField<RenriNo.TypedValue>(NativeFieldInfoPtr_m_value);
            set => SetObjectField(NativeFieldInfoPtr_m_value, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe string? m_dataParamName
        {
            // Each read converts the native string that the slot points to into a new managed
            // string. Each write converts the managed value to a native string and stores that
            // pointer.
            get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_m_dataParamName));
            set => SetObjectField(NativeFieldInfoPtr_m_dataParamName, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe string? m_uniqueSuggestedName
        {
            get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_m_uniqueSuggestedName));
            set => SetObjectField(NativeFieldInfoPtr_m_uniqueSuggestedName, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public VisualTreeAsset? m_templateAsset
        {
            get => GetObjectField<VisualTreeAsset>(NativeFieldInfoPtr_m_templateAsset);
            set => SetObjectField(NativeFieldInfoPtr_m_templateAsset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public VisualElement? m_element
        {
            get => GetObjectField<VisualElement>(NativeFieldInfoPtr_m_element);
            set => SetObjectField(NativeFieldInfoPtr_m_element, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public VisualElement? m_parent
        {
            get => GetObjectField<VisualElement>(NativeFieldInfoPtr_m_parent);
            set => SetObjectField(NativeFieldInfoPtr_m_parent, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Key is read and written directly through a typed pointer, because its data sits inline
        /// in the object. No write barrier is involved, since no object reference is stored.
        /// </summary>
        public unsafe Key m_key
        {
            get => *(Key*)FieldAddress(NativeFieldInfoPtr_m_key);
            set => *(Key*)FieldAddress(NativeFieldInfoPtr_m_key) = value;
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. Use it
        /// for objects that already exist in the runtime.
        /// </summary>
        public SIChartPoint(nint pointer) : base(pointer)
        {
        }

        [CallerCount(388)]
        [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SIChartPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIChartPoint>.NativeClassPtr))
        {
            // Allocation alone does not run the native constructor body, so the native
            // parameterless constructor is invoked explicitly here.
            Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441154, XrefRangeEnd = 441155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            // Forwards to the native Dispose. It releases nothing on the managed wrapper itself.
            Invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, null);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 441161, RefRangeEnd = 441164, XrefRangeStart = 441155, XrefRangeEnd = 441161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Configure(VisualTreeAsset template, IDataReference dataReference, string dataParamName = "datapoint")
        {
            // Arguments go to the runtime as an array of pointers in parameter order. The
            // stackalloc buffer lives only until this method returns, which is enough because the
            // call is synchronous.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(template);
            // The cast throws InvalidCastException if the IDataReference implementation is not an
            // Il2CppObjectBase, because only such objects carry a native pointer. The default
            // "datapoint" applies only when a caller of this wrapper omits the argument.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dataReference);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(dataParamName);
            Invoke(NativeMethodInfoPtr_Configure_Public_Void_VisualTreeAsset_IDataReference_String_0, (void**)args);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 441199, RefRangeEnd = 441202, XrefRangeStart = 441164, XrefRangeEnd = 441199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Create(VisualElement parent)
        {
            // Same marshalling as Configure, with the parent element as the single argument.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            Invoke(NativeMethodInfoPtr_Create_Public_Void_VisualElement_0, (void**)args);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 441227, RefRangeEnd = 441228, XrefRangeStart = 441202, XrefRangeEnd = 441227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Bind(IDataReference dataReference)
        {
            // Converts the data reference to its native pointer in the same way Configure does,
            // then invokes the native Bind.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dataReference);
            Invoke(NativeMethodInfoPtr_Bind_Public_Void_IDataReference_0, (void**)args);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 441236, RefRangeEnd = 441244, XrefRangeStart = 441228, XrefRangeEnd = 441236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Unbind()
        {
            // The native method takes no parameters, so the argument array is null.
            Invoke(NativeMethodInfoPtr_Unbind_Public_Void_0, null);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 441253, RefRangeEnd = 441257, XrefRangeStart = 441244, XrefRangeEnd = 441253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveFromHierarchy()
        {
            // No arguments; the native method decides what to detach.
            Invoke(NativeMethodInfoPtr_RemoveFromHierarchy_Public_Void_0, null);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 441301, RefRangeEnd = 441303, XrefRangeStart = 441293, XrefRangeEnd = 441301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 GetPosition()
        {
            // Value-type results come back from il2cpp_runtime_invoke as a boxed object. Unboxing
            // gives a pointer to the Vector2 data inside the box, and dereferencing it copies the
            // two floats out.
            nint result = Invoke(NativeMethodInfoPtr_GetPosition_Public_Vector2_0, null);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Every instance call needs this object's native pointer. Il2CppObjectBaseToPtrNotNull
        /// fails instead of passing a null instance. A native exception arrives through the out
        /// parameter and is rethrown as a managed exception, so callers see failures as ordinary
        /// exceptions. The raw result pointer is returned, and callers with a void return ignore
        /// it.
        /// </summary>
        private unsafe nint Invoke(nint method, void** args)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe nint FieldAddress(nint field)
        {
            // The offset is measured from the start of the native object, header included, so
            // adding it to the object pointer gives the field's slot. For example, an object at
            // 0x1000 and a field offset of 0x18 give the address 0x1018.
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        private unsafe T? GetObjectField<T>(nint field) where T : Il2CppObjectBase
        {
            // A reference field's slot holds an object pointer, and 0 there means null.
            // Il2CppObjectPool supplies a managed wrapper of type T for any other value.
            nint value = *(nint*)FieldAddress(field);
            return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
        }

        private void SetObjectField(nint field, nint value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector learns about the
            // new reference. A plain pointer write could leave the referenced object untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(field), value);
        }
    }
}
