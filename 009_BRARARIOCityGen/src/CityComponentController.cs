/*
 * Drives a set of city components through start-up and tear-down on one Unity object. Awake
 * collects the components, registers work with the loading manager when a GenCore is found,
 * subscribes to plugin shutdown and starts a coroutine that initialises the components one by one
 * across frames. Initialise does the same work in a single call with a context. Shutdown stops
 * each component and destroys the object, and OnDestroy then unsubscribes and releases the
 * listeners and components. A component that throws is logged and skipped, so the rest still run.
 */
using System;
using System.Collections;
using UnityEngine;

namespace BRARARIO.CityGen
{
    public sealed class CityComponentController : MonoBehaviour
    {
        /// <summary>
        /// Backing delegate for OnInitialised; OnDestroy clears it so listeners are not kept past
        /// the object's lifetime.
        /// </summary>
        public Action m_onInitialised;

        public event Action OnInitialised
        {
            add => m_onInitialised += value;
            remove => m_onInitialised -= value;
        }

        public ICityComponent[] m_components;
        public Coroutine m_initialisationRoutine;
        public bool m_isShuttingDown;
        public bool m_pluginShutDown;

        public float Progress { get; private set; } = 0f;

        public bool IsInitialised { get; private set; }

        public void Awake()
        {
            var genCore = FindObjectOfType<GenCore>();
            m_isShuttingDown = false;
            m_pluginShutDown = false;
            // Registration is skipped when no GenCore exists in the scene.
            genCore?.m_loadingManager.RegisterWork();
            m_components = UsingComponentsAttribute.GetComponents(gameObject);
            CityGeneratorPlugin.OnShutdown += PluginShuttingDown;
            // Initialise all of the components in order.
            m_initialisationRoutine = StartCoroutine(InitialisationRoutine());
        }

        public void OnDestroy()
        {
            CityGeneratorPlugin.OnShutdown -= PluginShuttingDown;
            m_onInitialised = null;
            UsingComponentsAttribute.DrainComponents(gameObject);
            m_initialisationRoutine = null;
            m_components = null;
        }

        /// <summary>
        /// Quitting takes the same path as a plugin shutdown, so the components are still shut
        /// down.
        /// </summary>
        public void OnApplicationQuit() => PluginShuttingDown();

        public void PluginShuttingDown()
        {
            m_isShuttingDown = true;
            Shutdown();
            IsInitialised = false;
            m_isShuttingDown = false;
            // m_isShuttingDown is true only while Shutdown runs, but m_pluginShutDown stays set
            // afterwards.
            m_pluginShutDown = true;
        }

        /// <summary>
        /// Initialise all the components.
        /// </summary>
        public void Initialise(GeneratorContext context)
        {
            Action<float> progressChange = x =>
            {
                Progress = x;
                GenCore.SetFakeLoadPercentage(x);
            };
            int i = 0;
            while (i < m_components.Length)
            {
                // Progress is reported before each component. With 4 components this gives 0,
                // 0.25, 0.5 and 0.75, then 1 after the loop.
                progressChange.Invoke(i * 1f / m_components.Length);
                var component = m_components[i];
                try
                {
                    component.Initialise(context);
                }
                catch (Exception e)
                {
                    Plugin.Log.LogError($"An error occured while initialising CityGenerator {component.GetType().Name}: {e}");
                }
                i++;
            }
            progressChange.Invoke(1f);
            IsInitialised = true;
            m_onInitialised?.Invoke();
        }

        /// <summary>
        /// Shut down all the components.
        /// </summary>
        public void Shutdown()
        {
            for (var i = 0; i < m_components.Length; i++)
            {
                var component = m_components[i];
                try
                {
                    component.Shutdown();
                }
                catch (Exception e)
                {
                    Plugin.Log.LogError($"An error occured while shutting down CityGenerator {component.GetType().Name}: {e}.");
                }
            }
            // Unity destroys the object later in the frame, and OnDestroy then runs the cleanup.
            GameObject.Destroy(gameObject);
        }

        public IEnumerator InitialisationRoutine()
        {
            Progress = 0f;
            var c = m_components.Length;
            for (var i = 0; i < c; i++)
            {
                // There is a wait before and after each component, so every component takes up two
                // frame ends.
                yield return new WaitForEndOfFrame();
                var component = m_components[i];
                try
                {
                    // Initialise the component.
                    component.Initialise(null);
                }
                catch (Exception e)
                {
                    Plugin.Log.LogError($"An error occured while initialising CityGenerator {component.GetType().Name}: {e}");
                }
                // Progress is set after each component. With 4 components this gives 0.25, 0.5,
                // 0.75 and 1. Unlike Initialise, this does not update GenCore's percentage.
                Progress = (i + 1f) / c;
                // We should wait here though as well so it's not instant.
                yield return new WaitForEndOfFrame();
            }
            // Listeners fire only after the last component, whether or not any of them threw.
            IsInitialised = true;
            // Trigger the system started event.
            m_onInitialised?.Invoke();
        }
    }
}
