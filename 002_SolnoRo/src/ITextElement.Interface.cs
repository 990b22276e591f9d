/*
 * Contract for elements whose displayed text, text colour and outline colour can be set.
 */
using BRIDEZA;
using UnityEngine;

namespace SolnoRo
{
    public interface ITextElement
    {
        public void SetText(string text);
        public void SetTextColour(Color color);
        public void SetOutlineColour(Color color);
    }
}
