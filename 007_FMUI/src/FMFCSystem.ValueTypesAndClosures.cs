using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Networking;

namespace FM.UI;

public sealed partial class FMFCSystem : ScriptableObject
{
	public sealed partial class PendingRequestDetails : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Locale;

		private static readonly IntPtr NativeFieldInfoPtr_LoginImmediately;

		static PendingRequestDetails()
		{
			Il2CppClassPointerStore<PendingRequestDetails>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "PendingRequestDetails");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PendingRequestDetails>.NativeClassPtr);
			NativeFieldInfoPtr_Locale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingRequestDetails>.NativeClassPtr, "Locale");
			NativeFieldInfoPtr_LoginImmediately = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingRequestDetails>.NativeClassPtr, "LoginImmediately");
		}

		public PendingRequestDetails(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string Locale
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field holds a pointer to a native string, which is turned into a new managed
				// string on every read. A zero pointer gives null. Writing to the returned string
				// does not change the native field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locale)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a string reference into native memory must go through the GC write
				// barrier so the IL2CPP collector sees the new reference. A plain pointer store
				// could leave the new string unseen by the collector. Each set allocates a fresh
				// native string from the managed value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locale)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool LoginImmediately
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Only the single byte at the field offset is read, so any nonzero byte reads as
				// true.
				return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoginImmediately));
			}
			// The native field is one byte, so exactly 1 or 0 is written. No write barrier is
			// needed because no object reference is stored.
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoginImmediately)) = (sbyte)(value ? 1 : 0);
			}
		}
	}

	/// <summary>
	/// This wraps a native value type through its object pointer. Each property reads or writes the
	/// field at the offset looked up from its field info.
	/// </summary>
	public sealed class AutoLoginCredentials : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_Email;

		private static readonly nint NativeFieldInfoPtr_Token;

		private static readonly nint NativeFieldInfoPtr_UserId;

		static AutoLoginCredentials()
		{
			// Resolving the nested type needs FMFCSystem's class pointer to be set already.
			// Running class_init next, before the field lookups, makes the native class ready to
			// use.
			Il2CppClassPointerStore<AutoLoginCredentials>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "AutoLoginCredentials");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoLoginCredentials>.NativeClassPtr);
			NativeFieldInfoPtr_Email = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoLoginCredentials>.NativeClassPtr, "Email");
			NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoLoginCredentials>.NativeClassPtr, "Token");
			NativeFieldInfoPtr_UserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoLoginCredentials>.NativeClassPtr, "UserId");
		}

		/// <summary>
		/// This wraps an existing native object without allocating anything.
		/// </summary>
		public AutoLoginCredentials(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// This allocates a zeroed native object without running any native constructor, so all
		/// three strings start out null.
		/// </summary>
		public AutoLoginCredentials()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoLoginCredentials>.NativeClassPtr))
		{
		}

		public unsafe string Email
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Email)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Email)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Token
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string UserId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserId)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// This holds captured state for the callback run when the client-token request finishes: the
	/// web operation and the FMFCSystem that started it.
	/// </summary>
	[ObfuscatedName("FM.UI.FMFCSystem+<>c__DisplayClass79_0")]
	public sealed class __c__DisplayClass79_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_operation;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RequestClientToken_b__0_Internal_Void_AsyncOperation_0;

		static __c__DisplayClass79_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "<>c__DisplayClass79_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr);
			NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, "operation");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, "<>4__this");
			// Both methods are found by metadata token rather than by name, so these tokens must
			// match the loaded game assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, 100679403);
			NativeMethodInfoPtr__RequestClientToken_b__0_Internal_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, 100679404);
		}

		[CallerCount(386)]
		[CachedScanResults(RefRangeStart = 1016L, RefRangeEnd = 1402L, XrefRangeStart = 1016L, XrefRangeEnd = 1402L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass79_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr))
		{
			// The object is allocated first and the native constructor is then run on it. A native
			// exception comes back through exc and is raised as a managed exception on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 196384L, XrefRangeEnd = 196387L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RequestClientToken_b__0(AsyncOperation _)
		{
			// The return value is discarded. This call only makes a wrapper with no native object
			// throw before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers, here one. A null operation is
			// passed as a zero pointer.
			nint* ptr = stackalloc nint[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(_)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequestClientToken_b__0_Internal_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass79_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe UnityWebRequestAsyncOperation operation
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation));
				UnityWebRequestAsyncOperation result;
				// A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for
				// the native operation.
				if (num != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<UnityWebRequestAsyncOperation>(num);
				}
				else
				{
					UnityWebRequestAsyncOperation val = null;
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr accepts null, so assigning null clears the field. The
				// barrier is needed because an object reference is being stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FMFCSystem __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer means no owner was captured and yields null.
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<FMFCSystem>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// This holds captured state for the callback run when the account-registration request
	/// finishes: the owner, the web operation and the email being registered.
	/// </summary>
	[ObfuscatedName("FM.UI.FMFCSystem+<>c__DisplayClass80_0")]
	public sealed class __c__DisplayClass80_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_operation;

		private static readonly nint NativeFieldInfoPtr_email;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RequestRegisterAccount_b__0_Internal_Void_AsyncOperation_0;

		static __c__DisplayClass80_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "<>c__DisplayClass80_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, "operation");
			NativeFieldInfoPtr_email = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, "email");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, 100679405);
			NativeMethodInfoPtr__RequestRegisterAccount_b__0_Internal_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, 100679406);
		}

		[CallerCount(386)]
		[CachedScanResults(RefRangeStart = 1016L, RefRangeEnd = 1402L, XrefRangeStart = 1016L, XrefRangeEnd = 1402L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass80_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 196387L, XrefRangeEnd = 196410L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RequestRegisterAccount_b__0(AsyncOperation _)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(_)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequestRegisterAccount_b__0_Internal_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass80_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe FMFCSystem __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<FMFCSystem>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityWebRequestAsyncOperation operation
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation));
				UnityWebRequestAsyncOperation result;
				if (num != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<UnityWebRequestAsyncOperation>(num);
				}
				else
				{
					UnityWebRequestAsyncOperation val = null;
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string email
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_email)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_email)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	[ObfuscatedName("FM.UI.FMFCSystem+<>c__DisplayClass81_0")]
	public sealed partial class __c__DisplayClass81_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// This holds captured state for the callback run when the login request finishes: the web
		/// operation, the owner and the email used to sign in.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_operation;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_email;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RequestLoginUser_b__0_Internal_Void_AsyncOperation_0;

		static __c__DisplayClass81_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "<>c__DisplayClass81_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr);
			NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "operation");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_email = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "email");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100679407);
			NativeMethodInfoPtr__RequestLoginUser_b__0_Internal_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100679408);
		}

		[CallerCount(386)]
		[CachedScanResults(RefRangeStart = 1016L, RefRangeEnd = 1402L, XrefRangeStart = 1016L, XrefRangeEnd = 1402L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass81_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 196410L, XrefRangeEnd = 196420L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RequestLoginUser_b__0(AsyncOperation _)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(_)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequestLoginUser_b__0_Internal_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass81_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
