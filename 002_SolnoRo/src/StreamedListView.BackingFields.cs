/*
 * Exposes the native IL2CPP instance fields of a list view element as managed properties by
 * reading and writing memory at each field's offset inside the native object. Value-type fields
 * are read and written directly at that address. Reference fields are read as a pointer and
 * wrapped through the object pool, and are written through the garbage collector's write barrier.
 * Strings are converted between managed and IL2CPP form on every access, and BindingPath fields
 * are returned as a boxed copy with no setter. Two nested types follow: a delegate that forwards
 * calls to its native Invoke method, and a comparer that holds only resolved native pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using BRIDEZA;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public partial class StreamedListView : DiggableVisualElement
    {
        /// <summary>
        /// Bit flags that can be combined, for example Items | Column gives 1 + 4 = 5; no member is
        /// named for 0, so a cleared value prints as the number 0.
        /// </summary>
        public enum DirtyFlags
        {
            Items = 1 << 0, 
            Selection = 1 << 1,
            Column = 1 << 2,
        }

        public unsafe IVisualElementScheduledItem m_animationCompleteScheduler
        {
            get { return GetObjectField<IVisualElementScheduledItem>(NativeFieldInfoPtr_m_animationCompleteScheduler); }
            set { SetObjectField(NativeFieldInfoPtr_m_animationCompleteScheduler, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Plain int read straight from native memory; the accessor applies no range or bounds
        /// check.
        /// </summary>
        public unsafe int m_currentlyAnimatedIndex
        {
            get { return GetValueField<int>(NativeFieldInfoPtr_m_currentlyAnimatedIndex); }
            set { SetValueField(NativeFieldInfoPtr_m_currentlyAnimatedIndex, value); }
        }

        public unsafe int m_animatedElementsCount
        {
            get { return GetValueField<int>(NativeFieldInfoPtr_m_animatedElementsCount); }
            set { SetValueField(NativeFieldInfoPtr_m_animatedElementsCount, value); }
        }

        /// <summary>
        /// Each entry pairs a TypedValue with a bool; the getter yields null when the native
        /// pointer is zero, otherwise a wrapper over the native list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<TypedValue, bool>> m_sortings
        {
            get { return GetObjectField<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<TypedValue, bool>>>(NativeFieldInfoPtr_m_sortings); }
            set { SetObjectField(NativeFieldInfoPtr_m_sortings, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Read and written by value, so the struct layout of Bindings.Key must match the native
        /// field byte for byte.
        /// </summary>
        public unsafe Bindings.Key m_selectedItemsKey
        {
            get { return GetValueField<Bindings.Key>(NativeFieldInfoPtr_m_selectedItemsKey); }
            set { SetValueField(NativeFieldInfoPtr_m_selectedItemsKey, value); }
        }

        public unsafe SIScrollView m_scrollView
        {
            get { return GetObjectField<SIScrollView>(NativeFieldInfoPtr_m_scrollView); }
            set { SetObjectField(NativeFieldInfoPtr_m_scrollView, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe BindingSubsystem m_bindings
        {
            get { return GetObjectField<BindingSubsystem>(NativeFieldInfoPtr_m_bindings); }
            set { SetObjectField(NativeFieldInfoPtr_m_bindings, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe Il2CppSystem.Collections.IList _SourceData_k__BackingField
        {
            get { return GetObjectField<Il2CppSystem.Collections.IList>(NativeFieldInfoPtr__SourceData_k__BackingField); }
            set { SetObjectField(NativeFieldInfoPtr__SourceData_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// An enum satisfies the unmanaged constraint, so the flags are read at the width of their
        /// underlying int.
        /// </summary>
        public DirtyFlags _Dirty_k__BackingField
        {
            get { return GetValueField<DirtyFlags>(NativeFieldInfoPtr__Dirty_k__BackingField); }
            set { SetValueField(NativeFieldInfoPtr__Dirty_k__BackingField, value); }
        }

        public bool _SortAscending_k__BackingField
        {
            get { return GetValueField<bool>(NativeFieldInfoPtr__SortAscending_k__BackingField); }
            set { SetValueField(NativeFieldInfoPtr__SortAscending_k__BackingField, value); }
        }

        public Panel _Panel_k__BackingField
        {
            get { return GetObjectField<Panel>(NativeFieldInfoPtr__Panel_k__BackingField); }
            set { SetObjectField(NativeFieldInfoPtr__Panel_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public bool _ScrollViewInitialised_k__BackingField
        {
            get { return GetValueField<bool>(NativeFieldInfoPtr__ScrollViewInitialised_k__BackingField); }
            set { SetValueField(NativeFieldInfoPtr__ScrollViewInitialised_k__BackingField, value); }
        }

        public VirtualisedList _ListElement_k__BackingField
        {
            get { return GetObjectField<VirtualisedList>(NativeFieldInfoPtr__ListElement_k__BackingField); }
            set { SetObjectField(NativeFieldInfoPtr__ListElement_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public ScrollView _ScrollViewToScroll_k__BackingField
        {
            get { return GetObjectField<ScrollView>(NativeFieldInfoPtr__ScrollViewToScroll_k__BackingField); }
            set { SetObjectField(NativeFieldInfoPtr__ScrollViewToScroll_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Read-only, because the getter hands back a freshly boxed object built from the field's
        /// bytes rather than a reference to the field.
        /// </summary>
        public BindingPath _SortBinding_k__BackingField
        {
            get { return BoxBindingPath(NativeFieldInfoPtr__SortBinding_k__BackingField); }
        }

        public Bindings.Key _Key_k__BackingField
        {
            get { return GetValueField<Bindings.Key>(NativeFieldInfoPtr__Key_k__BackingField); }
            set { SetValueField(NativeFieldInfoPtr__Key_k__BackingField, value); }
        }

        public SelectedColumnChangedCallback _OnSelectedColumnChangedCallback_k__BackingField
        {
            get { return GetObjectField<SelectedColumnChangedCallback>(NativeFieldInfoPtr__OnSelectedColumnChangedCallback_k__BackingField); }
            set { SetObjectField(NativeFieldInfoPtr__OnSelectedColumnChangedCallback_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// The getter reads the stored string pointer as a raw IntPtr and converts it; the setter
        /// allocates a new IL2CPP string and stores it through the write barrier like any other
        /// reference.
        /// </summary>
        public string _Identifier_k__BackingField
        {
            get { return IL2CPP.Il2CppStringToManaged(GetValueField<IntPtr>(NativeFieldInfoPtr__Identifier_k__BackingField)); }
            set { SetObjectField(NativeFieldInfoPtr__Identifier_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public string _DropGroup_k__BackingField
        {
            get { return IL2CPP.Il2CppStringToManaged(GetValueField<IntPtr>(NativeFieldInfoPtr__DropGroup_k__BackingField)); }
            set { SetObjectField(NativeFieldInfoPtr__DropGroup_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe string _SharedPersistenceID_k__BackingField
        {
            get { return IL2CPP.Il2CppStringToManaged(GetValueField<IntPtr>(NativeFieldInfoPtr__SharedPersistenceID_k__BackingField)); }
            set { SetObjectField(NativeFieldInfoPtr__SharedPersistenceID_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public BindingPath _ScrollToElementBinding_k__BackingField
        {
            get { return BoxBindingPath(NativeFieldInfoPtr__ScrollToElementBinding_k__BackingField); }
        }

        public bool _SetScrollToAsSelected_k__BackingField
        {
            get { return GetValueField<bool>(NativeFieldInfoPtr__SetScrollToAsSelected_k__BackingField); }
            set { SetValueField(NativeFieldInfoPtr__SetScrollToAsSelected_k__BackingField, value); }
        }

        public BindingPath _SelectedItemsBinding_k__BackingField
        {
            get { return BoxBindingPath(NativeFieldInfoPtr__SelectedItemsBinding_k__BackingField); }
        }

        public string _PaginationStyle_k__BackingField
        {
            get { return IL2CPP.Il2CppStringToManaged(GetValueField<IntPtr>(NativeFieldInfoPtr__PaginationStyle_k__BackingField)); }
            set { SetObjectField(NativeFieldInfoPtr__PaginationStyle_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Adds the field's byte offset to the native object's base address, for example base
        /// 0x1000 plus offset 0x48 gives 0x1048. Throws if this wrapper has no native object behind
        /// it.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Reinterprets the bytes at the field address as T, so T must have the same size and
        /// layout as the native field or neighbouring fields are read.
        /// </summary>
        private unsafe T GetValueField<T>(IntPtr fieldInfo) where T : unmanaged
        {
            return *(T*)FieldAddress(fieldInfo);
        }

        /// <summary>
        /// Writes the raw bytes with no write barrier, which is why only unmanaged value types are
        /// allowed here.
        /// </summary>
        private unsafe void SetValueField<T>(IntPtr fieldInfo, T value) where T : unmanaged
        {
            *(T*)FieldAddress(fieldInfo) = value;
        }

        /// <summary>
        /// A zero pointer yields default, which is null for the wrapper types used above; any other
        /// pointer is handed to the object pool to get a managed wrapper.
        /// </summary>
        private unsafe T GetObjectField<T>(IntPtr fieldInfo)
        {
            IntPtr pointer = *(IntPtr*)FieldAddress(fieldInfo);
            return pointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Stores the pointer through il2cpp_gc_wbarrier_set_field instead of a plain write so that
        /// the garbage collector records the new reference held by this object.
        /// </summary>
        private void SetObjectField(IntPtr fieldInfo, IntPtr valuePointer)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), valuePointer);
        }

        /// <summary>
        /// Boxes the struct stored at the field address using BindingPath's native class pointer,
        /// then wraps the resulting object pointer.
        /// </summary>
        private BindingPath BoxBindingPath(IntPtr fieldInfo)
        {
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, FieldAddress(fieldInfo)));
        }

        /// <summary>
        /// Managed wrapper for a native delegate type nested in StreamedListView; it takes no
        /// arguments and returns nothing.
        /// </summary>
        public unsafe sealed class SelectedColumnChangedCallback : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

            /// <summary>
            /// Passes a null argument array because the native Invoke takes no parameters; any
            /// managed exception raised on the native side is rethrown here from the out pointer.
            /// </summary>
            [CallerCount(0)]
            public void Invoke()
            {
                // The result is discarded; the call only makes Invoke throw early when the wrapper
                // has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the nested class pointer from StreamedListView's class before looking up
            /// both methods by token on it, so the lookup order matters; the static constructor
            /// ensures this runs before Invoke can use the pointers.
            /// </summary>
            static SelectedColumnChangedCallback()
            {
                Il2CppClassPointerStore<SelectedColumnChangedCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "SelectedColumnChangedCallback");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedColumnChangedCallback>.NativeClassPtr, 100665730);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedColumnChangedCallback>.NativeClassPtr, 100665731);
            }

            /// <summary>
            /// Wraps an existing native delegate object given by its pointer.
            /// </summary>
            public SelectedColumnChangedCallback(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action be assigned where this delegate type is expected by converting
            /// it into a native delegate.
            /// </summary>
            public static implicit operator SelectedColumnChangedCallback(Action a)
            {
                return DelegateSupport.ConvertDelegate<SelectedColumnChangedCallback>(a);
            }

            /// <summary>
            /// Combines the two invocation lists natively and casts the result back to this wrapper
            /// type.
            /// </summary>
            public static SelectedColumnChangedCallback operator +(SelectedColumnChangedCallback a, SelectedColumnChangedCallback b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<SelectedColumnChangedCallback>();
            }

            /// <summary>
            /// Delegate.Remove returns null once nothing is left, for example removing the only
            /// handler, so the cast is skipped and null is returned.
            /// </summary>
            public static SelectedColumnChangedCallback operator -(SelectedColumnChangedCallback a, SelectedColumnChangedCallback b)
            {
                Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
                SelectedColumnChangedCallback result = null;
                if (val != null)
                {
                    result = val.Cast<SelectedColumnChangedCallback>();
                }
                return result;
            }
        }

        public sealed partial class SortComparer : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field info for the comparer's data field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_data;

            /// <summary>
            /// Native method info for the instance Compare taking two ints and returning an int.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Int32_Int32_0;

            /// <summary>
            /// Native method info for the static Compare that takes two TypedValue arguments.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Compare_Private_Static_Int32_TypedValue_TypedValue_0;

            /// <summary>
            /// Native method info for the parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
