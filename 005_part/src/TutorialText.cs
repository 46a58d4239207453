/*
 * Shows tutorial prompts for the "Estranged" slugcat from a Player.Update hook. After orig runs,
 * entering specific rooms on cycle 0, or any room on cycle 1, queues translated messages on the
 * first camera's HUD. Four static flags make each prompt fire once; they are set before the
 * message is added and never reset here, so they last for the whole process rather than per save.
 */
using BepInEx;
using UnityEngine;
using MonoMod.RuntimeDetour;
using RWCustom;

public static class TutorialText
{
    /// <summary>
    /// Static, so they are shared by every player, and the first Estranged player to qualify uses
    /// up each prompt.
    /// </summary>
    public static bool HasEstrangedSeenFirstHUDpopUp = false;
    public static bool HasEstrangedSeenSecondHUDpopUp = false;
    public static bool HasEstrangedSeenThirdHUDpopUp = false;
    public static bool HasEstrangedSeenFourthHUDpopUp = false;
    public static void Txt(On.Player.orig_Update orig, Player self, bool eu)
    {
        orig.Invoke(self, eu);
        var currentRoomName = self.room?.abstractRoom.name;
        // Every link in the room, game, camera and HUD chain is checked before use, and prompts
        // appear only in story sessions.
        if (self.room != null && currentRoomName != null
            && self.room.game != null && self.room.game.cameras[0] != null && self.room.game.cameras[0].hud != null && self.room.game.IsStorySession)
        {
            if (self.SlugCatClass.value == "Estranged")
            {
                if (currentRoomName == "GW_POC1" && self.room.game.GetStorySession.saveState.cycleNumber == 0  && HasEstrangedSeenFirstHUDpopUp == false)
                {
                    HasEstrangedSeenFirstHUDpopUp = true;
                    self.room.game.cameras[0].hud.textPrompt.AddMessage(self.room.game.rainWorld.inGameTranslator.Translate("You are lost and confused, follow your guide to places of food and shelter."), 40, 120, false, true);
                }
                if (currentRoomName == "GW_POC4" && self.room.game.GetStorySession.saveState.cycleNumber == 0 && HasEstrangedSeenSecondHUDpopUp == false)
                {
                    HasEstrangedSeenSecondHUDpopUp = true;
                    self.room.game.cameras[0].hud.textPrompt.AddMessage(self.room.game.rainWorld.inGameTranslator.Translate("With sufficient food in your stomach, hold UP and GRAB to create an explosion around yourself."), 40, 240, true, true);
                }
                if (currentRoomName == "GW_POC7" && self.room.game.GetStorySession.saveState.cycleNumber == 0 && HasEstrangedSeenThirdHUDpopUp == false)
                {
                    HasEstrangedSeenThirdHUDpopUp = true;
                    self.room.game.cameras[0].hud.textPrompt.AddMessage(self.room.game.rainWorld.inGameTranslator.Translate("Here lies a strange object, take it with you on your journey."), 40, 100, true, true);
                }
                // Unlike the others, this prompt has no room test, so it fires on the first update
                // of cycle 1 wherever the player is and queues three messages in turn.
                if (self.room.game.GetStorySession.saveState.cycleNumber == 1 && HasEstrangedSeenFourthHUDpopUp == false)
                {
                    HasEstrangedSeenFourthHUDpopUp = true;
                    self.room.game.cameras[0].hud.textPrompt.AddMessage(self.room.game.rainWorld.inGameTranslator.Translate("It is possible to create larger explosions by holding the DOWN and GRAB inputs"), 120, 160, false, true);
                    self.room.game.cameras[0].hud.textPrompt.AddMessage(self.room.game.rainWorld.inGameTranslator.Translate("However, this requires more food"), 40, 80, false, true);
                    self.room.game.cameras[0].hud.textPrompt.AddMessage(self.room.game.rainWorld.inGameTranslator.Translate("The Estranged can also maul creatures while they are stunned"), 80, 440, false, true);
                }
            }
        } 
    }
}
