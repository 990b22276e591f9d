/*
 * Maps each dialog property name to a lambda that pushes that property's value into the dialog
 * content held in m_showPrimaryContent. A literal value is applied once, while a binding
 * expression is applied again on every change. The table in s_handlers is built once and shared by
 * every instance, and each lambda receives the instance as its first argument. Each entry keeps
 * its subscription in its own field on that instance and runs the same steps in order: release the
 * field's previous subscription, apply or subscribe, then register a dispose hook that releases
 * the field only while it still holds that subscription. Text-valued properties use string
 * subscriptions, while flag properties use raw subscriptions whose value is parsed with bool.Parse
 * and written to DialogData.
 */
using Newtonsoft.Json;
using SolnoRo.Structs;
using RenriNo;
using RenriNo.Structs;
using BRIDEZA;
using System;

namespace SolnoRo
{
    public sealed partial class DialogRequestHandler : LookupDataHandler
    {
        /// <summary>
        /// Built once when the type is initialized and returned by Handlers for every instance, so
        /// all instances share one table; the lambdas capture no instance state and get the target
        /// handler as a parameter.
        /// </summary>
        public static StringDictionary<PropertyHandler> s_handlers = CreatePropertyLookup();

        /// <summary>
        /// Each of these fields keeps the subscription created for one property when its value is a
        /// binding expression; the matching entry in CreatePropertyLookup releases it before
        /// rebinding and again from its dispose hook.
        /// </summary>
        public DialogManager.DialogCallback m_dialogTitleCallback;
        public DialogManager.DialogCallback m_dialogDescriptionCallback;
        public DialogManager.DialogCallback m_dialogPrimaryButtonCallback;
        public DialogManager.DialogCallback m_dialogSecondaryButtonCallback;
        public DialogManager.DialogCallback m_dialogTertiaryButtonCallback;
        public DialogManager.DialogCallback m_dialogQuaternaryButtonCallback;
        public DialogManager.DialogCallback m_dialogDropdownCallback;
        /// <summary>
        /// Bound to DynamicContent; its updates go to ShowDynamicContentAsync rather than to a text
        /// setter.
        /// </summary>
        public DialogManager.DialogCallback m_showDynamicContentCallback;
        /// <summary>
        /// ShowInputField's subscription is a raw one whose value is parsed as a bool on each
        /// change, while m_dialogInputFieldCallback below carries the input field's text instead.
        /// </summary>
        public DialogManager.DialogCallback m_showInputFieldCallback;
        public DialogManager.DialogCallback m_dialogInputFieldCallback;

        /// <summary>
        /// Every instance reports Async priority; nothing in this class changes it.
        /// </summary>
        public override IDataHandler.HandlerPriority Priority => IDataHandler.HandlerPriority.Async;
        /// <summary>
        /// Returns the shared static table, so lookups through Handlers reach the lambdas built in
        /// CreatePropertyLookup.
        /// </summary>
        protected override StringDictionary<PropertyHandler> Handlers => s_handlers;

        /// <summary>
        /// Builds a fresh table on each call, and s_handlers holds the one made at type
        /// initialization. Each key is a Properties name, and each value is a lambda taking the
        /// handler instance and the incoming component value.
        /// </summary>
        public static StringDictionary<PropertyHandler> CreatePropertyLookup()
        {
            // Adding a property means adding both a key here and a field to hold its subscription,
            // since no two entries share a field.
            return new StringDictionary<PropertyHandler>
            {
                [Properties.Title] = (handler, componentValue) =>
                {
                    // Any earlier subscription is released first. Without this, setting the
                    // property again would leave the old binding writing to the dialog alongside
                    // the new one. The dispose hook registered below releases the field only
                    // while it still holds the subscription made here.
                    DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_dialogTitleCallback);

                    // A binding expression gets a subscription whose callback writes each new
                    // string to the dialog. A literal is written once and no subscription is
                    // stored, so the field stays as MarkAndDispose left it.
                    if (componentValue.IsBindingExpression)
                        handler.m_dialogTitleCallback = componentValue.SubscribeDynamicString(updateString => handler.m_showPrimaryContent.SetTitle(updateString));
                    else
                        handler.m_showPrimaryContent.SetTitle(componentValue.Value);

                    // Unsubscribe on value dispose
                    var titleCallback = handler.m_dialogTitleCallback;
                    // The hook is tied to this component value's lifetime, not the handler's, and
                    // the snapshot above is what it compares against, because by the time it runs
                    // the field may hold a later subscription.
                    componentValue.OnDispose(() =>
                    {
                        // Example: Title bound to value A stores subscription SA; Title is then
                        // set to value B, which releases SA and stores SB. When A is later
                        // disposed, the field holds SB, the reference check fails, and SB keeps
                        // updating the title.
                        if (ReferenceEquals(handler.m_dialogTitleCallback, titleCallback))
                            DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_dialogTitleCallback);
                    });
                },
                [Properties.Description] = (handler, componentValue) =>
                {
                    // Same release, apply and hook sequence as Title, targeting SetDescription
                    // through its own field, so title and description subscriptions never release
                    // each other.
                    DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_dialogDescriptionCallback);

                    if (componentValue.IsBindingExpression)
                        handler.m_dialogDescriptionCallback = componentValue.SubscribeDynamicString(updateString => handler.m_showPrimaryContent.SetDescription(updateString));
                    else
                        handler.m_showPrimaryContent.SetDescription(componentValue.Value);

                    // Unsubscribe on value dispose
                    var descriptionCallback = handler.m_dialogDescriptionCallback;
                    componentValue.OnDispose(() =>
                    {
                        if (ReferenceEquals(handler.m_dialogDescriptionCallback, descriptionCallback))
                            DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_dialogDescriptionCallback);
                    });
                },
                [Properties.PrimaryButtonContent] = (handler, componentValue) =>
                {
                    // Button labels follow the same pattern; each of the four buttons has its own
                    // setter and field, so relabelling one leaves the other buttons' bindings in
                    // place.
                    DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_dialogPrimaryButtonCallback);

                    if (componentValue.IsBindingExpression)
                        handler.m_dialogPrimaryButtonCallback = componentValue.SubscribeDynamicString(updateString => handler.m_showPrimaryContent.SetPrimaryButton(updateString));
                    else
                        handler.m_showPrimaryContent.SetPrimaryButton(componentValue.Value);

                    // Unsubscribe on value dispose
                    var primaryButtonCallback = handler.m_dialogPrimaryButtonCallback;
                    componentValue.OnDispose(() =>
                    {
                        if (ReferenceEquals(handler.m_dialogPrimaryButtonCallback, primaryButtonCallback))
                            DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_dialogPrimaryButtonCallback);
                    });
                },
                [Properties.SecondaryButtonContent] = (handler, componentValue) =>
                {
                    DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_dialogSecondaryButtonCallback);

                    // A literal secondary label is written once here and is not affected later by
                    // changes to any other property's binding.
                    if (componentValue.IsBindingExpression)
                        handler.m_dialogSecondaryButtonCallback = componentValue.SubscribeDynamicString(updateString => handler.m_showPrimaryContent.SetSecondaryButton(updateString));
                    else
                        handler.m_showPrimaryContent.SetSecondaryButton(componentValue.Value);

                    // Unsubscribe on value dispose
                    var secondaryButtonCallback = handler.m_dialogSecondaryButtonCallback;
                    componentValue.OnDispose(() =>
                    {
                        if (ReferenceEquals(handler.m_dialogSecondaryButtonCallback, secondaryButtonCallback))
                            DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_dialogSecondaryButtonCallback);
                    });
                },
                [Properties.TertiaryButtonContent] = (handler, componentValue) =>
                {
                    DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_dialogTertiaryButtonCallback);

                    if (componentValue.IsBindingExpression)
                        handler.m_dialogTertiaryButtonCallback = componentValue.SubscribeDynamicString(updateString => handler.m_showPrimaryContent.SetTertiaryButton(updateString));
                    else
                        handler.m_showPrimaryContent.SetTertiaryButton(componentValue.Value);

                    // Unsubscribe on value dispose
                    var tertiaryButtonCallback = handler.m_dialogTertiaryButtonCallback;
                    componentValue.OnDispose(() =>
                    {
                        if (ReferenceEquals(handler.m_dialogTertiaryButtonCallback, tertiaryButtonCallback))
                            DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_dialogTertiaryButtonCallback);
                    });
                },
                [Properties.QuaternaryButtonContent] = (handler, componentValue) =>
                {
                    // This field holds the quaternary button's label binding; it is separate from
                    // m_hasQuaternaryButtonCallback, which carries the bool flag for the same
                    // button.
                    DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_dialogQuaternaryButtonCallback);

                    if (componentValue.IsBindingExpression)
                        handler.m_dialogQuaternaryButtonCallback = componentValue.SubscribeDynamicString(updateString => handler.m_showPrimaryContent.SetQuaternaryButton(updateString));
                    else
                        handler.m_showPrimaryContent.SetQuaternaryButton(componentValue.Value);

                    // Unsubscribe on value dispose
                    var quaternaryButtonCallback = handler.m_dialogQuaternaryButtonCallback;
                    componentValue.OnDispose(() =>
                    {
                        if (ReferenceEquals(handler.m_dialogQuaternaryButtonCallback, quaternaryButtonCallback))
                            DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_dialogQuaternaryButtonCallback);
                    });
                },
                [Properties.Dropdown] = (handler, componentValue) =>
                {
                    // The bound string is passed to SetDropdown unchanged; this entry does no
                    // parsing of it.
                    DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_dialogDropdownCallback);

                    if (componentValue.IsBindingExpression)
                        handler.m_dialogDropdownCallback = componentValue.SubscribeDynamicString(updateString => handler.m_showPrimaryContent.SetDropdown(updateString));
                    else
                        handler.m_showPrimaryContent.SetDropdown(componentValue.Value);

                    // Unsubscribe on value dispose
                    var dropdownCallback = handler.m_dialogDropdownCallback;
                    componentValue.OnDispose(() =>
                    {
                        if (ReferenceEquals(handler.m_dialogDropdownCallback, dropdownCallback))
                            DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_dialogDropdownCallback);
                    });
                },
                [Properties.DynamicContent] = (handler, componentValue) =>
                {
                    DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_showDynamicContentCallback);

                    // Each bound update calls ShowDynamicContentAsync with the new value, and the
                    // returned task is not awaited here, so the subscription callback returns
                    // before that call completes.
                    if (componentValue.IsBindingExpression)
                        handler.m_showDynamicContentCallback = componentValue.SubscribeDynamicString(dynamicAssetPath => handler.m_showPrimaryContent.ShowDynamicContentAsync(dynamicAssetPath));
                    else
                        handler.m_showPrimaryContent.ShowDynamicContentAsync(componentValue.Value);

                    // Unsubscribe on value dispose
                    var showDynamicContentCallback = handler.m_showDynamicContentCallback;
                    componentValue.OnDispose(() =>
                    {
                        if (ReferenceEquals(handler.m_showDynamicContentCallback, showDynamicContentCallback))
                            DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_showDynamicContentCallback);
                    });
                },
                [Properties.ShowInputField] = (handler, componentValue) =>
                {
                    // Unlike the text entries, this entry and the flag entries after it write to
                    // DialogData instead of calling setters on m_showPrimaryContent; the explicit
                    // cast throws InvalidCastException if DialogData holds another type.
                    DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_showInputFieldCallback);

                    // Flags use SubscribeDynamicRaw and read dynamicValue.Value as text for
                    // bool.Parse. That method accepts only true or false, ignoring case and
                    // surrounding whitespace; "1" or "yes" throws FormatException, and a null
                    // Value throws ArgumentNullException.
                    if (componentValue.IsBindingExpression)
                        handler.m_showInputFieldCallback = componentValue.SubscribeDynamicRaw(dynamicValue =>
                        {
                            ((DialogData)handler.m_showPrimaryContent.DialogData).SetShowInputField(bool.Parse(dynamicValue.Value));
                        });
                    else
                        ((DialogData)handler.m_showPrimaryContent.DialogData).SetShowInputField(bool.Parse(componentValue.Value));

                    // Unsubscribe on value dispose
                    var showInputFieldCallback = handler.m_showInputFieldCallback;
                    componentValue.OnDispose(() =>
                    {
                        // The same identity check as Title, so disposing an old ShowInputField
                        // value cannot release a subscription made by a later assignment.
                        if (ReferenceEquals(handler.m_showInputFieldCallback, showInputFieldCallback))
                            DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_showInputFieldCallback);
                    });
                },
                [Properties.DialogInputField] = (handler, componentValue) =>
                {
                    DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_dialogInputFieldCallback);

                    // The input text goes to SetInputString through a string subscription with no
                    // parsing, and ShowInputField above sets its flag on the same DialogData
                    // independently.
                    if (componentValue.IsBindingExpression)
                        handler.m_dialogInputFieldCallback = componentValue.SubscribeDynamicString(updateString => ((DialogData)handler.m_showPrimaryContent.DialogData).SetInputString(updateString));
                    else
                        ((DialogData)handler.m_showPrimaryContent.DialogData).SetInputString(componentValue.Value);

                    // Unsubscribe on value dispose
                    var inputFieldCallback = handler.m_dialogInputFieldCallback;
                    componentValue.OnDispose(() =>
                    {
                        if (ReferenceEquals(handler.m_dialogInputFieldCallback, inputFieldCallback))
                            DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_dialogInputFieldCallback);
                    });
                },
                [Properties.ShowCheckbox] = (handler, componentValue) =>
                {
                    // The checkbox flag uses the same steps as the input-field flag: release,
                    // parse with bool.Parse, write to DialogData, then add the guarded dispose
                    // hook.
                    DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_showCheckboxCallback);

                    if (componentValue.IsBindingExpression)
                        handler.m_showCheckboxCallback = componentValue.SubscribeDynamicRaw(dynamicValue =>
                        {
                            ((DialogData)handler.m_showPrimaryContent.DialogData).SetShowCheckbox(bool.Parse(dynamicValue.Value));
                        });
                    else
                        ((DialogData)handler.m_showPrimaryContent.DialogData).SetShowCheckbox(bool.Parse(componentValue.Value));

                    // Unsubscribe on value dispose
                    var showCheckboxCallback = handler.m_showCheckboxCallback;
                    componentValue.OnDispose(() =>
                    {
                        if (ReferenceEquals(handler.m_showCheckboxCallback, showCheckboxCallback))
                            DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_showCheckboxCallback);
                    });
                },
                [Properties.HasPrimaryButton] = (handler, componentValue) =>
                {
                    // These four flags are independent of the button labels: setting
                    // HasPrimaryButton to false leaves m_dialogPrimaryButtonCallback and its label
                    // binding untouched.
                    DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_hasPrimaryButtonCallback);

                    if (componentValue.IsBindingExpression)
                        handler.m_hasPrimaryButtonCallback = componentValue.SubscribeDynamicRaw(dynamicValue =>
                        {
                            ((DialogData)handler.m_showPrimaryContent.DialogData).SetHasPrimaryButton(bool.Parse(dynamicValue.Value));
                        });
                    else
                        ((DialogData)handler.m_showPrimaryContent.DialogData).SetHasPrimaryButton(bool.Parse(componentValue.Value));

                    // Unsubscribe on value dispose
                    var hasPrimaryButtonCallback = handler.m_hasPrimaryButtonCallback;
                    componentValue.OnDispose(() =>
                    {
                        // As with Title, a later HasPrimaryButton assignment replaces the field,
                        // so disposing an older value leaves the newer subscription alone.
                        if (ReferenceEquals(handler.m_hasPrimaryButtonCallback, hasPrimaryButtonCallback))
                            DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_hasPrimaryButtonCallback);
                    });
                },
                [Properties.HasSecondaryButton] = (handler, componentValue) =>
                {
                    DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_hasSecondaryButtonCallback);

                    if (componentValue.IsBindingExpression)
                        handler.m_hasSecondaryButtonCallback = componentValue.SubscribeDynamicRaw(dynamicValue =>
                        {
                            ((DialogData)handler.m_showPrimaryContent.DialogData).SetHasSecondaryButton(bool.Parse(dynamicValue.Value));
                        });
                    else
                        ((DialogData)handler.m_showPrimaryContent.DialogData).SetHasSecondaryButton(bool.Parse(componentValue.Value));

                    // Unsubscribe on value dispose
                    var hasSecondaryButtonCallback = handler.m_hasSecondaryButtonCallback;
                    // Example: a literal "False" parses to false and is written once; a bound
                    // value switching from "true" to "false" calls SetHasSecondaryButton twice
                    // through the stored subscription.
                    componentValue.OnDispose(() =>
                    {
                        if (ReferenceEquals(handler.m_hasSecondaryButtonCallback, hasSecondaryButtonCallback))
                            DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_hasSecondaryButtonCallback);
                    });
                },
                [Properties.HasTertiaryButton] = (handler, componentValue) =>
                {
                    DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_hasTertiaryButtonCallback);

                    if (componentValue.IsBindingExpression)
                        handler.m_hasTertiaryButtonCallback = componentValue.SubscribeDynamicRaw(dynamicValue =>
                        {
                            ((DialogData)handler.m_showPrimaryContent.DialogData).SetHasTertiaryButton(bool.Parse(dynamicValue.Value));
                        });
                    else
                        ((DialogData)handler.m_showPrimaryContent.DialogData).SetHasTertiaryButton(bool.Parse(componentValue.Value));

                    // Unsubscribe on value dispose
                    var hasTertiaryButtonCallback = handler.m_hasTertiaryButtonCallback;
                    componentValue.OnDispose(() =>
                    {
                        if (ReferenceEquals(handler.m_hasTertiaryButtonCallback, hasTertiaryButtonCallback))
                            DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_hasTertiaryButtonCallback);
                    });
                },
                [Properties.HasQuaternaryButton] = (handler, componentValue) =>
                {
                    DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_hasQuaternaryButtonCallback);

                    if (componentValue.IsBindingExpression)
                        handler.m_hasQuaternaryButtonCallback = componentValue.SubscribeDynamicRaw(dynamicValue =>
                        {
                            ((DialogData)handler.m_showPrimaryContent.DialogData).SetHasQuaternaryButton(bool.Parse(dynamicValue.Value));
                        });
                    else
                        ((DialogData)handler.m_showPrimaryContent.DialogData).SetHasQuaternaryButton(bool.Parse(componentValue.Value));

                    // Unsubscribe on value dispose
                    var hasQuaternaryButtonCallback = handler.m_hasQuaternaryButtonCallback;
                    componentValue.OnDispose(() =>
                    {
                        if (ReferenceEquals(handler.m_hasQuaternaryButtonCallback, hasQuaternaryButtonCallback))
                            DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_hasQuaternaryButtonCallback);
                    });
                },
                [Properties.ButtonDirectionVertical] = (handler, componentValue) =>
                {
                    // A single flag for button layout, parsed the same way, so a literal such as
                    // "vertical" throws FormatException before DialogData is touched.
                    DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_buttonDirectionVerticalCallback);

                    if (componentValue.IsBindingExpression)
                        handler.m_buttonDirectionVerticalCallback = componentValue.SubscribeDynamicRaw(dynamicValue =>
                        {
                            ((DialogData)handler.m_showPrimaryContent.DialogData).SetButtonDirectionVertical(bool.Parse(dynamicValue.Value));
                        });
                    else
                        ((DialogData)handler.m_showPrimaryContent.DialogData).SetButtonDirectionVertical(bool.Parse(componentValue.Value));

                    // Unsubscribe on value dispose
                    var buttonDirectionVerticalCallback = handler.m_buttonDirectionVerticalCallback;
                    componentValue.OnDispose(() =>
                    {
                        if (ReferenceEquals(handler.m_buttonDirectionVerticalCallback, buttonDirectionVerticalCallback))
                            DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref handler.m_buttonDirectionVerticalCallback);
                    });
                },
            };
        }

        /// <summary>
        /// Makes sure the dirty-marking handler runs when the dialog closes, then releases the given
        /// subscription, so the channel still reports a change after its binding is gone.
        /// </summary>
        private static void CloseDialogChannel(ref DialogManager.DialogCallback callback)
        {
            // Reads the OnDialogClosed entry for MarkDirtyId and adds MarkDirtyHandler.Handle only
            // when that id is absent, so repeated calls on the same callback do not register it a
            // second time.
            if (!callback[DialogManager.OnDialogClosed].Contains(OutReadOnlyString.HandlerConstants.MarkDirtyId))
                callback.Add(nameof(MarkDirtyHandler), OutReadOnlyString.HandlerConstants.MarkDirtyId, MarkDirtyHandler.Handle);
            // Runs after the add, so the registration is made on the subscription before it is
            // released; passing by ref lets MarkAndDispose act on the caller's own field.
            DynamicDataHandler<DialogRequestHandler>.MarkAndDispose(ref callback);
        }
    }
}
