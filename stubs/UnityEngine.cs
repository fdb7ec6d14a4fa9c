// Stand-in for the Unity engine, which is not rebuilt here: only the members that the scripts in src/ call.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Empty, unlike Unity, which calls a component's Start itself before its first frame; nothing
    /// here does.
    /// </summary>
    public class MonoBehaviour
    {
    }

    public class ScriptableObject
    {
    }

    public class Texture2D
    {
    }

    public class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header)
        {
        }
    }

    public class GameObject
    {
        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public static class Application
    {
        public static void Quit()
        {
            // Only prints, unlike Unity, which closes the running player.
            Console.WriteLine("Application.Quit");
        }
    }

    public static class Debug
    {
        public static void LogError(object message)
        {
            Console.WriteLine("Debug.LogError: " + message);
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName)
        {
            Console.WriteLine("SceneManager.LoadScene: " + sceneName);
        }
    }
}

namespace UnityEngine.UI
{
    public class Button
    {
        public ButtonClickedEvent onClick = new ButtonClickedEvent();

        public class ButtonClickedEvent
        {
            private Action listeners;

            public void AddListener(Action call)
            {
                listeners += call;
            }

            public void Invoke()
            {
                listeners?.Invoke();
            }
        }
    }
}
