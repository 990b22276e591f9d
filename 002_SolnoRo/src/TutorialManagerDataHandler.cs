/*
 * Exposes a native runtime object of the tutorial data handler type to managed code. The managed
 * instance holds only a pointer, so every member either reads or writes native memory at a field
 * offset or calls a native method through il2cpp_runtime_invoke. Native object pointers are turned
 * into managed wrappers through Il2CppObjectPool. The static constructor fills the handle fields
 * that every accessor depends on, so it must run before any member is used. The nested classes
 * mirror native helper types in the same way, and the two generic stores build per-T handles for
 * DoOpen and DoClose.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using ObdaLio;

namespace SolnoRo
{
	/// <summary>
	/// Keeps no managed state of its own: all data lives in the native object whose pointer is
	/// passed to the base class, so two wrappers over the same pointer see the same fields.
	/// </summary>
	public sealed class TutorialManagerDataHandler : LookupDataHandler
	{
		/// <summary>
		/// An instance field, found by adding the field's native offset to the object's base
		/// address.
		/// </summary>
		public unsafe Il2CppSystem.Action<TutorialReference> m_tutorialCallback
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialManagerDataHandler.NativeFieldInfoPtr_m_tutorialCallback));
				// The field slot holds an object pointer, so it is dereferenced once to get the
				// delegate's own address.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the native field is unset and is reported as null rather
				// than wrapped.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<TutorialReference>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the garbage collector's write barrier so the native
				// collector tracks the new reference; a raw pointer store would bypass that
				// bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialManagerDataHandler.NativeFieldInfoPtr_m_tutorialCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static field, so it needs no instance pointer and is read through the runtime's static
		/// field API instead of an offset.
		/// </summary>
		public unsafe static StringDictionary<PropertyHandler> s_handlers
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's pointer value into the local variable through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(TutorialManagerDataHandler.NativeFieldInfoPtr_s_handlers, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr);
			}
			set
			{
				// The setter stores the native pointer of value into the static slot.
				IL2CPP.il2cpp_field_static_set_value(TutorialManagerDataHandler.NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter calls the native virtual getter on this object, so it returns whatever value
		/// the native override produces.
		/// </summary>
		public unsafe override IDataHandler.HandlerPriority Priority
		{
			[CallerCount(210)]
			[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The call has no arguments, so it passes a null argument array; any native
				// exception is returned through the out pointer instead of being thrown.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(TutorialManagerDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Value-type results come back boxed, so the box is unboxed to get a pointer to
				// the raw enum, which is then dereferenced into a copy.
				return *(IDataHandler.HandlerPriority*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Invokes the native getter, which may return the shared lookup or build one; a zero
		/// result is mapped to null.
		/// </summary>
		public unsafe override StringDictionary<PropertyHandler> Handlers
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416741, XrefRangeEnd = 416744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialManagerDataHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr2);
			}
		}

		/// <summary>
		/// The native method is static, so it is invoked with IntPtr.Zero as the instance and no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416744, XrefRangeEnd = 416771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static StringDictionary<PropertyHandler> CreatePropertyLookup()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialManagerDataHandler.NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native dictionary is wrapped; each call returns whatever object the
			// native method produced, with no managed caching here.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr2);
		}

		/// <summary>
		/// The order matters: the class pointer must be resolved first, the native class is
		/// initialized so its static state exists, and only then are field handles looked up by
		/// name and method handles by metadata token.
		/// </summary>
		static TutorialManagerDataHandler()
		{
			Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "TutorialManagerDataHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr);
			TutorialManagerDataHandler.NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr, "s_handlers");
			TutorialManagerDataHandler.NativeFieldInfoPtr_m_tutorialCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr, "m_tutorialCallback");
			TutorialManagerDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr, 100668750);
			TutorialManagerDataHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr, 100668751);
			TutorialManagerDataHandler.NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr, 100668752);
			// DoOpen and DoClose are generic definitions; these handles cannot be invoked as they
			// stand and are closed over a concrete T by the MethodInfoStoreGeneric classes.
			TutorialManagerDataHandler.NativeMethodInfoPtr_DoOpen_Private_Static_Void_BindingTree_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr, 100668753);
			TutorialManagerDataHandler.NativeMethodInfoPtr_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr, 100668754);
			TutorialManagerDataHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr, 100668755);
		}

		/// <summary>
		/// Creating a native object takes two steps: il2cpp_object_new only allocates it, and the
		/// native constructor is then invoked explicitly to run its body.
		/// </summary>
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 1834, RefRangeEnd = 1856, XrefRangeStart = 1834, XrefRangeEnd = 1856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TutorialManagerDataHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TutorialManagerDataHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running its constructor;
		/// the other constructors pass their freshly allocated pointer through here.
		/// </summary>
		public TutorialManagerDataHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These field handles are resolved once by name and then reused by every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_handlers;

		private static readonly IntPtr NativeFieldInfoPtr_m_tutorialCallback;

		/// <summary>
		/// These method handles are resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoOpen_Private_Static_Void_BindingTree_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Mirrors the native nested type named &lt;&gt;c, which holds a shared instance in __9 and
		/// two static delegate slots typed as PropertyHandler.OpenChannel and
		/// PropertyHandler.CloseChannel.
		/// </summary>
		[Serializable]
		[ObfuscatedName("SolnoRo.TutorialManagerDataHandler+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the static OpenChannel slot; it stays null until native code has stored a
			/// delegate there.
			/// </summary>
			public unsafe static PropertyHandler.OpenChannel __9__6_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TutorialManagerDataHandler.__c.NativeFieldInfoPtr___9__6_0, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TutorialManagerDataHandler.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads the static CloseChannel slot; null is returned while the native slot is zero.
			/// </summary>
			public unsafe static PropertyHandler.CloseChannel __9__6_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TutorialManagerDataHandler.__c.NativeFieldInfoPtr___9__6_1, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TutorialManagerDataHandler.__c.NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Locates this type as the nested type &lt;&gt;c of the outer class, so it relies on
			/// the outer class pointer already being stored in Il2CppClassPointerStore.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<TutorialManagerDataHandler.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialManagerDataHandler.__c>.NativeClassPtr);
				TutorialManagerDataHandler.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManagerDataHandler.__c>.NativeClassPtr, "<>9");
				TutorialManagerDataHandler.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManagerDataHandler.__c>.NativeClassPtr, "<>9__6_0");
				TutorialManagerDataHandler.__c.NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManagerDataHandler.__c>.NativeClassPtr, "<>9__6_1");
				TutorialManagerDataHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManagerDataHandler.__c>.NativeClassPtr, 100668758);
				TutorialManagerDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__6_0_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManagerDataHandler.__c>.NativeClassPtr, 100668759);
				TutorialManagerDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__6_1_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManagerDataHandler.__c>.NativeClassPtr, 100668760);
			}

			/// <summary>
			/// Allocates and then runs the native constructor, the same two steps as the outer
			/// parameterless constructor.
			/// </summary>
			[CallerCount(388)]
			[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialManagerDataHandler.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(TutorialManagerDataHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// A static slot whose type is this class itself; it is null until native code fills
			/// it.
			/// </summary>
			public unsafe static TutorialManagerDataHandler.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TutorialManagerDataHandler.__c.NativeFieldInfoPtr___9, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TutorialManagerDataHandler.__c>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TutorialManagerDataHandler.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_0_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_1_Internal_Void_IDataHandler_Key_TypedValue_0;
		}

		/// <summary>
		/// Mirrors a generic native nested type that carries a tree and a key for a given T; each
		/// closed T has its own class pointer and handles.
		/// </summary>
		[ObfuscatedName("SolnoRo.TutorialManagerDataHandler+<>c__DisplayClass7_0`1")]
		public sealed class __c__DisplayClass7_0<T> : Il2CppSystem.Object
		{
			/// <summary>
			/// BindingTree is boxed here, so the getter copies the field's bytes into a new native
			/// box and wraps that copy; changes made to the result are not written back, and no
			/// setter exists.
			/// </summary>
			public unsafe BindingTree tree
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialManagerDataHandler.__c__DisplayClass7_0<T>.NativeFieldInfoPtr_tree));
					return new BindingTree(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// The key is accessed in place through a pointer cast, which the language allows only
			/// for unmanaged types, so Bindings.Key must contain no managed references and needs no
			/// write barrier.
			/// </summary>
			public unsafe Bindings.Key key
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialManagerDataHandler.__c__DisplayClass7_0<T>.NativeFieldInfoPtr_key));
					return *(Bindings.Key*)(void*)intPtr;
				}
				set
				{
					*(Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialManagerDataHandler.__c__DisplayClass7_0<T>.NativeFieldInfoPtr_key)) = value;
				}
			}

			/// <summary>
			/// Static fields of a generic class are separate for each constructed type, so this
			/// runs once for each T that is used.
			/// </summary>
			static __c__DisplayClass7_0()
			{
				// Closes the open native definition named <>c__DisplayClass7_0`1 over T's native
				// type and takes the class from the resulting type handle; for example, with T as
				// Il2CppSystem.String the handles point into the String instantiation.
				Il2CppClassPointerStore<TutorialManagerDataHandler.__c__DisplayClass7_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr, "<>c__DisplayClass7_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialManagerDataHandler.__c__DisplayClass7_0<T>>.NativeClassPtr);
				TutorialManagerDataHandler.__c__DisplayClass7_0<T>.NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManagerDataHandler.__c__DisplayClass7_0<T>>.NativeClassPtr, "tree");
				TutorialManagerDataHandler.__c__DisplayClass7_0<T>.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManagerDataHandler.__c__DisplayClass7_0<T>>.NativeClassPtr, "key");
				TutorialManagerDataHandler.__c__DisplayClass7_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManagerDataHandler.__c__DisplayClass7_0<T>>.NativeClassPtr, 100668761);
				TutorialManagerDataHandler.__c__DisplayClass7_0<T>.NativeMethodInfoPtr__DoOpen_b__0_Internal_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManagerDataHandler.__c__DisplayClass7_0<T>>.NativeClassPtr, 100668762);
			}

			/// <summary>
			/// Allocates the native closure object and runs its constructor; tree and key are left
			/// at whatever the native constructor sets.
			/// </summary>
			[CallerCount(388)]
			[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialManagerDataHandler.__c__DisplayClass7_0<T>>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(TutorialManagerDataHandler.__c__DisplayClass7_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_tree;

			private static readonly IntPtr NativeFieldInfoPtr_key;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DoOpen_b__0_Internal_Void_T_0;
		}

		/// <summary>
		/// The static field initializer runs once per T: it turns the open DoOpen handle into a
		/// reflection MethodInfo, closes it over T with MakeGenericMethod, and converts it back
		/// into a native method pointer. Reading the outer handle here triggers the outer static
		/// constructor first, so the open handle is always set by then.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_DoOpen_Private_Static_Void_BindingTree_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TutorialManagerDataHandler.NativeMethodInfoPtr_DoOpen_Private_Static_Void_BindingTree_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0, Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Builds the per-T native handle for DoClose the same way: the open definition is
		/// reflected, closed over T's native type, and turned back into a method pointer once per T
		/// on first access.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TutorialManagerDataHandler.NativeMethodInfoPtr_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0, Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
