/*
 * Checks the state each script leaves behind: overlay visibility, label and alpha, the PNG written
 * on share, and the money total. The stubs finish fades and ads at once, so each assertion can
 * follow its call directly.
 */
using Dordevel.Social;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class GameTests
{
	[Fact]
	public void OverlayFadesInAndOut()
	{
		var hole = new GameObject().AddComponent<HoleController>();
		hole.Label = new Text();
		hole.CGroup = new CanvasGroup();
		Assert.False(hole.gameObject.activeSelf);
		hole.Show("Tap");
		Assert.Equal((true, "Tap", hole.AlphaMax), (hole.gameObject.activeSelf, hole.Label.text, hole.CGroup.alpha));
		hole.HideSlow();
		Assert.Equal((false, 0f), (hole.gameObject.activeSelf, hole.CGroup.alpha));
	}
	[Fact]
	public void AnimatorEndHides()
	{
		var end = new GameObject().AddComponent<AnimatorEnd>();
		end.Hide();
		Assert.False(end.gameObject.activeSelf);
	}
	[Fact]
	public void ShareWritesPng()
	{
		var tex = new Texture2D(3, 2, TextureFormat.RGBA32, false);
		// 24 bytes fill 3 by 2 pixels at four bytes each, as RGBA32 needs.
		tex.LoadRawTextureData(new byte[24]);
		new GameObject().AddComponent<Sharer>().Share(tex, "Pic", "Hi");
		Assert.Equal(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10, 0, 0, 0, 13, 73, 72, 68, 82, 0, 0, 0, 3, 0, 0, 0, 2 }, System.IO.File.ReadAllBytes("shared.png")[..24]);
	}
	[Fact]
	public void ShowAdCoinsPays100()
	{
		new GameObject().AddComponent<UnityAdsExample>().ShowAdCoins();
		// Money is static and is never reset here, so any other test that pays out would change
		// this total.
		Assert.Equal(100, GameValues.Money);
	}
}
