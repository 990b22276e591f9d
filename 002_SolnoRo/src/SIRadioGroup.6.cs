/*
 * Declares the UXML-configurable settings and bound properties of a radio group. String attributes
 * such as IndexBinding, SelectionBinding and ItemsBinding name paths in bindingsRoot, and the
 * matching resolved properties read and write values at those paths. Setting the selection fills a
 * null value from the bound items at the current Index, writes it, calls FixIndex to realign Index
 * with the selected item's position, and then raises a fixed set of binding notifications. Setting
 * the index writes it, syncs Index, and adds a focus motion toward the chosen button. FixIndex
 * compares Index against the oIndex field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Extensions.Logging;
using SolnoRo.Generated;
using SI.Libraries.LitMotion;
using UnityEngine.UIElements;
using Unity.Properties;

namespace SolnoRo
{
    [UxmlElement]
    public sealed partial class SIRadioGroup : GroupBox, ISIElement, ISIStylable, IComparable<SIRadioGroup>
    {
        [UxmlAttribute]
        public bool DefaultOnItemsChanged { get; set; } = true;


        /// <summary>
        /// Has no backing field here: both accessors go through the GetRightToLeftFocusMotion and
        /// SetRightToLeftFocusMotion methods.
        /// </summary>
        public bool RightToLeftFocusMotion
        {
            get
            {
                return this.GetRightToLeftFocusMotion();
            }
            set
            {
                this.SetRightToLeftFocusMotion(value);
            }
        }


        /// <summary>
        /// Default Index
        /// </summary>
        [UxmlAttribute]
        public int DefaultIndex { get; set; } = 0;


        /// <summary>
        /// The Style Sheet to use for each RadioButton in this RadioGroup
        /// </summary>
        [UxmlAttribute]
        public string RadioButtonStyle { get; set; } = "";


        /// <summary>
        /// Path To Index Variable
        /// </summary>
        [UxmlAttribute, Bindable_AttributeField("Path to Index Variable", "Path to an Integer value for the 'selected Index")]
        public string IndexBinding { get; set; } = "";



        /// <summary>
        /// Index Binding
        /// </summary>
        [CreateProperty(ReadOnly = false), 
            NotifyPropertyChangedFor(nameof(Index)),
            NotifyPropertyChangedFor("Item")]
        public int? IndexBindingResolved
        {
            get
            {
                // The getter reads through the IndexBinding path, while the setter writes through
                // ResolvedPath_IndexBinding.
                return this.bindingsRoot.GetValue<int?>(this.IndexBinding);
            }

            set
            {
                var setResult = this.bindingsRoot.SetValue(this.ResolvedPath_IndexBinding, value);
                this.GetLogger().LogInformation($"Set Resolved {ResolvedPath_IndexBinding} to ($int?){value} ::  return: {setResult.ToString()}  ::  Index: {this.Index.GetValueOrDefault(-1)}");

                // If Index differs from the new value, Index is assigned directly. FixIndex runs
                // only when the two already match and the write to the bound path failed.
                if (this.Index != value)
                    this.Index = (int?)value;
                else if (!setResult.IsSuccess)
                    this.FixIndex();

                // A motion is added only when both the new value and the current Index are
                // non-negative. For example, value 2 with Index 2 adds a motion toward this[2],
                // while a null or -1 value skips it.
                if(value.GetValueOrDefault(-1) > -1 && this.Index.GetValueOrDefault(-1) > -1)
                    MotionManager.AddRightToLeftFocusMotion(this, this[(int)value]);
            }
        }






        /// <summary>
        /// Path To Selected Value
        /// </summary>
        [UxmlAttribute, Bindable_AttributeField("Path To Selected", "Path to where to retrieve the 'selected' value of the RadioGroup")]
        public string SelectionBinding { get; set; } = "";


        /// <summary>
        /// Resolved Value Binding at Path
        /// </summary>
        [CreateProperty(ReadOnly = false), 
            NotifyPropertyChangedFor(nameof(Index)),
            NotifyPropertyChangedFor("Item")]
        public object? ResolvedSelection
        {
            get
            {
                return this.bindingsRoot.GetValue(this.SelectionBinding);
            }

            set
            {
                var selection= value;

                
                // Derives the selection from the items only when an items path is set, the
                // incoming value is null and Index has a value.
                if (this.ItemsBinding != string.Empty && value is null && this.Index is not null)
                {
                    if (this.bindingsRoot.GetValue(this.ItemsBinding) is List<ListViewItem> listItems)
                    {
                        // Clamps the index into the item range: Index 5 with 3 items becomes 2,
                        // and Index -1 stays -1. Assigning -1 first and then the clamped value
                        // means Index is set twice even when the clamped value equals the current
                        // one.
                        var clampedIndex = Math.Clamp(this.Index.GetValueOrDefault(-1), -1, listItems.Count - 1);
                        this.Index = -1;
                        this.Index = clampedIndex;
                    }



                    // A List<ListViewItem> also matches IList, so after clamping this step also
                    // runs for that case. The item is picked only when Index lies in 0 to Count-1;
                    // for example, Index 2 with 3 items selects items[2].
                    if (this.bindingsRoot.GetValue(this.ItemsBinding) is IList items)
                    {
                        if (this.Index.GetValueOrDefault(-1) > -1 && this.Index.GetValueOrDefault(-1) < items.Count)
                            selection = items[(int)this.Index];

                    }
                }


                var setResult = this.bindingsRoot.SetValue(this.ResolvedPath_SelectionBinding, selection);
                this.GetLogger().LogInformation($"Set Resolved {ResolvedPath_SelectionBinding} to {(value is null ? "null" : value.ToString())} ::  return: {setResult.ToString()}  ::  Selected: {this.Selected?.ToString() ?? $"null  ::  Index : {(this.Index is null ? "null" : ((int)this.Index).ToString())}"}");


                // Strips the "source." prefix so that GetPath can find the field named in the
                // warning.
                var selectionPath = this.ResolvedPath_SelectionBinding.Replace("source.", "");

                if (!setResult.IsSuccess)
                {
                    var pathField = this.GetPath(selectionPath);
                    this.GetLogger().LogWarning($"{selectionPath} not assignable :: Returned Type {pathField?.FieldType}  ::  {pathField}");
                }
                

                // Runs whether or not the write succeeded, so Index follows whatever selection the
                // bindings now hold.
                this.FixIndex();

                // Clears any pending notifications for the items properties, then notifies a fixed
                // list of names, including "ItemsSource" and "this".
                this.ClearPropertyChangeNotification("ItemsBindingResolved");
                this.ClearPropertyChangeNotification(nameof(ItemsBindingResolved));
                this.ClearPropertyChangeNotification(nameof(Items));
                this.notifyBindings(nameof(IndexBindingResolved));
                this.notifyBindings(nameof(ResolvedSelection));
                this.notifyBindings(nameof(Index));
                this.notifyBindings(nameof(ItemsBindingResolved));
                this.notifyBindings(nameof(this.Items));
                this.notifyBindings("ItemsSource");
                this.notifyBindings("this");

            }
        }


        /// <summary>
        /// FixIndex checks this field first: while it is negative, Index is recomputed from the
        /// selection instead of being compared with it.
        /// </summary>
        int oIndex = -1;
        object? oSelection = null;
        private void FixIndex(bool throwIfMissing = true)
        {
            var selection = this.Selected;



            // For example, if the selection sits at position 1 of BoundItems and Index is 0, Index
            // becomes 1.
            if (this.oIndex < 0 && this.BoundItems is not null && this.Index.GetValueOrDefault(-1) != this.BoundItems.IndexOf(selection))
            {
                this.GetLogger().LogInformation($"Updating Index...");
                // Index is recomputed from the selected item's position in the bound items.
                this.Index = this.BoundItems.IndexOf(selection);
            }
            else if (this.Index.GetValueOrDefault(-1) != this.oIndex)
            {
                this.GetLogger().LogInformation($"No Need to Update Index");
                // Reassigns Index to its own value, with null turned into -1.
                this.Index = this.Index.GetValueOrDefault(-1);
            }


            // This step runs only when throwIfMissing is false. Every call in this part uses the
            // default of true, so here it is skipped.
            if (this.ResolvedSelection is not null &&  this.Index == -1 && this.BoundItems is not null && !throwIfMissing)
                this.Index = this.BoundItems.IndexOf(this[this.Index.GetValueOrDefault(-1)]);

        }



        /// <summary>
        /// Resolved Value Binding at Path
        /// </summary>
        [Obsolete]
        public object? ResolvedSelectionBinding
        {
            get
            {
                return this.bindingsRoot.GetValue(this.SelectionBinding);
            }

            set
            {
                // Forwards to ResolvedSelection, so writes through this obsolete alias follow the
                // same resolve, FixIndex and notify sequence.
                this.ResolvedSelection = value;
            }
        }



        /// <summary>
        /// Path To Items
        /// </summary>
        [UxmlAttribute, Bindable_AttributeField("Path to Items", "Path to an Array or List (must implement INotifyCollectionChanged)")]
        public string ItemsBinding { get; set; } = "";

        /// <summary>
        /// Resolved Value Binding at Path
        /// </summary>
        [CreateProperty(ReadOnly = false),
            NotifyPropertyChangedFor("Item"),
            NotifyPropertyChangedFor("Count"),
            NotifyPropertyChangedFor("FirstItem"),
            NotifyPropertyChangedFor("LastItem"),
            NotifyPropertyChangedFor(nameof(Index))]
        public IEnumerable? ItemsBindingResolved
        {
            get
            {
                return this.bindingsRoot.GetValue<IEnumerable>(this.ItemsBinding);
            }

            set
            {
                // The result of the write is discarded, and unlike the other setters it triggers
                // no index fix or notifications.
                var setResult = this.bindingsRoot.SetValue(this.ResolvedPath_ItemBinding, value);
            }
        }






        /// <summary>
        /// Index Variable Name
        /// </summary>
        [UxmlAttribute, Bindable_AttributeField("IndexBinding Variable Name", "What to call the Index property.")]
        public string ItemsIndexName { get; set; } = "";



        /// <summary>
        /// Item Variable Name
        /// </summary>
        [UxmlAttribute, Bindable_AttributeField("Item Variable Name", "What to call the Item property.")]
        public string ItemParamName { get; set; } = "";



        [UxmlAttribute]
        public bool MigrateSelectionEvent { get; set; } = false;


        /// <summary>
        /// With no initializer this defaults to false, whereas DefaultOnItemsChanged defaults to
        /// true.
        /// </summary>
        [UxmlAttribute]
        public bool TriggerSelectionEventOnInit { get; set; }



        /// <summary>
        /// Allows Navigation Inside  of each RadioButton
        /// </summary>
        [UxmlAttribute]
        public bool AllowsInsideElementsNavigation { get; set; }



        [UxmlAttribute]
        public bool NavigationFocusesWholeButton { get; set; }

    }

}
