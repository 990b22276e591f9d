/*
 * Wraps a native IL2CPP object of a visual-scripting node class so that managed C# code can read
 * its fields and call its methods. The static constructor runs before any other member. It
 * resolves the native class, initialises it, and stores one handle for each field (looked up by
 * name) and for each method (looked up by token) in static readonly fields. Field properties find
 * the field's address from this.Pointer plus its offset and wrap what they read with
 * Il2CppObjectPool; setters write through the GC write barrier. Overridden getters and methods
 * call the native implementation through il2cpp_runtime_invoke and then rethrow any native
 * exception as a managed one, so the node's real behaviour runs natively.
 */
using System;
using RenriNo;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.VisualScripting
{
	/// <summary>
	/// Sealed subclass of Node whose state lives entirely in the native object at this.Pointer. Its
	/// sockets are an exec input and an exec output, a list-of-TypedValue data input, two int data
	/// inputs and a list-of-TypedValue data output, plus four lists that group sockets by kind.
	/// </summary>
	public sealed class GeneralVisualFunction_GetNtoNItems : Node
	{
		/// <summary>
		/// Exec input socket stored in the native object. Reads and writes go straight to native
		/// memory, so the managed wrapper holds no copy of the value.
		/// </summary>
		public unsafe InputExecSocket m_execInExecInput
		{
			get
			{
				// The field's address is the object base plus an offset obtained from the handle
				// resolved in the static constructor. The offset is asked for again on every
				// access rather than cached.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_execInExecInput);
				// The field holds a reference, so this reads the raw native object pointer stored
				// at that address.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				InputExecSocket result;
				// A zero pointer means the native field is unset, and the getter returns null
				// instead of wrapping an invalid address.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Maps the native pointer to a managed wrapper of the requested type; the
					// result refers to the same native object as the field.
					result = Il2CppObjectPool.Get<InputExecSocket>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new reference; a plain pointer write could let it miss the
				// object. Null is stored as IntPtr.Zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_execInExecInput), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Exec output socket. It follows the same read/wrap and write-barrier pattern as the exec
		/// input above.
		/// </summary>
		public unsafe OutputExecSocket m_execOutExecOutput
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_execOutExecOutput);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				OutputExecSocket result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<OutputExecSocket>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_execOutExecOutput), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Data input socket whose payload type is Il2CppSystem's List of TypedValue, a native list
		/// rather than a System.Collections.Generic list.
		/// </summary>
		public unsafe InputDataSocket<Il2CppSystem.Collections.Generic.List<TypedValue>> m_dataInOriginalList
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_dataInOriginalList);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				InputDataSocket<Il2CppSystem.Collections.Generic.List<TypedValue>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputDataSocket<Il2CppSystem.Collections.Generic.List<TypedValue>>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_dataInOriginalList), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Although the payload is an int, the socket itself is a native reference object, so this
		/// field is still read as a pointer and may be null.
		/// </summary>
		public unsafe InputDataSocket<int> m_dataInFirstIndex
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_dataInFirstIndex);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				InputDataSocket<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputDataSocket<int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_dataInFirstIndex), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Second int-typed data input socket, stored and accessed exactly like m_dataInFirstIndex.
		/// </summary>
		public unsafe InputDataSocket<int> m_dataInCount
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_dataInCount);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				InputDataSocket<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputDataSocket<int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_dataInCount), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Data output socket carrying an Il2CppSystem List of TypedValue.
		/// </summary>
		public unsafe OutputDataSocket<Il2CppSystem.Collections.Generic.List<TypedValue>> m_dataOutList
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_dataOutList);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				OutputDataSocket<Il2CppSystem.Collections.Generic.List<TypedValue>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<OutputDataSocket<Il2CppSystem.Collections.Generic.List<TypedValue>>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_dataOutList), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Native list of exec output sockets. The getter wraps the same native list, so adding or
		/// removing items through it changes the native object's list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_outputExecutes);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<IOutputExecSocket> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_outputExecutes), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Native list of async exec output sockets. Like the other list fields, assigning a new
		/// list replaces only the reference, through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_asyncExecutes);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_asyncExecutes), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Native list of delegate output sockets held by the node.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_outputDelegates);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_outputDelegates), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Native list of data input sockets, typed by interface so sockets with different payload
		/// types fit in one list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_dataInputs);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<IInputDataSocket> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_dataInputs), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Native list of data output sockets, typed by interface like m_dataInputs.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_dataOutputs);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<IOutputDataSocket> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_dataOutputs), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Calls the native Name getter with no arguments and converts the returned Il2Cpp string
		/// to a managed string.
		/// </summary>
		public override unsafe string Name { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876471, XrefRangeEnd = 876472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IntPtr intPtr;
			// The out parameter receives a native exception object, or zero when the call
			// succeeded.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_GetNtoNItems.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, this.Pointer, null, out intPtr);
			// Checked before the result is used, so a failed native call surfaces as a managed
			// exception and the return value is never converted.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(obj);
		}}

		/// <summary>
		/// Calls the native InputExecute getter and wraps the returned interface pointer. A zero
		/// result becomes null.
		/// </summary>
		public override unsafe IInputExecSocket InputExecute { [CallerCount(7), CachedScanResults(RefRangeStart = 7366, RefRangeEnd = 7373, XrefRangeStart = 7366, XrefRangeEnd = 7373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_GetNtoNItems.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// intPtr3 holds the same value as intPtr2; the null test and the wrap both use the
			// invoke result.
			IntPtr intPtr3 = intPtr2;
			IInputExecSocket result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IInputExecSocket>(intPtr3);
			}
			return result;
		}}

		/// <summary>
		/// Calls the native InputDelegate getter; the result is wrapped as IInputDelegateSocket, or
		/// is null when the native value is zero.
		/// </summary>
		public override unsafe IInputDelegateSocket InputDelegate { [CallerCount(212), CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_GetNtoNItems.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IInputDelegateSocket result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr3);
			}
			return result;
		}}

		/// <summary>
		/// Calls the native OutputExecutes getter. The returned list is exposed only through the
		/// IReadOnlyList interface wrapper.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes { [CallerCount(2), CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_GetNtoNItems.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr3);
			}
			return result;
		}}

		/// <summary>
		/// Calls the native AsyncExecutes getter and wraps the read-only list it returns.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes { [CallerCount(4), CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_GetNtoNItems.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr3);
			}
			return result;
		}}

		/// <summary>
		/// Calls the native OutputDelegates getter and wraps the read-only list of delegate output
		/// sockets.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates { [CallerCount(0)] get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_GetNtoNItems.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr3);
			}
			return result;
		}}

		/// <summary>
		/// Calls the native DataInputs getter and wraps the read-only list of data input sockets.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs { [CallerCount(1), CachedScanResults(RefRangeStart = 7379, RefRangeEnd = 7380, XrefRangeStart = 7379, XrefRangeEnd = 7380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_GetNtoNItems.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr3);
			}
			return result;
		}}

		/// <summary>
		/// Calls the native DataOutputs getter and wraps the read-only list of data output sockets.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs { [CallerCount(0)] get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_GetNtoNItems.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr3);
			}
			return result;
		}}

		/// <summary>
		/// Creates a new native instance. The chained constructor first allocates the object with
		/// il2cpp_object_new and stores the pointer. The body then runs the native constructor on
		/// it, which must come after allocation because the invoke needs this.Pointer.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876472, XrefRangeEnd = 876500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GeneralVisualFunction_GetNtoNItems() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_GetNtoNItems>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor; its return value is unused because
			// constructors return nothing.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_GetNtoNItems.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards Setup to the native override with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876500, XrefRangeEnd = 876530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Setup()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_GetNtoNItems.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to a native private method of the class; the managed wrapper passes no
		/// arguments and returns nothing.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876530, XrefRangeEnd = 876557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ValidateSockets()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_GetNtoNItems.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native AssignSocketInfo with no arguments; any native exception is
		/// rethrown as managed.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 876582, RefRangeEnd = 876583, XrefRangeStart = 876557, XrefRangeEnd = 876582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignSocketInfo()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_GetNtoNItems.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native AssignSocketAccessors with no arguments; any native exception is
		/// rethrown as managed.
		/// </summary>
		[CallerCount(17), CachedScanResults(RefRangeStart = 376791, RefRangeEnd = 376808, XrefRangeStart = 376791, XrefRangeEnd = 376808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignSocketAccessors()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_GetNtoNItems.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the node's native execution logic against the given blackboard context, passing it
		/// as the single argument.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876583, XrefRangeEnd = 876594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ExecuteInternal(Blackboard<DataID> context)
		{
			// il2cpp_runtime_invoke takes an array of argument pointers; one slot on the stack is
			// enough for the single reference argument and lives for the whole call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr intPtr;
			// The args array is passed as void**; for a reference-type parameter, the slot holds
			// the object pointer itself.
			IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_GetNtoNItems.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, this.Pointer, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running the native
		/// constructor. The parameterless constructor uses this to store the freshly allocated
		/// pointer.
		/// </summary>
		public GeneralVisualFunction_GetNtoNItems(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before any other member of this type is used. Every property and method relies
		/// on the handles it fills in.
		/// </summary>
		static GeneralVisualFunction_GetNtoNItems()
		{
			// Looks up the native class by assembly file, namespace and class name, and stores the
			// result where il2cpp_object_new and the pool can find it.
			Il2CppClassPointerStore<GeneralVisualFunction_GetNtoNItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_GetNtoNItems");
			IntPtr classPtr = Il2CppClassPointerStore<GeneralVisualFunction_GetNtoNItems>.NativeClassPtr;
			// Runs the native class's static initialisation before any of its fields or methods
			// are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are resolved by the native field name, so each string must match a
			// field of the native class exactly.
			GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(classPtr, "m_execInExecInput");
			GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(classPtr, "m_execOutExecOutput");
			GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_dataInOriginalList = IL2CPP.GetIl2CppField(classPtr, "m_dataInOriginalList");
			GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_dataInFirstIndex = IL2CPP.GetIl2CppField(classPtr, "m_dataInFirstIndex");
			GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_dataInCount = IL2CPP.GetIl2CppField(classPtr, "m_dataInCount");
			GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_dataOutList = IL2CPP.GetIl2CppField(classPtr, "m_dataOutList");
			GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
			GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
			GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
			GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
			GeneralVisualFunction_GetNtoNItems.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");
			// Method handles are resolved by metadata token rather than by name. Each token must
			// identify the matching method of this native class for the wrapper above it to call
			// the right code.
			GeneralVisualFunction_GetNtoNItems.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665354);
			GeneralVisualFunction_GetNtoNItems.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665355);
			GeneralVisualFunction_GetNtoNItems.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665356);
			GeneralVisualFunction_GetNtoNItems.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665357);
			GeneralVisualFunction_GetNtoNItems.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665358);
			GeneralVisualFunction_GetNtoNItems.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665359);
			GeneralVisualFunction_GetNtoNItems.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665360);
			GeneralVisualFunction_GetNtoNItems.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665361);
			GeneralVisualFunction_GetNtoNItems.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665362);
			GeneralVisualFunction_GetNtoNItems.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665363);
			GeneralVisualFunction_GetNtoNItems.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665364);
			GeneralVisualFunction_GetNtoNItems.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665365);
			GeneralVisualFunction_GetNtoNItems.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665366);
			GeneralVisualFunction_GetNtoNItems.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665367);
		}

		/// <summary>
		/// Handle for the native m_execInExecInput field; its offset locates the field inside each
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

		private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataInOriginalList;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataInFirstIndex;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataInCount;

		/// <summary>
		/// Handle for the native m_dataOutList field, used by both the getter and the setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_dataOutList;

		/// <summary>
		/// Handle for the native m_outputExecutes field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

		private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

		private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

		/// <summary>
		/// Method handle that the Name getter passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

		/// <summary>
		/// Handle of the native constructor, used only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle that Setup passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

		/// <summary>
		/// Handle of the native ExecuteInternal that takes one Blackboard of DataID argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
	}
}
