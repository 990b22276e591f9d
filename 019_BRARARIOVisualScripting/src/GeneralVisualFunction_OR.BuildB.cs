/*
 * Exposes a native IL2CPP node object to managed code through a sealed proxy class deriving from
 * Node. The field properties read and write the native object's memory directly, at an offset
 * looked up from a field handle cached once per class. The overridden properties and the methods
 * forward to their native implementations through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The static constructor resolves the class pointer, initializes the
 * native class and caches every field and method handle, and the runtime runs it before any member
 * here is used. All node state lives on the native side; the objects returned by getters are
 * managed wrappers around native pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using RenriNo;
using ObdaLio;

namespace BRARARIO.VisualScripting
{
	/// <summary>
	/// An instance can come from two places: the parameterless constructor allocates a new native
	/// object, and the IntPtr constructor wraps a native object that already exists by handing its
	/// pointer to the base type.
	/// </summary>
	public unsafe sealed class GeneralVisualFunction_OR : Node
	{
		/// <summary>
		/// Handle of the native field, filled in by the static constructor. On every access
		/// il2cpp_field_get_offset turns it into the byte offset of the field inside the native
		/// object, so no offset is stored on the managed side.
		/// </summary>
		static IntPtr NativeFieldInfoPtr_m_execInExecInput;
		/// <summary>
		/// No managed field backs this property. Reads and writes go straight to the native
		/// object's memory, so a value set here is seen by native code at once, and a value set by
		/// native code is seen by the next read.
		/// </summary>
		public InputExecSocket m_execInExecInput
		{
			get
			{
				// The field address is the object pointer plus the field offset; for example, an
				// object at 0x1000 with a field offset of 0x18 gives a slot at 0x1018.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_OR.NativeFieldInfoPtr_m_execInExecInput));
				// The slot holds a pointer to the referenced native object, read as one machine
				// word.
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// A zero slot means the field holds no reference and maps to null; any other
				// pointer is wrapped in a managed proxy of the declared socket type.
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputExecSocket>(valuePtr);
			}
			set
			{
				// The object pointer is resolved once and used twice: as the owner passed to the
				// write barrier and as the base for the field address.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native garbage collector learns that this object now references
				// the new value. A plain write could let the collector miss that reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_OR.NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based read and barrier-guarded write as m_execInExecInput, with the wrapper
		/// requested as OutputExecSocket.
		/// </summary>
		static IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
		public OutputExecSocket m_execOutExecOutput
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_OR.NativeFieldInfoPtr_m_execOutExecOutput));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OutputExecSocket>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_OR.NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inputs A and B are stored the same way. Each wrapper is requested from the object pool
		/// as InputDataSocket&lt;bool&gt;, so the bool type argument is part of the proxy type that
		/// callers receive.
		/// </summary>
		static IntPtr NativeFieldInfoPtr_m_dataInA;
		public InputDataSocket<bool> m_dataInA
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_OR.NativeFieldInfoPtr_m_dataInA));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<bool>>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_OR.NativeFieldInfoPtr_m_dataInA)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second bool input, read and written exactly like m_dataInA at its own field offset.
		/// </summary>
		static IntPtr NativeFieldInfoPtr_m_dataInB;
		public InputDataSocket<bool> m_dataInB
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_OR.NativeFieldInfoPtr_m_dataInB));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<bool>>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_OR.NativeFieldInfoPtr_m_dataInB)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Output data socket, requested as OutputDataSocket&lt;bool&gt;; like the other socket
		/// fields, a zero slot reads as null.
		/// </summary>
		static IntPtr NativeFieldInfoPtr_m_dataOutBoolean;
		public OutputDataSocket<bool> m_dataOutBoolean
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_OR.NativeFieldInfoPtr_m_dataOutBoolean));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OutputDataSocket<bool>>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_OR.NativeFieldInfoPtr_m_dataOutBoolean)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The five list fields below hold native List objects. Each getter returns a wrapper over
		/// the native list, so items added or removed through the wrapper change the list that the
		/// native node holds.
		/// </summary>
		static IntPtr NativeFieldInfoPtr_m_outputExecutes;
		public List<IOutputExecSocket> m_outputExecutes
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_OR.NativeFieldInfoPtr_m_outputExecutes));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<IOutputExecSocket>>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_OR.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of async execution sockets, stored and accessed like m_outputExecutes.
		/// </summary>
		static IntPtr NativeFieldInfoPtr_m_asyncExecutes;
		public List<IOutputAsyncExecSocket> m_asyncExecutes
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_OR.NativeFieldInfoPtr_m_asyncExecutes));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<IOutputAsyncExecSocket>>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_OR.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of delegate output sockets, stored and accessed like m_outputExecutes.
		/// </summary>
		static IntPtr NativeFieldInfoPtr_m_outputDelegates;
		public List<IOutputDelegateSocket> m_outputDelegates
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_OR.NativeFieldInfoPtr_m_outputDelegates));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<IOutputDelegateSocket>>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_OR.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of input data sockets, stored and accessed like the other list fields.
		/// </summary>
		static IntPtr NativeFieldInfoPtr_m_dataInputs;
		public List<IInputDataSocket> m_dataInputs
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_OR.NativeFieldInfoPtr_m_dataInputs));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<IInputDataSocket>>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_OR.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of output data sockets, the last of the five list fields.
		/// </summary>
		static IntPtr NativeFieldInfoPtr_m_dataOutputs;
		public List<IOutputDataSocket> m_dataOutputs
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_OR.NativeFieldInfoPtr_m_dataOutputs));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<IOutputDataSocket>>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_OR.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Method handle for the native Name getter, set in the static constructor.
		/// </summary>
		static IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
		public override unsafe System.String Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877505, XrefRangeEnd = 877506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;

				// The getter takes no arguments, so the argument array is a null pointer rather
				// than an empty buffer.
				IntPtr* argsArray = (IntPtr*) IntPtr.Zero;

				// Calls the native getter with this object as the instance. An exception thrown
				// natively comes back in exc instead of unwinding through this managed frame.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_OR.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsArray, out exc);
				// A non-zero exc becomes a managed exception here, so the return value is used
				// only when the native call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string into a managed System.String.
				return IL2CPP.Il2CppStringToManaged(ret);
			}
		}

		/// <summary>
		/// Like the other reference-returning getters, a zero result from native code becomes null,
		/// and any other result is wrapped as IInputExecSocket.
		/// </summary>
		static IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
		public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 7366, RefRangeEnd = 7373, XrefRangeStart = 7366, XrefRangeEnd = 7373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;

				IntPtr* argsArray = (IntPtr*) IntPtr.Zero;

				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_OR.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsArray, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ret1 = ret;
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(ret1);
			}
		}

		/// <summary>
		/// Forwards to the native InputDelegate override. The result is whatever that override
		/// returns, wrapped as IInputDelegateSocket, or null when the returned pointer is zero.
		/// </summary>
		static IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
		public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
		{
			[CallerCount(212)]
			[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;

				IntPtr* argsArray = (IntPtr*) IntPtr.Zero;

				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_OR.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsArray, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ret1 = ret;
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(ret1);
			}
		}

		/// <summary>
		/// The five list getters below return IReadOnlyList views produced by native code. Whether
		/// each view is the same object as the matching list field above depends on the native
		/// implementation and is not settled here.
		/// </summary>
		static IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;

				IntPtr* argsArray = (IntPtr*) IntPtr.Zero;

				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_OR.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsArray, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ret1 = ret;
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(ret1);
			}
		}

		/// <summary>
		/// Forwards to the native AsyncExecutes getter and wraps the returned list, or returns null
		/// on a zero pointer.
		/// </summary>
		static IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;

				IntPtr* argsArray = (IntPtr*) IntPtr.Zero;

				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_OR.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsArray, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ret1 = ret;
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(ret1);
			}
		}

		/// <summary>
		/// Forwards to the native OutputDelegates getter with the same null-or-wrap handling of the
		/// result.
		/// </summary>
		static IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;

				IntPtr* argsArray = (IntPtr*) IntPtr.Zero;

				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_OR.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsArray, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ret1 = ret;
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(ret1);
			}
		}

		/// <summary>
		/// Forwards to the native DataInputs getter with the same null-or-wrap handling of the
		/// result.
		/// </summary>
		static IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;

				IntPtr* argsArray = (IntPtr*) IntPtr.Zero;

				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_OR.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsArray, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ret1 = ret;
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(ret1);
			}
		}

		/// <summary>
		/// Forwards to the native DataOutputs getter, the last of the list-returning overrides.
		/// </summary>
		static IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 7379, RefRangeEnd = 7380, XrefRangeStart = 7379, XrefRangeEnd = 7380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;

				IntPtr* argsArray = (IntPtr*) IntPtr.Zero;

				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_OR.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsArray, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ret1 = ret;
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(ret1);
			}
		}

		static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new and passes its pointer to the
		/// IntPtr constructor, which binds the proxy to it. The native parameterless constructor
		/// then runs on that object. Allocation alone runs no native initialization, so both steps
		/// are needed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public GeneralVisualFunction_OR() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr))
		{
			IntPtr exc;

			IntPtr* argsArray = (IntPtr*) IntPtr.Zero;

			// By this point the constructor chain has bound the pointer, so this already refers to
			// the newly allocated native object.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_OR.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsArray, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native Setup override with no arguments. Any sockets or lists it
		/// prepares are set natively and become visible through the field properties afterwards.
		/// </summary>
		static IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Setup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;

			IntPtr* argsArray = (IntPtr*) IntPtr.Zero;

			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_OR.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsArray, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// ValidateSockets, AssignSocketInfo and AssignSocketAccessors each take no arguments and
		/// return nothing. The only outcome visible here is a rethrown native exception when one
		/// occurs.
		/// </summary>
		static IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void ValidateSockets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;

			IntPtr* argsArray = (IntPtr*) IntPtr.Zero;

			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_OR.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsArray, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native AssignSocketInfo with this object as the instance.
		/// </summary>
		static IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void AssignSocketInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;

			IntPtr* argsArray = (IntPtr*) IntPtr.Zero;

			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_OR.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsArray, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native AssignSocketAccessors with this object as the instance.
		/// </summary>
		static IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
		[CallerCount(36)]
		[CachedScanResults(RefRangeStart = 7532, RefRangeEnd = 7568, XrefRangeStart = 7532, XrefRangeEnd = 7568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void AssignSocketAccessors()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;

			IntPtr* argsArray = (IntPtr*) IntPtr.Zero;

			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_OR.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsArray, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the blackboard context as the single argument to the native ExecuteInternal
		/// override.
		/// </summary>
		static IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877506, XrefRangeEnd = 877515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void ExecuteInternal(Blackboard<BRARARIO.VisualScripting.DataID> context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;

			// The argument array has one stack slot, which il2cpp_runtime_invoke reads as the
			// pointer to the first argument. The slot lives only until this method returns, which
			// is as long as the native call needs it.
			IntPtr* argsArray = stackalloc IntPtr[1];
			*argsArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);

			// The invoke sees this object as the instance and the blackboard pointer as its only
			// argument; the return value is discarded because the method is void.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_OR.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsArray, out exc);
			// A native failure during execution surfaces here as a managed exception to the caller
			// of ExecuteInternal.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before the type is first used. It fills every static handle that the members
		/// above read.
		/// </summary>
		static GeneralVisualFunction_OR()
		{
			// Looks up the native class by assembly file name, namespace and class name. All three
			// strings must name the native class exactly for the handles below to resolve against
			// it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_OR");
			// Initializes the native class before any field or method handle is looked up or any
			// instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr);
			// Field handles are looked up by name, so each string must match the native field's
			// name. The offsets themselves are read later, at each access.
			GeneralVisualFunction_OR.NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, "m_execInExecInput");
			GeneralVisualFunction_OR.NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, "m_execOutExecOutput");
			GeneralVisualFunction_OR.NativeFieldInfoPtr_m_dataInA = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, "m_dataInA");
			GeneralVisualFunction_OR.NativeFieldInfoPtr_m_dataInB = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, "m_dataInB");
			GeneralVisualFunction_OR.NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, "m_dataOutBoolean");
			GeneralVisualFunction_OR.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, "m_outputExecutes");
			GeneralVisualFunction_OR.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, "m_asyncExecutes");
			GeneralVisualFunction_OR.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, "m_outputDelegates");
			GeneralVisualFunction_OR.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, "m_dataInputs");
			GeneralVisualFunction_OR.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, "m_dataOutputs");
			// Method handles are looked up by metadata token, not by name. Each token is paired
			// with the handle that one wrapper invokes, so swapping two assignments would make a
			// member call a different native method.
			GeneralVisualFunction_OR.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, 100665508);
			GeneralVisualFunction_OR.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, 100665509);
			GeneralVisualFunction_OR.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, 100665510);
			GeneralVisualFunction_OR.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, 100665511);
			GeneralVisualFunction_OR.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, 100665512);
			GeneralVisualFunction_OR.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, 100665513);
			GeneralVisualFunction_OR.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, 100665514);
			GeneralVisualFunction_OR.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, 100665515);
			// Handle for the native parameterless constructor. The parameterless constructor
			// invokes it only after the native object has been allocated.
			GeneralVisualFunction_OR.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, 100665516);
			GeneralVisualFunction_OR.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, 100665517);
			GeneralVisualFunction_OR.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, 100665518);
			GeneralVisualFunction_OR.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, 100665519);
			GeneralVisualFunction_OR.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, 100665520);
			// Among the handle lookups the order does not matter. What matters is that the class
			// pointer is set and initialized before any of them.
			GeneralVisualFunction_OR.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_OR>.NativeClassPtr, 100665521);
		}

		// Constructor for il2cpp compatibility
		public GeneralVisualFunction_OR(IntPtr pointer) : base(pointer)
		{
		}
	}
}
