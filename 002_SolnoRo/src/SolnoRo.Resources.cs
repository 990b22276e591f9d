/*
 * Exposes a native IL2CPP visual-scripting node class as a managed sealed subclass of Node, so
 * managed code can call its members and read or write its fields. The static constructor resolves
 * the native class, runs its class initializer, and caches one field handle per backing field and
 * one method handle per wrapped member; every other member depends on those handles. Properties
 * and methods pass the native object pointer and any arguments to il2cpp_runtime_invoke, turn a
 * reported native exception into a managed one, and wrap any returned object pointer. Field
 * properties skip invocation and read or write the object's memory directly at offsets the runtime
 * reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using BRARARIO.VisualScripting;

namespace SolnoRo
{
	/// <summary>
	/// Holds no managed state of its own: each instance is a handle around one native object
	/// pointer, and every member goes through that pointer, so two wrappers over the same pointer
	/// see the same data.
	/// </summary>
	public sealed class VisualBindings_QueueDataCollection : Node
	{
		/// <summary>
		/// Field handles from IL2CPP.GetIl2CppField, looked up by the native field name; the field
		/// properties ask the runtime for each handle's byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
		private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
		private static readonly IntPtr NativeFieldInfoPtr_m_dataInBag;
		private static readonly IntPtr NativeFieldInfoPtr_m_dataInAsset;
		private static readonly IntPtr NativeFieldInfoPtr_m_dataOutId;
		private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
		private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
		private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
		private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
		private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
		/// <summary>
		/// Method handles resolved from metadata tokens of the native class; each wrapper below
		/// passes its handle to il2cpp_runtime_invoke, so a wrong or missing handle breaks only the
		/// member that uses it.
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
		/// Runs once, before the first use of any member of this class, which is why no member
		/// checks whether the handles are ready.
		/// </summary>
		static VisualBindings_QueueDataCollection()
		{
			// The class pointer must come first, since every field and method lookup below is made
			// against it; it is stored per generic type so the interop runtime can find it from
			// the managed type.
			Il2CppClassPointerStore<VisualBindings_QueueDataCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "VisualBindings_QueueDataCollection");
			// Runs the native static initializer before anything touches instances or fields, so
			// native static state is ready when the first call reaches native code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualBindings_QueueDataCollection>.NativeClassPtr);
			// Names here must match the native field names exactly; a mismatch leaves a handle
			// that the later offset lookup cannot use.
			NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_QueueDataCollection>.NativeClassPtr, "m_execInExecInput");
			NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_QueueDataCollection>.NativeClassPtr, "m_execOutExecOutput");
			NativeFieldInfoPtr_m_dataInBag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_QueueDataCollection>.NativeClassPtr, "m_dataInBag");
			NativeFieldInfoPtr_m_dataInAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_QueueDataCollection>.NativeClassPtr, "m_dataInAsset");
			NativeFieldInfoPtr_m_dataOutId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_QueueDataCollection>.NativeClassPtr, "m_dataOutId");
			NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_QueueDataCollection>.NativeClassPtr, "m_outputExecutes");
			NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_QueueDataCollection>.NativeClassPtr, "m_asyncExecutes");
			NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_QueueDataCollection>.NativeClassPtr, "m_outputDelegates");
			NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_QueueDataCollection>.NativeClassPtr, "m_dataInputs");
			NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_QueueDataCollection>.NativeClassPtr, "m_dataOutputs");
			// Methods are resolved by token rather than by name, which keeps overloads and
			// property accessors apart without comparing signatures.
			NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_QueueDataCollection>.NativeClassPtr, 100671083);
			NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_QueueDataCollection>.NativeClassPtr, 100671084);
			NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_QueueDataCollection>.NativeClassPtr, 100671085);
			NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_QueueDataCollection>.NativeClassPtr, 100671086);
			NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_QueueDataCollection>.NativeClassPtr, 100671087);
			NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_QueueDataCollection>.NativeClassPtr, 100671088);
			NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_QueueDataCollection>.NativeClassPtr, 100671089);
			NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_QueueDataCollection>.NativeClassPtr, 100671090);
			// Resolves the native instance constructor that the parameterless managed constructor
			// invokes after allocating the object.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_QueueDataCollection>.NativeClassPtr, 100671091);
			NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_QueueDataCollection>.NativeClassPtr, 100671092);
			NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_QueueDataCollection>.NativeClassPtr, 100671093);
			NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_QueueDataCollection>.NativeClassPtr, 100671094);
			NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_QueueDataCollection>.NativeClassPtr, 100671095);
			NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_QueueDataCollection>.NativeClassPtr, 100671096);
		}

		/// <summary>
		/// Reads the node's display name by invoking the native getter and converting the returned
		/// IL2CPP string into a managed string.
		/// </summary>
		public unsafe override string Name
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431599, XrefRangeEnd = 431600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind
				// it, so a disposed or empty wrapper fails here rather than inside native code.
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = IntPtr.Zero;
				// No arguments are passed, so the argument array is null; native exceptions come
				// back through the out pointer instead of unwinding into managed code.
				IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, val, (void**)null, out val2);
				// A non-zero exception pointer becomes a thrown managed exception here, so the
				// string conversion below runs only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(val2);
				// A zero string pointer is handed straight to the converter, which gives a managed
				// null rather than an empty string.
				return IL2CPP.Il2CppStringToManaged(val3);
			}
		}

		/// <summary>
		/// Returns the node's execution input socket as reported by the native getter, wrapped
		/// through the interface type IInputExecSocket.
		/// </summary>
		public unsafe override IInputExecSocket InputExecute
		{
			[CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(7)]
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = IntPtr.Zero;
				IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, val, (void**)null, out val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
				// wrapper of the requested type for the same native object.
				return val3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputExecSocket>(val3);
			}
		}

		/// <summary>
		/// Same call pattern as InputExecute, for the delegate input socket; null when the native
		/// getter returns no object.
		/// </summary>
		public unsafe override IInputDelegateSocket InputDelegate
		{
			[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(210)]
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = IntPtr.Zero;
				IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, val, (void**)null, out val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				return val3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(val3);
			}
		}

		/// <summary>
		/// Returns the native read-only list of execution outputs; the list object stays native, so
		/// reading it goes through further interop calls.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
		{
			[CallerCount(0)]
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = IntPtr.Zero;
				IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, val, (void**)null, out val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				return val3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(val3);
			}
		}

		/// <summary>
		/// Native read-only list of asynchronous execution outputs, or null when the native getter
		/// returns a zero pointer.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
		{
			[CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(4)]
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = IntPtr.Zero;
				IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, val, (void**)null, out val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				return val3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(val3);
			}
		}

		/// <summary>
		/// Native read-only list of delegate output sockets, wrapped in the same way as the other
		/// socket lists.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
		{
			[CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = IntPtr.Zero;
				IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, val, (void**)null, out val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				return val3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(val3);
			}
		}

		/// <summary>
		/// Native read-only list of data input sockets; null when the getter returns nothing.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
		{
			[CallerCount(0)]
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = IntPtr.Zero;
				IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, val, (void**)null, out val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				return val3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(val3);
			}
		}

		/// <summary>
		/// Native read-only list of data output sockets; null when the getter returns nothing.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
		{
			[CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = IntPtr.Zero;
				IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, val, (void**)null, out val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				return val3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(val3);
			}
		}

		/// <summary>
		/// Creating a node from managed code takes two steps, which must stay in this order:
		/// il2cpp_object_new allocates an uninitialised native object that the pointer constructor
		/// wraps, and only then does the body run the native constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431600, XrefRangeEnd = 431623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe VisualBindings_QueueDataCollection()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualBindings_QueueDataCollection>.NativeClassPtr))
		{
			// The exception slot starts at zero so that RaiseExceptionIfNecessary throws only when
			// the native constructor actually reports one.
			IntPtr val = IntPtr.Zero;
			// Without this call the native object would exist with its fields unset, and the
			// socket fields below would read as null.
			IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Invokes the native virtual Setup on this object; any native exception is rethrown as a
		/// managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431623, XrefRangeEnd = 431668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe override void Setup()
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = IntPtr.Zero;
			IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, val, (void**)null, out val2);
			Il2CppException.RaiseExceptionIfNecessary(val2);
		}

		/// <summary>
		/// Invokes the native socket validation on this object with no arguments; failures reported
		/// by native code surface as managed exceptions.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431668, XrefRangeEnd = 431690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void ValidateSockets()
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = IntPtr.Zero;
			IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, val, (void**)null, out val2);
			Il2CppException.RaiseExceptionIfNecessary(val2);
		}

		/// <summary>
		/// Invokes the native AssignSocketInfo on this object with no arguments and rethrows any
		/// reported native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431690, XrefRangeEnd = 431711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void AssignSocketInfo()
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = IntPtr.Zero;
			IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, val, (void**)null, out val2);
			Il2CppException.RaiseExceptionIfNecessary(val2);
		}

		/// <summary>
		/// Invokes the native AssignSocketAccessors on this object with no arguments; like the
		/// other void wrappers it discards the invoke result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 7103, RefRangeEnd = 7138, XrefRangeStart = 7103, XrefRangeEnd = 7138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(35)]
		public unsafe void AssignSocketAccessors()
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = IntPtr.Zero;
			IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, val, (void**)null, out val2);
			Il2CppException.RaiseExceptionIfNecessary(val2);
		}

		/// <summary>
		/// Runs the node's native execution step against the given blackboard keyed by DataID.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431711, XrefRangeEnd = 431720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe override void ExecuteInternal(Blackboard<DataID> context)
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = IntPtr.Zero;
			// One argument slot, because the native method takes exactly one parameter; the slot
			// lives on the stack only for the duration of this call.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(context);
			// The argument array is cast to void** because il2cpp_runtime_invoke takes an array of
			// pointers to argument values.
			IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, val, (void**)arguments, out val2);
			Il2CppException.RaiseExceptionIfNecessary(val2);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the
		/// parameterless constructor chains through here after allocation, and the pool uses it to
		/// wrap returned pointers.
		/// </summary>
		public VisualBindings_QueueDataCollection(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field accessor for the native execution input socket, reading and writing the object's
		/// memory directly instead of invoking a method.
		/// </summary>
		public unsafe global::BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
		{
			get
			{
				// The slot address is the object's base address plus the field offset the runtime
				// reports; for example, an object at 0x1000 with offset 0x18 gives a slot at
				// 0x1018.
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
				// The slot holds a reference, so one pointer-sized read yields the referenced
				// object's native pointer, or zero if the field is unset.
				IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
				// Zero maps to null; otherwise the pool supplies a wrapper of the concrete socket
				// type.
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputExecSocket>(intPtr2);
			}
			set
			{
				// Resolves this wrapper's pointer once and uses it both as the owning object and
				// as the base for the slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the runtime's write barrier so the garbage
				// collector tracks it; a null value stores zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Execution output socket field, accessed by offset in the same way as m_execInExecInput.
		/// </summary>
		public unsafe global::BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
				IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<OutputExecSocket>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Data input socket field carrying a BindingBag; the getter wraps whatever socket object
		/// the native field currently references.
		/// </summary>
		public unsafe global::BRARARIO.VisualScripting.InputDataSocket<global::SolnoRo.BindingBag> m_dataInBag
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInBag));
				IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<BindingBag>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInBag), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Data input socket field carrying a Unity Addressables AssetReference; read by offset and
		/// written through the write barrier.
		/// </summary>
		public unsafe global::BRARARIO.VisualScripting.InputDataSocket<global::UnityEngine.AddressableAssets.AssetReference> m_dataInAsset
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInAsset));
				IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<global::UnityEngine.AddressableAssets.AssetReference>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Data output socket field typed to BindingBag.Id; replacing it through the setter changes
		/// only the reference stored in this node.
		/// </summary>
		public unsafe global::BRARARIO.VisualScripting.OutputDataSocket<global::SolnoRo.BindingBag.Id> m_dataOutId
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutId));
				IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<OutputDataSocket<BindingBag.Id>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutId), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native List of execution output sockets; the returned wrapper refers to the live native
		/// list, so adding or removing through it changes the node's own list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
				IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native List of asynchronous execution output sockets, read and written by field offset
		/// like the other list fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
				IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native List of delegate output sockets; setting null writes a zero reference into the
		/// field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
				IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native List of data input sockets; getter and setter work the same way as for the other
		/// list fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
				IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native List of data output sockets; the write barrier in the setter is what keeps a
		/// newly assigned list visible to the garbage collector.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
				IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
