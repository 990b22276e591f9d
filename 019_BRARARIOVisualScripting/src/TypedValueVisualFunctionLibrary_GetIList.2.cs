/*
 * Visual-scripting node that reads a TypedValue from its "Value" input and, on each execution,
 * writes the result of that value's GetIList call to its IList output.
 */
using System.Collections;
using RenriNo;

namespace BRARARIO.VisualScripting
{
    public sealed class TypedValueVisualFunctionLibrary_GetIList : Node
    {
        private InputDataSocket<TypedValue> m_dataInValue = null;

        private OutputDataSocket<IList> m_dataOutIList = null;

        public override string Name => "Get(IList)";

        protected override void Setup()
        {
            AddDataInput(out m_dataInValue, "Value");

            AddDataOutput(out m_dataOutIList);
        }

        protected override void ExecuteInternal(Blackboard<DataID> context)
        {
            // The input is read against the context passed to this execution, so the output is
            // recomputed each run rather than cached from Setup.
            m_dataOutIList.Value = m_dataInValue.ValueOrDefault(context).GetIList();
        }
    }
}
