/*
 * Loads each addressable asset listed on this component, scriptable objects first and then game
 * objects, pairs it in order with an entry of the same kind in m_modules, and instantiates a
 * hidden copy. Each copy is stored by reflection in a static property of the type returned by this
 * class's Instance property. Get<T> reads those properties back. IsReady turns true a frame after
 * loading ends, and OnDestroy clears it and releases the stored load handles.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MelonLoader;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Object = UnityEngine.Object;

//GameObject containing modules
namespace RenriNo;

public sealed class GameModules : MonoBehaviour
{
    //all modules
    public Il2CppSystem.Collections.Generic.List<IGameModule> m_modules;

    //save assetreferences in object to get rid of warning
    public Il2CppReferenceArray<AssetReferenceT<ScriptableObject>> m_modulesScripts;
    public Il2CppReferenceArray<AssetReferenceT<GameObject>> m_modulesObjects;

    //resource handles to be able to release them
    public UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<ScriptableObject> m_modulesScriptsHandle;
    public UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<GameObject> m_modulesObjectsHandle;

    public bool IsReady { get; private set; } = false;

    public GameModules() { }
    public GameModules(IntPtr pointer) : base(pointer) { }

    private IEnumerator Start()
    {
        // cnt is a cursor into m_modules kept across assets, so each asset pairs with the next
        // module of the matching kind; it is reset before the game-object pass.
        int cnt = 0;

        //scriptable modules
        foreach (var m in m_modulesScripts)
        {
            m_modulesScriptsHandle = m.LoadAssetAsync<ScriptableObject>();
            yield return m_modulesScriptsHandle.m_op.Task.AsIl2Cpp();
            
            ScriptableObject locObj = null;
            
            // Advances cnt past entries of the wrong kind and stops after the first match, e.g.
            // modules [GameObject, ScriptableObject] give the first asset index 1 and leave cnt at
            // 2.
            for (int i = 0; cnt < m_modules.Count; i++)
            {
                var cur = m_modules[cnt];
                
                try
                {
                    locObj = cur as ScriptableObject;
                }
                catch
                { }
                
                cnt++;
                
                if(locObj != null)
                    break;
            }
            
            
            var obj = UnityEngine.Object.Instantiate(locObj);
            // Keeps the copy out of the hierarchy and unsaved.
            obj.hideFlags = HideFlags.HideAndDontSave;
            InitGameModule(obj);

            MelonLogger.Msg($"Loaded asset: {obj.name}");
        }

        cnt = 0;
        
        //object modules
        foreach (var m in m_modulesObjects)
        {
            m_modulesObjectsHandle = m.LoadAssetAsync<GameObject>();
            yield return m_modulesObjectsHandle.m_op.Task.AsIl2Cpp();
            
            GameObject locObj = null;
            
            for (int i = 0; cnt < m_modules.Count; i++)
            {
                var cur = m_modules[cnt];
                
                try
                {
                    locObj = cur as GameObject;
                }
                catch
                { }
                
                cnt++;
                
                if(locObj != null)
                    break;
            }
            
            var obj = UnityEngine.Object.Instantiate(locObj);
            obj.hideFlags = HideFlags.HideAndDontSave;
            InitGameModule(obj);
            
            MelonLogger.Msg($"Loaded asset: {obj.name}");
        }
        
        // IsReady is set inside the WaitOneFrame callback rather than right after the last load.
        MelonCoroutines.Start(Ext.WaitOneFrame(() =>
        {
            IsReady = true;
        }));
    }

    /// <summary>
    /// The property is named after the module's runtime type name; a missing Instance or property
    /// skips the assignment, and the cast throws for non-IGameModule objects.
    /// </summary>
    private void InitGameModule(UnityEngine.Object obj)
    {
        var module = (IGameModule)obj;
        var type   = GetType().GetProperty("Instance")?.PropertyType;

        var prop = type?.GetProperty(module.GetType().Name);
        
        prop?.SetValue(null, module);
        
        MelonLogger.Msg($"Reloaded those cool properties, {prop}");
    }


    #region Memory Management

    private void OnDestroy()
    {
        IsReady = false;
        
        //release resources if instance of class is destroyed
        m_modulesScriptsHandle.m_op.Release();
        m_modulesObjectsHandle.m_op.Release();
    }

    #endregion

    private void Update()
    {
    }

    /// <summary>
    /// Same lookup as InitGameModule keyed by typeof(T).Name, returning default when nothing
    /// matches.
    /// </summary>
    public T Get<T>()
    {
        var type = GetType();
        var prop = type.GetProperty("Instance")?.PropertyType?.GetProperty(typeof(T).Name);

        return prop != null ? (T)prop.GetValue(null) : default;
    }
}
