/*
 * Wraps a native IL2CPP class, PanelAnchorInfoHandler, a LookupDataHandler, so managed code can
 * call its members. The static constructor resolves the native class, initializes it, and caches
 * handles for one static field and several methods. Every property and method then goes through
 * those handles. Instance and static methods run through il2cpp_runtime_invoke, and the static
 * fields are read and written directly. Native exceptions are rethrown as managed ones, and a zero
 * native pointer comes back as null. The nested __c type wraps the native nested class "<>c" in
 * the same way and exposes its three static fields.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using CallerCountAttribute = global::Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using ObfuscatedNameAttribute = global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;

namespace SolnoRo;

/// <summary>
/// Has no managed state of its own: each member forwards to the native object this wrapper points
/// at, or to native statics.
/// </summary>
public sealed class PanelAnchorInfoHandler : LookupDataHandler
{
	/// <summary>
	/// Binds to the nested class "&lt;&gt;c" under PanelAnchorInfoHandler by name, so it can only
	/// resolve after the outer class pointer is set.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SolnoRo.PanelAnchorInfoHandler+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles are set once in the static constructor; every accessor below
		/// reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__5_0_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__5_1_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

		/// <summary>
		/// Getter copies the native static field into a local pointer; a zero pointer yields null,
		/// anything else a pooled wrapper of type __c.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if ((long)value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native object first through the chained constructor, then runs the native
		/// constructor on it.
		/// </summary>
		[CallerCount(388)]
		[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			void* obj_ptr = null;
			// The native constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj_ptr, out exc);
			// Turns a non-zero native exception pointer into a thrown managed exception before the
			// constructor returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static "&lt;&gt;9__5_0" with the same zero-to-null rule as
		/// __9, typed as PropertyHandler.OpenChannel.
		/// </summary>
		public static unsafe PropertyHandler.OpenChannel __9__5_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
				if ((long)value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same as __9__5_0 but bound to the native static "&lt;&gt;9__5_1".
		/// </summary>
		public static unsafe PropertyHandler.OpenChannel __9__5_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, &value);
				if ((long)value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The outer class pointer must already be stored here; otherwise the nested lookup has
			// no parent to search.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelAnchorInfoHandler>.NativeClassPtr, "<>c");
			// Runs native class initialization before any field handle is read, so the static
			// fields exist when the accessors use them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667822);
			NativeMethodInfoPtr__CreatePropertyLookup_b__5_0_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667823);
			NativeMethodInfoPtr__CreatePropertyLookup_b__5_1_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667824);
		}
	}

	/// <summary>
	/// Handle for the native static "s_handlers", used only by the s_handlers property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_handlers;

	private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native virtual getter. The result comes back boxed, so it is unboxed and
	/// dereferenced as a HandlerPriority value.
	/// </summary>
	public override unsafe IDataHandler.HandlerPriority Priority
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(IDataHandler.HandlerPriority*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Reads the native static field directly instead of going through a native getter. A zero
	/// pointer gives null.
	/// </summary>
	public static unsafe RenriNo.StringDictionary<PropertyHandler> s_handlers
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_handlers, &value);
			if ((long)value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RenriNo.StringDictionary<PropertyHandler>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native virtual getter rather than reading s_handlers. Whatever dictionary the
	/// native side returns is wrapped, and a zero pointer becomes null.
	/// </summary>
	protected override unsafe RenriNo.StringDictionary<PropertyHandler> Handlers
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408838, XrefRangeEnd = 408841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenriNo.StringDictionary<PropertyHandler>>(value);
		}
	}

	/// <summary>
	/// Static native method, so IntPtr.Zero is passed as the instance. Each call runs the native
	/// method again, and a zero result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408841, XrefRangeEnd = 408871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RenriNo.StringDictionary<PropertyHandler> CreatePropertyLookup()
	{
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenriNo.StringDictionary<PropertyHandler>>(value);
	}

	/// <summary>
	/// Allocates a native PanelAnchorInfoHandler, then runs its parameterless native constructor on
	/// it.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 1834, RefRangeEnd = 1856, XrefRangeStart = 1834, XrefRangeEnd = 1856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PanelAnchorInfoHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelAnchorInfoHandler>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without constructing anything.
	/// </summary>
	public PanelAnchorInfoHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class by assembly file, namespace and name. Every handle below depends on that
	/// pointer, so this lookup must come first.
	/// </summary>
	static PanelAnchorInfoHandler()
	{
		Il2CppClassPointerStore<PanelAnchorInfoHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "PanelAnchorInfoHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelAnchorInfoHandler>.NativeClassPtr);
		NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelAnchorInfoHandler>.NativeClassPtr, "s_handlers");
		NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelAnchorInfoHandler>.NativeClassPtr, 100667816);
		NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelAnchorInfoHandler>.NativeClassPtr, 100667817);
		NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelAnchorInfoHandler>.NativeClassPtr, 100667818);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelAnchorInfoHandler>.NativeClassPtr, 100667819);
	}
}
