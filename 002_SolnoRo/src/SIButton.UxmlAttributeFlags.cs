/*
 * Adds UxmlAttributeFlags fields to the button's UXML serialized data, one for each of four button
 * attributes.
 */
using Il2CppInterop.Runtime.Attributes;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public partial class SIButton : Button
    {
        public new partial class UxmlSerializedData : Button.UxmlSerializedData
        {
            #pragma warning disable 649
            /// <summary>
            /// Each flag pairs with the attribute named by its prefix. No code here assigns these
            /// fields, which is why warning 649 is suppressed around them.
            /// </summary>
            UxmlAttributeFlags StopsEventPropagation_UxmlAttributeFlags;
            UxmlAttributeFlags OnlyAcceptsSubmitEvents_UxmlAttributeFlags;
            UxmlAttributeFlags OnlyAcceptsClickEvents_UxmlAttributeFlags;
            UxmlAttributeFlags IgnoreMultiSelectEvents_UxmlAttributeFlags;
            #pragma warning restore 649
        }
    }
}
