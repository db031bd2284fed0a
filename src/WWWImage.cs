using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class WWWImage : MonoBehaviour {
    public string url;

    // Start is called before the first frame update
    void Start() {
        
    }

    public void LoadUrl() {
        // Runs over several frames; the url must be set first.
        StartCoroutine(LoadUrlCoroutine());
    }

    public IEnumerator LoadUrlCoroutine() {
        // Disposing the WWW after assigning its texture frees the request but keeps the assigned
        // texture.
        using(WWW www = new WWW(url)) {
            yield return www; // await WWW-get

            RawImage image = GetComponent<RawImage>();
            // White color keeps the downloaded texture untinted.
            image.color = Color.white;
            image.texture = www.texture;
        }
    }

    // Update is called once per frame
    void Update() {
        
    }
}
