// Stand-in for the Unity engine: only the members the scripts call.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using StbImageWriteSharp;

namespace UnityEngine
{
	public class Object
	{
		static readonly List<Object> alive = new();
		public Object() => alive.Add(this);
		/// <summary>
		/// Removes the object at once, whereas Unity delays destruction until after the current
		/// Update loop.
		/// </summary>
		public static void Destroy(Object obj) => alive.Remove(obj);
		/// <summary>
		/// Can also return objects on inactive GameObjects, which Unity's FindObjectOfType skips.
		/// </summary>
		public static T FindObjectOfType<T>() where T : Object => alive.OfType<T>().FirstOrDefault();
	}
	public class MonoBehaviour : Object { public GameObject gameObject; }
	public class GameObject : Object
	{
		public bool activeSelf { get; private set; } = true;
		public void SetActive(bool value) => activeSelf = value;
		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			var component = new T { gameObject = this };
			typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
			return component;
		}
	}
	public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
	public struct Vector2 { public float x, y; }
	public class RectTransform { public Vector2 anchoredPosition; }
	public class CanvasGroup { public float alpha; public bool blocksRaycasts; }
	public enum TextureFormat { RGBA32 }
	public class Texture2D(int width, int height, TextureFormat format, bool mipChain) : Object
	{
		byte[] data;
		public readonly int width = width, height = height;
		public readonly TextureFormat format = format;
		public void LoadRawTextureData(byte[] data) => this.data = (byte[])data.Clone();
		public byte[] GetRawTextureData() => data;
		public byte[] EncodeToPNG()
		{
			var stream = new MemoryStream();
			new ImageWriter().WritePng(data, width, height, ColorComponents.RedGreenBlueAlpha, stream);
			return stream.ToArray();
		}
	}
}

namespace UnityEngine.UI
{
	public class Text { public string text; }
}
