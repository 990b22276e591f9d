// Part of the engine stand-in: Component.TryGetComponent.
namespace UnityEngine
{
    public partial class Component
    {
        public bool TryGetComponent<T>(out T component)
        {
            component = GetComponent<T>();
            return component != null;
        }
    }
}
