/*
 * Exposes a managed proxy for a native IL2CPP visual-scripting node object of class
 * GeneralVisualFunction_AND, so managed code can read and write its socket fields and call its
 * methods. The static constructor resolves the native class, ten field handles and fourteen method
 * handles once, and every accessor afterwards depends on those handles. Field properties read or
 * write the native object's memory at each field's offset and wrap returned pointers through
 * Il2CppObjectPool. Methods and overridden properties forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Instances come either
 * from the parameterless constructor, which allocates and initialises a new native object, or from
 * the pointer constructor, which wraps an existing one.
 */
using BRARARIO.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace BRARARIO.VisualScripting
{
	/// <summary>
	/// Sealed proxy deriving from Node that holds no managed instance state of its own, only static
	/// handles. All instance data lives in the native object that the base pointer refers to, so
	/// two proxies for the same pointer see the same values.
	/// </summary>
	public sealed class GeneralVisualFunction_AND : Node
	{
		/// <summary>
		/// Native reference field for the node's exec input socket. Each access looks up the
		/// field's byte offset from the handle resolved in the static constructor and adds it to
		/// the object's native address, so the property follows the layout that is only known at
		/// run time.
		/// </summary>
		public unsafe InputExecSocket m_execInExecInput
		{
			get
			{
				// Native address of this object; the not-null conversion is used because the
				// offset is added to this address and the result is read directly.
				nint v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the pointer-sized slot at base address plus field offset. For example, a
				// base of 4096 and an offset of 24 reads the slot at 4120.
				nint v2 = *(nint*)(void*)((nint)v + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
				// A zero slot means the native field is unset and yields null; otherwise
				// Il2CppObjectPool supplies a managed wrapper of the requested type for that
				// native pointer, not a copy of the object.
				return (v2 == (nint)0) ? null : Il2CppObjectPool.Get<InputExecSocket>(v2);
			}
			set
			{
				nint v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the IL2CPP write-barrier helper instead of a raw pointer write,
				// so the native garbage collector records the new reference. The value uses the
				// plain conversion rather than the not-null one, so assigning null writes a zero
				// pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(v, (nint)((nint)v + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Exec output socket field, read and written like m_execInExecInput but through its own
		/// field handle.
		/// </summary>
		public unsafe OutputExecSocket m_execOutExecOutput
		{
			get
			{
				nint v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset comes from NativeFieldInfoPtr_m_execOutExecOutput. Pairing a property
				// with another field's handle would silently read that other field's slot.
				nint v2 = *(nint*)(void*)((nint)v + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
				return (v2 == (nint)0) ? null : Il2CppObjectPool.Get<OutputExecSocket>(v2);
			}
			set
			{
				nint v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(v, (nint)((nint)v + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// First boolean data input socket field. The generic argument only selects which wrapper
		/// type Il2CppObjectPool builds; the stored slot is still a single object pointer.
		/// </summary>
		public unsafe InputDataSocket<bool> m_dataInA
		{
			get
			{
				nint v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint v2 = *(nint*)(void*)((nint)v + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInA));
				return (v2 == (nint)0) ? null : Il2CppObjectPool.Get<InputDataSocket<bool>>(v2);
			}
			set
			{
				nint v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(v, (nint)((nint)v + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInA)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Second boolean data input socket field, same pattern as m_dataInA with its own handle.
		/// </summary>
		public unsafe InputDataSocket<bool> m_dataInB
		{
			get
			{
				nint v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint v2 = *(nint*)(void*)((nint)v + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInB));
				return (v2 == (nint)0) ? null : Il2CppObjectPool.Get<InputDataSocket<bool>>(v2);
			}
			set
			{
				nint v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(v, (nint)((nint)v + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInB)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Boolean data output socket field of the node.
		/// </summary>
		public unsafe OutputDataSocket<bool> m_dataOutBoolean
		{
			get
			{
				nint v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint v2 = *(nint*)(void*)((nint)v + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean));
				return (v2 == (nint)0) ? null : Il2CppObjectPool.Get<OutputDataSocket<bool>>(v2);
			}
			set
			{
				nint v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(v, (nint)((nint)v + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Native list of exec output sockets stored on the node. The getter wraps the list pointer
		/// read from the field, so calls on the returned wrapper act on the node's own native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
		{
			get
			{
				nint v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint v2 = *(nint*)(void*)((nint)v + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
				return (v2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(v2);
			}
			set
			{
				nint v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(v, (nint)((nint)v + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Native list of asynchronous exec output sockets, accessed like the other list fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
		{
			get
			{
				nint v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint v2 = *(nint*)(void*)((nint)v + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
				return (v2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(v2);
			}
			set
			{
				nint v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(v, (nint)((nint)v + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Native list of delegate output sockets held by the node.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
		{
			get
			{
				nint v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint v2 = *(nint*)(void*)((nint)v + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
				return (v2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(v2);
			}
			set
			{
				nint v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(v, (nint)((nint)v + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Native list of data input sockets held by the node.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
		{
			get
			{
				nint v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint v2 = *(nint*)(void*)((nint)v + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
				return (v2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(v2);
			}
			set
			{
				nint v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(v, (nint)((nint)v + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Native list of data output sockets held by the node.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
		{
			get
			{
				nint v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint v2 = *(nint*)(void*)((nint)v + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
				return (v2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(v2);
			}
			set
			{
				nint v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(v, (nint)((nint)v + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Field handles filled once by the static constructor and only read afterwards. Because
		/// they are readonly, the static constructor is the only place that can set them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_execInExecInput;
		private static readonly nint NativeFieldInfoPtr_m_execOutExecOutput;
		private static readonly nint NativeFieldInfoPtr_m_dataInA;
		private static readonly nint NativeFieldInfoPtr_m_dataInB;
		private static readonly nint NativeFieldInfoPtr_m_dataOutBoolean;
		private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
		private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
		private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
		private static readonly nint NativeFieldInfoPtr_m_dataInputs;
		private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
		/// <summary>
		/// Method handle for the native Name getter, resolved by metadata token in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
		
		/// <summary>
		/// Name is produced by the native getter on every read and is not cached here.
		/// </summary>
		public override unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877215, XrefRangeEnd = 877216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				// Called only for its check; the address is fetched again as the invoke argument
				// on the next line.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				nint ptr;
				// No arguments are passed, so the argument array is a null pointer. Any native
				// exception object comes back through ptr instead of being thrown.
				nint v = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)(nint*)null, out ptr);
				// Turns a non-zero exception pointer into a managed exception before the result is
				// used, so a failed call does not go on to convert a result.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Converts the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(v);
			}
		}
		
		private static readonly nint NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
		
		/// <summary>
		/// Exec input socket as reported by the native override; a zero result becomes null.
		/// </summary>
		public override unsafe IInputExecSocket InputExecute
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 7366, RefRangeEnd = 7373, XrefRangeStart = 7366, XrefRangeEnd = 7373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				nint ptr;
				nint v = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)(nint*)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IInputExecSocket result;
				nint v2 = v;
				// The zero check comes first, so the pool is only ever given a non-zero pointer to
				// wrap.
				if (v != (nint)0)
				{
					nint v3 = v2;
					result = Il2CppObjectPool.Get<IInputExecSocket>(v3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
		
		private static readonly nint NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
		
		/// <summary>
		/// Delegate input socket as reported by the native getter, null when the native side
		/// returns zero.
		/// </summary>
		public override unsafe IInputDelegateSocket InputDelegate
		{
			[CallerCount(212)]
			[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				nint ptr;
				nint v = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)(nint*)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IInputDelegateSocket result;
				nint v2 = v;
				if (v != (nint)0)
				{
					nint v3 = v2;
					result = Il2CppObjectPool.Get<IInputDelegateSocket>(v3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
		
		private static readonly nint NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
		
		/// <summary>
		/// Read-only view of the exec outputs returned by the native getter. It is wrapped as the
		/// interface type, so only IReadOnlyList members are reachable through it.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
		{
			[CallerCount(0)]
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				nint ptr;
				nint v = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)(nint*)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> result;
				nint v2 = v;
				if (v != (nint)0)
				{
					nint v3 = v2;
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(v3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
		
		private static readonly nint NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
		
		/// <summary>
		/// Asynchronous exec outputs from the native getter, null when the native side returns
		/// zero.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				nint ptr;
				nint v = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)(nint*)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> result;
				nint v2 = v;
				if (v != (nint)0)
				{
					nint v3 = v2;
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(v3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
		
		private static readonly nint NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
		
		/// <summary>
		/// Delegate outputs from the native getter, wrapped the same way as OutputExecutes.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				nint ptr;
				nint v = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)(nint*)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> result;
				nint v2 = v;
				if (v != (nint)0)
				{
					nint v3 = v2;
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(v3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
		
		private static readonly nint NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
		
		/// <summary>
		/// Data inputs from the native getter.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
		{
			[CallerCount(0)]
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				nint ptr;
				nint v = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)(nint*)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> result;
				nint v2 = v;
				if (v != (nint)0)
				{
					nint v3 = v2;
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(v3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
		
		private static readonly nint NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
		
		/// <summary>
		/// Data outputs from the native getter.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 7379, RefRangeEnd = 7380, XrefRangeStart = 7379, XrefRangeEnd = 7380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				nint ptr;
				nint v = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)(nint*)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> result;
				nint v2 = v;
				if (v != (nint)0)
				{
					nint v3 = v2;
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(v3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877216, XrefRangeEnd = 877239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GeneralVisualFunction_AND() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_AND>.NativeClassPtr))
		{
			nint ptr;
			// Runs the native parameterless constructor. If it throws, the exception surfaces here
			// after the native object has already been allocated and bound.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877239, XrefRangeEnd = 877284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Setup()
		{
			Il2CppObjectBase il2CppObjectBase = this;
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			nint ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)(nint*)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877284, XrefRangeEnd = 877306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ValidateSockets()
		{
			Il2CppObjectBase il2CppObjectBase = this;
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			nint ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)(nint*)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877306, XrefRangeEnd = 877327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignSocketInfo()
		{
			Il2CppObjectBase il2CppObjectBase = this;
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			nint ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)(nint*)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
		
		[CallerCount(36)]
		[CachedScanResults(RefRangeStart = 7532, RefRangeEnd = 7568, XrefRangeStart = 7532, XrefRangeEnd = 7568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignSocketAccessors()
		{
			Il2CppObjectBase il2CppObjectBase = this;
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			nint ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)(nint*)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877327, XrefRangeEnd = 877336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ExecuteInternal(RenriNo.Blackboard<DataID> context)
		{
			Il2CppObjectBase il2CppObjectBase = this;
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			nint ptr;
			// One-slot argument array on the stack; il2cpp_runtime_invoke reads each slot as the
			// pointer for the matching parameter.
			nint* args = stackalloc nint[1];
			// The plain conversion is used, so a null context is passed as a zero pointer rather
			// than failing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		/// <summary>
		/// Runs before any member of the class is used, so every handle is set before a property or
		/// method reads it.
		/// </summary>
		static GeneralVisualFunction_AND()
		{
			// The class pointer must be found first, because every field and method lookup below
			// searches in that class.
			Il2CppClassPointerStore<GeneralVisualFunction_AND>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_AND");
			// Initialises the native class before its fields and methods are resolved.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralVisualFunction_AND>.NativeClassPtr);
			// Fields are found by their native names, so each string must match the native field
			// name exactly.
			NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_AND>.NativeClassPtr, "m_execInExecInput");
			NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_AND>.NativeClassPtr, "m_execOutExecOutput");
			NativeFieldInfoPtr_m_dataInA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_AND>.NativeClassPtr, "m_dataInA");
			NativeFieldInfoPtr_m_dataInB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_AND>.NativeClassPtr, "m_dataInB");
			NativeFieldInfoPtr_m_dataOutBoolean = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_AND>.NativeClassPtr, "m_dataOutBoolean");
			NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_AND>.NativeClassPtr, "m_outputExecutes");
			NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_AND>.NativeClassPtr, "m_asyncExecutes");
			NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_AND>.NativeClassPtr, "m_outputDelegates");
			NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_AND>.NativeClassPtr, "m_dataInputs");
			NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_AND>.NativeClassPtr, "m_dataOutputs");
			// Methods are found by metadata token rather than by name, so each token must stay
			// paired with the handle of the method it identifies.
			NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_AND>.NativeClassPtr, 100665480);
			NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_AND>.NativeClassPtr, 100665481);
			NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_AND>.NativeClassPtr, 100665482);
			NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_AND>.NativeClassPtr, 100665483);
			NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_AND>.NativeClassPtr, 100665484);
			NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_AND>.NativeClassPtr, 100665485);
			NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_AND>.NativeClassPtr, 100665486);
			NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_AND>.NativeClassPtr, 100665487);
			// Constructor handle used by the parameterless constructor above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_AND>.NativeClassPtr, 100665488);
			NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_AND>.NativeClassPtr, 100665489);
			NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_AND>.NativeClassPtr, 100665490);
			NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_AND>.NativeClassPtr, 100665491);
			NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_AND>.NativeClassPtr, 100665492);
			NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_AND>.NativeClassPtr, 100665493);
		}
		
		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor. The parameterless constructor relies on it to bind the proxy to the object
		/// it has just allocated.
		/// </summary>
		public GeneralVisualFunction_AND(nint pointer) : base(pointer)
		{
		}
	}
}
