/*
 * Wraps a native IL2CPP object of the VisualDataGetterNode class so that managed code can read and
 * write its two socket fields and call its native getters and methods. The static constructor runs
 * first and resolves the native class pointer, two field handles and eleven method handles, and
 * every member later depends on these cached values. The field accessors find a field's address as
 * the object's base pointer plus the offset the runtime reports, then read or write the pointer
 * stored there. The property getters and methods call il2cpp_runtime_invoke with no arguments,
 * turn any native exception into a managed one, and wrap non-zero result pointers through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace BRARARIO.VisualScripting;

[Serializable]
public sealed class VisualDataGetterNode : Node
{
	/// <summary>
	/// Native field handle for m_dataSocket, set once in the static constructor; the property below
	/// passes it to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_dataSocket;

	/// <summary>
	/// Native field handle for m_dataSockets, used the same way as the handle above but for the
	/// array-typed field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_dataSockets;

	/// <summary>
	/// Method handles from here on are resolved by metadata token in the static constructor; each
	/// is invoked with a null argument array because none of these native members takes parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

	private static readonly nint NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

	private static readonly nint NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

	private static readonly nint NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

	private static readonly nint NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

	private static readonly nint NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

	private static readonly nint NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

	private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_VisualData_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateName_Private_Void_0;

	/// <summary>
	/// Reads and writes the native field directly in object memory rather than through a native
	/// getter, so no managed copy of the value is kept between calls.
	/// </summary>
	public unsafe VisualDataOutputDataSocket m_dataSocket
	{
		get
		{
			// The field address is the base pointer plus the field offset; for example, a base of
			// 0x1000 and an offset of 0x18 give 0x1018.
			var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataSocket));
			// Dereferencing the field address yields the stored object pointer, which is zero when
			// the field is unset.
			var pointer = *(nint*)(void*)intPtr;
			VisualDataOutputDataSocket result;
			// A zero pointer maps to null because there is no native object to wrap.
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed wrapper for the native pointer, so callers get a
				// usable VisualDataOutputDataSocket instead of a raw address.
				result = Il2CppObjectPool.Get<VisualDataOutputDataSocket>(pointer);
			}

			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the collector sees the new
			// reference; writing the pointer with a plain store would bypass that. Assigning null
			// passes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataSocket)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the node's output data sockets as a native reference array; it follows the same read
	/// and write pattern as m_dataSocket.
	/// </summary>
	public unsafe Il2CppReferenceArray<IOutputDataSocket> m_dataSockets
	{
		get
		{
			var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataSockets));
			var pointer = *(nint*)(void*)intPtr;
			Il2CppReferenceArray<IOutputDataSocket> result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<IOutputDataSocket>>(pointer);
			}

			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as m_dataSocket, so replacing the array keeps the
			// collector informed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataSockets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the name computed by the native virtual getter, converted from an IL2CPP string to a
	/// managed string.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(313)]
		[CachedScanResults(RefRangeStart = 6948, RefRangeEnd = 7261, XrefRangeStart = 6948, XrefRangeEnd = 7261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only requires that this wrapper has a native
			// object before the invocation is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IntPtr.Zero;
			var ptr = (void**)null;
			// il2cpp_runtime_invoke returns the native result pointer and writes any thrown native
			// exception into intPtr.
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// If intPtr is non-zero, a managed exception is raised here, so the result is never
			// converted after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Returns the node's input execution socket by invoking the native getter; a zero result
	/// becomes null.
	/// </summary>
	public override unsafe IInputExecSocket InputExecute
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IntPtr.Zero;
			var ptr = (void**)null;
			var num = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr2_ = num;
			// The same zero-to-null check as the field getters applies to invoke results, because
			// the pool is not asked to wrap a zero pointer.
			return (intPtr2_ == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputExecSocket>(intPtr2_);
		}
	}

	/// <summary>
	/// Returns the input delegate socket through the same invoke, exception-check and wrap
	/// sequence.
	/// </summary>
	public override unsafe IInputDelegateSocket InputDelegate
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IntPtr.Zero;
			var ptr = (void**)null;
			var num = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr2_ = num;
			return (intPtr2_ == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr2_);
		}
	}

	/// <summary>
	/// The list properties return Il2CppSystem IReadOnlyList wrappers over native lists; indexing
	/// or enumerating them calls into native code.
	/// </summary>
	public override unsafe IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IntPtr.Zero;
			var ptr = (void**)null;
			var num = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr2_ = num;
			return (intPtr2_ == IntPtr.Zero)
				? null
				: Il2CppObjectPool.Get<IReadOnlyList<IOutputExecSocket>>(intPtr2_);
		}
	}

	/// <summary>
	/// Returns the output delegate sockets as a wrapped native list, or null when the native getter
	/// returns zero.
	/// </summary>
	public override unsafe IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IntPtr.Zero;
			var ptr = (void**)null;
			var num = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr2_ = num;
			return (intPtr2_ == IntPtr.Zero)
				? null
				: Il2CppObjectPool.Get<IReadOnlyList<IOutputDelegateSocket>>(intPtr2_);
		}
	}

	/// <summary>
	/// Returns the asynchronous execution output sockets using the same invoke-and-wrap sequence.
	/// </summary>
	public override unsafe IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IntPtr.Zero;
			var ptr = (void**)null;
			var num = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr2_ = num;
			return (intPtr2_ == IntPtr.Zero)
				? null
				: Il2CppObjectPool.Get<IReadOnlyList<IOutputAsyncExecSocket>>(intPtr2_);
		}
	}

	/// <summary>
	/// Returns the data input sockets; a zero pointer from the native getter becomes null.
	/// </summary>
	public override unsafe IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IntPtr.Zero;
			var ptr = (void**)null;
			var num = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr2_ = num;
			return (intPtr2_ == IntPtr.Zero)
				? null
				: Il2CppObjectPool.Get<IReadOnlyList<IInputDataSocket>>(intPtr2_);
		}
	}

	/// <summary>
	/// Returns the data output sockets as reported by the native getter, which may differ from
	/// reading the m_dataSockets field directly.
	/// </summary>
	public override unsafe IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 87253, RefRangeEnd = 87266, XrefRangeStart = 87253, XrefRangeEnd = 87266,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IntPtr.Zero;
			var ptr = (void**)null;
			var num = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr2_ = num;
			return (intPtr2_ == IntPtr.Zero)
				? null
				: Il2CppObjectPool.Get<IReadOnlyList<IOutputDataSocket>>(intPtr2_);
		}
	}

	/// <summary>
	/// Non-overriding getter that returns the node's VisualData from native code, or null when the
	/// native result is zero.
	/// </summary>
	public unsafe VisualData Data
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IntPtr.Zero;
			var ptr = (void**)null;
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_VisualData_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr2_ = num;
			return (intPtr2_ == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualData>(intPtr2_);
		}
	}

	/// <summary>
	/// Overrides the base Setup by invoking the native Setup on this object; only a raised
	/// exception is observable, because the native method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862529, XrefRangeEnd = 862540,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IntPtr.Zero;
		var ptr = (void**)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native UpdateName on this object; any change it makes shows up in later reads of
	/// Name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862540, XrefRangeEnd = 862545,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IntPtr.Zero;
		var ptr = (void**)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateName_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored first because every field and method lookup
	/// below takes it as input.
	/// </summary>
	static VisualDataGetterNode()
	{
		Il2CppClassPointerStore<VisualDataGetterNode>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "VisualDataGetterNode");
		// Runs the native class initializer before any handles are used, so the native static
		// state is ready before the first invocation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualDataGetterNode>.NativeClassPtr);
		NativeFieldInfoPtr_m_dataSocket = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<VisualDataGetterNode>.NativeClassPtr, "m_dataSocket");
		NativeFieldInfoPtr_m_dataSockets = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<VisualDataGetterNode>.NativeClassPtr, "m_dataSockets");
		// Each method handle is looked up by its token within this class; a mismatched token would
		// bind a property to a different native method.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<VisualDataGetterNode>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<VisualDataGetterNode>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualDataGetterNode>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualDataGetterNode>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualDataGetterNode>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualDataGetterNode>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualDataGetterNode>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualDataGetterNode>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr_get_Data_Public_get_VisualData_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<VisualDataGetterNode>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<VisualDataGetterNode>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr_UpdateName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<VisualDataGetterNode>.NativeClassPtr, 100663388);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the base class keeps it, and no new native object
	/// is created here.
	/// </summary>
	public VisualDataGetterNode(nint pointer) : base(pointer)
	{
	}
}
