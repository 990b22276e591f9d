/*
 * A graph node that samples a 2D-position-to-float sampler at a given Vector2 and exposes the
 * result as its one float data output. Setup first builds the sockets and the socket lists, then
 * attaches the output's accessor, then validates every list. This order matters because the
 * accessor and the validation both use objects that AssignSocketInfo creates. The node has no exec
 * or delegate sockets, so the value is computed when the output is read, while ExecuteInternal
 * only marks outputs dirty against the current target.
 */
using RenriNo;
using BRARARIO.VisualScripting;
using System.Collections.Generic;
using UnityEngine;

namespace BRARARIO.CityGen
{
    public sealed class ISampleableUtils_SampleV2ToFloat : Node
    {
        public override string Name => "ISampleable (2D pos)";
        public override IInputExecSocket InputExecute => null;
        public override IInputDelegateSocket InputDelegate => null;
        public override IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes;
        public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;
        public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates;
        public override IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs;
        public override IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs;

        public InputDataSocket<ISampleable<Vector2, float>> m_dataInTarget;
        public InputDataSocket<Vector2> m_dataInInput;

        public OutputDataSocket<float> m_dataOutSingle;

        public List<IOutputExecSocket> m_outputExecutes;
        public List<IOutputAsyncExecSocket> m_asyncExecutes;
        public List<IOutputDelegateSocket> m_outputDelegates;
        public List<IInputDataSocket> m_dataInputs;
        public List<IOutputDataSocket> m_dataOutputs;

        public override void Setup()
        {
            base.Setup();
            AssignSocketInfo();
            AssignSocketAccessors();
            ValidateSockets();
        }

        public void ValidateSockets()
        {
            foreach (var socket in m_outputExecutes)
                socket.ValidateConstraints();
            foreach (var socket in m_asyncExecutes)
                socket.ValidateConstraints();
            foreach (var socket in m_outputDelegates)
                socket.ValidateConstraints();
            foreach (var socket in m_dataInputs)
                socket.ValidateConstraints();
            foreach (var socket in m_dataOutputs)
                socket.ValidateConstraints();
        }

        public void AssignSocketInfo()
        {
            var dictIn_TargetInfo = IInputDataSocket.CreateInfo(this, FlowData.kTarget);
            // Limiting the target to one connection means the accessor reads exactly one sampler.
            dictIn_TargetInfo.MaxConnected = 1;
            m_dataInTarget = new InputDataSocket<ISampleable<Vector2, float>>(this, dictIn_TargetInfo);

            var dataIn_WorldPosInfo = IInputDataSocket.CreateInfo(this, FlowData.kInput);
            // An unconnected position input falls back to the zero vector, so sampling happens at
            // (0, 0).
            dataIn_WorldPosInfo.DefaultDataProvider = new Vector2();
            m_dataInInput = new InputDataSocket<Vector2>(this, dataIn_WorldPosInfo);

            var dataOut_SingleInfo = IOutputDataSocket.CreateInfo(this, FlowData.kOutput);
            m_dataOutSingle = new OutputDataSocket<float>(this, dataOut_SingleInfo);

            // These are empty lists rather than null, so the matching loops in ValidateSockets run
            // zero times instead of throwing.
            m_outputExecutes = new List<IOutputExecSocket>();

            m_asyncExecutes = new List<IOutputAsyncExecSocket>();

            m_outputDelegates = new List<IOutputDelegateSocket>();

            m_dataInputs = new List<IInputDataSocket>
            {
                m_dataInTarget,
                m_dataInInput,
            };
            m_dataOutputs = new List<IOutputDataSocket>
            {
                m_dataOutSingle,
            };
        }

        public void AssignSocketAccessors()
        {
            m_dataOutSingle.Accessor = context =>
            {
                var sampler = m_dataInTarget.GetValueOrDefault(context);
                // With no sampler, the output is the default float 0 and ValueAt is never called.
                if (sampler == null) return default;

                // The position is read on every access. For example, with input (3, 4) the output
                // is ValueAt(context, (3, 4)), and with no input it is ValueAt(context, (0, 0)).
                var valueAt = sampler.ValueAt(context, m_dataInInput.GetValueOrDefault(context));

                return valueAt;
            };
        }

        public override void ExecuteInternal(Blackboard<DataID> context)
        {
            var target = m_dataInTarget.GetValueOrDefault(context);

            // Each data output is marked dirty with the current target. The target may be null,
            // and here the only output is m_dataOutSingle.
            foreach (var socket in DataOutputs)
            {
                socket.MarkTargetDirty(target);
            }
        }
    }

}
