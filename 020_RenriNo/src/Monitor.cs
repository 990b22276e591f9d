/*
 * Wraps a native IL2CPP value type from the RenriNo assembly and its two nested types so managed
 * code can use them. The static constructors resolve a native class pointer and then field and
 * method handles on that class. Fields are read and written at offsets looked up through those
 * handles, and methods run through il2cpp_runtime_invoke, with native exceptions rethrown on the
 * managed side. Both nested types look themselves up under Monitor's class pointer, so that
 * pointer has to be stored before either of them resolves its own.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace RenriNo;

/// <summary>
/// Each wrapper holds a pointer to a boxed native instance. Instance methods pass the unboxed data
/// pointer, because native value-type methods take the address of the value rather than the box.
/// </summary>
public sealed class Monitor : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native delegate type that takes one object argument; a managed Action can be converted into
	/// it, and instances combine and remove like ordinary multicast delegates.
	/// </summary>
	public sealed class CompletionCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles found by metadata token on the nested class in the static constructor;
		/// only the Invoke handle is used in the code here.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0;

		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Object userData)
		{
			// The result is discarded; the call is there to throw if this wrapper has no native
			// object before the argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot native argument array; a null userData puts a zero pointer in the slot
			// instead of throwing, unlike the NotNull call used for this.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(userData);
			// The delegate is a reference type, so the boxed pointer itself is passed as the
			// instance, with no unboxing.
			IL2CPP.il2cpp_runtime_invoke(Monitor.CompletionCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CompletionCallback()
		{
			Il2CppClassPointerStore<CompletionCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monitor>.NativeClassPtr, "CompletionCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionCallback>.NativeClassPtr, 100663881);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionCallback>.NativeClassPtr, 100663882);
		}

		public CompletionCallback(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// DelegateSupport builds a native delegate of this type that calls the managed Action when
		/// it is invoked.
		/// </summary>
		public static implicit operator CompletionCallback(Action<Il2CppSystem.Object> d)
		{
			return DelegateSupport.ConvertDelegate<CompletionCallback>(d);
		}

		/// <summary>
		/// Delegate.Combine returns the base delegate type, so the result is cast back to this
		/// wrapper type.
		/// </summary>
		public static CompletionCallback operator +(CompletionCallback a, CompletionCallback b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<CompletionCallback>();
		}

		public static CompletionCallback operator -(CompletionCallback a, CompletionCallback b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			// Remove returns null when nothing remains, for example when a equals b, so Cast runs
			// only on a real result and null is passed through.
			if ((object)val != null)
			{
				val = val.Cast<CompletionCallback>();
			}
			return (CompletionCallback)val;
		}
	}

	/// <summary>
	/// Pairs a callback with the object that is handed to it, as a native value type whose two
	/// reference fields are reached by offset.
	/// </summary>
	public sealed class CallbackEntry : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_Callback;

		private static readonly nint NativeFieldInfoPtr_Data;

		/// <summary>
		/// Reads the pointer stored at the field's runtime offset; zero maps to null, and anything
		/// else maps to a pooled managed wrapper for that native object.
		/// </summary>
		public unsafe CompletionCallback Callback
		{
			get
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CallbackEntry.NativeFieldInfoPtr_Callback);
				CompletionCallback result;
				if (*(nint*)ptr == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CompletionCallback>(*(nint*)ptr);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference, and a null value writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CallbackEntry.NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object Data
		{
			get
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CallbackEntry.NativeFieldInfoPtr_Data);
				Il2CppSystem.Object result;
				if (*(nint*)ptr == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(*(nint*)ptr);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CallbackEntry.NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested class is found under Monitor's class pointer and initialised before its field
		/// handles are looked up by name.
		/// </summary>
		static CallbackEntry()
		{
			Il2CppClassPointerStore<CallbackEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monitor>.NativeClassPtr, "CallbackEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackEntry>.NativeClassPtr);
			NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackEntry>.NativeClassPtr, "Callback");
			NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackEntry>.NativeClassPtr, "Data");
		}

		public CallbackEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance of the class, so every field starts at its
		/// native default.
		/// </summary>
		public CallbackEntry()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallbackEntry>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor; every property access turns them
	/// into a byte offset again.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_completionMask;

	private static readonly nint NativeFieldInfoPtr_m_marked;

	private static readonly nint NativeFieldInfoPtr_m_completionCallbacks;

	/// <summary>
	/// Method handles resolved by metadata token. AddToMask, RemoveFromMask, Mark, Unmark and
	/// IsMarked are resolved here but have no wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CompletionMask_Public_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_InvokeCompletion_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddToMask_Public_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_RemoveFromMask_Public_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_ClearMask_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Mark_Public_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_Unmark_Public_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_IsMarked_Public_Boolean_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_ClearMarked_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsComplete_Public_Boolean_0;

	/// <summary>
	/// Calls the native getter rather than reading the field directly. The boxed ulong that the
	/// runtime returns is unboxed and read as 8 bytes.
	/// </summary>
	public unsafe ulong CompletionMask
	{
		[CallerCount(371)]
		[CachedScanResults(RefRangeStart = 213444, RefRangeEnd = 213815, XrefRangeStart = 213444, XrefRangeEnd = 213815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(Monitor.NativeMethodInfoPtr_get_CompletionMask_Public_get_UInt64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Raw 64-bit field with no GC reference inside, so it is read and written straight through a
	/// pointer at its offset, with no write barrier.
	/// </summary>
	public unsafe ulong m_completionMask
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monitor.NativeFieldInfoPtr_m_completionMask);
			return *(ulong*)ptr;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monitor.NativeFieldInfoPtr_m_completionMask);
			*(ulong*)ptr = value;
		}
	}

	public unsafe ulong m_marked
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monitor.NativeFieldInfoPtr_m_marked);
			return *(ulong*)ptr;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monitor.NativeFieldInfoPtr_m_marked);
			*(ulong*)ptr = value;
		}
	}

	/// <summary>
	/// Reference field holding the callback entries; zero maps to null, and the setter uses the
	/// write barrier like the entry fields do.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CallbackEntry> m_completionCallbacks
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monitor.NativeFieldInfoPtr_m_completionCallbacks);
			if (*(nint*)ptr == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CallbackEntry>>(*(nint*)ptr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Monitor.NativeFieldInfoPtr_m_completionCallbacks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native method on the unboxed instance, so changes the native code makes to the
	/// value's fields land in the boxed object this wrapper holds.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 775718, RefRangeEnd = 775720, XrefRangeStart = 775715, XrefRangeEnd = 775718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeCompletion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(Monitor.NativeMethodInfoPtr_InvokeCompletion_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 276469, RefRangeEnd = 276470, XrefRangeStart = 276469, XrefRangeEnd = 276470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearMask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(Monitor.NativeMethodInfoPtr_ClearMask_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing; like the other calls, it passes the unboxed instance
	/// and rethrows any native exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 775727, RefRangeEnd = 775730, XrefRangeStart = 775727, XrefRangeEnd = 775727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearMarked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(Monitor.NativeMethodInfoPtr_ClearMarked_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The runtime boxes the bool result, so the box is unboxed and its first byte is read.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 775730, RefRangeEnd = 775732, XrefRangeStart = 775730, XrefRangeEnd = 775730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(Monitor.NativeMethodInfoPtr_IsComplete_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Resolves Monitor's class by assembly, namespace and name. The nested static constructors
	/// depend on the pointer stored here.
	/// </summary>
	static Monitor()
	{
		Il2CppClassPointerStore<Monitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "Monitor");
		// Runs the native class initialiser before any field or method handle is looked up on the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monitor>.NativeClassPtr);
		NativeFieldInfoPtr_m_completionMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monitor>.NativeClassPtr, "m_completionMask");
		NativeFieldInfoPtr_m_marked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monitor>.NativeClassPtr, "m_marked");
		NativeFieldInfoPtr_m_completionCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monitor>.NativeClassPtr, "m_completionCallbacks");
		NativeMethodInfoPtr_get_CompletionMask_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monitor>.NativeClassPtr, 100663871);
		NativeMethodInfoPtr_InvokeCompletion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monitor>.NativeClassPtr, 100663872);
		NativeMethodInfoPtr_AddToMask_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monitor>.NativeClassPtr, 100663873);
		NativeMethodInfoPtr_RemoveFromMask_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monitor>.NativeClassPtr, 100663874);
		NativeMethodInfoPtr_ClearMask_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monitor>.NativeClassPtr, 100663875);
		NativeMethodInfoPtr_Mark_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monitor>.NativeClassPtr, 100663876);
		NativeMethodInfoPtr_Unmark_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monitor>.NativeClassPtr, 100663877);
		NativeMethodInfoPtr_IsMarked_Public_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monitor>.NativeClassPtr, 100663878);
		NativeMethodInfoPtr_ClearMarked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monitor>.NativeClassPtr, 100663879);
		NativeMethodInfoPtr_IsComplete_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monitor>.NativeClassPtr, 100663880);
	}

	/// <summary>
	/// Wraps an existing native object without copying it, so reads and writes go to that same
	/// boxed instance.
	/// </summary>
	public Monitor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance, so the masks start at zero and the callback list
	/// starts null.
	/// </summary>
	public Monitor()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monitor>.NativeClassPtr))
	{
	}
}
