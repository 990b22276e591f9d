/*
 * Wraps a native runtime class and its nested pool class so managed code can reach them through
 * IL2CPP interop. Each static constructor finds its class pointer through the enclosing class's
 * stored pointer, runs the native class initializer, then looks up its field and method handles
 * once. After that, the properties and methods only pass those stored handles to native invoke and
 * field calls. A zero native pointer becomes a managed null, and any native exception is rethrown
 * before a result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using RenriNo.Metrics;

namespace SolnoRo {
public abstract class BindingBagUtils : Il2CppSystem.Object {
	public abstract class BagPool : Il2CppSystem.Object {
		private static readonly IntPtr PoolFieldPtr;
		private static readonly IntPtr UsageGaugeFieldPtr;
		private static readonly IntPtr ConfigureMethodPtr;
		private static readonly IntPtr GetMethodPtr;
		private static readonly IntPtr ReleaseMethodPtr;

		static BagPool()
		{
			// The nested lookup reads the outer class's stored pointer, so that pointer must
			// already be set when this runs. The result is stored so wrappers of this type can
			// find the native class.
			Il2CppClassPointerStore<BagPool>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BindingBagUtils>.NativeClassPtr, "BagPool");
			// Runs the native class initializer before any handle is used, so the static fields
			// read later hold their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BagPool>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<BagPool>.NativeClassPtr;
			// Field and method handles are resolved once here and reused by every accessor, so
			// later calls skip the lookup.
			PoolFieldPtr = IL2CPP.GetIl2CppField(classPtr, "s_pool");
			UsageGaugeFieldPtr = IL2CPP.GetIl2CppField(classPtr, "s_usageGauge");
			ConfigureMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669173);
			GetMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669174);
			ReleaseMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669175);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 424131, RefRangeEnd = 424132, XrefRangeStart = 424125, XrefRangeEnd = 424131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe BindingBag Get()
		{
			IntPtr exception;
			// Calls a static native method, so no instance pointer and no argument array are
			// passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetMethodPtr, IntPtr.Zero, null, out exception);
			// Checked before the result is touched, so a native failure becomes a managed
			// exception instead of a null return.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BindingBag>(result);
		}

		/// <summary>
		/// Wraps an existing native object pointer and does not allocate a new one.
		/// </summary>
		public BagPool(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe Pool<BindingBag> s_pool
		{
			get
			{
				IntPtr value;
				// Copies the pointer-sized static field into a local. A zero pointer becomes null
				// rather than a wrapper around nothing.
				IL2CPP.il2cpp_field_static_get_value(PoolFieldPtr, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Pool<BindingBag>>(value);
			}
			set
			{
				// Stores the native pointer behind the wrapper. The non-NotNull conversion lets a
				// null value clear the field.
				IL2CPP.il2cpp_field_static_set_value(PoolFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Gauge s_usageGauge
		{
			get
			{
				IntPtr value;
				// Same read as the pool field: zero maps to null, and anything else is wrapped as
				// a gauge.
				IL2CPP.il2cpp_field_static_get_value(UsageGaugeFieldPtr, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Gauge>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UsageGaugeFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Serializable]
		[ObfuscatedName("SolnoRo.BindingBagUtils+BagPool+<>c")]
		public sealed class LambdaCache : Il2CppSystem.Object
		{
			private static readonly IntPtr InstanceFieldPtr;
			private static readonly IntPtr ConstructorPtr;
			private static readonly IntPtr CreateBindingBagMethodPtr;

			static LambdaCache()
			{
				// Resolved as a nested type of the pool class, so the pool's pointer must be set
				// before this runs.
				Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BagPool>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<LambdaCache>.NativeClassPtr;
				// Handle to the static field that holds the shared instance exposed by Instance.
				InstanceFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<>9");
				ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669178);
				CreateBindingBagMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669179);
			}

			[CallerCount(384)]
			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
			{
				IntPtr exception;
				// The chained constructor has already allocated the native object. This line runs
				// the native constructor on it, and the NotNull conversion fits because the object
				// was just created.
				IL2CPP.il2cpp_runtime_invoke(ConstructorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424112, XrefRangeEnd = 424119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe BindingBag CreateBindingBag()
			{
				IntPtr exception;
				// Instance call: this object's native pointer is the receiver, and no arguments
				// are passed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateBindingBagMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BindingBag>(result);
			}

			public LambdaCache(IntPtr pointer) : base(pointer)
			{
			}

			public static unsafe LambdaCache Instance
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(InstanceFieldPtr, &value);
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LambdaCache>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(InstanceFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}

	static BindingBagUtils()
	{
		// Looks the class up by assembly, namespace and name. The nested types later resolve
		// themselves through this pointer.
		Il2CppClassPointerStore<BindingBagUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindingBagUtils");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingBagUtils>.NativeClassPtr);
	}

	
	public BindingBagUtils(IntPtr pointer) : base(pointer)
	{
	}
}
}
