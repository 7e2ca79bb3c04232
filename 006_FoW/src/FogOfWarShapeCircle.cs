/*
 * Extends FogOfWarShape with an inner radius and angle, both plain floats.
 */
using UnityEngine;

namespace FoW;

public class FogOfWarShapeCircle : FogOfWarShape
{
	public float innerRadius { get; set; }

	public float angle { get; set; }
}
