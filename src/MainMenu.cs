/*
 * Draws a three-button main menu laid out for 800x480, which can load scene 1, open a store search
 * page or quit. Start hides the play object and shows the button group, and pressing play reverses
 * that before loading.
 */
using System;
using UnityEngine;

[System.Serializable]
public class MainMenu : MonoBehaviour
{
  public GUIStyle play;

  public GUIStyle exit;

  public GUIStyle more_apps;

  public GUIStyle cameraStyle;

  public GameObject Play_game;

  public GameObject Buttons;

  public GameObject help1;

  public GameObject button;

  public void Update()
  {
  }

  public void Start()
  {
    this.Play_game.gameObject.active = false;
    this.Buttons.gameObject.active = true;
  }

  public void OnGUI()
  {
    // The layout is scaled to the screen, so on 1600x960 both factors are 2 and each 230x80 button
    // draws at 460x160.
    float scaleX = Screen.width / 800f;
    float scaleY = Screen.height / 480f;
    GUI.matrix = Matrix4x4.TRS(new Vector3(0, 0, 0), Quaternion.identity, new Vector3(scaleX, scaleY, 1));
    // RepeatButton returns true on every frame the button is held, so this block can run more than
    // once per press.
    if (GUI.RepeatButton(new Rect((float) 10, (float) 120, (float) 230, (float) 80), string.Empty, this.play))
    {
      this.Play_game.gameObject.active = true;
      this.Buttons.gameObject.active = false;
      Application.LoadLevel(1);
    }
    if (GUI.Button(new Rect((float) 50, (float) 220, (float) 230, (float) 80), string.Empty, this.more_apps))
    {
      Application.OpenURL("https://play.google.com/store/search?q=examplestudio&c=apps");
    }

    if (GUI.RepeatButton(new Rect((float) 10, (float) 320, (float) 230, (float) 80), string.Empty, this.exit))
    {
      Application.Quit();
    }
  }
}
