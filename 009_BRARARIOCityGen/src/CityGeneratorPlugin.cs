using System;
using BepInEx.Logging;

namespace BRARARIO.CityGen
{
	/// <summary>
	/// The city generator plugin as its components see it: the event raised when the plugin shuts
	/// down. Written from CityComponentController, its caller.
	/// </summary>
	public static class CityGeneratorPlugin
	{
		public static event Action OnShutdown;
	}

	/// <summary>
	/// The city generator's log, written to by CityComponentController.
	/// </summary>
	public static class Plugin
	{
		public static ManualLogSource Log { get; } = new ManualLogSource("CityGenerator");
	}
}
