/*
 * Runs a rotator from height 2.7 through 300 updates, then checks its final height and yaw.
 */
using Xunit;

public class FloatingRotatorTests
{
	[Fact]
	public void BobsWithinTheBandAndSpins()
	{
		var rotator = new FloatingRotator();
		rotator.transform.position.y = 2.7f;
		rotator.Start();
		for (int frame = 0; frame < 300; frame++)
		{
			rotator.Update();
		}
		// Precision 3 rounds both values to three decimal places before comparing them.
		Assert.Equal(1.66f, rotator.transform.position.y, 3);
		Assert.Equal(105f, rotator.transform.eulerAngles.y, 3);
	}
}
