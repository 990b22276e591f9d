/*
 * Wraps the native IL2CPP value type BinWriter so managed code can call its members through
 * Il2CppInterop. The static constructor resolves the class nested in Internal, then caches field
 * handles by name and method handles by token. Every property and method passes one of those
 * cached handles to il2cpp_runtime_invoke, checks the returned exception and converts the boxed
 * result. Because BinWriter is a value type, instance calls pass the unboxed data pointer as the
 * instance. The raw field accessors add native field offsets to the wrapped object pointer.
 */
using System;
using System.Text;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace RenriNo.Metrics;

public abstract unsafe partial class Internal
{
	/// <summary>
	/// Holds a pointer to one boxed native BinWriter; assigning this wrapper to another variable
	/// shares that boxed instance rather than copying the struct.
	/// </summary>
	public unsafe sealed class BinWriter : Il2CppSystem.ValueType
	{
		public static BinWriter Null
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816821, XrefRangeEnd = 816824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception;
				void** ___args = null;
				// Static getter, so IntPtr.Zero stands in for the instance and the argument list
				// stays null.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Null_Public_Static_get_BinWriter_0, IntPtr.Zero, ___args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The result is a boxed struct and is wrapped without a zero check, unlike the
				// reference-typed Encoding getter below.
				return new BinWriter(__result);
			}
		}

		public Il2CppSystem.Text.UTF8Encoding Encoding
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(99)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Its return value is discarded; the call only checks this wrapper before the
				// invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** ___args = null;
				// The instance argument is the unboxed data pointer, which native value-type
				// methods expect, rather than the boxed object itself.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Encoding_Public_get_UTF8Encoding_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ___args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native property returned null; otherwise the object
				// pool supplies a wrapper for that object.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.UTF8Encoding>(__result);
			}
		}

		public long Wrote
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(83)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** ___args = null;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wrote_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ___args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns primitive results boxed, so the long is read from
				// the box's data.
				return *(long*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		/// <summary>
		/// Forwards one span to the native Write overload taking ReadOnlySpan&lt;char&gt; and
		/// returns its int result.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 816867, RefRangeEnd = 816868, XrefRangeStart = 816861, XrefRangeEnd = 816867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public int Write(Il2CppSystem.ReadOnlySpan<char> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One slot for the single parameter.
			var ___args = stackalloc void*[1];
			// The span wrapper is itself a boxed value type, so its unboxed data pointer is
			// passed; a null span wrapper throws here.
			___args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.ValueType)value));
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Int32_ReadOnlySpan_1_Char_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ___args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int result arrives boxed, like Wrote's.
			return *(int*)IL2CPP.il2cpp_object_unbox(__result);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 816885, RefRangeEnd = 816886, XrefRangeStart = 816883, XrefRangeEnd = 816885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void Flush()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** ___args = null;
			// The native method returns void, so the result pointer is ignored and only the
			// exception is checked.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ___args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 816888, RefRangeEnd = 816889, XrefRangeStart = 816886, XrefRangeEnd = 816888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** ___args = null;
			// Only the native Dispose runs; this wrapper still holds the same pointer afterwards.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ___args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field handles resolved by name in the static constructor; the accessors below turn them
		/// into byte offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Null_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_m_stream;
		private static readonly IntPtr NativeFieldInfoPtr_m_buffer;
		private static readonly IntPtr NativeFieldInfoPtr_m_encoder;
		private static readonly IntPtr NativeFieldInfoPtr__Encoding_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Wrote_k__BackingField;
		/// <summary>
		/// Method handles resolved by token on BinWriter's class and passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Null_Public_Static_get_BinWriter_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Encoding_Public_get_UTF8Encoding_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Wrote_Public_get_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Wrote_Private_set_Void_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Int32_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Int32_ReadOnlySpan_1_Char_0;
		private static readonly IntPtr NativeMethodInfoPtr_WriteAtMost_Public_Int32_String_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Wraps an existing boxed native BinWriter without invoking any native constructor; the
		/// Null getter relies on this.
		/// </summary>
		public BinWriter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native class; no native constructor is invoked
		/// here.
		/// </summary>
		public BinWriter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinWriter>.NativeClassPtr))
		{
		}

		static BinWriter()
		{
			// Must come first: every later lookup uses this class pointer, and it depends on
			// Internal's class pointer already being set.
			Il2CppClassPointerStore<BinWriter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Internal>.NativeClassPtr, "BinWriter");
			// Runs the native static initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinWriter>.NativeClassPtr);
			// Backing fields are looked up by their exact angle-bracket names, so they must match
			// the native metadata character for character.
			NativeFieldInfoPtr__Null_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, "<Null>k__BackingField");
			NativeFieldInfoPtr_m_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, "m_stream");
			NativeFieldInfoPtr_m_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, "m_buffer");
			NativeFieldInfoPtr_m_encoder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, "m_encoder");
			NativeFieldInfoPtr__Encoding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, "<Encoding>k__BackingField");
			NativeFieldInfoPtr__Wrote_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, "<Wrote>k__BackingField");
			// Token lookup tells apart the three Write overloads, which share one name.
			NativeMethodInfoPtr_get_Null_Public_Static_get_BinWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100665261);
				NativeMethodInfoPtr_get_Encoding_Public_get_UTF8Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100665262);
				NativeMethodInfoPtr_get_Wrote_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100665263);
				NativeMethodInfoPtr_set_Wrote_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100665264);
				NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100665265);
				NativeMethodInfoPtr_Write_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100665266);
				NativeMethodInfoPtr_Write_Public_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100665267);
				NativeMethodInfoPtr_Write_Public_Int32_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100665268);
				NativeMethodInfoPtr_WriteAtMost_Public_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100665269);
				NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100665270);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100665271);
		}

		/// <summary>
		/// Write-only: copies the unboxed struct data into the native static field; passing null
		/// throws.
		/// </summary>
		public static BinWriter _Null_k__BackingField
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Null_k__BackingField, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public Il2CppSystem.IO.Stream m_stream
		{
			get
			{
				// The field address is the object pointer plus the native field offset; the slot
				// holds a raw object pointer.
				var ptr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stream));
				var gcHandlePtr = *((IntPtr*)ptr);
				// Zero means a null reference; otherwise the pool returns a wrapper for the native
				// object.
				return gcHandlePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(gcHandlePtr);
			}

			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference;
				// Il2CppObjectBaseToPtr turns a null value into zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stream)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Il2CppStructArray<byte> m_buffer
		{
			get
			{
				// Same pointer-plus-offset read as m_stream, here for the byte buffer array.
				var ptr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buffer));
				var gcHandlePtr = *((IntPtr*)ptr);
				return gcHandlePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(gcHandlePtr);
			}

			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier store, as for m_stream; null clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Il2CppSystem.Text.Encoder m_encoder
		{
			get
			{
				// Reads the encoder reference slot the same way.
				var ptr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_encoder));
				var gcHandlePtr = *((IntPtr*)ptr);
				return gcHandlePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.Encoder>(gcHandlePtr);
			}

			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_encoder)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Il2CppSystem.Text.UTF8Encoding _Encoding_k__BackingField
		{
			get
			{
				// Same slot that the Encoding property's native getter is backed by, read here
				// directly without an invoke.
				var ptr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Encoding_k__BackingField));
				var gcHandlePtr = *((IntPtr*)ptr);
				return gcHandlePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.UTF8Encoding>(gcHandlePtr);
			}

			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Encoding_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public long _Wrote_k__BackingField
		{
			get
			{
				var ptr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wrote_k__BackingField));
				// The long is stored inline, so it is read straight from the slot with no pool
				// lookup.
				return *((long*)ptr);
			}

			set
			{
				// No write barrier is needed because a long is not a GC reference.
				var ptr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wrote_k__BackingField));
				*((long*)ptr) = value;
			}
		}
	}
}
