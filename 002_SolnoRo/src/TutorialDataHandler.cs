/*
 * Feeds tutorial state into UI bindings through a static table that maps binding paths to
 * handlers. Each handler, when run for a binding, adds a delegate to one of the four Action fields
 * of the TutorialDataHandler passed as context. When an Action is later invoked with a tutorial
 * reference, every delegate on it writes its derived value into its element. CurrentStep,
 * CurrentStepTotal, PreviousStepAllowed and NextStepAllowed all share m_tutorialStepNumber, so one
 * invoke of it refreshes all four. DoClose removes the delegates on an Action from a change-notify
 * value's callback.
 */
using SolnoRo;
using RenriNo;
using System;
using UnityEngine;

namespace SolnoRo
{
    public sealed class TutorialDataHandler : LookupDataHandler
    {
        /// <summary>
        /// Built once by the hiding CreatePropertyLookup below, and shared by every instance
        /// through Handlers.
        /// </summary>
        public static StringDictionary<PropertyHandler> s_handlers = CreatePropertyLookup();

        /// <summary>
        /// Each handler run appends another delegate, so running the same handler twice writes its
        /// binding twice per invoke.
        /// </summary>
        public Action<TutorialStepReference> m_tutorialStepCallback;
        public Action<TutorialReference> m_tutorialStepNumber;

        public Action<TutorialReference> m_tutorialCanProceed;
        public Action<TutorialReference> m_tutorialSectionsDisplay;

        public override IDataHandler.HandlerPriority Priority => IDataHandler.HandlerPriority.Higher;

        protected override StringDictionary<PropertyHandler> Handlers => s_handlers;

        private new static StringDictionary<PropertyHandler> CreatePropertyLookup()
        {
            StringDictionary<PropertyHandler> stringDictionary = new StringDictionary<PropertyHandler>();
            stringDictionary["Variables.StepName"] = new PropertyHandler((context, tree, typedValue, key) =>
            {
                ((TutorialDataHandler)context).m_tutorialStepCallback += delegate (TutorialStepReference value)
                {
                    tree.visualElement.SetBindingValue(value.tutorial.currentStepReferredDescription, key.dataType, tree.converter, tree.defaultTextValue);
                };
            });
            stringDictionary["Variables.CurrentStep"] = new PropertyHandler((context, tree, typedValue, key) =>
            {
                ((TutorialDataHandler)context).m_tutorialStepNumber += delegate (TutorialReference value)
                {
                    // Numeric binding types get the zero-based index and any other type gets it
                    // plus one, so at currentStep 0 an Int binding shows 0 and the rest show 1.
                    tree.visualElement.SetBindingValue(key.dataType switch
                    {
                        Reference.Core.BindableProperty.DataType.Int => value.currentStep,
                        Reference.Core.BindableProperty.DataType.UnsignedInt => value.currentStep,
                        Reference.Core.BindableProperty.DataType.Long => value.currentStep,
                        Reference.Core.BindableProperty.DataType.UnsignedLong => value.currentStep,
                        Reference.Core.BindableProperty.DataType.Float => value.currentStep,
                        _ => value.currentStep + 1,
                    }, key.dataType, tree.converter, tree.defaultTextValue);
                };
            });
            stringDictionary["Variables.CurrentStepTotal"] = new PropertyHandler((context, tree, typedValue, key) =>
            {
                ((TutorialDataHandler)context).m_tutorialStepNumber += delegate (TutorialReference value)
                {
                    // Total is the step count, not the last index: with 3 steps this is 3 while
                    // CurrentStep tops out at 2.
                    tree.visualElement.SetBindingValue(value.allStepList.Count, key.dataType, tree.converter, tree.defaultTextValue);
                };
            });
            stringDictionary["Variables.PreviousStepAllowed"] = new PropertyHandler((context, tree, typedValue, key) =>
            {
                ((TutorialDataHandler)context).m_tutorialStepNumber += delegate (TutorialReference value)
                {
                    // True only while currentStep is 0.
                    tree.visualElement.SetBindingValue(value.currentStep == 0, key.dataType, tree.converter, tree.defaultTextValue);
                };
            });

            stringDictionary["Variables.NextStepAllowed"] = new PropertyHandler((context, tree, typedValue, key) =>
            {
                ((TutorialDataHandler)context).m_tutorialStepNumber += delegate (TutorialReference value)
                {
                    // True only at the last index, e.g. currentStep 2 of 3 steps; with an empty
                    // list the target is -1.
                    tree.visualElement.SetBindingValue(value.currentStep == value.allStepList.Count - 1, key.dataType, tree.converter, tree.defaultTextValue);
                };
            });
            stringDictionary["Variables.CanProceedAllowed"] = new PropertyHandler((context, tree, typedValue, key) =>
            {
                ((TutorialDataHandler)context).m_tutorialCanProceed += delegate (TutorialReference value)
                {
                    tree.visualElement.SetBindingValue(value.currentStepReferred.step.canProceedToNext, key.dataType, tree.converter, tree.defaultTextValue);
                };
            });

            stringDictionary["Variables.HasSections"] = new PropertyHandler((context, tree, typedValue, key) =>
            {
                ((TutorialDataHandler)context).m_tutorialSectionsDisplay += delegate (TutorialReference value)
                {
                    // Tests only for null, so a non-null but empty sections value still gives
                    // true.
                    tree.visualElement.SetBindingValue(value.currentStepReferred.sections != null, key.dataType, tree.converter, tree.defaultTextValue);
                };
            });

            return stringDictionary;
        }

        /// <summary>
        /// Does nothing when action is null; otherwise subtracts each of its delegates in turn,
        /// which is a no-op for any delegate not in m_callbackFunc. The ref parameter makes the
        /// change land in the caller's variable even if the type is a value type.
        /// </summary>
        private static void DoClose<T>(ref ValueWithChangeNotify<T> valueWithChangeNotify, ref Action<T> action)
        {
            if (action == null)
            {
                return;
            }

            foreach (Delegate invocation in action.GetInvocationList())
            {
                valueWithChangeNotify.m_callbackFunc -= (Action<T>)invocation;
            }
        }
    }
}
