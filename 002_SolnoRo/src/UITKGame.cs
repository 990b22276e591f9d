using UnityEngine;

namespace SolnoRo
{
    /// <summary>
    /// The UI Toolkit game root: while it lives, UI elements that wait for the game (the charts) are
    /// set up.
    /// </summary>
    public class UITKGame : MonoBehaviour
    {
        public static UITKGame Instance { get; private set; }

        protected virtual void Awake() => Instance = this;

        protected virtual void OnDestroy()
        {
            if (Instance == this)
                Instance = null;
        }
    }
}
