/*
 * Exposes a native IL2CPP visual-scripting node object to managed code through Il2CppInterop,
 * forwarding each property and method to the native instance that Pointer refers to. The static
 * constructor resolves the native class first, then finds field handles by name and method handles
 * by metadata token. Every accessor below depends on those handles, and the runtime runs the
 * static constructor before any member of the type is used. Field properties read or write a
 * pointer at the field's runtime offset inside the native object. The virtual getters and methods
 * call native code with il2cpp_runtime_invoke and rethrow any native exception as a managed one,
 * and returned pointers become managed wrappers through Il2CppObjectPool, with a zero pointer
 * becoming null.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.VisualScripting;
using UnityEngine;
using UnityEngine.UIElements;
namespace SolnoRo
{
	/// <summary>
	/// Managed view of the native node class; it keeps no managed state of its own, so everything
	/// it reads or changes lives in the native object behind Pointer.
	/// </summary>
	public sealed class VisualFunctionLibrary_SetListBinding : Node
	{
		/// <summary>
		/// Native field handle used to look up the runtime byte offset of m_execInExecInput; it is
		/// set once in the static constructor and is read-only afterwards, as are the other field
		/// handles that follow.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
		private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
		private static readonly IntPtr NativeFieldInfoPtr_m_dataInTarget;
		private static readonly IntPtr NativeFieldInfoPtr_m_dataInDest;
		private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;
		private static readonly IntPtr NativeFieldInfoPtr_m_dataInForceUpdate;
		/// <summary>
		/// The five list fields from here down back the read-only socket collections, one list per
		/// socket category, matching the IReadOnlyList getters further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
		private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
		private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
		private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
		private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
		/// <summary>
		/// Native method handles for the overridden getters and methods, each resolved from a
		/// metadata token in the static constructor and passed to il2cpp_runtime_invoke when the
		/// matching member is called.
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
		/// Wraps a native object that already exists at the given address without allocating or
		/// running any native constructor; the parameterless constructor also chains through here
		/// after allocating.
		/// </summary>
		public unsafe VisualFunctionLibrary_SetListBinding(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Exec input socket stored on the native object; reading yields null when the native field
		/// holds a zero pointer.
		/// </summary>
		public unsafe InputExecSocket m_execInExecInput
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the handle, for example base 0x1000 with offset 0x18 reads the
				// pointer stored at 0x1018.
				IntPtr value = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_execInExecInput));
				InputExecSocket result;
				// A zero pointer means the native field is unset, so it is returned as null
				// instead of being wrapped.
				if (!(value == default(IntPtr)))
				{
					// Obtains a managed wrapper of the requested type for the native object at
					// this address.
					result = Il2CppObjectPool.Get<InputExecSocket>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writing goes through the collector's write barrier instead of a raw pointer
				// store, so the IL2CPP garbage collector records the new reference held by this
				// object.
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				nint num = (nint)((byte*)pointer);
				// Same offset lookup as the getter, here cast through int before widening to nint
				// for the address arithmetic.
				nint fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_execInExecInput);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(num + fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Exec output socket stored on the native object, read and written with the same
		/// offset-and-barrier pattern as the exec input.
		/// </summary>
		public unsafe OutputExecSocket m_execOutExecOutput
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_execOutExecOutput));
				OutputExecSocket result;
				if (!(value == default(IntPtr)))
				{
					result = Il2CppObjectPool.Get<OutputExecSocket>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				nint num = (nint)((byte*)pointer);
				nint fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_execOutExecOutput);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(num + fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Data input socket typed to VisualElement, the element the node works on.
		/// </summary>
		public unsafe InputDataSocket<VisualElement> m_dataInTarget
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_dataInTarget));
				InputDataSocket<VisualElement> result;
				if (!(value == default(IntPtr)))
				{
					result = Il2CppObjectPool.Get<InputDataSocket<VisualElement>>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				nint num = (nint)((byte*)pointer);
				nint fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_dataInTarget);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(num + fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Data input socket typed to BindingPath.
		/// </summary>
		public unsafe InputDataSocket<BindingPath> m_dataInDest
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_dataInDest));
				InputDataSocket<BindingPath> result;
				if (!(value == default(IntPtr)))
				{
					result = Il2CppObjectPool.Get<InputDataSocket<BindingPath>>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				nint num = (nint)((byte*)pointer);
				nint fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_dataInDest);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(num + fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Data input socket carrying an IL2CPP non-generic IList.
		/// </summary>
		public unsafe InputDataSocket<Il2CppSystem.Collections.IList> m_dataInValue
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_dataInValue));
				InputDataSocket<Il2CppSystem.Collections.IList> result;
				if (!(value == default(IntPtr)))
				{
					result = Il2CppObjectPool.Get<InputDataSocket<Il2CppSystem.Collections.IList>>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				nint num = (nint)((byte*)pointer);
				nint fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_dataInValue);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(num + fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Data input socket carrying a bool.
		/// </summary>
		public unsafe InputDataSocket<bool> m_dataInForceUpdate
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_dataInForceUpdate));
				InputDataSocket<bool> result;
				if (!(value == default(IntPtr)))
				{
					result = Il2CppObjectPool.Get<InputDataSocket<bool>>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				nint num = (nint)((byte*)pointer);
				nint fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_dataInForceUpdate);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(num + fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Backing list of exec output sockets; the OutputExecutes getter hands out a read-only
		/// view obtained from native code.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_outputExecutes));
				Il2CppSystem.Collections.Generic.List<IOutputExecSocket> result;
				if (!(value == default(IntPtr)))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				nint num = (nint)((byte*)pointer);
				nint fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_outputExecutes);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(num + fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Backing list of async exec output sockets.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_asyncExecutes));
				Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> result;
				if (!(value == default(IntPtr)))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				nint num = (nint)((byte*)pointer);
				nint fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_asyncExecutes);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(num + fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Backing list of delegate output sockets.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_outputDelegates));
				Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> result;
				if (!(value == default(IntPtr)))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				nint num = (nint)((byte*)pointer);
				nint fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_outputDelegates);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(num + fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Backing list of data input sockets.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_dataInputs));
				Il2CppSystem.Collections.Generic.List<IInputDataSocket> result;
				if (!(value == default(IntPtr)))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				nint num = (nint)((byte*)pointer);
				nint fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_dataInputs);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(num + fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Backing list of data output sockets.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_dataOutputs));
				Il2CppSystem.Collections.Generic.List<IOutputDataSocket> result;
				if (!(value == default(IntPtr)))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				nint num = (nint)((byte*)pointer);
				nint fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_dataOutputs);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(num + fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Node name, obtained by invoking the native override of the getter and converting the
		/// returned IL2CPP string to a managed string.
		/// </summary>
		public override unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440136, XrefRangeEnd = 440137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Converts this wrapper to its native pointer before the invoke; the result is
				// discarded here and the same call is repeated as the instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// A null argument array is passed because the getter takes no parameters; any
				// exception thrown in native code comes back through the out pointer instead of
				// unwinding.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_SetListBinding.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Turns a non-zero native exception pointer into a thrown managed exception, so no
				// return value is converted when the native getter failed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}
		/// <summary>
		/// Exec input socket as reported by the native virtual getter, which may differ from the
		/// m_execInExecInput field if the native override does more than return it.
		/// </summary>
		public override unsafe IInputExecSocket InputExecute
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 7046, RefRangeEnd = 7053, XrefRangeStart = 7046, XrefRangeEnd = 7053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_SetListBinding.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr value = intPtr;
				IInputExecSocket result;
				// The native getter may return a zero pointer, which is passed on as null.
				if (!(intPtr == default(IntPtr)))
				{
					result = Il2CppObjectPool.Get<IInputExecSocket>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
		/// <summary>
		/// Delegate input socket as reported by the native virtual getter; a zero pointer becomes
		/// null.
		/// </summary>
		public override unsafe IInputDelegateSocket InputDelegate
		{
			[CallerCount(212)]
			[CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_SetListBinding.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr value = intPtr;
				IInputDelegateSocket result;
				if (!(intPtr == default(IntPtr)))
				{
					result = Il2CppObjectPool.Get<IInputDelegateSocket>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
		/// <summary>
		/// Read-only view of the exec output sockets returned by native code, wrapped as an IL2CPP
		/// IReadOnlyList; the result is not a managed copy, so it reflects the native list.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 7053, RefRangeEnd = 7057, XrefRangeStart = 7053, XrefRangeEnd = 7057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_SetListBinding.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr value = intPtr;
				Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> result;
				if (!(intPtr == default(IntPtr)))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
		/// <summary>
		/// Read-only view of the async exec output sockets, returned and wrapped the same way.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 7057, RefRangeEnd = 7059, XrefRangeStart = 7057, XrefRangeEnd = 7059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_SetListBinding.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr value = intPtr;
				Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> result;
				if (!(intPtr == default(IntPtr)))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
		/// <summary>
		/// Read-only view of the delegate output sockets from the native getter.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_SetListBinding.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr value = intPtr;
				Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> result;
				if (!(intPtr == default(IntPtr)))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
		/// <summary>
		/// Read-only view of the data input sockets from the native getter.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 7059, RefRangeEnd = 7060, XrefRangeStart = 7059, XrefRangeEnd = 7060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_SetListBinding.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr value = intPtr;
				Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> result;
				if (!(intPtr == default(IntPtr)))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
		/// <summary>
		/// Read-only view of the data output sockets from the native getter.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_SetListBinding.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr value = intPtr;
				Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> result;
				if (!(intPtr == default(IntPtr)))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
		/// <summary>
		/// Creates a new native instance. il2cpp_object_new allocates the object and the chained
		/// pointer constructor wraps it, and only then is the native parameterless constructor
		/// invoked on it, so field initialisation done by that constructor has run before the new
		/// wrapper is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440137, XrefRangeEnd = 440166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VisualFunctionLibrary_SetListBinding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualFunctionLibrary_SetListBinding>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_SetListBinding.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// If the native constructor throws, the managed exception surfaces here, after the
			// native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Invokes the native Setup override on this instance with no arguments; what it configures
		/// is decided entirely by native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440166, XrefRangeEnd = 440197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Setup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_SetListBinding.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Invokes the native ValidateSockets method on this instance; it takes no arguments and
		/// returns nothing, so any failure shows up only as a rethrown exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440197, XrefRangeEnd = 440225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ValidateSockets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_SetListBinding.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Invokes the native AssignSocketInfo method on this instance; like the other void
		/// wrappers, it returns only after native code finishes, and any native exception is
		/// rethrown.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 440123, RefRangeEnd = 440125, XrefRangeStart = 440123, XrefRangeEnd = 440125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignSocketInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_SetListBinding.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Invokes the native AssignSocketAccessors method on this instance, with the same
		/// no-argument, rethrow-on-failure behaviour.
		/// </summary>
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 245929, RefRangeEnd = 245949, XrefRangeStart = 245929, XrefRangeEnd = 245949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignSocketAccessors()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_SetListBinding.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Runs the node's native execution step with the given blackboard as its context, passing
		/// the blackboard's native pointer as the single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440225, XrefRangeEnd = 440236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ExecuteInternal(RenriNo.Blackboard<DataID> context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack
			// buffer holds the context; for a reference-type argument the slot carries the object
			// pointer itself.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
			// The buffer lives on this method's stack and is only needed for the duration of this
			// synchronous invoke.
			IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_SetListBinding.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Resolves every native handle used above. It must run before any instance member is
		/// touched, which the runtime ensures for a static constructor.
		/// </summary>
		static VisualFunctionLibrary_SetListBinding()
		{
			// Looks up the native class by assembly, namespace and class name and stores it where
			// Il2CppInterop finds it for allocation and wrapping; every following lookup takes
			// this class pointer, so it has to come first.
			Il2CppClassPointerStore<VisualFunctionLibrary_SetListBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "VisualFunctionLibrary_SetListBinding");
			// Runs the native class's own static initialisation before any of its fields or
			// methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualFunctionLibrary_SetListBinding>.NativeClassPtr);
			// Field handles are looked up by field name on the class, so a name that does not
			// match the native class leaves the corresponding accessor without a valid handle.
			VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_SetListBinding>.NativeClassPtr, "m_execInExecInput");
			VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_SetListBinding>.NativeClassPtr, "m_execOutExecOutput");
			VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_dataInTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_SetListBinding>.NativeClassPtr, "m_dataInTarget");
			VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_dataInDest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_SetListBinding>.NativeClassPtr, "m_dataInDest");
			VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_SetListBinding>.NativeClassPtr, "m_dataInValue");
			VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_dataInForceUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_SetListBinding>.NativeClassPtr, "m_dataInForceUpdate");
			VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_SetListBinding>.NativeClassPtr, "m_outputExecutes");
			VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_SetListBinding>.NativeClassPtr, "m_asyncExecutes");
			VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_SetListBinding>.NativeClassPtr, "m_outputDelegates");
			VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_SetListBinding>.NativeClassPtr, "m_dataInputs");
			VisualFunctionLibrary_SetListBinding.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_SetListBinding>.NativeClassPtr, "m_dataOutputs");
			// Method handles are looked up by metadata token instead of by name, so each constant
			// must correspond to the intended method on this class.
			VisualFunctionLibrary_SetListBinding.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_SetListBinding>.NativeClassPtr, 100671839);
			VisualFunctionLibrary_SetListBinding.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_SetListBinding>.NativeClassPtr, 100671840);
			VisualFunctionLibrary_SetListBinding.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_SetListBinding>.NativeClassPtr, 100671841);
			VisualFunctionLibrary_SetListBinding.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_SetListBinding>.NativeClassPtr, 100671842);
			VisualFunctionLibrary_SetListBinding.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_SetListBinding>.NativeClassPtr, 100671843);
			VisualFunctionLibrary_SetListBinding.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_SetListBinding>.NativeClassPtr, 100671844);
			VisualFunctionLibrary_SetListBinding.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_SetListBinding>.NativeClassPtr, 100671845);
			VisualFunctionLibrary_SetListBinding.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_SetListBinding>.NativeClassPtr, 100671846);
			VisualFunctionLibrary_SetListBinding.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_SetListBinding>.NativeClassPtr, 100671847);
			VisualFunctionLibrary_SetListBinding.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_SetListBinding>.NativeClassPtr, 100671848);
			VisualFunctionLibrary_SetListBinding.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_SetListBinding>.NativeClassPtr, 100671849);
			VisualFunctionLibrary_SetListBinding.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_SetListBinding>.NativeClassPtr, 100671850);
			VisualFunctionLibrary_SetListBinding.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_SetListBinding>.NativeClassPtr, 100671851);
			VisualFunctionLibrary_SetListBinding.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_SetListBinding>.NativeClassPtr, 100671852);
		}
	}
}
