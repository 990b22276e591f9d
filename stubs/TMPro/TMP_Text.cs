// Stand-in for TextMeshPro (a Unity package no registry serves): a text component keeps the text it
// is given; nothing is drawn.
using System;
using UnityEngine;

namespace TMPro
{
    public partial class TMP_Text : MonoBehaviour
    {
        public TMP_Text(IntPtr pointer) : base(pointer) { }
        public TMP_Text() { }

        public virtual string text { get; set; }
    }
}
