using System;
using System.Collections.Generic;
using System.Linq;
using RenriNo;
using UnityEngine;

namespace SolnoRo
{
	// The channel members of DynamicDataHandler: its Channel, m_channels, CanHandle, BindingTree and
	// Priority stand in DynamicDataHandler.cs (this build's own are in DynamicDataHandler.3.cs, out of the build).
	public partial class DynamicDataHandler
	{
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
			var channelToUpdate = new Channel(source.asDynamicRef(), property.Name);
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
	}
}
