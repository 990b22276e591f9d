/*
 * Keeps the per-reference state for one panel: its addressable reference, the handle of the load
 * started for it, the panel instance, and at most one pending callback. The loading flags are read
 * from the handle. Reset releases the asset and clears every field, so the same instance can be
 * filled again for another reference. The callback is stored through ICallback, so the holder can
 * call it without knowing the argument type.
 */
using System;
using RenriNo;
using UnityEngine.AddressableAssets;

namespace SolnoRo
{
    public sealed partial class PanelRegistry
    {
        public sealed class PanelInfo
        {
            public PanelID PanelID => PanelIDHandle.Result;

            public Panel Panel { get => m_panel; set => m_panel = value; }

            public AssetReferenceT<PanelID> PanelIDReference;
            public ResourceHandle<PanelID>  PanelIDHandle;

            /// <summary>
            /// Both flags require IsValid(), so a handle that fails it, such as the default set by
            /// Reset, reports neither loading nor loaded.
            /// </summary>
            public bool IsLoading => PanelIDHandle.IsValid() && !PanelIDHandle.IsDone;
            public bool IsLoaded  => PanelIDHandle.IsValid() &&  PanelIDHandle.IsDone;

            public Panel     m_panel;
            public ICallback m_callback;

            public void Reset()
            {
                // The asset is released through the reference before the handle is cleared.
                PanelIDReference.ReleaseAsset();
                Panel = null;

                PanelIDHandle = default;

                m_callback = null;
            }

            /// <summary>
            /// Assigning m_callback replaces any earlier callback, so only the most recent
            /// registration is kept.
            /// </summary>
            public void RegisterCallback<T>(Action<Panel, T> callback, T arg)
            {
                Callback<T> typedCallback = new Callback<T>();

                typedCallback.Action = callback;
                typedCallback.Arg    = arg;

                m_callback = typedCallback;
            }

            public interface ICallback
            {
                void Invoke(Panel panel);
            }

            public struct Callback<T> : ICallback
            {
                public Action<Panel, T> Action;
                public T                Arg;

                public void Invoke(Panel panel)
                {
                    // A callback whose Action is null does nothing when invoked.
                    Action?.Invoke(panel, Arg);
                }
            }
        }
    }
}
