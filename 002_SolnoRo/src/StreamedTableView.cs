/*
 * Wraps native IL2CPP objects for a table view, its column metadata, column configurations, footer
 * configurations and two small helper classes, so that managed code can read and drive them. Each
 * wrapper holds a pointer to a native object. Properties and methods either call a native method
 * through il2cpp_runtime_invoke or read and write a field at a byte offset from that pointer. Each
 * type's static constructor resolves the class pointer, field handles and method handles that
 * every member relies on. Nested types find their class through StreamedTableView's class pointer,
 * and native exceptions returned through an out pointer are rethrown after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using RenriNo;
using BRARARIO.Translation;
using BRIDEZA;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace SolnoRo;

/// <summary>
/// Managed handle to a native table view. Its fields hold a list of column configurations, a list
/// of footer configurations, footer parameters, requirements and two string-keyed dictionaries. The
/// column edit methods and RebuildLookup run entirely in native code; the wrapper only converts
/// arguments and unboxes results.
/// </summary>
[Serializable]
public class StreamedTableView : Il2CppSystem.Object
{
	/// <summary>
	/// Per-column settings kept in native fields: two flags, a width override, a minimum width
	/// override, a title translation override, applicable breakpoints and a config condition. The
	/// read-only properties call native getters, while the m_ accessors reach the fields directly.
	/// </summary>
	[Serializable]
	public class ColumnMetadata : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle filled in by the static constructor. Each field accessor asks IL2CPP for
		/// the field's byte offset through this handle on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_required;

		private static readonly IntPtr NativeFieldInfoPtr_m_sortingDisabled;

		private static readonly IntPtr NativeFieldInfoPtr_m_widthOverride;

		private static readonly IntPtr NativeFieldInfoPtr_m_minWidthOverride;

		private static readonly IntPtr NativeFieldInfoPtr_m_titleTranslationIdOverride;

		private static readonly IntPtr NativeFieldInfoPtr_m_applicableBreakpoints;

		private static readonly IntPtr NativeFieldInfoPtr_m_optionalConfigCondition;

		/// <summary>
		/// Method handles looked up by metadata token in the static constructor.
		/// il2cpp_runtime_invoke uses them to select the native method to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Required_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SortingDisabled_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WidthOverride_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_WidthOverride_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MinWidthOverride_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MinWidthOverride_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TitleTranslationIdOverride_Public_get_TranslationID_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ColumnMetadata_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsColumnValid_Public_Boolean_GridBreakpoint_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ColumnMetadata_0;

		public unsafe bool Required
		{
			// Calls the native getter with no arguments, which is why parms stays null, and reads
			// a bool from the result. A native exception placed in exc is rethrown before any
			// unboxing, so a failing getter never returns a value.
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 203317, RefRangeEnd = 203321, XrefRangeStart = 203317, XrefRangeEnd = 203321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded here. The same conversion runs again as the
				// instance argument of the invoke, so this first call acts only as a check before
				// the call is prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* parms = null;
				// il2cpp_runtime_invoke hands back the result as a boxed native object. A value
				// result such as this bool must be unboxed to get a pointer to the raw value.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Required_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe bool SortingDisabled
		{
			// Has the same call shape as Required and reads the bool returned by the native
			// SortingDisabled getter.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* parms = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SortingDisabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe float WidthOverride
		{
			// Unboxes the native result as a float. The managed side does no range checks, so any
			// value the native getter yields, including zero or a negative number, is passed
			// through unchanged.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* parms = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WidthOverride_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe float MinWidthOverride
		{
			// Has the same shape as WidthOverride. The float is read from the unboxed result with
			// no clamping against WidthOverride or any other limit.
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 214861, RefRangeEnd = 214885, XrefRangeStart = 214861, XrefRangeEnd = 214885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* parms = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinWidthOverride_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe TranslationID TitleTranslationIdOverride
		{
			// Dereferencing the unboxed pointer as TranslationID copies the struct into the return
			// value. Later changes to the returned value therefore do not write back to the native
			// object.
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 118, RefRangeEnd = 126, XrefRangeStart = 118, XrefRangeEnd = 126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* parms = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleTranslationIdOverride_Public_get_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(TranslationID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Builds a new native ColumnMetadata from another one. il2cpp_object_new allocates a
		/// native object of this class, and the IntPtr constructor attaches this wrapper to it.
		/// Only after that is the native constructor that takes other invoked on the new object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412307, XrefRangeEnd = 412309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ColumnMetadata(ColumnMetadata other)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColumnMetadata>.NativeClassPtr))
		{
			IntPtr exc;
			// The argument array holds one slot per parameter. For a reference-type parameter, the
			// slot holds the object pointer itself.
			IntPtr* parms = stackalloc IntPtr[1];
			*parms = IL2CPP.Il2CppObjectBaseToPtr(other);
			// ptr is the boxed return of a void constructor and is not read.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ColumnMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This typed overload is declared virtual rather than override. A call whose static
		/// argument type is object still binds to the base Equals(object), and only calls with a
		/// ColumnMetadata argument reach the native typed Equals.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 412326, RefRangeEnd = 412327, XrefRangeStart = 412325, XrefRangeEnd = 412326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool Equals(ColumnMetadata other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// other is converted with the helper that does not demand a non-null object. A null
			// argument is therefore passed on as a zero pointer instead of being rejected here.
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ColumnMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Attaches a wrapper to an existing native object. It allocates nothing and runs no native
		/// constructor. The allocating constructors above pass through here after
		/// il2cpp_object_new.
		/// </summary>
		public ColumnMetadata(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct field access adds the offset from il2cpp_field_get_offset to the object's address
		/// and reads or writes the bool stored there. No native getter or setter logic runs.
		/// </summary>
		public unsafe bool m_required
		{
			get
			{
				return *(bool*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_required));
			}
			// Writes the value in place. Because this is a value-type field it needs no GC write
			// barrier, unlike the reference-type fields in the classes below.
			set
			{
				*(bool*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_required)) = value;
			}
		}

		public unsafe bool m_sortingDisabled
		{
			get
			{
				return *(bool*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sortingDisabled));
			}
			set
			{
				*(bool*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sortingDisabled)) = value;
			}
		}

		/// <summary>
		/// Raw float at the field's offset. Writing through this accessor changes the native object
		/// without calling any native setter method.
		/// </summary>
		public unsafe float m_widthOverride
		{
			get
			{
				return *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_widthOverride));
			}
			set
			{
				*(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_widthOverride)) = value;
			}
		}

		/// <summary>
		/// Raw float at the field's offset, read and written directly, with no check against
		/// m_widthOverride.
		/// </summary>
		public unsafe float m_minWidthOverride
		{
			get
			{
				return *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minWidthOverride));
			}
			set
			{
				*(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minWidthOverride)) = value;
			}
		}

		/// <summary>
		/// The TranslationID struct is copied in and out by value at the field's offset. Its
		/// managed layout must therefore match the native one exactly, or neighbouring fields would
		/// be misread or overwritten.
		/// </summary>
		public unsafe TranslationID m_titleTranslationIdOverride
		{
			get
			{
				return *(TranslationID*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_titleTranslationIdOverride));
			}
			set
			{
				*(TranslationID*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_titleTranslationIdOverride)) = value;
			}
		}

		/// <summary>
		/// Read and written as a raw value at the field's offset. The wrapper does not validate
		/// what is stored.
		/// </summary>
		public unsafe ApplicableBreakpoints m_applicableBreakpoints
		{
			get
			{
				return *(ApplicableBreakpoints*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applicableBreakpoints));
			}
			set
			{
				*(ApplicableBreakpoints*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applicableBreakpoints)) = value;
			}
		}

		/// <summary>
		/// BindingPath is handled as a boxed value. The getter boxes the data found at the field's
		/// address using BindingPath's class and wraps the boxed object. There is no setter, so
		/// this accessor cannot store a new BindingPath into the field.
		/// </summary>
		public unsafe BindingPath m_optionalConfigCondition
		{
			get
			{
				// Unlike the other accessors, this one does not dereference the field. The field's
				// address itself is handed to il2cpp_value_box.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionalConfigCondition));
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Resolves this nested class from StreamedTableView's class pointer by its simple name and
		/// runs the native class initialiser. It then fetches each field handle by name and each
		/// method handle by metadata token. The names and tokens here must match the native class
		/// for the accessors above to reach the right members.
		/// </summary>
		static ColumnMetadata()
		{
			Il2CppClassPointerStore<ColumnMetadata>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, "ColumnMetadata");
			// Runs the native class's static initialisation as soon as the class pointer is known,
			// before any field or method handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColumnMetadata>.NativeClassPtr);
			NativeFieldInfoPtr_m_required = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColumnMetadata>.NativeClassPtr, "m_required");
			NativeFieldInfoPtr_m_sortingDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColumnMetadata>.NativeClassPtr, "m_sortingDisabled");
			NativeFieldInfoPtr_m_widthOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColumnMetadata>.NativeClassPtr, "m_widthOverride");
			NativeFieldInfoPtr_m_minWidthOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColumnMetadata>.NativeClassPtr, "m_minWidthOverride");
			NativeFieldInfoPtr_m_titleTranslationIdOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColumnMetadata>.NativeClassPtr, "m_titleTranslationIdOverride");
			NativeFieldInfoPtr_m_applicableBreakpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColumnMetadata>.NativeClassPtr, "m_applicableBreakpoints");
			NativeFieldInfoPtr_m_optionalConfigCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColumnMetadata>.NativeClassPtr, "m_optionalConfigCondition");
			// Each token must identify the native method whose name and signature the handle's
			// name records. A mismatch would make a property invoke the wrong native method.
			NativeMethodInfoPtr_get_Required_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnMetadata>.NativeClassPtr, 100668270);
			NativeMethodInfoPtr_get_SortingDisabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnMetadata>.NativeClassPtr, 100668271);
			NativeMethodInfoPtr_get_WidthOverride_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnMetadata>.NativeClassPtr, 100668272);
			NativeMethodInfoPtr_set_WidthOverride_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnMetadata>.NativeClassPtr, 100668273);
			NativeMethodInfoPtr_get_MinWidthOverride_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnMetadata>.NativeClassPtr, 100668274);
			NativeMethodInfoPtr_set_MinWidthOverride_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnMetadata>.NativeClassPtr, 100668275);
			NativeMethodInfoPtr_get_TitleTranslationIdOverride_Public_get_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnMetadata>.NativeClassPtr, 100668276);
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnMetadata>.NativeClassPtr, 100668277);
			NativeMethodInfoPtr__ctor_Public_Void_ColumnMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnMetadata>.NativeClassPtr, 100668278);
			NativeMethodInfoPtr_IsColumnValid_Public_Boolean_GridBreakpoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnMetadata>.NativeClassPtr, 100668279);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ColumnMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnMetadata>.NativeClassPtr, 100668280);
		}
	}

	/// <summary>
	/// Pairs a column identifier string with a ColumnMetadata object. Managed code reads both
	/// through native getters. The m_ accessors reach the underlying fields directly, with writes
	/// to the reference fields going through a GC write barrier.
	/// </summary>
	[Serializable]
	public class ColumnConfiguration : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_columnID;

		private static readonly IntPtr NativeFieldInfoPtr_m_columnMetadata;

		private static readonly IntPtr NativeMethodInfoPtr_get_ColumnID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ColumnMetadata_Public_get_ColumnMetadata_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ColumnMetadata_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ColumnConfiguration_0;

		public unsafe string ColumnID
		{
			// The native getter returns an IL2CPP string pointer, which is converted to a new
			// managed string on every call.
			[CallerCount(297)]
			[CachedScanResults(RefRangeStart = 6527, RefRangeEnd = 6824, XrefRangeStart = 6527, XrefRangeEnd = 6824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* parms = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColumnID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		public unsafe ColumnMetadata ColumnMetadata
		{
			// A zero pointer from the native getter becomes null. Any other pointer gets a
			// ColumnMetadata wrapper from Il2CppObjectPool for the returned native object.
			[CallerCount(92)]
			[CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* parms = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColumnMetadata_Public_get_ColumnMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = ptr;
				return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<ColumnMetadata>(obj);
			}
		}

		/// <summary>
		/// Typed overload forwarding to the native Equals. As with ColumnMetadata, calls through
		/// object still reach Equals(object).
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412333, XrefRangeEnd = 412335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool Equals(ColumnConfiguration other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ColumnConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Wraps an existing native ColumnConfiguration pointer without allocating and without
		/// running a native constructor.
		/// </summary>
		public ColumnConfiguration(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the string pointer stored in the field and converts it to a managed string on each
		/// get. A set converts the managed string to an IL2CPP string before storing it.
		/// </summary>
		public unsafe string m_columnID
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_columnID)));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write because the field holds a managed reference that the garbage collector
				// must see.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(void*)(value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_columnID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The getter turns a zero pointer into null. The setter converts with the null-tolerant
		/// helper, so assigning null stores a zero pointer.
		/// </summary>
		public unsafe ColumnMetadata m_columnMetadata
		{
			get
			{
				IntPtr ptr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_columnMetadata));
				return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ColumnMetadata>(ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(void*)(value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_columnMetadata)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class through StreamedTableView's class pointer, then fetches two
		/// field handles by name and five method handles by token.
		/// </summary>
		static ColumnConfiguration()
		{
			Il2CppClassPointerStore<ColumnConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, "ColumnConfiguration");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColumnConfiguration>.NativeClassPtr);
			NativeFieldInfoPtr_m_columnID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColumnConfiguration>.NativeClassPtr, "m_columnID");
			NativeFieldInfoPtr_m_columnMetadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColumnConfiguration>.NativeClassPtr, "m_columnMetadata");
			NativeMethodInfoPtr_get_ColumnID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnConfiguration>.NativeClassPtr, 100668281);
			NativeMethodInfoPtr_get_ColumnMetadata_Public_get_ColumnMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnConfiguration>.NativeClassPtr, 100668282);
			NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnConfiguration>.NativeClassPtr, 100668283);
			NativeMethodInfoPtr__ctor_Public_Void_String_ColumnMetadata_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnConfiguration>.NativeClassPtr, 100668284);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ColumnConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnConfiguration>.NativeClassPtr, 100668285);
		}
	}

	/// <summary>
	/// Describes the footer of one column. It holds a column identifier, a Type value, a UXML
	/// VisualTreeAsset with an addressable reference to one, and a list of RemapInfo value
	/// bindings.
	/// </summary>
	[Serializable]
	public class FooterConfiguration : Il2CppSystem.Object
	{
		/// <summary>
		/// The implicit values follow declaration order: None is 0, UseTableTemplateSettings is 1
		/// and Custom is 2. m_type is read as raw memory, so this order must stay the same as the
		/// native enum.
		/// </summary>
		public enum Type
		{
			None,
			UseTableTemplateSettings,
			Custom
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_columnID;

		private static readonly IntPtr NativeFieldInfoPtr_m_type;

		private static readonly IntPtr NativeFieldInfoPtr_m_uxml;

		private static readonly IntPtr NativeFieldInfoPtr_m_valueBindings;

		private static readonly IntPtr NativeFieldInfoPtr__UxmlRef_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_OverrideType_Public_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ValueBindings_Public_get_List_1_RemapInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ColumnID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UxmlRef_Public_get_AssetReferenceT_1_VisualTreeAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FooterConfiguration_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Type OverrideType
		{
			// Unboxes the native getter's result as Type. A stored integer outside 0 to 2 comes
			// through as an unnamed enum value rather than being rejected.
			[CallerCount(31)]
			[CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* parms = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Type*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe List<RemapInfo> ValueBindings
		{
			// Returns a wrapper around the native list the getter returned, or null for a zero
			// pointer. The wrapper operates on that native list, so items added or removed through
			// it change native state.
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 209, RefRangeEnd = 216, XrefRangeStart = 209, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* parms = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueBindings_Public_get_List_1_RemapInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = ptr;
				return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<RemapInfo>>(obj);
			}
		}

		public unsafe string ColumnID
		{
			// Same shape as ColumnConfiguration.ColumnID. It runs this class's own native getter,
			// resolved by its own token.
			[CallerCount(297)]
			[CachedScanResults(RefRangeStart = 6527, RefRangeEnd = 6824, XrefRangeStart = 6527, XrefRangeEnd = 6824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* parms = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColumnID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		public unsafe AssetReferenceT<VisualTreeAsset> UxmlRef
		{
			// Returns the AssetReferenceT wrapper for the VisualTreeAsset reference, or null when
			// the native getter returns a zero pointer. The wrapper itself does not load the
			// asset.
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* parms = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UxmlRef_Public_get_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = ptr;
				return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(obj);
			}
		}

		/// <summary>
		/// Typed overload forwarding to the native Equals, with a null other passed on as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412335, XrefRangeEnd = 412339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool Equals(FooterConfiguration other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FooterConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Allocates a native FooterConfiguration and runs its parameterless native constructor.
		/// Any field defaults therefore come from native code, not from this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FooterConfiguration()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FooterConfiguration>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* parms = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native FooterConfiguration pointer without allocating and without
		/// running a native constructor.
		/// </summary>
		public FooterConfiguration(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same string field pattern as ColumnConfiguration.m_columnID, applied to this class's own
		/// field handle.
		/// </summary>
		public unsafe string m_columnID
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_columnID)));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(void*)(value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_columnID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the enum as a raw value at the field's offset. Nothing restricts a
		/// write to the three named values.
		/// </summary>
		public unsafe Type m_type
		{
			get
			{
				return *(Type*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type));
			}
			set
			{
				*(Type*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type)) = value;
			}
		}

		/// <summary>
		/// The getter wraps the VisualTreeAsset through the pool, or returns null for a zero
		/// pointer. The setter stores the object pointer with a write barrier, so null is stored as
		/// zero.
		/// </summary>
		public unsafe VisualTreeAsset m_uxml
		{
			get
			{
				IntPtr ptr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uxml));
				return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<VisualTreeAsset>(ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(void*)(value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uxml)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Assigning replaces the list reference held by the field. The previously referenced list
		/// object is not modified.
		/// </summary>
		public unsafe List<RemapInfo> m_valueBindings
		{
			get
			{
				IntPtr ptr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueBindings));
				return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<RemapInfo>>(ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(void*)(value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueBindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field looked up under the name &lt;UxmlRef&gt;k__BackingField. It is read and written
		/// like the other reference fields, with no native getter or setter involved.
		/// </summary>
		public unsafe AssetReferenceT<VisualTreeAsset> _UxmlRef_k__BackingField
		{
			get
			{
				IntPtr ptr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UxmlRef_k__BackingField));
				return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(void*)(value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UxmlRef_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class, five field handles by name and six method handles by token.
		/// </summary>
		static FooterConfiguration()
		{
			Il2CppClassPointerStore<FooterConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, "FooterConfiguration");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FooterConfiguration>.NativeClassPtr);
			NativeFieldInfoPtr_m_columnID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterConfiguration>.NativeClassPtr, "m_columnID");
			NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterConfiguration>.NativeClassPtr, "m_type");
			NativeFieldInfoPtr_m_uxml = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterConfiguration>.NativeClassPtr, "m_uxml");
			NativeFieldInfoPtr_m_valueBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterConfiguration>.NativeClassPtr, "m_valueBindings");
			// The field name must match the native name exactly, angle brackets included.
			NativeFieldInfoPtr__UxmlRef_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterConfiguration>.NativeClassPtr, "<UxmlRef>k__BackingField");
			NativeMethodInfoPtr_get_OverrideType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterConfiguration>.NativeClassPtr, 100668286);
			NativeMethodInfoPtr_get_ValueBindings_Public_get_List_1_RemapInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterConfiguration>.NativeClassPtr, 100668287);
			NativeMethodInfoPtr_get_ColumnID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterConfiguration>.NativeClassPtr, 100668288);
			NativeMethodInfoPtr_get_UxmlRef_Public_get_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterConfiguration>.NativeClassPtr, 100668289);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FooterConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterConfiguration>.NativeClassPtr, 100668290);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterConfiguration>.NativeClassPtr, 100668291);
		}
	}

	/// <summary>
	/// Small native helper object carrying one string, columnID, plus a native method that takes a
	/// ColumnConfiguration and returns a bool. The static constructor looks the class up under the
	/// native name &lt;&gt;c__DisplayClass40_0, not under this managed name.
	/// </summary>
	[ObfuscatedName("SolnoRo.StreamedTableView+<>c__DisplayClass40_0")]
	public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_columnID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RemoveColumn_b__0_Internal_Boolean_ColumnConfiguration_0;

		/// <summary>
		/// Allocates the native helper object and runs its parameterless constructor. columnID is
		/// not set here and can be assigned through the accessor below.
		/// </summary>
		[CallerCount(388)]
		[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass40_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* parms = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one ColumnConfiguration to the native method and unboxes its bool. What the
		/// method tests is decided in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412339, XrefRangeEnd = 412341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _RemoveColumn_b__0(ColumnConfiguration configuration)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null configuration is passed on as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(configuration) };
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveColumn_b__0_Internal_Boolean_ColumnConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Wraps an existing native helper object without allocating or constructing anything.
		/// </summary>
		public __c__DisplayClass40_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// String field on the helper object. Setting it converts the value to an IL2CPP string and
		/// stores it through the GC write barrier.
		/// </summary>
		public unsafe string columnID
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_columnID)));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(void*)(value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_columnID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The native name contains characters that a C# identifier cannot contain, so the lookup
		/// passes that name as a string instead of relying on the managed class name.
		/// </summary>
		static __c__DisplayClass40_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, "<>c__DisplayClass40_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr);
			NativeFieldInfoPtr_columnID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "columnID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100668292);
			NativeMethodInfoPtr__RemoveColumn_b__0_Internal_Boolean_ColumnConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100668293);
		}
	}

	/// <summary>
	/// Second helper object of the same shape. It carries the string precedingColumn and a native
	/// method that takes a ColumnConfiguration and returns a bool, and is looked up under the
	/// native name &lt;&gt;c__DisplayClass42_0.
	/// </summary>
	[ObfuscatedName("SolnoRo.StreamedTableView+<>c__DisplayClass42_0")]
	public sealed class __c__DisplayClass42_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_precedingColumn;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MoveColumn_b__0_Internal_Boolean_ColumnConfiguration_0;

		/// <summary>
		/// String field on the helper object. Reads convert the stored IL2CPP string to a managed
		/// one, and writes go through the GC write barrier.
		/// </summary>
		public unsafe string precedingColumn
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_precedingColumn)));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(void*)(value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_precedingColumn)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates the helper object and runs its native parameterless constructor.
		/// precedingColumn is not set here.
		/// </summary>
		[CallerCount(388)]
		[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass42_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* parms = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one ColumnConfiguration to the native method and unboxes the bool result. What
		/// the method tests is decided in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _MoveColumn_b__0(ColumnConfiguration configuration)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(configuration) };
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveColumn_b__0_Internal_Boolean_ColumnConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Wraps an existing native helper object without allocating or constructing anything.
		/// </summary>
		public __c__DisplayClass42_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Looks the helper class up by its native name and fetches one field handle and two method
		/// handles.
		/// </summary>
		static __c__DisplayClass42_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, "<>c__DisplayClass42_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr);
			NativeFieldInfoPtr_precedingColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "precedingColumn");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100668294);
			NativeMethodInfoPtr__MoveColumn_b__0_Internal_Boolean_ColumnConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100668295);
		}
	}

	/// <summary>
	/// Field handles for the view's storage, resolved by name in the static constructor at the end
	/// of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_viewName;

	private static readonly IntPtr NativeFieldInfoPtr_m_requirements;

	private static readonly IntPtr NativeFieldInfoPtr_m_optionalConfigCondition;

	private static readonly IntPtr NativeFieldInfoPtr_m_tableConfig;

	private static readonly IntPtr NativeFieldInfoPtr_m_overwriteFooterSettings;

	private static readonly IntPtr NativeFieldInfoPtr_m_footerParameters;

	private static readonly IntPtr NativeFieldInfoPtr_m_footerColumns;

	private static readonly IntPtr NativeFieldInfoPtr_m_configLookup;

	private static readonly IntPtr NativeFieldInfoPtr_m_footerLookup;

	private static readonly IntPtr NativeFieldInfoPtr__IsCustomView_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SerialisedName_k__BackingField;

	/// <summary>
	/// Method handles for the view, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StreamedTableView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCustomView_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsCustomView_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TableConfig_Public_get_List_1_ColumnConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OverwriteFooterSettings_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ViewName_Public_get_TranslationID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Requirements_Public_get_List_1_Requirement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OptionalConfigCondition_Public_get_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SerialisedName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SerialisedName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FooterParameters_Public_get_List_1_Parameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FooterColumns_Public_get_List_1_FooterConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFromTableConfig_Public_Void_List_1_ColumnConfiguration_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddColumn_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveColumn_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceColumn_Public_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveColumn_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetConfig_Public_Boolean_String_byref_ColumnConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetFooter_Public_Boolean_String_byref_FooterConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_RebuildLookup_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_StreamedTableView_0;

	public unsafe bool IsCustomView
	{
		// Reads the native IsCustomView getter's bool result. No managed setter property is
		// exposed here.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* parms = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCustomView_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe List<ColumnConfiguration> TableConfig
	{
		// Wraps the native list of column configurations returned by the getter, or returns null
		// for a zero pointer. Nothing in this wrapper updates m_configLookup when that list is
		// edited.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 209, RefRangeEnd = 216, XrefRangeStart = 209, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* parms = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TableConfig_Public_get_List_1_ColumnConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = ptr;
			return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<ColumnConfiguration>>(obj);
		}
	}

	public unsafe bool OverwriteFooterSettings
	{
		// Unboxes the native getter's bool result. The wrapper does not relate this value to
		// FooterColumns or FooterParameters.
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 182245, RefRangeEnd = 182249, XrefRangeStart = 182245, XrefRangeEnd = 182249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* parms = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverwriteFooterSettings_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe TranslationID ViewName
	{
		// Copies the TranslationID out of the unboxed result, so the returned struct is detached
		// from the native view.
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* parms = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ViewName_Public_get_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(TranslationID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe List<Requirement> Requirements
	{
		// Wraps the native list of Requirement objects returned by the getter, or returns null for
		// a zero pointer.
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* parms = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Requirements_Public_get_List_1_Requirement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = ptr;
			return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<Requirement>>(obj);
		}
	}

	public unsafe BindingPath OptionalConfigCondition
	{
		// Wraps the boxed BindingPath returned by the native getter directly, without unboxing it,
		// unlike the bool and TranslationID getters. There is no zero check, so a zero pointer is
		// passed to the BindingPath constructor unchanged.
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* parms = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionalConfigCondition_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new BindingPath(ptr);
		}
	}

	public unsafe string SerialisedName
	{
		// Converts the native string result into a new managed string on every read.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* parms = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialisedName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		// Converts value to an IL2CPP string and passes it as the only argument to the native
		// setter. That setter decides what gets stored.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SerialisedName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe List<BindingRoot.Parameter> FooterParameters
	{
		// Wraps the native list of BindingRoot.Parameter entries, or returns null for a zero
		// pointer. Edits through the wrapper change that native list.
		[CallerCount(186)]
		[CachedScanResults(RefRangeStart = 220, RefRangeEnd = 406, XrefRangeStart = 220, XrefRangeEnd = 406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* parms = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FooterParameters_Public_get_List_1_Parameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = ptr;
			return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<BindingRoot.Parameter>>(obj);
		}
	}

	public unsafe List<FooterConfiguration> FooterColumns
	{
		// Wraps the native list of footer configurations, or returns null for a zero pointer.
		// Nothing here updates m_footerLookup when that list changes.
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1421, RefRangeEnd = 1427, XrefRangeStart = 1421, XrefRangeEnd = 1427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* parms = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FooterColumns_Public_get_List_1_FooterConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = ptr;
			return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<FooterConfiguration>>(obj);
		}
	}

	/// <summary>
	/// Passes columnID as an IL2CPP string and returns the native method's int result, unboxed.
	/// Both the removal and the meaning of the returned number belong to the native method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 412453, RefRangeEnd = 412456, XrefRangeStart = 412442, XrefRangeEnd = 412453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int RemoveColumn(string columnID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(columnID) };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveColumn_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Both strings are converted and placed in a two-slot argument array in parameter order,
	/// oldValue first and newValue second. The order must match the native signature. The int
	/// result is unboxed and returned unchanged.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 412458, RefRangeEnd = 412459, XrefRangeStart = 412456, XrefRangeEnd = 412458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ReplaceColumn(string oldValue, string newValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(oldValue),
			IL2CPP.ManagedStringToIl2Cpp(newValue)
		};
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceColumn_Public_Int32_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Passes moveValue and precedingColumn, in that order, to the native method. The void result
	/// is discarded, and a native failure surfaces only as a rethrown exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 412472, RefRangeEnd = 412473, XrefRangeStart = 412459, XrefRangeEnd = 412472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveColumn(string moveValue, string precedingColumn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(moveValue),
			IL2CPP.ManagedStringToIl2Cpp(precedingColumn)
		};
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveColumn_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native RebuildLookup on this view with no arguments. The wrapper caches nothing, so
	/// later reads through the properties and field accessors see whatever state that call leaves
	/// behind.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 412497, RefRangeEnd = 412503, XrefRangeStart = 412490, XrefRangeEnd = 412497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RebuildLookup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parms = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildLookup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Typed overload forwarding to the native Equals for views. Calls through object still bind to
	/// Equals(object).
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 412519, RefRangeEnd = 412520, XrefRangeStart = 412503, XrefRangeEnd = 412519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Equals(StreamedTableView other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_StreamedTableView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Allocates a native StreamedTableView and runs its parameterless native constructor. The list
	/// and dictionary fields start as that constructor leaves them, and the wrapper sets no
	/// defaults.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 412366, RefRangeEnd = 412370, XrefRangeStart = 412341, XrefRangeEnd = 412366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StreamedTableView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* parms = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native view and runs the native constructor that takes another view. How
	/// much of tableView is copied is decided in native code. A null tableView reaches that
	/// constructor as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 412409, RefRangeEnd = 412411, XrefRangeStart = 412370, XrefRangeEnd = 412409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StreamedTableView(StreamedTableView tableView)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(tableView) };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_StreamedTableView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native view pointer without allocating and without running a native
	/// constructor.
	/// </summary>
	public StreamedTableView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Copies the TranslationID struct in and out by value at the field's offset. Its layout must
	/// match the native one.
	/// </summary>
	public unsafe TranslationID m_viewName
	{
		get
		{
			return *(TranslationID*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewName));
		}
		set
		{
			*(TranslationID*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewName)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the native Requirement list or returns null. The setter stores the list
	/// pointer through the GC write barrier, with null stored as zero.
	/// </summary>
	public unsafe List<Requirement> m_requirements
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requirements));
			return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<Requirement>>(ptr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(void*)(value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requirements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same boxed-value pattern as ColumnMetadata.m_optionalConfigCondition. The data at the
	/// field's address is boxed with BindingPath's class, and there is no setter.
	/// </summary>
	public unsafe BindingPath m_optionalConfigCondition
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionalConfigCondition));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// The setter stores the new list pointer through the GC write barrier. Nothing here refreshes
	/// m_configLookup or calls RebuildLookup.
	/// </summary>
	public unsafe List<ColumnConfiguration> m_tableConfig
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tableConfig));
			return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<ColumnConfiguration>>(ptr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(void*)(value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tableConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool at the field's offset, read and written without calling any native getter or
	/// setter.
	/// </summary>
	public unsafe bool m_overwriteFooterSettings
	{
		get
		{
			return *(bool*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overwriteFooterSettings));
		}
		set
		{
			*(bool*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overwriteFooterSettings)) = value;
		}
	}

	/// <summary>
	/// List of BindingRoot.Parameter entries, accessed as a reference field. Assigning replaces the
	/// list reference and leaves the old list untouched.
	/// </summary>
	public unsafe List<BindingRoot.Parameter> m_footerParameters
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_footerParameters));
			return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<BindingRoot.Parameter>>(ptr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(void*)(value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_footerParameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the native list of footer configurations. Assigning a new list does not refresh
	/// m_footerLookup.
	/// </summary>
	public unsafe List<FooterConfiguration> m_footerColumns
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_footerColumns));
			return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<FooterConfiguration>>(ptr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(void*)(value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_footerColumns)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String-keyed dictionary of column configurations, accessed as a reference. The setter stores
	/// the dictionary pointer as given and does not check its entries against m_tableConfig.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ColumnConfiguration> m_configLookup
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configLookup));
			return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ColumnConfiguration>>(ptr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(void*)(value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String-keyed dictionary of footer configurations. The setter stores the pointer as given and
	/// does not check its entries against m_footerColumns.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, FooterConfiguration> m_footerLookup
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_footerLookup));
			return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, FooterConfiguration>>(ptr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(void*)(value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_footerLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool read and written at the offset of the field named
	/// &lt;IsCustomView&gt;k__BackingField.
	/// </summary>
	public unsafe bool _IsCustomView_k__BackingField
	{
		get
		{
			return *(bool*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCustomView_k__BackingField));
		}
		set
		{
			*(bool*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCustomView_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// String field accessed under the name &lt;SerialisedName&gt;k__BackingField. Writing it here
	/// skips the native SerialisedName setter.
	/// </summary>
	public unsafe string _SerialisedName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialisedName_k__BackingField)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(void*)(value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialisedName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and class name, then initialises it. It
	/// then resolves eleven field handles by name and twenty-two method handles by token. The
	/// nested types' static constructors read the class pointer stored here when they resolve
	/// themselves.
	/// </summary>
	static StreamedTableView()
	{
		// The assembly file name, namespace and class name must all match the native metadata
		// exactly.
		Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "StreamedTableView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr);
		NativeFieldInfoPtr_m_viewName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, "m_viewName");
		NativeFieldInfoPtr_m_requirements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, "m_requirements");
		NativeFieldInfoPtr_m_optionalConfigCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, "m_optionalConfigCondition");
		NativeFieldInfoPtr_m_tableConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, "m_tableConfig");
		NativeFieldInfoPtr_m_overwriteFooterSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, "m_overwriteFooterSettings");
		NativeFieldInfoPtr_m_footerParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, "m_footerParameters");
		NativeFieldInfoPtr_m_footerColumns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, "m_footerColumns");
		NativeFieldInfoPtr_m_configLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, "m_configLookup");
		NativeFieldInfoPtr_m_footerLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, "m_footerLookup");
		NativeFieldInfoPtr__IsCustomView_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, "<IsCustomView>k__BackingField");
		NativeFieldInfoPtr__SerialisedName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, "<SerialisedName>k__BackingField");
		// Constructor handles come first: the parameterless constructor and then the one taking
		// another StreamedTableView. Each wrapping constructor above invokes the matching handle.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, 100668248);
		NativeMethodInfoPtr__ctor_Public_Void_StreamedTableView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, 100668249);
		NativeMethodInfoPtr_get_IsCustomView_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, 100668250);
		NativeMethodInfoPtr_set_IsCustomView_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, 100668251);
		NativeMethodInfoPtr_get_TableConfig_Public_get_List_1_ColumnConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, 100668252);
		NativeMethodInfoPtr_get_OverwriteFooterSettings_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, 100668253);
		NativeMethodInfoPtr_get_ViewName_Public_get_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, 100668254);
		NativeMethodInfoPtr_get_Requirements_Public_get_List_1_Requirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, 100668255);
		NativeMethodInfoPtr_get_OptionalConfigCondition_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, 100668256);
		NativeMethodInfoPtr_get_SerialisedName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, 100668257);
		NativeMethodInfoPtr_set_SerialisedName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, 100668258);
		NativeMethodInfoPtr_get_FooterParameters_Public_get_List_1_Parameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, 100668259);
		NativeMethodInfoPtr_get_FooterColumns_Public_get_List_1_FooterConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, 100668260);
		NativeMethodInfoPtr_CreateFromTableConfig_Public_Void_List_1_ColumnConfiguration_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, 100668261);
		NativeMethodInfoPtr_AddColumn_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, 100668262);
		NativeMethodInfoPtr_RemoveColumn_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, 100668263);
		NativeMethodInfoPtr_ReplaceColumn_Public_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, 100668264);
		NativeMethodInfoPtr_MoveColumn_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, 100668265);
		NativeMethodInfoPtr_TryGetConfig_Public_Boolean_String_byref_ColumnConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, 100668266);
		NativeMethodInfoPtr_TryGetFooter_Public_Boolean_String_byref_FooterConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, 100668267);
		NativeMethodInfoPtr_RebuildLookup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, 100668268);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_StreamedTableView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedTableView>.NativeClassPtr, 100668269);
	}
}
