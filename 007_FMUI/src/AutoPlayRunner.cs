/*
 * Replays a recorded run of UI interactions and builds the element paths that such runs use.
 * RunAutoPlayRecording walks a timeline of events, waits for each event's time under the
 * timeline's speed mode, deserializes the event's JSON command and sends it to a key, text, click,
 * delay or existence-check handler. The text, click and check handlers locate their target through
 * ResolveXpath, which reads the slash-separated path format that BuildXPath writes. Playback and
 * delays share m_currentRecordedRun: clearing it stops playback, and CreateRun sets up a fresh
 * one. Key events and path resolution both start from m_root, so it must be set before replay.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using FM.Graphics;
using SolnoRo;
using RenriNo;
using BRARARIO.Services;
using BRIDEZA;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UIElements;

namespace FM.UI
{
    public partial class AutoPlay : ManualSingleton<AutoPlay>
    {
        public InputActionReference m_inputActionCancel;
        
        /// <summary>
        /// Disposable handle for an input subscription, kept so the subscription can be ended
        /// later.
        /// </summary>
        public IDisposable m_inputObserver;

        public enum AutoPlayState
        {
            None,
            Recording,
            Playing,
        }

        /// <summary>
        /// Starts as None.
        /// </summary>
        public AutoPlayState CurrentState { get; set; } = AutoPlayState.None;

        /// <summary>
        /// The lazy quantifier stops each match at the first closing pair, so "a [[x]] b [[y]]"
        /// yields two captures, "[[x]]" and "[[y]]", rather than one spanning both.
        /// </summary>
        public static Regex s_tokenRegex = new Regex(@"(\[\[.*?]])");

        public string m_recordedRunName;
        /// <summary>
        /// Playback continues only while this is non-null. CreateRun sets it, and the playback loop
        /// clears it when no pending events remain.
        /// </summary>
        public AutoplayRemoteConnection m_remoteConnection;
        public AutoPlayRun m_currentRecordedRun;
        /// <summary>
        /// Root of the visual tree used for path resolution and as the target of simulated key
        /// events.
        /// </summary>
        public VisualElement m_root;
        public float m_lastRealtime = 0f;
        public HashSet<KeyCode> m_keysDown = new HashSet<KeyCode>();

        /// <summary>
        /// Executes a full AutoPlayRun with ExecutionMode support
        /// </summary>
        public IEnumerator RunAutoPlayRecording(ClickScript script, System.Action onComplete)
        {
            // A null script or run ends the coroutine without calling onComplete.
            if (script == null || script.Run == null)
            {
                Debug.LogError("[player-test] AutoPlayRunner.RunScript: script or script.Run is null");
                yield break;
            }

            AutoPlayRun run = script.Run;
            var mode = run.Mode;

            Debug.Log($"[player-test] Starting script '{run.ScriptName}' with mode {mode}");

            var timeline = run.Timeline;
            var events = timeline.Events;
            float prevT = 0f;
            
            // Setting m_currentRecordedRun to null from elsewhere stops playback at the next
            // iteration. An empty event list skips the loop, and onComplete is still invoked.
            while (AutoPlay.Instance.m_currentRecordedRun != null && events.Count > 0)
            {
                // Only consider events that are NOT completed
                RenriNo.UserInteractionEvent nextEvt = null;
                // Scans from the start each time, so events run in list order and null entries are
                // passed over.
                for (int i = 0; i < events.Count; i++)
                {
                    var e = events[i];
                    if (e == null) continue;
                    if (!e.IsCompleted) { nextEvt = e; break; }
                }
                if (nextEvt == null)
                {
                    // No pending events remain
                    Debug.Log("[player-test] Timeline finished: no pending events remaining");
                    AutoPlay.Instance.m_currentRecordedRun = null; // stop any outer loop waiting for run completion
                    break;
                }

                // Normalize time values we will use
                float evtTn = Total01(run.Timeline, nextEvt.Value);
                
                // Virtual mode polls the live elapsed time every frame and releases once its
                // normalized value reaches the event's normalized time.
                if (timeline.ExecutionSpeed == ExecutionSpeed.Virtual)
                {
                    // Wait until the non-completed event's time is reached before executing it
                    yield return new WaitUntil(() =>
                    {
                        var liveElapsed = RenriNo.UserInteractionEvent.totalTimeElapsedSeconds;
                        var liveTn = Total01(run.Timeline, liveElapsed);
                        return liveTn - evtTn >= 0;
                    });
                }
                else
                {
                    // Real-time: wait the time delta from previous event, then execute the next non-completed event
                    float dt = Mathf.Max(0f, evtTn - prevT);
                    
                    // The queued action completes this task. WaitUntil then polls the task each
                    // frame, which bridges the callback into the coroutine.
                    var completion = new System.Threading.Tasks.TaskCompletionSource<bool>();
                    if (timeline.ExecutionSpeed == ExecutionSpeed.Default)
                    {
                        // The wait is the gap since the previous event. For example, evtTn 0.75
                        // after prevT 0.5 gives dt 0.25, and a value already passed is clamped to
                        // 0.
                        DeferredAction.Enqueue(dt, 0.2f, () => completion.SetResult(true));
                        yield return new WaitUntil(() =>
                        {
                            return completion.Task.IsCompleted;
                        });
                    }
                    else
                    {
                        // Any speed other than Virtual or Default waits for the plain delta
                        // through ZCoroutine.
                        yield return ZCoroutine.Wait(dt);
                    }
                }

                // Handlers that need frames return an enumerator here. It is yielded after the try
                // block, because C# does not allow yield return inside a try that has a catch.
                object pendingStep = null;
                try
                {
                    nextEvt.isExecutedViaDeferred = true;
                    switch (nextEvt.Type)
                    {
                        // Each case casts Command to string and deserializes the matching step
                        // type. A JSON "null" command gives a null step, and the warning branch
                        // handles it.
                        case UserInteractionEvent.EventType.Key:
                        {
                            // deserialize KeyStep and simulate the key
                            KeyStep key = JsonConvert.DeserializeObject<KeyStep>((string)nextEvt.Command);
                            if (key != null)
                            {
                                SimulateKey(key);
                            }
                            else
                            {
                                Debug.LogWarning("[player-test] Deserialized KeyStep was null");
                            }
                            break;
                        }
                        case UserInteractionEvent.EventType.Input:
                        {
                            // deserialize TextValueStep and set the value
                            TextValueStep txt = JsonConvert.DeserializeObject<TextValueStep>((string)nextEvt.Command);
                            if (txt != null)
                            {
                                pendingStep = ResolveAndSetText(txt);
                            }
                            else
                            {
                                Debug.LogWarning("[player-test] Deserialized TextValueStep was null");
                            }
                            break;
                        }
                        case UserInteractionEvent.EventType.Mouse:
                        {
                            // deserialize ClickStep and simulate the click
                            ClickStep click = JsonConvert.DeserializeObject<ClickStep>((string)nextEvt.Command);
                            if (click != null)
                            {
                                pendingStep = ResolveAndClick(click);
                            }
                            else
                            {
                                Debug.LogWarning("[player-test] Deserialized ClickStep was null");
                            }
                            break;
                        }
                        // The wait length comes from ConsumeDelay, which drains every accumulated
                        // event delay. For example, delays of 300 ms and 200 ms give delayVal 0.5
                        // s, and a later Delay event waits 0 unless new delays were recorded.
                        case UserInteractionEvent.EventType.Delay:
                        {
                            // deserialize FloatValueStep and delay
                            FloatValueStep delay = JsonConvert.DeserializeObject<FloatValueStep>((string)nextEvt.Command);
                            if (delay != null)
                            {
                                float delayVal = ConsumeDelay()/1000f;
                                pendingStep = ZCoroutine.Wait(delayVal);
                                Debug.Log($"[player-test] Applying pre-event delay of {delayVal}s");
                            }
                            else
                            {
                                Debug.LogWarning("[player-test] Deserialized FloatValueStep for Delay was null");
                            }
                            break;
                        }
                        case UserInteractionEvent.EventType.Check:
                        {
                            // deserialize CheckExistsStep and check for existence
                            CheckExistsStep check = JsonConvert.DeserializeObject<CheckExistsStep>((string)nextEvt.Command);
                            if (check != null)
                            {
                                // The callback receives true only when the path resolved to an
                                // element whose visible flag is set. The window is closed only
                                // when that result equals ExpectedResult.
                                pendingStep = ResolveAndCheckExists(check, (bool result) =>
                                {
                                    Debug.LogWarning($"[player-test] CheckExistsStep `({check.XPath})` returned {result}");
                                    if (check.ActionType == CheckExistsStep.CheckActionType.CloseWindowIfResult)
                                    {
                                        if (check.ExpectedResult == result)
                                        {
                                            BRIDEZA.AppWindow parentWindow = null;
                                            try
                                            {
                                                // detect UnityEngine.Object
                                                if (check.ResolvedElement is UnityEngine.Camera)
                                                {
                                                    Debug.LogWarning($"[player-test] CheckExistsStep `({check.XPath})` ResolvedElement is a UnityEngine.Camera, unable to get AppWindow");
                                                }
                                                else
                                                {
                                                    // Any exception while finding the closest window is
                                                    // swallowed below and leaves parentWindow null, so
                                                    // the fallbacks further down decide what to close.
                                                    VisualElement ve = check.ResolvedElement as VisualElement;
                                                    parentWindow = ve.GetClosestAppWindow();
                                                }
                                            }
                                            catch (Exception)
                                            {
                                                // this could throw if no AppWindow found
                                            }

                                            // Precedence: the central mode window closes through
                                            // CloseCentralMode, then the element's own AppWindow,
                                            // then ResolvedWindow.
                                            if (ReferenceEquals(check.ResolvedElement, AppWindow.CentralModeWindow))
                                            {
                                                check.ResolvedWindow = null; // sanity check, or else CloseWindow will ignore us.
                                                FSystemMenuController.Instance.CloseCentralMode();
                                            }
                                            else if (parentWindow != null)
                                            {
                                                Debug.LogWarning($"[player-test] Closing window {parentWindow.name} due to CheckExistsStep (found the Authentic {nameof(AppWindow)})");
                                                FSystemMenuController.Instance.CloseWindow(parentWindow);
                                            }
                                            else if (check.ResolvedWindow != null)
                                            {
                                                // if ResolvedWindow is an AppSplitter, prefer to close via its parent
                                                if (check.ResolvedWindow is AppSplitter appSplitter)
                                                {
                                                    // A splitter that has tree relationships is closed
                                                    // through the child GUID of the first relationship.
                                                    // Otherwise it is closed directly.
                                                    var treeRelationships=FSystemMenuController.Instance.LinkedStoreTreeManagerBase.GetLinkedStoreTreeRelationships(appSplitter);
                                                    if (treeRelationships.Count>0)
                                                    {
                                                        FSystemMenuController.Instance.CloseAppSplitterFromChild(treeRelationships.First().childElementGUID);
                                                    }
                                                    else
                                                    {
                                                        FSystemMenuController.Instance.CloseWindow(appSplitter);
                                                    }
                                                    
                                                }
                                                else
                                                {
                                                    Debug.LogWarning($"[player-test] Closing window {check.ResolvedWindow.name} due to CheckExistsStep (no authentic {nameof(AppWindow)} found)");
                                                    FSystemMenuController.Instance.CloseWindow(check.ResolvedWindow);
                                                }
                                            }
                                            else
                                            {
                                                Debug.Log("[player-test] CheckExistsStep found no window to close");
                                            }
                                        }
                                        else
                                        {
                                            Debug.Log("[player-test] CheckExistsStep does not satisfy condition to close window");
                                        }
                                    }
                                });
                            }
                            else
                            {
                                Debug.LogWarning("[player-test] Deserialized CheckExistsStep was null");
                            }
                            break;
                        }
                        default:
                            // Any other event type ends the replay through OnCancel. The event is
                            // still marked completed below.
                            OnCancel();
                            break;
                    }
                    // Marking the event completed in both the success path and the catch means a
                    // failing event is never picked again and cannot stall the loop.
                    nextEvt.IsCompleted = true;
                    
                    Debug.Log($"[player-test] Completed event: {nextEvt.Type} ({nextEvt.LocalDescription}) {nextEvt.Command}");
                }
                catch (Exception ex)
                {
                    nextEvt.IsCompleted = true;
                    Debug.LogWarning($"[player-test] RunScript failed executing event: {ex.Message}");
                }

                if (pendingStep != null)
                {
                    yield return pendingStep;
                }

                // Virtual mode keeps prevT monotonic. The other modes take the event's time as is,
                // so a following event with an earlier time gives a zero wait.
                if (timeline.ExecutionSpeed == ExecutionSpeed.Virtual)
                {
                    prevT = Mathf.Max(prevT, evtTn);
                }
                else
                {
                    prevT = evtTn;
                }
                // Waits one frame between events, so each event runs on its own frame even when
                // several are due at once.
                yield return null;
            }
            
            onComplete?.Invoke();
            Debug.Log($"[player-test] Completed script '{run.ScriptName}'");

        }

        public static void SimulateKey(KeyStep step)
        {
            try
            {
                // Both events carry a zero character and the same parsed key and modifiers. The
                // key-down event goes first and the key-up event second, both targeted at m_root.
                var kc = KeyStep.ParseKeyCodeNameToKeyCode(step.KeyCodeName);
                
                // Post synthetic KeyboardEvents to root so UI handles it
                if (AutoPlay.Instance.m_root != null)
                {
                    // The using var declarations dispose both pooled events when the enclosing
                    // block ends, which is after both events have been sent.
                    using var downEvt = KeyboardEvent.GetPooled((char)0, kc, default, TryResolveEventModifiers(step.EventModifiers));
                    downEvt.target = AutoPlay.Instance.m_root;
                    AutoPlay.Instance.m_root.SendEvent(downEvt);

                    using var keyUp = KeyUpEvent.GetPooled((char)0, kc, default, TryResolveEventModifiers(step.EventModifiers));
                    keyUp.target = AutoPlay.Instance.m_root;
                    AutoPlay.Instance.m_root.SendEvent(keyUp);
                }
                else
                {
                    Debug.LogWarning("[player-test] AutoPlayRunner: m_root is null, cannot send key events");
                }
            }
            catch (Exception ex)
            {
                // Parse or dispatch failures are logged and not rethrown, so a bad key step never
                // interrupts the playback loop.
                Debug.LogWarning($"[player-test] AutoPlayRunner.SimulateKey failed: {ex.Message}");
            }
        }
        
        public IEnumerator ResolveAndSetText(TextValueStep step)
        {
            var xpath = step.XPath;
            Debug.Log("ResolveAndSetText  step=" + JsonConvert.SerializeObject(step));
            // An empty path returns before resolution, so the done flag and the timeout below are
            // never reached.
            if (string.IsNullOrEmpty(xpath))
            {
                Debug.LogWarning("[player-test] ResolveAndSetText: XPath or TextValueStep is null");
                yield break;
            }

            // Resolve the VisualElement by xpath
            bool done = false;
        
            // The callback sets done first, so a null result or an early return still counts as
            // finished for the timeout loop.
            yield return ResolveXpath(AutoPlay.Instance.m_root, xpath, (ve) =>
            {
                done = true;
                if (ve == null)
                {
                    Debug.LogWarning($"[player-test] AutoPlayRunner.ResolveAndSetText: could not resolve element for xpath `{xpath}`");
                    return;
                }

                try
                {
                    // First, check whether the found element already satisfies the expectation
                    bool isMatch = IsTypeOrBase(ve, step.SimpleTypeName);
                    //the new search for codeexportview to overcome the textfield issue
                    var doc = ve.panel?.visualTree ?? ve;
                    // The lookup covers the whole panel tree when the element is attached to a
                    // panel, and otherwise only the element itself.
                    bool exportViewExists = doc.Q<VisualElement>("codeexportview") != null;
                    
                    // An element carrying the tooltip-target class is treated as a non-match
                    // unless a code export view is present.
                    if (!exportViewExists && (ve.ClassListContains("tooltip-target")))
                    {
                        isMatch = false;
                    }

                    if (isMatch)
                    {
                        var valueProp = step.PropertyPath;
                        var expectedText = step.TextValue ?? string.Empty;
                        var valueInfo = ve.GetType().GetProperty(valueProp);
                        // Reads PropertyPath by reflection. An unknown property name gives a null
                        // PropertyInfo, which throws here and lands in the catch below.
                        var currentValue = valueInfo.GetValue(ve);

                        var strValue = currentValue as string;
                        if (strValue != null && string.Equals(strValue, expectedText, StringComparison.Ordinal))
                        {
                            Debug.Log("[player-test] ResolveAndSetText: element already has expected text; skipping Focus/Q search");
                            return;
                        }
                        // otherwise proceed to perform the search/focus fallback below
                    }
                    else
                    {
                        Debug.Log($"[player-test] ResolveAndSetText: found element type {ve.GetType().Name} does not match expected {step.SimpleTypeName}; will search for a child of type {step.SimpleTypeName}");
                    }
                    
                    if (!isMatch && exportViewExists)
                    {
                        // The label is found by the class named after the second-to-last path
                        // segment. For a path "A/B/C", that is class "B"; its sibling carrying the
                        // "Container" class becomes the new search root.
                        var tfPropLabel = doc.Q<Label>("property-name", className: step.XPath.Split('/')[^2]);
                        var container = tfPropLabel?.siblingsAndSelf?.FirstOrDefault(e => e.ClassListContains("Container"));
                        
                        if (container != null && IsTypeOrBase(container, step.SimpleTypeName))
                        {
                            ve = container;
                            isMatch = true; // treat container as match since we resolved it from xpath
                        }
                        else
                        {
                            Debug.Log($"[player-test] ResolveAndSetText: could not resolve container for property {step.XPath.Split('/')[^2]} in code export view");
                        }
                    }

                    // Search for a child that matches the expected VisualElement type
                    var childMatch = ve.Query().Descendents<VisualElement>()
                        .Where(el => IsTypeOrBase(el, step.SimpleTypeName)).ToList()
                        .FirstOrDefault(el => el.enabledSelf && el.visible && el.worldBound.width > 0 && el.worldBound.height > 0);

                    if (childMatch != null)
                    {
                        var valueProp = step.PropertyPath;
                        // The current text is read from the child's "value" property. The write
                        // below goes to PropertyPath, and the comparison is ordinal and
                        // case-sensitive.
                        var value=childMatch.GetType().GetProperty("value")?.GetValue(childMatch);
                        var expectedText = step.TextValue ?? string.Empty;

                        var valueInfo = childMatch.GetType().GetProperty(valueProp);

                        var strValue = value as string;
                        if (strValue != null && string.Equals(strValue, expectedText, StringComparison.Ordinal))
                        {
                            Debug.Log("[player-test] ResolveAndSetText: element already has expected text; skipping Focus/Q search");
                            return;
                        }

                        valueInfo.SetValue(childMatch, expectedText);

                        Debug.Log($"[player-test] ResolveAndSetText: set `{step.PropertyPath}` (property count={valueInfo})`{valueProp}` for matching child element during delay");
                            
                        // SetValueWithoutNotify is looked up by the type of the child's "value"
                        // property. The value is applied again there, and the element is then
                        // focused.
                        childMatch.GetType().GetMethod("SetValueWithoutNotify", new[] { childMatch.GetType().GetProperty("value").PropertyType })
                            .Invoke(childMatch, new object[] { expectedText });
                        
                        childMatch.Focus();
                        return;
                    }
                }
                catch (Exception ex)
                {
                    Debug.LogWarning($"[player-test] ResolveAndSetText: exception during focus/Q search: {ex.Message}");
                }
            });

            // Wait for resolution to complete (safety timeout)
            float safety = 5f;
            // Counts down up to 5 seconds of frame time. Any exit with safety at or below zero is
            // logged as a timeout.
            while (!done && safety > 0f)
            {
                safety -= Time.deltaTime;
                yield return null;
            }
        
            if(safety <= 0f)
            {
                Debug.LogWarning("[player-test] ResolveAndSetText: resolution timed out");
            }
        }
        
        public IEnumerator ResolveAndClick(ClickStep step)
        {
            var xpath = step.XPathTarget;
            if (string.IsNullOrEmpty(xpath))
            {
                Debug.LogWarning("[player-test] ResolveAndClick: XPathTarget is empty");
                yield break;
            }

            // Resolve the VisualElement by xpath
            yield return ResolveXpath(AutoPlay.Instance.m_root, xpath, (ve) =>
            {
                if (ve == null)
                {
                    Debug.LogWarning($"[player-test] AutoPlayRunner.ResolveAndClick: could not resolve element for xpath `{xpath}`");
                    return;
                }

                SimulateClick(ve);
            });
        }

        public IEnumerator ResolveAndCheckExists(CheckExistsStep checkExists, Action<bool> istrueCallback)
        {
            var xpath = checkExists.XPath;
            if (string.IsNullOrEmpty(xpath))
            {
                Debug.LogWarning("[player-test] ResolveAndCheckExists: XPath is empty");
                yield break;
            }

            yield return ResolveXpath(AutoPlay.Instance.m_root, xpath, (ve) =>
            {
                // Stored even when null, so the close-window logic in the caller sees the result
                // of this resolution.
                checkExists.ResolvedElement = ve; // may be null
                if (ve == null)
                {
                    Debug.LogWarning($"[player-test] AutoPlayRunner.ResolveAndCheckExists: could not resolve element for xpath `{xpath}`");
                }
                
                if (istrueCallback != null)
                {
                    istrueCallback(ve!=null && ve.visible);
                }
            });
        }
        
        public void SimulateClick(VisualElement ve)
        {
            if (ve == null)
            {
                Debug.LogWarning("[player-test] AutoPlayRunner.SimulateClick: ve or #button_run not found");
                return;
            }

            try
            {
                // Send ExecuteCommandEvent then CommandEvent, both with the "execute" command
                var exec = ExecuteCommandEvent.GetPooled("execute");
                exec.target = ve;
                ve.SendEvent(exec);

                var cmd = CommandEvent.GetPooled("execute");
                cmd.target = ve;
                ve.SendEvent(cmd);

                Debug.Log("[player-test] AutoPlayRunner: clicked #button_run");
            }
            catch (Exception ex)
            {
                Debug.LogWarning($"[player-test] AutoPlayRunner: failed to click #button_run: {ex.Message}");
            }
        }

        /// <summary>
        /// Sums the delays of all committed and pending events of the current run
        /// and resets each of them to zero. Returns the total in milliseconds.
        /// </summary>
        public float ConsumeDelay()
        {            
            // The total is in milliseconds, and the caller divides it by 1000 for seconds. Null
            // segments are skipped.
            float delayList = 0;           

            // Process all segments that are in Events, and finally Pending
            foreach (var seg in m_currentRecordedRun.Timeline.GetCommittedAndPendingEvents())
            {
                // add the delay accumulated before this segment
                if (seg != null)
                {
                    delayList += (float)(seg.Delay.TotalMilliseconds);
                    
                    //reset delay for the next event
                    seg.Delay = TimeSpan.Zero;
                }
            }
            
            return delayList;
        }

        public void CreateRun()
        {
            // An existing run with a positive TotalDuration is kept. A missing run, or one with
            // zero or negative duration, is replaced.
            if (m_currentRecordedRun != null && m_currentRecordedRun.TotalDuration > 0.0f)
            {
                return;
            }
            else
            {
                m_currentRecordedRun = new AutoPlayRun()
                {
                    ExecutionEnvironment = new ExecutionEnvironment()
                    {
                        OSInfo = new OSInfo()
                    }
                };

                // A timeline is created only if the new run has none. Its execution graph is
                // rooted at the menu controller's root window.
                m_currentRecordedRun.Timeline = m_currentRecordedRun.Timeline ?? new Timeline(new ExecutionGraph()
                {
                    ExecutionRoot = FSystemMenuController.Instance.RootWindow,
                });
            }
        }
        
        public string BuildXPath(VisualElement leaf)
        {
            if (leaf == null) return null;

            // SecurityElement.Escape turns a single quote into "&apos;". The quotes that delimit
            // the name in the segment therefore stay unambiguous.
            static string EscapeAttr(string s)
                => System.Security.SecurityElement.Escape(s) ?? string.Empty;

            var parts = new List<string>();
            var cur = leaf;

            // Walks from the leaf upward and adds one segment per element, then reverses the
            // parts, so the joined path reads from the top down.
            while (cur != null )
            {
                var el = cur;

                var typeName = el.GetType().FullName ?? el.GetType().Name;
                var name = el.name;

                bool hasName = !string.IsNullOrEmpty(name);

                // If type is unique and unnamed, use the shortest possible name (must match ResolveXPath)
                var simpleTypeName = el.GetType().Name;
                // An unnamed element whose simple type name has at most one registry candidate
                // gets a bare type segment, for example "Label".
                bool typeUnique = SelectorRegistry.GetCandidates(simpleTypeName).Count <= 1;
                if (!hasName && typeUnique)
                {
                    // Unique type: maximal generalization
                    var seg = simpleTypeName;
                    parts.Add(seg);
                }
                else if (hasName)
                {
                    // Named element: include both type and name
                    var seg = $"{typeName}[@name='{EscapeAttr(name)}']";
                    parts.Add(seg);
                }
                else
                {
                    // Unnamed, not unique: include type and index
                    int index = 1;
                    if (el.parent != null)
                    {
                        int sameSeen = 0;
                        foreach (var ch in el.parent.Children())
                        {
                            if (ReferenceEquals(ch, el)) { index = sameSeen + 1; break; }
                            if ((ch.GetType().FullName ?? ch.GetType().Name) == typeName)
                                sameSeen++;
                        }
                    }
                    var seg = $"{typeName}[{index}]";
                    parts.Add(seg);
                }

                // Stops at the top of the tree or at the child of a TemplateContainer. The
                // container itself and everything above it never appear in the path.
                if (!(cur.parent != null && cur.parent is not TemplateContainer))
                    break;
                cur = cur.parent;
            }

            parts.Reverse();
            return string.Join("/", parts);
        }
        
        /// <summary>
        /// Has no yield return, so the whole resolution runs during the first step of the
        /// coroutine. The finally block calls onDone exactly once, with null on an empty root or
        /// path, on a failed match, or when an exception is thrown.
        /// </summary>
        public static IEnumerator ResolveXpath(VisualElement root, string xpath, Action<VisualElement> onDone)
        {
            VisualElement result = null;
            try
            {
                // Support simple paths like:
                // Type[@name='id']/Type[1]/Type[@name='child']
                if (root == null || string.IsNullOrEmpty(xpath))
                {
                    yield break;
                }

                // Consecutive slashes produce no empty segments. Each segment is searched among
                // all descendants of the previous match, not only its direct children.
                var segments = xpath.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
                VisualElement current = root;

                foreach (var seg in segments)
                {
                    if (current == null) { break; }

                    string type = null;
                    string name = null;
                    int index = -1;

                    // Splitting on both brackets turns "Label[@name='ok']" into ["Label",
                    // "@name='ok'", ""], so seg2[1] holds the bracket's content.
                    var seg2 = seg.Split(new[] { '[', ']' });

                    // Extract type: everything before first '[' or whole segment
                    var typeMatch = System.Text.RegularExpressions.Regex.Match(seg2[0], @"^[^\[\]\s]+");
                    if (typeMatch.Success) type = typeMatch.Value;

                    if (seg2.Length>1)
                    {
                        // Extract @name='...'
                        var nameMatch = System.Text.RegularExpressions.Regex.Match(seg2[1], @"@name\s*=\s*'([^']+)'");
                        if (nameMatch.Success) name = nameMatch.Groups[1].Value;
                        
                        // Extract index inside [ ... ] (only for numeric indexes)
                        var idxMatch = System.Text.RegularExpressions.Regex.Match(seg2[1], @"^\d+$");
                        if (idxMatch.Success) int.TryParse(idxMatch.Value, out index);
                    }

                    // Evaluate this segment against current
                    VisualElement found = null;

                    // Find candidate children/descendants matching type and optional name
                    bool IsMatch(VisualElement ve)
                    {
                        // The type matches by simple name, full name or any base class, so a
                        // segment naming a base type also finds derived elements.
                        if (type != null && !IsTypeOrBase(ve, type)) return false;
                        if (name != null)
                        {
                            if (string.IsNullOrEmpty(ve.name) || ve.name != name) return false;
                        }
                        return true;
                    }

                    if (name != null)
                    {
                        // match by name
                        var q = current.Query().Descendents<VisualElement>().Where(IsMatch);
                        // Only a match with positive width that is enabled in the hierarchy is
                        // accepted. If none remains, resolution fails for the whole path.
                        found = q.ToList().FirstOrDefault(el => el.worldBound.width>0 && el.enabledInHierarchy);
                        if (found == null) { current = null; break; }
                    }
                    else
                    {
                        // match by type and index (if provided)
                        if (index > 0)
                        {
                            // The index is 1-based and counts siblings of the same type under one
                            // parent, as BuildXPath writes it. A direct child of current is
                            // preferred over a deeper match.
                            bool SameType(VisualElement v) => type == null || v.GetType().FullName == type || v.GetType().Name == type;
                            // For "Label[2]", this keeps each exact-type descendant that sits
                            // second among its parent's same-type children. Unlike IsMatch, base
                            // types are not accepted here, and direct children of current are
                            // sorted first.
                            var list = current.Query().Descendents<VisualElement>()
                                .Where(el => el.parent != null && SameType(el)
                                    && el.parent.Children().Where(SameType).ToList().IndexOf(el) == index - 1)
                                .OrderBy(el => ReferenceEquals(el.parent, current) ? 0 : 1).ToList();
                            if (list.Count > 0)
                            {
                                found = list[0];
                            }
                            else { current = null; break; }
                        }
                        else if(seg2[^1].Equals("skip"))
                        {
                            continue;
                        }
                        else
                        {
                            // no name or index; take first matching child
                            found = current.Query().Descendents<VisualElement>().Build().Where(IsMatch).ToList().FirstOrDefault(el => el.worldBound.width>0 && el.enabledInHierarchy);
                            if (found == null) { current = null; break; }
                        }
                    }

                    current = found;
                }

                // The result is the last match, or null if any segment failed.
                result = current;
            }
            finally
            {
                onDone?.Invoke(result);
            }
        }

        public static bool IsTypeOrBase(VisualElement ve, string simpleTypeName)
        {
            // Walks the type and its base types. For a class derived from TextField, both
            // "TextField" and "UnityEngine.UIElements.TextField" return true.
            var t = ve.GetType();
            // check exact simple name, full name, or any base simple name
            while (t != null)
            {
                if (t.Name == simpleTypeName) return true;
                if (t.FullName == simpleTypeName) return true;
                t = t.BaseType;
            }
            return false;
        }
    }
}
