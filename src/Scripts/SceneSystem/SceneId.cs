/// <summary>
/// Identifies scenes: main menu, three game scenes, a cutscene and loading.
/// </summary>
public enum SceneId
{
    MainMenu,
    Game_Ramen,
    Game_Road,
    Game_House,
    
    CutScene_Ramen,
    LoadingScene
}
