// Plain stand-ins for the Unity engine and NGUI: only what the scripts call, logging what would be drawn.
using UnityEngine;
using System;
using static System.Buffers.Binary.BinaryPrimitives;

public class UILabel {
	public Color color;
	public string text { set { Debug.Log (value + " " + color); } }
}

namespace UnityEngine {
	public record Color (float r, float g, float b);
	public record Vector2 (float x, float y);
	public record Rect (float x, float y, float width, float height);
	public record Texture2D (int width, int height);
	public record Sprite (Texture2D texture, float pixelsPerUnit) {
		public static Sprite Create (Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit) => new (texture, pixelsPerUnit);
	}
	public class SpriteRenderer {
		public Sprite sprite { set { Debug.Log (value); } }
	}
	public class MonoBehaviour {
		/// <summary>
		/// Returns a new instance on every call, unlike Unity, which returns the component already
		/// attached to the object, or null.
		/// </summary>
		public T GetComponent<T> () where T : new () => new T ();
	}
	public class Debug {
		public static void Log (object message) => Console.WriteLine (message);
	}
	public class Application {
		public static string dataPath = "apk";
	}
	public class WWW {
		public byte[] bytes;
		public string error;
		public Texture2D texture;
		public WWW (string url) {
			try {
				bytes = System.IO.File.ReadAllBytes (url.Substring (11).Replace ("!/", "/"));
				texture = new (ReadInt32BigEndian (bytes.AsSpan (16)), ReadInt32BigEndian (bytes.AsSpan (20)));
			} catch (Exception e) {
				error = e.Message;
			}
		}
	}
}
