/*
 * Replays a recorded click script as a coroutine. It checks the script's data, then walks each
 * recorded step, builds a step object by the step's kind, copies the recorded state into it and
 * waits on an XPath lookup of the step's UI element before moving on. The lookup returns its
 * element only through a callback. The optional completion callback runs after the loop.
 */
using System.Collections;
using System.Collections.Generic;
using ScriptPlaybackInternal.Xpath;
using BRARARIO;
using RenriNo;
using RenriNo.Game;
using BRIDEZA;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI
{
    public class AutoPlay : ManualSingleton<AutoPlay>
    {
        /// <summary>
        /// Starts the replay on this component's coroutines and returns at once, before any step
        /// runs.
        /// </summary>
        public void TestAutoplay(ClickScript script)
        {
            StartCoroutine(RunAutoPlayRecording(script, null));
        }

        private IEnumerator RunAutoPlayRecording(ClickScript script, System.Action? onComplete)
        {
            // Each guard logs and ends the coroutine, so onComplete is not invoked on these paths.
            if (script == null)
            {
                Debug.LogError("script is null");
                yield break;
            }

            if (script.hops == null)
            {
                Debug.LogError("script hops is null");
                yield break;
            }

            if (script.hops.Frames == null)
            {
                Debug.LogError("script hops frames is null");
                yield break;
            }

            var results = new List<bool>();
            foreach (var wrap in script._steps)
            {
                IAutoplayStep? step = null;
                bool checkExists = true;
                // Kinds without a case leave step null, and that step is skipped.
                switch (wrap.index)
                {
                    case ClickScript.INDEX_SINGLE_CLICK:
                        step = wrap.click.Unpack();
                        break;
                    case ClickScript.INDEX_FUSION:
                        step = wrap.fusion.Unpack();
                        break;
                    case ClickScript.INDEX_DOUBLE_CLICK:
                        step = wrap.doubleClick.Unpack();
                        break;
                    case ClickScript.INDEX_DRAG:
                        step = wrap.drag.Unpack();
                        break;
                    case ClickScript.INDEX_LONG_CLICK:
                        step = wrap.longClick.Unpack();
                        break;
                }

                if (step == null)
                {
                    continue;
                }

                step.CopyState(wrap);

                VisualElement? baseVisualElement = null;
                // Unity runs the nested coroutine to its end before the loop continues; the local
                // stays null unless the callback sets it.
                yield return ResolveXpath(wrap.xpath, element => baseVisualElement = element);
                if (baseVisualElement == null)
                {
                    // A failed lookup is logged and the loop goes on rather than stopping.
                    Debug.LogError(
                        $"Failed to resolve XPath: {wrap.xpath}" +
                        $"Type: {wrap.index}");
                }
            }

            onComplete?.Invoke();
        }

        private IEnumerator ResolveXpath(string xpath, System.Action<VisualElement> onDone)
        {
            // Leading slashes are trimmed, so "/a/b" gives ["a","b"], while "" or "/" gives one
            // empty part.
            string[] parts = xpath.TrimStart('/').Split('/');

            // 起始节点固定为 UIDocument 的 rootVisualElement
            VisualElement root = ProfileEditor.documnet.rootVisualElement;
            yield break;
        }
    }
}
