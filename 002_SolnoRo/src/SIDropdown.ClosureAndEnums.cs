/*
 * Wraps the nested native class "<>c" of SIDropdown so managed code can call into it through the
 * IL2CPP runtime. The static constructor resolves the class pointer, three static fields and three
 * methods once. Every constructor, method and property after it reuses those cached handles,
 * either to invoke native code or to read and write native static fields. Native exceptions come
 * back as a pointer and are rethrown as managed exceptions. Two enums, for how the dropdown opens
 * and which way a child arrow faces, complete the file.
 */
using System;
using UnityEngine.UIElements;
using BRIDEZA;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
    public sealed partial class SIDropdown : NavigatableVisualElement
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handles are filled in only by the static constructor and read by every member
            /// below. The text after "NativeFieldInfoPtr_" or "NativeMethodInfoPtr_" mirrors the
            /// native name or signature they were looked up with.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__345_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__360_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__HandleClick_b__345_0_Internal_Void_ClickEvent_0;
            private static readonly IntPtr NativeMethodInfoPtr__TriggerSelectionEvent_b__360_0_Internal_Boolean_VisualElement_0;

            static __c()
            {
                // The nested type is found under SIDropdown's native class pointer, so that
                // pointer must already be available. Every later lookup in this constructor uses
                // the stored result.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<>c");
                // Runs native class initialisation before any static field is read, so the getters
                // below see initialised native values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__345_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__345_0");
                NativeFieldInfoPtr___9__360_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__360_0");
                // These methods are resolved by metadata token rather than by name, so the tokens
                // must match the native assembly that is loaded.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665308);
                NativeMethodInfoPtr__HandleClick_b__345_0_Internal_Void_ClickEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665309);
                NativeMethodInfoPtr__TriggerSelectionEvent_b__360_0_Internal_Boolean_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665310);
            }

            /// <summary>
            /// The object is allocated natively through the pointer-taking constructor, then the
            /// native parameterless constructor is run on it. If that constructor fails, the
            /// exception is raised after allocation has already happened.
            /// </summary>
            [CallerCount(384)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc;
                // The argument pointer is null because the native constructor takes no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392089, XrefRangeEnd = 392091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _HandleClick_b__345_0(ClickEvent evt)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A one-slot native argument array on the stack holds the event's pointer. A null
                // evt becomes a zero pointer instead of throwing, unlike the NotNull conversion
                // used for this.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleClick_b__345_0_Internal_Void_ClickEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392091, XrefRangeEnd = 392092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _TriggerSelectionEvent_b__360_0(VisualElement element)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
                // The native call returns its bool boxed. RaiseExceptionIfNecessary runs first, so
                // a failed call throws before the returned pointer is unboxed.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TriggerSelectionEvent_b__360_0_Internal_Boolean_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool out of the unboxed native storage; the returned pointer itself is
                // not the value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Wraps an existing native object without allocating one; the public constructor
            /// chains here after il2cpp_object_new.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field on every access; nothing is cached on the managed
            /// side. A zero pointer maps to null, and any other value is turned into a wrapper by
            /// Il2CppObjectPool.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    __c result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<__c>(intPtr);
                    }

                    return result;
                }
                set
                {
                    // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr is used
                    // here rather than the NotNull variant.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same read-every-time, zero-means-null pattern as __9, for a native field
            /// holding an EventCallback&lt;ClickEvent&gt;.
            /// </summary>
            public unsafe static EventCallback<ClickEvent> __9__345_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__345_0, &intPtr);
                    EventCallback<ClickEvent> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<EventCallback<ClickEvent>>(intPtr);
                    }

                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__345_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same pattern for a native field holding an Il2CppSystem.Predicate over
            /// VisualElement.
            /// </summary>
            public unsafe static Il2CppSystem.Predicate<VisualElement> __9__360_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__360_0, &intPtr);
                    Il2CppSystem.Predicate<VisualElement> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<VisualElement>>(intPtr);
                    }

                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__360_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

		/// <summary>
		/// How the dropdown should be controlled.
		/// </summary>
		public enum DropdownControlMethod
		{
			/// <summary>
			/// Dropdown will never open.
			/// </summary>
			None,
			/// <summary>
			/// Dropdown will open on click events.
			/// </summary>
			ClickToOpen,
			/// <summary>
			/// Dropdown will open when hovered.
			/// </summary>
			HoverToOpen
		}

		/// <summary>
		/// Which direction the child dropdown arrow should face.
		/// </summary>
		public enum ChildDropdownArrowDirections
		{
			/// <summary>
			/// Face left.
			/// </summary>
			Left,
			/// <summary>
			/// Face right.
			/// </summary>
			Right,

			/// <summary>
			/// Follows Left (0) and Right (1), so its value 2 equals the number of directions and
			/// can serve as an exclusive upper bound.
			/// </summary>
			Count
		}
    }
}
