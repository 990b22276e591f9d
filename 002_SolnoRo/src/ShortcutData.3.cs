/*
 * Manages when keyboard shortcuts on UI elements are live: registers elements as they gain focus,
 * binds and removes callback data on shortcut entries, and turns input actions on or off depending
 * on whether any entry still has a valid element. A focus-in event files the element's action
 * reference in _inputActionData, keyed by the reference's string, and subscribes its listener. It
 * then hooks the element's scope callback once and queues a single next-frame check that disables
 * actions with no valid elements. Entries whose condition is LayerScopeValidated wait in
 * _waitingToProcessConditionChangeEnties until a scope turns valid or a focused element is brought
 * to the front. Floating icons per entry can be faded out and locked, or unlocked and faded in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SolnoRo.Input;
using RenriNo;
using ObdaLio;
using BRARARIO.Reference.Core;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public partial class ShortcutData : ManualSingleton<ShortcutData>
    {
        /// <summary>
        /// Elements whose IsValidScopeEvent callback is already hooked; HashSet.Add returning false
        /// stops a second callback for the same element.
        /// </summary>
        private readonly HashSet<IShortcutElement> _scopeCallbackElements = new HashSet<IShortcutElement>();
        /// <summary>
        /// Only logs a warning naming the data and this instance; no collection is changed.
        /// </summary>
        public void RemoveActionForShortcutElement(InputActionCallbackData inputActionCallbackData)
        {
            SI_Log.LogWarning(
                $"Failed to remove icon {inputActionCallbackData} as it does not exist in the {this}.");
        }

        public void ProcessRemovingShortcut(InputActionCallbackData inputActionCallbackData)
        {
            //must remove all instances of the element from every list
            //and disable the input action if there are no other icons using the input action
            foreach (var data in _inputActionData.Values)
            {
                // Iterates a copied key list, so changes to ShortcutKeys during removal do not
                // break the enumeration of a live Dictionary.
                foreach (var key in data.ShortcutKeys.Keys.ToList())
                {
                    var entry = data.ShortcutKeys[key];
                    RemoveElementFromListsAndDisableShortcutIfNoValidElements(entry, inputActionCallbackData);
                }
            }
        }

        private void RemoveElementFromListsAndDisableShortcutIfNoValidElements(ShortcutEntry entry,
            InputActionCallbackData inputActionCallbackData)
        {
            // Removal comes first, so the disable check below sees only the elements that remain.
            entry.RemoveInputActionCallbackData(inputActionCallbackData);
            ProcessIfNeedToDisableShortcutEntry(entry);
        }

        /// <summary>
        /// Returns true unless at least one element passes UpdateIsValidDetails; an empty list
        /// returns true. The loop never breaks, so every element is checked. For example, [invalid,
        /// valid, invalid] gives false, yet all three are still visited.
        /// </summary>
        public static bool EntryHasNoValidElements(Il2CppSystem.Collections.Generic.List<VisualElement> elements)
        {
            var disableShortcut = true;
            foreach (var element in elements)
            {
                if (!UpdateIsValidDetails(element)) continue;

                disableShortcut = false;
            }

            return disableShortcut;
        }

        public void RegisterShortcutElement(IShortcutElement shortcutElement)
        {
            // Only TableRowShortcut is handled; any other non-null type passes through with no
            // effect and no log.
            switch (shortcutElement)
            {
                case null:
                    SI_Log.LogError($"Failed to register shortcut element {shortcutElement} is null.");
                    return;
                case TableRowShortcut tableRowShortcut:
                    ProcessRegisteringTableRowShortcut(tableRowShortcut);
                    break;
            }
        }

        public void UnregisterShortcutElement(IShortcutElement shortcutElement)
        {
            switch (shortcutElement)
            {
                case null:
                    SI_Log.LogError($"Failed to unregister shortcut element {shortcutElement} is null.");
                    return;
                case TableRowShortcut tableRowShortcut:
                    ProcessUnregisteringTableRowShortcut(tableRowShortcut);
                    break;
            }
        }
        public void OnElementGeometryChanged(GeometryChangedEvent evt, IShortcutElement shortcutElement)
        {
            // Only table rows forward the change, to the shared table reference service.
            switch (shortcutElement)
            {
                case TableRowShortcut:
                    TableShortcutReferenceService.Instance.OnTableElementGeometeryChanged();
                    break;
            }
        }

        private void ProcessElementsWaitingOnValidHighestLayerIndex()
        {
            // Does nothing until ProgramData exists (Unity object truthiness) or while the queue
            // is empty.
            if (!ProgramData.Instance || _waitingToProcessConditionChangeEnties.Count == 0) return;

            // Loops over a copy because each entry is removed from the live queue inside the loop.
            foreach (var entry in _waitingToProcessConditionChangeEnties.ToList())
            {
                _waitingToProcessConditionChangeEnties.Remove(entry);
                ProcessBindingIfEntryIsInValidScope(entry);
                ProcessIfNeedToFocusTableRowOnBind(entry);
            }
        }

        private void ProcessRegisteringInputActionReference(IShortcutElement shortcutElement)
        {
            var inputActionReference = shortcutElement.GetInputActionReference;
            // An existing entry for this action is re-enabled unless its map is "UI"; a new one is
            // only created and stored, not enabled. Both paths subscribe the listener.
            if (_inputActionData.TryGetValue(inputActionReference.ToString(), out var inputActionData))
            {
                if (CanEnableDisableInputAction(inputActionReference))
                    EnableShortcut(inputActionReference);
            }
            else
            {
                inputActionData = new InputActionData { InputActionRef = inputActionReference };
                _inputActionData.Add(inputActionReference.ToString(), inputActionData);
            }

            SubscribeOnKeyListener(inputActionData, shortcutElement);
        }

        private void CheckNonLayerScopeElementsForValidity()
        {
            // The flag is cleared first, so a focus event after this pass can queue another.
            _isProcessQueued = false;
            foreach (var inputActionData in _inputActionData.Values)
            {
                // An action with no shortcut keys keeps canDisable true and is disabled.
                var canDisable = true;
                foreach (var shortcutEntry in inputActionData.ShortcutKeys)
                {
                    var entry = shortcutEntry.Value;
                    if (DoesInputEntryHaveValidShortcutElement(entry)) canDisable = false;
                }

                // we want to prevent the input from blocking virtual table navigation.
                if (canDisable) DisableShortcut(inputActionData.InputActionRef);
            }
        }

        public void OnFocusInEvent(FocusInEvent evt)
        {
            // Focus targets that do not implement IShortcutElement are ignored.
            if (evt.target is not IShortcutElement shortcutElement) return;

            ProcessRegisteringInputActionReference(shortcutElement);
            if (_scopeCallbackElements.Add(shortcutElement))
                shortcutElement.IsValidScopeEvent.RegisterValueChangedCallback(evt =>
                {
                    // Only a change to true releases the waiting entries; a change to false does
                    // nothing here.
                    if (evt.newValue) OnTableRowFocusChanged();
                });

            // Many focus events in one frame collapse into one validity pass on the next frame.
            if (!_isProcessQueued)
            {
                _isProcessQueued = true;
                SI_CoroutineUtility.Instance.WaitOneFrame(CheckNonLayerScopeElementsForValidity);
            }

            // Without an event tracker, the element is registered and checked but not moved to the
            // front.
            if (shortcutElement.GetEventTracker is null) return;

            shortcutElement.GetEventTracker.ElementAtFront();
            OnTableRowFocusChanged();
        }

        public void OnTableRowFocusChanged()
        {
            ProcessElementsWaitingOnValidHighestLayerIndex();
        }

        /// <summary>
        /// The cast throws if the element does not implement IShortcutElement. Setting the value
        /// can fire the callback hooked in OnFocusInEvent, which processes waiting entries when it
        /// becomes true.
        /// </summary>
        public static void UpdateElementIsValidScope(ShortcutEntry entry,VisualElement element)
        {
           ((IShortcutElement)element).IsValidScopeEvent.Value = element.HasElementInActiveScopedTableVerticalElementToRowHierarchy();
        }

        private void OnEntryConditionChanged(ShortcutEntry entry)
        {
            // Any other condition binds and focuses at once; LayerScopeValidated entries are
            // deferred.
            if (entry.EntryCondition != EntryCondition.LayerScopeValidated)
            {
                ProcessBindingIfEntryIsInValidScope(entry);
                ProcessIfNeedToFocusTableRowOnBind(entry);
                return;
            }

            // The Contains check keeps each entry queued at most once.
            if (_waitingToProcessConditionChangeEnties.Contains(entry)) return;

            _waitingToProcessConditionChangeEnties.Add(entry);
        }

        private void BindShortcutEntry(ShortcutEntry entry, VisualElement element)
        {
            // With no callback, a warning is logged and nothing is bound.
            if (entry.InputActionCallback == null)
            {
                Debug.LogWarning(
                    $"Failed to bind {element} to {entry.ShortcutKeys} because the InputActionCallback is {entry.InputActionCallback}.");
                return;
            }

            // prevent duplicate bindings
            if (entry.HasInputActionCallbackData(entry.InputActionCallback, element)) return;

            var data = new InputActionCallbackData(entry.InputActionCallback, element);
            entry.AddInputActionCallbackData(data);
            // Re-runs the disable check after adding data, because the entry now has one more
            // element.
            ProcessIfNeedToDisableShortcutEntry(entry);
        }

        private void UnbindShortcutEntry(ShortcutEntry entry)
        {
            // Both handlers are removed with the same delegate, and the subscription flag is
            // cleared so a later subscribe can add them again.
            if (!CanUnbindListener(entry.InputActionCallback)) return;

            var inputActionRef = entry.InputActionCallback.InputActionRef;
            inputActionRef.action.performed -= entry.InputActionCallback.Callback;
            inputActionRef.action.canceled -= entry.InputActionCallback.Callback;
            entry.InputActionCallback.IsActionInSubscriptionList = false;
        }

        /// <summary>
        /// Actions in the map named "UI" are never enabled or disabled here; a null map name passes
        /// the check.
        /// </summary>
        private static bool CanEnableDisableInputAction(ObdaLioActionReference inputActionReference) =>
            inputActionReference.ActionMap is not "UI";

        private void EnableShortcut(ObdaLioActionReference inputActionRef)
        {
            if (!CanEnableDisableInputAction(inputActionRef)) return;

            var playerInput = SI_PlayerInput.Instance;
            if (!playerInput) return;

            // Skips when the action's map is already the player's current map; otherwise it
            // enables the whole map, not only this action.
            var actionMap = ((InputActionReference)inputActionRef).action.actionMap;
            if (playerInput.Inputs.currentActionMap == actionMap) return;

            ((InputActionReference)inputActionRef).action.actionMap.Enable();
        }

        private void DisableShortcut(ObdaLioActionReference inputActionRef)
        {
            if (!CanEnableDisableInputAction(inputActionRef)) return;

            var playerInput = SI_PlayerInput.Instance;
            if (!playerInput) return;

            // Maps are compared by name here, but by object in EnableShortcut. An action in the
            // current map stays on; otherwise only this action is disabled.
            var currentActionMapName = playerInput.Inputs.currentActionMap.name;
            var newActionMap = inputActionRef.ActionMap;
            if (currentActionMapName == newActionMap) return;

            ((InputActionReference)inputActionRef).action.Disable();
        }

        public void LockFloatingIconsAsHidden(ShortcutEntry entry, string requester)
        {
            // The requester string is used only in this log line.
            SI_Log.LogMessage($"Locking Floating Icons as Hidden. Locked by ({requester}).");
            var floatingIconValues = entry.FloatingIconInstances.Values;
            foreach (var floatingElement in floatingIconValues)
            {
                // Each icon fades out before it is locked; UnlockFloatingIconsAsHidden uses the
                // reverse order.
                floatingElement.ProcessFadingOutOnFloatingIcon();
                floatingElement.SetIsInspectorLockedStatus(true);
            }

            EnableFloatingIconMouseListening();
        }

        public void UnlockFloatingIconsAsHidden(ShortcutEntry entry, string requester)
        {
            SI_Log.LogMessage($"Unlocking Floating Icons as Hidden. Unlocked by ({requester}).");
            var floatingIconValues = entry.FloatingIconInstances.Values;
            foreach (var floatingElement in floatingIconValues)
            {
                // The lock is cleared before the fade-in starts.
                floatingElement.SetIsInspectorLockedStatus(false);
                floatingElement.ProcessFadingInOnFloatingIcon();
            }

            EnableFloatingIconMouseListening();
        }

        public void HideFloatingIcon(ShortcutEntry entry, VisualElement element)
        {
            // Only the icon mapped to this element is hidden; a missing icon returns silently and
            // leaves mouse listening unchanged.
            if (!entry.FloatingIconInstances.TryGetValue(element, out var floatingIcon)) return;

            floatingIcon.ProcessFadingOutOnFloatingIcon();
            floatingIcon.SetIsInspectorLockedStatus(true);
            EnableFloatingIconMouseListening();

        }
    }
}
