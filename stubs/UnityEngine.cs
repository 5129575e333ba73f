// Stand-in for the part of Unity that the scripts call.
using System;
using System.Collections.Generic;
using System.IO;
using StbImageWriteSharp;
namespace UnityEngine
{
	/// <summary>
	/// Destroy does nothing here; Unity removes the object.
	/// </summary>
	public class Object { public static void Destroy (Object o) { } }
	public class GameObject : List<Component> { }
	public class Component : Object
	{
		public GameObject gameObject;
		public Component GetComponent (Type type) { return gameObject.Find(type.IsInstanceOfType); }
	}
	public class MonoBehaviour : Component { }
	public class Camera : Component
	{
		public RenderTexture targetTexture;
		public byte[] backgroundColor;
		/// <summary>
		/// Unity draws the scene; this only fills the target with the background colour.
		/// </summary>
		public void Render () { for (int i = 0; i < targetTexture.pixels.Length; i++) targetTexture.pixels[i] = backgroundColor[i % 3]; }
	}
	public class RenderTexture : Object
	{
		public static RenderTexture active;
		public byte[] pixels;
		public RenderTexture (int width, int height, int depth) { pixels = new byte[width * height * 3]; }
	}
	public enum TextureFormat { RGB24 }
	public class Texture2D : Object
	{
		int width, height; byte[] pixels;
		public Texture2D (int width, int height, TextureFormat format, bool mipChain) { this.width = width; this.height = height; }
		/// <summary>
		/// Unity reads only the given region; this copies the whole active texture.
		/// </summary>
		public void ReadPixels (Rect source, int destX, int destY) { pixels = (byte[]) RenderTexture.active.pixels.Clone(); }
		public byte[] EncodeToPNG ()
		{
			MemoryStream stream = new MemoryStream();
			new ImageWriter().WritePng(pixels, width, height, ColorComponents.RedGreenBlue, stream);
			return stream.ToArray();
		}
	}
	public struct Rect { public Rect (float x, float y, float width, float height) { } }
	public static class Input { public static string key; public static bool GetKeyDown (string name) { return name == key; } }
	public static class Application { public static string dataPath = Directory.GetCurrentDirectory(); }
	public static class Player
	{
		public static void Main (string[] keys)
		{
			GameObject camera = new GameObject();
			screenshot_177 script = new screenshot_177 { gameObject = camera };
			camera.Add(new Camera { gameObject = camera, backgroundColor = new byte[] { 40, 90, 160 } });
			camera.Add(script);
			foreach (string key in keys) { Input.key = key; script.Update(); }
		}
	}
}
