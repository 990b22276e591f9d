/*
 * Lets managed code use a native IL2CPP visual-scripting node through a managed proxy object. The
 * static constructor runs once. It stores the native class pointer, resolves field handles by name
 * and resolves method handles by metadata token. Properties and methods forward to Invoke, which
 * calls the native method on this object's pointer and rethrows any native exception. Field
 * properties skip native code and read or write the object's memory at each field's runtime
 * offset. The parameterless constructor allocates a new native object and constructs it; the
 * pointer constructor only wraps an existing one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591

namespace BRARARIO.VisualScripting
{
    public sealed class GeneralVisualFunction_StringEquals_bool_string_string : BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Field handles filled in by the static constructor. GetField and SetField turn each
        /// handle into a byte offset inside the native object.
        /// </summary>
        private static readonly nint s_fieldDataInA;
        private static readonly nint s_fieldDataInB;
        private static readonly nint s_fieldDataOutBoolean;
        private static readonly nint s_fieldOutputExecutes;
        private static readonly nint s_fieldAsyncExecutes;
        private static readonly nint s_fieldOutputDelegates;
        private static readonly nint s_fieldDataInputs;
        private static readonly nint s_fieldDataOutputs;

        /// <summary>
        /// Method handles filled in by the static constructor. Each one is only used as the target
        /// of Invoke.
        /// </summary>
        private static readonly nint s_methodGetName;
        private static readonly nint s_methodGetInputExecute;
        private static readonly nint s_methodGetInputDelegate;
        private static readonly nint s_methodGetOutputExecutes;
        private static readonly nint s_methodGetAsyncExecutes;
        private static readonly nint s_methodGetOutputDelegates;
        private static readonly nint s_methodGetDataInputs;
        private static readonly nint s_methodGetDataOutputs;
        private static readonly nint s_methodCtor;
        private static readonly nint s_methodSetup;
        private static readonly nint s_methodValidateSockets;
        private static readonly nint s_methodAssignSocketInfo;
        private static readonly nint s_methodAssignSocketAccessors;
        private static readonly nint s_methodExecuteInternal;

        /// <summary>
        /// The class pointer is stored first because every later lookup here, and the public
        /// constructor, reads it back from Il2CppClassPointerStore.
        /// </summary>
        static GeneralVisualFunction_StringEquals_bool_string_string()
        {
            Il2CppClassPointerStore<GeneralVisualFunction_StringEquals_bool_string_string>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_StringEquals_bool_string_string");
            nint classPtr = Il2CppClassPointerStore<GeneralVisualFunction_StringEquals_bool_string_string>.NativeClassPtr;
            // Initialises the native class before any field or method of it is resolved or used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // These names must match the native field names exactly, since lookup is by string.
            s_fieldDataInA = IL2CPP.GetIl2CppField(classPtr, "m_dataInA");
            s_fieldDataInB = IL2CPP.GetIl2CppField(classPtr, "m_dataInB");
            s_fieldDataOutBoolean = IL2CPP.GetIl2CppField(classPtr, "m_dataOutBoolean");
            s_fieldOutputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
            s_fieldAsyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
            s_fieldOutputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
            s_fieldDataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
            s_fieldDataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");

            // Each token selects one method of this native class. Methods without parameters are
            // later invoked with null arguments.
            s_methodGetName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665284);
            s_methodGetInputExecute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665285);
            s_methodGetInputDelegate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665286);
            s_methodGetOutputExecutes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665287);
            s_methodGetAsyncExecutes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665288);
            s_methodGetOutputDelegates = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665289);
            s_methodGetDataInputs = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665290);
            s_methodGetDataOutputs = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665291);
            s_methodCtor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665292);
            s_methodSetup = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665293);
            s_methodValidateSockets = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665294);
            s_methodAssignSocketInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665295);
            s_methodAssignSocketAccessors = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665296);
            s_methodExecuteInternal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665297);
        }

        // Constructors

        public GeneralVisualFunction_StringEquals_bool_string_string()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_StringEquals_bool_string_string>.NativeClassPtr))
        {
            // The this(...) chain only allocates an unconstructed native object. This call then
            // runs the native constructor on it, so native code sets up the sockets and lists.
            Invoke(s_methodCtor);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the object
        /// must already be constructed.
        /// </summary>
        public GeneralVisualFunction_StringEquals_bool_string_string(nint pointer) : base(pointer)
        {
        }

        // Properties

        public override string Name
        {
            // Each read calls native code again and converts the returned native string to a
            // managed string. Nothing is cached.
            get { return IL2CPP.Il2CppStringToManaged(Invoke(s_methodGetName)); }
        }

        public override IInputExecSocket InputExecute
        {
            // Wrap turns a zero native result into null, so a node without this socket yields
            // null.
            get { return Wrap<IInputExecSocket>(Invoke(s_methodGetInputExecute)); }
        }

        public override IInputDelegateSocket InputDelegate
        {
            get { return Wrap<IInputDelegateSocket>(Invoke(s_methodGetInputDelegate)); }
        }

        /// <summary>
        /// Each access calls the native getter and wraps the pointer it returns. No managed list is
        /// built here.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            get { return Wrap<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(Invoke(s_methodGetOutputExecutes)); }
        }

        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            get { return Wrap<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(Invoke(s_methodGetAsyncExecutes)); }
        }

        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            get { return Wrap<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(Invoke(s_methodGetOutputDelegates)); }
        }

        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            get { return Wrap<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(Invoke(s_methodGetDataInputs)); }
        }

        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            get { return Wrap<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(Invoke(s_methodGetDataOutputs)); }
        }

        // Fields

        public InputDataSocket<string> m_dataInA
        {
            // Reads the field slot directly from native memory, without running any native getter.
            // A zero slot comes back as null.
            get { return GetField<InputDataSocket<string>>(s_fieldDataInA); }
            // Stores the value's native pointer into the slot through the GC write barrier in
            // SetField.
            set { SetField(s_fieldDataInA, value); }
        }

        public InputDataSocket<string> m_dataInB
        {
            get { return GetField<InputDataSocket<string>>(s_fieldDataInB); }
            set { SetField(s_fieldDataInB, value); }
        }

        public OutputDataSocket<bool> m_dataOutBoolean
        {
            get { return GetField<OutputDataSocket<bool>>(s_fieldDataOutBoolean); }
            set { SetField(s_fieldDataOutBoolean, value); }
        }

        /// <summary>
        /// Like the other list fields below, this reads and writes the raw native slot, bypassing
        /// whatever the native getters do.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get { return GetField<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(s_fieldOutputExecutes); }
            set { SetField(s_fieldOutputExecutes, value); }
        }

        public Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get { return GetField<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(s_fieldAsyncExecutes); }
            set { SetField(s_fieldAsyncExecutes, value); }
        }

        public Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get { return GetField<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(s_fieldOutputDelegates); }
            set { SetField(s_fieldOutputDelegates, value); }
        }

        public Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get { return GetField<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(s_fieldDataInputs); }
            set { SetField(s_fieldDataInputs, value); }
        }

        public Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get { return GetField<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(s_fieldDataOutputs); }
            set { SetField(s_fieldDataOutputs, value); }
        }

        // Methods

        public override void Setup()
        {
            // Delegates entirely to the native Setup on this object.
            Invoke(s_methodSetup);
        }

        /// <summary>
        /// This method and the next two add no managed logic; each one just runs its native
        /// counterpart on this object.
        /// </summary>
        public void ValidateSockets()
        {
            Invoke(s_methodValidateSockets);
        }

        public void AssignSocketInfo()
        {
            Invoke(s_methodAssignSocketInfo);
        }

        public void AssignSocketAccessors()
        {
            Invoke(s_methodAssignSocketAccessors);
        }

        /// <summary>
        /// Reference-type arguments go to il2cpp_runtime_invoke as raw object pointers. One stack
        /// slot holds the context's pointer, and a null context is passed as zero.
        /// </summary>
        public override unsafe void ExecuteInternal(RenriNo.Blackboard<DataID> context)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            Invoke(s_methodExecuteInternal, (void**)args);
        }

        // Helpers

        private unsafe nint Invoke(nint method)
        {
            // A null argument array is what the native invoke expects for a method with no
            // parameters.
            return Invoke(method, null);
        }

        private unsafe nint Invoke(nint method, void** args)
        {
            // Refuses to invoke on a wrapper that has no native object, instead of passing a zero
            // instance to native code.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The result is the native return value as a pointer. Callers of void methods ignore
            // it.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            // A native exception comes back through the out parameter and is rethrown as a managed
            // exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
        {
            // A zero pointer maps to null. Any other pointer is handed to the object pool, which
            // supplies a wrapper of type T.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private unsafe T GetField<T>(nint field) where T : Il2CppObjectBase
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is read at the field's byte offset from the object start. For example,
            // with an offset of 16 the pointer-sized value at self + 16 is read and wrapped.
            nint value = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
            return Wrap<T>(value);
        }

        private unsafe void SetField(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the write barrier lets the native GC track the new reference, which
            // a plain memory store would bypass. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
