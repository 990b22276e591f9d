/*
 * Wraps objects that live in the IL2CPP runtime so that managed code can use a menu description's
 * entry enumerator, its change-notification delegates and its per-entry content configuration.
 * Each wrapper holds a pointer to a runtime object. Its members either call a runtime method
 * handle through il2cpp_runtime_invoke or read and write a field at the offset the runtime
 * reports. Static constructors look up the native class by its nested name under MenuDescription,
 * then look up method handles by token and field handles by name, and C# runs them before any
 * member uses those handles. Runtime exceptions come back through an out pointer and are rethrown
 * in managed code. Object results become null for a zero pointer and otherwise become a wrapper
 * taken from Il2CppObjectPool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace BRIDEZA;
public unsafe partial class MenuDescription: Il2CppSystem.Object
{
public sealed unsafe partial class Entry: Il2CppSystem.Object
{
	public sealed unsafe partial class ChildrenEnumerator: Il2CppSystem.ValueType
	{
		/// <summary>
		/// Calls the runtime GetEnumerator with no arguments and wraps the returned pointer in a
		/// new ChildrenEnumerator directly, without going through the object pool. Each call
		/// therefore yields a fresh wrapper around whatever object the runtime handed back.
		/// </summary>
		[CallerCount(90)]
		[CachedScanResults(RefRangeStart = 379313, RefRangeEnd = 379403, XrefRangeStart = 379313, XrefRangeEnd = 379403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public BRIDEZA.MenuDescription.Entry.ChildrenEnumerator GetEnumerator()
		{
			// The returned pointer is discarded. This call only serves as an up-front check that
			// the wrapper still refers to a runtime object, before the exception slot and
			// arguments are prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			// The method takes no parameters, so a null argument array is passed rather than
			// allocating one.
			System.IntPtr* args = (System.IntPtr*)0;
			// The boxed object is unboxed first because the enumerator is a value type, and the
			// runtime method receives a pointer to its value data rather than to the box.
			System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_ChildrenEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			// A non-zero exception pointer written by the runtime is turned into a managed
			// exception here, so the line below never wraps a result from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new BRIDEZA.MenuDescription.Entry.ChildrenEnumerator(returned);
		}

		/// <summary>
		/// Advances the enumerator inside the runtime, using the same unboxed receiver and empty
		/// argument list as GetEnumerator.
		/// </summary>
		[CallerCount(0)]
		public bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* args = (System.IntPtr*)0;
			System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed as an object, so the result pointer is unboxed
			// and its first byte is read as the bool value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Wraps an existing runtime object without allocating; GetEnumerator uses this to wrap its
		/// result.
		/// </summary>
		public ChildrenEnumerator(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new runtime instance of the enumerator class through the class pointer
		/// stored for this type, and wraps it.
		/// </summary>
		public ChildrenEnumerator()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry.ChildrenEnumerator>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the field directly in runtime memory, with no runtime method call
		/// involved.
		/// </summary>
		public unsafe BRIDEZA.MenuDescription.Entry m_next
		{
			get
			{
				// The field's address is the object pointer plus the byte offset the runtime
				// reports for the field handle.
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_next));
				System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
				BRIDEZA.MenuDescription.Entry result;
				// A zero pointer in the field means no entry, and it is reported as null instead
				// of a wrapper around address zero.
				if (fieldValue == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pool supplies the managed wrapper for this runtime pointer.
					BRIDEZA.MenuDescription.Entry entry = Il2CppObjectPool.Get<BRIDEZA.MenuDescription.Entry>(fieldValue);
					result = entry;
				}
				return result;
			}
			set
			{
				System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the collector
				// sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant used
				// for this, lets a null value be stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same direct field access, null mapping and write-barrier store as m_next,
		/// applied to a different field handle.
		/// </summary>
		public unsafe BRIDEZA.MenuDescription.Entry _Current_k__BackingField
		{
			get
			{
				// The address is computed afresh on every read from the field offset, so no
				// pointer into the object is kept between calls.
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Current_k__BackingField));
				System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
				BRIDEZA.MenuDescription.Entry result;
				if (fieldValue == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					BRIDEZA.MenuDescription.Entry entry = Il2CppObjectPool.Get<BRIDEZA.MenuDescription.Entry>(fieldValue);
					result = entry;
				}
				return result;
			}
			set
			{
				System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Current_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

	/// <summary>
	/// Runtime delegate type whose Invoke takes one IReadOnlyEntry. Managed code can create it from
	/// an Action and combine or remove it like a normal event handler.
	/// </summary>
	public sealed unsafe class EntryAdded: Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Runtime method handles resolved once in the static constructor; Invoke depends on the
		/// second one.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IReadOnlyEntry_0;
		/// <summary>
		/// Resolves the nested class under MenuDescription by name first, because both token
		/// lookups below need that class pointer.
		/// </summary>
		static EntryAdded()
		{
			Il2CppClassPointerStore<BRIDEZA.MenuDescription.EntryAdded>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BRIDEZA.MenuDescription>.NativeClassPtr, "EntryAdded");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRIDEZA.MenuDescription.EntryAdded>.NativeClassPtr, 100664238);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IReadOnlyEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRIDEZA.MenuDescription.EntryAdded>.NativeClassPtr, 100664239);
		}

		/// <summary>
		/// Forwards the call to the runtime delegate's Invoke with the entry as its only argument.
		/// </summary>
		[CallerCount(0)]
		public void Invoke(BRIDEZA.MenuDescription.IReadOnlyEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			// One stack slot holds the single argument pointer, so nothing is allocated on the
			// heap for the call.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// A null entry is passed as a zero pointer rather than throwing.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
			// Delegates are reference objects, so the receiver pointer is passed as-is, unlike the
			// unboxed receivers used by the value types in this file.
			System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IReadOnlyEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing runtime delegate object; the pool and Cast produce wrappers this way.
		/// </summary>
		public EntryAdded(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action taking an entry be used wherever an EntryAdded is expected, by
		/// converting it into a runtime delegate of this type.
		/// </summary>
		public static implicit operator BRIDEZA.MenuDescription.EntryAdded(System.Action<BRIDEZA.MenuDescription.IReadOnlyEntry> a)
		{
			return DelegateSupport.ConvertDelegate<BRIDEZA.MenuDescription.EntryAdded>(a);
		}

		/// <summary>
		/// Combines both invocation lists into one runtime delegate and casts the result back to
		/// this wrapper type.
		/// </summary>
		public static BRIDEZA.MenuDescription.EntryAdded operator +(BRIDEZA.MenuDescription.EntryAdded a, BRIDEZA.MenuDescription.EntryAdded b)
		{
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<BRIDEZA.MenuDescription.EntryAdded>();
		}

		public static BRIDEZA.MenuDescription.EntryAdded operator -(BRIDEZA.MenuDescription.EntryAdded a, BRIDEZA.MenuDescription.EntryAdded b)
		{
			// Remove yields null when no targets remain after removal.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			// The null-conditional keeps that null instead of calling Cast on it, so removing the
			// last handler gives null.
			return remaining?.Cast<BRIDEZA.MenuDescription.EntryAdded>();
		}
	}

	/// <summary>
	/// Runtime delegate type whose targets receive an entry together with an EntryID.
	/// </summary>
	public sealed unsafe class EntryRemoved: Il2CppSystem.MulticastDelegate
	{
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IReadOnlyEntry_EntryID_0;
		/// <summary>
		/// Looks up the class by nested name before resolving its two method handles by token from
		/// it.
		/// </summary>
		static EntryRemoved()
		{
			Il2CppClassPointerStore<BRIDEZA.MenuDescription.EntryRemoved>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BRIDEZA.MenuDescription>.NativeClassPtr, "EntryRemoved");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRIDEZA.MenuDescription.EntryRemoved>.NativeClassPtr, 100664240);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IReadOnlyEntry_EntryID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRIDEZA.MenuDescription.EntryRemoved>.NativeClassPtr, 100664241);
		}

		public EntryRemoved(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a two-argument managed Action into this runtime delegate type.
		/// </summary>
		public static implicit operator BRIDEZA.MenuDescription.EntryRemoved(System.Action<BRIDEZA.MenuDescription.IReadOnlyEntry, BRIDEZA.MenuDescription.EntryID> a)
		{
			return DelegateSupport.ConvertDelegate<BRIDEZA.MenuDescription.EntryRemoved>(a);
		}

		/// <summary>
		/// Combination works the same way as for EntryAdded: the merged runtime delegate is cast
		/// back to this type.
		/// </summary>
		public static BRIDEZA.MenuDescription.EntryRemoved operator +(BRIDEZA.MenuDescription.EntryRemoved a, BRIDEZA.MenuDescription.EntryRemoved b)
		{
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<BRIDEZA.MenuDescription.EntryRemoved>();
		}

		public static BRIDEZA.MenuDescription.EntryRemoved operator -(BRIDEZA.MenuDescription.EntryRemoved a, BRIDEZA.MenuDescription.EntryRemoved b)
		{
			// As in the other delegate types, removing the last target leaves null and that null
			// is returned.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			return remaining?.Cast<BRIDEZA.MenuDescription.EntryRemoved>();
		}
	}

	/// <summary>
	/// Runtime delegate type whose targets receive an entry together with an EntryChangeKind value.
	/// </summary>
	public sealed unsafe class EntryChanged: Il2CppSystem.MulticastDelegate
	{
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IReadOnlyEntry_EntryChangeKind_0;
		/// <summary>
		/// Resolves the class and then its constructor and Invoke handles, in the same order as the
		/// other delegate types.
		/// </summary>
		static EntryChanged()
		{
			Il2CppClassPointerStore<BRIDEZA.MenuDescription.EntryChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BRIDEZA.MenuDescription>.NativeClassPtr, "EntryChanged");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRIDEZA.MenuDescription.EntryChanged>.NativeClassPtr, 100664242);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IReadOnlyEntry_EntryChangeKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRIDEZA.MenuDescription.EntryChanged>.NativeClassPtr, 100664243);
		}

		public EntryChanged(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action taking an entry and a change kind into this runtime delegate
		/// type.
		/// </summary>
		public static implicit operator BRIDEZA.MenuDescription.EntryChanged(System.Action<BRIDEZA.MenuDescription.IReadOnlyEntry, BRIDEZA.MenuDescription.EntryChangeKind> a)
		{
			return DelegateSupport.ConvertDelegate<BRIDEZA.MenuDescription.EntryChanged>(a);
		}

		public static BRIDEZA.MenuDescription.EntryChanged operator +(BRIDEZA.MenuDescription.EntryChanged a, BRIDEZA.MenuDescription.EntryChanged b)
		{
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<BRIDEZA.MenuDescription.EntryChanged>();
		}

		/// <summary>
		/// Remove's null result for an emptied invocation list passes through unchanged.
		/// </summary>
		public static BRIDEZA.MenuDescription.EntryChanged operator -(BRIDEZA.MenuDescription.EntryChanged a, BRIDEZA.MenuDescription.EntryChanged b)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			return remaining?.Cast<BRIDEZA.MenuDescription.EntryChanged>();
		}
	}

	/// <summary>
	/// Runtime delegate type whose targets take no arguments.
	/// </summary>
	public sealed unsafe class MenuCleared: Il2CppSystem.MulticastDelegate
	{
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
		static MenuCleared()
		{
			Il2CppClassPointerStore<BRIDEZA.MenuDescription.MenuCleared>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BRIDEZA.MenuDescription>.NativeClassPtr, "MenuCleared");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRIDEZA.MenuDescription.MenuCleared>.NativeClassPtr, 100664244);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRIDEZA.MenuDescription.MenuCleared>.NativeClassPtr, 100664245);
		}

		/// <summary>
		/// Calls the runtime Invoke with a null argument array, since the delegate has no
		/// parameters.
		/// </summary>
		[CallerCount(0)]
		public void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* args = (System.IntPtr*)0;
			System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Any exception thrown by a target inside the runtime surfaces here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public MenuCleared(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a parameterless managed Action into this runtime delegate type.
		/// </summary>
		public static implicit operator BRIDEZA.MenuDescription.MenuCleared(System.Action a)
		{
			return DelegateSupport.ConvertDelegate<BRIDEZA.MenuDescription.MenuCleared>(a);
		}

		/// <summary>
		/// Merges the invocation lists and casts back, as the other delegate types do.
		/// </summary>
		public static BRIDEZA.MenuDescription.MenuCleared operator +(BRIDEZA.MenuDescription.MenuCleared a, BRIDEZA.MenuDescription.MenuCleared b)
		{
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<BRIDEZA.MenuDescription.MenuCleared>();
		}

		public static BRIDEZA.MenuDescription.MenuCleared operator -(BRIDEZA.MenuDescription.MenuCleared a, BRIDEZA.MenuDescription.MenuCleared b)
		{
			// Removing the last target yields null, which the null-conditional passes through to
			// the caller.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			return remaining?.Cast<BRIDEZA.MenuDescription.MenuCleared>();
		}
	}

	public sealed unsafe partial class EntryConfig: Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the backing fields of the five content properties, looked up by name in the
		/// static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__MakeContent_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__BindContent_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__UnbindContent_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__DestroyContent_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__HandleInteraction_k__BackingField;
		/// <summary>
		/// Handles for the property accessor methods, looked up by token in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_MakeContent_Public_get_MakeContentDelegate_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_MakeContent_Public_set_Void_MakeContentDelegate_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_BindContent_Public_get_BindContentDelegate_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_BindContent_Public_set_Void_BindContentDelegate_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_UnbindContent_Public_get_UnbindContentDelegate_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_UnbindContent_Public_set_Void_UnbindContentDelegate_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_DestroyContent_Public_get_DestroyContentDelegate_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_HandleInteraction_Public_get_Action_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_HandleInteraction_Public_set_Void_Action_0;

		/// <summary>
		/// Gets and sets the content-creation delegate by calling the runtime accessor methods
		/// rather than reading the backing field directly.
		/// </summary>
		public unsafe BRIDEZA.MenuDescription.MakeContentDelegate MakeContent
		{
			[CallerCount(436)]
			[CachedScanResults(RefRangeStart = 222180, RefRangeEnd = 222616, XrefRangeStart = 222180, XrefRangeEnd = 222616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default(System.IntPtr);
				System.IntPtr* args = (System.IntPtr*)0;
				// EntryConfig is a value type, so the accessor receives the unboxed value data as
				// its receiver.
				System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MakeContent_Public_get_MakeContentDelegate_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				System.IntPtr pointer = returned;
				BRIDEZA.MenuDescription.MakeContentDelegate result;
				// A zero pointer from the getter means no delegate is set, and the property
				// returns null.
				if ((nint)returned == (nint)0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped through the pool as a MakeContentDelegate.
					BRIDEZA.MenuDescription.MakeContentDelegate makeContentDelegate = Il2CppObjectPool.Get<BRIDEZA.MenuDescription.MakeContentDelegate>(pointer);
					result = makeContentDelegate;
				}
				return result;
			}
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 241001, RefRangeEnd = 241008, XrefRangeStart = 241001, XrefRangeEnd = 241008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default(System.IntPtr);
				System.IntPtr* args = stackalloc System.IntPtr[1];
				// A null value is passed as a zero pointer, which clears the delegate in the
				// runtime.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter writes into the boxed value that this wrapper points at.
				System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MakeContent_Public_set_Void_MakeContentDelegate_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Follows the same getter and setter pattern as MakeContent, but for the bind delegate and
		/// its own accessor handles.
		/// </summary>
		public unsafe BRIDEZA.MenuDescription.BindContentDelegate BindContent
		{
			[CallerCount(38)]
			[CachedScanResults(RefRangeStart = 4893, RefRangeEnd = 4931, XrefRangeStart = 4893, XrefRangeEnd = 4931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default(System.IntPtr);
				System.IntPtr* args = (System.IntPtr*)0;
				System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindContent_Public_get_BindContentDelegate_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				System.IntPtr pointer = returned;
				BRIDEZA.MenuDescription.BindContentDelegate result;
				// An unset bind delegate comes back as a zero pointer and is reported as null.
				if ((nint)returned == (nint)0)
				{
					result = null;
				}
				else
				{
					BRIDEZA.MenuDescription.BindContentDelegate bindContentDelegate = Il2CppObjectPool.Get<BRIDEZA.MenuDescription.BindContentDelegate>(pointer);
					result = bindContentDelegate;
				}
				return result;
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 295804, RefRangeEnd = 295805, XrefRangeStart = 295804, XrefRangeEnd = 295805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default(System.IntPtr);
				System.IntPtr* args = stackalloc System.IntPtr[1];
				// The new delegate is the setter's single argument; null becomes a zero pointer.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BindContent_Public_set_Void_BindContentDelegate_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Runs before any EntryConfig member uses its handles.
		/// </summary>
		static EntryConfig()
		{
			Il2CppClassPointerStore<BRIDEZA.MenuDescription.EntryConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BRIDEZA.MenuDescription>.NativeClassPtr, "EntryConfig");
			// Runs the runtime class's own initialization before its fields and methods are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BRIDEZA.MenuDescription.EntryConfig>.NativeClassPtr);
			// Fields are found by their exact runtime names, so each string must match the name
			// declared in the runtime class.
			NativeFieldInfoPtr__MakeContent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BRIDEZA.MenuDescription.EntryConfig>.NativeClassPtr, "<MakeContent>k__BackingField");
			NativeFieldInfoPtr__BindContent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BRIDEZA.MenuDescription.EntryConfig>.NativeClassPtr, "<BindContent>k__BackingField");
			NativeFieldInfoPtr__UnbindContent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BRIDEZA.MenuDescription.EntryConfig>.NativeClassPtr, "<UnbindContent>k__BackingField");
			NativeFieldInfoPtr__DestroyContent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BRIDEZA.MenuDescription.EntryConfig>.NativeClassPtr, "<DestroyContent>k__BackingField");
			NativeFieldInfoPtr__HandleInteraction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BRIDEZA.MenuDescription.EntryConfig>.NativeClassPtr, "<HandleInteraction>k__BackingField");
			// Accessor handles are resolved by token against the class pointer stored above. A
			// getter and its setter sit on consecutive tokens, except for DestroyContent, which
			// has only a getter here.
			NativeMethodInfoPtr_get_MakeContent_Public_get_MakeContentDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRIDEZA.MenuDescription.EntryConfig>.NativeClassPtr, 100664246);
			NativeMethodInfoPtr_set_MakeContent_Public_set_Void_MakeContentDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRIDEZA.MenuDescription.EntryConfig>.NativeClassPtr, 100664247);
			NativeMethodInfoPtr_get_BindContent_Public_get_BindContentDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRIDEZA.MenuDescription.EntryConfig>.NativeClassPtr, 100664248);
			NativeMethodInfoPtr_set_BindContent_Public_set_Void_BindContentDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRIDEZA.MenuDescription.EntryConfig>.NativeClassPtr, 100664249);
			NativeMethodInfoPtr_get_UnbindContent_Public_get_UnbindContentDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRIDEZA.MenuDescription.EntryConfig>.NativeClassPtr, 100664250);
			NativeMethodInfoPtr_set_UnbindContent_Public_set_Void_UnbindContentDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRIDEZA.MenuDescription.EntryConfig>.NativeClassPtr, 100664251);
			NativeMethodInfoPtr_get_DestroyContent_Public_get_DestroyContentDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRIDEZA.MenuDescription.EntryConfig>.NativeClassPtr, 100664252);
			NativeMethodInfoPtr_get_HandleInteraction_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRIDEZA.MenuDescription.EntryConfig>.NativeClassPtr, 100664253);
			NativeMethodInfoPtr_set_HandleInteraction_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRIDEZA.MenuDescription.EntryConfig>.NativeClassPtr, 100664254);
		}
	}
}
