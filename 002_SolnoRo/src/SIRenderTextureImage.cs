/*
 * A UI Toolkit Image that shows a picture taken from a SceneImage or a Texture2D. The static
 * helpers pull a RenderTexture or Texture2D out of a TypedValue, converting between the two kinds
 * when the value holds the other. The Set methods assign the result to the inherited image
 * property. BindToData passes the binder's binding bag together with this element to the runner
 * configured through BindImageFunc.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;
using RenriNo;
using BRARARIO.VisualScripting;

namespace SolnoRo
{
    /// <summary>
    /// Displays an image in the UI from a SceneImage element or a Texture2D
    /// </summary>
    [UxmlElement]
    public sealed partial class SIRenderTextureImage : Image
    {
        private Binder m_binder;
        private IBindingHandler m_bindingHandler;
        private DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIRenderTextureImage>, VisualArgs> m_bindImageFunc;

        [UxmlAttribute]
        private ScaleMode m_scaleMode;

        [UxmlAttribute]
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIRenderTextureImage>, VisualArgs> BindImageFunc { set => m_bindImageFunc = value; }

        public SIRenderTextureImage() => RegisterCallback<AttachToPanelEvent>(OnAttachToPanel);

        /// <summary>
        /// Uses the SceneImage's own render texture, converts a Texture2D, and returns null for any
        /// other value, including a null one.
        /// </summary>
        public static RenderTexture GetRenderTexture(TypedValue value)
        {
            if (value.Value is SceneImage tempSceneImage)
                return tempSceneImage._renderTexture;
            else if (value.Value is Texture2D tempTexture2D)
                return tempTexture2D.ToRenderTexture();
            else
                return null;
        }
        /// <summary>
        /// Mirrors GetRenderTexture but converts a RenderTexture instead, so a Texture2D value
        /// itself yields null.
        /// </summary>
        public static Texture2D GetTexture(TypedValue value)
        {
            if (value.Value is SceneImage tempSceneImage)
                return tempSceneImage._texture2D;
            else if (value.Value is RenderTexture tempRenderTexture)
                return tempRenderTexture.ToTexture();
            else
                return null;
        }
        public void SetRenderTexture(RenderTexture renderTexture)
        {
            this.image = renderTexture;
        }
        public void SetTexture(Texture2D texture)
        {
            this.image = texture;
        }

        /// <summary>
        /// Builds the runner's arguments from the current binding bag and this element.
        /// </summary>
        public void BindToData() => m_bindImageFunc.Run(new(m_binder.BindingBag, this));
        public void UnbindFromData() { }

        private void OnAttachToPanel(AttachToPanelEvent evt) => Setup();
        private void Setup() { }
    }
}
