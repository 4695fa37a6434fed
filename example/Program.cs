// Example: plays the engine's part and runs each script once.
using System;
using Dordevel.Social;
using UnityEngine;
using UnityEngine.UI;

// Builds each script on a bare GameObject, fills the overlay's fields by hand, calls each public
// entry point and prints the alpha, visibility and money that result, so the outcome of each call
// can be read from the console.
var hole = new GameObject().AddComponent<HoleController>();
hole.Label = new Text();
hole.CGroup = new CanvasGroup();
hole.BlackTransform = new RectTransform();
hole.Show("Tap");
Console.WriteLine($"Show '{hole.Label.text}': alpha {hole.CGroup.alpha}, shown {hole.gameObject.activeSelf}");
hole.HideSlow();
Console.WriteLine($"HideSlow: alpha {hole.CGroup.alpha}, shown {hole.gameObject.activeSelf}");

var end = new GameObject().AddComponent<AnimatorEnd>();
end.Hide();
Console.WriteLine($"Animated: shown {end.gameObject.activeSelf}");

var tex = new Texture2D(2, 1, TextureFormat.RGBA32, false);
// Eight bytes give two pixels at four bytes each, which matches the 2 by 1 RGBA32 texture above.
tex.LoadRawTextureData(new byte[] { 255, 0, 0, 255, 0, 0, 255, 255 });
new GameObject().AddComponent<Sharer>().Share(tex, "Picture", "Hi");

new GameObject().AddComponent<UnityAdsExample>().ShowAdCoins();
Console.WriteLine($"Money: {GameValues.Money}");
