/*
 * A UI Toolkit field edits a BindingPath as text in a delayed TextField, with an overlay label, an
 * error help box and an info button placed inside the input border. Each committed edit first
 * strips spaces and then asks BindingReference for an error message, leaf kind, context and
 * retention length. It then updates the help box, the base path kind and the shared BindingInfo,
 * and moves the overlay to the caret. The suggestion popup and the info popup work on the same
 * BindingInfo and keep handing focus back to the input. Identifier and context name sets are
 * static, so every instance shares them; they are filled from BindingReference by the first
 * constructor that finds them empty.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using SolnoRo.Reference.Core;
using RenriNo;
using BRIDEZA;
using BRARARIO.VisualScripting;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo {
    [UxmlElement]
    public partial class BindingPathField : BaseField<BindingPath> {
        public static readonly string StyleSheetAddressableKey = "Packages/solnoro/Editor/BindingPathField.uss";
        public static readonly string UssClassName = "bindable__binding-path-field";
        public static readonly string InputUssClassName = "bindable__binding-path-field__input";
        public static readonly string InputVisualsUssClassName = "bindable__binding-path-field__input-visuals";
        public static readonly string InfoButtonUssClassName = "bindable__binding-path-field__info-button";
        public static readonly string ContextUssClassName = "bindable__binding-path-field__context";
        public static readonly string MissingContextUssClassName = "bindable__binding-path-field__context--missing";

        /// <summary>
        /// Shared by every instance, so the first construction that fills them decides their
        /// contents for the rest.
        /// </summary>
        private static HashSet<string> s_identifiers = new();
        private static HashSet<string> s_contexts = new();

        private ResourceHandle<StyleSheet> m_styleSheetHandle;

        /// <summary>
        /// Passed to BindingUtilities.GetKind when validation finds a context; it is passed through
        /// unchanged, even when null.
        /// </summary>
        public VisualElement Target { get; set; }
        /// <summary>
        /// Read from the BindingInfo instance shared with the info popup, which UpdateValidation
        /// writes.
        /// </summary>
        public BindingKind LeafKind => m_info.leafKind;
        public BindingKind BasePathKind { get; private set; }
        /// <summary>
        /// Holds the maxRetention from the last validation; zero means the path had no base part.
        /// </summary>
        public int BasePathLength { get; private set; }
        /// <summary>
        /// Reads the text field's value, which under isDelayed changes only when an edit is
        /// committed, not on each keystroke.
        /// </summary>
        public string CurrentPath => m_input.value;

        private TextField m_input;
        private Label m_inputVisuals;
        private TextElement m_inputTextElement;
        private HelpBox m_helpBox;
        private Button m_infoButton;
        private ListPopup m_suggestionPopup;
        private InfoPopup m_infoPopup;
        private BindingInfo m_info;
        private SuggestionComparer m_suggestionComparer;
        /// <summary>
        /// Only ever cleared here, when the suggestion popup takes focus.
        /// </summary>
        private bool m_preventSelectAllOnFocus;


        public BindingPathField() : this(string.Empty) {
        }

        /// <summary>
        /// With isDelayed the value-changed callback fires once per committed edit, so validation
        /// and repositioning run then rather than per character.
        /// </summary>
        public BindingPathField(string label) : base(label, new TextField { isDelayed = true }) {
            m_input = this.Q<TextField>();

            m_inputVisuals = new Label {
                pickingMode = PickingMode.Ignore
            };
            // Inserting at index 0 puts the label before the other children; ignoring picking lets
            // clicks reach the text underneath.
            m_input.Insert(0, m_inputVisuals);

            // This inner TextElement is the one measured later to find the caret's horizontal
            // offset.
            m_inputTextElement = m_input.Q<VisualElement>("unity-text-input").Q<TextElement>();
            m_input.RegisterValueChangedCallback(_ => {
                UpdateValidation();
                UpdateInputVisualPosition();
            });

            // Deferred to the scheduler so select-all runs after construction rather than during
            // it.
            schedule.Execute(() => m_input.SelectAll())
                .ExecuteLater(0);

            m_suggestionPopup = new ListPopup();

            // Submitting a suggestion replaces only the segment after the last dot. For
            // "player.hea" with "health" selected, LastIndexOf gives 6, the kept prefix is
            // "player." and the value becomes "player.health". Text without a dot keeps an empty
            // prefix, so the whole text is replaced. The value assignment fires the change
            // callback, which revalidates.
            m_suggestionPopup.RegisterCallback<NavigationSubmitEvent, BindingPathField>((_, target) => {
                var text = target.m_input.text;
                var index = text.LastIndexOf('.') + 1;
                var substring = text[..index];

                target.m_input.value = substring + target.m_suggestionPopup.view.GetDataFromIndex(target.m_suggestionPopup.selectedIndex);
                target.m_suggestionPopup.Hide();
                // Putting cursor and select index at the end leaves the caret after the inserted
                // name with nothing selected.
                var length = target.m_input.value.Length;
                target.m_input.cursorIndex = length;
                target.m_input.selectIndex = length;
            }, this, TrickleDown.TrickleDown);

            // Focus is sent back to the input so typing continues while the list is open.
            m_suggestionPopup.RegisterCallback<FocusEvent, BindingPathField>((_, target) => {
                target.m_input.Focus();
            }, this, TrickleDown.TrickleDown);

            m_suggestionPopup.RegisterCallback<DetachFromPanelEvent, BindingPathField>((_, target) => {
                target.m_suggestionComparer = null;
            }, this, TrickleDown.TrickleDown);

            m_suggestionPopup.RegisterCallback<FocusEvent, BindingPathField>((_, target) => {
                target.m_preventSelectAllOnFocus = false;
            }, this, TrickleDown.TrickleDown);

            m_suggestionPopup.RegisterCallback<NavigationCancelEvent, BindingPathField>((_, target) => {
                target.m_input.Focus();
            }, this, TrickleDown.TrickleDown);

            // After any layout change of the popup, the list loses focus and the input regains it.
            m_suggestionPopup.RegisterCallback<GeometryChangedEvent, BindingPathField>((_, target) => {
                target.m_suggestionPopup.view.Blur();
                target.m_input.Focus();
            }, this, TrickleDown.TrickleDown);

            m_suggestionPopup.RegisterCallback<NavigationMoveEvent, BindingPathField>((_, target) => {
                target.m_input.Focus();
            }, this, TrickleDown.TrickleDown);

            m_helpBox = new HelpBox {
                messageType = HelpBoxMessageType.Error
            };

            m_infoButton = new Button {
                text = "i",
                name = "infoButton",
                focusable = true
            };

            // Each click toggles the popup, using IsVisible, which reflects the popup's picking
            // mode.
            m_infoButton.RegisterCallback<ClickEvent, BindingPathField>((_, target) => {
                var infoPopup = target.m_infoPopup;
                if (!infoPopup.IsVisible) {
                    infoPopup.Show(target);
                } else {
                    infoPopup.Hide();
                }
            }, this, TrickleDown.TrickleDown);

            // The query matches both the name and the class, so the help box and button go inside
            // the bordered input area rather than after the field.
            var inputBorder = m_input.Q<VisualElement>("unity-text-input", "unity-base-text-field__input");
            inputBorder.Add(m_helpBox);
            inputBorder.Add(m_infoButton);

            // The same BindingInfo object goes to the popup, so later writes to it are seen there
            // without copying.
            m_info = new BindingInfo();
            m_infoPopup = new InfoPopup(m_info);

            m_infoPopup.Hide();
            AddToClassList(UssClassName);
            m_input.AddToClassList(InputUssClassName);
            m_inputVisuals.AddToClassList(InputVisualsUssClassName);
            m_infoButton.AddToClassList(InfoButtonUssClassName);

            // The check only tests for emptiness. If BindingReference supplies no entries, the
            // sets stay empty and the loops run again on the next construction.
            if (s_identifiers.Count == 0) {
                // Both dictionaries feed one set, so a name present in both is stored once.
                foreach (var identifier in BindingReference.Identifiers.Values) {
                    s_identifiers.Add(identifier);
                }

                foreach (var identifier in BindingReference.LengthIdentifiers.Values) {
                    s_identifiers.Add(identifier);
                }
            }

            if (s_contexts.Count == 0) {
                foreach (var context in BindingReference.Contexts.Values) {
                    s_contexts.Add(context);
                }
            }

            // Runs once the scheduler ticks, so the first validation sees the initial text.
            schedule.Execute(Refresh);
        }

        public void Refresh() {
            UpdateInputVisualPosition();
            UpdateValidation();
        }

        /// <summary>
        /// Both cleanup passes write with SetValueWithoutNotify, so they do not re-enter the
        /// value-changed callback that called this method.
        /// </summary>
        private void UpdateValidation() {
            var text = m_input.text;
            var restricted = TextUtilities.FilterCharacters(text, TextUtilities.anyExceptSpacesRegex);

            if (text != restricted) {
                m_input.SetValueWithoutNotify(restricted);
            }

            // Any spaces still present are removed; for "a b" the text becomes "ab", and nothing
            // is written when the count is zero.
            var count = m_input.text.AsSpan().CountOccurrences(' ');
            if (count != 0) {
                m_input.SetValueWithoutNotify(m_input.value.Replace(" ", string.Empty));
            }

            // A null message means the path is valid; the out values are used whether or not it
            // is.
            var errorMessage = BindingReference.GetPathErrorMessage(m_input.text, out var leafKind, out var context, out var maxRetention);
            if (errorMessage == null) {
                m_helpBox.text = null;
                m_helpBox.style.display = DisplayStyle.None;
                m_helpBox.tooltip = null;
            } else {
                m_helpBox.style.display = DisplayStyle.Flex;
                m_helpBox.text = errorMessage;
                m_helpBox.tooltip = m_helpBox.text;
            }

            var textInput = m_input.Q<VisualElement>("unity-text-input");
            // While an error exists, the text input gets the help box class and its error modifier
            // ("__error"), so the border is styled like the help box.
            textInput.EnableClass(errorMessage != null, HelpBox.ussClassName, HelpBox.ussClassName + "__" + HelpBoxMessageType.Error.ToString().ToLower());
            // Mirrors the help box tooltip, so a valid path clears the input's tooltip too.
            textInput.tooltip = m_helpBox.tooltip;

            // A positive maxRetention means the path has a base part. With a context, the base
            // path is resolved against Target; without one, it is resolved without a target. Zero
            // always yields ValueType. The base path is taken from the text just checked, not from
            // the field's value, which a committed edit does not change.
            BasePathKind = maxRetention > 0
                ? (context != null
                    ? BindingUtilities.GetKind(Target, new BindingPath(m_input.text).basePath)
                    : BindingUtilities.GetKind(new BindingPath(m_input.text).basePath))
                : BindingKind.ValueType;

            BasePathLength = maxRetention;
            m_info.leafKind = leafKind;
        }

        /// <summary>
        /// The base stores the value first; the display label and the text are both then rebuilt
        /// from value.path, and the text is set silently so no validation callback runs.
        /// </summary>
        public override void SetValueWithoutNotify(BindingPath newValue) {
            base.SetValueWithoutNotify(newValue);
            var path = value.path;
            m_inputVisuals.text = BindingPath.GetDisplayStringFromPath(path);
            m_input.SetValueWithoutNotify(path);
        }

        /// <summary>
        /// Places the overlay at the caret's x. With cursor 0 the result is contentRect.xMin +
        /// layout.xMin. Otherwise layout.position.x and layout.xMin cancel, leaving
        /// contentRect.xMin plus the width of the text before the caret.
        /// </summary>
        private void UpdateInputVisualPosition() {
            var rect = m_inputTextElement.contentRect;
            var layout = m_inputTextElement.layout;
            var result = rect.xMin;

            var length = m_input.cursorIndex;

            if (length != 0) {
                // A negative measured width is clamped to zero so the overlay is never pulled left
                // of the content start.
                var size = m_inputTextElement.MeasureTextSize(m_inputTextElement.text[..length], 0f, VisualElement.MeasureMode.Undefined, 0f, VisualElement.MeasureMode.Undefined);
                result += Mathf.Max(size.x, 0f) - layout.position.x;
            }

            result += layout.xMin;
            m_inputVisuals.transform.position = new Vector3(result, rect.y, m_inputVisuals.transform.position.z);

            var style = m_inputVisuals.style;
            // Padding is zeroed so the label's text starts exactly at the computed position.
            style.paddingLeft = 0f;
            style.paddingRight = 0f;
        }

        private void OnKeyDownEvent(KeyDownEvent evt) {
            // Typing a period clears the list selection, and the up and down arrows hand focus to
            // the list.
            if (evt.keyCode is KeyCode.Period) {
                m_suggestionPopup.view.ClearSelection();
            } else if (evt.keyCode is KeyCode.UpArrow or KeyCode.DownArrow) {
                m_suggestionPopup.view.Focus();
            } else if (evt.keyCode == KeyCode.RightArrow) {
                var currentString = m_input.text;
                var cursorIndex = m_input.cursorIndex;

                // At the end of the text the method returns before stopping propagation, so the
                // default handling still runs.
                if (cursorIndex >= currentString.Length) {
                    return;
                }

                evt.StopImmediatePropagation();

                // Ctrl or Cmd plus Right jumps just past the first '/' after the start of the
                // current dot segment. In "a.b/c.d/e" with cursor 2, the dot is at 1, the search
                // starts at 2, '/' is found at 3 and the cursor goes to 4. With no '/', IndexOf
                // returns -1 and the cursor goes to 0.
                if ((evt.ctrlKey || evt.commandKey) && !evt.shiftKey) {
                    var lastDotIndex = currentString.LastIndexOf('.', cursorIndex);
                    var nextIndex = lastDotIndex == -1
                        ? 0
                        : lastDotIndex + 1;

                    nextIndex = currentString.IndexOf('/', nextIndex) + 1;

                    m_input.SetValueWithoutNotify(currentString);
                    m_input.cursorIndex = nextIndex;
                } else if (!evt.ctrlKey && !evt.commandKey && evt.shiftKey) {
                    m_input.cursorIndex++;
                } else if (!evt.ctrlKey && !evt.commandKey && !evt.shiftKey) {
                    m_input.cursorIndex++;
                    m_input.selectIndex = m_input.cursorIndex;
                }
            } else if (evt.keyCode is KeyCode.LeftArrow) {
                var currentString = m_input.text;
                var cursorIndex = m_input.cursorIndex;

                if (cursorIndex == 0 || currentString.Length == 0) {
                    return;
                }

                evt.StopImmediatePropagation();

                if ((evt.ctrlKey || evt.commandKey) && !evt.shiftKey) {
                    // At the end of the text the start index is stepped back one so that
                    // LastIndexOf starts inside the string.
                    if (currentString.Length == cursorIndex) {
                        cursorIndex--;
                    }

                    var lastDotIndex = currentString.LastIndexOf('.', cursorIndex);
                    int nextIndex;

                    // The search finds the dot before the current one. In "x/a.y/b.z/c" with
                    // cursor 9, the dots are at 7 and then 3, so the search starts at 4, finds '/'
                    // at 5, and the cursor goes to 6. A dot at index 0 or no dot sends the search
                    // to 0.
                    if (lastDotIndex > 0) {
                        lastDotIndex = currentString.LastIndexOf('.', lastDotIndex - 1);
                        nextIndex = lastDotIndex + 1;
                    } else {
                        nextIndex = 0;
                    }

                    nextIndex = currentString.IndexOf('/', nextIndex) + 1;

                    m_input.SetValueWithoutNotify(currentString);
                    m_input.cursorIndex = nextIndex;
                } else if (!evt.ctrlKey && !evt.commandKey && evt.shiftKey) {
                    m_input.cursorIndex--;
                } else if (!evt.ctrlKey && !evt.commandKey && !evt.shiftKey) {
                    m_input.cursorIndex--;
                    m_input.selectIndex = m_input.cursorIndex;
                }
            }
        }

        public sealed partial class InfoPopup {
            public static readonly string UssClassName = "bindable__binding-path-field__info";
            public static readonly string KindContainerUssClassName = UssClassName + "__kind-container";
            public static readonly string KindLabelUssClassName = UssClassName + "__kind-label";
            public static readonly string KindValueUssClassName = UssClassName + "__kind-value";

            /// <summary>
            /// Visibility is encoded in picking mode: Position counts as shown and Ignore as
            /// hidden.
            /// </summary>
            private FloatingElement FloatingElement { get; }
            public bool IsVisible => FloatingElement.pickingMode == PickingMode.Position;
            public VisualElementStyleSheetSet StyleSheets => FloatingElement.styleSheets;
            public Label m_kindValue;
            public ListView m_listElement;
            private BindingInfo m_info;

            public InfoPopup(BindingInfo info) {
                m_info = info;
                FloatingElement = new FloatingElement { pickingMode = PickingMode.Ignore };

                var view = m_listElement = new ListView();

                Refresh();

                FloatingElement.Add(view);
            }

            /// <summary>
            /// Toggles classes by which data is present, then binds the list. Context entries, when
            /// present, take priority over suggestions as the items source.
            /// </summary>
            public void Refresh() {
                var view = m_listElement;
                var info = m_info;
                var suggestions = info.suggestions;

                FloatingElement.EnableClass(suggestions is not null, UssClassName);
                FloatingElement.EnableClass(suggestions is null, BindingPathField.MissingContextUssClassName);
                FloatingElement.EnableClass(info.contextInfo != null, "List");

                var contextInfo = info.contextInfo;

                if (contextInfo != null) {
                    view.itemsSource = contextInfo;

                    return;
                }

                view.itemsSource = suggestions;
            }

            /// <summary>
            /// Makes the popup pickable, which flips IsVisible to true, and anchors it to the
            /// target.
            /// </summary>
            public void Show(VisualElement target, bool force = false) {
                FloatingElement.pickingMode = PickingMode.Position;
                FloatingElement.SetTarget(target);
                FloatingElement.EnableClass(m_info.suggestions == null, BindingPathField.MissingContextUssClassName);
            }
        }

        public sealed class BindingInfo {
            public List<Suggestion> suggestions;
            public List<Context> contextInfo;
            public BindingKind leafKind;

            /// <summary>
            /// Each call clears at most one list. Suggestions are cleared first, leaving leafKind
            /// ValueType. Only when suggestions are already null is contextInfo cleared, and
            /// leafKind becomes Context. With both null it returns with ValueType.
            /// </summary>
            public void Reset() {
                leafKind = BindingKind.ValueType;
                if (suggestions != null) {
                    suggestions = null;
                } else if (contextInfo == null) {
                    return;
                } else {
                    leafKind = BindingKind.Context;
                    contextInfo = null;
                }
            }
        }

        public sealed partial class SuggestionComparer : IComparer<Suggestion> {
            public string Source { get; set; }
            public int SpanStart { get; set; }
            public int SpanLength { get; set; }
        }

        public struct Suggestion {
            public string identifier;
            public BindingKind kind;
        }

        public struct Context {
            public string name;
            public bool found;
        }
    }
}
