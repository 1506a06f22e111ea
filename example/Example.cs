// Does the engine's part: creates the component, calls Start once, then Update each frame.
using System;

public static class Example
{
	public static void Main(string[] args)
	{
		var rotator = new FloatingRotator();
		rotator.transform.position.y = float.Parse(args[0]);
		rotator.Start();
		for (int frame = 0; frame < int.Parse(args[1]); frame++)
		{
			rotator.Update();
			Console.WriteLine(rotator.transform.position.y + " " + rotator.transform.eulerAngles.y);
		}
	}
}
