/*
 * A component whose Awake and HandleLog bodies are empty, so it has no effect.
 */
using UnityEngine;

public class ExceptionMaster : MonoBehaviour
{
    void HandleLog(string message)
    {
    }

    public void Awake()
    {
    }
}
