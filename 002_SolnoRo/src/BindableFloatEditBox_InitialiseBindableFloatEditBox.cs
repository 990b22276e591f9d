/*
 * Wraps a native IL2CPP visual-scripting node class so managed code can read its socket fields,
 * query its socket lists and run it. The static constructor runs once, before any member is used.
 * It resolves the class pointer, then the field handles by name, then the method handles by
 * metadata token. Field properties read and write the native object's memory at each field's
 * runtime offset. Property getters and methods pass through il2cpp_runtime_invoke on the matching
 * method handle, map returned pointers to pooled wrappers, and rethrow native exceptions as
 * managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using BRARARIO.VisualScripting;
using Il2CppSystem.Collections.Generic;
using static Il2CppInterop.Runtime.IL2CPP;

namespace SolnoRo {
	/// <summary>
	/// Node with one execution input and one execution output, a target socket typed to
	/// BindableFloatEditBox, and two float inputs for a minimum and a maximum value, plus lists of
	/// socket interfaces.
	/// </summary>
	public sealed class BindableFloatEditBox_InitialiseBindableFloatEditBox : Node {
		// Fields
		public InputExecSocket? m_execInExecInput {
			// Reads the raw pointer stored in the native field; a zero pointer comes back as null,
			// and any other pointer comes back as a wrapper from the object pool.
			get => GetReferenceField<InputExecSocket>(NativeFieldInfoPtr_m_execInExecInput);
			// Goes through the GC write barrier, so assigning null stores a zero pointer rather
			// than skipping the write.
			set => SetReferenceField(NativeFieldInfoPtr_m_execInExecInput, value);
		}
		public OutputExecSocket? m_execOutExecOutput {
			get => GetReferenceField<OutputExecSocket>(NativeFieldInfoPtr_m_execOutExecOutput);
			set => SetReferenceField(NativeFieldInfoPtr_m_execOutExecOutput, value);
		}
		/// <summary>
		/// Data input typed to BindableFloatEditBox; this is the object the node acts on when
		/// executed.
		/// </summary>
		public InputDataSocket<BindableFloatEditBox>? m_target {
			get => GetReferenceField<InputDataSocket<BindableFloatEditBox>>(NativeFieldInfoPtr_m_target);
			set => SetReferenceField(NativeFieldInfoPtr_m_target, value);
		}
		/// <summary>
		/// Float input for the lower bound; m_dataInMaxValue below is its upper-bound counterpart,
		/// and the wrapper itself does not check their order.
		/// </summary>
		public InputDataSocket<float>? m_dataInMinValue {
			get => GetReferenceField<InputDataSocket<float>>(NativeFieldInfoPtr_m_dataInMinValue);
			set => SetReferenceField(NativeFieldInfoPtr_m_dataInMinValue, value);
		}
		public InputDataSocket<float>? m_dataInMaxValue {
			get => GetReferenceField<InputDataSocket<float>>(NativeFieldInfoPtr_m_dataInMaxValue);
			set => SetReferenceField(NativeFieldInfoPtr_m_dataInMaxValue, value);
		}
		/// <summary>
		/// These list fields are stored separately from the read-only list properties below, which
		/// are fetched through native getter calls rather than from these fields.
		/// </summary>
		public List<IOutputExecSocket>? m_outputExecutes {
			get => GetReferenceField<List<IOutputExecSocket>>(NativeFieldInfoPtr_m_outputExecutes);
			set => SetReferenceField(NativeFieldInfoPtr_m_outputExecutes, value);
		}
		public List<IOutputAsyncExecSocket>? m_asyncExecutes {
			get => GetReferenceField<List<IOutputAsyncExecSocket>>(NativeFieldInfoPtr_m_asyncExecutes);
			set => SetReferenceField(NativeFieldInfoPtr_m_asyncExecutes, value);
		}
		public List<IOutputDelegateSocket>? m_outputDelegates {
			get => GetReferenceField<List<IOutputDelegateSocket>>(NativeFieldInfoPtr_m_outputDelegates);
			set => SetReferenceField(NativeFieldInfoPtr_m_outputDelegates, value);
		}
		public List<IInputDataSocket>? m_dataInputs {
			get => GetReferenceField<List<IInputDataSocket>>(NativeFieldInfoPtr_m_dataInputs);
			set => SetReferenceField(NativeFieldInfoPtr_m_dataInputs, value);
		}
		public List<IOutputDataSocket>? m_dataOutputs {
			get => GetReferenceField<List<IOutputDataSocket>>(NativeFieldInfoPtr_m_dataOutputs);
			set => SetReferenceField(NativeFieldInfoPtr_m_dataOutputs, value);
		}

		// Properties
		public override string Name {
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420450, XrefRangeEnd = 420451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// The native getter returns an IL2CPP string pointer, which is converted to a
				// managed string before it is returned.
				var res = InvokeWithoutArguments(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0);
				return Il2CppStringToManaged(res);
			}
		}
		/// <summary>
		/// Each socket getter below calls its native getter and passes the result through ToObject,
		/// so a native null becomes a managed null.
		/// </summary>
		public override IInputExecSocket? InputExecute {
			[CallerCount(7), CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get => ToObject<IInputExecSocket>(InvokeWithoutArguments(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0));
		}
		public override IInputDelegateSocket? InputDelegate {
			[CallerCount(210), CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get => ToObject<IInputDelegateSocket>(InvokeWithoutArguments(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0));
		}
		public override IReadOnlyList<IOutputExecSocket>? OutputExecutes {
			[CallerCount(0)]
			get => ToObject<IReadOnlyList<IOutputExecSocket>>(InvokeWithoutArguments(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0));
		}
		public override IReadOnlyList<IOutputAsyncExecSocket>? AsyncExecutes {
			[CallerCount(4), CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get => ToObject<IReadOnlyList<IOutputAsyncExecSocket>>(InvokeWithoutArguments(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0));
		}
		public override IReadOnlyList<IOutputDelegateSocket>? OutputDelegates {
			[CallerCount(1), CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get => ToObject<IReadOnlyList<IOutputDelegateSocket>>(InvokeWithoutArguments(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0));
		}
		public override IReadOnlyList<IInputDataSocket>? DataInputs {
			[CallerCount(0)]
			get => ToObject<IReadOnlyList<IInputDataSocket>>(InvokeWithoutArguments(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0));
		}
		public override IReadOnlyList<IOutputDataSocket>? DataOutputs {
			[CallerCount(1), CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get => ToObject<IReadOnlyList<IOutputDataSocket>>(InvokeWithoutArguments(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0));
		}

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
		/// <summary>
		/// Field handles stay valid for the life of the process once the static constructor sets
		/// them; GetReferenceField and SetReferenceField use them only to look up the field's
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
		private static readonly IntPtr NativeFieldInfoPtr_m_target;
		private static readonly IntPtr NativeFieldInfoPtr_m_dataInMinValue;
		private static readonly IntPtr NativeFieldInfoPtr_m_dataInMaxValue;
		private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
		private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
		private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
		private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
		private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
		/// <summary>
		/// Method handles for il2cpp_runtime_invoke; each is paired with one wrapper member below.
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
		/// Reads the per-type class pointer that the static constructor stores; every lookup and
		/// allocation in this class depends on it.
		/// </summary>
		private static IntPtr NativeClassPtr => Il2CppClassPointerStore<BindableFloatEditBox_InitialiseBindableFloatEditBox>.NativeClassPtr;

		// Constructors
		static BindableFloatEditBox_InitialiseBindableFloatEditBox() {
			// The lookup uses assembly, namespace and class name, and it has to come first because
			// every field and method lookup below takes this pointer.
			Il2CppClassPointerStore<BindableFloatEditBox_InitialiseBindableFloatEditBox>.NativeClassPtr = GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindableFloatEditBox_InitialiseBindableFloatEditBox");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched.
			il2cpp_runtime_class_init(NativeClassPtr);
			// Field handles are looked up by field name, so a renamed native field would leave its
			// handle unresolved.
			NativeFieldInfoPtr_m_execInExecInput = GetIl2CppField(NativeClassPtr, "m_execInExecInput");
			NativeFieldInfoPtr_m_execOutExecOutput = GetIl2CppField(NativeClassPtr, "m_execOutExecOutput");
			NativeFieldInfoPtr_m_target = GetIl2CppField(NativeClassPtr, "m_target");
			NativeFieldInfoPtr_m_dataInMinValue = GetIl2CppField(NativeClassPtr, "m_dataInMinValue");
			NativeFieldInfoPtr_m_dataInMaxValue = GetIl2CppField(NativeClassPtr, "m_dataInMaxValue");
			NativeFieldInfoPtr_m_outputExecutes = GetIl2CppField(NativeClassPtr, "m_outputExecutes");
			NativeFieldInfoPtr_m_asyncExecutes = GetIl2CppField(NativeClassPtr, "m_asyncExecutes");
			NativeFieldInfoPtr_m_outputDelegates = GetIl2CppField(NativeClassPtr, "m_outputDelegates");
			NativeFieldInfoPtr_m_dataInputs = GetIl2CppField(NativeClassPtr, "m_dataInputs");
			NativeFieldInfoPtr_m_dataOutputs = GetIl2CppField(NativeClassPtr, "m_dataOutputs");
			// Methods are looked up by metadata token rather than by name, so each token must
			// match the loaded SolnoRo.dll. A token that does not match binds the
			// pointer to some other method, or to none.
			NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = GetIl2CppMethodByToken(NativeClassPtr, 100669277);
			NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = GetIl2CppMethodByToken(NativeClassPtr, 100669278);
			NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = GetIl2CppMethodByToken(NativeClassPtr, 100669279);
			NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = GetIl2CppMethodByToken(NativeClassPtr, 100669280);
			NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = GetIl2CppMethodByToken(NativeClassPtr, 100669281);
			NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = GetIl2CppMethodByToken(NativeClassPtr, 100669282);
			NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = GetIl2CppMethodByToken(NativeClassPtr, 100669283);
			NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = GetIl2CppMethodByToken(NativeClassPtr, 100669284);
			NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(NativeClassPtr, 100669285);
			NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = GetIl2CppMethodByToken(NativeClassPtr, 100669286);
			NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = GetIl2CppMethodByToken(NativeClassPtr, 100669287);
			NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = GetIl2CppMethodByToken(NativeClassPtr, 100669288);
			NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = GetIl2CppMethodByToken(NativeClassPtr, 100669289);
			NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = GetIl2CppMethodByToken(NativeClassPtr, 100669290);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor; the pool uses
		/// this to wrap pointers returned from native calls.
		/// </summary>
		public BindableFloatEditBox_InitialiseBindableFloatEditBox(IntPtr pointer) : base(pointer) {
		}

		// Methods
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420451, XrefRangeEnd = 420475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public BindableFloatEditBox_InitialiseBindableFloatEditBox() : this(il2cpp_object_new(NativeClassPtr)) {
			// The constructor chain has already allocated a blank native object with
			// il2cpp_object_new; this block then runs the native parameterless constructor on it,
			// and without that step the native object would keep only default field values.
			unsafe {
				void** __args = null;
				IntPtr __exception = IntPtr.Zero;
				// The args pointer is null because the native constructor takes no parameters.
				il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}
		/// <summary>
		/// Forwards to the native Setup override; like the other no-argument methods here, it goes
		/// through InvokeWithoutArguments and ignores the returned pointer.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420475, XrefRangeEnd = 420521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override void Setup() {
			InvokeWithoutArguments(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0);
		}
		/// <summary>
		/// Native method is private; the wrapper exposes it as public so managed code can call it
		/// directly.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420521, XrefRangeEnd = 420544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void ValidateSockets() {
			InvokeWithoutArguments(NativeMethodInfoPtr_ValidateSockets_Private_Void_0);
		}
		/// <summary>
		/// Forwards to the private native AssignSocketInfo with no arguments.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420544, XrefRangeEnd = 420565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void AssignSocketInfo() {
			InvokeWithoutArguments(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0);
		}
		/// <summary>
		/// Forwards to the private native AssignSocketAccessors with no arguments.
		/// </summary>
		[CallerCount(30), CachedScanResults(RefRangeStart = 240773, RefRangeEnd = 240803, XrefRangeStart = 240773, XrefRangeEnd = 240803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void AssignSocketAccessors() {
			InvokeWithoutArguments(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0);
		}
		/// <summary>
		/// Runs the node against a blackboard context, passing the context as the single native
		/// argument.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420565, XrefRangeEnd = 420574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override void ExecuteInternal(Blackboard<DataID> context) {
			unsafe {
				// The result is discarded; the call only checks that this wrapper still has a
				// native object before the argument array is built.
				Il2CppObjectBaseToPtrNotNull(this);
				var __args = stackalloc void*[1];
				// A null context is passed as a zero pointer instead of throwing, because this
				// conversion, unlike the NotNull variant, accepts null.
				__args[0] = (void*)Il2CppObjectBaseToPtr(context);
				IntPtr __exception = IntPtr.Zero;
				il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		/// <summary>
		/// Shared path for every parameterless native call: it checks this instance, invokes with a
		/// null argument array, and rethrows any native exception.
		/// </summary>
		private IntPtr InvokeWithoutArguments(IntPtr method) {
			unsafe {
				Il2CppObjectBaseToPtrNotNull(this);
				void** __args = null;
				IntPtr __exception = IntPtr.Zero;
				// Returns the raw result pointer; for void methods this value carries no meaning
				// and callers ignore it.
				var res = il2cpp_runtime_invoke(method, Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
				// If the native call raised an exception, it is rethrown here as a managed
				// exception, so res is returned only when the call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return res;
			}
		}

		/// <summary>
		/// Maps a zero pointer to null; any other pointer goes to the object pool, which supplies a
		/// wrapper of type T for that native object.
		/// </summary>
		private static T? ToObject<T>(IntPtr pointer) where T : class {
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		private T? GetReferenceField<T>(IntPtr field) where T : class {
			unsafe {
				// The field address is the object's base pointer plus the field's runtime offset;
				// for example, an offset of 24 targets the pointer-sized slot 24 bytes past the
				// object start.
				var __fieldAddress = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(field);
				// Reads the pointer-sized reference stored in that slot; it is zero when the
				// native field is null.
				var __fieldValue = *(IntPtr*)(void*)__fieldAddress;
				return ToObject<T>(__fieldValue);
			}
		}

		/// <summary>
		/// Stores a reference through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
		/// garbage collector records the new reference; a null value is stored as a zero pointer.
		/// </summary>
		private void SetReferenceField(IntPtr field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase? value) {
			var __this = Il2CppObjectBaseToPtrNotNull(this);
			il2cpp_gc_wbarrier_set_field(__this, __this + (int)il2cpp_field_get_offset(field), Il2CppObjectBaseToPtr(value));
		}
	}
}
