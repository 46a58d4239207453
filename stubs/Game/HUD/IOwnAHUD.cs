// Part of the game stand-in: HUD.IOwnAHUD, whoever a HUD belongs to (plain).
namespace HUD
{
    public partial interface IOwnAHUD
    {
        HUD.OwnerType GetOwnerType();
    }
}
