/*
 * Lets managed code use a native Pane user-interface element that lives in the IL2CPP runtime, by
 * forwarding field access and method calls into that runtime. The static constructor runs once,
 * before first use. It resolves the native class and then a handle for each field and method, and
 * every accessor below depends on those handles. Static string fields are read and written through
 * the runtime's static-field calls. Instance reference fields are read at the object's address
 * plus the field offset and written through the garbage-collector write barrier. Methods go
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRIDEZA;
using UnityEngine.UIElements;

namespace SolnoRo
{
    /// <summary>
    /// Instances hold only a pointer to a native object and keep no state of their own, so every
    /// value read here comes from native memory at the moment of the call.
    /// </summary>
    public class Pane : VisualElement
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_s_ussClassName;
        /// <summary>
        /// The getter copies the static field's pointer into a local slot and converts it to a
        /// managed string on every read, so a change made by native code shows on the next get.
        /// </summary>
        public static unsafe string s_ussClassName
        {
            get
            {
                IntPtr il2cppString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ussClassName, (void*) &il2cppString);
                return IL2CPP.Il2CppStringToManaged(il2cppString);
            }
            // The managed value is converted to an IL2CPP string before it is stored, because the
            // native field can only hold a runtime string pointer.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ussClassName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_s_containerUssClassName;
        /// <summary>
        /// Works the same way as s_ussClassName, through its own field handle resolved in the
        /// static constructor.
        /// </summary>
        public static unsafe string s_containerUssClassName
        {
            get
            {
                IntPtr il2cppString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_containerUssClassName, (void*) &il2cppString);
                return IL2CPP.Il2CppStringToManaged(il2cppString);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_containerUssClassName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_s_dragAnchorUssClassName;
        /// <summary>
        /// Works the same way as the other static class-name strings, through the drag-anchor field
        /// handle.
        /// </summary>
        public static unsafe string s_dragAnchorUssClassName
        {
            get
            {
                IntPtr il2cppString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_dragAnchorUssClassName, (void*) &il2cppString);
                return IL2CPP.Il2CppStringToManaged(il2cppString);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_dragAnchorUssClassName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_s_dragAnchorHorizontalUssClassName;
        /// <summary>
        /// The horizontal and vertical variants below are separate native fields with their own
        /// handles, so setting one leaves the others unchanged.
        /// </summary>
        public static unsafe string s_dragAnchorHorizontalUssClassName
        {
            get
            {
                IntPtr il2cppString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_dragAnchorHorizontalUssClassName, (void*) &il2cppString);
                return IL2CPP.Il2CppStringToManaged(il2cppString);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_dragAnchorHorizontalUssClassName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_s_dragAnchorVerticalUssClassName;
        public static unsafe string s_dragAnchorVerticalUssClassName
        {
            get
            {
                IntPtr il2cppString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_dragAnchorVerticalUssClassName, (void*) &il2cppString);
                return IL2CPP.Il2CppStringToManaged(il2cppString);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_dragAnchorVerticalUssClassName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_s_dragLineUssClassName;
        /// <summary>
        /// Works the same way as the other static string properties, through the drag-line field
        /// handle.
        /// </summary>
        public static unsafe string s_dragLineUssClassName
        {
            get
            {
                IntPtr il2cppString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_dragLineUssClassName, (void*) &il2cppString);
                return IL2CPP.Il2CppStringToManaged(il2cppString);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_dragLineUssClassName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_s_dragLineHorizontalUssClassName;
        public static unsafe string s_dragLineHorizontalUssClassName
        {
            get
            {
                IntPtr il2cppString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_dragLineHorizontalUssClassName, (void*) &il2cppString);
                return IL2CPP.Il2CppStringToManaged(il2cppString);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_dragLineHorizontalUssClassName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_s_dragLineVerticalUssClassName;
        public static unsafe string s_dragLineVerticalUssClassName
        {
            get
            {
                IntPtr il2cppString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_dragLineVerticalUssClassName, (void*) &il2cppString);
                return IL2CPP.Il2CppStringToManaged(il2cppString);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_dragLineVerticalUssClassName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_m_dragAnchor;
        /// <summary>
        /// The field offset is looked up at run time rather than fixed here, so the accessor
        /// follows the field layout of the loaded native class.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement m_dragAnchor
        {
            get
            {
                IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragAnchor));
                // Reads the raw object pointer stored in the field; a zero pointer means the
                // native field holds null.
                IntPtr value = *(IntPtr*) fieldAddress;
                // A non-zero pointer is handed to the object pool, which returns a managed wrapper
                // of the requested type for it.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier rather than a plain pointer store,
                // so the collector records the new reference. A null value becomes a zero pointer
                // and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragAnchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_m_dragLine;
        /// <summary>
        /// Uses the same offset-read and write-barrier pattern as m_dragAnchor, for the drag-line
        /// field.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement m_dragLine
        {
            get
            {
                IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragLine));
                IntPtr value = *(IntPtr*) fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_m_content;
        /// <summary>
        /// Uses the same offset-read and write-barrier pattern, for the content field.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement m_content
        {
            get
            {
                IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_content));
                IntPtr value = *(IntPtr*) fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__Resizer_k__BackingField;
        /// <summary>
        /// Reads and writes the native field "&lt;Resizer&gt;k__BackingField" directly, so no
        /// native method runs. The Resizer property below instead calls the native getter.
        /// </summary>
        public unsafe BRIDEZA.ResizeManipulator _Resizer_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resizer_k__BackingField));
                IntPtr value = *(IntPtr*) fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRIDEZA.ResizeManipulator>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resizer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Properties
        private static readonly IntPtr NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0;
        /// <summary>
        /// Overrides the base contentContainer so that the getter runs Pane's native implementation
        /// instead of the base one.
        /// </summary>
        public override unsafe UnityEngine.UIElements.VisualElement contentContainer
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only checks that this wrapper points at a
                // native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // il2cpp_object_get_virtual_method looks up the implementation for the object's
                // actual native class, so a native subclass override is the one that runs. It
                // takes no arguments, hence null for the argument array.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // A native exception is reported through the out pointer rather than thrown, and
                // this line turns it into a managed exception before the return value is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(___retval);
            }
        }
        
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_get_Resizer_Public_get_ResizeManipulator_0;
        /// <summary>
        /// Unlike contentContainer, this invokes its method handle directly with no virtual lookup,
        /// so the method named by the handle always runs.
        /// </summary>
        public unsafe BRIDEZA.ResizeManipulator Resizer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no parameters, so the argument array is null.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resizer_Public_get_ResizeManipulator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero return becomes null; otherwise the pool returns a ResizeManipulator
                // wrapper for the pointer.
                return ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRIDEZA.ResizeManipulator>(___retval);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_OnSizeChanged_Protected_Virtual_New_Void_GeometryChangedEvent_0;
        /// <summary>
        /// Public and virtual here, but it calls the native method through virtual dispatch, so the
        /// native override for the object's class runs whichever managed type calls it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397970, XrefRangeEnd = 398002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnSizeChanged(UnityEngine.UIElements.GeometryChangedEvent changeEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array has one slot per native parameter, in declaration order, and
            // holds object pointers rather than managed references.
            IntPtr* args = stackalloc IntPtr[1];
            // A null changeEvent becomes a zero pointer, so native code receives null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(changeEvent);
            IntPtr exception;
            // Passes the argument array as void** and collects any native exception in the same
            // way as the contentContainer getter.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSizeChanged_Protected_Virtual_New_Void_GeometryChangedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Constructors
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        /// <summary>
        /// Wraps an existing native object at the given pointer; it neither allocates nor
        /// constructs one on the native side.
        /// </summary>
        public Pane(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Each lookup below needs the class pointer, so this order must hold. The class is
        /// resolved first, then initialized, then its fields and methods are looked up.
        /// </summary>
        static Pane()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the runtime helpers look it up for Pane.
            Il2CppClassPointerStore<Pane>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "Pane");
            // Runs the native class's static initialization so that the static string fields hold
            // their values before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pane>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<Pane>.NativeClassPtr;
            // Field handles are found by exact native name, so the quoted strings must match the
            // native field names.
            NativeFieldInfoPtr_s_ussClassName = IL2CPP.GetIl2CppField(classPtr, "s_ussClassName");
            NativeFieldInfoPtr_s_containerUssClassName = IL2CPP.GetIl2CppField(classPtr, "s_containerUssClassName");
            NativeFieldInfoPtr_s_dragAnchorUssClassName = IL2CPP.GetIl2CppField(classPtr, "s_dragAnchorUssClassName");
            NativeFieldInfoPtr_s_dragAnchorHorizontalUssClassName = IL2CPP.GetIl2CppField(classPtr, "s_dragAnchorHorizontalUssClassName");
            NativeFieldInfoPtr_s_dragAnchorVerticalUssClassName = IL2CPP.GetIl2CppField(classPtr, "s_dragAnchorVerticalUssClassName");
            NativeFieldInfoPtr_s_dragLineUssClassName = IL2CPP.GetIl2CppField(classPtr, "s_dragLineUssClassName");
            NativeFieldInfoPtr_s_dragLineHorizontalUssClassName = IL2CPP.GetIl2CppField(classPtr, "s_dragLineHorizontalUssClassName");
            NativeFieldInfoPtr_s_dragLineVerticalUssClassName = IL2CPP.GetIl2CppField(classPtr, "s_dragLineVerticalUssClassName");
            NativeFieldInfoPtr_m_dragAnchor = IL2CPP.GetIl2CppField(classPtr, "m_dragAnchor");
            NativeFieldInfoPtr_m_dragLine = IL2CPP.GetIl2CppField(classPtr, "m_dragLine");
            NativeFieldInfoPtr_m_content = IL2CPP.GetIl2CppField(classPtr, "m_content");
            // The native field name contains angle brackets, which a C# identifier cannot, so the
            // wrapper property uses the name _Resizer_k__BackingField instead.
            NativeFieldInfoPtr__Resizer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Resizer>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the loaded SolnoRo.dll exactly or the lookups point at the wrong method.
            NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665887);
            // Each handle here is used only by the wrapper member that carries the same name
            // suffix.
            NativeMethodInfoPtr_get_Resizer_Public_get_ResizeManipulator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665888);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665889);
            // This handle is the one OnSizeChanged dispatches through via
            // il2cpp_object_get_virtual_method.
            NativeMethodInfoPtr_OnSizeChanged_Protected_Virtual_New_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665890);
        }
    }
}
