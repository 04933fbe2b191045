// Does Unity's part: sets the screen, builds the camera and wakes the script.
using UnityEngine;

static class Program
{
	public static Rect Fit(int width, int height)
	{
		Screen.width = width;
		Screen.height = height;
		var camera = new GameObject();
		camera.AddComponent<Camera>();
		camera.AddComponent<cameraaspectratio>().Awake();
		return camera.GetComponent<Camera>().rect;
	}

	public static void Main(string[] args)
	{
		var rect = Fit(int.Parse(args[0]), int.Parse(args[1]));
		System.Console.WriteLine($"x={rect.x} y={rect.y} width={rect.width} height={rect.height}");
	}
}
