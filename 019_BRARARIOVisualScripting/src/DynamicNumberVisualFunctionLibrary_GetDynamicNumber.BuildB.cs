/*
 * Exposes a native IL2CPP visual-scripting node to managed code through Il2CppInterop. Each
 * overridden property getter and each method forwards to its native counterpart through
 * il2cpp_runtime_invoke, while the m_ properties read and write the native object's fields in
 * place at offsets reported by the runtime. The static constructor has to run first, because it
 * resolves the class pointer and every field and method handle the other members use. A zero
 * pointer returned from native code becomes null, and any other pointer is wrapped through
 * Il2CppObjectPool. A native exception is rethrown in managed code right after the call that
 * raised it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.VisualScripting
{
	/// <summary>
	/// Managed proxy for a node whose sockets are one InputDataSocket of TypedValue and one
	/// OutputDataSocket of DynamicNumber, held in m_dataInValue and m_dataOutDynamicNumber. All of
	/// its behaviour, including ExecuteInternal, runs in native code, so this class owns no state
	/// of its own beyond the native pointer held by the base wrapper.
	/// </summary>
	public sealed class DynamicNumberVisualFunctionLibrary_GetDynamicNumber : Node
	{
		/// <summary>
		/// Display name of the node, computed by the native getter on every read rather than cached
		/// on the managed side.
		/// </summary>
		public unsafe override string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869014, XrefRangeEnd = 869015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded, so this first call only makes a missing native object
				// fail before any invoke is set up. The same call is made again as the invoke
				// target below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The native getter takes no arguments, so a null argument array is passed.
				void** param = null;
				// il2cpp_runtime_invoke dispatches through the native method info, so the native
				// override of this class runs. Any exception it raises is stored in exc and is not
				// thrown here.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				// Converts a native exception reported through exc into a managed throw. Without
				// this step a native failure would go unnoticed and intPtr would be used as if it
				// were valid.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the native string into a managed string, so later changes on the native
				// side do not affect the returned value.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Native input exec socket of the node. It returns null when the native getter yields a
		/// zero pointer.
		/// </summary>
		public unsafe override IInputExecSocket InputExecute
		{
			[CallerCount(212)]
			[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				// A zero pointer maps to null. Any other pointer goes through
				// Il2CppObjectPool.Get, which hands back a managed wrapper for that native object
				// instead of dereferencing it here.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<IInputExecSocket>(value) : null;
			}
		}

		/// <summary>
		/// Native input delegate socket, resolved the same way as InputExecute, so a zero pointer
		/// becomes null.
		/// </summary>
		public unsafe override IInputDelegateSocket InputDelegate
		{
			[CallerCount(212)]
			[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<IInputDelegateSocket>(value) : null;
			}
		}

		/// <summary>
		/// Read-only view of the output exec sockets, fetched from the native getter on each
		/// access. It is separate from the m_outputExecutes field accessor further down.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(value) : null;
			}
		}

		/// <summary>
		/// Read-only list of async exec sockets from the native getter. It follows the same null
		/// and wrapping rules as the other list getters.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 84407, RefRangeEnd = 84409, XrefRangeStart = 84407, XrefRangeEnd = 84409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(value) : null;
			}
		}

		/// <summary>
		/// Read-only list of output delegate sockets, fetched natively on each access.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(value) : null;
			}
		}

		/// <summary>
		/// Read-only list of data input sockets, fetched natively on each access.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(value) : null;
			}
		}

		/// <summary>
		/// Read-only list of data output sockets, fetched natively on each access.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(value) : null;
			}
		}

		/// <summary>
		/// Creates a fresh native instance. il2cpp_object_new only allocates it, and the chained
		/// IntPtr constructor binds this wrapper to that allocation before the body runs the native
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869015, XrefRangeEnd = 869027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DynamicNumberVisualFunctionLibrary_GetDynamicNumber() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_GetDynamicNumber>.NativeClassPtr))
		{
			IntPtr exc;
			void** param = null;
			// Allocation alone leaves the native fields unset, so the native parameterless
			// constructor is invoked explicitly on the new object.
			IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards Setup to the native implementation with no arguments. The managed side adds no
		/// work before or after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869027, XrefRangeEnd = 869048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Setup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native ValidateSockets on this object. Any native exception surfaces as a
		/// managed throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869048, XrefRangeEnd = 869057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ValidateSockets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native AssignSocketInfo on this object with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869057, XrefRangeEnd = 869066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignSocketInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native AssignSocketAccessors on this object with no arguments.
		/// </summary>
		[CallerCount(100)]
		[CachedScanResults(RefRangeStart = 84490, RefRangeEnd = 84590, XrefRangeStart = 84490, XrefRangeEnd = 84590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignSocketAccessors()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the node's native execution against the given blackboard.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869066, XrefRangeEnd = 869072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ExecuteInternal(RenriNo.Blackboard<DataID> context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Holds the single native argument. stackalloc keeps it on the stack, valid only for
			// the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			// The one-slot array is passed as the argument list. Its slot order has to match the
			// native method's parameter order.
			IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor.
		/// Both the parameterless constructor and the object pool rely on this to attach to a
		/// pointer.
		/// </summary>
		public DynamicNumberVisualFunctionLibrary_GetDynamicNumber(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct accessor for the native m_dataInValue field, holding the value input socket. No
		/// native method is called.
		/// </summary>
		public unsafe InputDataSocket<RenriNo.TypedValue> m_dataInValue
		{
			get
			{
				// Field address is the object's base pointer plus the field offset, which the
				// runtime is queried for on every access. For a base of 0x1000 and an offset of
				// 0x18, the read happens at 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeFieldInfoPtr_m_dataInValue));
				// The field stores a reference, so the pointer-sized value at that address is the
				// native socket pointer.
				IntPtr value = *(IntPtr*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<InputDataSocket<RenriNo.TypedValue>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. A null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct accessor for the native m_dataOutDynamicNumber field, the DynamicNumber output
		/// socket. It follows the same offset read and barrier write as m_dataInValue.
		/// </summary>
		public unsafe OutputDataSocket<RenriNo.DynamicNumber> m_dataOutDynamicNumber
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeFieldInfoPtr_m_dataOutDynamicNumber));
				IntPtr value = *(IntPtr*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<OutputDataSocket<RenriNo.DynamicNumber>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeFieldInfoPtr_m_dataOutDynamicNumber)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list backing the output exec sockets. Replacing it through the setter changes the
		/// object that the native code sees.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeFieldInfoPtr_m_outputExecutes));
				IntPtr value = *(IntPtr*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of async exec sockets, read and written in place at its field offset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeFieldInfoPtr_m_asyncExecutes));
				IntPtr value = *(IntPtr*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of output delegate sockets, read and written in place at its field offset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeFieldInfoPtr_m_outputDelegates));
				IntPtr value = *(IntPtr*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of data input sockets, read and written in place at its field offset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeFieldInfoPtr_m_dataInputs));
				IntPtr value = *(IntPtr*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of data output sockets, read and written in place at its field offset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeFieldInfoPtr_m_dataOutputs));
				IntPtr value = *(IntPtr*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handle, filled once by the static constructor and used by the matching
		/// accessor to ask for the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataOutDynamicNumber;

		private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

		private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

		private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

		/// <summary>
		/// Native method handles. Each one is resolved once by metadata token in the static
		/// constructor and passed to il2cpp_runtime_invoke by the matching member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

		/// <summary>
		/// Resolves every handle the class uses, in a fixed order. The class pointer comes first
		/// because each field and method lookup below is made against it.
		/// </summary>
		static DynamicNumberVisualFunctionLibrary_GetDynamicNumber()
		{
			// Looks the class up by assembly, namespace and type name. These strings have to match
			// the native metadata exactly.
			Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_GetDynamicNumber>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DynamicNumberVisualFunctionLibrary_GetDynamicNumber");
			// Runs the native class initializer before any member is touched, so native static
			// state is ready before the first invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_GetDynamicNumber>.NativeClassPtr);
			// Fields are found by name, so renaming a native field would leave its handle
			// unresolved and break its accessor.
			DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_GetDynamicNumber>.NativeClassPtr, "m_dataInValue");
			DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeFieldInfoPtr_m_dataOutDynamicNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_GetDynamicNumber>.NativeClassPtr, "m_dataOutDynamicNumber");
			DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_GetDynamicNumber>.NativeClassPtr, "m_outputExecutes");
			DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_GetDynamicNumber>.NativeClassPtr, "m_asyncExecutes");
			DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_GetDynamicNumber>.NativeClassPtr, "m_outputDelegates");
			DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_GetDynamicNumber>.NativeClassPtr, "m_dataInputs");
			DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_GetDynamicNumber>.NativeClassPtr, "m_dataOutputs");
			// Methods are found by metadata token rather than by name, so each token has to
			// correspond to the member its field is named after.
			DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_GetDynamicNumber>.NativeClassPtr, 100663853);
			DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_GetDynamicNumber>.NativeClassPtr, 100663854);
			DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_GetDynamicNumber>.NativeClassPtr, 100663855);
			DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_GetDynamicNumber>.NativeClassPtr, 100663856);
			DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_GetDynamicNumber>.NativeClassPtr, 100663857);
			DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_GetDynamicNumber>.NativeClassPtr, 100663858);
			DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_GetDynamicNumber>.NativeClassPtr, 100663859);
			DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_GetDynamicNumber>.NativeClassPtr, 100663860);
			DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_GetDynamicNumber>.NativeClassPtr, 100663861);
			DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_GetDynamicNumber>.NativeClassPtr, 100663862);
			DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_GetDynamicNumber>.NativeClassPtr, 100663863);
			DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_GetDynamicNumber>.NativeClassPtr, 100663864);
			DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_GetDynamicNumber>.NativeClassPtr, 100663865);
			DynamicNumberVisualFunctionLibrary_GetDynamicNumber.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_GetDynamicNumber>.NativeClassPtr, 100663866);
		}
	}
}
