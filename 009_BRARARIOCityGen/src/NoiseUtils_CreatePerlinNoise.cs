/*
 * A visual-scripting graph node, registered into the IL2CPP runtime through ClassInjector, that
 * declares a long seed input, a float frequency input and a SampleableNoise output.
 * AssignSocketAccessors builds a SocketTransposer from this node, resolves the three sockets by
 * their meta names and caches the transposer's socket lists in the shortcut fields.
 */
using RenriNo;
using Il2CppSystem.Collections.Generic;
using BRARARIO.VisualScripting;
using Il2CppInterop.Runtime.Injection;

namespace BRARARIO.CityGen
{
    public sealed class NoiseUtils_CreatePerlinNoise : BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// DerivedConstructorPointer hands the native constructor for this injected type to the
        /// base class, and DerivedConstructorBody then binds this managed object to that native
        /// instance.
        /// </summary>
        public NoiseUtils_CreatePerlinNoise() : base(ClassInjector.DerivedConstructorPointer<NoiseUtils_CreatePerlinNoise>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }
		
		/// <summary>
		/// The three socket fields stay null until AssignSocketAccessors assigns them.
		/// </summary>
		public InputDataSocket<long> m_dataInSeed;
        public InputDataSocket<float> m_dataInFrequency;
		public OutputDataSocket<SampleableNoise> m_dataOutSampleableNoise;

        // Shortcuts to sockets
        public List<IOutputExecSocket> m_outputExecutes;
        public List<IOutputAsyncExecSocket> m_asyncExecutes;
        public List<IOutputDelegateSocket> m_outputDelegates;
        public List<IInputDataSocket> m_dataInputs;
        public List<IOutputDataSocket> m_dataOutputs;

        public override string Name { get; }
        public override IInputExecSocket InputExecute { get;  }
        public override IInputDelegateSocket InputDelegate { get; }
        public override IReadOnlyList<IOutputExecSocket> OutputExecutes { get; }
        public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes { get; }
        public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates { get; }
        public override IReadOnlyList<IInputDataSocket> DataInputs { get; }
        public override IReadOnlyList<IOutputDataSocket> DataOutputs { get; }
		
        public override void Setup()
        {
        }
		private void ValidateSockets()
        {
           
        }
        private void AssignSocketInfo()
        {
        }
        private void AssignSocketAccessors()
        {
            var socketTransposer = new SocketTransposer(this);

            // Meta names must match exactly, and because of the as cast a missing or differently
            // typed socket yields null rather than an exception.
            m_dataInSeed = socketTransposer.GetSocketFromMeta("Seed In") as InputDataSocket<long>;
            m_dataInFrequency = socketTransposer.GetSocketFromMeta("Frequency") as InputDataSocket<float>;
            m_dataOutSampleableNoise = socketTransposer.GetSocketFromMeta("Sampleable Noise") as OutputDataSocket<SampleableNoise>;

            // Plain assignment shares the transposer's list objects, so these fields reference the
            // same lists rather than copies.
            m_outputExecutes = socketTransposer.m_outputExecutes;
            m_asyncExecutes = socketTransposer.m_asyncExecutes;
            m_outputDelegates = socketTransposer.m_outputDelegates;
            m_dataInputs = socketTransposer.m_dataInputs;
            m_dataOutputs = socketTransposer.m_dataOutputs;
        }
        public override void ExecuteInternal(Blackboard<DataID> context)
        {
           
        }
    }
}
