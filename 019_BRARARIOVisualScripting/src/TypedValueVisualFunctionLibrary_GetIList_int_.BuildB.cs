/*
 * Wraps a node type from the BRARARIO.VisualScripting runtime assembly so managed code can call
 * into its native implementation. The static constructor runs first: it finds the native class,
 * initializes it, and resolves seven field handles and fourteen method handles. The socket getters
 * and methods call il2cpp_runtime_invoke with the instance pointer and one of those method
 * handles, turn any native exception into a managed throw, and wrap returned object pointers
 * through Il2CppObjectPool. The m_ properties skip the invoke path and read or write the object's
 * memory directly, at offsets the runtime reports for each field handle.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using BRARARIO.VisualScripting;

namespace BRARARIO.VisualScripting
{
	/// <summary>
	/// Instances pair a managed wrapper with one native object pointer held by the Node base.
	/// Create new native nodes with the parameterless constructor, and wrap existing ones with the
	/// IntPtr constructor.
	/// </summary>
	public sealed class TypedValueVisualFunctionLibrary_GetIList_int_ : Node
	{
		/// <summary>
		/// Gets the node's display name by running the native getter. The native result is
		/// converted to a managed string on every read, so repeated reads give separate managed
		/// strings.
		/// </summary>
		public unsafe override string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870494, XrefRangeEnd = 870495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that this wrapper still holds a native object before the invoke. The
				// result is discarded because the call below converts the instance again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke. It is zero when the
				// native getter returned normally.
				IntPtr intPtr;
				// The argument pointer is null because the native getter takes no parameters. The
				// handle comes from the static constructor, which C# runs before any instance
				// member.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetIList_int_.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Must run before the return value is used. If the native side threw, the returned
				// pointer is meaningless, and this call raises a managed exception in its place.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the characters of the native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Returns the native node's execution input socket, or null when the native getter returns
		/// a zero pointer.
		/// </summary>
		public unsafe override IInputExecSocket InputExecute
		{
			[CallerCount(212)]
			[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetIList_int_.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer becomes null rather than a wrapper. Any other pointer goes
				// through Il2CppObjectPool, which hands back a wrapper for that native object
				// typed as IInputExecSocket.
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInputExecSocket>(intPtr3);
			}
		}

		/// <summary>
		/// Returns the native node's delegate input socket, using the same invoke, exception check
		/// and null mapping as InputExecute.
		/// </summary>
		public unsafe override IInputDelegateSocket InputDelegate
		{
			[CallerCount(212)]
			[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetIList_int_.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Example: if the native getter returns 0, the caller sees null, and any non-zero
				// address is wrapped as IInputDelegateSocket.
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr3);
			}
		}

		/// <summary>
		/// Returns the native list of execution output sockets. The type is the runtime's own
		/// Il2CppSystem interface, not System.Collections.Generic, so enumerate it through the
		/// Il2Cpp collection API.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetIList_int_.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// The list wrapper refers to the native list; nothing is copied into a managed
				// collection here.
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr3);
			}
		}

		/// <summary>
		/// Returns the native list of asynchronous execution output sockets, or null for a zero
		/// pointer.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 84407, RefRangeEnd = 84409, XrefRangeStart = 84407, XrefRangeEnd = 84409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetIList_int_.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr3);
			}
		}

		/// <summary>
		/// Returns the native list of delegate output sockets, following the same call and wrapping
		/// steps as the other list getters.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetIList_int_.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr3);
			}
		}

		/// <summary>
		/// Returns the native list of data input sockets. The m_dataInputs field below can be read
		/// directly, but this getter runs the native virtual getter instead.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetIList_int_.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr3);
			}
		}

		/// <summary>
		/// Returns the native list of data output sockets as a read-only Il2CppSystem list.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetIList_int_.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr3);
			}
		}

		/// <summary>
		/// Builds a new native node. The chained this(...) call first allocates an uninitialized
		/// native object of this class and wraps it. The body then runs the native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870495, XrefRangeEnd = 870507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TypedValueVisualFunctionLibrary_GetIList_int_() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_int_>.NativeClassPtr))
		{
			IntPtr intPtr;
			// If the native constructor throws, the managed wrapper has already been created and
			// holds the allocated pointer, but the exception still reaches the caller through the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetIList_int_.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Setup override on this node. Any native exception is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870507, XrefRangeEnd = 870528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Setup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetIList_int_.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native private ValidateSockets with no arguments. The check it performs
		/// happens entirely on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870528, XrefRangeEnd = 870537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ValidateSockets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetIList_int_.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native private AssignSocketInfo with no arguments and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignSocketInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetIList_int_.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native private AssignSocketAccessors. Like the other void forwards, it
		/// returns nothing and reports failure only by throwing.
		/// </summary>
		[CallerCount(100)]
		[CachedScanResults(RefRangeStart = 84490, RefRangeEnd = 84590, XrefRangeStart = 84490, XrefRangeEnd = 84590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignSocketAccessors()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetIList_int_.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native ExecuteInternal override with the given blackboard as its single
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870537, XrefRangeEnd = 870544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ExecuteInternal(Blackboard<DataID> context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack, matching the native method's single
			// parameter. It lives only for this call, so the native side must not keep the array
			// itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			// A null context is not rejected here: Il2CppObjectBaseToPtr yields a zero pointer,
			// and the native method decides what that means.
			IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetIList_int_.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any other member of this class is used, and fills every static handle
		/// that the instance members rely on.
		/// </summary>
		static TypedValueVisualFunctionLibrary_GetIList_int_()
		{
			// Looks the native class up by assembly file name, namespace and class name. Renaming
			// this C# class does not change the lookup, because these strings are passed as they
			// stand.
			Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_int_>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_GetIList_int_");
			// Initializes the native class before any field or method handle is resolved or used,
			// so its native static state is ready first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_int_>.NativeClassPtr);
			// Each field handle is later passed to il2cpp_field_get_offset by the matching m_
			// property. These names must match the native field names exactly.
			TypedValueVisualFunctionLibrary_GetIList_int_.NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_int_>.NativeClassPtr, "m_dataInValue");
			TypedValueVisualFunctionLibrary_GetIList_int_.NativeFieldInfoPtr_m_dataOutIList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_int_>.NativeClassPtr, "m_dataOutIList");
			TypedValueVisualFunctionLibrary_GetIList_int_.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_int_>.NativeClassPtr, "m_outputExecutes");
			TypedValueVisualFunctionLibrary_GetIList_int_.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_int_>.NativeClassPtr, "m_asyncExecutes");
			TypedValueVisualFunctionLibrary_GetIList_int_.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_int_>.NativeClassPtr, "m_outputDelegates");
			TypedValueVisualFunctionLibrary_GetIList_int_.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_int_>.NativeClassPtr, "m_dataInputs");
			TypedValueVisualFunctionLibrary_GetIList_int_.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_int_>.NativeClassPtr, "m_dataOutputs");
			// Method handles are resolved by metadata token against the class pointer. Each token
			// must belong to the method that its handle field is used for.
			TypedValueVisualFunctionLibrary_GetIList_int_.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_int_>.NativeClassPtr, 100664259);
			TypedValueVisualFunctionLibrary_GetIList_int_.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_int_>.NativeClassPtr, 100664260);
			TypedValueVisualFunctionLibrary_GetIList_int_.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_int_>.NativeClassPtr, 100664261);
			TypedValueVisualFunctionLibrary_GetIList_int_.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_int_>.NativeClassPtr, 100664262);
			TypedValueVisualFunctionLibrary_GetIList_int_.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_int_>.NativeClassPtr, 100664263);
			TypedValueVisualFunctionLibrary_GetIList_int_.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_int_>.NativeClassPtr, 100664264);
			TypedValueVisualFunctionLibrary_GetIList_int_.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_int_>.NativeClassPtr, 100664265);
			TypedValueVisualFunctionLibrary_GetIList_int_.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_int_>.NativeClassPtr, 100664266);
			TypedValueVisualFunctionLibrary_GetIList_int_.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_int_>.NativeClassPtr, 100664267);
			TypedValueVisualFunctionLibrary_GetIList_int_.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_int_>.NativeClassPtr, 100664268);
			TypedValueVisualFunctionLibrary_GetIList_int_.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_int_>.NativeClassPtr, 100664269);
			TypedValueVisualFunctionLibrary_GetIList_int_.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_int_>.NativeClassPtr, 100664270);
			TypedValueVisualFunctionLibrary_GetIList_int_.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_int_>.NativeClassPtr, 100664271);
			TypedValueVisualFunctionLibrary_GetIList_int_.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIList_int_>.NativeClassPtr, 100664272);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Il2CppObjectPool
		/// and the parameterless constructor both reach the base class through this constructor.
		/// </summary>
		public TypedValueVisualFunctionLibrary_GetIList_int_(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the native field directly instead of running a native getter. Example: if the
		/// instance pointer is P and the runtime reports offset 16 for this field, the getter reads
		/// the pointer stored at P+16.
		/// </summary>
		public unsafe InputDataSocket<TypedValue> m_dataInValue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetIList_int_.NativeFieldInfoPtr_m_dataInValue));
				// Dereferences the field slot to get the referenced socket's native pointer. A
				// zero slot yields null on the next line.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier, so the collector sees the
				// new reference. Passing null stores a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetIList_int_.NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The output socket whose value type is an Il2CppSystem IList of int. It is read and
		/// written in the same raw-offset way as m_dataInValue.
		/// </summary>
		public unsafe OutputDataSocket<Il2CppSystem.Collections.Generic.IList<int>> m_dataOutIList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetIList_int_.NativeFieldInfoPtr_m_dataOutIList));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OutputDataSocket<Il2CppSystem.Collections.Generic.IList<int>>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier store as the other setters. A plain memory write here would bypass
				// the collector's tracking of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetIList_int_.NativeFieldInfoPtr_m_dataOutIList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The backing list of execution outputs, read directly from memory rather than through the
		/// OutputExecutes getter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetIList_int_.NativeFieldInfoPtr_m_outputExecutes));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetIList_int_.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The backing list of asynchronous execution outputs. Replacing it swaps the native list
		/// reference that this node holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetIList_int_.NativeFieldInfoPtr_m_asyncExecutes));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetIList_int_.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The backing list of delegate outputs, with the same direct read and barrier write.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetIList_int_.NativeFieldInfoPtr_m_outputDelegates));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetIList_int_.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The backing list of data inputs. Its getter returns null when the native slot is zero,
		/// for example before the native node has filled it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetIList_int_.NativeFieldInfoPtr_m_dataInputs));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetIList_int_.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The backing list of data outputs, accessed at the runtime-reported offset on each read
		/// or write.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
		{
			get
			{
				// The offset is asked of the runtime on every access instead of being cached in a
				// field.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetIList_int_.NativeFieldInfoPtr_m_dataOutputs));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetIList_int_.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles, set once in the static constructor and readonly after it. The m_
		/// properties turn them into byte offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataOutIList;

		private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

		private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

		private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

		/// <summary>
		/// Native method handles, set once in the static constructor. Each is passed to
		/// il2cpp_runtime_invoke by exactly one member above.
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

		/// <summary>
		/// Used only by ExecuteInternal, whose invoke passes a one-element argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
	}
}
