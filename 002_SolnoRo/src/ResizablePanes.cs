/*
 * Wraps a VisualElement subclass whose fields and constructor live in the IL2CPP runtime. The
 * static constructor resolves the native class, its two fields and its constructor once, and every
 * other member reaches native state through those cached handles. The properties read or write
 * fields by handle or offset, and the parameterless constructor allocates a native object and then
 * runs the native constructor on it. A nested type reaches a static instance, a Func<Pane, bool>
 * field and a Pane-to-bool method the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace SolnoRo;

public sealed class ResizablePanes : VisualElement
{
	/// <summary>
	/// Static native string field: the getter reads the raw string pointer into a local and
	/// converts it to a managed string, and the setter converts the managed value to a native
	/// string before storing the pointer.
	/// </summary>
	public static unsafe string s_ussClassName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ResizablePanes.NativeFieldInfoPtr_s_ussClassName, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ResizablePanes.NativeFieldInfoPtr_s_ussClassName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only: the field's address is the native object pointer plus the field offset from the
	/// runtime, and the value found there is boxed with the builder's native class and wrapped, so
	/// the result reflects the bytes at the time of the call.
	/// </summary>
	public unsafe UQueryBuilder<Pane> m_paneQuery
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResizablePanes.NativeFieldInfoPtr_m_paneQuery));
			return new UQueryBuilder<Pane>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UQueryBuilder<Pane>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// These three handles are set only by the static constructor and stay unchanged afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_ussClassName;

	private static readonly IntPtr NativeFieldInfoPtr_m_paneQuery;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The chained call allocates a bare native object and binds this wrapper to it, and the body
	/// then invokes the native constructor with no arguments; an exception from the native side is
	/// raised here as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 393344, RefRangeEnd = 393345, XrefRangeStart = 393325, XrefRangeEnd = 393344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResizablePanes()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResizablePanes>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ResizablePanes.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be resolved and initialised first, because the field and method
	/// lookups below all take it as input.
	/// </summary>
	static ResizablePanes()
	{
		Il2CppClassPointerStore<ResizablePanes>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ResizablePanes");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResizablePanes>.NativeClassPtr);
		ResizablePanes.NativeFieldInfoPtr_s_ussClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizablePanes>.NativeClassPtr, "s_ussClassName");
		ResizablePanes.NativeFieldInfoPtr_m_paneQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizablePanes>.NativeClassPtr, "m_paneQuery");
		ResizablePanes.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizablePanes>.NativeClassPtr, 100665842);
	}

	/// <summary>
	/// Binds to an existing native object without running the native constructor.
	/// </summary>
	public ResizablePanes(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Found at run time as the nested type "&lt;&gt;c" of the ResizablePanes class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SolnoRo.ResizablePanes+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns null when the stored pointer is zero, otherwise a pooled wrapper for that native
		/// object.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9: a zero pointer yields null instead of a wrapper.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Pane, bool> __9__2_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_0, &intPtr);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Pane, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_0_Internal_Boolean_Pane_0;

		[CallerCount(388)]
		[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The Pane pointer is placed in a one-slot stack buffer as the single argument, and the
		/// native call returns a boxed bool that is unboxed and read.
		/// </summary>
		[CallerCount(144)]
		[CachedScanResults(RefRangeStart = 85347, RefRangeEnd = 85491, XrefRangeStart = 85347, XrefRangeEnd = 85491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__2_0(Pane a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__2_0_Internal_Boolean_Pane_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer, then its fields by name and its
		/// methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResizablePanes>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665845);
			__c.NativeMethodInfoPtr___ctor_b__2_0_Internal_Boolean_Pane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665846);
		}

		/// <summary>
		/// Binds to an existing native object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
