/*
 * Holds an atlas texture and an icon texture, each paired with a dictionary from a string key to a
 * Rect region. SetAtlases replaces all four in one call. Lobby player list views register and
 * unregister through AddView and RemoveView.
 */
#pragma warning disable
internal interface ILobbyPlayerListAtlas {
    UnityEngine.Texture2D GetAtlasTexture();
    System.Collections.Generic.Dictionary<string, UnityEngine.Rect> GetAtlasRects();
    UnityEngine.Texture2D GetIconTexture();
    System.Collections.Generic.Dictionary<string, UnityEngine.Rect> GetIconRects();
    void AddView(LobbyPlayerListView view);
    void RemoveView(LobbyPlayerListView view);
    void SetAtlases(UnityEngine.Texture2D atlasTexture, System.Collections.Generic.Dictionary<string, UnityEngine.Rect> atlasRects, UnityEngine.Texture2D iconTexture, System.Collections.Generic.Dictionary<string, UnityEngine.Rect> iconRects);
}
