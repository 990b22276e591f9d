/*
 * Exposes a StreamedListView's properties whose values live in the IL2CPP runtime. Each accessor
 * converts this wrapper to its native object pointer and calls the matching native getter or
 * setter through il2cpp_runtime_invoke, using the NativeMethodInfoPtr_ field named for that
 * accessor. Results are converted back by kind. Strings are marshalled to and from native strings.
 * Bools and enums come back boxed and are unboxed and dereferenced. Reference results are mapped
 * to pooled wrappers, with a zero pointer becoming null. Nothing is cached on the managed side, so
 * every read crosses into the runtime again and sees changes made there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.UIElements;
using UnityEngine;
using UnityEngine.UIElements.StyleSheets;
using UnityEngine.Events;
using BRARARIO;
using BRIDEZA;
using static BRIDEZA.VirtualisedList;
using UnityEngine.AddressableAssets;

namespace SolnoRo
{
	public partial class StreamedListView : DiggableVisualElement
	{
		/// <summary>
		/// Reads and writes go to two separate native methods. The setter's pointer field carries
		/// Private in its name, while DropGroup's carries Public.
		/// </summary>
		public unsafe string Identifier
		{
			[CallerCount(0)]
			get
			{
				// The NotNull conversion makes sure the invoke is never issued on a zero object
				// pointer for this instance.
				var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __exception;
				// A null argument array is passed because the getter has no parameters. The value
				// returned is a pointer to a native string object.
				var __cil2cpp_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_get_String_0, __cil2cpp_this, null, out __exception);
				// The out pointer is non-zero only when the native method threw.
				// RaiseExceptionIfNecessary rethrows it as a managed exception, so the conversion
				// below never runs on a failed call.
				if (__exception != System.IntPtr.Zero)
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				// Builds a managed string from the native one. A zero pointer, meaning a null
				// native string, comes back as null.
				return IL2CPP.Il2CppStringToManaged(__cil2cpp_ret);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395567, XrefRangeEnd = 395568)]
			set
			{
				var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed value into a native string object. A null value becomes a
				// zero pointer, which the native setter receives as null.
				IntPtr __arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
				// Arguments are passed as an array with one pointer per parameter. For a reference
				// type such as string, the entry is the object pointer itself. The stack buffer
				// only needs to outlive the invoke call below.
				void** __args = stackalloc void*[] { __arg0.ToPointer() };
				IntPtr __exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Identifier_Private_set_Void_String_0, __cil2cpp_this, __args, out __exception);
				if (__exception != System.IntPtr.Zero)
					Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		/// <summary>
		/// Uses the same string round trip as Identifier, with a getter and a setter that each map
		/// to their own native method.
		/// </summary>
		public unsafe string DropGroup
		{
			[CallerCount(0)]
			get
			{
				var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __exception;
				var __cil2cpp_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropGroup_Public_get_String_0, __cil2cpp_this, null, out __exception);
				if (__exception != System.IntPtr.Zero)
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				return IL2CPP.Il2CppStringToManaged(__cil2cpp_ret);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395568, XrefRangeEnd = 395569)]
			set
			{
				var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
				void** __args = stackalloc void*[] { __arg0.ToPointer() };
				IntPtr __exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DropGroup_Public_set_Void_String_0, __cil2cpp_this, __args, out __exception);
				if (__exception != System.IntPtr.Zero)
					Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		/// <summary>
		/// Each get builds a new managed string from the runtime value, so two reads should be
		/// compared with string equality rather than reference equality.
		/// </summary>
		public unsafe string SharedPersistenceID
		{
			[CallerCount(0)]
			get
			{
				var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __exception;
				var __cil2cpp_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SharedPersistenceID_Public_get_String_0, __cil2cpp_this, null, out __exception);
				if (__exception != System.IntPtr.Zero)
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				return IL2CPP.Il2CppStringToManaged(__cil2cpp_ret);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			set
			{
				var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
				void** __args = stackalloc void*[] { __arg0.ToPointer() };
				IntPtr __exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SharedPersistenceID_Public_set_Void_String_0, __cil2cpp_this, __args, out __exception);
				if (__exception != System.IntPtr.Zero)
					Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		/// <summary>
		/// BindingPath is treated as a value type here. The getter wraps the boxed result, and the
		/// setter passes a pointer to the unboxed data.
		/// </summary>
		public unsafe BindingPath ScrollToElementBinding
		{
			[CallerCount(0)]
			get
			{
				var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __exception;
				var __cil2cpp_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollToElementBinding_Public_get_BindingPath_0, __cil2cpp_this, null, out __exception);
				if (__exception != System.IntPtr.Zero)
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The invoke returns value-type results as boxed objects, so the BindingPath
				// wrapper is constructed around that boxed object's pointer.
				return new BindingPath(__cil2cpp_ret);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395569, XrefRangeEnd = 395570)]
			set
			{
				var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A value-type argument must be passed as a pointer to its raw data, so the
				// wrapper's boxed object is unboxed first. A null value is stopped by the NotNull
				// conversion before any native call is made.
				IntPtr __arg0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				void** __args = stackalloc void*[] { __arg0.ToPointer() };
				IntPtr __exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScrollToElementBinding_Public_set_Void_BindingPath_0, __cil2cpp_this, __args, out __exception);
				if (__exception != System.IntPtr.Zero)
					Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}


		/// <summary>
		/// Read-only through this wrapper, since only a native getter is invoked.
		/// </summary>
		public unsafe bool SetScrollToAsSelected
		{
			[CallerCount(0)]
			get
			{
				var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __exception;
				var __cil2cpp_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetScrollToAsSelected_Public_get_Boolean_0, __cil2cpp_this, null, out __exception);
				if (__exception != System.IntPtr.Zero)
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The boxed bool is unboxed to the address of its payload, and that address is
				// read as a bool. Each read therefore costs one invoke plus one dereference.
				return *(bool*)IL2CPP.il2cpp_object_unbox(__cil2cpp_ret);
			}
		}


		/// <summary>
		/// The pointer field names a Protected native getter, but the property is public here and
		/// is invoked exactly like the public ones.
		/// </summary>
		public unsafe bool SetIgnorePickingMode
		{
			[CallerCount(0)]
			get
			{
				var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __exception;
				var __cil2cpp_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetIgnorePickingMode_Protected_get_Boolean_0, __cil2cpp_this, null, out __exception);
				if (__exception != System.IntPtr.Zero)
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(__cil2cpp_ret);
			}
		}

		/// <summary>
		/// Read-only flag, fetched fresh from the runtime on every access in the same way as the
		/// other bool properties.
		/// </summary>
		public unsafe bool IsPaginated
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 395571, RefRangeEnd = 395572, XrefRangeStart = 395571, XrefRangeEnd = 395571)]
			get
			{
				var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __exception;
				var __cil2cpp_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPaginated_Public_get_Boolean_0, __cil2cpp_this, null, out __exception);
				if (__exception != System.IntPtr.Zero)
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(__cil2cpp_ret);
			}
		}


		/// <summary>
		/// The boxed enum is unboxed and its payload reinterpreted as TableFocusScrollType. This
		/// only reads correctly while the managed enum's underlying size matches the native enum.
		/// </summary>
		public unsafe BRIDEZA.TableFocusScrollType FocusScrollType
		{
			[CallerCount(0)]
			get
			{
				var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __exception;
				var __cil2cpp_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusScrollType_Public_get_TableFocusScrollType_0, __cil2cpp_this, null, out __exception);
				if (__exception != System.IntPtr.Zero)
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(BRIDEZA.TableFocusScrollType*)IL2CPP.il2cpp_object_unbox(__cil2cpp_ret);
			}
		}


		/// <summary>
		/// Read-only reference property, so callers must expect null whenever the runtime holds no
		/// controller.
		/// </summary>
		public unsafe BRIDEZA.VirtualisedList.VirtualisationController VirtualisationController
		{
			[CallerCount(21)]
			[CachedScanResults(RefRangeStart = 395572, RefRangeEnd = 395593, XrefRangeStart = 395572, XrefRangeEnd = 395572)]
			get
			{
				var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __exception;
				var __cil2cpp_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VirtualisationController_Public_get_VirtualisationController_0, __cil2cpp_this, null, out __exception);
				if (__exception != System.IntPtr.Zero)
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				// A zero pointer yields null. Otherwise Il2CppObjectPool supplies the managed
				// wrapper for that native object rather than this code constructing one directly.
				return __cil2cpp_ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRIDEZA.VirtualisedList.VirtualisationController>(__cil2cpp_ret);
			}
		}


		/// <summary>
		/// ListDirection comes from VirtualisedList and is read by unboxing, like the other enum
		/// properties.
		/// </summary>
		public unsafe ListDirection Direction
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 395593, RefRangeEnd = 395597, XrefRangeStart = 395593, XrefRangeEnd = 395593)]
			get
			{
				var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __exception;
				var __cil2cpp_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_get_ListDirection_0, __cil2cpp_this, null, out __exception);
				if (__exception != System.IntPtr.Zero)
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(BRIDEZA.VirtualisedList.ListDirection*)IL2CPP.il2cpp_object_unbox(__cil2cpp_ret);
			}
		}


		/// <summary>
		/// SelectionModes is unboxed from the boxed result. Any native value outside the managed
		/// enum's named members still comes through as its raw number.
		/// </summary>
		public unsafe SelectionModes SelectionMode
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 395602, RefRangeEnd = 395613, XrefRangeStart = 395602, XrefRangeEnd = 395602)]
			get
			{
				var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __exception;
				var __cil2cpp_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectionMode_Public_get_SelectionModes_0, __cil2cpp_this, null, out __exception);
				if (__exception != System.IntPtr.Zero)
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(BRIDEZA.VirtualisedList.SelectionModes*)IL2CPP.il2cpp_object_unbox(__cil2cpp_ret);
			}
		}


		/// <summary>
		/// Mirrors ScrollToElementBinding: the getter wraps the boxed result, and the setter passes
		/// a pointer to the unboxed BindingPath data.
		/// </summary>
		public unsafe BindingPath SelectedItemsBinding
		{
			[CallerCount(0)]
			get
			{
				var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __exception;
				var __cil2cpp_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedItemsBinding_Public_get_BindingPath_0, __cil2cpp_this, null, out __exception);
				if (__exception != System.IntPtr.Zero)
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				return new BindingPath(__cil2cpp_ret);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395619, XrefRangeEnd = 395620)]
			set
			{
				var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unboxing is required because the native setter takes the BindingPath by value. A
				// null value throws in the NotNull conversion instead of reaching the runtime.
				IntPtr __arg0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				void** __args = stackalloc void*[] { __arg0.ToPointer() };
				IntPtr __exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectedItemsBinding_Public_set_Void_BindingPath_0, __cil2cpp_this, __args, out __exception);
				if (__exception != System.IntPtr.Zero)
					Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}
		/// <summary>
		/// Write-only: only a native setter is invoked, so a value assigned here cannot be read
		/// back through this wrapper.
		/// </summary>
		public unsafe string ListName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395622, XrefRangeEnd = 395624)]
			set
			{
				var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
				void** __args = stackalloc void*[] { __arg0.ToPointer() };
				IntPtr __exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ListName_Public_set_Void_String_0, __cil2cpp_this, __args, out __exception);
				if (__exception != System.IntPtr.Zero)
					Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}


		/// <summary>
		/// Read-only flag, unboxed from the runtime's boxed bool on each access.
		/// </summary>
		public unsafe bool Truncate
		{
			[CallerCount(0)]
			get
			{
				var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __exception;
				var __cil2cpp_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Truncate_Public_get_Boolean_0, __cil2cpp_this, null, out __exception);
				if (__exception != System.IntPtr.Zero)
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(__cil2cpp_ret);
			}
		}


		/// <summary>
		/// Asset reference to a VisualTreeAsset. The getter maps a zero pointer to null, and the
		/// setter passes the object pointer directly.
		/// </summary>
		public unsafe UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset> TruncateLabelTemplate
		{
			[CallerCount(0)]
			get
			{
				var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __exception;
				var __cil2cpp_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TruncateLabelTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0, __cil2cpp_this, null, out __exception);
				if (__exception != System.IntPtr.Zero)
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				return __cil2cpp_ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset>>(__cil2cpp_ret);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395636, XrefRangeEnd = 395642)]
			set
			{
				var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike the BindingPath setters, Il2CppObjectBaseToPtr accepts null and yields a
				// zero pointer. Assigning null therefore hands the native setter a null reference
				// instead of throwing.
				IntPtr __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
				void** __args = stackalloc void*[] { __arg0.ToPointer() };
				IntPtr __exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TruncateLabelTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0, __cil2cpp_this, __args, out __exception);
				if (__exception != System.IntPtr.Zero)
					Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}


		/// <summary>
		/// Unity's own ScrollViewMode enum is read straight out of the boxed result, so its values
		/// are the UnityEngine.UIElements ones.
		/// </summary>
		public unsafe UnityEngine.UIElements.ScrollViewMode ScrollViewMode
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 395653, RefRangeEnd = 395656, XrefRangeStart = 395653, XrefRangeEnd = 395653)]
			get
			{
				var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __exception;
				var __cil2cpp_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollViewMode_Public_get_ScrollViewMode_0, __cil2cpp_this, null, out __exception);
				if (__exception != System.IntPtr.Zero)
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(UnityEngine.UIElements.ScrollViewMode*)IL2CPP.il2cpp_object_unbox(__cil2cpp_ret);
			}
		}


		/// <summary>
		/// Handled like TruncateLabelTemplate: a null result or a null assignment is carried as a
		/// zero native pointer.
		/// </summary>
		public unsafe UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset> PaginationTemplate
		{
			[CallerCount(0)]
			get
			{
				var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __exception;
				var __cil2cpp_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PaginationTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0, __cil2cpp_this, null, out __exception);
				if (__exception != System.IntPtr.Zero)
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				// Returns a pooled wrapper for the native asset reference, or null when the
				// runtime holds none.
				return __cil2cpp_ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset>>(__cil2cpp_ret);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395658, XrefRangeEnd = 395661)]
			set
			{
				var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference-type argument, so the object pointer itself goes into the argument
				// array with no unboxing.
				IntPtr __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
				void** __args = stackalloc void*[] { __arg0.ToPointer() };
				IntPtr __exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PaginationTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0, __cil2cpp_this, __args, out __exception);
				if (__exception != System.IntPtr.Zero)
					Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}


		/// <summary>
		/// String round trip like Identifier. A null value in either direction is carried as a zero
		/// native pointer.
		/// </summary>
		public unsafe string PaginationStyle
		{
			[CallerCount(0)]
			get
			{
				var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __exception;
				var __cil2cpp_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PaginationStyle_Public_get_String_0, __cil2cpp_this, null, out __exception);
				if (__exception != System.IntPtr.Zero)
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				return IL2CPP.Il2CppStringToManaged(__cil2cpp_ret);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395661, XrefRangeEnd = 395662)]
			set
			{
				var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
				void** __args = stackalloc void*[] { __arg0.ToPointer() };
				IntPtr __exception;
				// No result is read from the setter's invoke. Only the exception pointer is
				// checked, so a native failure surfaces as a managed exception from the
				// assignment.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PaginationStyle_Public_set_Void_String_0, __cil2cpp_this, __args, out __exception);
				if (__exception != System.IntPtr.Zero)
					Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}
	}
}
