// Stand-ins for DOTween (no frames: fades end at once), SPAndroidShare (writes shared.png), Unity Ads (reports Finished), Amplitude (prints events).
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening
{
	public class Tweener
	{
		public Tweener Play() => this;
		public Tweener OnComplete(Action action) { action(); return this; }
	}
	public static class ShortcutExtensions
	{
		public static Tweener DOFade(this CanvasGroup target, float endValue, float duration) { target.alpha = endValue; return new Tweener(); }
		/// <summary>
		/// Kills nothing and always returns 0, whereas DOTween stops the target's tweens and
		/// returns how many it killed.
		/// </summary>
		public static int DOKill(this CanvasGroup target) => 0;
	}
}

namespace UnityEngine.Advertisements
{
	public enum ShowResult { Finished, Skipped, Failed }
	public class ShowOptions { public Action<ShowResult> resultCallback; }
	public static class Advertisement
	{
		public static void Show(ShowOptions options) => options.resultCallback(ShowResult.Finished);
	}
}

public static class SPAndroidShare
{
	public static void ShareByteArray(byte[] bytes, string title, string text, bool option)
	{
		System.IO.File.WriteAllBytes("shared.png", bytes);
		Console.WriteLine(title + ": " + text);
	}
}

public class Amplitude
{
	public static readonly Amplitude Instance = new();
	public void logEvent(string name, IDictionary<string, object> properties) => Console.WriteLine("Event: " + name);
}
