public class ButtonMoreGames : WWWImage {
    // data is the url of the game's image.
    public bool LoadData(string data) {
        if(string.IsNullOrEmpty(data)) {
            return false;
        }
        url = data;
        LoadUrl();
        return true;
    }
}
