/*
 * Exposes to managed code a native IL2CPP object of the class `<>__DisplayClass262_0`, which is
 * nested in StreamedTable. That object has a StreamedTable reference `__4__this`, a string
 * `columnID`, nine delegate-typed fields and twelve instance methods whose native names begin with
 * `<AddContextMenu>`. The static constructor resolves the native class once and caches one handle
 * for each field and each method. Every accessor and method after that works only from those
 * cached handles. Properties read or write memory at the object pointer plus the field's native
 * offset. Methods pack their arguments into a native pointer array, call `il2cpp_runtime_invoke`
 * on the wrapped object and rethrow any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.IO;

namespace SolnoRo;

public sealed partial class StreamedTable : StreamedListView
{
	public sealed partial class __c__DisplayClass262_0 : Il2CppSystem.Object
	{
		// The handles no slice held, with the static constructor that looks them up: the class as its
		// siblings look up theirs, the fields by name and the methods by name (no slice gives their tokens).
		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__1;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__11;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__12;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__13;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__2;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__3;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__4;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__5;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__6;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_columnID;
		/// <summary>
		/// The method handles are keyed by the native method, not by overload, so each managed
		/// wrapper below uses exactly one of them; renaming a field here without renaming its use
		/// breaks only that one wrapper.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__AddContextMenu_b__10_Internal_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__AddContextMenu_b__11_Internal_Boolean_String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__AddContextMenu_b__12_Internal_Boolean_ColumnConfiguration_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__AddContextMenu_b__13_Internal_Boolean_String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__AddContextMenu_b__2_Internal_Void_String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__AddContextMenu_b__3_Internal_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__AddContextMenu_b__4_Internal_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__AddContextMenu_b__5_Internal_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__AddContextMenu_b__6_Internal_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__AddContextMenu_b__7_Internal_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__AddContextMenu_b__8_Internal_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__AddContextMenu_b__9_Internal_Void_0;

		static __c__DisplayClass262_0()
		{
			// The nested name is searched inside StreamedTable's native class, so StreamedTable's
			// own class pointer must already be set when this runs; every later lookup in this
			// constructor uses the resulting `klass`.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass262_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedTable>.NativeClassPtr, "<>__DisplayClass262_0");
			global::System.IntPtr klass = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass262_0>.NativeClassPtr;
			// The native class is initialised before any field or method is taken from it, so
			// field offsets and method handles are read from a fully set-up class.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
			// Field names must match the native names character for character, underscores
			// included; these strings, not the C# property names, are what bind each property to
			// its storage.
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "__4__this");
			NativeFieldInfoPtr___9__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "__9__1");
			NativeFieldInfoPtr___9__11 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "__9__11");
			NativeFieldInfoPtr___9__12 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "__9__12");
			NativeFieldInfoPtr___9__13 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "__9__13");
			NativeFieldInfoPtr___9__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "__9__2");
			NativeFieldInfoPtr___9__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "__9__3");
			NativeFieldInfoPtr___9__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "__9__4");
			NativeFieldInfoPtr___9__5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "__9__5");
			NativeFieldInfoPtr___9__6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "__9__6");
			NativeFieldInfoPtr_columnID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "columnID");
			// The native method names contain angle brackets, which C# identifiers cannot hold.
			// The managed wrappers below therefore carry underscore names, and only these strings
			// link the two.
			NativeMethodInfoPtr__AddContextMenu_b__10_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "<AddContextMenu>b__10", null);
			NativeMethodInfoPtr__AddContextMenu_b__11_Internal_Boolean_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "<AddContextMenu>b__11", null);
			NativeMethodInfoPtr__AddContextMenu_b__12_Internal_Boolean_ColumnConfiguration_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "<AddContextMenu>b__12", null);
			NativeMethodInfoPtr__AddContextMenu_b__13_Internal_Boolean_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "<AddContextMenu>b__13", null);
			NativeMethodInfoPtr__AddContextMenu_b__2_Internal_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "<AddContextMenu>b__2", null);
			NativeMethodInfoPtr__AddContextMenu_b__3_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "<AddContextMenu>b__3", null);
			NativeMethodInfoPtr__AddContextMenu_b__4_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "<AddContextMenu>b__4", null);
			NativeMethodInfoPtr__AddContextMenu_b__5_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "<AddContextMenu>b__5", null);
			NativeMethodInfoPtr__AddContextMenu_b__6_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "<AddContextMenu>b__6", null);
			NativeMethodInfoPtr__AddContextMenu_b__7_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "<AddContextMenu>b__7", null);
			NativeMethodInfoPtr__AddContextMenu_b__8_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "<AddContextMenu>b__8", null);
			NativeMethodInfoPtr__AddContextMenu_b__9_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "<AddContextMenu>b__9", null);
		}

		/// <summary>
		/// Holds the StreamedTable reference stored in the native object. The getter and the setter
		/// both go through the same cached field handle, so they always address the same slot.
		/// </summary>
		public unsafe StreamedTable __4__this
		{
			get
			{
				// The address is the object's base pointer plus the field offset; for example,
				// with an object at 0x1000 and an offset of 0x10, the pointer is read from 0x1010.
				// The NotNull conversion fails first if this wrapper has no native object behind
				// it.
				nint intPtr = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer in the field gives null without touching the pool. Any other
				// value is turned into a managed StreamedTable wrapper through `Il2CppObjectPool`.
				StreamedTable val = ((intPtr == 0) ? null : Il2CppObjectPool.Get<StreamedTable>(intPtr));
				return val;
			}
			set
			{
				nint to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the native collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(to, (nint)((long)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), num);
			}
		}

		/// <summary>
		/// Unlike the object-typed properties, this one converts the string in each direction. A
		/// read yields a managed string built from the native one, and a write allocates a new
		/// native string. Editing the returned value never changes the field.
		/// </summary>
		public unsafe string columnID
		{
			get
			{
				// This call is kept only for its null check, because the read on the next line
				// uses `base.Pointer` instead of its result.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(nint*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_columnID)));
			}
			set
			{
				nint to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each assignment creates a fresh native string, even when the same managed string
				// is assigned twice.
				nint num = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(to, (nint)((long)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_columnID)), num);
			}
		}

		/// <summary>
		/// The getter and setter follow the same pattern as `__4__this`, with only the handle and
		/// the wrapper type changed. This delegate takes a string and returns a bool, the same
		/// shape as `_AddContextMenu_b__11` and `_AddContextMenu_b__13`.
		/// </summary>
		public unsafe Il2CppSystem.Predicate<string> __9__11
		{
			get
			{
				nint intPtr = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__11));
				Il2CppSystem.Predicate<string> val = ((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<string>>(intPtr));
				return val;
			}
			set
			{
				nint to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(to, (nint)((long)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__11)), num);
			}
		}

		/// <summary>
		/// This predicate over ColumnConfiguration has the same shape as `_AddContextMenu_b__12`. A
		/// zero slot reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Predicate<StreamedTableView.ColumnConfiguration> __9__12
		{
			get
			{
				nint intPtr = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__12));
				Il2CppSystem.Predicate<StreamedTableView.ColumnConfiguration> val = ((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<StreamedTableView.ColumnConfiguration>>(intPtr));
				return val;
			}
			set
			{
				nint to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(to, (nint)((long)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__12)), num);
			}
		}

		/// <summary>
		/// This delegate takes a string and returns nothing, the same shape as
		/// `_AddContextMenu_b__2`. `__9__2` below has the same type.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> __9__1
		{
			get
			{
				nint intPtr = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				Il2CppSystem.Action<string> val = ((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr));
				return val;
			}
			set
			{
				nint to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(to, (nint)((long)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), num);
			}
		}

		public unsafe Il2CppSystem.Predicate<string> __9__13
		{
			get
			{
				nint intPtr = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__13));
				Il2CppSystem.Predicate<string> val = ((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<string>>(intPtr));
				return val;
			}
			set
			{
				nint to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(to, (nint)((long)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__13)), num);
			}
		}

		public unsafe Il2CppSystem.Action<string> __9__2
		{
			get
			{
				nint intPtr = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				Il2CppSystem.Action<string> val = ((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr));
				return val;
			}
			set
			{
				nint to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(to, (nint)((long)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), num);
			}
		}

		/// <summary>
		/// `__9__3` through `__9__6` are all parameterless Actions, matching the shape of the
		/// parameterless methods `_AddContextMenu_b__3` to `_AddContextMenu_b__6`. Each one uses
		/// its own field handle.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				nint intPtr = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
				Il2CppSystem.Action val = ((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr));
				return val;
			}
			set
			{
				nint to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(to, (nint)((long)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), num);
			}
		}

		public unsafe Il2CppSystem.Action __9__4
		{
			get
			{
				nint intPtr = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4));
				Il2CppSystem.Action val = ((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr));
				return val;
			}
			set
			{
				nint to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(to, (nint)((long)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)), num);
			}
		}

		public unsafe Il2CppSystem.Action __9__5
		{
			get
			{
				nint intPtr = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5));
				Il2CppSystem.Action val = ((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr));
				return val;
			}
			set
			{
				nint to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(to, (nint)((long)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5)), num);
			}
		}

		public unsafe Il2CppSystem.Action __9__6
		{
			get
			{
				nint intPtr = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6));
				Il2CppSystem.Action val = ((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr));
				return val;
			}
			set
			{
				nint to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(to, (nint)((long)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6)), num);
			}
		}

		/// <summary>
		/// Converts `existingColumn` to a new native string, invokes the native method on this
		/// object and returns its bool. A null wrapper throws before anything is sent to the native
		/// side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407975, XrefRangeEnd = 407976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _AddContextMenu_b__11(string existingColumn)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The one-slot argument array lives on the stack only for this call. The runtime reads
			// the string pointer from slot 0 as the method's single parameter.
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(existingColumn) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddContextMenu_b__11_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// The rethrow happens before the result is touched, because no usable boxed value
			// comes back when the native method threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result arrives as a boxed bool. Unboxing yields a pointer to its payload,
			// and that single byte is the value returned.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407976, XrefRangeEnd = 407978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _AddContextMenu_b__12(StreamedTableView.ColumnConfiguration existingConfig)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(existingConfig) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddContextMenu_b__12_Internal_Boolean_ColumnConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407978, XrefRangeEnd = 407984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _AddContextMenu_b__2(string propertyValue)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(propertyValue) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddContextMenu_b__2_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _AddContextMenu_b__13(string id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(id) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddContextMenu_b__13_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407984, XrefRangeEnd = 407996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _AddContextMenu_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddContextMenu_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407996, XrefRangeEnd = 407999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _AddContextMenu_b__4()
		{
			// Same as `_AddContextMenu_b__3`, except that it calls the native method bound to its
			// own handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddContextMenu_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407999, XrefRangeEnd = 408000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _AddContextMenu_b__5()
		{
			// Follows the parameterless pattern. Any native exception surfaces here as a managed
			// exception, thrown by `RaiseExceptionIfNecessary`.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddContextMenu_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408000, XrefRangeEnd = 408007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _AddContextMenu_b__6()
		{
			// Follows the parameterless pattern on its own handle. Nothing is returned to the
			// caller.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddContextMenu_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408007, XrefRangeEnd = 408045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _AddContextMenu_b__7()
		{
			// Follows the parameterless pattern. The NotNull conversion runs twice: once on its
			// own and once again for the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddContextMenu_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408045, XrefRangeEnd = 408084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _AddContextMenu_b__8()
		{
			// Follows the parameterless pattern on its own method handle. It has no result and no
			// arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddContextMenu_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408084, XrefRangeEnd = 408129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _AddContextMenu_b__9()
		{
			// Follows the parameterless pattern. Its handle is resolved from the native name
			// `<AddContextMenu>b__9`.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddContextMenu_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408129, XrefRangeEnd = 408153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _AddContextMenu_b__10()
		{
			// The last parameterless wrapper. Its handle comes from `<AddContextMenu>b__10`, so it
			// does not rely on any declaration order in the handle fields.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddContextMenu_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists at `pointer` and allocates nothing.
		/// `Il2CppObjectPool` goes through this path when a getter elsewhere returns one of these
		/// objects.
		/// </summary>
		public __c__DisplayClass262_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

}
