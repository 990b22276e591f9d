/*
 * Holds a list view's state: an untyped source list, sort settings, dirty flags, a panel, a
 * virtualised list element, and selection and interaction events, with binding members that
 * derived classes can override.
 */
using BRIDEZA;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public partial class StreamedListView : DiggableVisualElement
    {
        /// <summary>
        /// Non-generic IList, so items carry no element type here; the private setter lets only
        /// this class replace it.
        /// </summary>
        protected internal IList SourceData { get; private set; }

        protected internal bool ReceivedAllSortingData { get; }

        protected internal DirtyFlags Dirty { get; }

        public bool SortAscending { get; }

        protected internal Panel Panel { get; private set; }

        protected internal bool ScrollViewInitialised { get; }

        protected internal VirtualisedList ListElement { get; }

        /// <summary>
        /// Each sort key carries its own direction, apart from the single SortAscending flag.
        /// </summary>
        protected internal List<(RenriNo.TypedValue comparable, bool ascending)> Sortings { get; }

        public event Action<IReadOnlySelection<int>> OnSelectionChanged;

        public event Action<int> OnElementInteracted;

        public int ItemCount { get; }

        public List<int> Indices { get; }

        public virtual ScrollView ScrollViewToScroll { get; set; }

        public BindingPath SortBinding { get; set; }

        public virtual Bindings.Key Key { get; }

        public virtual IBindableElement.Flags BindableFlags { get; }

        public SelectedColumnChangedCallback OnSelectedColumnChangedCallback { get; set; }
    }
}
