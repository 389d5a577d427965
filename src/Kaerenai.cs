/*
 * Cancels the quit whenever the application tries to close.
 */
using UnityEngine;

public class Kaerenai : MonoBehaviour
{
    void OnApplicationQuit()
    {
        Application.CancelQuit();
    }
}
