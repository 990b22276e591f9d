/*
 * Exposes managed proxies for two native nested classes of GridLayoutElement, so managed code can
 * read and write the static delegate fields of one and construct or call into either. Each type's
 * static constructor finds its native class by nested-type name, forces native class
 * initialisation, then looks up field handles by name and method handles by metadata token; every
 * accessor and call below depends on those cached handles. Static properties move a raw object
 * pointer into or out of a native static field, mapping zero to null and otherwise taking a
 * wrapper from Il2CppObjectPool. Instance methods pass one argument as a pointer, invoke the
 * native method on this object, rethrow any native exception and then convert the result.
 */
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRIDEZA;

public partial class GridLayoutElement : VisualElement
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before any static member of this proxy is touched. The class pointer is stored
        /// first because every field and method lookup after it reads that pointer; moving a lookup
        /// above it would resolve against an unset class.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "<>c");
            // Forces the native class initialiser to run now, so the static fields read by the
            // properties below already hold whatever the native side puts there, rather than their
            // uninitialised contents.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field handles are resolved by their native field names, and each one backs exactly
            // one static property below. A misspelled name would break that property, not this
            // constructor.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__204_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__204_1");
            NativeFieldInfoPtr___9__232_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__232_0");
            NativeFieldInfoPtr___9__245_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__245_0");
            NativeFieldInfoPtr___9__247_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__247_0");
            NativeFieldInfoPtr___9__247_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__247_3");
            NativeFieldInfoPtr___9__247_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__247_11");
            // Method handles are resolved by metadata token, not by name, so each token must match
            // the native method with the same signature that its handle field's name describes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665022);
            NativeMethodInfoPtr___ctor_b__204_1_Internal_VisualElement_GridElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665023);
            NativeMethodInfoPtr__Reset_b__232_0_Internal_Boolean_INavigatable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665024);
            NativeMethodInfoPtr__SetTileNavigation_b__245_0_Internal_Boolean_INavigatable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665025);
            NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__247_0_Internal_Boolean_GridComponentPlacementInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665026);
            NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__247_3_Internal_Int32_GridComponentPlacementInfo_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665027);
            NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__247_11_Internal_Boolean_INavigatable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665028);
        }
        
        /// <summary>
        /// Reads and writes a native static field holding an instance of this same class. The
        /// getter returns null only when the field holds zero.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                // Pointer-sized local that the native call fills with the field's raw object
                // reference.
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&ptr));
                // Zero becomes null instead of a wrapper. Any other pointer is handed to
                // Il2CppObjectPool, so repeated reads of one native object can come back as the
                // same managed wrapper and are not guaranteed to be fresh copies.
                return ptr == 0 ? null : Il2CppObjectPool.Get<__c>(ptr);
            }
            set
            {
                // Null is written as zero. Otherwise the wrapper's underlying native pointer is
                // stored, so the native field ends up referring to the same object the wrapper
                // wraps.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(value == null ? 0 : IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
        
        /// <summary>
        /// Static slot for a GridElement.MakeGridElementContent delegate, read and written with the
        /// same zero-means-null pointer mapping as the property above.
        /// </summary>
        public unsafe static GridElement.MakeGridElementContent __9__204_1
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__204_1, (void*)(&ptr));
                return ptr == 0 ? null : Il2CppObjectPool.Get<GridElement.MakeGridElementContent>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__204_1, (void*)(value == null ? 0 : IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
        
        /// <summary>
        /// Static slot for a Predicate over INavigatable. It has the same type as the two slots
        /// further down but occupies its own native field, so setting one leaves the others
        /// unchanged.
        /// </summary>
        public unsafe static Il2CppSystem.Predicate<INavigatable> __9__232_0
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__232_0, (void*)(&ptr));
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<INavigatable>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__232_0, (void*)(value == null ? 0 : IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
        
        public unsafe static Il2CppSystem.Predicate<INavigatable> __9__245_0
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__245_0, (void*)(&ptr));
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<INavigatable>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__245_0, (void*)(value == null ? 0 : IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
        
        /// <summary>
        /// Static slot for a Predicate over GridComponentPlacementInfo. The getter returns a pooled
        /// wrapper around the native delegate, not a managed lambda.
        /// </summary>
        public unsafe static Il2CppSystem.Predicate<GridComponentPlacementInfo> __9__247_0
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__247_0, (void*)(&ptr));
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<GridComponentPlacementInfo>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__247_0, (void*)(value == null ? 0 : IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
        
        /// <summary>
        /// Static slot for a two-argument Func that maps a GridComponentPlacementInfo and a
        /// Vector2Int to an int. The delegate is stored as a native object pointer like the other
        /// slots.
        /// </summary>
        public unsafe static Il2CppSystem.Func<GridComponentPlacementInfo, Vector2Int, int> __9__247_3
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__247_3, (void*)(&ptr));
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GridComponentPlacementInfo, Vector2Int, int>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__247_3, (void*)(value == null ? 0 : IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
        
        public unsafe static Il2CppSystem.Predicate<INavigatable> __9__247_11
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__247_11, (void*)(&ptr));
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<INavigatable>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__247_11, (void*)(value == null ? 0 : IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
        
        /// <summary>
        /// Builds a new native instance in two steps. The chained pointer constructor first
        /// allocates the raw native object and binds this wrapper to it, then the body runs the
        /// native parameterless constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(388)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exception = 0;
            // Passes a null argument array because the native constructor takes no parameters.
            // Il2CppObjectBaseToPtrNotNull is used because by this point the wrapper must already
            // hold a native pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A nonzero exception pointer from the native call is turned into a managed exception
            // here, so a failed native constructor surfaces as a throw from this wrapper's
            // constructor.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native method that takes a GridElement and returns a VisualElement, invoked on
        /// this instance's native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855362, XrefRangeEnd = 855379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VisualElement __ctor_b__204_1(GridElement gridElement)
        {
            // The explicit cast means a gridElement that is not backed by an Il2CppObjectBase
            // throws InvalidCastException before any native call.
            nint value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)gridElement);
            nint exception = 0;
            // The address of the single pointer local serves as a one-element argument array,
            // which matches the native method's single parameter.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__204_1_Internal_VisualElement_GridElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result comes back as null. Anything else is wrapped through the pool as a
            // VisualElement.
            return returnValue == 0 ? null : Il2CppObjectPool.Get<VisualElement>(returnValue);
        }
        
        /// <summary>
        /// Calls the native predicate method that takes an INavigatable element and returns a bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855379, XrefRangeEnd = 855385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Reset_b__232_0(INavigatable element)
        {
            // Casting an interface reference to Il2CppObjectBase means an INavigatable implemented
            // by a plain managed type, with no native backing, throws InvalidCastException here.
            nint value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)element);
            nint exception = 0;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Reset_b__232_0_Internal_Boolean_INavigatable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native invoke returns bool results as a boxed object. The bool is read from the
            // unboxed payload, and that read happens only after the exception check has passed,
            // since a throw leaves no usable result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Same marshalling as the INavigatable predicate above, bound to a different native method
        /// handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _SetTileNavigation_b__245_0(INavigatable element)
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)element);
            nint exception = 0;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetTileNavigation_b__245_0_Internal_Boolean_INavigatable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Native predicate over a GridComponentPlacementInfo. The argument is marshalled as its
        /// object pointer and the boxed bool result is unboxed the same way as above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(190)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 110497, RefRangeEnd = 110687, XrefRangeStart = 110497, XrefRangeEnd = 110687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetTileNavigatableFromDirection_b__247_0(GridComponentPlacementInfo placementInfo)
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)placementInfo);
            nint exception = 0;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__247_0_Internal_Boolean_GridComponentPlacementInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Native predicate over an INavigatable element, bound to a different native method handle
        /// but following the same cast, invoke, check and unbox steps.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetTileNavigatableFromDirection_b__247_11(INavigatable element)
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)element);
            nint exception = 0;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__247_11_Internal_Boolean_INavigatable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
        /// relies on this to build wrappers, and the parameterless constructor chains through it
        /// after allocation.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("BRIDEZA.GridLayoutElement+<>c__DisplayClass247_0")]
    public sealed partial class __c__DisplayClass247_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native field named smallestDistance, resolved once in the static
        /// constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_smallestDistance;
        
        private static readonly nint NativeFieldInfoPtr_elementPosition;
        
        /// <summary>
        /// Handle for the native field named &lt;&gt;4__this, looked up by that exact name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Method handles, each resolved once by metadata token in the static constructor. Their
        /// names record the native method's parameter and return types.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__1_Internal_Int32_GridComponentPlacementInfo_Vector2Int_0;
        
        private static readonly nint NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__2_Internal_Boolean_GridComponentPlacementInfo_1;
        
        private static readonly nint NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__4_Internal_Boolean_GridComponentPlacementInfo_1;
        
        private static readonly nint NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__5_Internal_Int32_GridComponentPlacementInfo_Vector2Int_0;
        
        private static readonly nint NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__6_Internal_Boolean_GridComponentPlacementInfo_1;
        
        private static readonly nint NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__7_Internal_Int32_GridComponentPlacementInfo_Vector2Int_0;
        
        private static readonly nint NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__8_Internal_Boolean_GridComponentPlacementInfo_1;
        
        private static readonly nint NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__9_Internal_Int32_GridComponentPlacementInfo_Vector2Int_0;
        
        /// <summary>
        /// Handle for a native method that takes a GridComponentPlacementInfo and returns a bool,
        /// resolved by token like the others.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_GridComponentPlacementInfo_0;
        
        /// <summary>
        /// Follows the same order as the first class's static constructor: set the class pointer,
        /// initialise the native class, then resolve handles. The lookups depend on the class
        /// pointer already being stored.
        /// </summary>
        static __c__DisplayClass247_0()
        {
            // Resolves this class as a nested type under GridLayoutElement's native class, so
            // GridLayoutElement's own class pointer must already be available when this runs.
            Il2CppClassPointerStore<__c__DisplayClass247_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "<>c__DisplayClass247_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass247_0>.NativeClassPtr);
            // The three field handles are looked up by their native names smallestDistance,
            // elementPosition and <>4__this.
            NativeFieldInfoPtr_smallestDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass247_0>.NativeClassPtr, "smallestDistance");
            NativeFieldInfoPtr_elementPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass247_0>.NativeClassPtr, "elementPosition");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass247_0>.NativeClassPtr, "<>4__this");
            // Each handle is resolved from the token of its native method. The tokens run
            // consecutively from the constructor through the last bool-returning method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass247_0>.NativeClassPtr, 100665029);
            NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__1_Internal_Int32_GridComponentPlacementInfo_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass247_0>.NativeClassPtr, 100665030);
            NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__2_Internal_Boolean_GridComponentPlacementInfo_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass247_0>.NativeClassPtr, 100665031);
            NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__4_Internal_Boolean_GridComponentPlacementInfo_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass247_0>.NativeClassPtr, 100665032);
            NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__5_Internal_Int32_GridComponentPlacementInfo_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass247_0>.NativeClassPtr, 100665033);
            NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__6_Internal_Boolean_GridComponentPlacementInfo_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass247_0>.NativeClassPtr, 100665034);
            NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__7_Internal_Int32_GridComponentPlacementInfo_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass247_0>.NativeClassPtr, 100665035);
            NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__8_Internal_Boolean_GridComponentPlacementInfo_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass247_0>.NativeClassPtr, 100665036);
            NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__9_Internal_Int32_GridComponentPlacementInfo_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass247_0>.NativeClassPtr, 100665037);
            NativeMethodInfoPtr_Method_Internal_Boolean_GridComponentPlacementInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass247_0>.NativeClassPtr, 100665038);
        }
        
        /// <summary>
        /// Allocates a native instance through the pointer constructor, then runs the native
        /// parameterless constructor, the same two steps used by the first class's constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(388)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass247_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass247_0>.NativeClassPtr))
        {
            // Starts at zero so only a nonzero value written back by the native invoke counts as
            // an exception.
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Rethrows any native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
