/*
 * Gives managed code access to a UI Toolkit line-chart element whose state and logic live in the
 * IL2CPP runtime, through the Il2CppInterop library. Static style properties and profiler markers
 * are read or written with IL2CPP static-field calls, while instance fields are reached by adding
 * a native field offset to the object's native pointer. Value fields are read and written in
 * place; reference fields are read through the object pool and written through the GC write
 * barrier. Methods pack their arguments into a stack array, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UIElements;
using Unity.Profiling;
using RenriNo;
using ObdaLio;
using BRIDEZA;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;


namespace SolnoRo.Charts
{
    public unsafe partial class SILineChart : UnityEngine.UIElements.VisualElement
    {
        /// <summary>
        /// The getter copies the static field's bytes into a local ProfilerMarker and returns that
        /// copy; nothing is cached on the managed side, so every read goes back to the native
        /// static field.
        /// </summary>
        public static Unity.Profiling.ProfilerMarker s_layoutValidationMarker
        {
            get
            {
                // The local is left uninitialised because il2cpp_field_static_get_value fills
                // every byte of it before it is returned.
                Unity.Profiling.ProfilerMarker __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_layoutValidationMarker, (void*)(&__instance));
                return __instance;
            }
        }
        
        /// <summary>
        /// Read the same way as s_layoutValidationMarker: the native static value is copied into a
        /// local struct and returned.
        /// </summary>
        public static Unity.Profiling.ProfilerMarker s_siLineChartCreateDataPointVisualElements
        {
            get
            {
                Unity.Profiling.ProfilerMarker __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_siLineChartCreateDataPointVisualElements, (void*)(&__instance));
                return __instance;
            }
        }
        
        /// <summary>
        /// Another marker copied out of its native static field on each read; the returned struct
        /// is a copy, not a reference to the field.
        /// </summary>
        public static Unity.Profiling.ProfilerMarker s_drawCatmullRomSplineMarker
        {
            get
            {
                Unity.Profiling.ProfilerMarker __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_drawCatmullRomSplineMarker, (void*)(&__instance));
                return __instance;
            }
        }
        
        /// <summary>
        /// Same static-field copy pattern as the markers above.
        /// </summary>
        public static Unity.Profiling.ProfilerMarker s_onGeoChangedMarker
        {
            get
            {
                Unity.Profiling.ProfilerMarker __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_onGeoChangedMarker, (void*)(&__instance));
                return __instance;
            }
        }
        
        /// <summary>
        /// The setter unboxes the wrapper to reach the struct's raw bytes and copies them into the
        /// native static field. Il2CppObjectBaseToPtrNotNull does not accept a null wrapper, so
        /// passing null is not a way to clear the field.
        /// </summary>
        public static UnityEngine.UIElements.CustomStyleProperty<System.Single> s_axisWidth
        {
            set
            {
                // Unboxing yields a pointer to the value inside the boxed object, which is the
                // form il2cpp_field_static_set_value expects for a struct-typed static.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_axisWidth, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        /// <summary>
        /// Written the same way as s_axisWidth: the boxed CustomStyleProperty&lt;Color&gt; is
        /// unboxed and its bytes are copied into the static.
        /// </summary>
        public static UnityEngine.UIElements.CustomStyleProperty<UnityEngine.Color> s_axisColour
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_axisColour, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        /// <summary>
        /// Same unbox-and-copy write as the other style-property setters.
        /// </summary>
        public static UnityEngine.UIElements.CustomStyleProperty<System.Single> s_axisFontSize
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_axisFontSize, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        /// <summary>
        /// Same unbox-and-copy write; only the target static field differs.
        /// </summary>
        public static UnityEngine.UIElements.CustomStyleProperty<System.Single> s_lineWidth
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_lineWidth, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        /// <summary>
        /// Same unbox-and-copy write into the Color-typed style-property static.
        /// </summary>
        public static UnityEngine.UIElements.CustomStyleProperty<UnityEngine.Color> s_lineColour
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_lineColour, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        /// <summary>
        /// Same unbox-and-copy write; this is the last of the six style-property setters.
        /// </summary>
        public static UnityEngine.UIElements.CustomStyleProperty<UnityEngine.Color> s_fillColour
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_fillColour, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        /// <summary>
        /// Color is a plain value struct, so the getter and setter dereference the field address
        /// directly with no boxing and no write barrier.
        /// </summary>
        public UnityEngine.Color m_axisColour
        {
            get
            {
                // The field address is the native object pointer plus the field's byte offset from
                // il2cpp_field_get_offset; for example, with an object at 0x1000 and an offset of
                // 0x40, the Color is read from 0x1040.
                var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_axisColour));
                // Returns a copy of the Color, so changing the returned value does not change the
                // field until it is assigned back through the setter.
                return *(UnityEngine.Color*)(__pointer);
            }
            
            set
            {
                // Writing straight into object memory is enough here because a Color holds no
                // object references the garbage collector must track.
                var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_axisColour));
                *(UnityEngine.Color*)(__pointer) = value;
            }
        }
        
        /// <summary>
        /// A float stored directly in the native object and accessed through the same offset
        /// arithmetic as m_axisColour.
        /// </summary>
        public System.Single m_axisWidth
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_axisWidth));
                return *(System.Single*)(__pointer);
            }
            
            set
            {
                var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_axisWidth));
                *(System.Single*)(__pointer) = value;
            }
        }
        
        /// <summary>
        /// A float field read and written in place at its native offset.
        /// </summary>
        public System.Single m_axisFontSize
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_axisFontSize));
                return *(System.Single*)(__pointer);
            }
            
            set
            {
                var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_axisFontSize));
                *(System.Single*)(__pointer) = value;
            }
        }
        
        /// <summary>
        /// A float field read and written in place at its native offset.
        /// </summary>
        public System.Single m_lineWidth
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineWidth));
                return *(System.Single*)(__pointer);
            }
            
            set
            {
                var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineWidth));
                *(System.Single*)(__pointer) = value;
            }
        }
        
        /// <summary>
        /// A Color field handled like m_axisColour: it is copied out on read and overwritten in
        /// place on write.
        /// </summary>
        public UnityEngine.Color m_lineColour
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineColour));
                return *(UnityEngine.Color*)(__pointer);
            }
            
            set
            {
                var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineColour));
                *(UnityEngine.Color*)(__pointer) = value;
            }
        }
        
        /// <summary>
        /// A Color field read and written in place; the same copy semantics apply as for
        /// m_lineColour.
        /// </summary>
        public UnityEngine.Color m_fillColour
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fillColour));
                return *(UnityEngine.Color*)(__pointer);
            }
            
            set
            {
                var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fillColour));
                *(UnityEngine.Color*)(__pointer) = value;
            }
        }
        
        /// <summary>
        /// The field holds a pointer to a native list, so the getter reads a pointer rather than a
        /// value and the setter must go through the write barrier.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SILineChart.SeriesData> m_series
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_series));
                var __result = *(System.IntPtr*)(__pointer);
                // A zero pointer becomes null; any other pointer is handed to
                // Il2CppObjectPool.Get, which supplies a managed wrapper of the list type for that
                // native object.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SILineChart.SeriesData>>(__result);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the new reference and informs the garbage
                // collector of it; a plain pointer write could let the collector miss the new
                // reference. Il2CppObjectBaseToPtr accepts null, in which case a zero pointer is
                // stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_series)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Only a getter is present, and it returns a boxed copy of the struct rather than a view
        /// onto the field.
        /// </summary>
        public UnityEngine.TextGenerationSettings m_textGenSettings
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textGenSettings));
                // il2cpp_value_box copies the struct found at the field address into a new native
                // box, so edits made through the returned TextGenerationSettings do not reach
                // m_textGenSettings.
                return new UnityEngine.TextGenerationSettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.TextGenerationSettings>.NativeClassPtr, __pointer));
            }
        }
        
        /// <summary>
        /// A reference field with the same null-mapping read and barriered write as m_series.
        /// </summary>
        public UnityEngine.TextGenerator m_textGenerator
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textGenerator));
                var __result = *(System.IntPtr*)(__pointer);
                // A zero pointer maps to null; otherwise the pool returns a TextGenerator wrapper
                // for the native object.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.TextGenerator>(__result);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector aware of the new TextGenerator
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textGenerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A reference field following the same pattern: null mapping on read and a barriered store
        /// on write.
        /// </summary>
        public SolnoRo.Binder m_binder
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder));
                var __result = *(System.IntPtr*)(__pointer);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SolnoRo.Binder>(__result);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A reference to a native list of SIChartPoint; reads return null when the stored pointer
        /// is zero.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SolnoRo.Charts.SIChartPoint> m_chartPoints
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chartPoints));
                var __result = *(System.IntPtr*)(__pointer);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SolnoRo.Charts.SIChartPoint>>(__result);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chartPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A reference to a native list of Color. The list's contents live in native memory, and
        /// the wrapper from the getter reads them from there.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.Color> m_lineColours
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineColours));
                var __result = *(System.IntPtr*)(__pointer);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Color>>(__result);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineColours)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A reference to a native list of Color, handled the same way as m_lineColours with a
        /// null-mapped read and a barriered write.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.Color> m_fillColours
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fillColours));
                var __result = *(System.IntPtr*)(__pointer);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Color>>(__result);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fillColours)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Passes the MeshGenerationContext to the native method of this name and returns nothing;
        /// any result pointer from the invoke is ignored.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 446567, RefRangeEnd = 446568, XrefRangeStart = 446548, XrefRangeEnd = 446567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void PopulateYAxisLabels(UnityEngine.UIElements.MeshGenerationContext context)
        {
            // Converting this with the NotNull variant first rejects a wrapper with no native
            // object before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Uses a one-slot argument array on the stack that holds the native pointer of
            // context; a null context is passed as a zero pointer.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            
            // il2cpp_runtime_invoke runs the native method on this object and reports a thrown
            // native exception through the out parameter instead of unwinding.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateYAxisLabels_Private_Void_MeshGenerationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // A non-zero exception pointer is turned into a managed exception here, so callers can
            // catch native failures with ordinary try blocks.
            if (__exception != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Same call pattern as PopulateYAxisLabels: the context is marshalled into a one-slot
        /// stack array and any native exception is rethrown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 446586, RefRangeEnd = 446587, XrefRangeStart = 446568, XrefRangeEnd = 446586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void PopulateXAxisLabels(UnityEngine.UIElements.MeshGenerationContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateXAxisLabels_Private_Void_MeshGenerationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            if (__exception != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards a Painter2D to the native method; the painter is marshalled as its native
        /// pointer in the single argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446597, XrefRangeEnd = 446607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void DrawChartAxis(UnityEngine.UIElements.Painter2D painter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(painter);
            
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawChartAxis_Private_Void_Painter2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            if (__exception != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Its signature matches the Action&lt;MeshGenerationContext&gt; that
        /// VisualElement.generateVisualContent takes, and it forwards the context to the native
        /// method using the same invoke and rethrow steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446629, XrefRangeEnd = 446651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnGenerateVisualContent(UnityEngine.UIElements.MeshGenerationContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGenerateVisualContent_Private_Void_MeshGenerationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            if (__exception != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing; it only runs the native method on this object
        /// and surfaces any exception it throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446651, XrefRangeEnd = 446659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AdjustChartPoints()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // With no parameters there is nothing to marshal, so a null argument array is passed
            // to the invoke.
            IntPtr* __args = null;
            
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustChartPoints_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            if (__exception != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// A float stored in the native object and read and written in place at its field offset.
        /// </summary>
        public float _XOrigin_k__BackingField
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XOrigin_k__BackingField));
                return *(System.Single*)(__pointer);
            }
            
            set
            {
                var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XOrigin_k__BackingField));
                *(System.Single*)(__pointer) = value;
            }
        }
        
        /// <summary>
        /// A float handled like _XOrigin_k__BackingField, read and written in place at its own
        /// offset.
        /// </summary>
        public float _YOrigin_k__BackingField
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__YOrigin_k__BackingField));
                return *(System.Single*)(__pointer);
            }
            
            set
            {
                var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__YOrigin_k__BackingField));
                *(System.Single*)(__pointer) = value;
            }
        }
        
        /// <summary>
        /// A float field accessed in place; reading it does not recompute anything and only returns
        /// the stored value.
        /// </summary>
        public float _ChartWidth_k__BackingField
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChartWidth_k__BackingField));
                return *(System.Single*)(__pointer);
            }
            
            set
            {
                var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChartWidth_k__BackingField));
                *(System.Single*)(__pointer) = value;
            }
        }
        
        /// <summary>
        /// A float field accessed in place through the same offset arithmetic.
        /// </summary>
        public float _ChartHeight_k__BackingField
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChartHeight_k__BackingField));
                return *(System.Single*)(__pointer);
            }
            
            set
            {
                var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChartHeight_k__BackingField));
                *(System.Single*)(__pointer) = value;
            }
        }
        
        /// <summary>
        /// The last float field, read and written directly at its native offset like the four
        /// before it.
        /// </summary>
        public float _MaxXAxisLabelWidth_k__BackingField
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxXAxisLabelWidth_k__BackingField));
                return *(System.Single*)(__pointer);
            }
            
            set
            {
                var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxXAxisLabelWidth_k__BackingField));
                *(System.Single*)(__pointer) = value;
            }
        }
        
        
        // Constructors
        public SILineChart(System.IntPtr pointer): base(pointer){}
    }
}
