/*
 * Exposes a native IL2CPP visual-scripting node to managed code by forwarding each field access,
 * property and method to the runtime object it wraps. The static constructor resolves the native
 * class once, runs its class initializer, and caches field handles by name and method handles by
 * token. Later calls use only these cached handles. Properties and methods pass a method handle to
 * InvokeNative, which runs it on this object's native pointer and rethrows any native exception;
 * pointer results become managed wrappers through ToObject. Field accessors read or write the
 * object's memory at the offset the runtime reports for each field.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

using Il2CppSystem.Collections.Generic;

using RenriNo;
using BRARARIO.VisualScripting;

namespace SolnoRo {

    public sealed class VisualFunctionLibrary_TimeSpanToString : Node {

        #region Native Pointers
        /// <summary>
        /// Handles for the native instance fields, looked up by name in the static constructor;
        /// GetNativeField and SetNativeField turn each into a byte offset inside the native object.
        /// </summary>
        private static readonly nint s_fieldDataInTimeSpan;
        private static readonly nint s_fieldDataInFormat;
        private static readonly nint s_fieldDataOutString;
        private static readonly nint s_fieldOutputExecutes;
        private static readonly nint s_fieldAsyncExecutes;
        private static readonly nint s_fieldOutputDelegates;
        private static readonly nint s_fieldDataInputs;
        private static readonly nint s_fieldDataOutputs;

        /// <summary>
        /// Handles for the native methods, looked up by token in the static constructor; each
        /// property or method below hands one of them to InvokeNative.
        /// </summary>
        private static readonly nint s_methodGetName;
        private static readonly nint s_methodGetInputExecute;
        private static readonly nint s_methodGetInputDelegate;
        private static readonly nint s_methodGetOutputExecutes;
        private static readonly nint s_methodGetAsyncExecutes;
        private static readonly nint s_methodGetOutputDelegates;
        private static readonly nint s_methodGetDataInputs;
        private static readonly nint s_methodGetDataOutputs;
        private static readonly nint s_methodConstructor;
        private static readonly nint s_methodSetup;
        private static readonly nint s_methodValidateSockets;
        private static readonly nint s_methodAssignSocketInfo;
        private static readonly nint s_methodAssignSocketAccessors;
        private static readonly nint s_methodExecuteInternal;

        static VisualFunctionLibrary_TimeSpanToString() {
            nint classPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "VisualFunctionLibrary_TimeSpanToString");
            // The parameterless constructor allocates through this stored class pointer, so it
            // must be set here before any instance is created.
            Il2CppClassPointerStore<VisualFunctionLibrary_TimeSpanToString>.NativeClassPtr = classPtr;
            // Runs the native class initializer so the class's static state is ready before any of
            // its methods or fields are used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            s_fieldDataInTimeSpan = IL2CPP.GetIl2CppField(classPtr, "m_dataInTimeSpan");
            s_fieldDataInFormat = IL2CPP.GetIl2CppField(classPtr, "m_dataInFormat");
            s_fieldDataOutString = IL2CPP.GetIl2CppField(classPtr, "m_dataOutString");
            s_fieldOutputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
            s_fieldAsyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
            s_fieldOutputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
            s_fieldDataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
            s_fieldDataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");

            s_methodGetName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671688);
            s_methodGetInputExecute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671689);
            s_methodGetInputDelegate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671690);
            s_methodGetOutputExecutes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671691);
            s_methodGetAsyncExecutes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671692);
            s_methodGetOutputDelegates = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671693);
            s_methodGetDataInputs = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671694);
            s_methodGetDataOutputs = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671695);
            s_methodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671696);
            s_methodSetup = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671697);
            s_methodValidateSockets = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671698);
            s_methodAssignSocketInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671699);
            s_methodAssignSocketAccessors = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671700);
            s_methodExecuteInternal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671701);
        }
        #endregion

        #region Fields
        /// <summary>
        /// Each get reads the native reference fresh and wraps it, returning null when the native
        /// field holds zero; each set replaces the native reference through the write barrier.
        /// </summary>
        public InputDataSocket<Il2CppSystem.TimeSpan> m_dataInTimeSpan {
            get => GetNativeField<InputDataSocket<Il2CppSystem.TimeSpan>>(s_fieldDataInTimeSpan);
            set => SetNativeField(s_fieldDataInTimeSpan, value);
        }

        public InputDataSocket<string> m_dataInFormat {
            get => GetNativeField<InputDataSocket<string>>(s_fieldDataInFormat);
            set => SetNativeField(s_fieldDataInFormat, value);
        }

        public OutputDataSocket<string> m_dataOutString {
            get => GetNativeField<OutputDataSocket<string>>(s_fieldDataOutString);
            set => SetNativeField(s_fieldDataOutString, value);
        }

        /// <summary>
        /// These raw native lists are writable here, while the read-only properties further down
        /// obtain their lists by calling native getter methods instead of reading these fields.
        /// </summary>
        public List<IOutputExecSocket> m_outputExecutes {
            get => GetNativeField<List<IOutputExecSocket>>(s_fieldOutputExecutes);
            set => SetNativeField(s_fieldOutputExecutes, value);
        }

        public List<IOutputAsyncExecSocket> m_asyncExecutes {
            get => GetNativeField<List<IOutputAsyncExecSocket>>(s_fieldAsyncExecutes);
            set => SetNativeField(s_fieldAsyncExecutes, value);
        }

        public List<IOutputDelegateSocket> m_outputDelegates {
            get => GetNativeField<List<IOutputDelegateSocket>>(s_fieldOutputDelegates);
            set => SetNativeField(s_fieldOutputDelegates, value);
        }

        public List<IInputDataSocket> m_dataInputs {
            get => GetNativeField<List<IInputDataSocket>>(s_fieldDataInputs);
            set => SetNativeField(s_fieldDataInputs, value);
        }

        public List<IOutputDataSocket> m_dataOutputs {
            get => GetNativeField<List<IOutputDataSocket>>(s_fieldDataOutputs);
            set => SetNativeField(s_fieldDataOutputs, value);
        }
        #endregion

        #region Properties

        public override unsafe string Name {
            get {
                // The getter takes no arguments, so the argument array is null; the returned
                // native string pointer is converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(InvokeNative(s_methodGetName, null));
            }
        }

        public override unsafe IInputExecSocket InputExecute {
            get {
                // A zero pointer from the native getter comes back as null through ToObject rather
                // than as a wrapper.
                return ToObject<IInputExecSocket>(InvokeNative(s_methodGetInputExecute, null));
            }
        }

        public override unsafe IInputDelegateSocket InputDelegate {
            get {
                return ToObject<IInputDelegateSocket>(InvokeNative(s_methodGetInputDelegate, null));
            }
        }

        public override unsafe IReadOnlyList<IOutputExecSocket> OutputExecutes {
	        get => ToObject<IReadOnlyList<IOutputExecSocket>>(InvokeNative(s_methodGetOutputExecutes, null));
        }

        public override unsafe IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes {
	        get => ToObject<IReadOnlyList<IOutputAsyncExecSocket>>(InvokeNative(s_methodGetAsyncExecutes, null));
        }

        public override unsafe IReadOnlyList<IOutputDelegateSocket> OutputDelegates {
	        get => ToObject<IReadOnlyList<IOutputDelegateSocket>>(InvokeNative(s_methodGetOutputDelegates, null));
        }

        public override unsafe IReadOnlyList<IInputDataSocket> DataInputs {
            get {
                return ToObject<IReadOnlyList<IInputDataSocket>>(InvokeNative(s_methodGetDataInputs, null));
            }
        }

        public override unsafe IReadOnlyList<IOutputDataSocket> DataOutputs {
            get {
                return ToObject<IReadOnlyList<IOutputDataSocket>>(InvokeNative(s_methodGetDataOutputs, null));
            }
        }
        #endregion
        #region Methods

        /// <summary>
        /// Runs the native Setup on this object; no managed work happens before or after the call.
        /// </summary>
        public override unsafe void Setup() {
	        InvokeNative(s_methodSetup, null);
        }

        /// <summary>
        /// These three methods are not overrides; each runs its cached native method on this object
        /// with no arguments, and any required order among them is kept by the native side.
        /// </summary>
        public unsafe void ValidateSockets() {
	        InvokeNative(s_methodValidateSockets, null);
        }

        public unsafe void AssignSocketInfo() {
	        InvokeNative(s_methodAssignSocketInfo, null);
        }

        public unsafe void AssignSocketAccessors() {
	        InvokeNative(s_methodAssignSocketAccessors, null);
        }

        public override unsafe void ExecuteInternal(Blackboard<DataID> context) {
	        // The native invoke takes an array of pointers with one slot per parameter, so a
	        // single stack slot holds the context's native object pointer. The cast throws
	        // InvalidCastException if the context is not an IL2CPP-backed object.
	        nint* arguments = stackalloc nint[1];
	        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
	        InvokeNative(s_methodExecuteInternal, (void**)arguments);
        }

        private unsafe nint InvokeNative(nint method, void** arguments) {
	        // The NotNull conversion throws rather than passing a zero pointer as the instance, so
	        // calls on a wrapper without a native object fail before reaching the runtime.
	        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        nint exception;
	        // Any exception raised inside the native method is returned through the out parameter
	        // instead of being thrown across the native boundary.
	        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
	        // A nonzero exception pointer is turned into a managed throw here, so callers never
	        // see the result of a failed call.
	        Il2CppException.RaiseExceptionIfNecessary(exception);
	        return result;
        }

        private static T ToObject<T>(nint pointer) {
	        // Zero means a null native reference, so it maps to default (null for these
	        // reference-type wrappers) without consulting the object pool.
	        return pointer == 0 ? default : Il2CppObjectPool.Get<T>(pointer);
        }

        private unsafe T GetNativeField<T>(nint field) {
	        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        // The field's offset comes from the runtime and is added to the object's base address.
	        // For example, a reported offset of 0x18 reads the pointer-sized value at base plus
	        // 0x18. This is valid only because every field read here holds an object reference.
	        nint pointer = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
	        return ToObject<T>(pointer);
        }

        private unsafe void SetNativeField(nint field, object value) {
	        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        nint target = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
	        // The store goes through the GC write barrier so the collector learns of the new
	        // reference; a plain memory write would bypass it. A value that is not an IL2CPP
	        // object fails the cast with InvalidCastException.
	        IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Wraps an existing native object without running its native constructor; the caller
        /// supplies a pointer the runtime already owns.
        /// </summary>
        public VisualFunctionLibrary_TimeSpanToString(System.IntPtr handle) : base(handle) {
        }

        /// <summary>
        /// Allocates a fresh native object of the class stored by the static constructor, which the
        /// language runs before this constructor body. The cached native constructor is then
        /// invoked on that object so its fields are initialized before the wrapper is used.
        /// </summary>
        public unsafe VisualFunctionLibrary_TimeSpanToString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualFunctionLibrary_TimeSpanToString>.NativeClassPtr)) {
	        InvokeNative(s_methodConstructor, null);
        }
        #endregion
    }
}
