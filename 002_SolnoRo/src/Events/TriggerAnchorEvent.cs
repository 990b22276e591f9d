/*
 * An event carrying an optional anchor string, which Reset sets back to null after the base reset.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Globals = SolnoRo.Bindable;
using IL2Logger = Il2CppMicrosoft.Extensions.Logging.ILogger;
using BRARARIO.VisualScripting;
using UnityEngine;

using RenriNo;

#nullable enable

namespace SolnoRo.Events
{
	public sealed class TriggerAnchorEvent : EventBase<TriggerAnchorEvent>
	{
		public string? Anchor { get; set; }

		public override void Reset()
		{
			base.Reset();

			// Null leaves the next use of this instance with no anchor.
			this.Anchor = null;
		}
	}
}
