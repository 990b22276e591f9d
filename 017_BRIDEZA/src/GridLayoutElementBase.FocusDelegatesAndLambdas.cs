/*
 * Wraps native delegate types and a helper object nested in the grid layout element so that
 * managed code can create, combine, invoke and read them through Il2CppInterop. Each nested type
 * finds its native class once, in its static constructor, by looking up a nested type by name
 * under the parent's class pointer, and then resolves the method and field handles that every
 * later call depends on. A call packs any reference argument into a stack buffer of pointers and
 * runs il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and unwraps
 * the returned pointer or boxed bool. The helper's static delegate fields are read and written as
 * raw pointers, with zero standing for null.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;

namespace BRIDEZA
{
    public partial class GridLayoutElementBase : VisualElement
    {
        public sealed partial class SettingUpFocus : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Binds this wrapper to a native delegate that already exists at the given pointer;
            /// nothing is allocated or initialised on the native side.
            /// </summary>
            public SettingUpFocus(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action&lt;VisualElement&gt; be used where this delegate type is
            /// expected; DelegateSupport.ConvertDelegate builds a native delegate of this type that
            /// calls back into the managed action.
            /// </summary>
            public static implicit operator SettingUpFocus(Action<VisualElement> a) => DelegateSupport.ConvertDelegate<SettingUpFocus>((Delegate)a);

            /// <summary>
            /// Combines the two invocation lists in the native runtime and wraps the result as this
            /// type again, so b's handlers run after a's.
            /// </summary>
            public static SettingUpFocus operator +(SettingUpFocus a, SettingUpFocus b) => ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<SettingUpFocus>();

            /// <summary>
            /// Removes b's handlers from a natively; when no handler remains, Remove returns null,
            /// and the null-conditional cast passes that null through instead of throwing.
            /// </summary>
            public static SettingUpFocus operator -(SettingUpFocus a, SettingUpFocus b) => Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)?.Cast<SettingUpFocus>();
        }

        /// <summary>
        /// Same conversion and combine rules as SettingUpFocus, plus its own native handles and an
        /// Invoke that runs the native invocation list with one VisualElement argument.
        /// </summary>
        public sealed class TearingDownFocus : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Handle of the native Invoke(VisualElement) method, filled in by the static
            /// constructor and passed to il2cpp_runtime_invoke on every Invoke call.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0;

            static TearingDownFocus()
            {
                // Set first, because both method lookups below search this class pointer; it is
                // found by name among the types nested in GridLayoutElementBase, so the parent's
                // class pointer has to be registered already.
                Il2CppClassPointerStore<TearingDownFocus>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "TearingDownFocus");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TearingDownFocus>.NativeClassPtr, 100665097);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TearingDownFocus>.NativeClassPtr, 100665098);
            }

            [CallerCount(0)]
            public unsafe void Invoke(VisualElement gridElementToFocus)
            {
                // Throws before any buffer is built if this wrapper does not refer to a live
                // native object; the returned pointer is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One pointer-sized slot serves as the argument array for the single reference
                // parameter; a null gridElementToFocus is stored as a zero pointer and passed on
                // as a native null.
                void* ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(gridElementToFocus);
                // A native exception comes back through exc instead of unwinding the stack, so the
                // next line must run for it to surface as a managed exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public TearingDownFocus(nint pointer)
                : base(pointer)
            {
            }

            public static implicit operator TearingDownFocus(Action<VisualElement> a) => DelegateSupport.ConvertDelegate<TearingDownFocus>((Delegate)a);

            public static TearingDownFocus operator +(TearingDownFocus a, TearingDownFocus b) => ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<TearingDownFocus>();

            public static TearingDownFocus operator -(TearingDownFocus a, TearingDownFocus b) => Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)?.Cast<TearingDownFocus>();
        }

        /// <summary>
        /// Parameterless counterpart of TearingDownFocus: the same combine and remove rules apply,
        /// but it converts from a plain Action and Invoke passes no arguments.
        /// </summary>
        public sealed class StartedRebuild : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

            static StartedRebuild()
            {
                // Must come before the two token lookups below, which search this class pointer.
                Il2CppClassPointerStore<StartedRebuild>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "StartedRebuild");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartedRebuild>.NativeClassPtr, 100665099);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartedRebuild>.NativeClassPtr, 100665100);
            }

            [CallerCount(0)]
            public unsafe void Invoke()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array is enough because the native Invoke takes no parameters;
                // any exception a handler throws is still reported through exc.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public StartedRebuild(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Converts a managed Action into a native delegate of this type that calls back into
            /// it.
            /// </summary>
            public static implicit operator StartedRebuild(Action a) => DelegateSupport.ConvertDelegate<StartedRebuild>((Delegate)a);

            public static StartedRebuild operator +(StartedRebuild a, StartedRebuild b) => ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<StartedRebuild>();

            /// <summary>
            /// Returns null once the last handler is removed, as the other delegate types do.
            /// </summary>
            public static StartedRebuild operator -(StartedRebuild a, StartedRebuild b) => Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)?.Cast<StartedRebuild>();
        }

        [ObfuscatedName("BRIDEZA.GridLayoutElementBase+<>c")]
        [Serializable]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native static field that the __9 property reads and writes; the field
            /// handles below back the delegate-typed properties in the same way.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__210_0;

            private static readonly nint NativeFieldInfoPtr___9__217_0;

            private static readonly nint NativeFieldInfoPtr___9__219_0;

            private static readonly nint NativeFieldInfoPtr___9__221_0;

            private static readonly nint NativeFieldInfoPtr___9__221_3;

            private static readonly nint NativeFieldInfoPtr___9__221_11;

            /// <summary>
            /// Handles for the native constructor and for the instance methods wrapped below, each
            /// resolved by token in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__CreateAndAddPlaceholder_b__210_0_Internal_VisualElement_GridElement_0;

            private static readonly nint NativeMethodInfoPtr__Reset_b__217_0_Internal_Boolean_INavigatable_0;

            private static readonly nint NativeMethodInfoPtr__SetTileNavigation_b__219_0_Internal_Boolean_INavigatable_0;

            private static readonly nint NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__221_0_Internal_Boolean_GridComponentPlacementInfo_0;

            private static readonly nint NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__221_3_Internal_Int32_GridComponentPlacementInfo_Vector2Int_0;

            private static readonly nint NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__221_11_Internal_Boolean_INavigatable_0;

            static __c()
            {
                // The nested type is looked up by its native name "<>c" under the parent class, so
                // the parent's class pointer has to be registered first.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "<>c");
                // Unlike the delegate wrappers, this also has the runtime initialise the native
                // class, so its static fields hold their initial values before the properties
                // below read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Fields are resolved by their native names, while the methods further down are
                // resolved by token.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__210_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__210_0");
                NativeFieldInfoPtr___9__217_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__217_0");
                NativeFieldInfoPtr___9__219_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__219_0");
                NativeFieldInfoPtr___9__221_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__221_0");
                NativeFieldInfoPtr___9__221_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__221_3");
                NativeFieldInfoPtr___9__221_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__221_11");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665102);
                NativeMethodInfoPtr__CreateAndAddPlaceholder_b__210_0_Internal_VisualElement_GridElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665103);
                NativeMethodInfoPtr__Reset_b__217_0_Internal_Boolean_INavigatable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665104);
                NativeMethodInfoPtr__SetTileNavigation_b__219_0_Internal_Boolean_INavigatable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665105);
                NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__221_0_Internal_Boolean_GridComponentPlacementInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665106);
                NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__221_3_Internal_Int32_GridComponentPlacementInfo_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665107);
                NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__221_11_Internal_Boolean_INavigatable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665108);
            }

            /// <summary>
            /// Reads the native static field into a pointer-sized local; a zero pointer maps to
            /// null, and any other value is handed to Il2CppObjectPool for a wrapper of that native
            /// object. The setter gives the runtime the object's native pointer, or zero for null.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    if (!(value == IntPtr.Zero))
                    {
                        return Il2CppObjectPool.Get<__c>(value);
                    }
                    return null;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as __9, typed as a GridElement.MakeGridElementContent
            /// delegate; being static, it holds one value for every reader of this native field.
            /// </summary>
            public static unsafe GridElement.MakeGridElementContent __9__210_0
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__210_0, &value);
                    if (!(value == IntPtr.Zero))
                    {
                        return Il2CppObjectPool.Get<GridElement.MakeGridElementContent>(value);
                    }
                    return null;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__210_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a native Predicate&lt;INavigatable&gt;; assigning null writes zero, so a later
            /// read returns null again.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<INavigatable> __9__217_0
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__217_0, &value);
                    if (!(value == IntPtr.Zero))
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Predicate<INavigatable>>(value);
                    }
                    return null;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__217_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A separate native field from __9__217_0 even though the delegate type is the same,
            /// so setting one leaves the other unchanged.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<INavigatable> __9__219_0
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__219_0, &value);
                    if (!(value == IntPtr.Zero))
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Predicate<INavigatable>>(value);
                    }
                    return null;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__219_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A Predicate over GridComponentPlacementInfo, read and written like the fields above.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<GridComponentPlacementInfo> __9__221_0
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__221_0, &value);
                    if (!(value == IntPtr.Zero))
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Predicate<GridComponentPlacementInfo>>(value);
                    }
                    return null;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__221_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored as an object pointer like the others even though one type argument is the
            /// value type Vector2Int, because the delegate itself is a reference.
            /// </summary>
            public static unsafe Il2CppSystem.Func<GridComponentPlacementInfo, Vector2Int, int> __9__221_3
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__221_3, &value);
                    if (!(value == IntPtr.Zero))
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Func<GridComponentPlacementInfo, Vector2Int, int>>(value);
                    }
                    return null;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__221_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a new native object of this class, wraps it through the pointer
            /// constructor, and then runs the native parameterless constructor on it; allocation
            /// alone leaves the object unconstructed.
            /// </summary>
            [CallerCount(386)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // If the native constructor throws, the exception is rethrown on the next line,
                // after the managed wrapper already exists.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the GridElement as the only argument and maps the returned pointer to a
            /// VisualElement wrapper, or to null when the native method returns a null reference.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837373, XrefRangeEnd = 837390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe VisualElement _CreateAndAddPlaceholder_b__210_0(GridElement a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateAndAddPlaceholder_b__210_0_Internal_VisualElement_GridElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
            }

            /// <summary>
            /// Calls the native method with one INavigatable; the bool result comes back boxed, so
            /// it is unboxed before returning.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837390, XrefRangeEnd = 837396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Reset_b__217_0(INavigatable element)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Reset_b__217_0_Internal_Boolean_INavigatable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives a pointer to the boxed payload, which is read in place
                // as a bool; the box is not kept.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Same call and unboxing pattern as _Reset_b__217_0, against a different native method
            /// handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SetTileNavigation_b__219_0(INavigatable element)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetTileNavigation_b__219_0_Internal_Boolean_INavigatable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Same pattern with a GridComponentPlacementInfo argument; a null argument is sent as
            /// a zero pointer and is not rejected on the managed side.
            /// </summary>
            [CallerCount(194)]
            [CachedScanResults(RefRangeStart = 113302, RefRangeEnd = 113496, XrefRangeStart = 113302, XrefRangeEnd = 113496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetTileNavigatableFromDirection_b__221_0(GridComponentPlacementInfo a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__221_0_Internal_Boolean_GridComponentPlacementInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Same pattern with an INavigatable argument, returning the native method's unboxed
            /// bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetTileNavigatableFromDirection_b__221_11(INavigatable element)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__221_11_Internal_Boolean_INavigatable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance without running its constructor; the parameterless
            /// constructor above reaches the base class through this overload.
            /// </summary>
            public __c(nint pointer)
                : base(pointer)
            {
            }
        }
    }
}
