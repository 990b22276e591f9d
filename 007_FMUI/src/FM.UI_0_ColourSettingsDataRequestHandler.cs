/*
 * Lets managed code drive a native IL2CPP object: read its handler priority and lookup table,
 * build a new instance around a presets data handler, and get or set its static and instance
 * fields in native memory. The static constructor must run before anything else, because every
 * accessor relies on the class, field and method handles it caches. Method-backed members pass an
 * argument array (null when there are none) to il2cpp_runtime_invoke, then rethrow any native
 * exception before converting the result. Reference results and field values that are a zero
 * pointer come back as null, and any other pointer is wrapped through Il2CppObjectPool. Instance
 * field reads take the object's base address plus the offset the runtime reports, and writes go
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using FM.Graphics.Utility;
using FM.Match;
using SolnoRo;
using RenriNo;
using BRARARIO.Debug;
using BRARARIO.Localisation;
using BRARARIO.Match;
using BRARARIO.Services;
using BRARARIO.Services.Graphics;
using FM.GamePlugin;
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace FM.UI
{
	public sealed partial class ColourSettingsDataRequestHandler : LookupDataHandler
	{
		/// <summary>
		/// Runs the native getter on this instance and returns the enum it yields.
		/// </summary>
		public override unsafe IDataHandler.HandlerPriority Priority
		{
			[CallerCount(212)]
			[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Makes sure this wrapper points at a live native object before the call goes out,
				// so a null wrapper fails here in managed code. The returned pointer is discarded
				// because the call below converts it again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null argument array is enough because the getter takes no parameters.
				IntPtr* ptr = null;
				// Receives the native exception object. It stays zero when the call succeeds.
				IntPtr intPtr = default(IntPtr);
				// il2cpp_runtime_invoke returns every result as an object, so a value-type result
				// such as this enum comes back boxed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// A native exception is rethrown here as a managed exception before the boxed
				// result is read. The result pointer is not meaningful after a failure.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the enum's storage inside the boxed object, and
				// dereferencing it copies the value out.
				return *(IDataHandler.HandlerPriority*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Returns the native lookup of property handlers for this instance. The result is null if
		/// the native getter returns nothing.
		/// </summary>
		protected override unsafe StringDictionary<PropertyHandler> Handlers
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85397, XrefRangeEnd = 85400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks this wrapper before the invoke, as in Priority.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer means the native side returned null. Any other pointer is wrapped
				// in a pooled managed proxy for that dictionary type.
				return (intPtr2 == IntPtr.Zero) ? (null) : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr2);
			}
		}

		/// <summary>
		/// Builds a new native instance around the given presets handler.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 85402, RefRangeEnd = 85406, XrefRangeStart = 85400, XrefRangeEnd = 85402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ColourSettingsDataRequestHandler(UIColourPresetsDataHandler colourPresetDataHandler)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr))
		{
			// A one-slot argument array on the stack holds the presets handler's native pointer. A
			// null handler is passed as a zero pointer, and how the native constructor treats that
			// is up to the native side.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(colourPresetDataHandler);
			IntPtr intPtr2 = default(IntPtr);
			// The return value is ignored because a constructor yields nothing. Only the exception
			// slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UIColourPresetsDataHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls the native static factory and returns the handler lookup it builds, or null for a
		/// zero result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85477, XrefRangeEnd = 86245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static StringDictionary<PropertyHandler> CreatePropertyLookup()
		{
			IntPtr* ptr = null;
			IntPtr intPtr = default(IntPtr);
			// A zero instance pointer is passed because the target method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? (null) : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// The allocating constructor above chains through this form after creating its object.
		/// </summary>
		public ColourSettingsDataRequestHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Gets or sets the class-wide handler lookup, which is stored in a native static field
		/// rather than on any instance.
		/// </summary>
		public static unsafe StringDictionary<PropertyHandler> s_handlers
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The runtime copies the static field's pointer into the local, and a zero pointer
				// becomes null below.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_handlers, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? (null) : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr);
			}
			set
			{
				// Stores the new value's native pointer, or zero for null, into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The presets handler held by this instance, read and written straight from the native
		/// field.
		/// </summary>
		public unsafe UIColourPresetsDataHandler m_module
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = NativeFieldInfoPtr_m_module;
				// The field's address is the object's base plus the runtime-reported offset. For
				// example, an object at 0x1000 with offset 0x18 is read at 0x1018.
				IntPtr intPtr3 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(intPtr2)));
				return (intPtr3 == IntPtr.Zero) ? (null) : Il2CppObjectPool.Get<UIColourPresetsDataHandler>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier rather than a raw store, so the collector
				// tracks the new reference. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_module)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback taking an int, kept in a native instance field and read or written with the
		/// same offset and write-barrier pattern as m_module.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> m_schemeAction
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = NativeFieldInfoPtr_m_schemeAction;
				IntPtr intPtr3 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(intPtr2)));
				return (intPtr3 == IntPtr.Zero) ? (null) : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The delegate is handled as an Il2CppSystem.Object to obtain its native pointer.
				// A null delegate stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_schemeAction)), IL2CPP.Il2CppObjectBaseToPtr((Object)value));
			}
		}

		/// <summary>
		/// Colour callback kept in a native field. Getter and setter follow the m_module pattern.
		/// </summary>
		public unsafe Il2CppSystem.Action<Color> m_colourLowAction
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = NativeFieldInfoPtr_m_colourLowAction;
				IntPtr intPtr3 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(intPtr2)));
				return (intPtr3 == IntPtr.Zero) ? (null) : Il2CppObjectPool.Get<Il2CppSystem.Action<Color>>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colourLowAction)), IL2CPP.Il2CppObjectBaseToPtr((Object)value));
			}
		}

		/// <summary>
		/// Colour callback kept in a native field, with the same read and barrier-write behaviour
		/// as the others.
		/// </summary>
		public unsafe Il2CppSystem.Action<Color> m_colourAverageAction
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = NativeFieldInfoPtr_m_colourAverageAction;
				IntPtr intPtr3 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(intPtr2)));
				return (intPtr3 == IntPtr.Zero) ? (null) : Il2CppObjectPool.Get<Il2CppSystem.Action<Color>>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colourAverageAction)), IL2CPP.Il2CppObjectBaseToPtr((Object)value));
			}
		}

		/// <summary>
		/// Colour callback kept in a native field, with the same read and barrier-write behaviour
		/// as the others.
		/// </summary>
		public unsafe Il2CppSystem.Action<Color> m_colourGoodAction
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = NativeFieldInfoPtr_m_colourGoodAction;
				IntPtr intPtr3 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(intPtr2)));
				return (intPtr3 == IntPtr.Zero) ? (null) : Il2CppObjectPool.Get<Il2CppSystem.Action<Color>>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colourGoodAction)), IL2CPP.Il2CppObjectBaseToPtr((Object)value));
			}
		}

		/// <summary>
		/// Colour callback kept in a native field, with the same read and barrier-write behaviour
		/// as the others.
		/// </summary>
		public unsafe Il2CppSystem.Action<Color> m_colourExcellentAction
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = NativeFieldInfoPtr_m_colourExcellentAction;
				IntPtr intPtr3 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(intPtr2)));
				return (intPtr3 == IntPtr.Zero) ? (null) : Il2CppObjectPool.Get<Il2CppSystem.Action<Color>>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colourExcellentAction)), IL2CPP.Il2CppObjectBaseToPtr((Object)value));
			}
		}

		/// <summary>
		/// Native field handles, filled once by the static constructor through a name lookup on the
		/// class. Each accessor asks the runtime for an offset from its handle, so a handle must be
		/// set before its accessor runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_handlers;

		private static readonly IntPtr NativeFieldInfoPtr_m_module;

		private static readonly IntPtr NativeFieldInfoPtr_m_schemeAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_colourLowAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_colourAverageAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_colourGoodAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_colourExcellentAction;

		/// <summary>
		/// Handles for the threshold fields. They are looked up by name in the static constructor
		/// in the same way as the colour handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_thresholdLowAverageAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_thresholdAverageGoodAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_thresholdGoodExcellentAction;

		/// <summary>
		/// Handles for the position, loan, shortlist, trial, focus and virtual player colour
		/// fields. They are resolved by name alongside the rest.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_colourPosPoorAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_colourPosMakeshiftAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_colourPosAwkwardAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_colourPosUnconvincing;

		private static readonly IntPtr NativeFieldInfoPtr_m_colourPosCompetentAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_colourPosAccomplishedAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_colourPosNaturalAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_colourLoanOutAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_colourLoanInAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_colourShortlistedAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_colourShortlistedNationAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_colourOnTrialInAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_colourOnTrialOutAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_colourMaleFocusAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_colourFemaleFocusAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_colourMaleVirtualPlayerAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_colourFemaleVirtualPlayerAction;

		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke by the members above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIColourPresetsDataHandler_0;

		/// <summary>
		/// Handles for the two static open and close helpers, resolved by token like the other
		/// method handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DoOpen_Private_Static_Void_ColourSettingsDataRequestHandler_HandlerAccess_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoClose_Private_Static_Void_ColourSettingsDataRequestHandler_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;

		/// <summary>
		/// Binds the wrapper to its native class. The class pointer must be stored before any field
		/// or method lookup, because each lookup is made against it.
		/// </summary>
		static ColourSettingsDataRequestHandler()
		{
			// Finds the native class by assembly file, namespace and class name. A mismatch in any
			// of the three leaves every later lookup without a valid class.
			Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ColourSettingsDataRequestHandler");
			// Runs the native class initializer before any field or method is touched, so static
			// state is set up before s_handlers can be read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr);
			// Field handles are resolved by exact field name. Renaming a native field would leave
			// its handle unresolved.
			NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, "s_handlers");
			NativeFieldInfoPtr_m_module = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, "m_module");
			NativeFieldInfoPtr_m_schemeAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, "m_schemeAction");
			NativeFieldInfoPtr_m_colourLowAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, "m_colourLowAction");
			NativeFieldInfoPtr_m_colourAverageAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, "m_colourAverageAction");
			NativeFieldInfoPtr_m_colourGoodAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, "m_colourGoodAction");
			NativeFieldInfoPtr_m_colourExcellentAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, "m_colourExcellentAction");
			NativeFieldInfoPtr_m_thresholdLowAverageAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, "m_thresholdLowAverageAction");
			NativeFieldInfoPtr_m_thresholdAverageGoodAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, "m_thresholdAverageGoodAction");
			NativeFieldInfoPtr_m_thresholdGoodExcellentAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, "m_thresholdGoodExcellentAction");
			NativeFieldInfoPtr_m_colourPosPoorAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, "m_colourPosPoorAction");
			NativeFieldInfoPtr_m_colourPosMakeshiftAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, "m_colourPosMakeshiftAction");
			NativeFieldInfoPtr_m_colourPosAwkwardAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, "m_colourPosAwkwardAction");
			NativeFieldInfoPtr_m_colourPosUnconvincing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, "m_colourPosUnconvincing");
			NativeFieldInfoPtr_m_colourPosCompetentAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, "m_colourPosCompetentAction");
			NativeFieldInfoPtr_m_colourPosAccomplishedAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, "m_colourPosAccomplishedAction");
			NativeFieldInfoPtr_m_colourPosNaturalAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, "m_colourPosNaturalAction");
			NativeFieldInfoPtr_m_colourLoanOutAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, "m_colourLoanOutAction");
			NativeFieldInfoPtr_m_colourLoanInAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, "m_colourLoanInAction");
			NativeFieldInfoPtr_m_colourShortlistedAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, "m_colourShortlistedAction");
			NativeFieldInfoPtr_m_colourShortlistedNationAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, "m_colourShortlistedNationAction");
			NativeFieldInfoPtr_m_colourOnTrialInAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, "m_colourOnTrialInAction");
			NativeFieldInfoPtr_m_colourOnTrialOutAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, "m_colourOnTrialOutAction");
			NativeFieldInfoPtr_m_colourMaleFocusAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, "m_colourMaleFocusAction");
			NativeFieldInfoPtr_m_colourFemaleFocusAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, "m_colourFemaleFocusAction");
			NativeFieldInfoPtr_m_colourMaleVirtualPlayerAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, "m_colourMaleVirtualPlayerAction");
			NativeFieldInfoPtr_m_colourFemaleVirtualPlayerAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, "m_colourFemaleVirtualPlayerAction");
			// Method handles are resolved by metadata token, so these tokens have to match the
			// metadata of the loaded assembly.
			NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, 100664168);
			NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, 100664169);
			NativeMethodInfoPtr__ctor_Public_Void_UIColourPresetsDataHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, 100664170);
			NativeMethodInfoPtr_DoOpen_Private_Static_Void_ColourSettingsDataRequestHandler_HandlerAccess_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, 100664171);
			NativeMethodInfoPtr_DoClose_Private_Static_Void_ColourSettingsDataRequestHandler_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, 100664172);
			// The factory handle is resolved last. CreatePropertyLookup can only be called after
			// this static constructor has finished.
			NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, 100664173);
		}
	}
}
