/*
 * Gives managed code access to the SISlider.UxmlSerializedData object that lives in the IL2CPP
 * runtime, and to a few instance fields of SISlider itself. The static constructor first resolves
 * the nested native class from SISlider's class pointer and initializes it. It then looks up each
 * field handle by name and each method handle by token, and the nested type's accessors and calls
 * rely on those handles. Properties read and write native memory at the object's address plus a
 * field offset. CreateInstance, Deserialize and the parameterless constructor forward to native
 * methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

using RenriNo;
using ObdaLio;
using BRARARIO.VisualScripting;

namespace SolnoRo
{
    public sealed partial class SISlider : UnityEngine.UIElements.Slider
    {
        [System.Serializable]
        public new sealed partial class UxmlSerializedData : UnityEngine.UIElements.Slider.UxmlSerializedData
        {
            /// <summary>
            /// Native field handle for InputActionRef, filled by the static constructor; the
            /// property converts it to a byte offset with il2cpp_field_get_offset on every access
            /// rather than caching the offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_InputActionRef;

            private static readonly System.IntPtr NativeFieldInfoPtr_Events;

            private static readonly System.IntPtr NativeFieldInfoPtr_InitialiseBindingFunc;

            private static readonly System.IntPtr NativeFieldInfoPtr_ShortcutIconPlacement;

            private static readonly System.IntPtr NativeFieldInfoPtr_DataLink;

            private static readonly System.IntPtr NativeFieldInfoPtr_SliderSteps;

            private static readonly System.IntPtr NativeFieldInfoPtr_StepSize;

            private static readonly System.IntPtr NativeFieldInfoPtr_IncrementOnNavigationInteraction;

            private static readonly System.IntPtr NativeFieldInfoPtr_InversionMode;

            private static readonly System.IntPtr NativeFieldInfoPtr_InvertGamepadInput;

            private static readonly System.IntPtr NativeFieldInfoPtr_HideFirstAndLastStep;

            private static readonly System.IntPtr NativeFieldInfoPtr_UseIntegerValues;

            private static readonly System.IntPtr NativeFieldInfoPtr_HasInitialFocus;

            /// <summary>
            /// Handles for the companion _UxmlAttributeFlags fields, one per serialized field
            /// above; the static constructor looks each one up by appending that suffix to the base
            /// field name.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_InputActionRef_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_Events_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_InitialiseBindingFunc_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_ShortcutIconPlacement_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_DataLink_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_SliderSteps_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_StepSize_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_IncrementOnNavigationInteraction_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_InversionMode_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_InvertGamepadInput_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_HideFirstAndLastStep_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_UseIntegerValues_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_HasInitialFocus_UxmlAttributeFlags;

            /// <summary>
            /// Native method handle for CreateInstance, resolved by metadata token rather than by
            /// name in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404243, XrefRangeEnd = 404262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe Il2CppSystem.Object CreateInstance()
            {
                // CreateInstance takes no arguments, so a null argument array is passed to the
                // runtime.
                System.IntPtr* intPtr1 = (System.IntPtr*)null;
                System.IntPtr obj;
                // Invokes the native virtual method on this object's pointer; obj receives a
                // native exception pointer, or zero when the call completes normally.
                IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(SISlider.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr1, out obj);
                // Checked before the result is used, so a failing native call throws here instead
                // of returning a value.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // A zero result pointer maps to null; otherwise Il2CppObjectPool.Get supplies a
                // managed wrapper, typed as Il2CppSystem.Object, for the returned native instance.
                return obj2 == System.IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj2);
            }

            /// <summary>
            /// Handle for Deserialize, resolved by the token that follows CreateInstance's.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404262, XrefRangeEnd = 404300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void Deserialize(Il2CppSystem.Object obj)
            {
                // One-slot argument array on the stack holding obj's native pointer; a null obj
                // becomes a zero pointer, so the native method receives a null argument instead of
                // the conversion throwing.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
                IntPtr obj2;
                // The return pointer is never read because the native method returns void; only
                // the exception slot is checked.
                IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(SISlider.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out obj2);
                // Rethrows a native exception from Deserialize as a managed one; with no exception
                // the call simply returns.
                Il2CppException.RaiseExceptionIfNecessary(obj2);
            }

            /// <summary>
            /// Allocates a fresh native object of this class and hands the pointer to the wrapping
            /// constructor, then runs the native parameterless constructor on it. The allocation
            /// has to come first because the invoke needs a live object pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 280667, RefRangeEnd = 280672, XrefRangeStart = 280667, XrefRangeEnd = 280672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlSerializedData()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr))
            {
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr obj;
                // Calls the native .ctor through the handle set in the static constructor; any
                // exception it raises is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(SISlider.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the
            /// parameterless constructor reaches the base wrapper through this path.
            /// </summary>
            public UxmlSerializedData(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Runs once before the type is first used. The order of its steps matters because
            /// every lookup below needs the class pointer that the first line stores.
            /// </summary>
            static UxmlSerializedData()
            {
                // Resolves the nested class by name inside SISlider's native class, so it relies
                // on SISlider's class pointer already being in the store.
                Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SISlider>.NativeClassPtr, "UxmlSerializedData");
                // Initializes the native class before any of its field or method handles are
                // fetched or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr);
                // Field handles are looked up by name, so each string must match the native
                // field's name exactly for its property to address the right memory.
                SISlider.UxmlSerializedData.NativeFieldInfoPtr_InputActionRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr, "InputActionRef");
                SISlider.UxmlSerializedData.NativeFieldInfoPtr_Events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr, "Events");
                SISlider.UxmlSerializedData.NativeFieldInfoPtr_InitialiseBindingFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr, "InitialiseBindingFunc");
                SISlider.UxmlSerializedData.NativeFieldInfoPtr_ShortcutIconPlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr, "ShortcutIconPlacement");
                SISlider.UxmlSerializedData.NativeFieldInfoPtr_DataLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr, "DataLink");
                SISlider.UxmlSerializedData.NativeFieldInfoPtr_SliderSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr, "SliderSteps");
                SISlider.UxmlSerializedData.NativeFieldInfoPtr_StepSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr, "StepSize");
                SISlider.UxmlSerializedData.NativeFieldInfoPtr_IncrementOnNavigationInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr, "IncrementOnNavigationInteraction");
                SISlider.UxmlSerializedData.NativeFieldInfoPtr_InversionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr, "InversionMode");
                SISlider.UxmlSerializedData.NativeFieldInfoPtr_InvertGamepadInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr, "InvertGamepadInput");
                SISlider.UxmlSerializedData.NativeFieldInfoPtr_HideFirstAndLastStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr, "HideFirstAndLastStep");
                SISlider.UxmlSerializedData.NativeFieldInfoPtr_UseIntegerValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr, "UseIntegerValues");
                SISlider.UxmlSerializedData.NativeFieldInfoPtr_HasInitialFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr, "HasInitialFocus");
                SISlider.UxmlSerializedData.NativeFieldInfoPtr_InputActionRef_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr, "InputActionRef_UxmlAttributeFlags");
                SISlider.UxmlSerializedData.NativeFieldInfoPtr_Events_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr, "Events_UxmlAttributeFlags");
                SISlider.UxmlSerializedData.NativeFieldInfoPtr_InitialiseBindingFunc_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr, "InitialiseBindingFunc_UxmlAttributeFlags");
                SISlider.UxmlSerializedData.NativeFieldInfoPtr_ShortcutIconPlacement_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr, "ShortcutIconPlacement_UxmlAttributeFlags");
                SISlider.UxmlSerializedData.NativeFieldInfoPtr_DataLink_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr, "DataLink_UxmlAttributeFlags");
                SISlider.UxmlSerializedData.NativeFieldInfoPtr_SliderSteps_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr, "SliderSteps_UxmlAttributeFlags");
                SISlider.UxmlSerializedData.NativeFieldInfoPtr_StepSize_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr, "StepSize_UxmlAttributeFlags");
                SISlider.UxmlSerializedData.NativeFieldInfoPtr_IncrementOnNavigationInteraction_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr, "IncrementOnNavigationInteraction_UxmlAttributeFlags");
                SISlider.UxmlSerializedData.NativeFieldInfoPtr_InversionMode_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr, "InversionMode_UxmlAttributeFlags");
                SISlider.UxmlSerializedData.NativeFieldInfoPtr_InvertGamepadInput_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr, "InvertGamepadInput_UxmlAttributeFlags");
                SISlider.UxmlSerializedData.NativeFieldInfoPtr_HideFirstAndLastStep_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr, "HideFirstAndLastStep_UxmlAttributeFlags");
                SISlider.UxmlSerializedData.NativeFieldInfoPtr_UseIntegerValues_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr, "UseIntegerValues_UxmlAttributeFlags");
                SISlider.UxmlSerializedData.NativeFieldInfoPtr_HasInitialFocus_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr, "HasInitialFocus_UxmlAttributeFlags");
                // Method handles are resolved by metadata token. The three tokens are consecutive
                // and are assigned to CreateInstance, Deserialize and the constructor in that
                // order.
                SISlider.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr, 100666854);
                SISlider.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr, 100666855);
                SISlider.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SISlider.UxmlSerializedData>.NativeClassPtr, 100666856);
            }

            /// <summary>
            /// Reference-typed field: the getter reads the raw object pointer stored in the field,
            /// and the setter stores through the GC write barrier.
            /// </summary>
            public unsafe ObdaLioActionReference InputActionRef
            {
                get
                {
                    // The address is the object's native base plus the offset taken from the field
                    // handle; the pointer-sized value found there is the referenced object's
                    // address.
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(SISlider.UxmlSerializedData.NativeFieldInfoPtr_InputActionRef));
                    // A zero field maps to null; otherwise the pool returns a managed wrapper for
                    // the same native object.
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObdaLioActionReference>(fieldValue);
                }
                set
                {
                    // Requires this wrapper to refer to a native object, because the field address
                    // is computed from that pointer.
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                    // sees the new reference; a null value is written as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SISlider.UxmlSerializedData.NativeFieldInfoPtr_InputActionRef), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Same pointer-read and write-barrier pattern as InputActionRef, applied to the
            /// EventList field.
            /// </summary>
            public unsafe EventList Events
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(SISlider.UxmlSerializedData.NativeFieldInfoPtr_Events));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventList>(fieldValue);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SISlider.UxmlSerializedData.NativeFieldInfoPtr_Events), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Same reference-field pattern; Il2CppObjectPool.Get is asked for the closed generic
            /// wrapper type named in the property.
            /// </summary>
            public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SISlider>, VisualArgs> InitialiseBindingFunc
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(SISlider.UxmlSerializedData.NativeFieldInfoPtr_InitialiseBindingFunc));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SISlider>, VisualArgs>>(fieldValue);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SISlider.UxmlSerializedData.NativeFieldInfoPtr_InitialiseBindingFunc), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Value-type field: the getter dereferences the field address directly as the enum, so
            /// there is no null mapping.
            /// </summary>
            public unsafe ShortcutIconPlacement ShortcutIconPlacement
            {
                get
                {
                    return *(ShortcutIconPlacement*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(SISlider.UxmlSerializedData.NativeFieldInfoPtr_ShortcutIconPlacement));
                }
                set
                {
                    // Copied to a local so that its address can be passed; il2cpp_field_set_value
                    // copies the bytes from that address into the field.
                    ShortcutIconPlacement unboxedVal = value;
                    IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), SISlider.UxmlSerializedData.NativeFieldInfoPtr_ShortcutIconPlacement, (void*)&unboxedVal);
                }
            }

            /// <summary>
            /// Read-only. It boxes the BindingPath struct found at the field's address with
            /// il2cpp_value_box and wraps the boxed object, so a new wrapper is built on every
            /// access.
            /// </summary>
            public unsafe BindingPath DataLink => new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SISlider.UxmlSerializedData.NativeFieldInfoPtr_DataLink)));

            /// <summary>
            /// The int field is read in place and written through il2cpp_field_set_value from a
            /// stack copy, as ShortcutIconPlacement is.
            /// </summary>
            public unsafe int SliderSteps
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(SISlider.UxmlSerializedData.NativeFieldInfoPtr_SliderSteps));
                }
                set
                {
                    int unboxedObject = value;
                    IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), SISlider.UxmlSerializedData.NativeFieldInfoPtr_SliderSteps, (void*)&unboxedObject);
                }
            }

            /// <summary>
            /// The float field is handled the same way as SliderSteps, with a 4-byte read in place
            /// and a write from a local copy.
            /// </summary>
            public unsafe float StepSize
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(SISlider.UxmlSerializedData.NativeFieldInfoPtr_StepSize));
                }
                set
                {
                    float num = value;
                    IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), SISlider.UxmlSerializedData.NativeFieldInfoPtr_StepSize, (void*)&num);
                }
            }
        }

        /// <summary>
        /// The accessors from here on belong to SISlider itself and use SISlider's own field
        /// handles, not the handles of UxmlSerializedData.
        /// </summary>
        public unsafe UIEventQueue m_uiEventQueueSystem
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_uiEventQueueSystem));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIEventQueue>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The value is cast through object before the Il2CppObjectBase cast; the pointer
                // is still obtained and written through the write barrier like the other reference
                // setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_uiEventQueueSystem), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same reference-field pattern for the BindingSubsystem stored on SISlider.
        /// </summary>
        public unsafe BindingSubsystem m_bindingSystem
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_bindingSystem));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BindingSubsystem>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_bindingSystem), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Bool fields are written straight into native memory; no write barrier is involved since
        /// no object reference is stored.
        /// </summary>
        public unsafe bool m_hideFirstAndLastStep
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_hideFirstAndLastStep));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_hideFirstAndLastStep)) = value;
            }
        }

        /// <summary>
        /// The auto-property's backing field is read and written as raw memory by offset, not
        /// through the native property's accessors.
        /// </summary>
        public unsafe bool _AllowsInsideElementsNavigation_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct bool access for the HasInitialFocus backing field. It is separate from the
        /// HasInitialFocus field of UxmlSerializedData, whose handle is looked up on its own.
        /// </summary>
        public unsafe bool _HasInitialFocus_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr__HasInitialFocus_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr__HasInitialFocus_k__BackingField)) = value;
            }
        }
    }
}
