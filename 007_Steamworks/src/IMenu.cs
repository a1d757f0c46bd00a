/// <summary>
/// Contract for a menu that can start a game from given player data.
/// </summary>
public interface IMenu
{

    void LoadGame(PlayerData playerData);

}
