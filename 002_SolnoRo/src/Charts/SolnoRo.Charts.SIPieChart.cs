/*
 * Exposes a native pie chart element and its nested UXML data class to managed code by reading and
 * writing the native objects' memory and calling their native methods. Each wrapper holds a
 * pointer to a native object. Each class's static constructor first resolves the native class and
 * runs its static initializer, then looks up its fields by name and its methods by metadata token,
 * and every member reads those stored handles. Field properties add a field's runtime offset to
 * the object's base address and read or write there, with a GC write barrier for references.
 * Method properties pack arguments into a pointer array, call il2cpp_runtime_invoke, raise any
 * native exception as a managed one, and unbox or wrap the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
namespace SolnoRo.Charts;

/// <summary>
/// Managed view of the native SIPieChart, which derives from SIChart. The native object owns all
/// the state: each property here either touches its memory at a looked-up offset or calls one of
/// its native methods. The parameterless constructor creates a new native object, and the pointer
/// constructor wraps one that already exists.
/// </summary>
public class SIPieChart : SIChart
{
    /// <summary>
    /// Wrapper for the native nested class that holds pie chart attribute values for UI Toolkit's
    /// UXML system. It derives from SIChart's own UxmlSerializedData, so the base chart's
    /// attributes live in the base part of the same native object. Each of the ten attributes has a
    /// value field and a companion UxmlAttributeFlags field, named with the attribute's name plus a
    /// suffix.
    /// </summary>
    [Serializable]
    public class UxmlSerializedData : SIChart.UxmlSerializedData
    {
        /// <summary>
        /// Native field handle for InitialRotation. Like every handle in this class, it is set once
        /// by the static constructor and passed to il2cpp_field_get_offset whenever the matching
        /// property runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InitialRotation;

        /// <summary>
        /// Handle for MaxAngle, a double that the property reads and writes in place.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxAngle;

        /// <summary>
        /// Handle for TotalAttribute. That field is an Optional&lt;double&gt; struct stored inline
        /// in the object, so its property can only box it and cannot simply follow a pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TotalAttribute;

        /// <summary>
        /// Handle for Pushout, a double accessed in place.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pushout;

        /// <summary>
        /// Handle for InnerRadius, another inline Optional&lt;double&gt; that is read by boxing.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InnerRadius;

        /// <summary>
        /// Handle for HoverPushout, a double accessed in place.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HoverPushout;

        /// <summary>
        /// Handle for MaxRadialColumnWidth, an inline Optional&lt;double&gt; read by boxing.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxRadialColumnWidth;

        /// <summary>
        /// Handle for IsHoverable, a one-byte bool accessed in place.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsHoverable;

        /// <summary>
        /// Handle for DataLabelsPosition, a LiveChartsCore enum value stored inline.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DataLabelsPosition;

        /// <summary>
        /// Handle for DataLabelsUssClass. This field holds a reference to a native string, so
        /// writes to it go through the GC write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DataLabelsUssClass;

        /// <summary>
        /// Handle for the flags field that goes with InitialRotation. The ten flags handles follow
        /// the same order as the ten value handles above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InitialRotation_UxmlAttributeFlags;

        private static readonly IntPtr NativeFieldInfoPtr_MaxAngle_UxmlAttributeFlags;

        /// <summary>
        /// Flags handle for TotalAttribute. The enum sits inline, so unlike TotalAttribute itself
        /// it can be written directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TotalAttribute_UxmlAttributeFlags;

        private static readonly IntPtr NativeFieldInfoPtr_Pushout_UxmlAttributeFlags;

        private static readonly IntPtr NativeFieldInfoPtr_InnerRadius_UxmlAttributeFlags;

        private static readonly IntPtr NativeFieldInfoPtr_HoverPushout_UxmlAttributeFlags;

        private static readonly IntPtr NativeFieldInfoPtr_MaxRadialColumnWidth_UxmlAttributeFlags;

        private static readonly IntPtr NativeFieldInfoPtr_IsHoverable_UxmlAttributeFlags;

        private static readonly IntPtr NativeFieldInfoPtr_DataLabelsPosition_UxmlAttributeFlags;

        /// <summary>
        /// Flags handle for DataLabelsUssClass. The flags are a plain value even though the
        /// attribute they go with is a string reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DataLabelsUssClass_UxmlAttributeFlags;

        /// <summary>
        /// Method handle for the native Deserialize override. It names a slot that base classes
        /// also declare, so the call looks up the object's actual implementation before invoking
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

        /// <summary>
        /// Handle for the native protected parameterless constructor. The managed parameterless
        /// constructor runs it after allocating the native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Reads and writes the double in place. The address is the native object's base plus the
        /// field offset, which is queried from the runtime on every access. With an offset of 40,
        /// for example, the getter reads the eight bytes that start 40 bytes past the base.
        /// </summary>
        public unsafe double InitialRotation
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull turns the wrapper into its native pointer and
                // refuses a null wrapper, so the address is never built from zero.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_InitialRotation));
                return *(double*)fieldPtr;
            }
            // The write lands straight in native memory, so no native setter runs. A double holds
            // no reference, so no write barrier is needed.
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_InitialRotation)) = value;
            }
        }

        /// <summary>
        /// Same in-place double access as InitialRotation, at MaxAngle's offset.
        /// </summary>
        public unsafe double MaxAngle
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_MaxAngle));
                return *(double*)fieldPtr;
            }
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_MaxAngle)) = value;
            }
        }

        /// <summary>
        /// Read-only view of an inline Optional&lt;double&gt;. There is no object pointer in the
        /// field to follow, so the getter boxes the field's bytes into a new native object of the
        /// Optional&lt;double&gt; class and wraps that box.
        /// </summary>
        public unsafe BRIDEZA.Optional<double> TotalAttribute
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_TotalAttribute));
                // Boxing copies the struct out of the field. The returned wrapper therefore shows
                // the value as it was at the call, and changing the wrapper does not change the
                // field.
                return new BRIDEZA.Optional<double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRIDEZA.Optional<double>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Pushout is read and written in place as eight bytes at its offset, with no native setter
        /// involved.
        /// </summary>
        public unsafe double Pushout
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_Pushout));
                return *(double*)fieldPtr;
            }
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_Pushout)) = value;
            }
        }

        /// <summary>
        /// InnerRadius is read through a fresh box of the inline Optional&lt;double&gt;, the same
        /// way as TotalAttribute, and has no setter here.
        /// </summary>
        public unsafe BRIDEZA.Optional<double> InnerRadius
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_InnerRadius));
                return new BRIDEZA.Optional<double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRIDEZA.Optional<double>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// HoverPushout is a double read and written in place at its own offset.
        /// </summary>
        public unsafe double HoverPushout
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_HoverPushout));
                return *(double*)fieldPtr;
            }
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_HoverPushout)) = value;
            }
        }

        /// <summary>
        /// MaxRadialColumnWidth is another read-only boxed view of an inline
        /// Optional&lt;double&gt;. Each get makes a new box.
        /// </summary>
        public unsafe BRIDEZA.Optional<double> MaxRadialColumnWidth
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_MaxRadialColumnWidth));
                return new BRIDEZA.Optional<double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRIDEZA.Optional<double>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Reads and writes a single byte at the field offset, because a native bool takes one
        /// byte.
        /// </summary>
        public unsafe bool IsHoverable
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_IsHoverable));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_IsHoverable)) = value;
            }
        }

        /// <summary>
        /// Reinterprets the field's bytes as LiveChartsCore's PolarLabelsPosition. The managed enum
        /// must have the same size and numbering as the native one. No range check is made, so any
        /// stored number comes back as whatever enum value it maps to.
        /// </summary>
        public unsafe LiveChartsCore.Measure.PolarLabelsPosition DataLabelsPosition
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_DataLabelsPosition));
                return *(LiveChartsCore.Measure.PolarLabelsPosition*)fieldPtr;
            }
            set
            {
                *(LiveChartsCore.Measure.PolarLabelsPosition*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_DataLabelsPosition)) = value;
            }
        }

        public unsafe string DataLabelsUssClass
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_DataLabelsUssClass));
                // The field holds a pointer to a native string object. Il2CppStringToManaged
                // converts it to a new managed string on each call, so two reads give two separate
                // managed strings with the same text.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                // The value is first converted into a new native string. It is then stored through
                // il2cpp_gc_wbarrier_set_field rather than a raw write, because the garbage
                // collector has to be told about a reference stored inside a heap object.
                // Otherwise it could reclaim the string while the field still points to it.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_DataLabelsUssClass)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Flags for InitialRotation, read and written in place like the double fields. The ten
        /// flags properties differ only in the handle they use to find their offset.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags InitialRotation_UxmlAttributeFlags
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_InitialRotation_UxmlAttributeFlags));
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldPtr;
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_InitialRotation_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Flags for MaxAngle, accessed in place at their own offset.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags MaxAngle_UxmlAttributeFlags
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_MaxAngle_UxmlAttributeFlags));
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldPtr;
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_MaxAngle_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Unlike TotalAttribute, which can only be read through a box, its flags sit inline as a
        /// plain enum and can be both read and written directly.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags TotalAttribute_UxmlAttributeFlags
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_TotalAttribute_UxmlAttributeFlags));
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldPtr;
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_TotalAttribute_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Flags for Pushout, accessed in place.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags Pushout_UxmlAttributeFlags
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_Pushout_UxmlAttributeFlags));
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldPtr;
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_Pushout_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Flags for InnerRadius are writable in place, even though the Optional&lt;double&gt;
        /// value they go with is read-only here.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags InnerRadius_UxmlAttributeFlags
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_InnerRadius_UxmlAttributeFlags));
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldPtr;
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_InnerRadius_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Flags for HoverPushout, accessed in place.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags HoverPushout_UxmlAttributeFlags
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_HoverPushout_UxmlAttributeFlags));
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldPtr;
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_HoverPushout_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Flags for MaxRadialColumnWidth. These are directly writable, while the boxed value they
        /// go with is not.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags MaxRadialColumnWidth_UxmlAttributeFlags
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_MaxRadialColumnWidth_UxmlAttributeFlags));
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldPtr;
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_MaxRadialColumnWidth_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Flags for IsHoverable, accessed in place at their own offset.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags IsHoverable_UxmlAttributeFlags
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_IsHoverable_UxmlAttributeFlags));
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldPtr;
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_IsHoverable_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Flags for DataLabelsPosition, a second enum stored next to the position enum itself.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DataLabelsPosition_UxmlAttributeFlags
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_DataLabelsPosition_UxmlAttributeFlags));
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldPtr;
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_DataLabelsPosition_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Flags for DataLabelsUssClass. The flags are a value type, so this setter writes raw
        /// bytes without the barrier the string setter uses.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DataLabelsUssClass_UxmlAttributeFlags
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_DataLabelsUssClass_UxmlAttributeFlags));
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldPtr;
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_DataLabelsUssClass_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
        /// uses this form when it makes a wrapper for a pointer coming back from native code.
        /// </summary>
        public UxmlSerializedData(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Forwards to the native Deserialize, passing obj's native pointer. The parameter is a
        /// plain object, so any wrapped native object can be passed, and a null obj is passed as a
        /// zero pointer by Il2CppObjectBaseToPtr.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 441846, RefRangeEnd = 441847, XrefRangeStart = 441830, XrefRangeEnd = 441846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Deserialize(Il2CppSystem.Object obj)
        {
            // The converted pointer is thrown away; the call only rejects a null wrapper before
            // any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot on the stack. il2cpp_runtime_invoke takes an array of pointers,
            // and for a reference-type parameter the slot holds the object pointer itself.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Finds the implementation for this object's actual native class, so an override
            // further down the class tree runs instead of the one the handle names.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0);
            // A native exception does not unwind into managed code. It comes back as a pointer
            // through the out parameter.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            // Turns a non-zero exception pointer into a thrown managed exception. Without this
            // call a native failure would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object in two steps. The chained pointer constructor first
        /// allocates it with il2cpp_object_new from the stored class pointer, and then the body
        /// runs the native constructor on it. Allocation alone leaves the fields zeroed, so
        /// skipping the second step would leave the object unconstructed.
        /// </summary>
        [CallerCount(162)]
        [CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlSerializedData()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIPieChart.UxmlSerializedData>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(UxmlSerializedData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the class is first used, and fills every handle that the members above
        /// read. A handle that is still unset would give a meaningless offset or method.
        /// </summary>
        static UxmlSerializedData()
        {
            // A nested class is found through its enclosing class, so SIPieChart's class pointer
            // has to be available before this lookup.
            Il2CppClassPointerStore<SIPieChart.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, "UxmlSerializedData");
            // Runs the native class's static initializer before any of its fields or methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIPieChart.UxmlSerializedData>.NativeClassPtr);
            // Fields are looked up by their exact native names. If a name differs on either side,
            // the lookup fails for that field.
            UxmlSerializedData.NativeFieldInfoPtr_InitialRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart.UxmlSerializedData>.NativeClassPtr, "InitialRotation");
            UxmlSerializedData.NativeFieldInfoPtr_MaxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart.UxmlSerializedData>.NativeClassPtr, "MaxAngle");
            UxmlSerializedData.NativeFieldInfoPtr_TotalAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart.UxmlSerializedData>.NativeClassPtr, "TotalAttribute");
            UxmlSerializedData.NativeFieldInfoPtr_Pushout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart.UxmlSerializedData>.NativeClassPtr, "Pushout");
            UxmlSerializedData.NativeFieldInfoPtr_InnerRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart.UxmlSerializedData>.NativeClassPtr, "InnerRadius");
            UxmlSerializedData.NativeFieldInfoPtr_HoverPushout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart.UxmlSerializedData>.NativeClassPtr, "HoverPushout");
            UxmlSerializedData.NativeFieldInfoPtr_MaxRadialColumnWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart.UxmlSerializedData>.NativeClassPtr, "MaxRadialColumnWidth");
            UxmlSerializedData.NativeFieldInfoPtr_IsHoverable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart.UxmlSerializedData>.NativeClassPtr, "IsHoverable");
            UxmlSerializedData.NativeFieldInfoPtr_DataLabelsPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart.UxmlSerializedData>.NativeClassPtr, "DataLabelsPosition");
            UxmlSerializedData.NativeFieldInfoPtr_DataLabelsUssClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart.UxmlSerializedData>.NativeClassPtr, "DataLabelsUssClass");
            // Each flags field is looked up under its attribute's name with the
            // _UxmlAttributeFlags suffix.
            UxmlSerializedData.NativeFieldInfoPtr_InitialRotation_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart.UxmlSerializedData>.NativeClassPtr, "InitialRotation_UxmlAttributeFlags");
            UxmlSerializedData.NativeFieldInfoPtr_MaxAngle_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart.UxmlSerializedData>.NativeClassPtr, "MaxAngle_UxmlAttributeFlags");
            UxmlSerializedData.NativeFieldInfoPtr_TotalAttribute_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart.UxmlSerializedData>.NativeClassPtr, "TotalAttribute_UxmlAttributeFlags");
            UxmlSerializedData.NativeFieldInfoPtr_Pushout_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart.UxmlSerializedData>.NativeClassPtr, "Pushout_UxmlAttributeFlags");
            UxmlSerializedData.NativeFieldInfoPtr_InnerRadius_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart.UxmlSerializedData>.NativeClassPtr, "InnerRadius_UxmlAttributeFlags");
            UxmlSerializedData.NativeFieldInfoPtr_HoverPushout_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart.UxmlSerializedData>.NativeClassPtr, "HoverPushout_UxmlAttributeFlags");
            UxmlSerializedData.NativeFieldInfoPtr_MaxRadialColumnWidth_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart.UxmlSerializedData>.NativeClassPtr, "MaxRadialColumnWidth_UxmlAttributeFlags");
            UxmlSerializedData.NativeFieldInfoPtr_IsHoverable_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart.UxmlSerializedData>.NativeClassPtr, "IsHoverable_UxmlAttributeFlags");
            UxmlSerializedData.NativeFieldInfoPtr_DataLabelsPosition_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart.UxmlSerializedData>.NativeClassPtr, "DataLabelsPosition_UxmlAttributeFlags");
            UxmlSerializedData.NativeFieldInfoPtr_DataLabelsUssClass_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart.UxmlSerializedData>.NativeClassPtr, "DataLabelsUssClass_UxmlAttributeFlags");
            // Methods are resolved by metadata token, not by name. Each token has to identify the
            // native method whose signature the handle's name spells out.
            UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIPieChart.UxmlSerializedData>.NativeClassPtr, 100672480);
            // Token of the native parameterless constructor, which the managed parameterless
            // constructor invokes.
            UxmlSerializedData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIPieChart.UxmlSerializedData>.NativeClassPtr, 100672481);
        }
    }

    /// <summary>
    /// Handle for the native field that holds a CollectionDeepObserver over ISeries.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_seriesObserver;

    /// <summary>
    /// Handle for the field that stores the chart's series sequence as a reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_series;

    /// <summary>
    /// Handle for the double behind the rotation value. The InitialRotation property below calls a
    /// native getter instead of reading this handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_initialRotation;

    private static readonly IntPtr NativeFieldInfoPtr_m_maxAngle;

    /// <summary>
    /// Handles for auto-property backing fields. The static constructor looks each one up under its
    /// full &lt;Name&gt;k__BackingField name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Pushout_k__BackingField;

    /// <summary>
    /// Total's backing field is a Nullable&lt;double&gt; stored inline, so it can only be read by
    /// boxing.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Total_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__InnerRadius_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__HoverPushout_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__MaxRadialColumnWidth_k__BackingField;

    /// <summary>
    /// Handle for the bool behind the clockwise setting. IsClockwise reads it through a native
    /// getter instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_isClockwise;

    private static readonly IntPtr NativeFieldInfoPtr__IsHoverable_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DataLabelsPosition_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DataLabelsUssClass_k__BackingField;

    /// <summary>
    /// Handle for the native InitialRotation getter that the InitialRotation property invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InitialRotation_Public_Virtual_Final_New_get_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InitialRotation_Public_Virtual_Final_New_set_Void_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxAngle_Public_Virtual_Final_New_get_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MaxAngle_Public_Virtual_Final_New_set_Void_Double_0;

    /// <summary>
    /// Handle for the native private setter of TotalAttribute, which takes an
    /// Optional&lt;double&gt;.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_TotalAttribute_Private_set_Void_Optional_1_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Pushout_Public_get_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Pushout_Public_set_Void_Double_0;

    /// <summary>
    /// Handle for the native Total getter, which returns a Nullable&lt;double&gt;.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Total_Public_Virtual_Final_New_get_Nullable_1_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Total_Public_Virtual_Final_New_set_Void_Nullable_1_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InnerRadius_Public_get_Optional_1_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InnerRadius_Public_set_Void_Optional_1_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HoverPushout_Public_get_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HoverPushout_Public_set_Void_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MaxRadialColumnWidth_Public_set_Void_Optional_1_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsHoverable_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsHoverable_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DataLabelsPosition_Public_set_Void_PolarLabelsPosition_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DataLabelsUssClass_Public_set_Void_String_0;

    /// <summary>
    /// Handle for the native Core getter, an explicit implementation of LiveChartsCore's pie chart
    /// view interface over UITKDrawingContext. The public Core property below invokes it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LiveChartsCore_Kernel_Sketches_IPieChartView_SI_Bindable_Charts_UITKDrawingContext__get_Core_Private_Virtual_Final_New_get_PieChart_1_UITKDrawingContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Series_Public_Virtual_Final_New_get_IEnumerable_1_ISeries_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Series_Public_Virtual_Final_New_set_Void_IEnumerable_1_ISeries_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsClockwise_Public_Virtual_Final_New_get_Boolean_0;

    /// <summary>
    /// Handle for the native protected parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Handle for the native InitializeCore override, resolved again against the object's class on
    /// each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitializeCore_Protected_Virtual_Void_0;

    /// <summary>
    /// Reads the reference stored in the field. A zero pointer becomes null; otherwise
    /// Il2CppObjectPool supplies a wrapper for that same native object, so state is shared with the
    /// chart rather than copied.
    /// </summary>
    public unsafe LiveChartsCore.Kernel.CollectionDeepObserver<LiveChartsCore.ISeries> m_seriesObserver
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SIPieChart.NativeFieldInfoPtr_m_seriesObserver));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LiveChartsCore.Kernel.CollectionDeepObserver<LiveChartsCore.ISeries>>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier. Il2CppObjectBaseToPtr turns a null value into a
            // zero pointer, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SIPieChart.NativeFieldInfoPtr_m_seriesObserver)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference read and barrier write as m_seriesObserver. Writing here changes only the
    /// stored field and does not call the native Series setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<LiveChartsCore.ISeries> m_series
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SIPieChart.NativeFieldInfoPtr_m_series));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<LiveChartsCore.ISeries>>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SIPieChart.NativeFieldInfoPtr_m_series)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native double. A write here does not go through the native
    /// InitialRotation setter.
    /// </summary>
    public unsafe double m_initialRotation
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SIPieChart.NativeFieldInfoPtr_m_initialRotation));
            return *(double*)fieldPtr;
        }
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SIPieChart.NativeFieldInfoPtr_m_initialRotation)) = value;
        }
    }

    /// <summary>
    /// Direct access to the native double for the maximum angle. As with m_initialRotation, writes
    /// skip any native setter.
    /// </summary>
    public unsafe double m_maxAngle
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SIPieChart.NativeFieldInfoPtr_m_maxAngle));
            return *(double*)fieldPtr;
        }
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SIPieChart.NativeFieldInfoPtr_m_maxAngle)) = value;
        }
    }

    /// <summary>
    /// Direct in-place access to Pushout's backing double. Writing here does not call the native
    /// Pushout setter.
    /// </summary>
    public unsafe double _Pushout_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SIPieChart.NativeFieldInfoPtr__Pushout_k__BackingField));
            return *(double*)fieldPtr;
        }
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SIPieChart.NativeFieldInfoPtr__Pushout_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Read-only boxed view of the inline Nullable&lt;double&gt; behind Total. The getter boxes the
    /// field with the Nullable class pointer and wraps the result.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<double> _Total_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SIPieChart.NativeFieldInfoPtr__Total_k__BackingField));
            return new Il2CppSystem.Nullable<double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<double>>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Boxed read of InnerRadius's inline Optional&lt;double&gt;. Writes go through the InnerRadius
    /// setter instead, which calls native code.
    /// </summary>
    public unsafe BRIDEZA.Optional<double> _InnerRadius_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SIPieChart.NativeFieldInfoPtr__InnerRadius_k__BackingField));
            return new BRIDEZA.Optional<double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRIDEZA.Optional<double>>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// In-place double access to HoverPushout's backing field.
    /// </summary>
    public unsafe double _HoverPushout_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SIPieChart.NativeFieldInfoPtr__HoverPushout_k__BackingField));
            return *(double*)fieldPtr;
        }
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SIPieChart.NativeFieldInfoPtr__HoverPushout_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Boxed read of the inline Optional&lt;double&gt; behind MaxRadialColumnWidth.
    /// </summary>
    public unsafe BRIDEZA.Optional<double> _MaxRadialColumnWidth_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SIPieChart.NativeFieldInfoPtr__MaxRadialColumnWidth_k__BackingField));
            return new BRIDEZA.Optional<double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRIDEZA.Optional<double>>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// One-byte read and write of the clockwise flag. IsClockwise below reaches it only through the
    /// native getter.
    /// </summary>
    public unsafe bool m_isClockwise
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SIPieChart.NativeFieldInfoPtr_m_isClockwise));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SIPieChart.NativeFieldInfoPtr_m_isClockwise)) = value;
        }
    }

    /// <summary>
    /// One-byte in-place access to IsHoverable's backing field.
    /// </summary>
    public unsafe bool _IsHoverable_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SIPieChart.NativeFieldInfoPtr__IsHoverable_k__BackingField));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SIPieChart.NativeFieldInfoPtr__IsHoverable_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw enum access to DataLabelsPosition's backing field. It must match the native enum's size,
    /// just as the serialized-data property does.
    /// </summary>
    public unsafe LiveChartsCore.Measure.PolarLabelsPosition _DataLabelsPosition_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SIPieChart.NativeFieldInfoPtr__DataLabelsPosition_k__BackingField));
            return *(LiveChartsCore.Measure.PolarLabelsPosition*)fieldPtr;
        }
        set
        {
            *(LiveChartsCore.Measure.PolarLabelsPosition*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SIPieChart.NativeFieldInfoPtr__DataLabelsPosition_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Native string reference field. The getter converts it to a managed string, and the setter
    /// stores a new native string through the write barrier.
    /// </summary>
    public unsafe string _DataLabelsUssClass_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SIPieChart.NativeFieldInfoPtr__DataLabelsUssClass_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SIPieChart.NativeFieldInfoPtr__DataLabelsUssClass_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Calls the native getter rather than reading m_initialRotation, so any logic in that getter
    /// applies.
    /// </summary>
    public virtual unsafe double InitialRotation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            // A value-type return comes back from il2cpp_runtime_invoke as a boxed object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitialRotation_Public_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the double inside the box, which is read as
            // eight bytes.
            return *(double*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native getter call. The boxed double result is unboxed and dereferenced the same way as
    /// InitialRotation.
    /// </summary>
    public virtual unsafe double MaxAngle
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxAngle_Public_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(double*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Calls the native private setter with an Optional&lt;double&gt;. The value must be a non-null
    /// wrapper, because its box is unboxed to get a pointer to the struct data, which is how
    /// il2cpp_runtime_invoke takes a value-type argument.
    /// </summary>
    public unsafe BRIDEZA.Optional<double> TotalAttribute
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441849, XrefRangeEnd = 441850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // The slot holds a pointer into the value's box, so the native setter reads the struct
            // in place from that box.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TotalAttribute_Private_set_Void_Optional_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Native getter call. The eight-byte double is unboxed from the returned box.
    /// </summary>
    public unsafe double Pushout
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pushout_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(double*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The getter wraps the box returned by the native call as Il2CppSystem.Nullable&lt;double&gt;
    /// without unboxing it. The setter passes a pointer into the value's box as the struct
    /// argument.
    /// </summary>
    public virtual unsafe Il2CppSystem.Nullable<double> Total
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Total_Public_Virtual_Final_New_get_Nullable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned pointer directly, where the double getters unbox and dereference
            // it.
            return new Il2CppSystem.Nullable<double>(result);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Total_Public_Virtual_Final_New_set_Void_Nullable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Getter and setter both call native accessors. The getter wraps the returned box, and the
    /// setter passes a pointer into the argument's box.
    /// </summary>
    public unsafe BRIDEZA.Optional<double> InnerRadius
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InnerRadius_Public_get_Optional_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is wrapped as it is, the same way as Total.
            return new BRIDEZA.Optional<double>(result);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InnerRadius_Public_set_Void_Optional_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Native getter call with the usual unboxing of a double result.
    /// </summary>
    public unsafe double HoverPushout
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoverPushout_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(double*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Setter only. The native method receives a pointer to the Optional&lt;double&gt; inside the
    /// value's box, so the value must not be a null wrapper.
    /// </summary>
    public unsafe BRIDEZA.Optional<double> MaxRadialColumnWidth
    {
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MaxRadialColumnWidth_Public_set_Void_Optional_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Native getter call. The result box holds a one-byte bool, which is read after unboxing.
    /// </summary>
    public unsafe bool IsHoverable
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHoverable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The string is converted to a new native string, and its pointer becomes the argument itself,
    /// since strings are references. The native setter stores it.
    /// </summary>
    public unsafe string DataLabelsUssClass
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DataLabelsUssClass_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Returns the LiveChartsCore PieChart over UITKDrawingContext that the native chart exposes
    /// through its view interface. A zero result becomes null; otherwise the pool supplies a
    /// wrapper.
    /// </summary>
    public virtual unsafe LiveChartsCore.PieChart<UITKDrawingContext> Core
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441850, XrefRangeEnd = 441851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LiveChartsCore_Kernel_Sketches_IPieChartView_SI_Bindable_Charts_UITKDrawingContext__get_Core_Private_Virtual_Final_New_get_PieChart_1_UITKDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LiveChartsCore.PieChart<UITKDrawingContext>>(result);
        }
    }

    /// <summary>
    /// The getter returns the native sequence, or null for a zero pointer.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<LiveChartsCore.ISeries> Series
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Series_Public_Virtual_Final_New_get_IEnumerable_1_ISeries_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<LiveChartsCore.ISeries>>(result);
        }
        // Unlike the struct setters, the argument is a reference. Null is therefore allowed and
        // reaches the native setter as a zero pointer.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 441857, RefRangeEnd = 441858, XrefRangeStart = 441851, XrefRangeEnd = 441857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Series_Public_Virtual_Final_New_set_Void_IEnumerable_1_ISeries_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Native getter call. A one-byte bool is unboxed from the returned box.
    /// </summary>
    public virtual unsafe bool IsClockwise
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClockwise_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same two-step creation as the nested class's constructor. The native object is allocated
    /// first, then its native constructor runs, and the order is required because the constructor
    /// needs an existing object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 441883, RefRangeEnd = 441885, XrefRangeStart = 441858, XrefRangeEnd = 441883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SIPieChart()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr))
    {
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(SIPieChart.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native InitializeCore through virtual lookup, so a native subclass's
    /// override runs if there is one. The method takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441885, XrefRangeEnd = 441895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitializeCore()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        // Resolves the override for the object's runtime class before invoking it.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SIPieChart.NativeMethodInfoPtr_InitializeCore_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native chart without constructing it again.
    /// </summary>
    public SIPieChart(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Fills every handle before first use. The class pointer is resolved and initialized first,
    /// because each field and method lookup below needs it.
    /// </summary>
    static SIPieChart()
    {
        // The outer class is found by assembly file, namespace and class name, and all three must
        // match the native metadata.
        Il2CppClassPointerStore<SIPieChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "SIPieChart");
        // Runs the native static initializer before fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr);
        // Field handles are looked up by exact native name, in the same order as the declarations
        // above.
        SIPieChart.NativeFieldInfoPtr_m_seriesObserver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, "m_seriesObserver");
        SIPieChart.NativeFieldInfoPtr_m_series = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, "m_series");
        SIPieChart.NativeFieldInfoPtr_m_initialRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, "m_initialRotation");
        SIPieChart.NativeFieldInfoPtr_m_maxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, "m_maxAngle");
        // Backing fields are looked up under their full <Name>k__BackingField names, including the
        // angle brackets.
        SIPieChart.NativeFieldInfoPtr__Pushout_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, "<Pushout>k__BackingField");
        SIPieChart.NativeFieldInfoPtr__Total_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, "<Total>k__BackingField");
        SIPieChart.NativeFieldInfoPtr__InnerRadius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, "<InnerRadius>k__BackingField");
        SIPieChart.NativeFieldInfoPtr__HoverPushout_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, "<HoverPushout>k__BackingField");
        SIPieChart.NativeFieldInfoPtr__MaxRadialColumnWidth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, "<MaxRadialColumnWidth>k__BackingField");
        SIPieChart.NativeFieldInfoPtr_m_isClockwise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, "m_isClockwise");
        SIPieChart.NativeFieldInfoPtr__IsHoverable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, "<IsHoverable>k__BackingField");
        SIPieChart.NativeFieldInfoPtr__DataLabelsPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, "<DataLabelsPosition>k__BackingField");
        SIPieChart.NativeFieldInfoPtr__DataLabelsUssClass_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, "<DataLabelsUssClass>k__BackingField");
        // Method handles are resolved by metadata token. Each token must match the accessor that
        // the handle's name spells out.
        SIPieChart.NativeMethodInfoPtr_get_InitialRotation_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, 100672456);
        SIPieChart.NativeMethodInfoPtr_set_InitialRotation_Public_Virtual_Final_New_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, 100672457);
        SIPieChart.NativeMethodInfoPtr_get_MaxAngle_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, 100672458);
        SIPieChart.NativeMethodInfoPtr_set_MaxAngle_Public_Virtual_Final_New_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, 100672459);
        SIPieChart.NativeMethodInfoPtr_set_TotalAttribute_Private_set_Void_Optional_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, 100672460);
        SIPieChart.NativeMethodInfoPtr_get_Pushout_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, 100672461);
        SIPieChart.NativeMethodInfoPtr_set_Pushout_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, 100672462);
        SIPieChart.NativeMethodInfoPtr_get_Total_Public_Virtual_Final_New_get_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, 100672463);
        SIPieChart.NativeMethodInfoPtr_set_Total_Public_Virtual_Final_New_set_Void_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, 100672464);
        SIPieChart.NativeMethodInfoPtr_get_InnerRadius_Public_get_Optional_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, 100672465);
        SIPieChart.NativeMethodInfoPtr_set_InnerRadius_Public_set_Void_Optional_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, 100672466);
        SIPieChart.NativeMethodInfoPtr_get_HoverPushout_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, 100672467);
        SIPieChart.NativeMethodInfoPtr_set_HoverPushout_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, 100672468);
        SIPieChart.NativeMethodInfoPtr_set_MaxRadialColumnWidth_Public_set_Void_Optional_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, 100672469);
        SIPieChart.NativeMethodInfoPtr_get_IsHoverable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, 100672470);
        SIPieChart.NativeMethodInfoPtr_set_IsHoverable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, 100672471);
        SIPieChart.NativeMethodInfoPtr_set_DataLabelsPosition_Public_set_Void_PolarLabelsPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, 100672472);
        SIPieChart.NativeMethodInfoPtr_set_DataLabelsUssClass_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, 100672473);
        // Token for the explicit Core getter used by the Core property.
        SIPieChart.NativeMethodInfoPtr_LiveChartsCore_Kernel_Sketches_IPieChartView_SI_Bindable_Charts_UITKDrawingContext__get_Core_Private_Virtual_Final_New_get_PieChart_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, 100672474);
        SIPieChart.NativeMethodInfoPtr_get_Series_Public_Virtual_Final_New_get_IEnumerable_1_ISeries_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, 100672475);
        SIPieChart.NativeMethodInfoPtr_set_Series_Public_Virtual_Final_New_set_Void_IEnumerable_1_ISeries_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, 100672476);
        SIPieChart.NativeMethodInfoPtr_get_IsClockwise_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, 100672477);
        // Token of the native protected constructor invoked by the parameterless constructor.
        SIPieChart.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, 100672478);
        SIPieChart.NativeMethodInfoPtr_InitializeCore_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIPieChart>.NativeClassPtr, 100672479);
    }
}
