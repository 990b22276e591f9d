/*
 * Exposes a native IL2CPP node object of class SolnoRo.VisualBindings_AsViewCollection to managed
 * code through a proxy that holds only a pointer to it. The static constructor resolves the class,
 * seven field handles and fourteen method handles once, before any member can run. Each property
 * getter and method then forwards to the native code through il2cpp_runtime_invoke and turns a
 * native exception into a managed one. The seven field properties skip the native methods and read
 * or write the object's memory directly at the resolved field offsets. The data sockets and socket
 * lists live in those native fields, so setting them here changes what the native Setup,
 * ExecuteInternal and socket getters see.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Object = System.Object;

namespace SolnoRo {
	// SolnoRo.VisualBindings_AsViewCollection
	public sealed class VisualBindings_AsViewCollection : BRARARIO.VisualScripting.Node {
		// Field
		private static readonly IntPtr NativeFieldInfoPtr_m_dataInObj;

		// Field
		private static readonly IntPtr NativeFieldInfoPtr_m_dataOutStreamedTableViewSettingsCollection;

		// Field
		private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

		// Field
		private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

		// Field
		private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

		// Field
		private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

		// Field
		private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

		// Method
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

		// Method
		private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

		// Method
		private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

		// Method
		private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

		// Method
		private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

		// Method
		private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

		// Method
		private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

		// Method
		private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

		// Method
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Method
		private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

		// Method
		private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

		// Method
		private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

		// Method
		private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

		// Method
		private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

		/// <summary>
		/// The runtime runs this once, before the first instance is created or any static member is
		/// used, so every handle below is already filled when a property or method needs it.
		/// </summary>
		static VisualBindings_AsViewCollection()
		{
			// The class is found by assembly, namespace and class name, and the pointer is cached
			// in the shared store so the constructors below can allocate objects of this class.
			Il2CppClassPointerStore<VisualBindings_AsViewCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "VisualBindings_AsViewCollection");
			IntPtr classPtr = Il2CppClassPointerStore<VisualBindings_AsViewCollection>.NativeClassPtr;
			// Runs the native class initializer so the class's static state exists before fields
			// or methods are resolved against it.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Field handles are looked up by name; the accessors below turn each handle into a
			// byte offset inside the object on every read and write.
			NativeFieldInfoPtr_m_dataInObj = IL2CPP.GetIl2CppField(classPtr, "m_dataInObj");
			NativeFieldInfoPtr_m_dataOutStreamedTableViewSettingsCollection = IL2CPP.GetIl2CppField(classPtr, "m_dataOutStreamedTableViewSettingsCollection");
			NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
			NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
			NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
			NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
			NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");

			// Method handles are resolved from the numeric value passed, not from a name, so each
			// number must match the loaded assembly or the getter or method that uses it calls the
			// wrong code or none.
			NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671251);
			NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671252);
			NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671253);
			NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671254);
			NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671255);
			NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671256);
			NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671257);
			NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671258);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671259);
			NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671260);
			NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671261);
			NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671262);
			NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671263);
			NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671264);
		}

		// Property
		public override unsafe string Name {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432236, XrefRangeEnd = 432237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				// Resolves the proxy to its native pointer before the call; the same conversion is
				// repeated as the instance argument of the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// A null argument array is passed because the getter takes no parameters.
				void** array = null;

				// num receives the native exception object, or zero when the call returns
				// normally.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out num);
				// Checked before the result is used, so a native failure surfaces as a managed
				// exception rather than as a bad pointer.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Copies the native string into a managed string; a zero pointer becomes null.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		// Property
		public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute {
			[CallerCount(210)]
			[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** array = null;

				// Dispatches through the native method handle, so the native override decides
				// which socket is returned.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null; any other pointer is handed to the object pool,
				// which returns a managed proxy for that native socket.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(intPtr2);
			}
		}

		// Property
		public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate {
			[CallerCount(210)]
			[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** array = null;

				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				// Same pattern as InputExecute: null when the native getter returns no socket,
				// otherwise a pooled proxy.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(intPtr2);
			}
		}

		// Property
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes {
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** array = null;

				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				// The list comes back as a read-only view over native memory, so reading it shows
				// whatever the native object holds at that moment.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(intPtr2);
			}
		}

		// Property
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** array = null;

				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				// A null result means the native getter returned no list, which differs from a
				// list with zero entries.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(intPtr2);
			}
		}

		// Property
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates {
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** array = null;

				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				// Returns null or a pooled read-only proxy, the same as the other list getters.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(intPtr2);
			}
		}

		// Property
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs {
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** array = null;

				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				// The returned list is typed by interface, so callers reach each socket only
				// through the input data socket contract.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(intPtr2);
			}
		}

		// Property
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs {
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** array = null;

				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				// Returns null or a pooled read-only proxy over the native list of output data
				// sockets.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(intPtr2);
			}
		}

		// Field
		public unsafe BRARARIO.VisualScripting.InputDataSocket<Il2CppSystem.Object> m_dataInObj {
			get {
				// The field slot's address is the object's base address plus the field offset; for
				// an object at address A and an offset of 24 the slot sits at A + 24.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInObj);
				// The slot holds a pointer to the socket object, not the socket itself, so this
				// reads that pointer.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// An empty slot reads as null; otherwise the pool gives back a managed proxy for
				// the stored socket.
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<Il2CppSystem.Object>>(intPtr2);
			}
			// Writing goes through the runtime instead of a plain store to memory.
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier records the new reference for the garbage collector; a null
				// value becomes a zero pointer and clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInObj), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Field
		public unsafe BRARARIO.VisualScripting.OutputDataSocket<StreamedTableViewSettingsCollection> m_dataOutStreamedTableViewSettingsCollection {
			get {
				// Same offset arithmetic as m_dataInObj, applied to the output data socket field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutStreamedTableViewSettingsCollection);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Null for an empty slot, otherwise a proxy typed for
				// StreamedTableViewSettingsCollection data.
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<StreamedTableViewSettingsCollection>>(intPtr2);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new output socket pointer through the write barrier; null clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutStreamedTableViewSettingsCollection), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Field
		public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes {
			get {
				// The field holds a mutable native list, unlike the read-only view that
				// OutputExecutes returns.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Null when the list was never allocated; otherwise a proxy whose changes go to
				// the native list.
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(intPtr2);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the whole list reference; items added to the old list are not carried
				// over.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Field
		public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes {
			get {
				// Reads the async execute list pointer from its slot in the object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(intPtr2);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the list pointer through the write barrier; null leaves the field empty.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Field
		public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates {
			get {
				// Reads the output delegate list pointer from its slot in the object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(intPtr2);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the list pointer through the write barrier; null leaves the field empty.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Field
		public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs {
			get {
				// Reads the data input list pointer from its slot in the object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(intPtr2);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the list pointer through the write barrier; null leaves the field empty.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Field
		public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs {
			get {
				// Reads the data output list pointer from its slot in the object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(intPtr2);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the list pointer through the write barrier; null leaves the field empty.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of this class, binds the proxy to it through the pointer
		/// constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432237, XrefRangeEnd = 432247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VisualBindings_AsViewCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualBindings_AsViewCollection>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** array = null;

			// Until this call returns, the new object's fields hold only their zeroed defaults, so
			// no socket exists yet.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			// If the native constructor throws, the exception reaches the caller and the allocated
			// object stays partly built.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432247, XrefRangeEnd = 432267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Setup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** array = null;

			// Forwards to the native Setup; the proxy adds no work before or after the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432267, XrefRangeEnd = 432276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ValidateSockets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** array = null;

			// No arguments are passed, so the native method works only on the fields of this
			// object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432276, XrefRangeEnd = 432285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignSocketInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** array = null;

			// Same invoke pattern as ValidateSockets, with no arguments and no return value.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(97)]
		[CachedScanResults(RefRangeStart = 82213, RefRangeEnd = 82310, XrefRangeStart = 82213, XrefRangeEnd = 82310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignSocketAccessors()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** array = null;

			// Forwards to the native method with no arguments; any native exception is rethrown as
			// a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432285, XrefRangeEnd = 432291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// One slot holds the single argument; for a reference-type argument the slot carries
			// the object's native pointer itself.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(context);
			// A null context is passed as a zero pointer, and the native method decides how to
			// handle it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Binds a proxy to an existing native object without running any native constructor; the
		/// public constructor also goes through this path.
		/// </summary>
		public VisualBindings_AsViewCollection(IntPtr pointer) : base(pointer)
		{
		}
	}
}
