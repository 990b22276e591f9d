/*
 * Provides managed access to native data for StreamedListView: a set of dirty flags and a nested
 * class __c, whose static properties read and write native static fields and whose instance
 * methods forward calls to native methods. Each static getter copies a pointer from its native
 * field into a local, maps zero to null and otherwise gets a wrapper from Il2CppObjectPool. Each
 * setter turns the managed wrapper into a pointer and stores it. Each method checks the receiver,
 * fills a stack buffer with argument pointers, calls il2cpp_runtime_invoke and raises any native
 * exception. The bool methods unbox the result only after that check.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using UnityEngine.UIElements;
using Object = Il2CppSystem.Object;
using SortingTuple = Il2CppSystem.ValueTuple<RenriNo.TypedValue, bool>;

namespace SolnoRo
{
	public partial class StreamedListView : DiggableVisualElement
	{
		/// <summary>
		/// Bit flags like Dependencies; checks should test bits rather than compare whole values.
		/// </summary>
		[Flags]
		public enum DirtyFlags
		{
			/// <summary>
			/// None is zero, so (flags &amp; None) is always zero. The only way to detect that no
			/// flag is set is to compare the whole value with None.
			/// </summary>
			None = 0,
			Generic = 1,
			/// <summary>
			/// Each member is its own power of two: 1, 2, 4, 8, 16. For example, SourceData |
			/// Sorting is 6, and (6 &amp; Sorting) != 0 is true while (6 &amp; Rebuild) is 0.
			/// </summary>
			SourceData = 2,
			Sorting = 4,
			Rebuild = 8,
			/// <summary>
			/// 0x10 is 16, so the next free bit for a new member is 0x20.
			/// </summary>
			Items = 0x10
		}

		#region Nested type: __c

		public sealed partial class __c : Object
		{
			/// <summary>
			/// Wraps an existing native object pointer. No native __c instance is created here.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Cached singleton instance that the stateless lambdas below are invoked on; null
			/// until the runtime creates it.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					// Receives the raw pointer, which il2cpp_field_static_get_value copies out of
					// the native static field.
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					object result;
					// A zero static field maps to null instead of a wrapper, so callers must
					// handle null before invoking.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The pool returns a wrapper for an existing native object rather than
						// allocating a new native instance.
						result = Il2CppObjectPool.Get<__c>(intPtr2);
					}

					// Casting a null result gives null, so the zero-pointer case reaches the
					// caller unchanged.
					return (__c)result;
				}
				set
				{
					// Setting null stores a zero pointer, which clears the runtime's cached
					// delegate and makes it rebuild it on next use.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached delegate fields; each stays null until its lambda is first used, after which
			/// the same delegate is reused.
			/// </summary>
			public static unsafe BindingHandlerValueChangedCallback<IBindableElement> __9__125_0
			{
				// Every delegate property below uses the same read pattern as __9, and each reads
				// its own native field.
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__125_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BindingHandlerValueChangedCallback<IBindableElement>>(intPtr2);
					}

					return (BindingHandlerValueChangedCallback<IBindableElement>)result;
				}
				set
				{
					// Il2CppObjectBaseToPtr accepts null, so assigning null writes a zero pointer
					// and the next read returns null.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__125_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe EventCallback<GeometryChangedEvent, StreamedListView> __9__231_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__231_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<EventCallback<GeometryChangedEvent, StreamedListView>>(intPtr2);
					}

					return (EventCallback<GeometryChangedEvent, StreamedListView>)result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__231_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe RenriNo.ResourcesSubsystem.LoadComplete<VisualTreeAsset, StreamedListView> __9__232_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__232_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<RenriNo.ResourcesSubsystem.LoadComplete<VisualTreeAsset, StreamedListView>>(intPtr2);
					}

					return (RenriNo.ResourcesSubsystem.LoadComplete<VisualTreeAsset, StreamedListView>)result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__232_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Has the same delegate type as __9__232_0 but its own native field. Using the wrong
			/// property reads the other lambda's delegate without any type error.
			/// </summary>
			public static unsafe RenriNo.ResourcesSubsystem.LoadComplete<VisualTreeAsset, StreamedListView> __9__232_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__232_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<RenriNo.ResourcesSubsystem.LoadComplete<VisualTreeAsset, StreamedListView>>(intPtr2);
					}

					return (RenriNo.ResourcesSubsystem.LoadComplete<VisualTreeAsset, StreamedListView>)result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__232_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Predicate<VisualElement> __9__237_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__237_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<VisualElement>>(intPtr2);
					}

					return (Il2CppSystem.Predicate<VisualElement>)result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__237_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<VisualElement, bool> __9__332_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__332_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<VisualElement, bool>>(intPtr2);
					}

					return (Il2CppSystem.Func<VisualElement, bool>)result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__332_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395496, XrefRangeEnd = 395502,
				MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe void _BindToData_b__232_0(ref ResourceHandle<VisualTreeAsset> handle, StreamedListView element)
			{
				// The result is discarded. This only makes a null or dead receiver throw before
				// the argument buffer is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Filled by the invoke with a native exception pointer, or zero on success.
				IntPtr intPtr;
				// Two arguments are passed by pointer; the handle is a by-ref parameter, so its
				// pointer is required and may not be null while the element may.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
				// The element uses the nullable conversion, so a null element is passed as a zero
				// pointer.
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(element);
				// The return value is not used because the native method returns void.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr__BindToData_b__232_0_Internal_Void_byref_ResourceHandle_1_VisualTreeAsset_StreamedListView_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Turns a native exception into a managed one. Without this check the call would
				// look successful.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395502, XrefRangeEnd = 395508,
				MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe void _BindToData_b__232_1(ref ResourceHandle<VisualTreeAsset> handle, StreamedListView element)
			{
				// Same argument layout as _BindToData_b__232_0, handle first and element second,
				// but it calls the _1 native method.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(element);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr__BindToData_b__232_1_Internal_Void_byref_ResourceHandle_1_VisualTreeAsset_StreamedListView_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Raises any native exception reported by the invoke above.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395508, XrefRangeEnd = 395511,
				MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe bool _UpdateEnabledState_b__237_0(VisualElement element)
			{
				// Receiver check, repeated when the native pointer is passed to the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One slot, because the native lambda takes only the element.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr__UpdateEnabledState_b__237_0_Internal_Boolean_VisualElement_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Must run before the unbox below, because after a native exception intPtr2 holds
				// no valid boxed bool.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result is the lambda's bool filter decision, unboxed from the runtime return
				// value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395511, XrefRangeEnd = 395513,
				MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe bool _GetDigInTarget_b__332_0(VisualElement el)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A null el is passed as a zero pointer. How the native lambda handles it depends
				// on its own code.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(el);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr__GetDigInTarget_b__332_0_Internal_Boolean_VisualElement_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the bool payload from the boxed result. This is only valid once the
				// exception check above has passed.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		#endregion
	}
}
