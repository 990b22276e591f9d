using Il2CppSystem.Collections.Generic;

namespace BRARARIO.VisualScripting
{
	/// <summary>
	/// Gathers a node's sockets and finds them by the name they carry, for a node that fetches its
	/// socket fields by name instead of making them. Written from NoiseUtils_CreatePerlinNoise, its
	/// one caller: the lists are made here once and handed to the node as they are (the node shares
	/// them, it does not copy them), and a name that no socket carries gives null.
	/// </summary>
	public sealed class SocketTransposer
	{
		public List<IOutputExecSocket> m_outputExecutes = new List<IOutputExecSocket>();
		public List<IOutputAsyncExecSocket> m_asyncExecutes = new List<IOutputAsyncExecSocket>();
		public List<IOutputDelegateSocket> m_outputDelegates = new List<IOutputDelegateSocket>();
		public List<IInputDataSocket> m_dataInputs = new List<IInputDataSocket>();
		public List<IOutputDataSocket> m_dataOutputs = new List<IOutputDataSocket>();

		public SocketTransposer(Node node)
		{
			if (node.OutputExecutes is { } outputExecutes)
				for (var i = 0; i < outputExecutes.Count; i++) m_outputExecutes.Add(outputExecutes[i]);
			if (node.AsyncExecutes is { } asyncExecutes)
				for (var i = 0; i < asyncExecutes.Count; i++) m_asyncExecutes.Add(asyncExecutes[i]);
			if (node.OutputDelegates is { } outputDelegates)
				for (var i = 0; i < outputDelegates.Count; i++) m_outputDelegates.Add(outputDelegates[i]);
			if (node.DataInputs is { } dataInputs)
				for (var i = 0; i < dataInputs.Count; i++) m_dataInputs.Add(dataInputs[i]);
			if (node.DataOutputs is { } dataOutputs)
				for (var i = 0; i < dataOutputs.Count; i++) m_dataOutputs.Add(dataOutputs[i]);
		}

		/// <summary>The data socket named <paramref name="meta"/> (exact match), or null.</summary>
		public Socket GetSocketFromMeta(string meta)
		{
			foreach (var input in m_dataInputs)
				if (input?.TryCast<Socket>() is { } socket && socket.m_name == meta) return socket;
			foreach (var output in m_dataOutputs)
				if (output?.TryCast<Socket>() is { } socket && socket.m_name == meta) return socket;
			return null;
		}
	}
}
