/*
 * Wraps a native UI element that lays out carousel page indicators, presenting it as a managed
 * VisualElement whose members forward to the native object through the IL2CPP runtime instead of
 * keeping managed state. The static constructor resolves the native class once, along with its
 * field and method handles. Field properties then read or write the object's memory at offsets
 * looked up on each access, and the Indicators property invokes the native getter. A nested type
 * wraps a native helper object that holds a page index and a back reference to its indicator, and
 * exposes a native parameterless constructor and one no-argument method.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace BRIDEZA
{
        // BRIDEZA.CarouselPageIndicator
        public unsafe class CarouselPageIndicator : UnityEngine.UIElements.VisualElement
        {
            /// <summary>
            /// Wraps an already existing native object; no native constructor runs here, so the
            /// pointer must refer to a live instance of this class.
            /// </summary>
            public CarouselPageIndicator(IntPtr pointer) : base(pointer) { }

            // System.Collections.Generic.List`1<UnityEngine.UIElements.Button> BRIDEZA.CarouselPageIndicator::get_Indicators()
            public Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.Button> Indicators
            {
                [CallerCount(0)]
                get
                {
                    // The returned pointer is discarded; the call is made only for its not-null
                    // check, so a wrapper without a native pointer fails before anything is
                    // invoked.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IntPtr _exception = default;
                    // The native getter takes no arguments, but the runtime call still expects an
                    // argument array, so a zero-length one is passed.
                    IntPtr* param = stackalloc IntPtr[0];
                    // Any native exception is written to _exception instead of unwinding through
                    // this frame, and the returned pointer refers to the native list object.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Indicators_Public_get_List_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out _exception);
                    // Turns a native exception captured by the call into a managed exception, so a
                    // caller never sees a half-finished result.
                    Il2CppException.RaiseExceptionIfNecessary(_exception);
                    // A zero pointer becomes null; any other pointer is handed to the object pool,
                    // which supplies a managed wrapper for that native list.
                    var ____result = __result == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.Button>>(__result);
                    return ____result;
                }
            }

            // System.Collections.Generic.List`1<UnityEngine.UIElements.Button> BRIDEZA.CarouselPageIndicator::m_indicators
            public Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.Button> m_indicators
            {
                get
                {
                    // The field address is the object's base pointer plus the offset the runtime
                    // reports for the field handle, and the pointer stored there is read directly.
                    IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indicators));
                    // A null native field surfaces as null rather than as a wrapper around a zero
                    // pointer.
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.Button>>(fieldValue);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the runtime's write barrier so the garbage
                    // collector tracks it; the non-throwing conversion lets a null value clear the
                    // field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indicators), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // UnityEngine.UIElements.Button BRIDEZA.CarouselPageIndicator::m_nextButton
            public UnityEngine.UIElements.Button m_nextButton
            {
                get
                {
                    // Read the same way as m_indicators: base pointer plus field offset, with zero
                    // mapped to null.
                    IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextButton));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.Button>(fieldValue);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write barrier for the same reason as m_indicators, since
                    // the field holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextButton), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // System.Int32 BRIDEZA.CarouselPageIndicator::m_activeIndex
            public System.Int32 m_activeIndex
            {
                // A plain 32-bit integer read at the field offset; it holds no object reference,
                // so no wrapper or null check is involved.
                get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeIndex));
                // Written straight into memory without a write barrier, which only stores of
                // object references need.
                set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeIndex)) = value;
            }

            // BRIDEZA.SICarouselTileRoot BRIDEZA.CarouselPageIndicator::m_carouselRoot
            public SICarouselTileRoot m_carouselRoot
            {
                get
                {
                    // Same read pattern as the other reference fields, wrapped as
                    // SICarouselTileRoot.
                    IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_carouselRoot));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SICarouselTileRoot>(fieldValue);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier because the stored value is an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_carouselRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles are filled once by the static constructor; the byte offset itself is
            /// queried from the handle on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_indicators;

            private static readonly IntPtr NativeFieldInfoPtr_m_nextButton;

            private static readonly IntPtr NativeFieldInfoPtr_m_activeIndex;

            private static readonly IntPtr NativeFieldInfoPtr_m_carouselRoot;

            /// <summary>
            /// Method handles are also filled by the static constructor and passed to
            /// il2cpp_runtime_invoke to call the native method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Indicators_Public_get_List_1_Button_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SICarouselTileRoot_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_UpdatePageCount_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetActiveIndicator_Public_Void_Int32_0;

            static CarouselPageIndicator()
            {
                // Finds the native class by assembly, namespace and name; every field and method
                // lookup below depends on this pointer.
                Il2CppClassPointerStore<CarouselPageIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "CarouselPageIndicator");
                // Initialises the native class before its fields and methods are looked up or
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarouselPageIndicator>.NativeClassPtr);
                // Fields are resolved by their native names, so these strings have to match the
                // native field names exactly.
                NativeFieldInfoPtr_m_indicators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarouselPageIndicator>.NativeClassPtr, "m_indicators");
                NativeFieldInfoPtr_m_nextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarouselPageIndicator>.NativeClassPtr, "m_nextButton");
                NativeFieldInfoPtr_m_activeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarouselPageIndicator>.NativeClassPtr, "m_activeIndex");
                NativeFieldInfoPtr_m_carouselRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarouselPageIndicator>.NativeClassPtr, "m_carouselRoot");
                // Methods are resolved by metadata token rather than by name, which identifies one
                // specific method.
                NativeMethodInfoPtr_get_Indicators_Public_get_List_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarouselPageIndicator>.NativeClassPtr, 100664693);
                NativeMethodInfoPtr__ctor_Public_Void_SICarouselTileRoot_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarouselPageIndicator>.NativeClassPtr, 100664694);
                NativeMethodInfoPtr_UpdatePageCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarouselPageIndicator>.NativeClassPtr, 100664695);
                NativeMethodInfoPtr_SetActiveIndicator_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarouselPageIndicator>.NativeClassPtr, 100664696);
            }

            // Nested type: BRIDEZA.CarouselPageIndicator/<>c__DisplayClass11_0
            [ObfuscatedName("BRIDEZA.CarouselPageIndicator+<>c__DisplayClass11_0")]
            public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
            {
                /// <summary>
                /// Wraps an existing native helper object without running its native constructor.
                /// </summary>
                public __c__DisplayClass11_0(IntPtr pointer) : base(pointer) { }

                // System.Int32 BRIDEZA.CarouselPageIndicator/<>c__DisplayClass11_0::pageIndex
                public System.Int32 pageIndex
                {
                    // Reads the native integer field straight from memory at its offset, with no
                    // barrier needed on write.
                    get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex));
                    set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex)) = value;
                }

                // BRIDEZA.CarouselPageIndicator BRIDEZA.CarouselPageIndicator/<>c__DisplayClass11_0::<>4__this
                public CarouselPageIndicator __4__this
                {
                    get
                    {
                        // Reads the back reference to the owning indicator; zero maps to null.
                        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CarouselPageIndicator>(fieldValue);
                    }
                    set
                    {
                        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores the back reference through the write barrier so the collector
                        // sees it.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                private static readonly IntPtr NativeFieldInfoPtr_pageIndex;

                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr__UpdatePageCount_b__0_Internal_Void_0;

                static __c__DisplayClass11_0()
                {
                    // Looked up as a nested type of the outer class, so the outer class pointer
                    // has to be resolved before this runs.
                    Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CarouselPageIndicator>.NativeClassPtr, "<>c__DisplayClass11_0");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
                    NativeFieldInfoPtr_pageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "pageIndex");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
                    // Both methods are resolved by token, like the outer class's methods.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100664697);
                    NativeMethodInfoPtr__UpdatePageCount_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100664698);
                }

                // System.Void BRIDEZA.CarouselPageIndicator/<>c__DisplayClass11_0::.ctor()
                [CallerCount(386)]
                [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
                {
                    // The base constructor call has already allocated an uninitialised native
                    // object; this body runs its native constructor on it.
                    IntPtr _exception = default;
                    IntPtr* param = stackalloc IntPtr[0];
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out _exception);
                    // A failure in the native constructor is rethrown here, after the object has
                    // been allocated.
                    Il2CppException.RaiseExceptionIfNecessary(_exception);
                }

                // System.Void BRIDEZA.CarouselPageIndicator/<>c__DisplayClass11_0::<UpdatePageCount>b__0()
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835747, XrefRangeEnd = 835748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void _UpdatePageCount_b__0()
                {
                    // Serves only as a not-null check on this wrapper; the result is discarded.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IntPtr _exception = default;
                    IntPtr* param = stackalloc IntPtr[0];
                    // The native method gets no arguments besides this object, so any data it uses
                    // has to come from its own state, such as pageIndex and __4__this.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdatePageCount_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out _exception);
                    Il2CppException.RaiseExceptionIfNecessary(_exception);
                }
            }
        }
    
}
