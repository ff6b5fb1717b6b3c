// Stand-ins for the Unity engine and the ad service; the start plays the scene's part.
using static System.Console;
using System.Reflection;
using UnityEngine;

var menu = new MainMenu { Rateus = "https://example.com/rate", MoreApps = "https://example.com/apps", NextSceneName = "Game", loading = new GameObject() };
foreach (var name in args)
    typeof(MainMenu).GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(menu, null);

namespace UnityEngine
{
    public class MonoBehaviour { }
    public class GameObject { public void SetActive(bool value) => WriteLine("SetActive " + value); }
    /// <summary>
    /// These only print, whereas Unity's OpenURL opens the link and its Quit closes the running
    /// player.
    /// </summary>
    public static class Application
    {
        public static void OpenURL(string url) => WriteLine("OpenURL " + url);
        public static void Quit() => WriteLine("Quit");
    }
}
namespace UnityEngine.SceneManagement
{
    public static class SceneManager { public static void LoadScene(string name) => WriteLine("LoadScene " + name); }
}
public class AdsController
{
    public static AdsController Instance = new();
    public void ShowBannerTC() => WriteLine("ShowBannerTC");
    public void ShowIntertestial() => WriteLine("ShowIntertestial");
}
