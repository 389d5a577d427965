/*
 * Opens another fixed Twitter profile page whenever onClick is invoked.
 */
using UnityEngine;

public class TwButton : MonoBehaviour
{
    public void onClick () {
    // Twitterのアプリ or ブラウザを開く
    Application.OpenURL("https://twitter.com/sample_user_b");
		}

}
