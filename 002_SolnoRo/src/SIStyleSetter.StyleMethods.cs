/*
 * Applies and clears inline styles and USS classes on this element and on the elements in
 * m_visualElementContent. Each style method takes an isRemoving flag: when it is true, the
 * property is reset to StyleKeyword.Null so the stylesheet value applies again, and the method
 * returns without using its other arguments. The class methods split a space-separated name into
 * classes and add one extra class per content element, built from a parent layer name and the
 * element name. SetClassStyle records the name in m_addedClass so that RemoveAddedClass can later
 * remove the same set. The Color32 overloads convert to Color and delegate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using BRIDEZA;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.UIElements.StyleSheets;
using Color = UnityEngine.Color;

namespace SolnoRo
{
    public sealed partial class SIStyleSetter
    {
        public void RemoveAddedClass(bool isRemoving, bool isSetter) => RemoveClass(m_addedClass, isRemoving, isSetter);
        public void RemoveClass(string name, bool isRemoving, bool isSetter)
        {
            // A null or empty name returns before any class list is touched.
            if (string.IsNullOrEmpty(name)) return;
            // Splitting on single spaces means that two spaces in a row produce an empty entry in
            // the list.
            List<string> tags = new(name.Split(' '));
            List<VisualElement> parentLayers = this.GetParentLayers();
            
            foreach(var ve in m_visualElementContent)
            {
                // The copy is made per element so that the per-element class added below does not
                // pile up across iterations.
                List<string> localTags = new(tags.ToArray());
                // GetParentLayers must return at least one entry. If index 0 is null, the loop
                // scans from the last index back down to index 1 and takes the first non-null
                // layer. For example, [null, A, B] yields B.
                VisualElement layer = parentLayers[0];
                int count = parentLayers.Count - 1;
                while (count > 0 && layer == null)
                {
                    layer = parentLayers[count];
                    count--;
                }
                // With a layer named "Main" and an element named "Icon", the class is
                // "ve_Main_Icon". With no layer, it is just "Icon".
                localTags.Add(((layer != null) ? $"ve_{layer.name}_"  : "") + ve.name);
                foreach (string tag in localTags)
                {
                    ve.RemoveFromClassList(tag);
                }
            }
        }
        private void UpdateWidgetStyleFromVF(string name, bool isRemoving, bool isSetter) => SetClassStyle(name, isRemoving, isSetter);
        public void SetClassStyle(string name, bool isRemoving, bool isSetter)
        {
            // Same guard as RemoveClass: an empty name leaves every class list unchanged.
            if (name == null || name.Length == 0) return;
            
            List<string> tags = new(name.Split(' '));
            List<VisualElement> parentLayers = this.GetParentLayers();
            foreach(var ve in m_visualElementContent)
            {
                List<string> localTags = new(tags.ToArray());
                VisualElement layer = parentLayers[0];
                int count = parentLayers.Count - 1;
                while (count > 0 && layer == null)
                {
                    layer = parentLayers[count];
                    count--;
                }
                localTags.Add(((layer != null) ? $"ve_{layer.name}_"  : "")  + ve.name);
                foreach (string tag in localTags)
                {
                    // isRemoving alone decides whether each tag is removed or added.
                    if (isRemoving)
                        ve.RemoveFromClassList(tag);
                    else ve.AddToClassList(tag);
                }
                
                // The full space-separated name is stored, so RemoveAddedClass removes exactly
                // these tags. The field is only written when m_visualElementContent has at least
                // one element.
                m_addedClass = name;
            }
        }

        public void SetElementHeightByPercentage(float percentage, bool isRemoving, bool isSetter)
        {
            if (isRemoving)
            {
                style.height = StyleKeyword.Null;
                return;
            }
            // When isSetter is false, the percentage is ignored and the keyword "initial" is
            // written for height through SetValue.
            if (isSetter) style.height = new Length(percentage, LengthUnit.Percent);
            else style.SetValue("height", StyleValueType.Keyword, "initial");
        }
        
        public void SetElementPixelHeightByPercentage(float percentage, float displaySize, bool isRemoving)
        {
            if (isRemoving)
            {
                style.height = StyleKeyword.Null;
                return;
            }
            // The percentage is scaled by 10^-2 into a fraction. For example, 50 on a display size
            // of 800 gives 400 px.
            style.height = new Length((float)(displaySize * (percentage * Math.Pow(10, -2))), LengthUnit.Pixel);
        }
        
        public void ScalePixelSizeByRatio(bool isRemoving, float parWidthPreExpansion, float parWidthChange, float currentWidth)
        {
            if (isRemoving)
            {
                style.width = StyleKeyword.Null;
                return;
            }
            // Trace: currentWidth 200, parWidthPreExpansion 400, parWidthChange 50 gives (200/400)
            // * ((400 + 0.5) - 400) = 0.25, applied as a percent width.
            style.width = new Length((float)(((currentWidth / parWidthPreExpansion)) * ((parWidthPreExpansion + (parWidthChange * Math.Pow(10, -2))) - parWidthPreExpansion)), LengthUnit.Percent);
        }
        public void SetElementWidthByPercentage(int indent, int numberOfIndents, bool isRemoving)
        {
            if (isRemoving)
            {
                style.width = StyleKeyword.Null;
                return;
            }
            // All of this is integer math, and the result converts to a pixel length. For example,
            // indent 1 of 4 gives 100/4 = 25, then 75, then 150. A numberOfIndents of 0 throws
            // DivideByZeroException.
            style.width = (100 - (indent * (100 / numberOfIndents))) * 2;
        }

        public void SetElementWidthFromAB(int a, int b, int displayWidth, bool isRemoving)
        {
            if (isRemoving)
            {
                style.width = StyleKeyword.Null;
                return;
            }
            // Float division keeps fractions. For example, a=1, b=3 on a display width of 900
            // gives 300 px.
            style.width = new Length(((float)(a) / (float)(b)) * displayWidth, LengthUnit.Pixel);
        }
        
        #region COLORS
        /// <summary>
        /// When not removing, the caller's keyword is written directly as the background colour.
        /// </summary>
        public void ClearElementBackgroundColor(bool isRemoving, StyleKeyword styleKeyword) => style.backgroundColor = isRemoving ? StyleKeyword.Null : styleKeyword;
        public void SetElementBackgroundColor32(Color32 color, bool isRemoving)
        {
            SetElementBackgroundColor((Color) color, isRemoving);
        }
        public void SetElementBackgroundColor(Color color, bool isRemoving)
        {
            // Removing also clears the background image tint, while the set path below writes only
            // the background colour.
            if (isRemoving)
            {
                style.unityBackgroundImageTintColor = StyleKeyword.Null;
                style.backgroundColor = StyleKeyword.Null;
                return;
            }
            style.backgroundColor = color;
        }

        public void BindColorToForeground32(Color32 color32, bool isRemoving) => BindColorToForeground(color32, isRemoving);
        public void BindColorToForeground(Color color, bool isRemoving)
        {
            if (isRemoving)
            {
                style.color = StyleKeyword.Null;
                return;
            }
            style.color = color;
        }

        public void BindColorToTint32(Color32 color32, bool isRemoving) => BindColorToTint(color32, isRemoving);
        public void BindColorToTint(Color color, bool isRemoving)
        {
            if (isRemoving)
            {
                style.unityBackgroundImageTintColor = StyleKeyword.Null;
                return;
            }
            style.unityBackgroundImageTintColor = color;
        }

        public void SetElementBorderColor32(Color32 color, bool isRemoving) => SetElementBorderColor(color, isRemoving);
        /// <summary>
        /// All four border sides always receive the same colour or are cleared together.
        /// </summary>
        public void SetElementBorderColor(Color color, bool isRemoving)
        {
            if (isRemoving)
            {
                style.borderBottomColor = StyleKeyword.Null;
                style.borderTopColor = StyleKeyword.Null;
                style.borderLeftColor = StyleKeyword.Null;
                style.borderRightColor = StyleKeyword.Null;
                return;
            }
            style.borderBottomColor = color;
            style.borderTopColor = color;
            style.borderLeftColor = color;
            style.borderRightColor = color;
        }
        #endregion
    }
}
