using UnityEngine;

namespace BRARARIO.CityGen
{
	/// <summary>
	/// The city generator's core object in the scene, as CityComponentController uses it: a
	/// loading manager that counts the loading work registered with it, and the load percentage
	/// shown while the city's components initialise. Written from that caller.
	/// </summary>
	public class GenCore : MonoBehaviour
	{
		public LoadingManager m_loadingManager = new LoadingManager();

		public static float FakeLoadPercentage { get; private set; }

		public static void SetFakeLoadPercentage(float percentage) => FakeLoadPercentage = percentage;

		public sealed class LoadingManager
		{
			public int WorkCount { get; private set; }

			public void RegisterWork() => WorkCount++;
		}
	}
}
