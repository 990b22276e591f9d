/*
 * Builds a graph node that takes a seed and a frequency through two data inputs and outputs a
 * SampleableNoise wrapping a FastNoiseLite set to OpenSimplex2. Setup creates the socket lists and
 * sockets. Each execution re-points the lists, registers socket info, and then replaces the output
 * value with a freshly configured generator. The node has no exec or delegate input, and its exec,
 * async and delegate output lists stay empty.
 */
using RenriNo;

using BRARARIO.VisualScripting;
using BRARARIO.VisualScripting.TypeSystems;
using BRARARIO.VisualScripting.Baking;
using BRARARIO.VisualScripting.Validating;

using System.Collections.Generic;

using Unity.Mathematics;

namespace BRARARIO.CityGen
{
	public sealed class NoiseUtils_CreateSimplexNoise : Node
	{
		public InputDataSocket<long> m_dataInSeed;
		public InputDataSocket<float> m_dataInFrequency;
		public OutputDataSocket<SampleableNoise> m_dataOutSampleableNoise;
		
		// these are here for re-assigning to overcome a bug in Unity artifacts :(
		public new List<IOutputExecSocket> m_outputExecutes;
		public new List<IOutputAsyncExecSocket> m_asyncExecutes;
		public new List<IOutputDelegateSocket> m_outputDelegates;
		public new List<IInputDataSocket> m_dataInputs;
		public new List<IOutputDataSocket> m_dataOutputs;
		
		public override string Name => "Create Simplex Noise";
		public override IInputExecSocket InputExecute => null;
		public override IInputDelegateSocket InputDelegate => null;
		public override IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes;
		public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;
		public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates;
		public override IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs;
		public override IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs;

		protected override void Setup()
		{
			m_outputExecutes = new List<IOutputExecSocket>();
			m_asyncExecutes = new List<IOutputAsyncExecSocket>();
			m_outputDelegates = new List<IOutputDelegateSocket>();
			m_dataInputs = new List<IInputDataSocket>();
			m_dataOutputs = new List<IOutputDataSocket>();

			// Adding seed before frequency fixes their order in DataInputs, with seed at index 0
			// and frequency at index 1.
			m_dataInSeed = new InputDataSocket<long>(new Socket<long>(new long(), 1, new IDPathElement("m_dataInSeed"), "m_dataInSeed"), this);
			m_dataInputs.Add(m_dataInSeed);
			m_dataInFrequency = new InputDataSocket<float>(new Socket<float>(new float(), 1, new IDPathElement("m_dataInFrequency"), "m_dataInFrequency"), this);
			m_dataInputs.Add(m_dataInFrequency);

			m_dataOutSampleableNoise = new OutputDataSocket<SampleableNoise>(new Socket<SampleableNoise>(new SampleableNoise(), 0, new IDPathElement("m_dataOutSampleableNoise"), "m_dataOutSampleableNoise"), this);
			m_dataOutputs.Add(m_dataOutSampleableNoise);
		}
		private void ValidateSockets()
		{
			// When a socket carries its own SocketList, that list replaces the node's list. The
			// checks run in order, so for inputs the frequency socket's list is the one kept if
			// both are set.
			if(m_dataInSeed != null && m_dataInSeed.SocketList != null) { m_dataInputs = m_dataInSeed.SocketList; }
			if(m_dataInFrequency != null && m_dataInFrequency.SocketList != null) { m_dataInputs = m_dataInFrequency.SocketList; }
			if(m_dataOutSampleableNoise != null && m_dataOutSampleableNoise.SocketList != null) { m_dataOutputs = m_dataOutSampleableNoise.SocketList; }
		}
		private void AssignSocketInfo()
		{
			this.SetSocketInfo("m_dataInSeed", new StringID("m_dataInSeed"));
			this.SetSocketInfo("m_dataInFrequency", new StringID("m_dataInFrequency"));
			this.SetSocketInfo("m_dataOutSampleableNoise", new StringID("m_dataOutSampleableNoise"));
		}
		private void AssignSocketAccessors()
		{
			// Each dictionary is created only when null, so entries under other names remain and
			// these names are overwritten.
			m_dataInputAccessorsByName = m_dataInputAccessorsByName ?? new Dictionary<string, IInputDataSocket>();
			m_dataInputAccessorsByName["m_dataInSeed"] = m_dataInSeed;
			m_dataInputAccessorsByName["m_dataInFrequency"] = m_dataInFrequency;

			m_dataOutputAccessorsByName = m_dataOutputAccessorsByName ?? new Dictionary<string, IOutputDataSocket>();
			m_dataOutputAccessorsByName["m_dataOutSampleableNoise"] = m_dataOutSampleableNoise;
		}
		protected override void ExecuteInternal(Blackboard<DataID> context)
		{
			// These run first, so the lists and socket info are refreshed before any input value
			// is read.
			this.ValidateSockets();
			this.AssignSocketInfo();
		
			// A new SampleableNoise is built on every execution instead of reusing the old one.
			// The long seed is cast to int, which in an unchecked context keeps only the low 32
			// bits, so 4294967297 seeds the same as 1.
			m_dataOutSampleableNoise.Value = new SampleableNoise
			{
				m_fastNoiseLite = new FastNoiseLite((int)m_dataInSeed.Value),
			};
			// Noise type and frequency are set after construction, on the instance just stored in
			// the output.
			m_dataOutSampleableNoise.Value.m_fastNoiseLite.SetNoiseType(FastNoiseLite.NoiseType.OpenSimplex2);
			m_dataOutSampleableNoise.Value.m_fastNoiseLite.SetFrequency(m_dataInFrequency.Value);
		}
	}
}
