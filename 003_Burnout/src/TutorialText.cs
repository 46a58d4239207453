/// <summary>
/// Shows one-time tutorial prompts to the Estranged player on leaving a shortcut. The hook runs the
/// original first, then returns outside story mode and skips sessions where Expedition mode is
/// active. The room name comes from the destination room and the cycle from the story save. On
/// cycle 0, entering GW_POC1, GW_POC3, GW_POC4 or GW_POC6 queues a translated HUD message about
/// parrying, charging, exploding or pouncing. On cycle 1, leaving any shortcut shows a message
/// about mauling stunned creatures. Each prompt has its own static Cyan flag, set just before its
/// message, so it appears at most once while that flag stays true; nothing here clears the flags.
/// </summary>
public static class TutorialText
{
    public static bool Cyan1;
    public static bool Cyan2;
    public static bool Cyan3;
    public static bool Cyan4;
    public static bool Cyan5;
    public static bool Cyan6;

    public static void Txt(On.Player.orig_SpitOutOfShortCut orig, Player self, RWCustom.IntVector2 pos, Room newRoom, bool SpitOutAllSticks)
    {
        orig(self, pos, newRoom, SpitOutAllSticks);
        if (!self.room.game.IsStorySession)
            return;
        string roomName = newRoom.abstractRoom.name;
        int cycle = self.room.game.GetStorySession.saveState.cycleNumber;
        if (self.room != null && roomName != null && self.room.game != null && self.room.game.cameras[0] != null && self.room.game.cameras[0].hud != null)
        {
            if ((self.room.game.IsStorySession && (!ModManager.Expedition || (ModManager.Expedition && !self.room.game.rainWorld.ExpeditionMode))))
            {
                if (self.room.game.StoryCharacter == BurnoutEnums.SlugCatClass.Estranged)
                {
                    if (roomName == "GW_POC1" && cycle == 0 && !Cyan1)
                    {
                        Cyan1 = true;
                        self.room.game.cameras[0].hud.textPrompt.AddMessage(self.room.game.rainWorld.inGameTranslator.Translate("In any state, press the JUMP and GRAB inputs to parry incoming attacks and projectiles."), 40, 100, true, true);
                    }
                    if (roomName == "GW_POC3" && cycle == 0 && !Cyan3)
                    {
                        Cyan3 = true;
                        self.room.game.cameras[0].hud.textPrompt.AddMessage(self.room.game.rainWorld.inGameTranslator.Translate("With a full stomach, hold UP and GRAB to enter the charged state."), 40, 100, true, true);
                    }
                    if (roomName == "GW_POC4" && cycle == 0 && !Cyan4)
                    {
                        Cyan4 = true;
                        self.room.game.cameras[0].hud.textPrompt.AddMessage(self.room.game.rainWorld.inGameTranslator.Translate("Whilst charged, and with sufficient food, hold DOWN and GRAB to create a large explosion, at the cost of food."), 40, 100, true, true);
                    }
                    if (roomName == "GW_POC6" && cycle == 0 && !Cyan5)
                    {
                        Cyan5 = true;
                        self.room.game.cameras[0].hud.textPrompt.AddMessage(self.room.game.rainWorld.inGameTranslator.Translate("Once ready to pounce, hold DOWN to leap upwards"), 40, 80, true, true);
                    }
                    if (cycle == 1 && !Cyan6)
                    {
                        Cyan6 = true;
                        self.room.game.cameras[0].hud.textPrompt.AddMessage(self.room.game.rainWorld.inGameTranslator.Translate("In any state, the Estranged is also able to maul stunned creatures"), 80, 120, false, true);
                    }
                }
            }
        }
    }
}
