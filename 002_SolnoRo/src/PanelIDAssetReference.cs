/*
 * Lets managed code work with the native IL2CPP class of the same name by finding that class once
 * and running its class initialiser before any wrapper is used.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.AddressableAssets;

namespace SolnoRo
{
    [Serializable]
    public class PanelIDAssetReference : AssetReferenceT<PanelID>
    {
        static PanelIDAssetReference()
        {
            Il2CppClassPointerStore<PanelIDAssetReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "PanelIDAssetReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelIDAssetReference>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor.
        /// </summary>
        public PanelIDAssetReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
