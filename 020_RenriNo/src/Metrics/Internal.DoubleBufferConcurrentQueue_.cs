/*
 * Wraps the native generic DoubleBufferConcurrentQueue<T> and its nested QueueAndCount struct for
 * use from managed code through Il2CppInterop. Each closed T gets its own static constructor. It
 * builds the native closed type from the open definition nested in Internal and T's registered
 * class, then caches field and method handles against it. Public members call
 * il2cpp_runtime_invoke with the queue pointer as the instance, and the field accessors read
 * m_index, m_queues and m_count at their native offsets. Flip returns a QueueAndCount wrapper
 * whose Current, Index and Count are read the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace RenriNo.Metrics;

public abstract unsafe partial class Internal
{
	/// <summary>
	/// This is a reference type, so the object pointer itself is the invoke instance, with no
	/// unboxing as BinWriter needs.
	/// </summary>
	public sealed unsafe class DoubleBufferConcurrentQueue<T> : Il2CppSystem.Object
	{
		public long Index
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 816798, RefRangeEnd = 816799, XrefRangeStart = 816797, XrefRangeEnd = 816798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** ___args = null;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The long result comes back boxed and is read from the box's data.
				return *(long*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		/// <summary>
		/// Invokes the native Flip and wraps the struct it returns.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816805, XrefRangeEnd = 816807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public QueueAndCount Flip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** ___args = null;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flip_Public_QueueAndCount_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The struct result arrives boxed and is wrapped directly, with no zero check.
			return new QueueAndCount(__result);
		}

		/// <summary>
		/// Invokes the native ClearAll on this queue.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816807, XrefRangeEnd = 816809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void ClearAll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** ___args = null;
			// ClearAll returns void, so only the exception is checked.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Two steps in order: the chained constructor allocates the native object and binds this
		/// wrapper to it, then the native parameterless constructor is invoked on that object.
		/// Without the second step the native constructor never runs on the new object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816809, XrefRangeEnd = 816821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public DoubleBufferConcurrentQueue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleBufferConcurrentQueue<T>>.NativeClassPtr))
		{
			IntPtr exception;
			void** ___args = null;
			// Runs only after allocation, because it needs this wrapper's pointer as the instance.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field handles for the raw accessors below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_index;
		private static readonly IntPtr NativeFieldInfoPtr_m_queues;
		private static readonly IntPtr NativeFieldInfoPtr_m_count;
		/// <summary>
		/// Method handles looked up by token on the closed class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Int32_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_byref_T_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_Flip_Public_QueueAndCount_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps an existing native queue without invoking a native constructor.
		/// </summary>
		public DoubleBufferConcurrentQueue(IntPtr pointer) : base(pointer)
		{
		}

		static DoubleBufferConcurrentQueue()
		{
			// Builds the closed native class: it finds the open nested definition by its
			// backtick-arity name, closes it over T's IL2CPP type with MakeGenericType, and
			// converts the resulting type handle back to a class pointer. T must already have a
			// class pointer registered. With T mapped to a native class C, this yields the class
			// for DoubleBufferConcurrentQueue<C>.
			Il2CppClassPointerStore<DoubleBufferConcurrentQueue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Internal>.NativeClassPtr, "DoubleBufferConcurrentQueue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Initializes the closed class before any field or method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleBufferConcurrentQueue<T>>.NativeClassPtr);
			NativeFieldInfoPtr_m_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleBufferConcurrentQueue<T>>.NativeClassPtr, "m_index");
			NativeFieldInfoPtr_m_queues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleBufferConcurrentQueue<T>>.NativeClassPtr, "m_queues");
			NativeFieldInfoPtr_m_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleBufferConcurrentQueue<T>>.NativeClassPtr, "m_count");
			// Tokens are resolved against the closed class, so each T gets handles for its own
			// instantiation.
			NativeMethodInfoPtr_get_Index_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleBufferConcurrentQueue<T>>.NativeClassPtr, 100665255);
			NativeMethodInfoPtr_Count_Public_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleBufferConcurrentQueue<T>>.NativeClassPtr, 100665256);
			NativeMethodInfoPtr_Enqueue_Public_Void_byref_T_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleBufferConcurrentQueue<T>>.NativeClassPtr, 100665257);
			NativeMethodInfoPtr_Flip_Public_QueueAndCount_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleBufferConcurrentQueue<T>>.NativeClassPtr, 100665258);
			NativeMethodInfoPtr_ClearAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleBufferConcurrentQueue<T>>.NativeClassPtr, 100665259);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleBufferConcurrentQueue<T>>.NativeClassPtr, 100665260);
		}

		public ulong m_index
		{
			get
			{
				var ptr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_index));
				// An unsigned 64-bit value stored inline, read and written without a write
				// barrier.
				return *((ulong*)ptr);
			}

			set
			{
				var ptr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_index));
				*((ulong*)ptr) = value;
			}
		}

		public Il2CppReferenceArray<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<T>> m_queues
		{
			get
			{
				// The slot holds a pointer to a native array of ConcurrentQueue<T>; zero means no
				// array is set.
				var ptr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_queues));
				var gcHandlePtr = *((IntPtr*)ptr);
				return gcHandlePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<T>>>(gcHandlePtr);
			}

			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier store keeps the GC aware of the replaced array reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_queues)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Il2CppStructArray<int> m_count
		{
			get
			{
				// A native int array read from its slot; zero yields null.
				var ptr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_count));
				var gcHandlePtr = *((IntPtr*)ptr);
				return gcHandlePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(gcHandlePtr);
			}

			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier store, as for m_queues.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_count)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native struct nested in the generic queue, returned by Flip.
		/// </summary>
		public unsafe sealed class QueueAndCount : Il2CppSystem.ValueType
		{
			public QueueAndCount(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance without invoking a native constructor.
			/// </summary>
			public QueueAndCount() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueueAndCount>.NativeClassPtr))
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_Current;
			private static readonly IntPtr NativeFieldInfoPtr_Index;
			private static readonly IntPtr NativeFieldInfoPtr_Count;

			static QueueAndCount()
			{
				// The nested struct is generic over T in the native metadata, so it is closed over
				// the same T before its fields are resolved.
				Il2CppClassPointerStore<QueueAndCount>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoubleBufferConcurrentQueue<T>>.NativeClassPtr, "QueueAndCount"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueueAndCount>.NativeClassPtr);
				// Fields are looked up by name on the closed struct class.
				NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueueAndCount>.NativeClassPtr, "Current");
				NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueueAndCount>.NativeClassPtr, "Index");
				NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueueAndCount>.NativeClassPtr, "Count");
			}

			public Il2CppSystem.Collections.Concurrent.ConcurrentQueue<T> Current
			{
				get
				{
					var ptr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current));
					var gcHandlePtr = *((IntPtr*)ptr);
					// Returns null when the struct's Current slot is zero.
					return gcHandlePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<T>>(gcHandlePtr);
				}

				set
				{
					var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public long Index
			{
				get
				{
					// The native field offset is applied to the boxed object pointer, the same way
					// as in the other accessors.
					var ptr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
					return *((long*)ptr);
				}

				set
				{
					// Inline long, so it is written with no barrier.
					var ptr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
					*((long*)ptr) = value;
				}
			}

			public int Count
			{
				get
				{
					var ptr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
					return *((int*)ptr);
				}

				set
				{
					// Inline int written directly; no write barrier, since it is not a reference.
					var ptr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
					*((int*)ptr) = value;
				}
			}
		}
	}
}
