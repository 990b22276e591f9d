/*
 * Exposes fields of a native IL2CPP `Display` object and two of its nested types to managed code.
 * Each field is reached by adding a runtime-looked-up offset to the object's native pointer, or
 * through the runtime's static-field calls. Reference fields come back as pooled wrappers, with a
 * zero pointer mapped to null. `HistogramPlot`'s accessors and methods call native methods through
 * `il2cpp_runtime_invoke` and rethrow native exceptions. `Metric<TMetric>` first builds its closed
 * native generic class from `Display`'s nested definition, then reads `Key` and `Value` at their
 * offsets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cysharp.Text;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.UIElements;

namespace RenriNo.Metrics;

public sealed partial class Display : VisualElement
{
    /// <summary>
    /// Stored as a native object reference at a runtime offset. The getter turns a zero pointer
    /// into null and otherwise gets a `Gauge` wrapper from `Il2CppObjectPool`.
    /// </summary>
    public unsafe Gauge m_gaugeSelected
    {
        get
        {
            var __field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gaugeSelected);
            var try_ret = *(IntPtr*)__field_ptr;
            return try_ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Gauge>(try_ret);
        }
        set
        {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference. A null value is converted to a zero pointer by `Il2CppObjectBaseToPtr`,
            // which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, __instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gaugeSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read and write-barrier store as `m_gaugeSelected`, but wrapping the referenced
    /// object as a `Timer`.
    /// </summary>
    public unsafe Timer m_timerSelected
    {
        get
        {
            var __field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerSelected);
            var try_ret = *(IntPtr*)__field_ptr;
            return try_ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Timer>(try_ret);
        }
        set
        {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, __instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read and write-barrier store as `m_gaugeSelected`, but wrapping the referenced
    /// object as a `Histogram`.
    /// </summary>
    public unsafe Histogram m_histogramSelected
    {
        get
        {
            var __field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_histogramSelected);
            var try_ret = *(IntPtr*)__field_ptr;
            return try_ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Histogram>(try_ret);
        }
        set
        {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, __instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_histogramSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::System.String m_filterText
    {
        get
        {
            var __field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_filterText);
            // Builds a new managed string from the native one on every read, so the result holds
            // no link to the field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__field_ptr);
        }
        set
        {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // `ManagedStringToIl2Cpp` allocates a new native string from the value, and the
            // barrier store then points the field at it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, __instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_filterText), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Utf16ValueStringBuilder m_stringBuilder
    {
        get
        {
            var __field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stringBuilder);
            // Copies the struct's current bytes out of the native field, so the returned builder
            // is a copy: appending through it does not change the native field, and there is no
            // setter to write it back.
            return IL2CPP.PointerToValueGeneric<Utf16ValueStringBuilder>(__field_ptr, true, false);
        }
    }

    /// <summary>
    /// Read the same way as `m_stringBuilder`: the builder comes back as a copy, and no setter
    /// exists.
    /// </summary>
    public unsafe Utf16ValueStringBuilder m_stringBuilderExtra
    {
        get
        {
            var __field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stringBuilderExtra);
            return IL2CPP.PointerToValueGeneric<Utf16ValueStringBuilder>(__field_ptr, true, false);
        }
    }

    #region Properties

    public static Il2CppStringArray s_formatTimeUnits
    {
        get
        {
			unsafe
			{
				var __gen_value = new IntPtr();
				// The runtime copies the static field's pointer into the local `__gen_value`. Zero
				// becomes null; any other value is wrapped from the pool.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_formatTimeUnits, (void*)&__gen_value);
				return __gen_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(__gen_value);
			}
        }
        set
        {
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_formatTimeUnits, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }
    }
    
    /// <summary>
    /// Static like `s_formatTimeUnits`, so all `Display` instances share the value and no instance
    /// pointer is involved.
    /// </summary>
    public static Il2CppStringArray s_formatByteUnits
    {
        get
        {
			unsafe
			{
				var __gen_value = new IntPtr();
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_formatByteUnits, (void*)&__gen_value);
				return __gen_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(__gen_value);
			}
        }
        set
        {
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_formatByteUnits, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }
    }
    #endregion

	/// <summary>
	/// Wraps the nested native `HistogramPlot` element. Its property and methods run native code
	/// through method pointers that the static constructor resolves once.
	/// </summary>
	public sealed class HistogramPlot : VisualElement
	{
		static HistogramPlot()
		{
			// The nested type is found through `Display`'s native class pointer, so that pointer
			// must already be set before this runs.
			Il2CppClassPointerStore<HistogramPlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Display>.NativeClassPtr, "HistogramPlot");
			// Initializes the native class before its fields and methods are looked up, so statics
			// such as `s_palette` hold their initial values when first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HistogramPlot>.NativeClassPtr);
			NativeFieldInfoPtr__Histogram_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistogramPlot>.NativeClassPtr, "<Histogram>k__BackingField");
			NativeFieldInfoPtr_s_palette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistogramPlot>.NativeClassPtr, "s_palette");
			NativeMethodInfoPtr_get_Histogram_Public_get_Histogram_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistogramPlot>.NativeClassPtr, 100665376);
			NativeMethodInfoPtr_set_Histogram_Public_set_Void_Histogram_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistogramPlot>.NativeClassPtr, 100665377);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistogramPlot>.NativeClassPtr, 100665378);
			NativeMethodInfoPtr_GenerateVisualContent_Private_Static_Void_MeshGenerationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistogramPlot>.NativeClassPtr, 100665379);
			NativeMethodInfoPtr_Draw_Private_Void_MeshGenerationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistogramPlot>.NativeClassPtr, 100665380);
		}

		/// <summary>
		/// Goes through the native accessor methods rather than the field. The backing-field
		/// property further down reads the same storage directly by offset.
		/// </summary>
		public unsafe Histogram Histogram
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded: the call only makes a wrapper with no native object
				// fail before the invoke, which fetches the pointer again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				var try_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Histogram_Public_get_Histogram_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// A nonzero `exc` becomes a managed exception here, so a failed native call never
				// reaches the return below.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return try_ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Histogram>(try_ret);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The single argument is passed as a one-slot pointer array.
				// `Il2CppObjectBaseToPtr`, unlike the `NotNull` form, lets a null histogram
				// through as a zero pointer.
				IntPtr* __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
				IntPtr exc;
				_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Histogram_Public_set_Void_Histogram_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816909, XrefRangeEnd = 816918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe HistogramPlot(string name)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HistogramPlot>.NativeClassPtr))
		{
			IntPtr* __params = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
			IntPtr exc;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816918, XrefRangeEnd = 816930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public static unsafe void GenerateVisualContent(MeshGenerationContext context)
		{
			IntPtr* __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(context) };
			IntPtr exc;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateVisualContent_Private_Static_Void_MeshGenerationContext_0, IntPtr.Zero, (void**)__params, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 816997, RefRangeEnd = 816998, XrefRangeStart = 816930, XrefRangeEnd = 816997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void Draw(MeshGenerationContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(context) };
			IntPtr exc;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Draw_Private_Void_MeshGenerationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Pooled wrappers
		/// returned by the getters above are built this way.
		/// </summary>
		public HistogramPlot(IntPtr pointer)
			: base(pointer)
		{
		}

        #region Fields
        private static readonly IntPtr NativeFieldInfoPtr__Histogram_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_s_palette;
		private static readonly IntPtr NativeMethodInfoPtr_get_Histogram_Public_get_Histogram_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Histogram_Public_set_Void_Histogram_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GenerateVisualContent_Private_Static_Void_MeshGenerationContext_0;
		private static readonly IntPtr NativeMethodInfoPtr_Draw_Private_Void_MeshGenerationContext_0;
        #endregion

        #region Properties

        /// <summary>
        /// Reads and writes the property's storage by offset, so neither native `Histogram`
        /// accessor runs. It uses the same null mapping and write barrier as the `Display` fields.
        /// </summary>
        public unsafe Histogram _Histogram_k__BackingField
        {
	        get
	        {
		        var __field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Histogram_k__BackingField);
		        var try_ret = *(IntPtr*)__field_ptr;
		        return try_ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Histogram>(try_ret);
	        }
	        set
	        {
		        var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		        IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, __instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Histogram_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
        }
        
        /// <summary>
        /// Static array of `Color` shared by every plot. It is read and written through the
        /// runtime's static-field calls like the `Display` unit arrays.
        /// </summary>
        public static Il2CppStructArray<UnityEngine.Color> s_palette
        {
            get
            {
			    unsafe
			    {
				    var __gen_value = new IntPtr();
				    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_palette, (void*)&__gen_value);
				    return __gen_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Color>>(__gen_value);
			    }
            }
            set
            {
			    unsafe
			    {
				    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_palette, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			    }
            }
        }
        #endregion
    }

    /// <summary>
    /// Wraps a boxed native instance of `Display`'s generic struct `Metric`1`, closed over the
    /// native class of `TMetric`.
    /// </summary>
    public sealed class Metric<TMetric> : Il2CppSystem.ValueType
	{
		static Metric()
		{
			// Builds the closed generic native class at type-init time. For example, with
			// `TMetric` as `Gauge`, the open `Metric`1` is combined with `Gauge`'s native type,
			// and `NativeClassPtr` is set to the class for `Metric<Gauge>`. This needs both
			// `Display`'s and `TMetric`'s class pointers already stored.
			Il2CppClassPointerStore<Metric<TMetric>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Display>.NativeClassPtr, "Metric`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMetric>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Metric<TMetric>>.NativeClassPtr);
			NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric<TMetric>>.NativeClassPtr, "Key");
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric<TMetric>>.NativeClassPtr, "Value");
			NativeMethodInfoPtr__ctor_Public_Void_byref_Key_TMetric_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric<TMetric>>.NativeClassPtr, 100665382);
		}

		public Metric(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object of the closed class, but this constructor itself invokes no
		/// native constructor method.
		/// </summary>
		public Metric()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Metric<TMetric>>.NativeClassPtr))
		{
		}

        #region Fields
        private static readonly IntPtr NativeFieldInfoPtr_Key;
		private static readonly IntPtr NativeFieldInfoPtr_Value;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_Key_TMetric_0;
        #endregion
        
        #region Properties
		public unsafe Key Key
        {
	        get
	        {
		        var __field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key);
		        // Boxing copies the struct's bytes at the field address into a new native object,
		        // so the returned `Key` is a copy, and editing it leaves this field unchanged.
		        return new Key(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Key>.NativeClassPtr, __field_ptr));
	        }
        }
        
        public unsafe TMetric Value
        {
	        get
	        {
		        var __field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
		        // Reads `TMetric` from the field address in the same way as `m_stringBuilder`.
		        // There is no setter, so the field can't be written through this wrapper.
		        return IL2CPP.PointerToValueGeneric<TMetric>(__field_ptr, true, false);
	        }
        }
        #endregion
    }
}
