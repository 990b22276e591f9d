/*
 * Exposes a native IL2CPP object of the SolnoRo class
 * DragAndDropVisualFunctions_IsDraggingBindableReference to managed code through Il2CppInterop.
 * The object is a visual-scripting Node with two typed input data sockets, a string and a
 * ReferenceID, and one bool output socket. The static constructor resolves the native class, its
 * eight field handles and its fourteen method handles, and C# runs it before any member of the
 * class is first used, so every handle is ready before a call needs it. Each property getter and
 * method passes its handle and this object's native pointer to il2cpp_runtime_invoke, rethrows any
 * native exception as a managed one, and wraps returned object pointers through Il2CppObjectPool.
 * The m_ accessors invoke no method and read or write the native fields directly at
 * runtime-reported offsets; no instance fields are declared here, so node state is read from and
 * written to the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using BRARARIO.VisualScripting;

namespace SolnoRo
{
	/// <summary>
	/// Sealed, so these overrides are final for managed callers. A wrapper is either created with a
	/// new native object through the parameterless constructor, or bound to an existing native
	/// pointer through the IntPtr constructor.
	/// </summary>
	public sealed class DragAndDropVisualFunctions_IsDraggingBindableReference : Node
	{
		/// <summary>
		/// Opaque IL2CPP field handles, assigned once by the static constructor from the field
		/// names and never changed afterwards; each accessor turns its handle into a byte offset
		/// with il2cpp_field_get_offset on every read or write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_dataInTags;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataInReferenceKind;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;

		/// <summary>
		/// Handles for the five socket list fields, whose element types match those of the five
		/// read-only list properties below; those properties fetch their values through native
		/// getter calls, not through these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

		private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

		private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

		/// <summary>
		/// Native method handles, looked up by metadata token in the static constructor. Each field
		/// name records the signature the handle is expected to match, but nothing in managed code
		/// checks it.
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
		/// Handle for the native instance constructor, which the parameterless managed constructor
		/// invokes only after the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

		/// <summary>
		/// Handle for ExecuteInternal, the only method here that takes an argument, so its invoke
		/// passes a one-slot argument array instead of null.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

		/// <summary>
		/// Returns the node name by invoking the native virtual getter and converting the IL2CPP
		/// string pointer it returns into a managed string.
		/// </summary>
		public override unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420208, XrefRangeEnd = 420209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionToThrow;
				// A null argument pointer is passed because the getter takes no parameters; any
				// exception the native code throws is written to exceptionToThrow instead of
				// unwinding through managed frames.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionToThrow);
				// Rethrows a native exception as a managed Il2CppException before the result is
				// used, so a failed call returns no value.
				Il2CppException.RaiseExceptionIfNecessary(exceptionToThrow);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Execution input socket, fetched by invoking the native virtual getter; every socket
		/// getter below uses the same invoke, rethrow and wrap sequence.
		/// </summary>
		public override unsafe IInputExecSocket InputExecute
		{
			[CallerCount(210)]
			[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionToThrow;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionToThrow);
				Il2CppException.RaiseExceptionIfNecessary(exceptionToThrow);
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the native getter returned null and maps to null here; any
				// other pointer goes to Il2CppObjectPool.Get to obtain a wrapper typed as
				// IInputExecSocket.
				return (intPtr == (IntPtr)0) ? (IInputExecSocket)null : Il2CppObjectPool.Get<IInputExecSocket>(intPtr2);
			}
		}

		/// <summary>
		/// Delegate input socket, fetched and wrapped exactly as InputExecute, including a null
		/// result for a zero pointer.
		/// </summary>
		public override unsafe IInputDelegateSocket InputDelegate
		{
			[CallerCount(210)]
			[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionToThrow;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionToThrow);
				Il2CppException.RaiseExceptionIfNecessary(exceptionToThrow);
				IntPtr intPtr2 = intPtr;
				return (intPtr == (IntPtr)0) ? (IInputDelegateSocket)null : Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr2);
			}
		}

		/// <summary>
		/// Output execution sockets as an Il2CppSystem read-only list, or null when the native
		/// getter returns null.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionToThrow;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionToThrow);
				Il2CppException.RaiseExceptionIfNecessary(exceptionToThrow);
				IntPtr intPtr2 = intPtr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr2);
			}
		}

		/// <summary>
		/// Asynchronous execution outputs, fetched the same way. The result is Il2CppSystem's
		/// IReadOnlyList, a different type from the System.Collections.Generic interface, so it
		/// cannot be passed where the latter is expected.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionToThrow;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionToThrow);
				Il2CppException.RaiseExceptionIfNecessary(exceptionToThrow);
				IntPtr intPtr2 = intPtr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr2);
			}
		}

		/// <summary>
		/// Delegate outputs, fetched through the native getter with no arguments and wrapped only
		/// when the returned pointer is non-zero.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionToThrow;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionToThrow);
				Il2CppException.RaiseExceptionIfNecessary(exceptionToThrow);
				IntPtr intPtr2 = intPtr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr2);
			}
		}

		/// <summary>
		/// Input data sockets as a native read-only list. Its element type matches the m_dataInputs
		/// field, while m_dataInTags and m_dataInReferenceKind hold the node's two individually
		/// typed input sockets.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionToThrow;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionToThrow);
				Il2CppException.RaiseExceptionIfNecessary(exceptionToThrow);
				IntPtr intPtr2 = intPtr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr2);
			}
		}

		/// <summary>
		/// Output data sockets as a native read-only list; its element type matches the
		/// m_dataOutputs field, and m_dataOutBoolean holds the node's single typed output.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionToThrow;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionToThrow);
				Il2CppException.RaiseExceptionIfNecessary(exceptionToThrow);
				IntPtr intPtr2 = intPtr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr2);
			}
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates an instance of the class
		/// resolved by the static constructor, the IntPtr constructor binds this wrapper to it, and
		/// only then does the body run the native parameterless constructor. The order matters
		/// because the invoke needs this wrapper's native pointer, which exists only after the
		/// chained constructor has run.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420209, XrefRangeEnd = 420224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe DragAndDropVisualFunctions_IsDraggingBindableReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DragAndDropVisualFunctions_IsDraggingBindableReference>.NativeClassPtr))
		{
			IntPtr exceptionToThrow;
			// Runs the native constructor; if it throws, the exception is rethrown on the next
			// line after allocation has already happened.
			IL2CPP.il2cpp_runtime_invoke(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionToThrow);
			Il2CppException.RaiseExceptionIfNecessary(exceptionToThrow);
		}

		/// <summary>
		/// Invokes the native Setup override on this object with no arguments; the wrapper returns
		/// nothing and reports failure only by rethrowing a native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420224, XrefRangeEnd = 420253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Setup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionToThrow;
			IL2CPP.il2cpp_runtime_invoke(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionToThrow);
			Il2CppException.RaiseExceptionIfNecessary(exceptionToThrow);
		}

		/// <summary>
		/// The handle name marks the native method as private and void. The wrapper exposes it as
		/// public and passes no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420253, XrefRangeEnd = 420267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void ValidateSockets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionToThrow;
			IL2CPP.il2cpp_runtime_invoke(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionToThrow);
			Il2CppException.RaiseExceptionIfNecessary(exceptionToThrow);
		}

		/// <summary>
		/// Invokes native AssignSocketInfo with no arguments. The wrapper returns void, so any
		/// state the call changes must be read back through the field accessors or socket getters.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420267, XrefRangeEnd = 420280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void AssignSocketInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionToThrow;
			IL2CPP.il2cpp_runtime_invoke(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionToThrow);
			Il2CppException.RaiseExceptionIfNecessary(exceptionToThrow);
		}

		/// <summary>
		/// Invokes native AssignSocketAccessors through the same no-argument invoke-and-rethrow
		/// sequence as the other void methods.
		/// </summary>
		[CachedScanResults(RefRangeStart = 369176, RefRangeEnd = 369208, XrefRangeStart = 369176, XrefRangeEnd = 369208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(32)]
		public unsafe void AssignSocketAccessors()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionToThrow;
			IL2CPP.il2cpp_runtime_invoke(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionToThrow);
			Il2CppException.RaiseExceptionIfNecessary(exceptionToThrow);
		}

		/// <summary>
		/// Runs the node's native ExecuteInternal against the given Blackboard&lt;DataID&gt;
		/// context, which is passed by its native pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420280, XrefRangeEnd = 420288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void ExecuteInternal(Blackboard<DataID> context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionToThrow;
			// Builds a one-element argument array on the stack holding the context pointer.
			// Il2CppObjectBaseToPtr gives zero for a null context, so a null context reaches the
			// native method as a null argument instead of throwing here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			// The stack array's address is the argument list; it stays valid for the call because
			// stack memory lives until this method returns.
			IL2CPP.il2cpp_runtime_invoke(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionToThrow);
			Il2CppException.RaiseExceptionIfNecessary(exceptionToThrow);
		}

		/// <summary>
		/// Direct accessor for the native string input socket field. No native method is invoked,
		/// so reading it cannot raise a native exception.
		/// </summary>
		public unsafe InputDataSocket<string> m_dataInTags
		{
			get
			{
				// The field address is the object's native base pointer plus the offset the
				// runtime reports for the field. For example, with an offset of 24 the slot read
				// is the pointer-sized word 24 bytes past the object's start.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeFieldInfoPtr_m_dataInTags));
				// Reads the object reference stored in that slot.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Zero means the field holds null; otherwise the pool supplies an
				// InputDataSocket<string> wrapper for the stored pointer.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputDataSocket<string>>(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write
				// barrier records the new reference. Assigning null stores a zero pointer, because
				// Il2CppObjectBaseToPtr maps null to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeFieldInfoPtr_m_dataInTags)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Input socket carrying a SolnoRo.Reference.Core.ReferenceID, read and written at its
		/// runtime offset exactly as m_dataInTags is.
		/// </summary>
		public unsafe InputDataSocket<SolnoRo.Reference.Core.ReferenceID> m_dataInReferenceKind
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeFieldInfoPtr_m_dataInReferenceKind));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputDataSocket<SolnoRo.Reference.Core.ReferenceID>>(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeFieldInfoPtr_m_dataInReferenceKind)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool output socket field, accessed the same way; the getter returns null while the field
		/// is unset.
		/// </summary>
		public unsafe OutputDataSocket<bool> m_dataOutBoolean
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeFieldInfoPtr_m_dataOutBoolean));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<OutputDataSocket<bool>>(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeFieldInfoPtr_m_dataOutBoolean)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list field of output execution sockets. It is separate from the read-only
		/// OutputExecutes property, which goes through a native getter instead of reading this
		/// field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeFieldInfoPtr_m_outputExecutes));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List field of asynchronous execution outputs, read and written directly at its offset
		/// with the same null mapping and write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeFieldInfoPtr_m_asyncExecutes));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List field of delegate outputs; the getter returns null when the native field holds no
		/// list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeFieldInfoPtr_m_outputDelegates));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List field of input data sockets, typed by IInputDataSocket like the DataInputs
		/// property.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeFieldInfoPtr_m_dataInputs));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List field of output data sockets, typed by IOutputDataSocket like the DataOutputs
		/// property.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeFieldInfoPtr_m_dataOutputs));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingBindableReference.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves everything the wrapper needs, in a fixed order: the class pointer comes first,
		/// since every field and method lookup below is made against it, then class initialization,
		/// then field handles by name, then method handles by token.
		/// </summary>
		static DragAndDropVisualFunctions_IsDraggingBindableReference()
		{
			Il2CppClassPointerStore<DragAndDropVisualFunctions_IsDraggingBindableReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "DragAndDropVisualFunctions_IsDraggingBindableReference");
			// Runs the native class's static initialization before any handle is used, so native
			// static state is in place when the first field or method of this class is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragAndDropVisualFunctions_IsDraggingBindableReference>.NativeClassPtr);
			// Field handles are found by name, so each string must match its native field name
			// exactly.
			DragAndDropVisualFunctions_IsDraggingBindableReference.NativeFieldInfoPtr_m_dataInTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragAndDropVisualFunctions_IsDraggingBindableReference>.NativeClassPtr, "m_dataInTags");
			DragAndDropVisualFunctions_IsDraggingBindableReference.NativeFieldInfoPtr_m_dataInReferenceKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragAndDropVisualFunctions_IsDraggingBindableReference>.NativeClassPtr, "m_dataInReferenceKind");
			DragAndDropVisualFunctions_IsDraggingBindableReference.NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragAndDropVisualFunctions_IsDraggingBindableReference>.NativeClassPtr, "m_dataOutBoolean");
			DragAndDropVisualFunctions_IsDraggingBindableReference.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragAndDropVisualFunctions_IsDraggingBindableReference>.NativeClassPtr, "m_outputExecutes");
			DragAndDropVisualFunctions_IsDraggingBindableReference.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragAndDropVisualFunctions_IsDraggingBindableReference>.NativeClassPtr, "m_asyncExecutes");
			DragAndDropVisualFunctions_IsDraggingBindableReference.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragAndDropVisualFunctions_IsDraggingBindableReference>.NativeClassPtr, "m_outputDelegates");
			DragAndDropVisualFunctions_IsDraggingBindableReference.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragAndDropVisualFunctions_IsDraggingBindableReference>.NativeClassPtr, "m_dataInputs");
			DragAndDropVisualFunctions_IsDraggingBindableReference.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragAndDropVisualFunctions_IsDraggingBindableReference>.NativeClassPtr, "m_dataOutputs");
			// Method handles are found by metadata token within the resolved class, not by name.
			DragAndDropVisualFunctions_IsDraggingBindableReference.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragAndDropVisualFunctions_IsDraggingBindableReference>.NativeClassPtr, 100669235);
			DragAndDropVisualFunctions_IsDraggingBindableReference.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragAndDropVisualFunctions_IsDraggingBindableReference>.NativeClassPtr, 100669236);
			DragAndDropVisualFunctions_IsDraggingBindableReference.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragAndDropVisualFunctions_IsDraggingBindableReference>.NativeClassPtr, 100669237);
			DragAndDropVisualFunctions_IsDraggingBindableReference.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragAndDropVisualFunctions_IsDraggingBindableReference>.NativeClassPtr, 100669238);
			DragAndDropVisualFunctions_IsDraggingBindableReference.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragAndDropVisualFunctions_IsDraggingBindableReference>.NativeClassPtr, 100669239);
			DragAndDropVisualFunctions_IsDraggingBindableReference.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragAndDropVisualFunctions_IsDraggingBindableReference>.NativeClassPtr, 100669240);
			DragAndDropVisualFunctions_IsDraggingBindableReference.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragAndDropVisualFunctions_IsDraggingBindableReference>.NativeClassPtr, 100669241);
			DragAndDropVisualFunctions_IsDraggingBindableReference.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragAndDropVisualFunctions_IsDraggingBindableReference>.NativeClassPtr, 100669242);
			DragAndDropVisualFunctions_IsDraggingBindableReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragAndDropVisualFunctions_IsDraggingBindableReference>.NativeClassPtr, 100669243);
			DragAndDropVisualFunctions_IsDraggingBindableReference.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragAndDropVisualFunctions_IsDraggingBindableReference>.NativeClassPtr, 100669244);
			DragAndDropVisualFunctions_IsDraggingBindableReference.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragAndDropVisualFunctions_IsDraggingBindableReference>.NativeClassPtr, 100669245);
			DragAndDropVisualFunctions_IsDraggingBindableReference.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragAndDropVisualFunctions_IsDraggingBindableReference>.NativeClassPtr, 100669246);
			DragAndDropVisualFunctions_IsDraggingBindableReference.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragAndDropVisualFunctions_IsDraggingBindableReference>.NativeClassPtr, 100669247);
			DragAndDropVisualFunctions_IsDraggingBindableReference.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragAndDropVisualFunctions_IsDraggingBindableReference>.NativeClassPtr, 100669248);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor; the
		/// parameterless constructor chains to it right after allocating a new object.
		/// </summary>
		public DragAndDropVisualFunctions_IsDraggingBindableReference(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
