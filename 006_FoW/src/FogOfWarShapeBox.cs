/*
 * Extends FogOfWarShape with a texture; hasTexture is stored separately, not derived.
 */
using UnityEngine;

namespace FoW;

public class FogOfWarShapeBox : FogOfWarShape
{
	public Texture2D texture { get; set; }

	public bool pointSample { get; set; }

	public bool hasTexture { get; set; }
}
