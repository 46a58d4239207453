// Part of the game stand-in: something a player can eat (plain).
public partial interface IPlayerEdible
{
    bool Edible { get; }
}
