/*
 * Lets managed code reach the native IL2CPP objects behind a menu description through
 * Il2CppInterop: an enumerator over an entry's children, four multicast delegate types that report
 * entry and menu changes, and a configuration struct that holds content delegates. Static
 * constructors first find each native class by its nested name under MenuDescription, then look up
 * method infos by token and field infos by name. Wrappers call native methods through
 * il2cpp_runtime_invoke, and a native exception is raised again on the managed side. Value-type
 * wrappers pass their unboxed data as the instance, while delegate wrappers pass the object
 * itself. Reference fields are read as raw pointers at a runtime offset and written through the GC
 * write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BRIDEZA;

public partial class MenuDescription : Il2CppSystem.Object
{

    public sealed partial class Entry : Il2CppSystem.Object
    {


        public sealed partial class ChildrenEnumerator : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Calls the native GetEnumerator on this struct and wraps the returned pointer in a
            /// new ChildrenEnumerator, so the caller gets a separate wrapper rather than this one.
            /// </summary>
            [CachedScanResults(RefRangeStart = 371773, RefRangeEnd = 371861, XrefRangeStart = 371773, XrefRangeEnd = 371861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(88)]
            public unsafe MenuDescription.Entry.ChildrenEnumerator GetEnumerator()
            {
                // Fails early if the wrapper has no native object, before any pointer is handed to
                // the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A value-type method needs a pointer to the struct's data as its instance, so the
                // boxed object is unboxed first. No arguments are passed, so the argument array is
                // null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MenuDescription.Entry.ChildrenEnumerator.NativeMethodInfoPtr_GetEnumerator_Public_ChildrenEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer is wrapped as it is. Its fields are later read through the
                // same offset logic as this instance's fields.
                return new MenuDescription.Entry.ChildrenEnumerator(result);
            }

            /// <summary>
            /// Advances the native enumerator and reports whether another child is available. The
            /// runtime returns the bool boxed, so it is unboxed and read back.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MenuDescription.Entry.ChildrenEnumerator.NativeMethodInfoPtr_MoveNext_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke always returns an object pointer, so a bool result arrives
                // boxed and must be unboxed before it can be read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating. The getters, operators
            /// and pool lookups in this file use this path.
            /// </summary>
            public ChildrenEnumerator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of this class from the stored class pointer. This
            /// only works after the class pointer has been resolved.
            /// </summary>
            public ChildrenEnumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuDescription.Entry.ChildrenEnumerator>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Gives direct access to the native m_next field, skipping any native accessor. It
            /// holds the next entry the enumerator will visit.
            /// </summary>
            public unsafe MenuDescription.Entry m_next
            {
                get
                {
                    // Reads the raw object pointer stored at the object's address plus the field
                    // offset that the runtime reports for m_next.
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MenuDescription.Entry.ChildrenEnumerator.NativeFieldInfoPtr_m_next)));
                    MenuDescription.Entry @object;
                    // A zero pointer means the native field holds no entry. It maps to null
                    // instead of a wrapper around address zero.
                    if (value == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        // Turns the native pointer into a managed MenuDescription.Entry wrapper
                        // through the interop object pool.
                        @object = Il2CppObjectPool.Get<MenuDescription.Entry>(value);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through il2cpp_gc_wbarrier_set_field so the native GC notices
                    // the new reference. Il2CppObjectBaseToPtr is used for the value, so assigning
                    // null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MenuDescription.Entry.ChildrenEnumerator.NativeFieldInfoPtr_m_next))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the backing field of the native Current property in the same way as
            /// m_next: a zero pointer reads as null, and writes go through the GC write barrier.
            /// </summary>
            public unsafe MenuDescription.Entry _Current_k__BackingField
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MenuDescription.Entry.ChildrenEnumerator.NativeFieldInfoPtr__Current_k__BackingField)));
                    MenuDescription.Entry @object;
                    if (value == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<MenuDescription.Entry>(value);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MenuDescription.Entry.ChildrenEnumerator.NativeFieldInfoPtr__Current_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

    }

    /// <summary>
    /// Managed view of the native delegate that is raised with the entry that was added. Handlers
    /// can be built from an Action and combined or removed with + and -.
    /// </summary>
    public sealed class EntryAdded : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method info for the native (object, IntPtr) constructor, resolved once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Method info for the native Invoke, used by Invoke below to call every handler in the
        /// chain.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IReadOnlyEntry_0;

        /// <summary>
        /// Runs before first use of the type and fills in the class pointer and both method infos
        /// that later calls depend on.
        /// </summary>
        static EntryAdded()
        {
            // The class pointer must be stored first, because the token lookups on the next lines
            // search inside this class.
            Il2CppClassPointerStore<MenuDescription.EntryAdded>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "EntryAdded");
            // Methods are found by metadata token, not by name. The token must match the loaded
            // native metadata, or the lookup fails.
            MenuDescription.EntryAdded.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.EntryAdded>.NativeClassPtr, 100664201);
            MenuDescription.EntryAdded.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IReadOnlyEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.EntryAdded>.NativeClassPtr, 100664202);
        }

        /// <summary>
        /// Calls the native delegate with one entry argument, which runs its whole invocation list
        /// on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(MenuDescription.IReadOnlyEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used for the argument, so a null entry is passed as a zero
            // pointer instead of failing here.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(entry);
            // The address of the single local acts as a one-element argument array. A delegate is
            // a reference type, so its object pointer is passed without unboxing.
            IL2CPP.il2cpp_runtime_invoke(MenuDescription.EntryAdded.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IReadOnlyEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out IntPtr exc);
            // Turns a native exception thrown by any handler into a managed exception, so a
            // failing handler stops the call here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public EntryAdded(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action&lt;IReadOnlyEntry&gt; be assigned where an EntryAdded is expected.
        /// DelegateSupport.ConvertDelegate builds a native delegate that calls back into the
        /// managed action.
        /// </summary>
        public static implicit operator MenuDescription.EntryAdded(Action<MenuDescription.IReadOnlyEntry> a)
        {
            return DelegateSupport.ConvertDelegate<MenuDescription.EntryAdded>(a);
        }

        /// <summary>
        /// Combines the two invocation lists natively, then casts the resulting
        /// Il2CppSystem.Delegate back to this wrapper type.
        /// </summary>
        public static MenuDescription.EntryAdded operator +(MenuDescription.EntryAdded a, MenuDescription.EntryAdded b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<MenuDescription.EntryAdded>();
        }

        /// <summary>
        /// Removes b's handlers from a. Delegate.Remove can return null, for example when a holds
        /// one handler and b is that same handler.
        /// </summary>
        public static MenuDescription.EntryAdded operator -(MenuDescription.EntryAdded a, MenuDescription.EntryAdded b)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            MenuDescription.EntryAdded result = null;
            // Casting is skipped when the list becomes empty, so the operator returns null instead
            // of trying to cast a null delegate.
            if (@delegate != null)
            {
                result = @delegate.Cast<MenuDescription.EntryAdded>();
            }
            return result;
        }
    }

    /// <summary>
    /// Managed view of the native delegate raised with the removed entry and its EntryID. It is set
    /// up and combined in the same way as EntryAdded.
    /// </summary>
    public sealed class EntryRemoved : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IReadOnlyEntry_EntryID_0;

        /// <summary>
        /// Resolves this nested class by name under MenuDescription, then finds its constructor and
        /// Invoke by the next two tokens.
        /// </summary>
        static EntryRemoved()
        {
            Il2CppClassPointerStore<MenuDescription.EntryRemoved>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "EntryRemoved");
            MenuDescription.EntryRemoved.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.EntryRemoved>.NativeClassPtr, 100664203);
            MenuDescription.EntryRemoved.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IReadOnlyEntry_EntryID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.EntryRemoved>.NativeClassPtr, 100664204);
        }

        public EntryRemoved(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts an Action that takes the entry and its EntryID into the native delegate type,
        /// keeping the argument order of the native signature.
        /// </summary>
        public static implicit operator MenuDescription.EntryRemoved(Action<MenuDescription.IReadOnlyEntry, MenuDescription.EntryID> a)
        {
            return DelegateSupport.ConvertDelegate<MenuDescription.EntryRemoved>(a);
        }

        public static MenuDescription.EntryRemoved operator +(MenuDescription.EntryRemoved a, MenuDescription.EntryRemoved b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<MenuDescription.EntryRemoved>();
        }

        /// <summary>
        /// Returns null when removal empties the list, using the same guard as EntryAdded.
        /// </summary>
        public static MenuDescription.EntryRemoved operator -(MenuDescription.EntryRemoved a, MenuDescription.EntryRemoved b)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            MenuDescription.EntryRemoved result = null;
            if (@delegate != null)
            {
                result = @delegate.Cast<MenuDescription.EntryRemoved>();
            }
            return result;
        }
    }

    /// <summary>
    /// Managed view of the native delegate raised with an entry and an EntryChangeKind that says
    /// what changed.
    /// </summary>
    public sealed class EntryChanged : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IReadOnlyEntry_EntryChangeKind_0;

        static EntryChanged()
        {
            Il2CppClassPointerStore<MenuDescription.EntryChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "EntryChanged");
            MenuDescription.EntryChanged.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.EntryChanged>.NativeClassPtr, 100664205);
            MenuDescription.EntryChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IReadOnlyEntry_EntryChangeKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.EntryChanged>.NativeClassPtr, 100664206);
        }

        public EntryChanged(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts a two-argument Action into the native delegate, with the entry first and the
        /// change kind second.
        /// </summary>
        public static implicit operator MenuDescription.EntryChanged(Action<MenuDescription.IReadOnlyEntry, MenuDescription.EntryChangeKind> a)
        {
            return DelegateSupport.ConvertDelegate<MenuDescription.EntryChanged>(a);
        }

        public static MenuDescription.EntryChanged operator +(MenuDescription.EntryChanged a, MenuDescription.EntryChanged b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<MenuDescription.EntryChanged>();
        }

        public static MenuDescription.EntryChanged operator -(MenuDescription.EntryChanged a, MenuDescription.EntryChanged b)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            MenuDescription.EntryChanged result = null;
            if (@delegate != null)
            {
                result = @delegate.Cast<MenuDescription.EntryChanged>();
            }
            return result;
        }
    }

    /// <summary>
    /// Managed view of the native delegate with no arguments that reports the whole menu being
    /// cleared.
    /// </summary>
    public sealed class MenuCleared : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        static MenuCleared()
        {
            Il2CppClassPointerStore<MenuDescription.MenuCleared>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "MenuCleared");
            MenuDescription.MenuCleared.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.MenuCleared>.NativeClassPtr, 100664207);
            MenuDescription.MenuCleared.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.MenuCleared>.NativeClassPtr, 100664208);
        }

        [CallerCount(0)]
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // With no parameters the argument array is null. The delegate object itself is the
            // instance.
            IL2CPP.il2cpp_runtime_invoke(MenuDescription.MenuCleared.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public MenuCleared(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A plain parameterless Action converts directly, since the native signature takes no
        /// arguments.
        /// </summary>
        public static implicit operator MenuDescription.MenuCleared(Action a)
        {
            return DelegateSupport.ConvertDelegate<MenuDescription.MenuCleared>(a);
        }

        public static MenuDescription.MenuCleared operator +(MenuDescription.MenuCleared a, MenuDescription.MenuCleared b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<MenuDescription.MenuCleared>();
        }

        /// <summary>
        /// Returns null once the last handler is removed, instead of casting a null result.
        /// </summary>
        public static MenuDescription.MenuCleared operator -(MenuDescription.MenuCleared a, MenuDescription.MenuCleared b)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            MenuDescription.MenuCleared result = null;
            if (@delegate != null)
            {
                result = @delegate.Cast<MenuDescription.MenuCleared>();
            }
            return result;
        }
    }

    public sealed partial class EntryConfig : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field info for the MakeContent backing field, found by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__MakeContent_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__BindContent_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__UnbindContent_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DestroyContent_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__HandleInteraction_k__BackingField;

        /// <summary>
        /// Method infos for the native property accessors. The MakeContent and BindContent
        /// properties below call them instead of reading fields directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MakeContent_Public_get_MakeContentDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MakeContent_Public_set_Void_MakeContentDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BindContent_Public_get_BindContentDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BindContent_Public_set_Void_BindContentDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UnbindContent_Public_get_UnbindContentDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UnbindContent_Public_set_Void_UnbindContentDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DestroyContent_Public_get_DestroyContentDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HandleInteraction_Public_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HandleInteraction_Public_set_Void_Action_0;

        /// <summary>
        /// Resolves the struct's class, makes sure its native static initialization has run, and
        /// then looks up its field and method infos.
        /// </summary>
        static EntryConfig()
        {
            Il2CppClassPointerStore<MenuDescription.EntryConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "EntryConfig");
            // Forces the runtime to initialize the class before any of its members are looked up
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuDescription.EntryConfig>.NativeClassPtr);
            // Backing fields are found by their exact native name string. A name that does not
            // match leaves the stored field info unresolved.
            MenuDescription.EntryConfig.NativeFieldInfoPtr__MakeContent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuDescription.EntryConfig>.NativeClassPtr, "<MakeContent>k__BackingField");
            MenuDescription.EntryConfig.NativeFieldInfoPtr__BindContent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuDescription.EntryConfig>.NativeClassPtr, "<BindContent>k__BackingField");
            MenuDescription.EntryConfig.NativeFieldInfoPtr__UnbindContent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuDescription.EntryConfig>.NativeClassPtr, "<UnbindContent>k__BackingField");
            MenuDescription.EntryConfig.NativeFieldInfoPtr__DestroyContent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuDescription.EntryConfig>.NativeClassPtr, "<DestroyContent>k__BackingField");
            MenuDescription.EntryConfig.NativeFieldInfoPtr__HandleInteraction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuDescription.EntryConfig>.NativeClassPtr, "<HandleInteraction>k__BackingField");
            // Accessor method infos are found by consecutive tokens in this class. Each token must
            // pair with the accessor named in its field.
            MenuDescription.EntryConfig.NativeMethodInfoPtr_get_MakeContent_Public_get_MakeContentDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.EntryConfig>.NativeClassPtr, 100664209);
            MenuDescription.EntryConfig.NativeMethodInfoPtr_set_MakeContent_Public_set_Void_MakeContentDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.EntryConfig>.NativeClassPtr, 100664210);
            MenuDescription.EntryConfig.NativeMethodInfoPtr_get_BindContent_Public_get_BindContentDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.EntryConfig>.NativeClassPtr, 100664211);
            MenuDescription.EntryConfig.NativeMethodInfoPtr_set_BindContent_Public_set_Void_BindContentDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.EntryConfig>.NativeClassPtr, 100664212);
            MenuDescription.EntryConfig.NativeMethodInfoPtr_get_UnbindContent_Public_get_UnbindContentDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.EntryConfig>.NativeClassPtr, 100664213);
            MenuDescription.EntryConfig.NativeMethodInfoPtr_set_UnbindContent_Public_set_Void_UnbindContentDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.EntryConfig>.NativeClassPtr, 100664214);
            MenuDescription.EntryConfig.NativeMethodInfoPtr_get_DestroyContent_Public_get_DestroyContentDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.EntryConfig>.NativeClassPtr, 100664215);
            MenuDescription.EntryConfig.NativeMethodInfoPtr_get_HandleInteraction_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.EntryConfig>.NativeClassPtr, 100664216);
            MenuDescription.EntryConfig.NativeMethodInfoPtr_set_HandleInteraction_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.EntryConfig>.NativeClassPtr, 100664217);
        }

        /// <summary>
        /// Exposes the struct's MakeContent delegate through the native getter and setter, so any
        /// logic in those accessors runs.
        /// </summary>
        public unsafe MenuDescription.MakeContentDelegate MakeContent
        {
            [CachedScanResults(RefRangeStart = 215559, RefRangeEnd = 215936, XrefRangeStart = 215559, XrefRangeEnd = 215936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(377)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The struct's data is unboxed and passed as the instance, because these accessors
                // are value-type methods.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(MenuDescription.EntryConfig.NativeMethodInfoPtr_get_MakeContent_Public_get_MakeContentDelegate_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value2 = value;
                MenuDescription.MakeContentDelegate @object;
                // A zero result means no delegate is set. It becomes null instead of a wrapper
                // around address zero.
                if (value == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<MenuDescription.MakeContentDelegate>(value2);
                }
                return @object;
            }
            // Passes the new delegate as the single argument to the native setter. A null value is
            // sent as a zero pointer, which clears the delegate.
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 234758, RefRangeEnd = 234765, XrefRangeStart = 234758, XrefRangeEnd = 234765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address of this local acts as the one-element argument array for the native
                // call.
                IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(MenuDescription.EntryConfig.NativeMethodInfoPtr_set_MakeContent_Public_set_Void_MakeContentDelegate_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&valuePtr), out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads and writes BindContent through its native accessors, the same way MakeContent
        /// does, including the mapping between zero and null.
        /// </summary>
        public unsafe MenuDescription.BindContentDelegate BindContent
        {
            [CachedScanResults(RefRangeStart = 4812, RefRangeEnd = 4842, XrefRangeStart = 4812, XrefRangeEnd = 4842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(30)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(MenuDescription.EntryConfig.NativeMethodInfoPtr_get_BindContent_Public_get_BindContentDelegate_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value2 = value;
                MenuDescription.BindContentDelegate @object;
                if (value == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<MenuDescription.BindContentDelegate>(value2);
                }
                return @object;
            }
            [CachedScanResults(RefRangeStart = 289320, RefRangeEnd = 289321, XrefRangeStart = 289320, XrefRangeEnd = 289321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the delegate wrapper to its native pointer. Null becomes zero, so
                // assigning null clears the binding.
                IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(MenuDescription.EntryConfig.NativeMethodInfoPtr_set_BindContent_Public_set_Void_BindContentDelegate_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&valuePtr), out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
