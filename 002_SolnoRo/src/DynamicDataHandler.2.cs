using System;
using System.Collections.Generic;
using System.Linq;
using RenriNo;
using UnityEngine;

namespace SolnoRo
{
	public class DynamicDataHandler : Il2CppSystem.Object, IDataHandler
	{
		public struct Channel
		{
			public Channel(SolnoRo.DynamicReference source, string property)
			{
				this.source = source;
				this.property = property;
			}

			public DynamicReference source;
			public string property;
			/// <summary>
			/// Throws if property is null. Equal channels give equal hashes, as Equals requires.
			/// </summary>
			public override int GetHashCode() => this.source.GetHashCode() ^ this.property.GetHashCode ();
			public override bool Equals(object obj)
			{
				return obj is Channel other && other.Equals(this);
			}

			public bool Equals(Channel other)
			{
				bool result = (this.source == other.source) && (this.property == other.property);
				return result;
			}
		}

		public Dictionary<Bindings.Key, Channel> m_channels = new Dictionary<Bindings.Key, Channel>();

		/// <summary>
		/// Is this handler capable of binding the specified source and property.
		/// </summary>
		/// <param name="source"> The ReferenceSource of this handler. </param>
		/// <param name="property"> The property to bind. </param>
		/// <param name="outRequiredContext"> The context required to evaluate this handler. </param>
		public virtual bool CanHandle(TypedValue source, Bindings.Property property, List<string> outRequiredContext)
		{
			var channelToUpdate = new Channel(source.asDynamicRef(), property.name);
			// ContainsValue scans every open channel, so this check is linear in the number of
			// channels. It rejects a source and property pair that is already open under any key.
			if (m_channels.ContainsValue(channelToUpdate)) return false;

			return true;
		}

		/// <summary>
		/// Open a binding channel with the data handler.
		/// This is used for handler that will listen the data update.
		/// </summary>
		/// <param name="source">
		/// The source of the Key.
		/// </param>
		/// <param name="property"> The property from the BindingRule. </param>
		/// <param name="key">
		/// The Key of the binding.
		/// </param>
		public virtual void OpenChannel(TypedValue source, Bindings.Property property, Bindings.Key key)
		{
			var channelToUpdate = new Channel(source.asDynamicRef(), property.name);
			// Dictionary.Add throws ArgumentException if this key already has an open channel.
			m_channels.Add(key, channelToUpdate);
		}


		/// <summary>
		/// Update the value of a channel.
		/// </summary>
		/// <param name="key">The Key of the channel to update.</param>
		/// <param name="value">
		/// The new value of the binding.
		/// </param>
		public virtual void UpdateChannel(Bindings.Key key, TypedValue value)
		{
			if(m_channels.ContainsKey(key))
			{
				// The key only gates the update. The value is pushed to all children of
				// BindingTree, not just this channel's.
				BindingTree.UpdateAllChilds(value);
			}
		}

		/// <summary>
		/// Close the binding channel.
		/// This is used for handler that will listen the data update.
		/// </summary>
		/// <param name="key">The key to close.</param>
		public virtual void CloseChannel(Bindings.Key key)
		{
			// Closing a key that was never opened does nothing.
			m_channels.Remove(key);
		}

		public Bindings.HandlerAccess BindingTree { get; set; }

		public IDataHandler.HandlerPriority Priority { get; }
	}
}
