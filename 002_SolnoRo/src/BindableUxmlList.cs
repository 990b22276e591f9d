/*
 * Shows a bound list as child BindableUxmlEntry elements, one per list item. When the list
 * changes, Rebuild unbinds the old entries and empties the element. It then sizes the entry array
 * to the list count and keys each entry by the list path and its index. Finally it binds the
 * entries again. BindToData and UnbindFromData run the same entry loops, and those loops do
 * nothing while no binder is held.
 */
using System;
using static SolnoRo.Bindings;
using RenriNo;
using BRIDEZA;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UIElements;

namespace SolnoRo
{

    public sealed class BindableUxmlList : VisualElement, IBindableElement
    {

        /// <summary>
        /// Holds the row class and list binding path read from UXML. CreateInstance returns a fresh
        /// list element.
        /// </summary>
        [Serializable]
        public new sealed class UxmlSerializedData : VisualElement.UxmlSerializedData
        {
            public string m_rowUssHightClass;
            public UxmlAttributeFlags m_rowUssHightClass_UxmlAttributeFlags;
            public BindingPath m_listBinding;
            public UxmlAttributeFlags m_listBinding_UxmlAttributeFlags;

            public override Il2CppSystem.Object CreateInstance()
            {
                return new BindableUxmlList();
            }
        }

        public BindingPath m_listBinding;
        private string m_rowUssHightClass;
        /// <summary>
        /// Starts empty, so the bind loops run zero times before the first rebuild.
        /// </summary>
        private BindableUxmlEntry[] m_bindableUxmlEntries = new BindableUxmlEntry[0];
        private Binder m_binder;
        private TemplateResourceHandle m_templateResourceHandle;

        public Bindings.Key Key { get; private set; }

        IBindableElement.Flags IBindableElement.BindableFlags => IBindableElement.Flags.CanRepeat | IBindableElement.Flags.CanHonorEnabled;

        public void BindToData()
        {
            this.BindEntries();
        }

        public void UnbindFromData()
        {
            this.UnbindEntries();
        }

        private void ListChanged(Bindings.Key key, TypedValue value)
        {
            this.Rebuild();
        }

        private void Rebuild()
        {
            // The old entries drop their bindings before they are detached from the element.
            this.UnbindEntries();
            this.Clear();

            ObjectBinding listBinding = m_binder[this.m_listBinding];
            // A missing binding or a value that is not an IList leaves the element empty and
            // unbound.
            if (listBinding?.Value is not System.Collections.IList l) return;

            var len = l.Count;
            // Entries are reused while the count is unchanged. For example, going from 3 to 3
            // items keeps the same entries, while going from 3 to 4 creates four new ones.
            if (m_bindableUxmlEntries.Length != len)
            {
                m_bindableUxmlEntries = new BindableUxmlEntry[len];
                for (int i = 0; i < len; i++)
                {
                    m_bindableUxmlEntries[i] = new BindableUxmlEntry();
                }
            }

            for (int i = 0; i < len; i++)
            {
                var entry = m_bindableUxmlEntries[i];
                entry.style.paddingBottom = 0;
                entry.style.paddingLeft = 0;
                entry.style.paddingRight = 0;
                entry.style.paddingTop = 0;
                if (m_rowUssHightClass != null) entry.AddToClassList(m_rowUssHightClass);
                // The key is the list path extended by the index, so entry 2 binds to item 2 of
                // the list.
                entry.Key = listBinding.AsPath / i;
                this.Add(entry);
            }

            this.BindEntries();
        }

        private void BindEntries()
        {
            // Without a binder, no entry is bound.
            if (m_binder == null) return;

            for (int i = 0; i < m_bindableUxmlEntries.Length; i++)
            {
                var entry = m_bindableUxmlEntries[i];
                entry.BindToData();
            }
        }

        private void UnbindEntries()
        {
            if (m_binder == null) return;

            for (int i = 0; i < m_bindableUxmlEntries.Length; i++)
            {
                var entry = m_bindableUxmlEntries[i];
                entry.UnbindFromData();
            }
        }

    }

}
