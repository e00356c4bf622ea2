/*
 * Enumerates six corner and edge-centre positions plus None, with fixed integer values.
 */
using UnityEngine;

public enum Alignment{
	/// <summary>
	/// Zero makes None the default of any unassigned Alignment.
	/// </summary>
	None = 0,
	LeftTop = 1,
	RightTop = 2,
	LeftBot = 3,
	RightBot = 4,
	MiddleTop = 5,
	MiddleBot = 6
}
