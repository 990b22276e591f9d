/*
 * A UI Toolkit element holding a binding path that UXML can set through its nested serialized
 * data, plus fields for a binder, value key and change callback.
 */
using System;
using System.Collections.Generic;
using RenriNo;
using BRIDEZA;
using UnityEngine.UIElements;

namespace SolnoRo;

public sealed class SIPositionalAbilitiesMap : VisualElement
{
    public BindingPath BindingPath { get; set; }

    /// <summary>
    /// Static, so one list is shared by every instance.
    /// </summary>
    public static List<string> s_positionElements;
    private Binder m_binder;
    private Bindings.Key m_valueKey;
    private Bindings.ValueChangedCallback m_boundValueChanged;

    [Serializable]
    public sealed class UxmlSerializedData : VisualElement.UxmlSerializedData
    {
        public BindingPath BindingPath;

        public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags BindingPath_UxmlAttributeFlags;
    }
}
