/*
 * A UI Toolkit element that, on its first attach to a panel, looks up an element by name under its
 * parent, wraps it in a SlidableBar and adds that bar as its own child. Data binding is started
 * and stopped from outside: BindToData runs the configured bind function with arguments built
 * around this element, and UnbindFromData stops it. UXML attributes supply the lookup name, the
 * style class names and the bind function.
 */
using System;
using Cysharp.Text;
using SolnoRo;
using BRIDEZA.Extensions;
using BRARARIO.VisualScripting;
using UnityEngine;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;
using SI.Extensions;

namespace SolnoRo
{
    [UxmlElement]
    public sealed partial class SIProgressBar : VisualElement
    {
        private Binder m_binder;

        private IBindingHandler m_progressHandler;

        /// <summary>
        /// Set only through the write-only BindFunction attribute; while it is null, BindToData and
        /// UnbindFromData do nothing.
        /// </summary>
        private DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIProgressBar>, VisualArgs> m_bindFunction;
        
        /// <summary>
        /// Name passed to Q under the parent on first attach, so it must match an element there.
        /// </summary>
        [UxmlAttribute]
        public string CustomSlidableBarElement { get; set; }
        public VisualElement ProgressBar { get; set; }
        
        [UxmlAttribute]
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIProgressBar>, VisualArgs> BindFunction { set => m_bindFunction = value; }
        
        [UxmlAttribute]
        public string TrackUSSClass { get; set; }
        
        [UxmlAttribute]
        public string ValueUSSClass { get; set; }
        
        [UxmlAttribute]
        public bool DrawDottedLine { get; set; }
        
        public SIProgressBar()
        {
            RegisterCallback<AttachToPanelEvent>(OnAttachedToPanel);
            
        }

        public void BindToData()
        {
            // Each call builds fresh arguments that carry this element.
            m_bindFunction?.Run(VisualArgs.Of(new(this)));
        }

        public void UnbindFromData()
        {
            m_bindFunction?.Stop();
        }

        private void OnAttachedToPanel(AttachToPanelEvent evt)
        {
            // Set up once: the bar is this element's own child, so a later attach needs no second one.
            UnregisterCallback<AttachToPanelEvent>(OnAttachedToPanel);
            SetupProgressBar();
        }

        private void SetupProgressBar()
        {
            generateVisualContent = GenerateVisualContent;
            
            // Debug.Assert only checks when assertions are enabled, so otherwise a null parent or
            // an unmatched name is not caught here.
            Debug.Assert(parent != null);
            var ele = parent.Q(CustomSlidableBarElement);
            Debug.Assert(ele != null);
            
            // The fixed 484 by 484 absolute box lays the bar over this element instead of taking
            // flex space.
            m_progressHandler = new SlidableBar(ele)
            {
                style =
                {
                    height = 484.0f,
                    width = 484.0f,
                    position = Position.Absolute,
                    visibility = Visibility.Visible
                }
            };

            Add(m_progressHandler as SlidableBar);
        }

        /// <summary>
        /// The new child grows to fill space, never shrinks below 220 by 120, and keeps 3-pixel
        /// margins on all four sides.
        /// </summary>
        private static VisualElement CreateBar(VisualElement parent)
        {
            VisualElement ele = new();
            
            parent.Add(ele);
            
            ele.style.flexGrow = 1;
            
             ele.style.height =  120f;
            ele.style.minHeight = 120f;
            
            ele.style.width =  220f;
            ele.style.minWidth = 220f;

            ele.style.marginLeft = ele.style.marginRight = ele.style.marginTop =
                ele.style.marginBottom =
                    3.0f;

            return ele;
        }

        /// <summary>
        /// Called when the element's mesh is generated, and adds nothing to ctx.
        /// </summary>
        private void GenerateVisualContent(MeshGenerationContext ctx)
        {
            
        }
    }
}
