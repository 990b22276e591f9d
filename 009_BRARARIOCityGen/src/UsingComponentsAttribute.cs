using System;
using System.Collections.Generic;
using UnityEngine;

namespace BRARARIO.CityGen
{
	/// <summary>
	/// Gathers the city components of a GameObject for its CityComponentController, and lets them
	/// go when the controller is destroyed. A city component is any other script on the object,
	/// seen through the runtime's ICityComponent interface. Written from that caller.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class UsingComponentsAttribute : Attribute
	{
		public static ICityComponent[] GetComponents(GameObject gameObject)
		{
			var components = new List<ICityComponent>();
			foreach (var behaviour in gameObject.GetComponents<MonoBehaviour>())
				if (behaviour is not CityComponentController && behaviour.TryCast<ICityComponent>() is { } component)
					components.Add(component);
			return components.ToArray();
		}

		public static void DrainComponents(GameObject gameObject)
		{
			foreach (var behaviour in gameObject.GetComponents<MonoBehaviour>())
				if (behaviour is not CityComponentController)
					UnityEngine.Object.Destroy(behaviour);
		}
	}
}
