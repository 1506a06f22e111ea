// Stands in for the Unity engine.
namespace UnityEngine;

public enum Space
{
	World
}

public struct Vector3
{
	public float x, y, z;
}

public class Transform
{
	public Vector3 position;
	public Vector3 eulerAngles;

	/// <summary>
	/// Ignores relativeTo, which Unity's Rotate uses.
	/// </summary>
	public void Rotate(float x, float y, float z, Space relativeTo)
	{
		this.eulerAngles.x += x;
		this.eulerAngles.y += y;
		this.eulerAngles.z += z;
	}
}

public class MonoBehaviour
{
	public Transform transform = new Transform();
}
