/*
 * Exposes Hide, which deactivates the GameObject this component sits on.
 */
using UnityEngine;

public class AnimatorEnd : MonoBehaviour
{
    public void Hide()
    {
        gameObject.SetActive(false);
    }

}
