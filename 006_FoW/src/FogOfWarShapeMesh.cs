/*
 * Extends FogOfWarShape with a Mesh plus separate Il2Cpp-backed vertex and index arrays.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace FoW;

public class FogOfWarShapeMesh : FogOfWarShape
{
	public Mesh mesh { get; set; }

	public Il2CppStructArray<Vector3> vertices { get; set; }

	public Il2CppStructArray<int> indices { get; set; }
}
