/*
 * Exposes a native IL2CPP menu object to managed C# by reading and writing its native fields and
 * calling its native methods through the runtime API. Static fields go through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value. Instance reference fields are
 * read at the object's native pointer plus the field offset, then wrapped through the object pool.
 * They are written through a GC write barrier. Method calls pack their arguments into a stack
 * array of native pointers, run through il2cpp_runtime_invoke, and rethrow any native exception as
 * a managed one. Nested types look up their own class, field and method handles once, in static
 * constructors, under MenuDescription's class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace BRIDEZA
{
    public partial class MenuDescription : Il2CppSystem.Object
    {
        /// <summary>
        /// Static string held in native memory. The getter converts the native string to a managed
        /// one on every read. The setter converts the value to a new native string before storing
        /// it.
        /// </summary>
        public unsafe static string ModifyingNonExistentAssertMessage
        {
            get
            {
                // Receives the pointer-sized field value. Passing its address lets the runtime
                // write the native string pointer straight into this local.
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(MenuDescription.NativeFieldInfoPtr_ModifyingNonExistentAssertMessage, (void*)(&obj));
                // Copies the native characters into a new managed string, so changing the returned
                // string does not touch the static field.
                return IL2CPP.Il2CppStringToManaged(obj);
            }

            set
            {
                // The pointer from ManagedStringToIl2Cpp is handed to the runtime, which stores it
                // as the static field's value.
                IL2CPP.il2cpp_field_static_set_value(MenuDescription.NativeFieldInfoPtr_ModifyingNonExistentAssertMessage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only static. The runtime copies the field's bytes directly into the managed
        /// EntryID, so EntryID's managed layout must match the native field byte for byte.
        /// </summary>
        public unsafe static MenuDescription.EntryID RootID
        {
            get
            {
                MenuDescription.EntryID result;
                // Writes into the local's address. A size or layout mismatch with the native field
                // would corrupt the stack, not raise an error.
                IL2CPP.il2cpp_field_static_get_value(MenuDescription.NativeFieldInfoPtr_RootID, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Root entry reference. The getter reads the raw pointer stored in the native object. The
        /// setter replaces that pointer.
        /// </summary>
        public unsafe MenuDescription.Entry m_root
        {
            get
            {
                // The field address is the native object pointer plus the offset reported for this
                // field. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object,
                // so no read happens at a bad address.
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuDescription.NativeFieldInfoPtr_m_root);
                // Reads the reference stored in the field, which is the address of the native
                // Entry, or zero.
                IntPtr intPtr = *(IntPtr*)((void*)arg);
                MenuDescription.Entry result;
                // A zero pointer means the native field is null, so no wrapper is created.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool returns a managed wrapper for the native Entry pointer.
                    result = (Runtime.Il2CppObjectPool.Get<MenuDescription.Entry>(intPtr));
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a
                // plain memory write, so the native garbage collector records the change. A null
                // value is stored as a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(MenuDescription.NativeFieldInfoPtr_m_root), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of entries. It is read and written with the same offset, null-check and
        /// write-barrier steps as m_root.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MenuDescription.Entry> m_entries
        {
            get
            {
                // Each read recomputes the field address from this object's native pointer and the
                // field offset.
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuDescription.NativeFieldInfoPtr_m_entries);
                IntPtr intPtr = *(IntPtr*)((void*)arg);
                Il2CppSystem.Collections.Generic.List<MenuDescription.Entry> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list pointer. Changes made through the wrapper act on the
                    // native list itself.
                    result = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MenuDescription.Entry>>(intPtr));
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list goes through the write barrier, as with the other reference
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(MenuDescription.NativeFieldInfoPtr_m_entries), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native stack of ints. It uses the same field-access pattern as m_root, and a zero
        /// pointer reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Stack<int> m_freeIndices
        {
            get
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuDescription.NativeFieldInfoPtr_m_freeIndices);
                IntPtr intPtr = *(IntPtr*)((void*)arg);
                Il2CppSystem.Collections.Generic.Stack<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The element type is int, so the wrapper is the runtime's generic Stack<int>
                    // over the native object.
                    result = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<int>>(intPtr));
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(MenuDescription.NativeFieldInfoPtr_m_freeIndices), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native delegate field of type EntryAdded. A zero pointer reads as null, and assigning
        /// null clears it through the write barrier.
        /// </summary>
        public unsafe MenuDescription.EntryAdded m_entryAddedCallback
        {
            get
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuDescription.NativeFieldInfoPtr_m_entryAddedCallback);
                IntPtr intPtr = *(IntPtr*)((void*)arg);
                MenuDescription.EntryAdded result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = (Runtime.Il2CppObjectPool.Get<MenuDescription.EntryAdded>(intPtr));
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(MenuDescription.NativeFieldInfoPtr_m_entryAddedCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native delegate field of type EntryRemoved, accessed the same way as the other callback
        /// fields.
        /// </summary>
        public unsafe MenuDescription.EntryRemoved m_entryRemovedCallback
        {
            get
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuDescription.NativeFieldInfoPtr_m_entryRemovedCallback);
                IntPtr intPtr = *(IntPtr*)((void*)arg);
                MenuDescription.EntryRemoved result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = (Runtime.Il2CppObjectPool.Get<MenuDescription.EntryRemoved>(intPtr));
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(MenuDescription.NativeFieldInfoPtr_m_entryRemovedCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native delegate field of type EntryChanged. The getter wraps whatever native delegate
        /// the field holds.
        /// </summary>
        public unsafe MenuDescription.EntryChanged m_entryChangedCallback
        {
            get
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuDescription.NativeFieldInfoPtr_m_entryChangedCallback);
                IntPtr intPtr = *(IntPtr*)((void*)arg);
                MenuDescription.EntryChanged result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = (Runtime.Il2CppObjectPool.Get<MenuDescription.EntryChanged>(intPtr));
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(MenuDescription.NativeFieldInfoPtr_m_entryChangedCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native delegate field of type MenuCleared, read and written through the same offset and
        /// write-barrier steps.
        /// </summary>
        public unsafe MenuDescription.MenuCleared m_menuClearedCallback
        {
            get
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuDescription.NativeFieldInfoPtr_m_menuClearedCallback);
                IntPtr intPtr = *(IntPtr*)((void*)arg);
                MenuDescription.MenuCleared result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = (Runtime.Il2CppObjectPool.Get<MenuDescription.MenuCleared>(intPtr));
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(MenuDescription.NativeFieldInfoPtr_m_menuClearedCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native ReleaseEntry method on this object with one Entry argument. It returns
        /// nothing and rethrows native failures.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 834031, RefRangeEnd = 834034, XrefRangeStart = 834018, XrefRangeEnd = 834031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReleaseEntry(MenuDescription.Entry entry)
        {
            // Throws before any argument is marshalled if this wrapper has no native object. The
            // returned pointer is fetched again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime takes arguments as an array of pointers. With one reference-type
            // argument, the single slot holds the Entry's native object pointer, or zero when
            // entry is null.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IntPtr handlerException;
            // handlerException receives the native exception object, if any. The call itself runs
            // entirely in native code.
            IL2CPP.il2cpp_runtime_invoke(MenuDescription.NativeMethodInfoPtr_ReleaseEntry_Private_Void_Entry_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out handlerException);
            // A nonzero handlerException becomes a managed exception here, so native errors
            // surface to the caller after the call returns.
            Il2CppException.RaiseExceptionIfNecessary(handlerException);
        }

        /// <summary>
        /// Calls the native method behind NativeMethodInfoPtr_Method_Private_Void_Entry_0, passing
        /// toRemove as its only argument. It uses the same one-slot argument array and exception
        /// handling as ReleaseEntry.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 834043, RefRangeEnd = 834045, XrefRangeStart = 834034, XrefRangeEnd = 834043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveEntryInternal(MenuDescription.Entry toRemove)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(toRemove);
            IntPtr handlerException;
            IL2CPP.il2cpp_runtime_invoke(MenuDescription.NativeMethodInfoPtr_Method_Private_Void_Entry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out handlerException);
            // Rethrows any native exception as a managed one once the native call has returned.
            Il2CppException.RaiseExceptionIfNecessary(handlerException);
        }

        /// <summary>
        /// Wraps an existing native object pointer. It creates no native object and runs no native
        /// constructor.
        /// </summary>
        public MenuDescription(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Managed mirror of the native struct. Its explicit offsets must match the native layout.
        /// Each Color32 is four bytes, so red sits at 0, green at 4 (1×4) and blue at 8 (2×4),
        /// making the struct 12 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct IconColourReplacements
        {
            /// <summary>
            /// Native field and method handles for this struct. The static constructor fills them
            /// once.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_red;

            private static readonly IntPtr NativeFieldInfoPtr_green;

            private static readonly IntPtr NativeFieldInfoPtr_blue;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color32_Color32_Color32_0;

            private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_IconColourReplacements_IconColourReplacements_0;

            private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_IconColourReplacements_IconColourReplacements_0;

            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

            /// <summary>
            /// Readonly, so values come from the native memory a struct is copied from, not from
            /// assignment in managed code.
            /// </summary>
            [FieldOffset(0)]
            public readonly Color32 red;

            [FieldOffset(4)]
            public readonly Color32 green;

            [FieldOffset(8)]
            public readonly Color32 blue;

            /// <summary>
            /// Runs once before first use. It finds the nested native class by name under
            /// MenuDescription's class pointer, then resolves fields by name and methods by token.
            /// </summary>
            static IconColourReplacements()
            {
                // Records the class pointer in the shared store so that other runtime helpers can
                // find this struct's native class.
                Il2CppClassPointerStore<MenuDescription.IconColourReplacements>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "IconColourReplacements");
                // Runs the native class initializer before any handle is looked up or used, so
                // native static state exists first.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuDescription.IconColourReplacements>.NativeClassPtr);
                MenuDescription.IconColourReplacements.NativeFieldInfoPtr_red = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuDescription.IconColourReplacements>.NativeClassPtr, "red");
                MenuDescription.IconColourReplacements.NativeFieldInfoPtr_green = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuDescription.IconColourReplacements>.NativeClassPtr, "green");
                MenuDescription.IconColourReplacements.NativeFieldInfoPtr_blue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuDescription.IconColourReplacements>.NativeClassPtr, "blue");
                // Methods are resolved by metadata token, not by name, so overloads with the same
                // name map to distinct handles.
                MenuDescription.IconColourReplacements.NativeMethodInfoPtr__ctor_Public_Void_Color32_Color32_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.IconColourReplacements>.NativeClassPtr, 100664158);
                MenuDescription.IconColourReplacements.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_IconColourReplacements_IconColourReplacements_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.IconColourReplacements>.NativeClassPtr, 100664159);
                MenuDescription.IconColourReplacements.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_IconColourReplacements_IconColourReplacements_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.IconColourReplacements>.NativeClassPtr, 100664160);
                MenuDescription.IconColourReplacements.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.IconColourReplacements>.NativeClassPtr, 100664161);
                MenuDescription.IconColourReplacements.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.IconColourReplacements>.NativeClassPtr, 100664162);
            }
        }

        /// <summary>
        /// Wrapper for a native delegate that takes no arguments and returns a VisualElement.
        /// </summary>
        public sealed class MakeContentDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_VisualElement_0;

            /// <summary>
            /// Looks up the nested native delegate class, then the handles for its constructor and
            /// Invoke method.
            /// </summary>
            static MakeContentDelegate()
            {
                Il2CppClassPointerStore<MenuDescription.MakeContentDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "MakeContentDelegate");
                MenuDescription.MakeContentDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.MakeContentDelegate>.NativeClassPtr, 100664150);
                MenuDescription.MakeContentDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.MakeContentDelegate>.NativeClassPtr, 100664151);
            }

            /// <summary>
            /// Calls the native Invoke and wraps the returned VisualElement, or returns null when
            /// the native result is zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe VisualElement Invoke()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invoke takes no arguments, so a null argument array is passed to the runtime.
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MenuDescription.MakeContentDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Rethrows before the return value is examined, so a native failure never produces
                // a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                VisualElement result;
                // A zero native return means the delegate produced null. Otherwise the pool wraps
                // the pointer as a VisualElement.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = (Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr4));
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native delegate pointer without creating a new one.
            /// </summary>
            public MakeContentDelegate(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Func&lt;VisualElement&gt; be used wherever this type is expected.
            /// DelegateSupport.ConvertDelegate builds a native delegate that calls the managed
            /// function.
            /// </summary>
            public static implicit operator MenuDescription.MakeContentDelegate(Func<VisualElement> a)
            {
                return DelegateSupport.ConvertDelegate<MenuDescription.MakeContentDelegate>(a);
            }

            /// <summary>
            /// Combines the two invocation lists in the runtime's delegate type, then casts the
            /// result back to this wrapper type.
            /// </summary>
            public static MenuDescription.MakeContentDelegate operator +(MenuDescription.MakeContentDelegate a, MenuDescription.MakeContentDelegate b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<MenuDescription.MakeContentDelegate>();
            }

            /// <summary>
            /// Removes b's invocation list from a. When nothing remains, for example when a has one
            /// target and b is that same target, Remove returns null, and null is returned rather
            /// than cast.
            /// </summary>
            public static MenuDescription.MakeContentDelegate operator -(MenuDescription.MakeContentDelegate a, MenuDescription.MakeContentDelegate b)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                MenuDescription.MakeContentDelegate result;
                if (@delegate == null)
                {
                    result = null;
                }
                else
                {
                    result = @delegate.Cast<MenuDescription.MakeContentDelegate>();
                }
                return result;
            }
        }

        /// <summary>
        /// Wrapper for a native delegate taking an EntryID and a VisualElement and returning
        /// nothing. Its handles are resolved in the static constructor.
        /// </summary>
        public sealed class BindContentDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EntryID_VisualElement_0;

            static BindContentDelegate()
            {
                Il2CppClassPointerStore<MenuDescription.BindContentDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "BindContentDelegate");
                MenuDescription.BindContentDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.BindContentDelegate>.NativeClassPtr, 100664152);
                MenuDescription.BindContentDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EntryID_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.BindContentDelegate>.NativeClassPtr, 100664153);
            }

            public BindContentDelegate(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Converts a managed Action&lt;EntryID, VisualElement&gt; into this native delegate
            /// type.
            /// </summary>
            public static implicit operator MenuDescription.BindContentDelegate(Action<MenuDescription.EntryID, VisualElement> a)
            {
                return DelegateSupport.ConvertDelegate<MenuDescription.BindContentDelegate>(a);
            }

            public static MenuDescription.BindContentDelegate operator +(MenuDescription.BindContentDelegate a, MenuDescription.BindContentDelegate b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<MenuDescription.BindContentDelegate>();
            }

            public static MenuDescription.BindContentDelegate operator -(MenuDescription.BindContentDelegate a, MenuDescription.BindContentDelegate b)
            {
                // A null result means no invocations remain after removal. It is passed through as
                // null.
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                MenuDescription.BindContentDelegate result;
                if (@delegate == null)
                {
                    result = null;
                }
                else
                {
                    result = @delegate.Cast<MenuDescription.BindContentDelegate>();
                }
                return result;
            }
        }

        /// <summary>
        /// Wrapper for a native delegate taking an EntryID and a VisualElement and returning
        /// nothing, set up the same way as BindContentDelegate.
        /// </summary>
        public sealed class UnbindContentDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EntryID_VisualElement_0;

            static UnbindContentDelegate()
            {
                Il2CppClassPointerStore<MenuDescription.UnbindContentDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "UnbindContentDelegate");
                MenuDescription.UnbindContentDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.UnbindContentDelegate>.NativeClassPtr, 100664154);
                MenuDescription.UnbindContentDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EntryID_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.UnbindContentDelegate>.NativeClassPtr, 100664155);
            }

            public UnbindContentDelegate(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Converts a managed Action with the same two parameters into this native delegate
            /// type.
            /// </summary>
            public static implicit operator MenuDescription.UnbindContentDelegate(Action<MenuDescription.EntryID, VisualElement> a)
            {
                return DelegateSupport.ConvertDelegate<MenuDescription.UnbindContentDelegate>(a);
            }

            public static MenuDescription.UnbindContentDelegate operator +(MenuDescription.UnbindContentDelegate a, MenuDescription.UnbindContentDelegate b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<MenuDescription.UnbindContentDelegate>();
            }

            public static MenuDescription.UnbindContentDelegate operator -(MenuDescription.UnbindContentDelegate a, MenuDescription.UnbindContentDelegate b)
            {
                // Returns null when removal leaves an empty invocation list. Otherwise the result
                // is cast back to this type.
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                MenuDescription.UnbindContentDelegate result;
                if (@delegate == null)
                {
                    result = null;
                }
                else
                {
                    result = @delegate.Cast<MenuDescription.UnbindContentDelegate>();
                }
                return result;
            }
        }

        /// <summary>
        /// Wrapper for a native delegate taking an EntryID and a VisualElement and returning
        /// nothing. It has the same conversion and combine operators as the other content
        /// delegates.
        /// </summary>
        public sealed class DestroyContentDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EntryID_VisualElement_0;

            static DestroyContentDelegate()
            {
                Il2CppClassPointerStore<MenuDescription.DestroyContentDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "DestroyContentDelegate");
                MenuDescription.DestroyContentDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.DestroyContentDelegate>.NativeClassPtr, 100664156);
                MenuDescription.DestroyContentDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EntryID_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.DestroyContentDelegate>.NativeClassPtr, 100664157);
            }

            public DestroyContentDelegate(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Converts a managed Action&lt;EntryID, VisualElement&gt; into this native delegate
            /// type.
            /// </summary>
            public static implicit operator MenuDescription.DestroyContentDelegate(Action<MenuDescription.EntryID, VisualElement> a)
            {
                return DelegateSupport.ConvertDelegate<MenuDescription.DestroyContentDelegate>(a);
            }

            public static MenuDescription.DestroyContentDelegate operator +(MenuDescription.DestroyContentDelegate a, MenuDescription.DestroyContentDelegate b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<MenuDescription.DestroyContentDelegate>();
            }

            public static MenuDescription.DestroyContentDelegate operator -(MenuDescription.DestroyContentDelegate a, MenuDescription.DestroyContentDelegate b)
            {
                // When removal leaves no invocations, the null result is returned as is instead of
                // being cast.
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                MenuDescription.DestroyContentDelegate result;
                if (@delegate == null)
                {
                    result = null;
                }
                else
                {
                    result = @delegate.Cast<MenuDescription.DestroyContentDelegate>();
                }
                return result;
            }
        }
    }
}
