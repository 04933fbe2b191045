/*
 * Checks the camera rect that Program.Fit returns for two screen sizes, comparing each value to
 * four decimal places.
 */
using Xunit;

public class CameraAspectRatioTests
{
	/// <summary>
	/// The first case expects bars above and below and the second at the sides, and both leave the
	/// view centred.
	/// </summary>
	[Theory]
	[InlineData(1080, 2400, 0f, 0.1f, 1f, 0.8f)]
	[InlineData(1200, 1600, 0.125f, 0f, 0.75f, 1f)]
	public void Awake_keeps_target_aspect_with_bars(int screenWidth, int screenHeight, float x, float y, float width, float height)
	{
		var rect = Program.Fit(screenWidth, screenHeight);
		Assert.Equal(x, rect.x, 4);
		Assert.Equal(y, rect.y, 4);
		Assert.Equal(width, rect.width, 4);
		Assert.Equal(height, rect.height, 4);
	}
}
