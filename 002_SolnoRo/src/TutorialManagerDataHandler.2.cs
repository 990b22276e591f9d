/*
 * Wraps a native IL2CPP class so managed code can read its handler priority, its property-handler
 * lookups and its tutorial callback field, and can create new instances. The static constructor
 * finds the native class and caches its field and method handles once. Each member then calls into
 * the runtime through those handles and rethrows any native exception as a managed one. Returned
 * object pointers become wrappers through the object pool, and a zero pointer becomes null. Nested
 * types wrap two more native classes and build per-T generic method handles for DoOpen and
 * DoClose.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using RenriNo;

namespace SolnoRo
{
    /// <summary>
    /// Sealed managed view of a native object; it holds no managed state of its own, and every
    /// member reads or writes native memory or calls native code.
    /// </summary>
    public sealed class TutorialManagerDataHandler : LookupDataHandler
    {
		/// <summary>
		/// Native handles that the static constructor below fills once and every instance shares.
		/// Fields are found by their native name, and methods by metadata token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_handlers;
		private static readonly IntPtr NativeFieldInfoPtr_m_tutorialCallback;
		private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;
		/// <summary>
		/// Handle to the open generic DoOpen definition. It cannot be invoked for a concrete T as
		/// it is; the per-T store near the end of the class closes it over T.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DoOpen_Private_Static_Void_HandlerAccess_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static TutorialManagerDataHandler()
		{
			// Finds the native class by assembly, namespace and class name, and publishes it in
			// the per-type pointer store, where the constructor's il2cpp_object_new and the nested
			// types' lookups read it.
			Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "TutorialManagerDataHandler");
			// Runs the native class's static initialization before any handle is used, so the
			// s_handlers reads below see an initialized static field.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr);
			// Field handles hold the field's identity, not its address; accessors turn them into
			// an offset or a static read each time.
			NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr, "s_handlers");
			NativeFieldInfoPtr_m_tutorialCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr, "m_tutorialCallback");
			NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr, 100668817);
			NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr, 100668818);
			NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr, 100668819);
			NativeMethodInfoPtr_DoOpen_Private_Static_Void_HandlerAccess_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr, 100668820);
			NativeMethodInfoPtr_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr, 100668821);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr, 100668822);
		}

		/// <summary>
		/// Calls the native virtual getter on this object. The enum value comes back as a boxed
		/// object pointer, so the getter unboxes it and copies out the enum.
		/// </summary>
		public override unsafe IDataHandler.HandlerPriority Priority
		{
			[CallerCount(212)]
			[CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The argument array is null because the getter takes no parameters; if the native
				// call throws, exception receives a pointer to the native exception object.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(TutorialManagerDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// Runs before the return value is touched, because after a native throw the
				// returned pointer does not hold a boxed result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives the address of the payload inside the box, and that
				// address is read as the enum.
				return *(IDataHandler.HandlerPriority*)(IL2CPP.il2cpp_object_unbox(returned));
			}
		}

		/// <summary>
		/// Returns the native lookup for this handler by invoking the native getter on this object;
		/// a zero result becomes null rather than a wrapper around address zero.
		/// </summary>
		protected override unsafe RenriNo.StringDictionary<PropertyHandler> Handlers
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421485, XrefRangeEnd = 421488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr arg2 = IL2CPP.il2cpp_runtime_invoke(TutorialManagerDataHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr value = arg2;
				RenriNo.StringDictionary<PropertyHandler> obj;
				if (arg2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					// The pool hands back a managed wrapper for the native pointer, so callers
					// work through the StringDictionary wrapper type.
					obj = Il2CppObjectPool.Get<RenriNo.StringDictionary<PropertyHandler>>(value);
				}
				return obj;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421488, XrefRangeEnd = 421515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static RenriNo.StringDictionary<PropertyHandler> CreatePropertyLookup()
		{
			IntPtr exception;
			// IntPtr.Zero is passed as the instance because the native method is static.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(TutorialManagerDataHandler.NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = arg;
			RenriNo.StringDictionary<PropertyHandler> obj;
			if (arg == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<RenriNo.StringDictionary<PropertyHandler>>(value);
			}
			return obj;
		}

		/// <summary>
		/// Two-step construction: the chained constructor allocates an uninitialized native object
		/// and binds this wrapper to it, and only then does the body run the native constructor on
		/// that object.
		/// </summary>
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 1869, RefRangeEnd = 1891, XrefRangeStart = 1869, XrefRangeEnd = 1891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe TutorialManagerDataHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TutorialManagerDataHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// If the native constructor throws, the exception surfaces here, after the native
			// object was already allocated and bound to this wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor.
		/// </summary>
		public TutorialManagerDataHandler(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Static native field holding a lookup; reads copy the stored pointer into a local and
		/// wrap it, or return null for zero.
		/// </summary>
		public static unsafe RenriNo.StringDictionary<PropertyHandler> s_handlers
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(TutorialManagerDataHandler.NativeFieldInfoPtr_s_handlers, (void*)(&arg));
				IntPtr value = arg;
				RenriNo.StringDictionary<PropertyHandler> result;
				if (arg == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RenriNo.StringDictionary<PropertyHandler>>(value);
				}
				return result;
			}
			set
			{
				// Stores the wrapped object's native pointer into the static field; a null value
				// stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(TutorialManagerDataHandler.NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	
		/// <summary>
		/// Instance field holding a native Action over TutorialReference, read and written at its
		/// offset inside this object.
		/// </summary>
		public unsafe Il2CppSystem.Action<TutorialReference> m_tutorialCallback
		{
			get
			{
				// Adding the field's offset to the object's base address gives the slot holding
				// the delegate reference. For example, an offset of 16 means the slot sits 16
				// bytes past the object start.
				IntPtr field_base_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialManagerDataHandler.NativeFieldInfoPtr_m_tutorialCallback);
				IntPtr value = *(IntPtr*)field_base_pointer;
				Il2CppSystem.Action<TutorialReference> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<TutorialReference>>(value);
				}
				return result;
			}
			set
			{
				IntPtr field_base_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr field_pointer = field_base_ptr + (int)IL2CPP.il2cpp_field_get_offset(TutorialManagerDataHandler.NativeFieldInfoPtr_m_tutorialCallback);
				// Writes through the runtime's GC write barrier rather than by a raw store, so the
				// collector tracks the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(field_base_ptr, field_pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the nested native type &lt;&gt;c. Its static fields hold a shared instance, an
		/// OpenChannel delegate and a CloseChannel delegate, and the wrappers read and write those
		/// statics directly.
		/// </summary>
		[Serializable]
		[ObfuscatedName("SolnoRo.TutorialManagerDataHandler+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__6_1;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
			private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_1_Internal_Void_IDataHandler_Key_TypedValue_0;

			static __c()
			{
				// Found as a nested type under the parent's class pointer, so it depends on the
				// parent's class lookup having succeeded.
				Il2CppClassPointerStore<TutorialManagerDataHandler.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialManagerDataHandler.__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManagerDataHandler.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManagerDataHandler.__c>.NativeClassPtr, "<>9__6_0");
				NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManagerDataHandler.__c>.NativeClassPtr, "<>9__6_1");
				// The two method handles after the constructor refer to native methods taking
				// handler-access, typed-value and key arguments; no member of this wrapper calls
				// them.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManagerDataHandler.__c>.NativeClassPtr, 100668825);
				NativeMethodInfoPtr__CreatePropertyLookup_b__6_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManagerDataHandler.__c>.NativeClassPtr, 100668826);
				NativeMethodInfoPtr__CreatePropertyLookup_b__6_1_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManagerDataHandler.__c>.NativeClassPtr, 100668827);
			}

			/// <summary>
			/// Same two-step construction as the outer class: allocate a native object, bind it,
			/// then run the native constructor.
			/// </summary>
			[CallerCount(384)]
			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialManagerDataHandler.__c>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(TutorialManagerDataHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public __c(IntPtr pointer) : base(pointer) { }
			/// <summary>
			/// Static shared instance of &lt;&gt;c; a zero field reads as null and a null value
			/// writes zero.
			/// </summary>
			public unsafe static TutorialManagerDataHandler.__c __9
			{
				get
				{
					IntPtr arg;
					IL2CPP.il2cpp_field_static_get_value(TutorialManagerDataHandler.__c.NativeFieldInfoPtr___9, (void*)(&arg));
					IntPtr value = arg;
					TutorialManagerDataHandler.__c result;
					if (arg == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TutorialManagerDataHandler.__c>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TutorialManagerDataHandler.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		
			/// <summary>
			/// Cached OpenChannel delegate stored in a native static field; null is returned while
			/// the field holds zero.
			/// </summary>
			public unsafe static PropertyHandler.OpenChannel __9__6_0
			{
				get
				{
					IntPtr arg;
					IL2CPP.il2cpp_field_static_get_value(TutorialManagerDataHandler.__c.NativeFieldInfoPtr___9__6_0, (void*)(&arg));
					IntPtr value = arg;
					PropertyHandler.OpenChannel result;
					if (arg == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TutorialManagerDataHandler.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		
			/// <summary>
			/// Cached CloseChannel delegate, handled the same way as the OpenChannel field above.
			/// </summary>
			public unsafe static PropertyHandler.CloseChannel __9__6_1
			{
				get
				{
					IntPtr arg;
					IL2CPP.il2cpp_field_static_get_value(TutorialManagerDataHandler.__c.NativeFieldInfoPtr___9__6_1, (void*)(&arg));
					IntPtr value = arg;
					PropertyHandler.CloseChannel result;
					if (arg == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TutorialManagerDataHandler.__c.NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Generic wrapper over a native closure class holding a tree and a key. Each distinct T
		/// gets its own static handles, because C# keeps separate statics for each closed generic
		/// type.
		/// </summary>
		[ObfuscatedName("SolnoRo.TutorialManagerDataHandler+<>c__DisplayClass7_0`1")]
		public sealed class __c__DisplayClass7_0<T> : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_tree;
			private static readonly IntPtr NativeFieldInfoPtr_key;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__DoOpen_b__0_Internal_Void_T_0;

			static __c__DisplayClass7_0()
			{
				// Builds the closed native class for this T: it takes the open nested type, closes
				// it with T's native type through MakeGenericType, and turns the resulting type
				// handle back into a class pointer. T must already have a native class pointer
				// registered.
				Il2CppClassPointerStore<TutorialManagerDataHandler.__c__DisplayClass7_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr, "<>c__DisplayClass7_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialManagerDataHandler.__c__DisplayClass7_0<T>>.NativeClassPtr);
				// Field and method handles are looked up on the closed class, so they belong to
				// this T's instantiation.
				NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManagerDataHandler.__c__DisplayClass7_0<T>>.NativeClassPtr, "tree");
				NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManagerDataHandler.__c__DisplayClass7_0<T>>.NativeClassPtr, "key");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManagerDataHandler.__c__DisplayClass7_0<T>>.NativeClassPtr, 100668828);
				NativeMethodInfoPtr__DoOpen_b__0_Internal_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManagerDataHandler.__c__DisplayClass7_0<T>>.NativeClassPtr, 100668829);
			}

			[CallerCount(384)]
			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialManagerDataHandler.__c__DisplayClass7_0<T>>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(TutorialManagerDataHandler.__c__DisplayClass7_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public __c__DisplayClass7_0(IntPtr pointer) : base(pointer) { }
			/// <summary>
			/// Boxing copies the struct's bytes at the field address into a new native box, so the
			/// returned HandlerAccess is a snapshot, and changing it does not write back into the
			/// closure. The property has no setter.
			/// </summary>
			public unsafe Bindings.HandlerAccess tree
			{
				get
				{
					IntPtr field_base_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialManagerDataHandler.__c__DisplayClass7_0<T>.NativeFieldInfoPtr_tree);
					return new Bindings.HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Bindings.HandlerAccess>.NativeClassPtr, field_base_pointer));
				}
			}
		
			/// <summary>
			/// Key is read and written as raw memory at the field's offset; the C# pointer cast is
			/// legal only because Key is an unmanaged struct.
			/// </summary>
			public unsafe Bindings.Key key
			{
				get
				{
					IntPtr field_base_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialManagerDataHandler.__c__DisplayClass7_0<T>.NativeFieldInfoPtr_key);
					return *(Bindings.Key*)field_base_pointer;
				}
				set
				{
					IntPtr field_base_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialManagerDataHandler.__c__DisplayClass7_0<T>.NativeFieldInfoPtr_key);
					*(Bindings.Key*)field_base_pointer = value;
				}
			}
		}

		/// <summary>
		/// Per-T handle for DoOpen. The initializer turns the open method handle into a reflection
		/// MethodInfo, closes it over T with MakeGenericMethod, and converts it back to a native
		/// method pointer. It runs once for each closed T, when the store is first touched.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_DoOpen_Private_Static_Void_HandlerAccess_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TutorialManagerDataHandler.NativeMethodInfoPtr_DoOpen_Private_Static_Void_HandlerAccess_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0, Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Per-T handle for DoClose, built the same way from the open DoClose handle and cached
		/// once for each T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TutorialManagerDataHandler.NativeMethodInfoPtr_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0, Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
