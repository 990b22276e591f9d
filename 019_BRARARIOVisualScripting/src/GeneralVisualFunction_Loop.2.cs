/*
 * Wraps a native IL2CPP object of class GeneralVisualFunction_Loop so managed code can read and
 * write its socket fields and call its methods. The static constructor resolves the native class
 * first. It then caches one field-info pointer per instance field and one method-info pointer per
 * method, and every accessor below depends on these. Field properties work on raw memory at the
 * native object's address plus the field offset that the runtime reports. Property overrides and
 * methods forward through il2cpp_runtime_invoke and rethrow any native exception. A nested wrapper
 * exposes a native helper class that holds a back-reference to the node and a Blackboard<DataID>
 * context.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace BRARARIO.VisualScripting
{
	/// <summary>
	/// Declares no instance fields of its own, so every property read or write goes straight to
	/// native memory or to a native call on the object this wrapper points at.
	/// </summary>
	public sealed class GeneralVisualFunction_Loop : Node
	{
		/// <summary>
		/// Runs once, before the type is first used. Its order matters: the class pointer found in
		/// the first step is the input to every later field and method lookup.
		/// </summary>
		static GeneralVisualFunction_Loop()
		{
			// Looks up the native class by assembly file, namespace and class name, and stores it
			// where the constructors and the nested type read it.
			Il2CppClassPointerStore<GeneralVisualFunction_Loop>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_Loop");
			// Initializes the native class before any field offset is queried or any method is
			// invoked on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralVisualFunction_Loop>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<GeneralVisualFunction_Loop>.NativeClassPtr;
			// Fields are looked up by name, so each string must match the native field name
			// exactly for its accessor to address the right slot.
			NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(classPtr, "m_execInExecInput");
			NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(classPtr, "m_execOutExecOutput");
			NativeFieldInfoPtr_m_asyncOutBodyPin = IL2CPP.GetIl2CppField(classPtr, "m_asyncOutBodyPin");
			NativeFieldInfoPtr_m_deleOutBodyPin = IL2CPP.GetIl2CppField(classPtr, "m_deleOutBodyPin");
			NativeFieldInfoPtr_m_dataInCount = IL2CPP.GetIl2CppField(classPtr, "m_dataInCount");
			NativeFieldInfoPtr_m_dataOutBodyPin0 = IL2CPP.GetIl2CppField(classPtr, "m_dataOutBodyPin0");
			NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
			NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
			NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
			NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
			NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");
			// Methods are looked up by metadata token rather than by name, and each token fills
			// the cached pointer used by the matching wrapper below.
			NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665155);
			NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665156);
			NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665157);
			NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665158);
			NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665159);
			NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665160);
			NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665161);
			NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665162);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665163);
			NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665164);
			NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665165);
			NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665166);
			NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665167);
			NativeMethodInfoPtr_AssignDelegateArgs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665168);
			NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665169);
		}

		/// <summary>
		/// Accessor pattern shared by every field property here. The getter reads the pointer
		/// stored at this object's address plus the field offset, and maps zero to null or
		/// otherwise to a pooled wrapper. The setter stores through the GC write barrier.
		/// </summary>
		public unsafe InputExecSocket m_execInExecInput
		{
			get
			{
				// Fetches the offset from the runtime on each access instead of caching it. The
				// read treats the slot as one pointer-sized object reference.
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
				// Mapping a zero slot to null means callers never receive a wrapper around a null
				// native object.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputExecSocket>(fieldValue);
			}
			set
			{
				// Il2CppObjectBaseToPtrNotNull needs this wrapper to refer to a native object,
				// while a null value is converted to a zero pointer and clears the field.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field, rather than writing the pointer
				// directly, lets the native garbage collector see the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and barrier-write pattern as m_execInExecInput, here typed as
		/// OutputExecSocket.
		/// </summary>
		public unsafe OutputExecSocket m_execOutExecOutput
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<OutputExecSocket>(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern, typed as AsyncOutputExecSocket.
		/// </summary>
		public unsafe AsyncOutputExecSocket m_asyncOutBodyPin
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncOutBodyPin));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncOutputExecSocket>(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncOutBodyPin)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern, typed as OutputDelegateSocket.
		/// </summary>
		public unsafe OutputDelegateSocket m_deleOutBodyPin
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deleOutBodyPin));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<OutputDelegateSocket>(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deleOutBodyPin)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The pool returns a wrapper of the requested type for the stored pointer, so the type
		/// argument int has to agree with the type the native field actually holds.
		/// </summary>
		public unsafe InputDataSocket<int> m_dataInCount
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInCount));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<int>>(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern for an int-typed OutputDataSocket.
		/// </summary>
		public unsafe OutputDataSocket<int> m_dataOutBodyPin0
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBodyPin0));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<OutputDataSocket<int>>(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBodyPin0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a wrapper over the native list object itself, not a copy, so adding or removing
		/// items through it changes the node's own list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like m_outputExecutes, this gives direct access to the node's native list, here of
		/// IOutputAsyncExecSocket.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives direct access to the node's native list of IOutputDelegateSocket.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives direct access to the node's native list of IInputDataSocket.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives direct access to the node's native list of IOutputDataSocket.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native getter with no arguments, then converts the IL2CPP string it returns
		/// into a managed string.
		/// </summary>
		public override unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875455, XrefRangeEnd = 875456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The runtime fills this with a native exception pointer, or with zero when the
				// call completed normally.
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Runs before the result is touched, because the result has no meaning when the
				// native call threw.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Overriding getters like this one dispatch in native code through the cached method-info
		/// pointer. The interface-typed result comes from the pool, or is null when the native
		/// getter returned zero.
		/// </summary>
		public override unsafe IInputExecSocket InputExecute
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 7366, RefRangeEnd = 7373, XrefRangeStart = 7366, XrefRangeEnd = 7373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputExecSocket>(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native getter, then wraps its result or returns null, as InputExecute does.
		/// </summary>
		public override unsafe IInputDelegateSocket InputDelegate
		{
			[CallerCount(212)]
			[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr);
			}
		}

		/// <summary>
		/// Returns whatever read-only list object the native getter hands back, viewed through the
		/// Il2CppSystem IReadOnlyList interface.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native getter for the asynchronous execution outputs, with the same null
		/// handling as the getters above.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native getter for the delegate outputs, with the same null handling.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native getter for the data inputs, with the same null handling.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 7379, RefRangeEnd = 7380, XrefRangeStart = 7379, XrefRangeEnd = 7380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native getter for the data outputs, with the same null handling.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr);
			}
		}

		/// <summary>
		/// Allocates a new native object and binds it to this wrapper through the IntPtr
		/// constructor, then runs the native parameterless constructor on it. The allocation has to
		/// come first because the constructor call needs the object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875456, XrefRangeEnd = 875482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GeneralVisualFunction_Loop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_Loop>.NativeClassPtr))
		{
			IntPtr exception;
			// Passes a null argument array because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Setup on this object. Anything it raises is rethrown here as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875482, XrefRangeEnd = 875512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Setup()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method with no arguments. It returns nothing, so any effect has to be
		/// observed through the object's fields or properties.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875512, XrefRangeEnd = 875533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ValidateSockets()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method with no arguments, and a native exception is rethrown before
		/// returning.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 875558, RefRangeEnd = 875559, XrefRangeStart = 875533, XrefRangeEnd = 875558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignSocketInfo()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method with no arguments, and a native exception is rethrown before
		/// returning.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 875609, RefRangeEnd = 875610, XrefRangeStart = 875559, XrefRangeEnd = 875609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignSocketAccessors()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method with no arguments, and a native exception is rethrown before
		/// returning.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875610, XrefRangeEnd = 875616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignDelegateArgs()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignDelegateArgs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Marshals the single Blackboard&lt;DataID&gt; argument into native form and invokes the
		/// native implementation on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875616, XrefRangeEnd = 875629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ExecuteInternal(Blackboard<DataID> context)
		{
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. One stack slot
			// holds the single context argument, so no heap buffer is needed per call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((context != null) ? context.Pointer : IntPtr.Zero);
			IntPtr exception;
			// The stack slot is passed as the argument array, and it stays valid for the duration
			// of this synchronous call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The
		/// parameterless constructor chains here right after allocating.
		/// </summary>
		public GeneralVisualFunction_Loop(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field-info handles are set once in the static constructor and passed to
		/// il2cpp_field_get_offset by the matching accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

		private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

		private static readonly IntPtr NativeFieldInfoPtr_m_asyncOutBodyPin;

		private static readonly IntPtr NativeFieldInfoPtr_m_deleOutBodyPin;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataInCount;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBodyPin0;

		private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

		private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

		private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

		/// <summary>
		/// Method-info handles are set once in the static constructor and used as the first
		/// argument to il2cpp_runtime_invoke.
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
		/// Used only by the parameterless constructor, after the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AssignDelegateArgs_Private_Void_0;

		/// <summary>
		/// Used by ExecuteInternal together with its one-element argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

		/// <summary>
		/// Wrapper for a native class nested inside GeneralVisualFunction_Loop. It carries a node
		/// back-reference and a Blackboard&lt;DataID&gt; context, the same type that
		/// ExecuteInternal receives.
		/// </summary>
		[ObfuscatedName("BRARARIO.VisualScripting.GeneralVisualFunction_Loop+<>c__DisplayClass34_0")]
		public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested class through the outer class pointer, so that pointer must
			/// already be set for the lookup to find the type.
			/// </summary>
			static __c__DisplayClass34_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GeneralVisualFunction_Loop>.NativeClassPtr, "<>c__DisplayClass34_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr;
				// The native field names contain angle brackets, so the managed property names
				// differ from the strings passed to these lookups.
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(classPtr, "context");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665170);
				// Like the outer class's methods, these two are resolved by metadata token from
				// the nested class pointer.
				NativeMethodInfoPtr__ExecuteInternal_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665171);
			}

			/// <summary>
			/// Back-reference to a node. Reads return a pooled GeneralVisualFunction_Loop wrapper,
			/// or null for a zero slot.
			/// </summary>
			public unsafe GeneralVisualFunction_Loop __4__this
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GeneralVisualFunction_Loop>(fieldValue);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes go through the GC write barrier, just as the outer class's field
					// setters do.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a Blackboard&lt;DataID&gt;. Reading it returns a wrapper over the same native
			/// object the field references, not a copy.
			/// </summary>
			public unsafe Blackboard<DataID> context
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Blackboard<DataID>>(fieldValue);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates the native helper object, binds this wrapper to it, then runs its native
			/// parameterless constructor, in that order.
			/// </summary>
			[CallerCount(386)]
			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
			{
				IntPtr exception;
				// No arguments are passed, so the back-reference and context fields must be
				// assigned afterwards through the properties above.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native helper object without running its constructor.
			/// </summary>
			public __c__DisplayClass34_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field-info handle for the back-reference, set by this class's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Field-info handle for the context field, set by this class's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_context;

			/// <summary>
			/// Method-info handle for the helper's native constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method-info handle resolved by token in this class's static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ExecuteInternal_b__0_Internal_Void_Int32_0;
		}
	}
}
