/*
 * Shows a fading text overlay: it starts hidden, Show activates it and fades the canvas group from
 * 0 to AlphaMax over half a second, and HideSlow fades it back to 0 and then deactivates it.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
public class HoleController : MonoBehaviour
{
    HoleController _instance;
    public HoleController Instance
    {
        get { if(_instance==null) _instance = FindObjectOfType<HoleController>(); return _instance;}
    }
    public Text Label;
    public RectTransform BlackTransform;
    public CanvasGroup CGroup;

    public float AlphaMax = 0.5f;
    void Awake()
    {
        Hide();
    }

    public void Show(string text)
    {
        gameObject.SetActive(true);
        Label.text = text;
        // Kills running fades so an unfinished HideSlow cannot deactivate the overlay after this
        // Show.
        CGroup.DOKill();
        CGroup.alpha = 0;
        CGroup.DOFade(AlphaMax, 0.5f).Play();
    }
    public void SetBlockRaycast(bool block)
    {
        CGroup.blocksRaycasts = block;
    }
    public void SetPosition(Vector2 position)
    {
        BlackTransform.anchoredPosition = position;
    }
    public void Hide()
    {
        gameObject.SetActive(false);
    }
    public void HideSlow()
    {
        CGroup.alpha = AlphaMax;
        CGroup.DOFade(0, 0.5f).Play().OnComplete(() =>
        {
            gameObject.SetActive(false);
        });
    }
}
