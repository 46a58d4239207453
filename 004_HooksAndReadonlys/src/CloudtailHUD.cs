/// <summary>
/// Draws the rain meter through the original method and then sets halfTimeShown, unless the HUD
/// owner is a Player of class Cloudtail; for that player the meter is not drawn at all.
/// </summary>
public static class CloudtailHUD
{
    public static void RainMeterDraw(On.HUD.RainMeter.orig_Draw orig, HUD.RainMeter self, float timestacker)
    {
        var slug = self.hud.owner as Player;
        if (slug?.SlugCatClass.value != "Cloudtail")
        {
            orig(self, timestacker);
            self.halfTimeShown = true;
        }
    }
}
