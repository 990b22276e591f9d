/*
 * Helpers for Unity object hierarchies under Il2Cpp: creating a named child that already carries a
 * component, instantiating a prefab copy, optionally under a parent, and destroying all children
 * of an object.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace RenriNo {
	public static class GameObjectExtensions {
		public static T CreateChildWithComponent<T>(this GameObject go, string name) where T : Component {
			Il2CppSystem.Type typeOfT = Il2CppType.Of<T>();
			GameObject cgo = new GameObject(name, new Il2CppSystem.Type[] { typeOfT });
			cgo.transform.parent = go.transform;
			return cgo.GetComponent<T>();
		}
        public static GameObject CreatePrefabGameObject(this GameObject prefab) {
	        return Object.Instantiate(prefab);
        }
        public static GameObject CreatePrefabGameObject(this GameObject prefab, Transform parent) {
	        var go = prefab.CreatePrefabGameObject();
	        go.transform.parent = parent;
	        return go;
        }

        public static void DestroyAllChildren(this GameObject parent) {
	        foreach (var childTransform in parent.transform) {
		        var tr = childTransform.Cast<Transform>();
		        // Unity defers Destroy until the frame ends, so removing children here does not
		        // disturb this loop.
		        Object.Destroy(tr.gameObject);
	        }
        }
	}
}
