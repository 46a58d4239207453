/*
 * Apply registers hooks that change the oracles in Cloudtail story sessions. Moon counts as active
 * while her state still has neurons, and her heart and robe are always present. A forced state
 * reset leaves her 7 neurons. The CL oracle's opening conversation is replaced with a single "..."
 * line. For other characters, each hook defers to the original.
 */
using MoreSlugcats;
using RWCustom;
using System.Runtime.CompilerServices;
using UnityEngine;

public static class OracleHooks
{
    public static void Apply() 
    {
        On.RainWorldGame.IsMoonActive += RainWorldGame_IsMoonActive;
        On.RainWorldGame.IsMoonHeartActive += RainWorldGame_IsMoonHeartActive;
        On.SLOrcacleState.ForceResetState += SLOrcacleState_ForceResetState;
        On.RainWorldGame.MoonHasRobe += RainWorldGame_MoonHasRobe;
        On.MoreSlugcats.CLOracleBehavior.InitateConversation += CLOracleBehaviour_InitiateConversation;
    }
    public static void CLOracleBehaviour_InitiateConversation(On.MoreSlugcats.CLOracleBehavior.orig_InitateConversation orig, CLOracleBehavior self)
    {
        // The message is shown for 200 ticks, and the original conversation never starts.
        if (self.oracle.room.game.StoryCharacter.value == "Cloudtail") self.dialogBox.NewMessage(self.Translate("..."), 200);
        else orig(self);
    }
    public static bool RainWorldGame_IsMoonActive(On.RainWorldGame.orig_IsMoonActive orig, RainWorldGame self)
    {
        // Reads neuronsLeft from the story save, so a count at 0 falls through to the original
        // check.
        if (self.IsStorySession && self.StoryCharacter.value == "Cloudtail"
            && self.GetStorySession.saveState.miscWorldSaveData.SLOracleState.neuronsLeft > 0) return true;
        return orig(self);
    }
    public static bool RainWorldGame_IsMoonHeartActive(On.RainWorldGame.orig_IsMoonHeartActive orig, RainWorldGame self)
    {
        if (self.IsStorySession && self.StoryCharacter.value == "Cloudtail") return true;
        return orig(self);
    }
    public static void SLOrcacleState_ForceResetState(On.SLOrcacleState.orig_ForceResetState orig, SLOrcacleState self, SlugcatStats.Name saveStateNumber)
    {
        // The original reset runs first, so its neuron count is overwritten afterwards for
        // Cloudtail saves.
        orig(self, saveStateNumber);
        if (saveStateNumber.value == "Cloudtail") self.neuronsLeft = 7;
    }
    public static bool RainWorldGame_MoonHasRobe(On.RainWorldGame.orig_MoonHasRobe orig, RainWorldGame self)
    {
        if (self.IsStorySession && self.StoryCharacter.value == "Cloudtail") return true;
        return orig(self);
    }
}
