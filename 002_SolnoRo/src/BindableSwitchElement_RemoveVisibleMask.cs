/*
 * A visual-scripting node that, when executed, takes a target element and a 64-bit mask from its
 * data inputs and removes the mask's bits from the visibility mask of matching children. The
 * constructor builds one exec input, one exec output and two data inputs, and exposes them through
 * the read-only socket lists the base node queries. The async, delegate and data-output lists stay
 * empty. The child pass runs only after the base execution step and only when a target is present.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime;
using System.Runtime.CompilerServices;

using RenriNo;
using BRARARIO.VisualScripting;

namespace SolnoRo
{
    using TTarget = BindableSwitchElement;

    public sealed class BindableSwitchElement_RemoveVisibleMask : Node
    {
        private readonly InputExecSocket m_execInExecInput = null;
        private readonly OutputExecSocket m_execOutExecOutput = null;

        private readonly InputDataSocket<TTarget> m_target = null;
        private readonly InputDataSocket<ulong> m_dataInMask = null;

        public override string Name => "Switch Out visible element(s) by mask (?)";


        public override IInputExecSocket InputExecute => m_execInExecInput;
        public override IInputDelegateSocket InputDelegate => null;

        private readonly List<IOutputExecSocket> m_outputExecutes;
        public override IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes;

        private readonly List<IOutputAsyncExecSocket> m_asyncExecutes = new List<IOutputAsyncExecSocket>() { };
        public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;


        private readonly List<IOutputDelegateSocket> m_outputDelegates = new List<IOutputDelegateSocket>() { };
        public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates;

        private readonly List<IInputDataSocket> m_dataInputs;
        public override IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs;

        private readonly List<IOutputDataSocket> m_dataOutputs =new List<IOutputDataSocket> { };
        public override IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs;


        public BindableSwitchElement_RemoveVisibleMask():
            base()
        {
            m_execInExecInput = new InputExecSocket();
            m_execOutExecOutput = new OutputExecSocket();
            m_target = new InputDataSocket<TTarget>(new InputMemberGetter<TTarget>());
            // The getter yields 0UL for the mask, and clearing zero bits leaves each child's
            // visibility mask as it was.
            m_dataInMask = new InputDataSocket<ulong>(InputMemberGetter.Same(() => 0UL));

            m_outputExecutes = new List<IOutputExecSocket>() { m_execOutExecOutput };
            // The target socket comes first and the mask second in the inputs list.
            m_dataInputs = new List<IInputDataSocket> { m_target, m_dataInMask };
        }

        public override void Setup()
        {
            base.Setup();
        }
        public void ValidateSockets()
        {

        }
        public void AssignSocketInfo()
        {

        }
        public void AssignSocketAccessors()
        {

        }

        public override void ExecuteInternal(Blackboard<DataID> context)
        {
            base.ExecuteInternal(context);

            var target = m_target.GetValueOrDefault(context);
            // Without a target the method returns after the base step and no child is touched.
            if (target == null) return;

            ulong mask = m_dataInMask.GetValueOrDefault(context);

            var children = target.AllChildren;
            // The count is read once, so the loop runs over the children present at this point.
            int childrenLength = children.Count;

            for (int i = 0; i < childrenLength; i++)
            {
                BindableSwitchElement child = children[i];
            
                if (child == null || !child.IsValid) continue;
                // Children whose visibility mask fails CompareMask against the given mask keep
                // their current mask.
                if (!child.VisibilityMask.CompareMask(mask)) continue;
                
                // AND with the inverted mask clears only the masked bits, e.g. 0b1011 & ~0b0011
                // gives 0b1000.
                ulong newMask = child.VisibilityMask.AsUInt64 & ~mask;
                child.VisibilityMask = (ulong)newMask;
            }
        }
    }
}
