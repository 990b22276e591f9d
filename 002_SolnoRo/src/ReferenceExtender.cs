// Written from its caller (TutorialStepReference.GetInstance), which asks for a pooled reference
// before it makes a new one. Nothing in these parts returns a reference to a pool, so there is
// never one to hand out.
namespace SolnoRo
{
    public static class ReferenceExtender
    {
        /// <summary>A pooled instance of the reference with this UID: always null, as nothing pools one.</summary>
        public static T GetInstance<T>(uint uid) where T : class
        {
            return null;
        }
    }
}
