/*
 * A UXML element that shows or hides itself from a bool, using one of three modes: the visibility
 * style, the display style, or fade style classes. Setting Value goes through Show, which stores
 * the state and then applies it in ShowWidget. BindToData registers the children for binding once
 * and builds a Binder from BindFunction. UpdateWidget then passes that binder the handler, the
 * stored bool and the Binding method. The BindFunction setter reads VisibilityType when it is
 * assigned, so VisibilityType must be set first for the fade steps to be added.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;
using Key = SolnoRo.Bindings.Key;
using System.Runtime.CompilerServices;
using RenriNo;
using BRARARIO.VisualScripting;

namespace SolnoRo
{
    [UxmlElement]
    public partial class SIVisible : ConditionalVisualElement, IBindableElement
    {
        [UxmlAttribute]
        public bool InvertDirectBinding { get; set; }
        /// <summary>
        /// Write-only, and kept in m_binding, which UpdateWidget passes to the binder as the
        /// binding method.
        /// </summary>
        [UxmlAttribute]
        public BindingMethod<SIVisible> Binding
        {
            set => m_binding = value;
        }

        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIVisible>, VisualArgs> BindFunction
        {
            get => m_migrateBindFunction;
            set
            {
                // The mode is read only at the moment of assignment, so changing VisibilityType
                // afterwards does not add or remove the fade steps on a config that is already
                // stored.
                switch (VisibilityType)
                {
                    case VisibilityChangeType.FadeInOut:
                        // In fade mode the stored config is a clone of the assigned one with two
                        // steps appended. The first adds FadeIn and removes FadeOut, and the
                        // second adds FadeOut and removes FadeIn.
                        m_migrateBindFunction = value
                            .Clone<VisualArgs<BindingBag, SIVisible>, VisualArgs>()
                            .AppendThen(
                                (SIVisible element, DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIVisible>, VisualArgs> config) =>
                                {
                                    element.AddToClassList("RenriNo.VisualTransition.FadeIn");
                                    element.RemoveFromClassList("RenriNo.VisualTransition.FadeOut");
                                }
                                ,
                                (SIVisible element, DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIVisible>, VisualArgs> config) =>
                                {
                                    element.AddToClassList("RenriNo.VisualTransition.FadeOut");
                                    element.RemoveFromClassList("RenriNo.VisualTransition.FadeIn");
                                }
                            )
                            ;
                        break;

                    default:
                        m_migrateBindFunction = value;
                        break;
                }
            }
        }

        /// <summary>
        /// The getter returns the last state given to Show. The setter calls Show, so the stored
        /// value and the applied style change together.
        /// </summary>
        public bool Value
        {
            get => m_value;
            set => Show(value);
        }

        [UxmlAttribute]
        public VisibilityChangeType VisibilityType { get; set; }

        [UxmlAttribute]
        public float FadedOpacityValue { get; set; } = 0f;

        /// <summary>
        /// Write-only. Its value is read back through BindableFlags, which adds the
        /// AlwaysBindChildren flag when this is true.
        /// </summary>
        [UxmlAttribute]
        public bool AlwaysBindChildren
        {
            set => m_alwaysBindChildren = value;
        }

        #region Styling
        /// <summary>
        /// The style class to be applied to root element after visible.
        /// </summary>
        [UxmlAttribute]
        public string StyleClassToApplyOnVisible { get; set; } = "";
        /// <summary>
        /// The style class binding to be applied to root element after visible. Note: Do not rename.
        /// </summary>
        [UxmlAttribute]
        public BindingPath StyleClassBindingToApplyOnVisible { get; set; } = "";
        #endregion
        /// <summary>
        /// IsOverrider is fixed; AlwaysBindChildren follows the AlwaysBindChildren attribute.
        /// </summary>
        public IBindableElement.Flags BindableFlags => IBindableElement.Flags.IsOverrider | (m_alwaysBindChildren ? IBindableElement.Flags.AlwaysBindChildren : IBindableElement.Flags.None);

        // private
        private Binder m_binder;
        private bool m_value;
        private IBindingHandler m_bindingHandler;
        private BindingMethod<SIVisible> m_binding;
        /// <summary>
        /// Records whether children are registered for binding, so BindChildren can skip repeated
        /// calls and BindToData skips registering again.
        /// </summary>
        private bool m_childrenBound = false;
        private bool m_alwaysBindChildren = false;
        private string m_styleClassToApplyFromBinding = "";
        /// <summary>
        /// Stays None unless set elsewhere. It is passed along with both style class sources
        /// whenever the bound class changes.
        /// </summary>
        private Bindings.Key m_styleClassBindingKey = Bindings.Key.None;

        private DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIVisible>, VisualArgs> m_migrateBindFunction;

        public SIVisible() : base()
        {
        }

        /// <summary>
        /// Stores the bound value as the class string, then re-applies the classes using both the
        /// fixed StyleClassToApplyOnVisible and the bound class.
        /// </summary>
        private void OnStyleClassBindingChanged(Bindings.Key key, TypedValue value)
        {
            value.Try(out m_styleClassToApplyFromBinding);
            this.ModifyStyleClassToBeApplied(StyleClassToApplyOnVisible, m_styleClassToApplyFromBinding, m_styleClassBindingKey);
        }

        /// <summary>
        /// After cloned children arrive, the element switches on AlwaysBindChildren, which puts
        /// that flag into BindableFlags.
        /// </summary>
        protected override void OnChildrenCloned()
        {
            base.OnChildrenCloned();
            AlwaysBindChildren = true;
        }

        public void Show(bool state)
        {
            m_value = state;
            ShowWidget(state);
        }

        /// <summary>
        /// Any VisibilityType outside the three named cases falls through to default and is handled
        /// like Visibility, which hides the element but keeps its layout space. Display removes the
        /// element from layout instead.
        /// </summary>
        protected virtual void ShowWidget(bool state)
        {
            switch (VisibilityType)
            {
                default:
                case VisibilityChangeType.Visibility:
                    style.visibility = state ? Visibility.Visible : Visibility.Hidden;
                    break;

                case VisibilityChangeType.Display:
                    style.display = state ? DisplayStyle.Flex : DisplayStyle.None;
                    break;

                case VisibilityChangeType.FadeInOut:
                    // When shown, the element carries only FadeIn, because showing clears
                    // FadedOut. When hidden, it carries FadeOut and FadedOut.
                    if (state) 
                    {
                        RemoveFromClassList("RenriNo.VisualTransition.FadeIn");
                        RemoveFromClassList("RenriNo.VisualTransition.FadedOut");
                        AddToClassList("RenriNo.VisualTransition.FadeIn");
                        RemoveFromClassList("RenriNo.VisualTransition.FadeOut");
                    }
                    else
                    {
                        AddToClassList("RenriNo.VisualTransition.FadeOut");
                        RemoveFromClassList("RenriNo.VisualTransition.FadeIn");
                        AddToClassList("RenriNo.VisualTransition.FadedOut");
                    }
                    break;
            }
        }

        public void BindToData()
        {
            // Bind
            if (!m_childrenBound) // Children might be bound manually (e.g. Tabs).
            {
                BindChildren(true);
            }

            // Each call builds a new Binder from whatever BindFunction holds at that time,
            // replacing any earlier binder.
            m_binder = new Binder(BindFunction, BindingDetailType.Single);
        }

        /// <summary>
        /// Returns at once when the requested state matches m_childrenBound, so registering twice
        /// or unregistering when nothing is registered does nothing. Only when a call registers or
        /// unregisters does the flag change.
        /// </summary>
        private void BindChildren(bool state)
        {
            if(state == m_childrenBound)
            {
                return;
            }

            if (state)
            {
                // The two predicates go with the BindChildren registration; their types are named
                // for avoiding parent and self binding.
                this.RegisterCollectionChanged(DataBinding.BindingMode.BindChildren, new CustomAvoidParentBindingPredicate(), new CustomAvoidSelfBindingPredicate());
            }
            else
            {
                this.UnregisterCollectionChanged(DataBinding.BindingMode.BindChildren);
            }

            m_childrenBound = state;
        }

        /// <summary>
        /// All three modes make the same call. Before BindToData has created a binder, m_binder is
        /// null and the null-conditional call makes this a no-op.
        /// </summary>
        private void UpdateWidget()
        {
            switch (VisibilityType)
            {
                default:
                case VisibilityChangeType.Visibility:
                    m_binder?.BindToDefaultDataType(m_bindingHandler, m_value, m_binding);
                    break;
                case VisibilityChangeType.Display:
                    m_binder?.BindToDefaultDataType(m_bindingHandler, m_value, m_binding);
                    break;
                case VisibilityChangeType.FadeInOut:
                    m_binder?.BindToDefaultDataType(m_bindingHandler, m_value, m_binding);
                    break;
            }
        }

        public void UnbindFromData()
        {
        }
    }
}
