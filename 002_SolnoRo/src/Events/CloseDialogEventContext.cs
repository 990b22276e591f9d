/*
 * Defines a close-dialog event and its context, neither holding data of its own, so Reset only
 * defers to the base and Serialize writes nothing.
 */
using RenriNo;

namespace SolnoRo.Events
{
	public sealed class CloseDialogEvent : EventBase<CloseDialogEvent>
	{
		public override void Reset()
		{
			base.Reset();
		}
	}

	public class CloseDialogEventContext : EventContext<CloseDialogEvent>
	{
		public override uint SerializableIdentity => (uint)SerializableIdentities.CloseDialogEventContext;

		public override EventContextBase Copy()
		{
			// With no fields to copy, the pooled instance is returned unchanged.
			return Il2CppObjectPool.Get<CloseDialogEventContext>();
		}

		public override void Serialize( SerializationStream stream )
		{
		}
	}
}
