/*
 * Declares three sealed event classes, named for destroying, playing and pausing a playable, each
 * carrying one CharacterClipPlayable reference.
 */
using RenriNo;

namespace BRARARIO.Anim
{
    public sealed class OnPlayableDestroyEvent : EventBase<OnPlayableDestroyEvent>
    {
        public CharacterClipPlayable CharacterClipPlayable { get; set; }

        /// <summary>
        /// Reset clears nothing and skips the base call, so CharacterClipPlayable keeps its last
        /// value until a sender sets it again.
        /// </summary>
        public override void Reset() { }
    }

    public sealed class OnPlayableBehaviourPlayEvent : EventBase<OnPlayableBehaviourPlayEvent>
    {
        public CharacterClipPlayable CharacterClipPlayable { get; set; }

        public override void Reset() { }
    }

    public sealed class OnPlayableBehaviourPauseEvent : EventBase<OnPlayableBehaviourPauseEvent>
    {
        public CharacterClipPlayable CharacterClipPlayable { get; set; }

        public override void Reset() { }
    }
}
