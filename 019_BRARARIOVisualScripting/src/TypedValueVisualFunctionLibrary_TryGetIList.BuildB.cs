/*
 * Wraps a native visual-scripting node class so managed code can read and write its socket fields
 * and call its methods across the IL2CPP boundary. The static constructor runs first and resolves
 * the native class, the field descriptors and the method handles; every other member depends on
 * those pointers. Field properties read and write object memory directly at runtime-reported
 * offsets. Method and virtual-property members forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception before using the result. The wrapper
 * holds no managed state of its own: all data lives in the native object it points to.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using UnityEngine;

namespace BRARARIO.VisualScripting
{
	/// <summary>
	/// Managed proxy for a native object. Each instance holds only a pointer to that object, so two
	/// wrappers for the same pointer read and write the same fields.
	/// </summary>
	public sealed class TypedValueVisualFunctionLibrary_TryGetIList : Node
	{
		/// <summary>
		/// Field descriptor filled in by the static constructor. The getters and setters ask the
		/// runtime for the byte offset behind it on every access instead of caching an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

		private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataOutListValue;

		private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

		private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

		private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

		/// <summary>
		/// Method handle resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching member below.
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
		/// Reads and writes the native reference field directly. The type declared here must match
		/// the native field's type, because the stored pointer is wrapped as that type without any
		/// check.
		/// </summary>
		public unsafe InputExecSocket m_execInExecInput
		{
			get
			{
				// The object's native address plus the runtime-reported offset of this field gives
				// the address of the slot that holds the reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput);
				// Dereferences the slot to get the referenced object's native pointer, which is
				// zero when the field is unset.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				InputExecSocket result;
				// A zero pointer maps to null here, so callers must handle a null socket rather
				// than receive a wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Obtains a managed wrapper of the declared type for the non-zero native
					// pointer.
					result = Il2CppObjectPool.Get<InputExecSocket>(intPtr2);
				}
				return result;
			}


			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain pointer write, so the
				// collector learns of the new reference. Assigning null stores a zero pointer, and
				// the field then reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-read and barrier-write pattern as the input exec field, typed for the output
		/// exec socket.
		/// </summary>
		public unsafe OutputExecSocket m_execOutExecOutput
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as a data socket of TypedValue. Reading it gives the socket object, not the value
		/// that flows through it.
		/// </summary>
		public unsafe InputDataSocket<TypedValue> m_dataInValue
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				InputDataSocket<TypedValue> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(intPtr2);
				}
				return result;
			}


			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Socket typed for bool, backed by the same direct field access as the sockets above.
		/// </summary>
		public unsafe OutputDataSocket<bool> m_dataOutBoolean
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				OutputDataSocket<bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<OutputDataSocket<bool>>(intPtr2);
				}
				return result;
			}


			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Socket typed for the IL2CPP runtime's IList interface. The managed System.Collections
		/// types do not apply to this field.
		/// </summary>
		public unsafe OutputDataSocket<Il2CppSystem.Collections.IList> m_dataOutListValue
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutListValue);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				OutputDataSocket<Il2CppSystem.Collections.IList> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<OutputDataSocket<Il2CppSystem.Collections.IList>>(intPtr2);
				}
				return result;
			}


			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutListValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native generic list object. A wrapper read here shares the native list, so
		/// adding or removing items changes the node's own list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of async exec sockets, read and written through the same offset and
		/// write-barrier pattern.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of delegate sockets, with the same sharing behaviour as the exec socket
		/// list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of input data sockets. It is a separate field from the DataInputs property,
		/// which calls the native getter instead of reading memory.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of output data sockets, accessed directly in memory like the other list
		/// fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native virtual getter instead of reading a field, so whatever the native
		/// override computes is returned as a managed string.
		/// </summary>
		public unsafe override string Name
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments are passed, so the argument array is null. The out pointer receives
				// a native exception object, or zero when the call succeeds.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Must run before the return value is used, because the result pointer has no
				// meaning when the native call threw.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the native string into a managed string, so later changes on the native
				// side do not affect the returned value.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native virtual getter and wraps the returned pointer as the socket
		/// interface type.
		/// </summary>
		public unsafe override IInputExecSocket InputExecute
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				IInputExecSocket result;
				// A zero return from native code becomes null instead of a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IInputExecSocket>(intPtr3);
				}
				return result;
			}
		}

		public unsafe override IInputDelegateSocket InputDelegate
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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
			}
		}

		/// <summary>
		/// Exposes the native getter's read-only list view. Its result is wrapped as the interface
		/// rather than read from the list fields above.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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
			}
		}

		/// <summary>
		/// Same native-invoke pattern as OutputExecutes, returning the async exec sockets as a
		/// read-only list interface.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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
			}
		}

		/// <summary>
		/// Same native-invoke pattern, returning delegate sockets as a read-only list interface.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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
			}
		}

		/// <summary>
		/// Same pattern, returning input data sockets. Whether it shares the m_dataInputs list
		/// depends on the native getter.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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
			}
		}

		/// <summary>
		/// Same pattern, returning output data sockets as a read-only list interface.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pointer must
		/// refer to an object of this native class, because the field offsets and method handles
		/// assume that layout.
		/// </summary>
		public TypedValueVisualFunctionLibrary_TryGetIList(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class. The base pointer constructor then
		/// attaches it to this wrapper before the body runs.
		/// </summary>
		public unsafe TypedValueVisualFunctionLibrary_TryGetIList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor on the new object. This must happen after
			// allocation, since il2cpp_object_new only reserves memory and does not initialise the
			// object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native constructor failure is rethrown here, and the wrapper is left pointing at a
			// partly initialised object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native override by its resolved handle. The managed override only forwards the
		/// call and adds no logic of its own.
		/// </summary>
		public unsafe override void Setup()
		{
			// Checks that the wrapper still refers to a native object, so a detached wrapper
			// throws before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Public here even though the native method is private. It invokes that method directly
		/// through its handle.
		/// </summary>
		public unsafe void ValidateSockets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native private method by handle with no arguments. The native side decides
		/// what it changes on the node.
		/// </summary>
		public unsafe void AssignSocketInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native private method by handle with no arguments, following the same
		/// exception check as the other calls.
		/// </summary>
		public unsafe void AssignSocketAccessors()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards execution to the native override, passing the blackboard context as the single
		/// argument.
		/// </summary>
		public unsafe override void ExecuteInternal(Blackboard<DataID> context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// stack array holds the context's native pointer. A null context is passed as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			// The stack array is only valid during this call, which is enough because the runtime
			// reads the arguments synchronously.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any member is used and fills in every static pointer. Each property and
		/// method depends on these values, so changing the order of lookups matters only in that
		/// the class pointer must come first.
		/// </summary>
		static TypedValueVisualFunctionLibrary_TryGetIList()
		{
			// Finds the native class by assembly file name, namespace and class name. Every field
			// and method lookup below goes through this pointer.
			Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_TryGetIList");
			// Makes the runtime initialise the native class, including its static constructor,
			// before any of its members are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr);
			// Fields are looked up by their native name, so these strings must match the runtime
			// class exactly. They are separate from the managed property names.
			NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, "m_execInExecInput");
			NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, "m_execOutExecOutput");
			NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, "m_dataInValue");
			NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, "m_dataOutBoolean");
			NativeFieldInfoPtr_m_dataOutListValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, "m_dataOutListValue");
			NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, "m_outputExecutes");
			NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, "m_asyncExecutes");
			NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, "m_outputDelegates");
			NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, "m_dataInputs");
			NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, "m_dataOutputs");
			// Methods are resolved by metadata token instead of by name. Each token must match the
			// native method whose handle field it fills, or calls will reach the wrong method.
			NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, 100664441);
			NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, 100664442);
			NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, 100664443);
			NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, 100664444);
			NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, 100664445);
			NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, 100664446);
			NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, 100664447);
			NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, 100664448);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, 100664449);
			NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, 100664450);
			NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, 100664451);
			NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, 100664452);
			NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, 100664453);
			NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetIList>.NativeClassPtr, 100664454);
		}
	}
}
