using UnityEngine;
using UnityEngine.UI;

public class ButtonShowNewGame : ButtonMoreGames {
    // Start is called before the first frame update
    void Start() {
        // The button stays visible only when LoadData accepts the remote newGame settings;
        // otherwise it hides.
        if(!LoadData(FirebaseRemoteConfig.newGame)) {
            gameObject.SetActive(false);
        }
    }

    // Update is called once per frame
    void Update() {
        
    }
}
