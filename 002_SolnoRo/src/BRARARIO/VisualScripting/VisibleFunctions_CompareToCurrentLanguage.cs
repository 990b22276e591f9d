/*
 * Wraps a native IL2CPP object for a visual-scripting node with a string input socket and a
 * boolean output socket. Each member forwards to native memory or native code. The field-backed
 * properties read or write pointers at offsets looked up from field handles. The overridden
 * getters and methods call native method handles through il2cpp_runtime_invoke and rethrow any
 * native exception. The static constructor fills every handle, and C# runs it before first use of
 * the type. Instances come either from the parameterless constructor, which allocates and
 * constructs a fresh native object, or from the IntPtr constructor, which binds to an existing
 * one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace BRARARIO.VisualScripting
{
	/// <summary>
	/// Declares no instance fields of its own beyond what Node holds, so every instance property
	/// reads or writes the native object, and two wrappers over the same pointer observe the same
	/// field values.
	/// </summary>
	public sealed class VisibleFunctions_CompareToCurrentLanguage : Node
	{
		/// <summary>
		/// Reads and writes go straight to the native object's memory, so a value set here is what
		/// any native code reading this field sees, and a change made natively shows up on the next
		/// get.
		/// </summary>
		public unsafe InputDataSocket<string> m_dataInLanguage
		{
			get
			{
				// The field's byte offset is asked of the runtime on every read and added to the
				// object's base address. For example, with base 0x1000 and offset 0x18, the
				// pointer-sized slot at 0x1018 is read.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareToCurrentLanguage.NativeFieldInfoPtr_m_dataInLanguage));
				// A zero slot means the field holds no object and maps to null. Any other pointer
				// is passed to Il2CppObjectPool.Get to obtain a managed wrapper of the socket
				// type.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<string>>(intPtr);
			}
			set
			{
				// The base address is fetched once here and reused both as the owning object and
				// to compute the slot address in the store below.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareToCurrentLanguage.NativeFieldInfoPtr_m_dataInLanguage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern over the boolean output socket field. It differs from
		/// m_dataInLanguage only in the field handle and the wrapper type.
		/// </summary>
		public unsafe OutputDataSocket<bool> m_dataOutBoolean
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareToCurrentLanguage.NativeFieldInfoPtr_m_dataOutBoolean));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputDataSocket<bool>>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareToCurrentLanguage.NativeFieldInfoPtr_m_dataOutBoolean)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Hands back a wrapper over whatever list pointer the field holds at read time, with no
		/// copy made here. A later set replaces the pointer in the field but does not retarget a
		/// wrapper obtained earlier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareToCurrentLanguage.NativeFieldInfoPtr_m_outputExecutes));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareToCurrentLanguage.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list field of async output sockets, accessed the same way. AsyncExecutes below
		/// goes through a native getter instead of reading this field from managed code.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareToCurrentLanguage.NativeFieldInfoPtr_m_asyncExecutes));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareToCurrentLanguage.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list field of output delegate sockets, with the same null-on-zero read and
		/// barrier-protected write.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareToCurrentLanguage.NativeFieldInfoPtr_m_outputDelegates));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareToCurrentLanguage.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list field of input data sockets. A null value read here means the native field
		/// is unset, not that the list is empty.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareToCurrentLanguage.NativeFieldInfoPtr_m_dataInputs));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareToCurrentLanguage.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list field of output data sockets, following the same pattern as the other list
		/// fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareToCurrentLanguage.NativeFieldInfoPtr_m_dataOutputs));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareToCurrentLanguage.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the field properties above, this and the following overrides run native getter
		/// code via il2cpp_runtime_invoke, so the result is whatever the native getter computes
		/// rather than a stored field.
		/// </summary>
		public override unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369413, XrefRangeEnd = 369414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this call is dropped; the same conversion is made again as the
				// instance argument on the invoke line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// A null argument array fits a getter with no parameters. A native exception is
				// reported through obj instead of unwinding into managed code.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_CompareToCurrentLanguage.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				// Checked before the returned pointer is used, so a native failure surfaces as a
				// managed exception rather than as a bad pointer.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Converts the native string pointer into a managed string for the caller.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Returns the node's execute input socket from native code. A zero pointer becomes null
		/// rather than a wrapper.
		/// </summary>
		public override unsafe IInputExecSocket InputExecute
		{
			[CallerCount(210)]
			[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_CompareToCurrentLanguage.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputExecSocket>(intPtr);
			}
		}

		/// <summary>
		/// Returns the delegate input socket from the native getter, with the same null-on-zero
		/// rule.
		/// </summary>
		public override unsafe IInputDelegateSocket InputDelegate
		{
			[CallerCount(210)]
			[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_CompareToCurrentLanguage.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr);
			}
		}

		/// <summary>
		/// Returns a read-only list view from the native getter, wrapped through the pool, or null
		/// when native code returns zero.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_CompareToCurrentLanguage.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr);
			}
		}

		/// <summary>
		/// Same forwarding for the async output sockets. Compare the m_asyncExecutes field
		/// property, which reads memory directly.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_CompareToCurrentLanguage.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr);
			}
		}

		/// <summary>
		/// Same forwarding for the output delegate sockets list.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_CompareToCurrentLanguage.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr);
			}
		}

		/// <summary>
		/// Same forwarding for the input data sockets list.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_CompareToCurrentLanguage.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr);
			}
		}

		/// <summary>
		/// Same forwarding for the output data sockets list, returned as a read-only view.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_CompareToCurrentLanguage.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr);
			}
		}

		/// <summary>
		/// The this(...) chain runs first: il2cpp_object_new allocates a bare native instance, and
		/// the IntPtr constructor binds this wrapper to it. Only after that is the native
		/// constructor invoked on that instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369414, XrefRangeEnd = 369424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VisibleFunctions_CompareToCurrentLanguage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisibleFunctions_CompareToCurrentLanguage>.NativeClassPtr))
		{
			IntPtr obj;
			// The native constructor takes no parameters, hence the null argument array. Its
			// exception, if any, is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_CompareToCurrentLanguage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Forwards to the native Setup override. The handle's name marks it protected natively,
		/// although this wrapper exposes it as public.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369424, XrefRangeEnd = 369444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Setup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_CompareToCurrentLanguage.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs the native private method of this name on this object. No arguments or result cross
		/// the boundary, so its only effect is on native state, plus any exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369444, XrefRangeEnd = 369453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ValidateSockets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_CompareToCurrentLanguage.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs the native private method of this name on this object with no arguments, rethrowing
		/// any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369453, XrefRangeEnd = 369462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignSocketInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_CompareToCurrentLanguage.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs the native private method of this name on this object with no arguments, rethrowing
		/// any native exception.
		/// </summary>
		[CallerCount(97)]
		[CachedScanResults(RefRangeStart = 82213, RefRangeEnd = 82310, XrefRangeStart = 82213, XrefRangeEnd = 82310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignSocketAccessors()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_CompareToCurrentLanguage.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// The only forwarding method in this type that passes an argument across the boundary: the
		/// blackboard context.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369462, XrefRangeEnd = 369469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ExecuteInternal(Blackboard<DataID> context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// il2cpp_runtime_invoke takes an array of argument pointers. One stack slot holds the
			// single argument, and for this reference-type parameter that slot holds the native
			// object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			// The native method returns void, so the returned pointer carries nothing. Only the
			// exception slot matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_CompareToCurrentLanguage.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs once before first use of the type. The class pointer is resolved and stored first
		/// because every field and method lookup below takes it as input.
		/// </summary>
		static VisibleFunctions_CompareToCurrentLanguage()
		{
			// Looks the native class up by assembly file, namespace and class name. These strings
			// must match the loaded native metadata exactly.
			Il2CppClassPointerStore<VisibleFunctions_CompareToCurrentLanguage>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "BRARARIO.VisualScripting", "VisibleFunctions_CompareToCurrentLanguage");
			// Initializes the native class so its static state is ready before any field is read
			// or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisibleFunctions_CompareToCurrentLanguage>.NativeClassPtr);
			// Field handles are resolved by name. Each property later turns its handle into a byte
			// offset on every access.
			VisibleFunctions_CompareToCurrentLanguage.NativeFieldInfoPtr_m_dataInLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleFunctions_CompareToCurrentLanguage>.NativeClassPtr, "m_dataInLanguage");
			VisibleFunctions_CompareToCurrentLanguage.NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleFunctions_CompareToCurrentLanguage>.NativeClassPtr, "m_dataOutBoolean");
			VisibleFunctions_CompareToCurrentLanguage.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleFunctions_CompareToCurrentLanguage>.NativeClassPtr, "m_outputExecutes");
			VisibleFunctions_CompareToCurrentLanguage.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleFunctions_CompareToCurrentLanguage>.NativeClassPtr, "m_asyncExecutes");
			VisibleFunctions_CompareToCurrentLanguage.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleFunctions_CompareToCurrentLanguage>.NativeClassPtr, "m_outputDelegates");
			VisibleFunctions_CompareToCurrentLanguage.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleFunctions_CompareToCurrentLanguage>.NativeClassPtr, "m_dataInputs");
			VisibleFunctions_CompareToCurrentLanguage.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleFunctions_CompareToCurrentLanguage>.NativeClassPtr, "m_dataOutputs");
			// Method handles are resolved by metadata token rather than by name, so each token
			// must match the metadata of the loaded assembly.
			VisibleFunctions_CompareToCurrentLanguage.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions_CompareToCurrentLanguage>.NativeClassPtr, 100663428);
			VisibleFunctions_CompareToCurrentLanguage.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions_CompareToCurrentLanguage>.NativeClassPtr, 100663429);
			VisibleFunctions_CompareToCurrentLanguage.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions_CompareToCurrentLanguage>.NativeClassPtr, 100663430);
			VisibleFunctions_CompareToCurrentLanguage.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions_CompareToCurrentLanguage>.NativeClassPtr, 100663431);
			VisibleFunctions_CompareToCurrentLanguage.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions_CompareToCurrentLanguage>.NativeClassPtr, 100663432);
			VisibleFunctions_CompareToCurrentLanguage.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions_CompareToCurrentLanguage>.NativeClassPtr, 100663433);
			VisibleFunctions_CompareToCurrentLanguage.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions_CompareToCurrentLanguage>.NativeClassPtr, 100663434);
			VisibleFunctions_CompareToCurrentLanguage.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions_CompareToCurrentLanguage>.NativeClassPtr, 100663435);
			VisibleFunctions_CompareToCurrentLanguage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions_CompareToCurrentLanguage>.NativeClassPtr, 100663436);
			VisibleFunctions_CompareToCurrentLanguage.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions_CompareToCurrentLanguage>.NativeClassPtr, 100663437);
			VisibleFunctions_CompareToCurrentLanguage.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions_CompareToCurrentLanguage>.NativeClassPtr, 100663438);
			VisibleFunctions_CompareToCurrentLanguage.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions_CompareToCurrentLanguage>.NativeClassPtr, 100663439);
			VisibleFunctions_CompareToCurrentLanguage.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions_CompareToCurrentLanguage>.NativeClassPtr, 100663440);
			VisibleFunctions_CompareToCurrentLanguage.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions_CompareToCurrentLanguage>.NativeClassPtr, 100663441);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native code. The
		/// parameterless constructor also reaches Node through here.
		/// </summary>
		public VisibleFunctions_CompareToCurrentLanguage(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle written only by the static constructor. The matching property converts it
		/// to an offset on each access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_dataInLanguage;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;

		private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

		private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

		private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

		/// <summary>
		/// Method handle for the Name getter. Like the other method handles, it is set once in the
		/// static constructor and passed to il2cpp_runtime_invoke.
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
		/// Native constructor handle, used only by the parameterless constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

		/// <summary>
		/// ExecuteInternal's handle, the one method handle here whose invocation carries an
		/// argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
	}
}
