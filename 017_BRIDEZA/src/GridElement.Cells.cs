using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace BRIDEZA
{
    // What the managed grid (GridLayoutElement.Methods.cs) reads from an element to lay out its cell, and
    // the grid the element is placed in.
    public partial class GridElement
    {
        public float height;
        public float width;
        public float marginLeft;
        public float marginTop;
        public float marginBottom;
        public float paddingLeft;
        public float paddingTop;
        public float paddingRight;
        public float paddingBottom;
        public float flexGrow;
        public bool unlimitedHeight;
        public FlexDirection flexDirection;

        private Action<GeometryChangedEvent> _contentGeometryChanged;

        // The grid the element is placed in is its controller.
        public GridLayoutElement Grid
        {
            get => m_controller;
            set => m_controller = value;
        }

        public GridLayoutElement GridToDragTo { get; set; }

        // The element's laid-out place and size.
        public float Height => layout.height;
        public float Width => layout.width;
        public Vector2 Position => layout.position;
        public Rect RenderBounds => worldBound;

        // Raised when the element's geometry changes.
        public event Action<GeometryChangedEvent> contentGeometryChanged
        {
            add
            {
                if (_contentGeometryChanged == null) RegisterCallback<GeometryChangedEvent>(OnContentGeometryChanged);
                _contentGeometryChanged += value;
            }
            remove
            {
                _contentGeometryChanged -= value;
                if (_contentGeometryChanged == null) UnregisterCallback<GeometryChangedEvent>(OnContentGeometryChanged);
            }
        }

        private void OnContentGeometryChanged(GeometryChangedEvent evt) => _contentGeometryChanged?.Invoke(evt);
    }
}
