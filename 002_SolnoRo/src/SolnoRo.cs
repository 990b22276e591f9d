/*
 * Exposes three native IL2CPP classes, a tutorial-step data handler, a tutorial group definition
 * and a tutorial group list, as managed wrapper types. Each static constructor looks up its native
 * class by assembly, namespace and name, runs the native class initializer, and then caches field
 * and method pointers. Every member after that uses those cached pointers: methods go through
 * il2cpp_runtime_invoke and have any native exception rethrown, fields are read or written by
 * offset or as statics, and returned object pointers become managed wrappers, with a zero pointer
 * giving null. Because C# runs a static constructor before a type's first use, the pointers are
 * set before any member reads them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using System;

namespace SolnoRo
{
	/// <summary>
	/// Wrapper for the native handler. Its static state is one shared handler dictionary, and its
	/// instance members forward to native getters that report a priority and the handler
	/// dictionary.
	/// </summary>
	public sealed class TutorialStepDataHandler : LookupDataHandler
	{
		/// <summary>
		/// Native field handle for the static handler dictionary, resolved by name in the static
		/// constructor and used by the s_handlers accessors.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_handlers;

		/// <summary>
		/// Method handles from here on are resolved by metadata token rather than by name, so each
		/// depends on the class pointer being set first.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;

		private static readonly nint NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;

		private static readonly nint NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wrapper for the native nested type "&lt;&gt;c", which holds one shared instance and four
		/// cached delegate slots of type PropertyHandler.OpenChannel.
		/// </summary>
		[Serializable]
		[ObfuscatedName("SolnoRo.TutorialStepDataHandler+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the shared instance and the four delegate slots, each looked up by
			/// its exact native name.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__5_0;

			private static readonly nint NativeFieldInfoPtr___9__5_1;

			private static readonly nint NativeFieldInfoPtr___9__5_2;

			private static readonly nint NativeFieldInfoPtr___9__5_3;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handles for the four native bodies whose names tie them to
			/// CreatePropertyLookup. They are resolved here but never invoked from this wrapper.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__5_0_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

			private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__5_1_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

			private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__5_2_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

			private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__5_3_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

			/// <summary>
			/// Shared native instance. The getter reads the static slot into a local pointer and
			/// wraps it, and a zero pointer returns null.
			/// </summary>
			public static unsafe TutorialStepDataHandler.__c __9
			{
				get
				{
					IntPtr value;
					// Native static fields are copied out into a local rather than returned
					// directly, so the wrapper sees the value at the moment of the read.
					IL2CPP.il2cpp_field_static_get_value(TutorialStepDataHandler.__c.NativeFieldInfoPtr___9, (void*)(&value));
					IntPtr intPtr = value;
					TutorialStepDataHandler.__c @object;
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						// A non-zero pointer, for example one the native initializer has set, is
						// turned into a managed wrapper by the object pool.
						@object = Il2CppObjectPool.Get<TutorialStepDataHandler.__c>(intPtr);
					}
					return @object;
				}
				set
				{
					// The object's native pointer is written back into the native static slot,
					// which replaces the shared instance seen by native code too.
					IL2CPP.il2cpp_field_static_set_value(TutorialStepDataHandler.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached delegate slot. It stays zero, and the getter returns null, until native code
			/// stores a delegate there. The three slots that follow work the same way on their own
			/// fields.
			/// </summary>
			public static unsafe PropertyHandler.OpenChannel __9__5_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(TutorialStepDataHandler.__c.NativeFieldInfoPtr___9__5_0, (void*)(&value));
					IntPtr intPtr = value;
					PropertyHandler.OpenChannel @object;
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
					}
					return @object;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TutorialStepDataHandler.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe PropertyHandler.OpenChannel __9__5_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(TutorialStepDataHandler.__c.NativeFieldInfoPtr___9__5_1, (void*)(&value));
					IntPtr intPtr = value;
					PropertyHandler.OpenChannel @object;
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
					}
					return @object;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TutorialStepDataHandler.__c.NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe PropertyHandler.OpenChannel __9__5_2
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(TutorialStepDataHandler.__c.NativeFieldInfoPtr___9__5_2, (void*)(&value));
					IntPtr intPtr = value;
					PropertyHandler.OpenChannel @object;
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
					}
					return @object;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TutorialStepDataHandler.__c.NativeFieldInfoPtr___9__5_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe PropertyHandler.OpenChannel __9__5_3
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(TutorialStepDataHandler.__c.NativeFieldInfoPtr___9__5_3, (void*)(&value));
					IntPtr intPtr = value;
					PropertyHandler.OpenChannel @object;
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
					}
					return @object;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TutorialStepDataHandler.__c.NativeFieldInfoPtr___9__5_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs once, before the nested type is first used. It needs the outer class pointer
			/// because the nested type is found inside it and not by assembly name.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<TutorialStepDataHandler.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialStepDataHandler>.NativeClassPtr, "<>c");
				// Runs the native static initializer, so that reads of "<>9" and the delegate
				// slots see native values and not an uninitialized class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialStepDataHandler.__c>.NativeClassPtr);
				TutorialStepDataHandler.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialStepDataHandler.__c>.NativeClassPtr, "<>9");
				TutorialStepDataHandler.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialStepDataHandler.__c>.NativeClassPtr, "<>9__5_0");
				TutorialStepDataHandler.__c.NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialStepDataHandler.__c>.NativeClassPtr, "<>9__5_1");
				TutorialStepDataHandler.__c.NativeFieldInfoPtr___9__5_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialStepDataHandler.__c>.NativeClassPtr, "<>9__5_2");
				TutorialStepDataHandler.__c.NativeFieldInfoPtr___9__5_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialStepDataHandler.__c>.NativeClassPtr, "<>9__5_3");
				TutorialStepDataHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialStepDataHandler.__c>.NativeClassPtr, 100668797);
				TutorialStepDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__5_0_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialStepDataHandler.__c>.NativeClassPtr, 100668798);
				TutorialStepDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__5_1_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialStepDataHandler.__c>.NativeClassPtr, 100668799);
				TutorialStepDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__5_2_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialStepDataHandler.__c>.NativeClassPtr, 100668800);
				TutorialStepDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__5_3_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialStepDataHandler.__c>.NativeClassPtr, 100668801);
			}

			/// <summary>
			/// Allocates a fresh native object of this type, wraps it via the pointer constructor,
			/// and then runs the native parameterless constructor on it.
			/// </summary>
			[CallerCount(388)]
			[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialStepDataHandler.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The invoke needs a live native instance, which is why allocation happens in the
				// constructor chain before this body runs.
				IL2CPP.il2cpp_runtime_invoke(TutorialStepDataHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a native exception reported through the out pointer into a managed throw.
				// When the pointer is zero, the call returns normally.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor. The object
			/// pool uses it, and so does the allocating constructor above.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Priority comes from the native getter. The method pointer is invoked directly and not
		/// looked up virtually on the runtime object.
		/// </summary>
		public override unsafe IDataHandler.HandlerPriority Priority
		{
			[CallerCount(210)]
			[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the same conversion is done again below as the invoke
				// target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TutorialStepDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns a boxed enum. Unboxing gives a pointer to its payload,
				// which is read as a HandlerPriority value.
				return *(IDataHandler.HandlerPriority*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Returns the native handler dictionary, wrapped, or null when the native getter returns a
		/// zero pointer.
		/// </summary>
		protected override unsafe StringDictionary<PropertyHandler> Handlers
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417134, XrefRangeEnd = 417137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialStepDataHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				StringDictionary<PropertyHandler> result;
				// A zero return means the native getter produced no dictionary, and callers get
				// null rather than a wrapper over nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Direct access to the native static dictionary field, shared by all instances. Writing it
		/// replaces the dictionary that native code sees.
		/// </summary>
		public static unsafe StringDictionary<PropertyHandler> s_handlers
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(TutorialStepDataHandler.NativeFieldInfoPtr_s_handlers, (void*)(&value));
				IntPtr intPtr = value;
				StringDictionary<PropertyHandler> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the dictionary's native pointer into the static field, as the other
				// static setters in this file do.
				IL2CPP.il2cpp_field_static_set_value(TutorialStepDataHandler.NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native static builder and wraps what it returns. Each call produces whatever
		/// the native side builds, and s_handlers is not updated here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417137, XrefRangeEnd = 417191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static StringDictionary<PropertyHandler> CreatePropertyLookup()
		{
			IntPtr intPtr;
			// IntPtr.Zero is passed as the instance because the native method is static and has no
			// receiver.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialStepDataHandler.NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			StringDictionary<PropertyHandler> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Creates a new native handler: allocate, wrap, and then run the native constructor, with
		/// native exceptions rethrown.
		/// </summary>
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 1834, RefRangeEnd = 1856, XrefRangeStart = 1834, XrefRangeEnd = 1856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TutorialStepDataHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialStepDataHandler>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TutorialStepDataHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native handler by pointer, for pool lookups and for the allocating
		/// constructor.
		/// </summary>
		public TutorialStepDataHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Must finish before any member is used, because every member reads a pointer cached here.
		/// If the class name does not resolve, all later lookups depend on a zero class pointer.
		/// </summary>
		static TutorialStepDataHandler()
		{
			Il2CppClassPointerStore<TutorialStepDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "TutorialStepDataHandler");
			// Native static initialization has to come before field and method lookups, so that
			// static fields such as s_handlers hold their native initial values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialStepDataHandler>.NativeClassPtr);
			TutorialStepDataHandler.NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialStepDataHandler>.NativeClassPtr, "s_handlers");
			TutorialStepDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialStepDataHandler>.NativeClassPtr, 100668791);
			TutorialStepDataHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialStepDataHandler>.NativeClassPtr, 100668792);
			TutorialStepDataHandler.NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialStepDataHandler>.NativeClassPtr, 100668793);
			TutorialStepDataHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialStepDataHandler>.NativeClassPtr, 100668794);
		}
	}
	/// <summary>
	/// Wrapper for a native group definition. It adds no members beyond construction to its base
	/// type.
	/// </summary>
	[Serializable]
	public class TutorialGroupDefinition : TutorialIDDefinition
	{
		/// <summary>
		/// Handle to the native parameterless constructor, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native group definition and runs its native constructor on it.
		/// </summary>
		[CallerCount(388)]
		[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TutorialGroupDefinition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialGroupDefinition>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TutorialGroupDefinition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native group definition without running its constructor.
		/// </summary>
		public TutorialGroupDefinition(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Looks up the native class and initializes it before resolving the constructor handle
		/// against it.
		/// </summary>
		static TutorialGroupDefinition()
		{
			Il2CppClassPointerStore<TutorialGroupDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "TutorialGroupDefinition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialGroupDefinition>.NativeClassPtr);
			TutorialGroupDefinition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialGroupDefinition>.NativeClassPtr, 100668802);
		}
	}
	/// <summary>
	/// Wrapper for the native list of group definitions. It exposes the backing array field and the
	/// virtual IDList getter.
	/// </summary>
	public class TutorialGroups : TutorialIDList<TutorialGroupDefinition>
	{
		private static readonly nint NativeFieldInfoPtr_m_tutorialGroups;

		private static readonly nint NativeMethodInfoPtr_get_IDList_Public_Virtual_get_Il2CppReferenceArray_1_TutorialGroupDefinition_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Unlike Priority, this getter resolves the method against the object's runtime class, so
		/// a native override of IDList on a subclass is the one that runs.
		/// </summary>
		public override unsafe Il2CppReferenceArray<TutorialGroupDefinition> IDList
		{
			[CallerCount(92)]
			[CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_object_get_virtual_method picks the implementation for this object's
				// actual class. The call then goes through the same invoke and exception check as
				// the other getters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialGroups.NativeMethodInfoPtr_get_IDList_Public_Virtual_get_Il2CppReferenceArray_1_TutorialGroupDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppReferenceArray<TutorialGroupDefinition> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<TutorialGroupDefinition>>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Instance field access by offset: the field's byte offset is added to the object's native
		/// address, and the reference stored there is read or written.
		/// </summary>
		public unsafe Il2CppReferenceArray<TutorialGroupDefinition> m_tutorialGroups
		{
			get
			{
				// The offset is looked up on each access from the cached field handle. For
				// example, an offset of 16 makes the slot start 16 bytes past the object's base
				// address.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialGroups.NativeFieldInfoPtr_m_tutorialGroups);
				// The slot holds a raw native reference. Zero means no array is assigned, and the
				// getter then returns null.
				var @object = *(IntPtr*)(void*)pointer;
				Il2CppReferenceArray<TutorialGroupDefinition> result;
				if (@object == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<TutorialGroupDefinition>>(@object);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so that the native collector records
				// the new reference. A plain memory store would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialGroups.NativeFieldInfoPtr_m_tutorialGroups), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native group list and runs its native constructor, which sets up whatever
		/// initial state the native side assigns.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 6843, RefRangeEnd = 6851, XrefRangeStart = 6843, XrefRangeEnd = 6851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TutorialGroups() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialGroups>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TutorialGroups.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native group list by pointer.
		/// </summary>
		public TutorialGroups(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class, initializes it, and then caches the field handle by name and the
		/// method handles by token, in that order, because the lookups need the class pointer.
		/// </summary>
		static TutorialGroups()
		{
			Il2CppClassPointerStore<TutorialGroups>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "TutorialGroups");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialGroups>.NativeClassPtr);
			TutorialGroups.NativeFieldInfoPtr_m_tutorialGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialGroups>.NativeClassPtr, "m_tutorialGroups");
			TutorialGroups.NativeMethodInfoPtr_get_IDList_Public_Virtual_get_Il2CppReferenceArray_1_TutorialGroupDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialGroups>.NativeClassPtr, 100668803);
			TutorialGroups.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialGroups>.NativeClassPtr, 100668804);
		}
	}
}
