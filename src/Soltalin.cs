/*
 * Opens one fixed Twitter profile page whenever onClick is invoked.
 */
using UnityEngine;

public class Soltalin : MonoBehaviour
{
    public void onClick () {
    // Twitterのアプリ or ブラウザを開く
    Application.OpenURL("https://twitter.com/sample_user_a");
		}

}
