using UnityEngine;

namespace RenriNo.Registrar
{
    /// <summary>The UI session: the components of the UI that stands in the scene.</summary>
    public static class UISession
    {
        public static T GetComponent<T>() where T : Component => UnityEngine.Object.FindObjectOfType<T>();
    }
}
