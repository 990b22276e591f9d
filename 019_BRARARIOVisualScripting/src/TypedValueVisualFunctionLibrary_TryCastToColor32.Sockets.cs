using Il2CppInterop.Runtime.Injection;
using RenriNo;
using UnityEngine;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// The rest of the node, as its Setup calls it: its sockets checked and made where missing,
    /// given their names and owner, listed; and the cast itself.
    /// </summary>
    public sealed partial class TypedValueVisualFunctionLibrary_TryCastToColor32
    {
        public TypedValueVisualFunctionLibrary_TryCastToColor32() : base(ClassInjector.DerivedConstructorPointer<TypedValueVisualFunctionLibrary_TryCastToColor32>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Makes each socket that is missing: exec and data sockets alike.
        /// </summary>
        private void ValidateSockets()
        {
            m_execInExecInput ??= new InputExecSocket(this);
            m_execOutExecOutput ??= new OutputExecSocket(this);
            m_dataInValue ??= new InputDataSocket<TypedValue>(this);
            m_dataOutBoolean ??= new OutputDataSocket<bool>(this);
            m_dataOutFloatValue ??= new OutputDataSocket<Color32>(this);
        }

        private void AssignSocketInfo()
        {
            var owner = Cast<IScriptingComponent>();
            m_execInExecInput.m_parent = owner;
            m_execOutExecOutput.m_parent = owner;
            m_dataInValue.m_parent = owner;
            m_dataOutBoolean.m_parent = owner;
            m_dataOutFloatValue.m_parent = owner;
            m_dataInValue.m_name = "Value";
            m_dataOutBoolean.m_name = "Success";
            m_dataOutFloatValue.m_name = "Color32";
        }

        private void AssignSocketAccessors()
        {
            m_outputExecutes = new Il2CppSystem.Collections.Generic.List<IOutputExecSocket>();
            m_outputExecutes.Add(m_execOutExecOutput.Cast<IOutputExecSocket>());
            m_asyncExecutes = new Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>();
            m_outputDelegates = new Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>();
            m_dataInputs = new Il2CppSystem.Collections.Generic.List<IInputDataSocket>();
            m_dataInputs.Add(m_dataInValue.Cast<IInputDataSocket>());
            m_dataOutputs = new Il2CppSystem.Collections.Generic.List<IOutputDataSocket>();
            m_dataOutputs.Add(m_dataOutBoolean.Cast<IOutputDataSocket>());
            m_dataOutputs.Add(m_dataOutFloatValue.Cast<IOutputDataSocket>());
        }

        /// <summary>
        /// Writes whether the value holds a Color32, and the colour (blank where it holds none);
        /// then goes on.
        /// </summary>
        public override void ExecuteInternal(Blackboard<DataID> context)
        {
            var value = m_dataInValue.GetValue(context);
            Color32 colour = default;
            var success = value != null && value.TryGet(out colour);
            m_dataOutBoolean.SetValue(context, success);
            m_dataOutFloatValue.SetValue(context, success ? colour : default);
            m_execOutExecOutput.Execute(context);
        }
    }
}
