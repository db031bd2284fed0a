// The start, doing the engine's part.
using UnityEngine;
using UnityEngine.UI;
GameObject button = new GameObject();
RawImage image = button.AddComponent<RawImage>();
button.AddComponent<ButtonShowNewGame>();
System.Console.WriteLine(button.activeSelf ? $"shown, {image.texture.Length} bytes" : "hidden");
