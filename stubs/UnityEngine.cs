// Stand-in for the Unity engine: only what MainMenu calls.
using System;

namespace UnityEngine
{
  public class MonoBehaviour { }

  public class GUIStyle { }

  public class GameObject
  {
    public bool active;
    public GameObject gameObject => this;
  }

  public static class Screen
  {
    public static int width, height;
  }

  public record struct Vector3(float x, float y, float z);

  public struct Quaternion
  {
    public static Quaternion identity => default;
  }

  public record struct Rect(float x, float y, float width, float height);

  // Keeps only the scale: MainMenu passes no translation and the identity rotation.
  public record struct Matrix4x4(Vector3 scale)
  {
    public static Matrix4x4 TRS(Vector3 pos, Quaternion q, Vector3 s) => new Matrix4x4(s);
  }

  public static class GUI
  {
    public static Matrix4x4 matrix;
    // The press point in screen pixels, set by the host.
    public static Vector3 press;

    public static bool Button(Rect r, string text, GUIStyle style)
    {
      float x = press.x / matrix.scale.x, y = press.y / matrix.scale.y;
      return x >= r.x && x < r.x + r.width && y >= r.y && y < r.y + r.height;
    }

    public static bool RepeatButton(Rect r, string text, GUIStyle style) => Button(r, text, style);
  }

  public static class Application
  {
    public static void LoadLevel(int index) => Console.WriteLine("LoadLevel " + index);
    public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url);
    public static void Quit() => Console.WriteLine("Quit");
  }
}
