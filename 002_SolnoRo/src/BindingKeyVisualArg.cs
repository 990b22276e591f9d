/*
 * Registers BindingKey as a visual scripting argument; CreateInstance returns a new
 * BindingKeyVisualArg on each call.
 */
using BRARARIO.VisualScripting;
using SolnoRo;
using BRIDEZA;

namespace SolnoRo
{
    public class BindingKeyVisualArg : VisualArg<BindingKey>
    {
        public override IVisualArg CreateInstance() => new BindingKeyVisualArg();
    }
}
