using System.Collections;

namespace BRIDEZA
{
    public partial class VirtualisedList
    {
        // The items the managed VirtualisedList (VirtualisedList.cs) takes from its controller.
        public partial class VirtualisationController
        {
            public IList Items { get; set; }
        }
    }
}
