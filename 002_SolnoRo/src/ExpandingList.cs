/*
 * Defines a UXML-declarable UI Toolkit element that combines an always-visible element, a preview
 * element and a floating element whose contents are bound to data. The constructor registers hover
 * callbacks on the element itself and prepares a choices binding handler. BindToData links the
 * child elements to the binder and loads the item template. It also creates the choices handler if
 * needed and rebinds it. Flags make the container binding and the template load happen at most
 * once, however often BindToData runs.
 */
using System.Collections.Generic;
using UnityEngine.UIElements;
using RenriNo;
using UnityEngine;
using System.Runtime.CompilerServices;
using BRARARIO.VisualScripting;
using UnityEngine.AddressableAssets;
using BRIDEZA;

namespace SolnoRo;

[UxmlElement]
public sealed partial class ExpandingList : VisualElement
{
    /// <summary>
    /// BindToData calls AddContainer on this binder for the always-visible and preview elements, so
    /// it must be set before either of those is bound.
    /// </summary>
    private Binder m_binder;

    private List<VisualElement> m_collapsibleElements;

    private List<StyleTransition> m_transitionElements;

    private List<TypedValue> m_items;

    private FloatingElement m_floatingElement;

    private BindingRoot m_childBindingRoot;

    private VirtualisedList m_list;

    private BindingSubsystem m_bindings;

    private VisualElement m_alwaysVisibleElement;

    private VisualElement m_previewElement;

    private Bindings.Key m_generatedChildKey;

    private long m_transitionDuration;

    private DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, ExpandingList>, VisualArgs> m_bindChoicesFunction;

    private IBindingHandler m_choicesBindingHandler;

    private bool m_expanded;

    private bool m_mouseOverAlwaysVisibleElement;

    private bool m_mouseOverFloatingElement;

    /// <summary>
    /// Set after the preview element is added to the binder, so a later BindToData call does not
    /// add it again.
    /// </summary>
    private bool m_isPreviewElementBound;

    /// <summary>
    /// Same once-only guard as the preview flag, for the always-visible element.
    /// </summary>
    private bool m_isAlwaysVisibleElementBound;

    private MultiTemplateResourceHandle m_templateResourceHandle;

    /// <summary>
    /// Keeps BindToData from loading the item template again on later calls.
    /// </summary>
    private bool m_isTemplateResourceLoaded;

    [UxmlAttribute]
    public string RowParamName { get; set; }

    [UxmlAttribute]
    public AssetReferenceT<VisualTreeAsset> ItemTemplate { get; set; }

    [UxmlAttribute]
    public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, ExpandingList>, VisualArgs> BindChoicesFunction
    {
        // Write-only. The constructor and BindToData read the stored value to decide whether a
        // choices binding handler is needed.
        set => m_bindChoicesFunction = value;
    }

    [UxmlAttribute]
    public AssetReferenceT<VisualTreeAsset> ItemPreviewTemplate { get; set; }

    [UxmlAttribute]
    public bool SetIgnorePickingMode { get; set; }

    /// <summary>
    /// Always true, so BindToData always registers the pointer and click callbacks on the preview
    /// element.
    /// </summary>
    private bool UseClickToOpenMethod => true;

    private void OnPanelOpened(Panel panel)
    {
    }

    public ExpandingList()
    {
        // The always-visible and preview elements later get these same hover handlers in
        // BindToData.
        RegisterCallback<MouseOverEvent>(OnMouseOver);
        RegisterCallback<MouseOutEvent>(OnMouseOut);

        if (ItemTemplate != null)
        {
            m_templateResourceHandle = ItemTemplate.LoadTemplateResource(this);
        }

        if (m_bindChoicesFunction != null)
        {
            m_bindings = new BindingSubsystem(this);

            m_choicesBindingHandler = m_bindings.HandlerForFunction(m_bindChoicesFunction.Config);
        }
        else
        {
            // With no choices function, any existing handler is unregistered through the
            // null-conditional call, then cleared.
            m_bindings?.FunctionBindingUnregister(m_choicesBindingHandler);

            m_choicesBindingHandler = null;
        }
    }

    public void BindToData()
    {
        // When this list is null, none of the binder or callback setup for the two child elements
        // happens.
        if (m_collapsibleElements != null)
        {
            if (m_alwaysVisibleElement != null)
            {
                if (!m_isAlwaysVisibleElementBound)
                {
                    m_binder.AddContainer(m_alwaysVisibleElement);

                    m_isAlwaysVisibleElementBound = true;
                }

                m_alwaysVisibleElement.RegisterCallback<MouseOverEvent>(OnMouseOver);
                m_alwaysVisibleElement.RegisterCallback<MouseOutEvent>(OnMouseOut);
            }

            if (m_previewElement != null)
            {
                if (!m_isPreviewElementBound)
                {
                    m_binder.AddContainer(m_previewElement);

                    m_isPreviewElementBound = true;
                }

                m_previewElement.RegisterCallback<MouseOverEvent>(OnMouseOver);
                m_previewElement.RegisterCallback<MouseOutEvent>(OnMouseOut);

                if (UseClickToOpenMethod)
                {
                    m_previewElement.RegisterCallback<PointerDownEvent>(OnPointerDown);
                    m_previewElement.RegisterCallback<PointerUpEvent>(OnPointerUp);
                    m_previewElement.RegisterCallback<PointerCancelEvent>(OnPointerCancel);
                    m_previewElement.RegisterCallback<ClickEvent>((evt) => OnClick());
                }
            }
        }

        if (!m_isTemplateResourceLoaded && ItemTemplate != null)
        {
            m_templateResourceHandle = ItemTemplate.LoadTemplateResource(this);

            m_isTemplateResourceLoaded = true;
        }

        if (m_bindChoicesFunction != null)
        {
            // The handler is created lazily and reuses an existing subsystem through ??=. Rebind
            // then runs on every call, whether or not the handler is new.
            if (m_choicesBindingHandler == null)
            {
                m_bindings ??= new BindingSubsystem(this);

                m_choicesBindingHandler = m_bindings.HandlerForFunction(m_bindChoicesFunction.Config);
            }

            m_choicesBindingHandler.Rebind();
        }
    }

    private bool IsFirst(VisualElement element)
    {
        // The candidate is the first child of the floating element's content container. When
        // contentContainer is null, the always-visible element is compared instead.
        return element == (m_floatingElement.contentContainer?[0] ?? m_alwaysVisibleElement);
    }
}
