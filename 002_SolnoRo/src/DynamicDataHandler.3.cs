using System;
using System.Collections.Generic;
using System.Linq;
using RenriNo;
using UnityEngine;

namespace SolnoRo
{
	// The members of DynamicDataHandler.ChannelMethods's build that DynamicDataHandler.cs holds in its own form (Channel
	// as a runtime value type, CanHandle by the bindings' keys): moved here, out of the build, so that
	// .ChannelMethods's OpenChannel, UpdateChannel and CloseChannel build as part of the class.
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
				return (this.source == other.source) && (this.property == other.property);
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

		public Bindings.HandlerAccess BindingTree { get; set; }

		public IDataHandler.HandlerPriority Priority { get; }
	}
}
