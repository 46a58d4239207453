// Part of the game stand-in: something a player can eat (plain).
// Part of the game stand-in: IPlayerEdible, an object a player can eat (plain bodies).
public partial interface IPlayerEdible
{
    bool Edible { get; }
}
