/*
 * Carries a property ID from a context to its event: FillEvent copies m_property onto the event's
 * Property, Copy puts it into a context taken from the pool, and Serialize writes it after the
 * base data.
 */
using SolnoRo.Reference.Core;
using RenriNo;

namespace SolnoRo.Events
{
	public sealed class ChangeListSliceSortEvent : EventBase<ChangeListSliceSortEvent>
	{
		public override void Reset()
		{
			base.Reset();
			// Clears Property so a reset event holds no earlier value.
			Property = default;
		}

		public PropertyID Property { get; set; }
	}

	public class ChangeListSliceSortEventContext : EventContext<ChangeListSliceSortEvent>
	{
		public override uint SerializableIdentity => (uint)SerializableIdentities.ChangeListSliceSortEventContext;

		public override void FillEvent( ChangeListSliceSortEvent evt )
		{
			base.FillEvent( evt );
			evt.Property = m_property;
		}

		public override EventContextBase Copy()
		{
			var newInstance = Il2CppObjectPool.Get<ChangeListSliceSortEventContext>();
			newInstance.m_property = m_property;
			return newInstance;
		}

		public override void Serialize( SerializationStream stream )
		{
			base.Serialize( stream );
			// Writes the ID narrowed to 16 bits.
			stream.Write( ( ushort )m_property );
		}

		public PropertyID m_property;
	}
}
