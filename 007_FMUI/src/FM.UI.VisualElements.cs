/*
 * Declares the nested types of a partial UI element: serialized UXML data with attribute flags, a
 * combinable set of pending setup steps, and orientation and zone enums.
 */
using System;
using UnityEngine.UIElements;

namespace FM.UI {
	public partial class PitchDrawing : VisualElement {
		public new partial class UxmlSerializedData : VisualElement.UxmlSerializedData {
			public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags Zone_UxmlAttributeFlags;
		}

		/// <summary>
		/// Each value is a separate power-of-two bit, so several pending steps combine into one
		/// byte.
		/// </summary>
		[Flags]
		public enum PendingSetup : byte {
			None = 0,
			Bind = 1,
			Orientation = 2,
			Zone = 4,
			PitchLength = 8,
			PitchWidth = 16,
		}

		public enum PitchOrientation {
			Invalid = -1,
			Vertical = 0,
			Horizontal = 1,
		}

		public enum PitchZone {
			Invalid = -1,
			Full = 0,
			HalfTwo = 1,
		}
	}
}
