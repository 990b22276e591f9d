/*
 * Wraps the native BacktraceCrashReporter class from RenriNo.dll, and its nested QuitHandler Unity
 * component, so managed code can call them through the IL2CPP runtime. Each static constructor
 * resolves the native class first and then caches field and method handles, which every later
 * member depends on. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap returned object pointers through
 * Il2CppObjectPool. Field properties skip method calls entirely and read or write the native
 * object's memory at offsets the runtime reports.
 */
using System;
using Backtrace.Unity;
using Backtrace.Unity.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace RenriNo;

/// <summary>
/// Managed proxy for a native object: the instance holds only a pointer, and all state lives in the
/// IL2CPP heap.
/// </summary>
public class BacktraceCrashReporter : Il2CppSystem.Object
{
	/// <summary>
	/// A MonoBehaviour, so Unity can attach it to a GameObject and send it lifecycle messages such
	/// as OnApplicationQuit. It carries its own BacktraceClient reference, separate from the outer
	/// class's m_backtraceClient field.
	/// </summary>
	public sealed class QuitHandler : MonoBehaviour
	{
		/// <summary>
		/// Goes through the native getter and setter, so any logic in them runs, unlike
		/// _BacktraceClient_k__BackingField, which touches the field directly.
		/// </summary>
		public unsafe BacktraceClient BacktraceClient
		{
			[CallerCount(83)]
			[CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called for its side effect only: it fails early if this wrapper has no native
				// object, before any invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = null;
				// A getter has no parameters, so a null argument array is passed. The native
				// exception, if any, comes back through the out pointer rather than being thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BacktraceClient_Public_get_BacktraceClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				// Must run before the return value is used, because after a native exception the
				// returned pointer carries no meaningful result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				BacktraceClient result;
				// A zero pointer means the native property is null. It maps to a managed null
				// instead of a wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool returns a managed BacktraceClient wrapper for this native pointer,
					// so callers get a usable managed object.
					result = Il2CppObjectPool.Get<BacktraceClient>(intPtr2);
				}
				return result;
			}
			[CallerCount(893)]
			[CachedScanResults(RefRangeStart = 181238, RefRangeEnd = 182131, XrefRangeStart = 181238, XrefRangeEnd = 182131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One slot for the single argument. A null value becomes a zero pointer here, so
				// clearing the client is passed through rather than rejected.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter returns nothing, so only the exception pointer is checked.
				Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BacktraceClient_Public_set_Void_BacktraceClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr));
			}
		}

		/// <summary>
		/// Unity invokes this message when the application quits. The call is forwarded to the
		/// native implementation without arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775880, XrefRangeEnd = 775884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnApplicationQuit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = null;
			Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr));
		}

		/// <summary>
		/// Runtime handle for the auto-property's backing field, resolved by its field name instead
		/// of by token.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__BacktraceClient_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_BacktraceClient_Public_get_BacktraceClient_0;

		private static readonly nint NativeMethodInfoPtr_set_BacktraceClient_Public_set_Void_BacktraceClient_0;

		private static readonly nint NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before any QuitHandler member is used. Every pointer it fills is needed by the
		/// wrappers below, so reordering is unsafe.
		/// </summary>
		static QuitHandler()
		{
			// A nested class is found through its declaring class, so this depends on
			// BacktraceCrashReporter's class pointer already being set.
			Il2CppClassPointerStore<QuitHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BacktraceCrashReporter>.NativeClassPtr, "QuitHandler");
			// Runs the native class's static initialiser before any field or method handle is
			// taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuitHandler>.NativeClassPtr);
			NativeFieldInfoPtr__BacktraceClient_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuitHandler>.NativeClassPtr, "<BacktraceClient>k__BackingField");
			// Methods are bound by metadata token. These tokens must match the loaded
			// RenriNo.dll, or each pointer names another method or none.
			NativeMethodInfoPtr_get_BacktraceClient_Public_get_BacktraceClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuitHandler>.NativeClassPtr, 100663607);
			NativeMethodInfoPtr_set_BacktraceClient_Public_set_Void_BacktraceClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuitHandler>.NativeClassPtr, 100663608);
			NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuitHandler>.NativeClassPtr, 100663609);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuitHandler>.NativeClassPtr, 100663610);
		}

		/// <summary>
		/// Allocates a fresh native object and then runs its native constructor on it. Both steps
		/// are needed: il2cpp_object_new alone leaves the object's constructor unrun.
		/// </summary>
		[CallerCount(162)]
		[CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe QuitHandler()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuitHandler>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* args = null;
			Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr));
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor. This is how
		/// Il2CppObjectPool and the runtime create wrappers for pointers they already hold.
		/// </summary>
		public QuitHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct field access that bypasses the BacktraceClient property accessors.
		/// </summary>
		public unsafe BacktraceClient _BacktraceClient_k__BackingField
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// gives for this field handle.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BacktraceClient_k__BackingField));
				// Reads the stored object reference. Zero means the field holds null.
				IntPtr num2 = *(IntPtr*)(void*)num;
				BacktraceClient result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BacktraceClient>(num2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields must be stored through the GC write barrier so the IL2CPP
				// garbage collector sees the new reference. A plain pointer store could let the
				// object be collected or missed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BacktraceClient_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field and method handles for the outer class, all filled by the static constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_errorMessageFilter;

	private static readonly nint NativeFieldInfoPtr_m_backtraceClient;

	private static readonly nint NativeFieldInfoPtr_m_handlingException;

	private static readonly nint NativeMethodInfoPtr_ShouldFilterErrors_Protected_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetInitialAttributes_Protected_Virtual_New_Void_Dictionary_2_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Deinitialise_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateErrorMessageFilter_Private_Static_ErrorMessageFilter_0;

	private static readonly nint NativeMethodInfoPtr_SetAttribute_Public_Virtual_Final_New_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_AddBreadcrumb_Public_Void_String_Dictionary_2_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ShouldSkipReport_Private_Boolean_ReportFilterType_Exception_String_0;

	private static readonly nint NativeMethodInfoPtr_BeforeSendReport_Private_BacktraceData_BacktraceData_0;

	private static readonly nint NativeMethodInfoPtr_BeforeSendReport_Protected_Virtual_New_Void_Dictionary_2_String_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the class by assembly, namespace and type name, then binds three fields by name and
	/// eleven methods by token. Any wrapper used before this finishes would pass zero handles to
	/// the runtime.
	/// </summary>
	static BacktraceCrashReporter()
	{
		Il2CppClassPointerStore<BacktraceCrashReporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "BacktraceCrashReporter");
		// Runs the native static initialiser before any members are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BacktraceCrashReporter>.NativeClassPtr);
		NativeFieldInfoPtr_m_errorMessageFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BacktraceCrashReporter>.NativeClassPtr, "m_errorMessageFilter");
		NativeFieldInfoPtr_m_backtraceClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BacktraceCrashReporter>.NativeClassPtr, "m_backtraceClient");
		NativeFieldInfoPtr_m_handlingException = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BacktraceCrashReporter>.NativeClassPtr, "m_handlingException");
		NativeMethodInfoPtr_ShouldFilterErrors_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BacktraceCrashReporter>.NativeClassPtr, 100663596);
		NativeMethodInfoPtr_SetInitialAttributes_Protected_Virtual_New_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BacktraceCrashReporter>.NativeClassPtr, 100663597);
		NativeMethodInfoPtr_Initialise_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BacktraceCrashReporter>.NativeClassPtr, 100663598);
		NativeMethodInfoPtr_Deinitialise_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BacktraceCrashReporter>.NativeClassPtr, 100663599);
		NativeMethodInfoPtr_CreateErrorMessageFilter_Private_Static_ErrorMessageFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BacktraceCrashReporter>.NativeClassPtr, 100663600);
		NativeMethodInfoPtr_SetAttribute_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BacktraceCrashReporter>.NativeClassPtr, 100663601);
		NativeMethodInfoPtr_AddBreadcrumb_Public_Void_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BacktraceCrashReporter>.NativeClassPtr, 100663602);
		NativeMethodInfoPtr_ShouldSkipReport_Private_Boolean_ReportFilterType_Exception_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BacktraceCrashReporter>.NativeClassPtr, 100663603);
		NativeMethodInfoPtr_BeforeSendReport_Private_BacktraceData_BacktraceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BacktraceCrashReporter>.NativeClassPtr, 100663604);
		NativeMethodInfoPtr_BeforeSendReport_Protected_Virtual_New_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BacktraceCrashReporter>.NativeClassPtr, 100663605);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BacktraceCrashReporter>.NativeClassPtr, 100663606);
	}

	/// <summary>
	/// Virtual: the method is resolved against the object's actual runtime class, so a native
	/// override in a subclass is the one that runs.
	/// </summary>
	[CallerCount(144)]
	[CachedScanResults(RefRangeStart = 85347, RefRangeEnd = 85491, XrefRangeStart = 85347, XrefRangeEnd = 85491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool ShouldFilterErrors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = null;
		// il2cpp_object_get_virtual_method maps the base method handle to this object's override
		// before invoking it.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldFilterErrors_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Value-type results come back boxed, so the bool is read from the unboxed payload. This
		// assumes the invoke returned a non-null box after the exception check passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Forwards the dictionary pointer unchanged. The native side receives the same Il2Cpp
	/// dictionary object, so any entries it adds are visible to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775884, XrefRangeEnd = 775897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetInitialAttributes(Dictionary<string, string> attributes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(attributes);
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInitialAttributes_Protected_Virtual_New_Void_Dictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr));
	}

	/// <summary>
	/// Like the other virtual wrappers, this dispatches through the object's runtime class, so a
	/// subclass's native Initialise runs if one exists.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 775955, RefRangeEnd = 775956, XrefRangeStart = 775897, XrefRangeEnd = 775955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Initialise()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = null;
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr));
	}

	/// <summary>
	/// Virtual dispatch, as in Initialise. The wrapper adds no ordering checks of its own between
	/// the two calls.
	/// </summary>
	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Deinitialise()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = null;
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deinitialise_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr));
	}

	/// <summary>
	/// Static method: the instance pointer passed to the runtime is zero, and no wrapper object is
	/// needed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775956, XrefRangeEnd = 775976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ErrorMessageFilter CreateErrorMessageFilter()
	{
		IntPtr intPtr;
		IntPtr* args = null;
		// A null native result becomes a managed null below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateErrorMessageFilter_Private_Static_ErrorMessageFilter_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		ErrorMessageFilter result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ErrorMessageFilter>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Declared final in the native class, so the bound handle is invoked directly with no virtual
	/// lookup.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 775978, RefRangeEnd = 775989, XrefRangeStart = 775976, XrefRangeEnd = 775978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetAttribute(string key, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Arguments go in declaration order: key in slot 0, value in slot 1. Each managed string
		// is converted to a new Il2Cpp string before the call.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttribute_Public_Virtual_Final_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr));
	}

	/// <summary>
	/// Non-virtual, so the bound handle is invoked directly. The message is converted to an Il2Cpp
	/// string, while the attributes dictionary is passed as its existing native pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 775992, RefRangeEnd = 775994, XrefRangeStart = 775989, XrefRangeEnd = 775992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddBreadcrumb(string message, Dictionary<string, string> attributes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(message);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(attributes);
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBreadcrumb_Public_Void_String_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr));
	}

	/// <summary>
	/// Overload taking report data. It calls the private native method directly and returns
	/// whatever data object it produces, or null when the native result is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776002, XrefRangeEnd = 776004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BacktraceData BeforeSendReport(BacktraceData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The returned pointer may differ from the one passed in, so callers should use the return
		// value rather than assume the input was changed in place.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeforeSendReport_Private_BacktraceData_BacktraceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		BacktraceData result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<BacktraceData>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// The dictionary overload is virtual and is dispatched through the runtime class, unlike the
	/// BacktraceData overload above.
	/// </summary>
	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void BeforeSendReport(Dictionary<string, string> attributes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(attributes);
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeforeSendReport_Protected_Virtual_New_Void_Dictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr));
	}

	/// <summary>
	/// Same two-step construction as QuitHandler: native allocation, then the native parameterless
	/// constructor.
	/// </summary>
	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BacktraceCrashReporter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BacktraceCrashReporter>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* args = null;
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr));
	}

	public BacktraceCrashReporter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field accessed in place. Reads wrap the stored pointer, and writes go through the
	/// GC write barrier.
	/// </summary>
	public unsafe ErrorMessageFilter m_errorMessageFilter
	{
		get
		{
			// Base pointer plus the runtime-reported field offset gives the field's address.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_errorMessageFilter));
			IntPtr num2 = *(IntPtr*)(void*)num;
			ErrorMessageFilter result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ErrorMessageFilter>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a null wrapper writes a zero pointer, which clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_errorMessageFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct access pattern as m_errorMessageFilter, for the client reference.
	/// </summary>
	public unsafe BacktraceClient m_backtraceClient
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backtraceClient));
			IntPtr num2 = *(IntPtr*)(void*)num;
			BacktraceClient result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BacktraceClient>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here for the same reason as in the other reference
			// setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backtraceClient)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: it is read and written as raw bytes at its offset, with no pooling or boxing.
	/// </summary>
	public unsafe bool m_handlingException
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handlingException));
			// Reads one bool straight from the object's memory at the field offset.
			return *(bool*)(void*)value;
		}
		set
		{
			// A bool holds no object reference, so a plain memory store is used here with no GC
			// write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handlingException)) = value;
		}
	}
}
