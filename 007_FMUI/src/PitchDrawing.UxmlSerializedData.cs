/*
 * Wraps the native IL2CPP class nested in PitchDrawing as UxmlSerializedData, so managed code can
 * read and write that object's fields and call its virtual methods inside the IL2CPP runtime. The
 * static constructor resolves the native class pointer first, then one handle per field and one
 * per method, and every other member relies on those handles. Properties find a field by adding
 * its offset to the object's native address and then read or write memory there. The methods look
 * up the override on the object's runtime class, invoke it natively and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using FM.Graphics;
using FM.GamePlugin;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;
using RenriNo;
using BRARARIO.VisualScripting;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UIElements;
using Debug = UnityEngine.Debug;

#pragma warning disable CS0108

namespace FM.UI

{
    public partial class PitchDrawing : VisualElement
    {
        public new partial class UxmlSerializedData : UnityEngine.UIElements.VisualElement.UxmlSerializedData
        {
            /// <summary>
            /// Native field handle for PitchLengthBinding. It is filled once in the static
            /// constructor and is only used to ask the runtime for the field's byte offset. Each
            /// handle below follows the same pattern for the field it is named after.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_PitchLengthBinding;
            
            private static IntPtr NativeFieldInfoPtr_PitchWidthBinding;
            
            private static IntPtr NativeFieldInfoPtr_PitchLength;
            
            private static IntPtr NativeFieldInfoPtr_PitchWidth;
            
            private static IntPtr NativeFieldInfoPtr_ShouldDrawPitchOutline;
            
            private static IntPtr NativeFieldInfoPtr_UsePerspectiveDrawing;
            
            private static IntPtr NativeFieldInfoPtr_FillAllAvailableSpace;
            
            private static IntPtr NativeFieldInfoPtr_UseParentRectForOutline;
            
            private static IntPtr NativeFieldInfoPtr_DrawGoalLine;
            
            private static IntPtr NativeFieldInfoPtr_DrawPitchEdgeLines;
            
            private static IntPtr NativeFieldInfoPtr_DrawCornerLines;
            
            private static IntPtr NativeFieldInfoPtr_GrassStripesCount;
            
            private static IntPtr NativeFieldInfoPtr_GrassOrientation;
            
            private static IntPtr NativeFieldInfoPtr_GrassWrapping;
            
            private static IntPtr NativeFieldInfoPtr_SetInitialDimensionsFromBindings;
            
            private static IntPtr NativeFieldInfoPtr_SetIgnorePickingMode;
            
            private static IntPtr NativeFieldInfoPtr_OrientationBindingPath;
            
            private static IntPtr NativeFieldInfoPtr_ZoneBindingPath;
            
            private static IntPtr NativeFieldInfoPtr_Orientation;
            
            private static IntPtr NativeFieldInfoPtr_Zone;
            
            /// <summary>
            /// Handles for the _UxmlAttributeFlags fields pair one-to-one with the twenty value
            /// fields above, in the same order. They are resolved in the static constructor just
            /// like those.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_PitchLengthBinding_UxmlAttributeFlags;
            
            private static IntPtr NativeFieldInfoPtr_PitchWidthBinding_UxmlAttributeFlags;
            
            private static IntPtr NativeFieldInfoPtr_PitchLength_UxmlAttributeFlags;
            
            private static IntPtr NativeFieldInfoPtr_PitchWidth_UxmlAttributeFlags;
            
            private static IntPtr NativeFieldInfoPtr_ShouldDrawPitchOutline_UxmlAttributeFlags;
            
            private static IntPtr NativeFieldInfoPtr_UsePerspectiveDrawing_UxmlAttributeFlags;
            
            private static IntPtr NativeFieldInfoPtr_FillAllAvailableSpace_UxmlAttributeFlags;
            
            private static IntPtr NativeFieldInfoPtr_UseParentRectForOutline_UxmlAttributeFlags;
            
            private static IntPtr NativeFieldInfoPtr_DrawGoalLine_UxmlAttributeFlags;
            
            private static IntPtr NativeFieldInfoPtr_DrawPitchEdgeLines_UxmlAttributeFlags;
            
            private static IntPtr NativeFieldInfoPtr_DrawCornerLines_UxmlAttributeFlags;
            
            private static IntPtr NativeFieldInfoPtr_GrassStripesCount_UxmlAttributeFlags;
            
            private static IntPtr NativeFieldInfoPtr_GrassOrientation_UxmlAttributeFlags;
            
            private static IntPtr NativeFieldInfoPtr_GrassWrapping_UxmlAttributeFlags;
            
            private static IntPtr NativeFieldInfoPtr_SetInitialDimensionsFromBindings_UxmlAttributeFlags;
            
            private static IntPtr NativeFieldInfoPtr_SetIgnorePickingMode_UxmlAttributeFlags;
            
            private static IntPtr NativeFieldInfoPtr_OrientationBindingPath_UxmlAttributeFlags;
            
            private static IntPtr NativeFieldInfoPtr_ZoneBindingPath_UxmlAttributeFlags;
            
            private static IntPtr NativeFieldInfoPtr_Orientation_UxmlAttributeFlags;
            
            private static IntPtr NativeFieldInfoPtr_Zone_UxmlAttributeFlags;
            
            /// <summary>
            /// Method handles for CreateInstance, Deserialize and the parameterless constructor.
            /// Unlike the fields, they are found by metadata token instead of by name.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;
            
            private static IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;
            
            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Forwards to the native CreateInstance. The object's virtual slot is resolved at call
            /// time, so a native subclass override runs rather than this class's own body. No
            /// arguments are passed, and the native return value is turned back into a managed
            /// wrapper or into null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 244783,
                XrefRangeEnd = 244786,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            public override unsafe global::Il2CppSystem.Object CreateInstance()
            {
                // Fails early when this wrapper has no native object behind it. The returned
                // pointer is discarded because this call serves only as a check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual runtime class. The null argument array matches the method taking no
                // parameters, and any native exception comes back through exc instead of unwinding
                // through managed frames.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                // A native exception is rethrown here as a managed exception. This happens before
                // the result is touched, so a failed call never returns a half-formed value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var result = ret;
                // A zero pointer from native code becomes null. Any other pointer is handed to
                // Il2CppObjectPool, which supplies a managed wrapper for that native object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
            }
            
            /// <summary>
            /// Forwards to the native Deserialize, passing obj as its one argument. The same
            /// virtual lookup as in CreateInstance applies, so the runtime class's override is the
            /// one that runs.
            /// </summary>
            [CallerCount(7)]
            [CachedScanResults(
                RefRangeStart = 244819,
                RefRangeEnd = 244826,
                XrefRangeStart = 244786,
                XrefRangeEnd = 244819,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            public override unsafe void Deserialize(global::Il2CppSystem.Object obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot is allocated on the stack because the native method takes one
                // parameter. For a reference-type parameter, the slot holds the object's native
                // pointer itself.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = (IL2CPP.Il2CppObjectBaseToPtr(obj));
                // The argument array is handed to the runtime together with the resolved override.
                // The method returns void, so ret carries nothing the code needs and is left
                // unused.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                // Any native exception raised inside Deserialize is rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Creates a new native instance in two steps. il2cpp_object_new allocates the object
            /// and the pointer constructor wraps it, then the body runs the native parameterless
            /// constructor on it. Without the body, the native object would keep its freshly
            /// allocated default field values.
            /// </summary>
            [CallerCount(157)]
            [CachedScanResults(
                RefRangeStart = 217664,
                RefRangeEnd = 217821,
                XrefRangeStart = 217664,
                XrefRangeEnd = 217821,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
            {
                // This call is direct, with no virtual lookup, because a constructor is invoked on
                // exactly this class.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                // If the native constructor throws, the exception surfaces here, after the native
                // object has already been allocated and wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Runs once before any member of this class is used. The order of its steps matters:
            /// the class pointer must exist before class initialization, and before any field or
            /// method lookup, because every later call takes it as input.
            /// </summary>
            static UxmlSerializedData()
            {
                // The nested class is found through PitchDrawing's own class pointer and the
                // nested name. This step therefore depends on PitchDrawing's native class pointer
                // already being stored.
                Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "UxmlSerializedData");
                // Runs the native class's static initialization, so native static state is ready
                // before any instance is created or read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
                // Field lookup is by exact native name. Each string here must match the native
                // field name character for character for the offset lookups in the properties to
                // find the right field.
                NativeFieldInfoPtr_PitchLengthBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PitchLengthBinding");
                NativeFieldInfoPtr_PitchWidthBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PitchWidthBinding");
                NativeFieldInfoPtr_PitchLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PitchLength");
                NativeFieldInfoPtr_PitchWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PitchWidth");
                NativeFieldInfoPtr_ShouldDrawPitchOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ShouldDrawPitchOutline");
                NativeFieldInfoPtr_UsePerspectiveDrawing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "UsePerspectiveDrawing");
                NativeFieldInfoPtr_FillAllAvailableSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "FillAllAvailableSpace");
                NativeFieldInfoPtr_UseParentRectForOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "UseParentRectForOutline");
                NativeFieldInfoPtr_DrawGoalLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DrawGoalLine");
                NativeFieldInfoPtr_DrawPitchEdgeLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DrawPitchEdgeLines");
                NativeFieldInfoPtr_DrawCornerLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DrawCornerLines");
                NativeFieldInfoPtr_GrassStripesCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "GrassStripesCount");
                NativeFieldInfoPtr_GrassOrientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "GrassOrientation");
                NativeFieldInfoPtr_GrassWrapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "GrassWrapping");
                NativeFieldInfoPtr_SetInitialDimensionsFromBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SetInitialDimensionsFromBindings");
                NativeFieldInfoPtr_SetIgnorePickingMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SetIgnorePickingMode");
                NativeFieldInfoPtr_OrientationBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "OrientationBindingPath");
                NativeFieldInfoPtr_ZoneBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ZoneBindingPath");
                NativeFieldInfoPtr_Orientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Orientation");
                NativeFieldInfoPtr_Zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Zone");
                // The attribute-flag fields are looked up by name in the same way as the value
                // fields above.
                NativeFieldInfoPtr_PitchLengthBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PitchLengthBinding_UxmlAttributeFlags");
                NativeFieldInfoPtr_PitchWidthBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PitchWidthBinding_UxmlAttributeFlags");
                NativeFieldInfoPtr_PitchLength_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PitchLength_UxmlAttributeFlags");
                NativeFieldInfoPtr_PitchWidth_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PitchWidth_UxmlAttributeFlags");
                NativeFieldInfoPtr_ShouldDrawPitchOutline_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ShouldDrawPitchOutline_UxmlAttributeFlags");
                NativeFieldInfoPtr_UsePerspectiveDrawing_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "UsePerspectiveDrawing_UxmlAttributeFlags");
                NativeFieldInfoPtr_FillAllAvailableSpace_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "FillAllAvailableSpace_UxmlAttributeFlags");
                NativeFieldInfoPtr_UseParentRectForOutline_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "UseParentRectForOutline_UxmlAttributeFlags");
                NativeFieldInfoPtr_DrawGoalLine_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DrawGoalLine_UxmlAttributeFlags");
                NativeFieldInfoPtr_DrawPitchEdgeLines_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DrawPitchEdgeLines_UxmlAttributeFlags");
                NativeFieldInfoPtr_DrawCornerLines_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DrawCornerLines_UxmlAttributeFlags");
                NativeFieldInfoPtr_GrassStripesCount_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "GrassStripesCount_UxmlAttributeFlags");
                NativeFieldInfoPtr_GrassOrientation_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "GrassOrientation_UxmlAttributeFlags");
                NativeFieldInfoPtr_GrassWrapping_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "GrassWrapping_UxmlAttributeFlags");
                NativeFieldInfoPtr_SetInitialDimensionsFromBindings_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SetInitialDimensionsFromBindings_UxmlAttributeFlags");
                NativeFieldInfoPtr_SetIgnorePickingMode_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SetIgnorePickingMode_UxmlAttributeFlags");
                NativeFieldInfoPtr_OrientationBindingPath_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "OrientationBindingPath_UxmlAttributeFlags");
                NativeFieldInfoPtr_ZoneBindingPath_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ZoneBindingPath_UxmlAttributeFlags");
                NativeFieldInfoPtr_Orientation_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Orientation_UxmlAttributeFlags");
                NativeFieldInfoPtr_Zone_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Zone_UxmlAttributeFlags");
                // The three methods are looked up by metadata token. These numbers must correspond
                // to the native class's metadata for CreateInstance, Deserialize and the
                // constructor, in that order.
                NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100683910);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100683911);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100683912);
            }
            
            /// <summary>
            /// Wraps a native object that already exists, without allocating memory or running the
            /// native constructor. The parameterless constructor chains here after allocating, and
            /// Il2CppObjectPool builds wrappers through this constructor.
            /// </summary>
            public UxmlSerializedData(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Read-only access to the BindingPath value field. The getter computes the field's
            /// address inside the native object, boxes the struct stored there into a new native
            /// object and wraps that. Because boxing copies the struct, later changes to the
            /// returned value do not write back into this object.
            /// </summary>
            public unsafe global::SolnoRo.BindingPath PitchLengthBinding
            {
                get
                {
                    // The field's offset is asked of the runtime on every read rather than cached.
                    // The object's native address plus that offset gives the address of the
                    // field's storage.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PitchLengthBinding);
                    // il2cpp_value_box uses BindingPath's native class pointer to know how many
                    // bytes to copy from ptr and which type to give the box.
                    return new global::SolnoRo.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::SolnoRo.BindingPath>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// Same read-only boxed access as PitchLengthBinding, but for the width binding field.
            /// It works the same way, returning a copy instead of a live view.
            /// </summary>
            public unsafe global::SolnoRo.BindingPath PitchWidthBinding
            {
                get
                {
                    // Address of the PitchWidthBinding field, computed as the object's native
                    // address plus the field's offset.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PitchWidthBinding);
                    return new global::SolnoRo.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::SolnoRo.BindingPath>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// Float field accessed in place. The getter reads 4 bytes at the field's address and
            /// the setter writes 4 bytes there. A write is therefore seen by native code at once,
            /// with no copy and no validation of the value.
            /// </summary>
            public unsafe float PitchLength
            {
                get
                {
                    // Field address for the read, computed as the object's native address plus
                    // PitchLength's offset.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PitchLength);
                    return *(float*) (ptr);
                }
                set
                {
                    // The setter computes the same address again instead of sharing it with the
                    // getter. Every call fails early if the wrapper has no native object.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PitchLength);
                    *(float*) (ptr) = value;
                }
            }
            
            /// <summary>
            /// Same in-place float access as PitchLength, for the width field. Any float, including
            /// a negative one or NaN, is stored unchanged.
            /// </summary>
            public unsafe float PitchWidth
            {
                get
                {
                    // Address of PitchWidth for the read.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PitchWidth);
                    return *(float*) (ptr);
                }
                set
                {
                    // Address of PitchWidth for the write. The value lands straight in the native
                    // field.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PitchWidth);
                    *(float*) (ptr) = value;
                }
            }
            
            /// <summary>
            /// Boolean field accessed through a one-byte bool pointer, in place in native memory.
            /// The field is read or written directly at its address, so changes apply to the native
            /// object immediately.
            /// </summary>
            public unsafe bool ShouldDrawPitchOutline
            {
                get
                {
                    // Address of ShouldDrawPitchOutline for the read.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldDrawPitchOutline);
                    return *(bool*) (ptr);
                }
                set
                {
                    // Address of ShouldDrawPitchOutline for the write.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldDrawPitchOutline);
                    *(bool*) (ptr) = value;
                }
            }
            
            /// <summary>
            /// In-place bool access to the UsePerspectiveDrawing field, with the same direct read
            /// and write at the field's address.
            /// </summary>
            public unsafe bool UsePerspectiveDrawing
            {
                get
                {
                    // Address of UsePerspectiveDrawing for the read.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsePerspectiveDrawing);
                    return *(bool*) (ptr);
                }
                set
                {
                    // Address of UsePerspectiveDrawing for the write.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsePerspectiveDrawing);
                    *(bool*) (ptr) = value;
                }
            }
            
            /// <summary>
            /// In-place bool access to the FillAllAvailableSpace field. The value is read or
            /// written directly at the field's address.
            /// </summary>
            public unsafe bool FillAllAvailableSpace
            {
                get
                {
                    // Address of FillAllAvailableSpace for the read.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillAllAvailableSpace);
                    return *(bool*) (ptr);
                }
                set
                {
                    // Address of FillAllAvailableSpace for the write.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillAllAvailableSpace);
                    *(bool*) (ptr) = value;
                }
            }
            
            /// <summary>
            /// In-place bool access to the UseParentRectForOutline field. Reads and writes go
            /// straight to the native field.
            /// </summary>
            public unsafe bool UseParentRectForOutline
            {
                get
                {
                    // Address of UseParentRectForOutline for the read.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseParentRectForOutline);
                    return *(bool*) (ptr);
                }
                set
                {
                    // Address of UseParentRectForOutline for the write.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseParentRectForOutline);
                    *(bool*) (ptr) = value;
                }
            }
            
            /// <summary>
            /// In-place bool access to the DrawGoalLine field. It uses the same offset-plus-address
            /// scheme as the other flags.
            /// </summary>
            public unsafe bool DrawGoalLine
            {
                get
                {
                    // Address of DrawGoalLine for the read.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawGoalLine);
                    return *(bool*) (ptr);
                }
                set
                {
                    // Address of DrawGoalLine for the write.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawGoalLine);
                    *(bool*) (ptr) = value;
                }
            }
            
            /// <summary>
            /// In-place bool access to the DrawPitchEdgeLines field. The value is read or written
            /// directly at the field's address.
            /// </summary>
            public unsafe bool DrawPitchEdgeLines
            {
                get
                {
                    // Address of DrawPitchEdgeLines for the read.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawPitchEdgeLines);
                    return *(bool*) (ptr);
                }
                set
                {
                    // Address of DrawPitchEdgeLines for the write.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawPitchEdgeLines);
                    *(bool*) (ptr) = value;
                }
            }
            
            /// <summary>
            /// In-place bool access to the DrawCornerLines field. Reads and writes go straight to
            /// the native field.
            /// </summary>
            public unsafe bool DrawCornerLines
            {
                get
                {
                    // Address of DrawCornerLines for the read.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawCornerLines);
                    return *(bool*) (ptr);
                }
                set
                {
                    // Address of DrawCornerLines for the write.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawCornerLines);
                    *(bool*) (ptr) = value;
                }
            }
            
            /// <summary>
            /// Integer field accessed in place as 4 bytes. The setter does no range check, so zero
            /// or a negative count is stored exactly as given, for example setting -1 writes -1
            /// into the native field.
            /// </summary>
            public unsafe int GrassStripesCount
            {
                get
                {
                    // Address of GrassStripesCount for the read. The int at that address is
                    // returned as is.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrassStripesCount);
                    return *(int*) (ptr);
                }
                set
                {
                    // Address of GrassStripesCount for the write. The value lands directly in
                    // native memory.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrassStripesCount);
                    *(int*) (ptr) = value;
                }
            }
        }
    }
}
