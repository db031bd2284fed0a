// Stand-in for the Unity engine, and for Firebase Remote Config with newGame from the environment.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.Reflection;
public static class FirebaseRemoteConfig {
    public static string newGame = Environment.GetEnvironmentVariable("newGame");
}
namespace UnityEngine {
    public class GameObject : List<MonoBehaviour> {
        public bool activeSelf = true;
        public void SetActive(bool value) { activeSelf = value; }
        public T AddComponent<T>() where T : MonoBehaviour, new() {
            T component = new T { gameObject = this };
            Add(component);
            // Start runs here at once, unlike Unity, which defers it.
            typeof(T).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, null);
            return component;
        }
    }
    public class MonoBehaviour {
        public GameObject gameObject;
        public T GetComponent<T>() where T : MonoBehaviour { return (T)gameObject.Find(c => c is T); }
        /// <summary>
        /// Runs to the end at once; Unity resumes it later after each yield.
        /// </summary>
        public void StartCoroutine(IEnumerator routine) { while(routine.MoveNext()) { } }
    }
    public enum Color { white }
    public class WWW : IDisposable {
        public byte[] texture;
        public WWW(string url) { texture = new WebClient().DownloadData(url); }
        public void Dispose() { }
    }
}
namespace UnityEngine.UI {
    public class RawImage : MonoBehaviour {
        public Color color;
        public byte[] texture;
    }
}
