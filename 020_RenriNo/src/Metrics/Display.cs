/*
 * Exposes a native UIElements VisualElement's fields and some of its methods to managed code by
 * working directly on the native object through the IL2CPP runtime API. Each property reads or
 * writes a reference at that field's offset inside the native object. Nothing is cached in the
 * managed wrapper, so every access sees the current native state. Each method packs its arguments
 * into a stack array of pointers and calls the native method through il2cpp_runtime_invoke. It
 * then turns any native exception into a managed one. The three comparison methods take value-type
 * metrics and read their int result out of a boxed return.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace RenriNo.Metrics
{
    public sealed partial class Display : VisualElement
    {
        /// <summary>
        /// Wraps an existing native object at pointer, which the base class keeps. Every property
        /// below resolves its field from that pointer on each access, so it must stay valid for as
        /// long as this wrapper is used.
        /// </summary>
        public Display(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference to a native MultiColumnListView held in a field of this object. These
        /// accessors show the read and write pattern that every property in this class follows.
        /// </summary>
        public unsafe MultiColumnListView m_gaugesTable
        {
            get
            {
                // The field address is the object's native base plus the runtime's field offset.
                // For an object at 0x1000 with an offset of 0x58, the pointer is read from 0x1058.
                // The NotNull conversion is used for this so that a missing native object raises
                // an exception instead of reading at an offset from address zero.
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gaugesTable));
                // A zero field maps to null. Otherwise the object pool returns a managed
                // MultiColumnListView wrapper for the native object found there.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MultiColumnListView>(fieldValue);
            }
            set
            {
                // The setter writes through il2cpp_gc_wbarrier_set_field instead of storing the
                // pointer directly, so the native garbage collector's write barrier records the
                // new reference. A plain store would leave the collector unaware of it.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted with the helper that accepts null, so assigning null
                // stores zero and clears the field. The getter then reports that as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gaugesTable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and barrier write as m_gaugesTable, applied to the timers table field.
        /// </summary>
        public unsafe MultiColumnListView m_timersTable
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timersTable));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MultiColumnListView>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timersTable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, applied to the histograms table field.
        /// </summary>
        public unsafe MultiColumnListView m_histogramsTable
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_histogramsTable));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MultiColumnListView>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_histogramsTable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The selected-table fields use the same accessors. Each one is independent, and setting
        /// it writes only its own field, never the matching main table.
        /// </summary>
        public unsafe MultiColumnListView m_gaugeSelectedTable
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gaugeSelectedTable));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MultiColumnListView>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gaugeSelectedTable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe MultiColumnListView m_timerSelectedTable
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerSelectedTable));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MultiColumnListView>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerSelectedTable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe MultiColumnListView m_histogramSelectedTable
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_histogramSelectedTable));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MultiColumnListView>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_histogramSelectedTable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and barrier write, wrapping the stored pointer as a TabView.
        /// </summary>
        public unsafe TabView m_tabs
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tabs));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TabView>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tabs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, wrapping the stored pointer as a Label.
        /// </summary>
        public unsafe Label m_debugText
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugText));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Label>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The list is a native Il2CppSystem list, not a System.Collections.Generic one. The
        /// wrapper returned points at the same native list the field refers to, so adding or
        /// removing entries through it changes what this object holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Metric<Gauge>> m_gaugesList
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gaugesList));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Metric<Gauge>>>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gaugesList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same as m_gaugesList, for a native list of timer metrics.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Metric<Timer>> m_timersList
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timersList));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Metric<Timer>>>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timersList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same as m_gaugesList, for a native list of histogram metrics.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Metric<Histogram>> m_histogramsList
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_histogramsList));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Metric<Histogram>>>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_histogramsList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native list of key/value pairs of a string and Stats. As with the lists above, the
        /// wrapper refers to the list the field points at.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>> m_gaugeSelectedTags
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gaugeSelectedTags));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>>>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gaugeSelectedTags), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern and element type as m_gaugeSelectedTags, stored in the timer field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>> m_timerSelectedTags
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerSelectedTags));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>>>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerSelectedTags), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern and element type as m_gaugeSelectedTags, stored in the histogram field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>> m_histogramSelectedTags
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_histogramSelectedTags));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>>>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_histogramSelectedTags), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native method behind this name on this object with one DropdownMenuAction. A
        /// one-slot stack array is used because il2cpp_runtime_invoke takes its arguments as an
        /// array of pointers.
        /// </summary>
        public unsafe void __ctor_b__28_102(DropdownMenuAction a)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Reference-type arguments are passed as the object pointer itself, and a null action
            // becomes zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            // An exception thrown natively comes back through the out parameter instead of
            // unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__28_102_Private_Void_DropdownMenuAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            // A non-zero exception pointer is rethrown here as a managed exception, so the call
            // either returns normally or throws.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same call shape as __ctor_b__28_102, against a different native method info.
        /// </summary>
        public unsafe void __ctor_b__28_103(DropdownMenuAction a)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__28_103_Private_Void_DropdownMenuAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a ChangeEvent&lt;string&gt; the same way. The native method returns void, so the
        /// invoke result is ignored.
        /// </summary>
        public unsafe void __ctor_b__28_9(ChangeEvent<string> evt)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__28_9_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native comparison on two gauge metrics and returns its int.
        /// </summary>
        public unsafe int _SortGaugesTable_b__30_0(Metric<Gauge> a, Metric<Gauge> b)
        {
            IntPtr* args = stackalloc IntPtr[2];
            // Metric<Gauge> arrives boxed, and il2cpp_runtime_invoke expects value-type arguments
            // as a pointer to their raw data. Each argument is therefore unboxed to the address of
            // its value rather than passed as the object pointer. NotNull applies because unboxing
            // needs a real object.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortGaugesTable_b__30_0_Private_Int32_Metric_1_Gauge_Metric_1_Gauge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            // The exception check comes before the result is read, so a failed call never reaches
            // the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed, so the returned object is unboxed to the address of its
            // value and read once. A native return of -1 yields -1 here.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same unboxing and result handling as the gauge comparison, applied to two timer metrics.
        /// </summary>
        public unsafe int _SortTimersTable_b__31_0(Metric<Timer> a, Metric<Timer> b)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortTimersTable_b__31_0_Private_Int32_Metric_1_Timer_Metric_1_Timer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same unboxing and result handling as the gauge comparison, applied to two histogram
        /// metrics.
        /// </summary>
        public unsafe int _SortHistogramsTable_b__32_0(Metric<Histogram> a, Metric<Histogram> b)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortHistogramsTable_b__32_0_Private_Int32_Metric_1_Histogram_Metric_1_Histogram_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
