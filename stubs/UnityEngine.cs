// Stand-in for the Unity engine: only what the scripts and Scene.cs use.
namespace UnityEngine;

public class MonoBehaviour { }
public class Texture2D { public int width, height; }
public record struct Rect(float x, float y, float width, float height);
public static class Screen { public static int width = 1920, height = 1080; }
/// <summary>
/// Prints only the rectangle here; Unity's GUI.DrawTexture draws the texture on screen.
/// </summary>
public static class GUI { public static void DrawTexture(Rect position, Texture2D image) => System.Console.WriteLine(position); }
public static class Random { static System.Random random = new(); public static float value => random.NextSingle(); }
public class GameObject { public Light light = new(); }
public class Light { public float intensity { set => System.Console.WriteLine("Light " + value); } }
