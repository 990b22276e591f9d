/*
 * Exposes a native IL2CPP chart-point object to managed code, along with a nested closure type,
 * through wrapper properties and methods. The static constructors first resolve the native class,
 * then look up each field by name and each method by metadata token, and cache those handles. Each
 * property finds its field by adding the field's runtime offset to the object pointer. Each method
 * packs its arguments into a pointer array, calls il2cpp_runtime_invoke, and rethrows any native
 * exception. Every member reads the cached handles, so the matching static constructor must have
 * completed before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo.Charts;

/// <summary>
/// Managed wrapper around one native SIChartPoint instance. It stores no managed state, and every
/// field it exposes lives in the native object.
/// </summary>
public sealed class SIChartPoint : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native closure object that holds an owning SIChartPoint and an alpha value.
	/// SetAlphaCallback runs its native callback, which has access to those two values.
	/// </summary>
	[ObfuscatedName("SolnoRo.Charts.SIChartPoint+<>c__DisplayClass12_0")]
	public sealed class SetAlphaClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the captured owner. The property below turns it into a byte
		/// offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Owner;

		private static readonly nint NativeFieldInfoPtr_alpha;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name, so they stay bound to
		/// the exact native overload.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetAlphaCallback_Internal_Void_0;

		/// <summary>
		/// Reference-typed field, so reads and writes go through pointer conversion instead of
		/// being copied as a value.
		/// </summary>
		public unsafe SIChartPoint Owner
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw native pointer stored at the field's offset. The offset is queried
				// on each access rather than cached.
				nint num = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				// A zero pointer becomes managed null. Otherwise the object pool returns a wrapper
				// for the native object.
				return (nint)num == (nint)0 ? null : Il2CppObjectPool.Get<SIChartPoint>(num);
			}
			set
			{
				nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the GC write barrier so the native collector
				// records the change. A null value becomes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed field. It is read and written in place as a float, so no write barrier is
		/// involved.
		/// </summary>
		public unsafe float alpha
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha)) = value;
			}
		}

		/// <summary>
		/// Resolves this nested type through the outer class's pointer. It therefore needs
		/// SIChartPoint's native class pointer to be set already.
		/// </summary>
		static SetAlphaClosure()
		{
			// The lookup uses the nested type's native name, which differs from the managed class
			// name.
			Il2CppClassPointerStore<SIChartPoint.SetAlphaClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIChartPoint>.NativeClassPtr, "<>c__DisplayClass12_0");
			// Initialises the native class before any of its fields or methods are resolved,
			// matching the order used by the outer type.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIChartPoint.SetAlphaClosure>.NativeClassPtr);
			// The native field holding the owner is named "<>4__this". The managed property Owner
			// maps onto it.
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIChartPoint.SetAlphaClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIChartPoint.SetAlphaClosure>.NativeClassPtr, "alpha");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIChartPoint.SetAlphaClosure>.NativeClassPtr, 100672445);
			NativeMethodInfoPtr_SetAlphaCallback_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIChartPoint.SetAlphaClosure>.NativeClassPtr, 100672446);
		}

		/// <summary>
		/// Allocates a new native closure object, then runs its native parameterless constructor on
		/// it. A native exception thrown by that constructor is rethrown as a managed exception.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetAlphaClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIChartPoint.SetAlphaClosure>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native callback on this closure with no arguments, using whatever Owner and
		/// alpha are currently stored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446001, XrefRangeEnd = 446007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetAlphaCallback()
		{
			// The result of this first call is discarded. The pointer is fetched again for the
			// actual invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAlphaCallback_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pool and the
		/// cast paths rely on this when handing out wrappers.
		/// </summary>
		public SetAlphaClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the four native instance fields. Each is resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_bindings;

	private static readonly nint NativeFieldInfoPtr_m_key;

	private static readonly nint NativeFieldInfoPtr_m_templateAsset;

	private static readonly nint NativeFieldInfoPtr_m_element;

	/// <summary>
	/// Method handles for the outer type. Some are resolved here without a wrapper method in this
	/// class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsValid_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Initialise_Public_Void_VisualTreeAsset_VisualElement_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Public_Void_DynamicReference_String_0;

	private static readonly nint NativeMethodInfoPtr_SetBindingData_Public_Void_DynamicReference_String_0;

	private static readonly nint NativeMethodInfoPtr_Unbind_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveFromHierarchy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetVisibility_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetAlpha_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_AdjustPosition_Public_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_GetPosition_Public_Vector2_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveFromHierarchyCallback_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AdjustPositionCallback_Private_Void_0;

	/// <summary>
	/// Native binding subsystem reference, returned as a pooled wrapper or null.
	/// </summary>
	public unsafe BindingSubsystem m_bindings
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is read at the field offset, and a zero pointer maps to null just below.
			nint num = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindings));
			return (nint)num == (nint)0 ? null : Il2CppObjectPool.Get<BindingSubsystem>(num);
		}
		set
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bindings.Key is copied as an unmanaged struct straight from the native field. Its size must
	/// therefore match the native layout exactly.
	/// </summary>
	public unsafe Bindings.Key m_key
	{
		get
		{
			return *(Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_key));
		}
		set
		{
			*(Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_key)) = value;
		}
	}

	/// <summary>
	/// Template asset reference, with the same null and pool handling as the other reference
	/// fields.
	/// </summary>
	public unsafe VisualTreeAsset m_templateAsset
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_templateAsset));
			return (nint)num == (nint)0 ? null : Il2CppObjectPool.Get<VisualTreeAsset>(num);
		}
		set
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_templateAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native UI element reference. Its setter uses the write barrier like the other reference
	/// setters.
	/// </summary>
	public unsafe VisualElement m_element
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_element));
			return (nint)num == (nint)0 ? null : Il2CppObjectPool.Get<VisualElement>(num);
		}
		set
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_element)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member is used. Every later property and method depends on the handles
	/// cached here.
	/// </summary>
	static SIChartPoint()
	{
		// Finds the native class by assembly file, namespace and type name. A mismatch in any of
		// the three leaves the handles unresolved.
		Il2CppClassPointerStore<SIChartPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "SIChartPoint");
		// Initialises the native class before field and method lookups, so its static state exists
		// when methods are later invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIChartPoint>.NativeClassPtr);
		NativeFieldInfoPtr_m_bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIChartPoint>.NativeClassPtr, "m_bindings");
		NativeFieldInfoPtr_m_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIChartPoint>.NativeClassPtr, "m_key");
		NativeFieldInfoPtr_m_templateAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIChartPoint>.NativeClassPtr, "m_templateAsset");
		NativeFieldInfoPtr_m_element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIChartPoint>.NativeClassPtr, "m_element");
		// Each token below selects one native method. Their order here has no effect, because each
		// handle is stored in its own field.
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIChartPoint>.NativeClassPtr, 100672431);
		NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIChartPoint>.NativeClassPtr, 100672432);
		NativeMethodInfoPtr_Initialise_Public_Void_VisualTreeAsset_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIChartPoint>.NativeClassPtr, 100672433);
		NativeMethodInfoPtr_Bind_Public_Void_DynamicReference_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIChartPoint>.NativeClassPtr, 100672434);
		NativeMethodInfoPtr_SetBindingData_Public_Void_DynamicReference_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIChartPoint>.NativeClassPtr, 100672435);
		NativeMethodInfoPtr_Unbind_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIChartPoint>.NativeClassPtr, 100672436);
		NativeMethodInfoPtr_RemoveFromHierarchy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIChartPoint>.NativeClassPtr, 100672437);
		NativeMethodInfoPtr_SetVisibility_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIChartPoint>.NativeClassPtr, 100672438);
		NativeMethodInfoPtr_SetAlpha_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIChartPoint>.NativeClassPtr, 100672439);
		NativeMethodInfoPtr_AdjustPosition_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIChartPoint>.NativeClassPtr, 100672440);
		NativeMethodInfoPtr_GetPosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIChartPoint>.NativeClassPtr, 100672441);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIChartPoint>.NativeClassPtr, 100672442);
		NativeMethodInfoPtr_RemoveFromHierarchyCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIChartPoint>.NativeClassPtr, 100672443);
		NativeMethodInfoPtr_AdjustPositionCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIChartPoint>.NativeClassPtr, 100672444);
	}

	/// <summary>
	/// Calls the native Dispose on this object. The wrapper itself is not released by this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446007, XrefRangeEnd = 446008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		// The result of this pointer fetch is discarded; the pointer is fetched again as the
		// invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native object whether it is valid and returns the native bool.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 376963, RefRangeEnd = 376966, XrefRangeStart = 376963, XrefRangeEnd = 376966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed bool, which is unboxed to read the value. Reading it
		// assumes the invoke produced a non-null box once no exception was raised.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the template and the parent element to the native Initialise. Either argument may be
	/// null, which is passed on as a zero pointer.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 446018, RefRangeEnd = 446023, XrefRangeStart = 446008, XrefRangeEnd = 446018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialise(VisualTreeAsset template, VisualElement parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array holds one pointer slot per parameter, in declaration order: the
		// template first, then the parent.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(template);
		*(IntPtr*)((byte*)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Void_VisualTreeAsset_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the native point to a data reference under a parameter name. When the caller omits the
	/// name, it defaults to "datapoint".
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 446051, RefRangeEnd = 446056, XrefRangeStart = 446023, XrefRangeEnd = 446051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Bind(DynamicReference dataReference, string dataParamName = "datapoint")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(dataReference);
		*(IntPtr*)((byte*)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(dataParamName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_DynamicReference_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same argument packing as Bind, with the same "datapoint" default for the name, but it calls
	/// the native SetBindingData method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 446066, RefRangeEnd = 446067, XrefRangeStart = 446056, XrefRangeEnd = 446066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBindingData(DynamicReference dataReference, string dataParamName = "datapoint")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(dataReference);
		*(IntPtr*)((byte*)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(dataParamName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBindingData_Public_Void_DynamicReference_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Unbind with no arguments, and any native exception surfaces as a managed
	/// one.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 446073, RefRangeEnd = 446077, XrefRangeStart = 446067, XrefRangeEnd = 446073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Unbind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unbind_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native RemoveFromHierarchy on this point with no arguments.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 446086, RefRangeEnd = 446090, XrefRangeStart = 446077, XrefRangeEnd = 446086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveFromHierarchy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFromHierarchy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native position as a Vector2.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 446137, RefRangeEnd = 446139, XrefRangeStart = 446129, XrefRangeEnd = 446137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Vector2 comes back boxed, so it is unboxed and copied out by value. Changes to the
		// returned copy do not reach the native object.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a fresh native SIChartPoint and runs its native parameterless constructor. Native
	/// fields start with whatever that constructor sets.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SIChartPoint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIChartPoint>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The out parameter receives a native exception pointer, which is zero on success. The
		// next line rethrows it when it is set.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native callback for hierarchy removal directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446139, XrefRangeEnd = 446145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveFromHierarchyCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFromHierarchyCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native callback for position adjustment directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446145, XrefRangeEnd = 446152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AdjustPositionCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustPositionCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native SIChartPoint pointer without allocating or constructing
	/// anything.
	/// </summary>
	public SIChartPoint(IntPtr pointer)
		: base(pointer)
	{
	}
}
