/*
 * Holds settable callback slots on a lookup data handler for colour settings: three take an
 * integer threshold and the rest take a Unity Color, each for one named category. Every slot is an
 * auto-property with no initializer, so it stays null until assigned.
 */
using Il2CppSystem;
using SolnoRo;
using UnityEngine;

namespace FM.UI;

public sealed partial class ColourSettingsDataRequestHandler : LookupDataHandler
{
		/// <summary>
		/// The three int slots sit at the boundaries between adjacent bands: low/average,
		/// average/good and good/excellent.
		/// </summary>
		public Action<int> m_thresholdLowAverageAction { get; set; }

		public Action<int> m_thresholdAverageGoodAction { get; set; }

		public Action<int> m_thresholdGoodExcellentAction { get; set; }

		/// <summary>
		/// Seven Pos colour slots follow, from Poor to Natural.
		/// </summary>
		public Action<Color> m_colourPosPoorAction { get; set; }

		public Action<Color> m_colourPosMakeshiftAction { get; set; }

		public Action<Color> m_colourPosAwkwardAction { get; set; }

		public Action<Color> m_colourPosUnconvincing { get; set; }

		public Action<Color> m_colourPosCompetentAction { get; set; }

		public Action<Color> m_colourPosAccomplishedAction { get; set; }

		public Action<Color> m_colourPosNaturalAction { get; set; }

		public Action<Color> m_colourLoanOutAction { get; set; }

		public Action<Color> m_colourLoanInAction { get; set; }

		public Action<Color> m_colourShortlistedAction { get; set; }

		public Action<Color> m_colourShortlistedNationAction { get; set; }

		public Action<Color> m_colourOnTrialInAction { get; set; }

		public Action<Color> m_colourOnTrialOutAction { get; set; }

		/// <summary>
		/// Male and female slots come in pairs, for focus and for virtual player.
		/// </summary>
		public Action<Color> m_colourMaleFocusAction { get; set; }

		public Action<Color> m_colourFemaleFocusAction { get; set; }

		public Action<Color> m_colourMaleVirtualPlayerAction { get; set; }

		public Action<Color> m_colourFemaleVirtualPlayerAction { get; set; }
}
