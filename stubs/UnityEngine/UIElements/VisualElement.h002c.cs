// Stand-in for more of the engine's UI Toolkit (UnityEngine.UIElements), as the charts call it: an
// element's data source and data source path (kept, no binding engine behind them), a custom style
// property made from its name. (UxmlSerializedData.ShouldWriteAttributeValue is in Widgets.h002w.cs.)
using Unity.Properties;

namespace UnityEngine.UIElements
{
    public partial class VisualElement
    {
        public object dataSource { get; set; }
        public PropertyPath dataSourcePath { get; set; }

        /// <summary>Removes the element's data bindings (the stand-in holds none).</summary>
        public void ClearBindings() { }
    }

    public sealed partial class CustomStyleProperty<T>
    {
        public CustomStyleProperty(string propertyName) => name = propertyName;
        public string name { get; }
    }
}
