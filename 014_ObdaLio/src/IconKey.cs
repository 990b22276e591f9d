/*
 * Lists the controller buttons, sticks and triggers that have icons, each with a fixed integer
 * value; Unity stores enum fields by that number.
 */
using UnityEngine;

namespace ObdaLio
{
	[System.Serializable]
	public enum IconKey
	{
		/// <summary>
		/// Sentinel for no icon, kept outside the range of the other values.
		/// </summary>
		Invalid = -1,
		DpadUp = 1515220312,
		DpadDown = 1142965081,
		DpadUpDown = 1852667233,
		DpadLeft = 827679799,
		DpadRight = 1429433971,
		DpadLeftRight = 1479700833,
		ButtonNorth = 1110784056,
		ButtonEast = 1751546423,
		ButtonSouth = 946352214,
		ButtonWest = 2016900152,
		LeftStick = 1934711125,
		LeftStickDown = 542601805,
		RightStick = 541809015,
		RightStickLeftRight = 845762617,
		RightStickDown = 1982943297,
		LeftBumper = 2051749995,
		RightBumper = 1313229363,
		LeftTrigger = 2035700579,
		RightTrigger = 1815504493,
		LeftAndRightTrigger = 1867194490,
		Start = 1718908742,
		Select = 1818784599,
	}
}
