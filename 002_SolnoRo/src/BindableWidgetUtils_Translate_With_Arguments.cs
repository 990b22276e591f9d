/*
 * Wraps a native IL2CPP visual-scripting node so managed code can drive it, and each property and
 * method here passes its work to the native implementation. The static constructor runs first. It
 * resolves and initializes the native class, then caches one field-info pointer per instance field
 * and one method-info pointer per method, and the members below depend on those cached pointers.
 * Method calls pass this wrapper's native pointer and an argument array, get back an exception
 * pointer, and rethrow it as a managed exception before the result is used. Socket fields are read
 * and written straight in native memory at offsets taken from the cached field infos, and stores
 * go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using RenriNo;
using BRARARIO.Translation;
using BRARARIO.VisualScripting;

namespace SolnoRo
{
	/// <summary>
	/// Sealed node proxy whose members keep no managed state; each one either reads native memory
	/// or invokes native code on the object this wrapper is bound to.
	/// </summary>
	public sealed class BindableWidgetUtils_Translate_With_Arguments : Node
	{
		/// <summary>
		/// Overrides the base name by calling the native getter on every read; nothing is cached on
		/// the managed side.
		/// </summary>
		public unsafe override string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429115, XrefRangeEnd = 429116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded, so this call serves only as a check on the wrapped
				// pointer, and a wrapper without a native object throws here before anything
				// reaches the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke; zero means the call
				// finished without throwing.
				IntPtr intPtr;
				// No argument array is passed because the getter takes no parameters; the returned
				// pointer refers to a native string.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(BindableWidgetUtils_Translate_With_Arguments.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// This check comes before the conversion, so a native exception surfaces as a
				// managed throw rather than the returned pointer being converted.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the native string's characters into a managed string for the caller.
				return IL2CPP.Il2CppStringToManaged(num);
			}
		}

		/// <summary>
		/// Reports the node's execution input socket as the native override defines it; the
		/// interface type requested from the pool decides which wrapper comes back.
		/// </summary>
		public unsafe override IInputExecSocket InputExecute
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BindableWidgetUtils_Translate_With_Arguments.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer maps to null instead of a wrapper, so callers must handle null
				// when the native getter returns no socket.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputExecSocket>(intPtr3);
			}
		}

		/// <summary>
		/// Same invoke-and-wrap pattern as InputExecute, here for the delegate input socket.
		/// </summary>
		public unsafe override IInputDelegateSocket InputDelegate
		{
			[CallerCount(210)]
			[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BindableWidgetUtils_Translate_With_Arguments.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Null when the native getter returns zero, otherwise a pooled wrapper typed as
				// the delegate input interface.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr3);
			}
		}

		/// <summary>
		/// Returns the execution outputs as a read-only list wrapper around the native list object
		/// that the native getter returns.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BindableWidgetUtils_Translate_With_Arguments.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// The generic argument must match the native list's element type for the wrapper
				// to present the elements correctly.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr3);
			}
		}

		/// <summary>
		/// Async execution outputs, fetched through the native getter like the other socket lists.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BindableWidgetUtils_Translate_With_Arguments.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Zero from the native side gives null here, so an empty result and a missing list
				// are told apart only by null.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr3);
			}
		}

		/// <summary>
		/// Delegate outputs, read through the native virtual getter on each access.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BindableWidgetUtils_Translate_With_Arguments.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr3);
			}
		}

		/// <summary>
		/// Data input sockets as a read-only list; each read is a new native call.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BindableWidgetUtils_Translate_With_Arguments.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Wrapped as the read-only interface, so callers reading through this property see
				// the list without add or remove members.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr3);
			}
		}

		/// <summary>
		/// Data output sockets, fetched the same way as DataInputs.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BindableWidgetUtils_Translate_With_Arguments.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr3);
			}
		}

		/// <summary>
		/// Builds a new native instance in three steps: il2cpp_object_new allocates the object, the
		/// chained pointer constructor binds this wrapper to it, and only then does the native
		/// parameterless constructor run. The invoke needs the pointer that the chained constructor
		/// binds, so this order cannot change.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429116, XrefRangeEnd = 429149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BindableWidgetUtils_Translate_With_Arguments() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor body on the freshly allocated object; until this
			// returns, the native fields may not yet hold their constructed values.
			IL2CPP.il2cpp_runtime_invoke(BindableWidgetUtils_Translate_With_Arguments.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// If the native constructor throws, the exception propagates out of new, and the
			// allocated native object is left to the native GC.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the base class's setup hook to the native override; what it prepares is decided
		/// by the native body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429149, XrefRangeEnd = 429153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Setup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invoked with no arguments on this instance; the exception pointer is checked right
			// after, as with every call here.
			IL2CPP.il2cpp_runtime_invoke(BindableWidgetUtils_Translate_With_Arguments.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native ValidateSockets body on this instance; it takes no arguments and returns
		/// nothing, so its effect lies only in native state.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 429185, RefRangeEnd = 429186, XrefRangeStart = 429153, XrefRangeEnd = 429185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ValidateSockets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BindableWidgetUtils_Translate_With_Arguments.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native AssignSocketInfo body; like ValidateSockets, it takes no arguments and
		/// changes only native state.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 429215, RefRangeEnd = 429216, XrefRangeStart = 429186, XrefRangeEnd = 429215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignSocketInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BindableWidgetUtils_Translate_With_Arguments.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native AssignSocketAccessors body with no arguments; any result lands in native
		/// fields such as the sockets below.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 429265, RefRangeEnd = 429267, XrefRangeStart = 429216, XrefRangeEnd = 429265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignSocketAccessors()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BindableWidgetUtils_Translate_With_Arguments.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the node's native execute step with the given blackboard keyed by DataID.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429267, XrefRangeEnd = 429279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ExecuteInternal(Blackboard<DataID> context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Builds a one-slot argument array on this stack frame, because il2cpp_runtime_invoke
			// takes one pointer per parameter and a reference-type parameter's slot holds the
			// object's native pointer. The invoke finishes before the frame unwinds.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			// A null context is not rejected here; Il2CppObjectBaseToPtr turns null into zero, and
			// the native method receives that value.
			IL2CPP.il2cpp_runtime_invoke(BindableWidgetUtils_Translate_With_Arguments.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A native exception thrown during execution is rethrown here as a managed exception,
			// after the native call has returned.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor; the
		/// parameterless constructor chains here right after allocation.
		/// </summary>
		public BindableWidgetUtils_Translate_With_Arguments(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the native field directly at its runtime offset instead of through a native
		/// getter, so no native code runs and no exception pointer is involved.
		/// </summary>
		public unsafe InputExecSocket m_execInExecInput
		{
			get
			{
				// Adds the offset from il2cpp_field_get_offset to the object's base address; the
				// field holds a reference, so the slot is read as one pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_execInExecInput));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A field that was never assigned reads as zero and comes back as null.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputExecSocket>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses il2cpp_gc_wbarrier_set_field rather than a raw write so the native GC
				// records the new reference. Assigning null stores zero, since
				// Il2CppObjectBaseToPtr maps null to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Execution output socket field, accessed with the same direct offset read and barrier
		/// write as m_execInExecInput.
		/// </summary>
		public unsafe OutputExecSocket m_execOutExecOutput
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_execOutExecOutput));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Null when the native slot is zero, for example before native setup has stored a
				// socket.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputExecSocket>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Input socket carrying a TranslationID value; the generic argument must match the native
		/// field's type for the pooled wrapper to fit.
		/// </summary>
		public unsafe InputDataSocket<TranslationID> m_dataInTranslationID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_dataInTranslationID));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<TranslationID>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_dataInTranslationID)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Input socket carrying a StructList of TypedValue, read straight from the native slot.
		/// </summary>
		public unsafe InputDataSocket<StructList<TypedValue>> m_dataInValues
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_dataInValues));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<StructList<TypedValue>>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_dataInValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Input socket carrying a StructList of TranslationArg; it sits beside m_dataInValues as a
		/// separate slot.
		/// </summary>
		public unsafe InputDataSocket<StructList<TranslationArg>> m_dataInArgs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_dataInArgs));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<StructList<TranslationArg>>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_dataInArgs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Input socket carrying a bool; as with the other sockets, reading the property returns
		/// the socket object, not its value.
		/// </summary>
		public unsafe InputDataSocket<bool> m_dataInDontAssertOnNullArgs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_dataInDontAssertOnNullArgs));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<bool>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_dataInDontAssertOnNullArgs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Output socket typed for string, stored in its own native field.
		/// </summary>
		public unsafe OutputDataSocket<string> m_dataOutString
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_dataOutString));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputDataSocket<string>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the socket here changes only this object's field; any list that
				// already holds the old socket keeps it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_dataOutString)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list with the same element type that OutputExecutes reports, held directly in a
		/// field of this object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_outputExecutes));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning swaps the whole list reference through the write barrier, and the
				// previous list object is left untouched.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list whose element type matches AsyncExecutes.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_asyncExecutes));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list whose element type matches OutputDelegates.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_outputDelegates));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list whose element type matches DataInputs; it is read by offset, not through the
		/// virtual getter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_dataInputs));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list whose element type matches DataOutputs; assignment goes through the write
		/// barrier like every setter here.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_dataOutputs));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before the first use of the class, so every cached pointer is set before any
		/// member reads it. The class pointer must be resolved and initialized before fields and
		/// methods are looked up on it.
		/// </summary>
		static BindableWidgetUtils_Translate_With_Arguments()
		{
			// Finds the native class by assembly file, namespace and name; all three strings must
			// match the loaded metadata.
			Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindableWidgetUtils_Translate_With_Arguments");
			// Runs the native class's static initialization so its statics are ready before any
			// instance is created or wrapped.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments>.NativeClassPtr);
			// Field infos are looked up by name, and each name must equal the native field's name
			// for the offset reads above to reach the right slot.
			BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments>.NativeClassPtr, "m_execInExecInput");
			BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments>.NativeClassPtr, "m_execOutExecOutput");
			BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_dataInTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments>.NativeClassPtr, "m_dataInTranslationID");
			BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_dataInValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments>.NativeClassPtr, "m_dataInValues");
			BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_dataInArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments>.NativeClassPtr, "m_dataInArgs");
			BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_dataInDontAssertOnNullArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments>.NativeClassPtr, "m_dataInDontAssertOnNullArgs");
			// The output string socket field is resolved like the input sockets, by its exact
			// native name.
			BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_dataOutString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments>.NativeClassPtr, "m_dataOutString");
			BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments>.NativeClassPtr, "m_outputExecutes");
			BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments>.NativeClassPtr, "m_asyncExecutes");
			BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments>.NativeClassPtr, "m_outputDelegates");
			BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments>.NativeClassPtr, "m_dataInputs");
			// Last field lookup; the method tokens that follow are resolved against the same class
			// pointer.
			BindableWidgetUtils_Translate_With_Arguments.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments>.NativeClassPtr, "m_dataOutputs");
			// Methods are looked up by metadata token rather than by name, so each number must
			// match the loaded SolnoRo.dll. A token pointing at another method would invoke
			// that method with this call's arguments.
			BindableWidgetUtils_Translate_With_Arguments.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments>.NativeClassPtr, 100670691);
			BindableWidgetUtils_Translate_With_Arguments.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments>.NativeClassPtr, 100670692);
			BindableWidgetUtils_Translate_With_Arguments.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments>.NativeClassPtr, 100670693);
			BindableWidgetUtils_Translate_With_Arguments.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments>.NativeClassPtr, 100670694);
			BindableWidgetUtils_Translate_With_Arguments.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments>.NativeClassPtr, 100670695);
			BindableWidgetUtils_Translate_With_Arguments.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments>.NativeClassPtr, 100670696);
			BindableWidgetUtils_Translate_With_Arguments.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments>.NativeClassPtr, 100670697);
			BindableWidgetUtils_Translate_With_Arguments.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments>.NativeClassPtr, 100670698);
			// The constructor's method info is cached here and used by the parameterless
			// constructor after allocation.
			BindableWidgetUtils_Translate_With_Arguments.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments>.NativeClassPtr, 100670699);
			BindableWidgetUtils_Translate_With_Arguments.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments>.NativeClassPtr, 100670700);
			BindableWidgetUtils_Translate_With_Arguments.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments>.NativeClassPtr, 100670701);
			BindableWidgetUtils_Translate_With_Arguments.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments>.NativeClassPtr, 100670702);
			BindableWidgetUtils_Translate_With_Arguments.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments>.NativeClassPtr, 100670703);
			// Cached method info for ExecuteInternal; its single parameter matches the one-slot
			// argument array built there.
			BindableWidgetUtils_Translate_With_Arguments.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_Translate_With_Arguments>.NativeClassPtr, 100670704);
		}

		/// <summary>
		/// Field-info handle set once in the static constructor and passed to
		/// il2cpp_field_get_offset on every read and write of m_execInExecInput.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

		private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

		/// <summary>
		/// Handle for the TranslationID input field, used the same way as the other field handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_dataInTranslationID;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataInValues;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataInArgs;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataInDontAssertOnNullArgs;

		/// <summary>
		/// Handle for the string output field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_dataOutString;

		/// <summary>
		/// Handle for the execution output list field; like all handles here it is readonly and
		/// fixed after the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

		private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

		private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

		/// <summary>
		/// Method-info handle for the Name getter, resolved by token in the static constructor.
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
		/// Method-info handle for the native parameterless constructor, invoked only from the
		/// managed parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native Setup override that Setup forwards to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

		/// <summary>
		/// Handle for the native ExecuteInternal; calls through it expect exactly one argument
		/// slot.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
	}
}
