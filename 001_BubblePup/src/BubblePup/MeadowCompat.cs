/*
 * Adds Rain Meadow multiplayer support, with hooks registered only when that mod is active. At mod
 * init it sets story-mode food limits for BubbleName from the current campaign and detours
 * StoryGameMode.LoadWorldAs so a BubbleName story loads Gourmand's world. Bubble pops are
 * mirrored: SignalBubblePop sends BubblePopSound to every other player, whose copy replays the pop
 * at the sender's position.
 */
using System.Linq;
using Menu;
using RainMeadow;
using MonoMod.RuntimeDetour;
using System.Reflection;
using BubblePup.Bubbles;
using UnityEngine;
using MoreSlugcats;
using RWCustom;
using System;
namespace BubblePup
{
  //meadow work
  public static class MeadowCompat
  {

    public static bool MeadowEnabled => ModManager.ActiveMods.Any(mod => mod.id == "henpemaz_rainmeadow");
    public static bool IsHost => IsOnline && OnlineManager.lobby.isOwner;
    public static bool IsOnline => OnlineManager.lobby is not null;



    public static void ApplyHooks()
    {



      if (MeadowEnabled)
      {

        On.RainWorld.OnModsInit += RainWorld_OnModsInit;

      }


    }


    private static void RainWorld_OnModsInit(On.RainWorld.orig_OnModsInit orig, RainWorld self)
    {
      orig(self);
      On.SlugcatStats.ctor += SlugcatStats_ctor; //These two hooks have not been teested enough to see if they do anything
      new Hook(typeof(StoryGameMode).GetMethod("LoadWorldAs", BindingFlags.Public | BindingFlags.Instance), typeof(MeadowCompat).GetMethod(nameof(OnLoadWorldAs), BindingFlags.Static | BindingFlags.NonPublic));

    }
    /// <summary>
    /// Only for BubbleName in a Meadow story game: the campaign's food meter gives max food as x
    /// and the hibernation requirement as y.
    /// </summary>
    private static void SlugcatStats_ctor(On.SlugcatStats.orig_ctor orig, SlugcatStats self, SlugcatStats.Name slugcat, bool malnourished)
    {
      orig(self, slugcat, malnourished);
      if (slugcat != BubblePupModule.BubbleName) return;
      if (!RainMeadow.RainMeadow.isStoryMode(out var story)) return;
      var food = SlugcatStats.SlugcatFoodMeter(story.currentCampaign);
      self.maxFood = food.x;
      self.foodToHibernate = food.y;
    }
    /// <summary>
    /// Checks if something is not a remotely owned object in a Rain Meadow game.
    /// </summary>
    public static bool IsMeadowLocal(AbstractPhysicalObject apo)
    {
      return apo.IsLocal();
    }

    private static SlugcatStats.Name OnLoadWorldAs(Func<StoryGameMode, RainWorldGame, SlugcatStats.Name> orig, StoryGameMode self, RainWorldGame game)
    {
      if (game.StoryCharacter is not null && game.StoryCharacter == BubblePupModule.BubbleName) //I don't think this ccondition will ever pass, but better to be safe ig.
      {
        return MoreSlugcatsEnums.SlugcatStatsName.Gourmand;
      }
      return orig(self, game);
    }

    /// <summary>
    /// Runs on the receiving side and does nothing unless the object is realized there as a Bubble,
    /// which is moved to the sent position before its pop cosmetics play.
    /// </summary>
    [RPCMethod]
    public static void BubblePopSound(OnlinePhysicalObject opo, Vector2 pos)
    {
      if (opo.apo.realizedObject is Bubbles.Bubble bubble)
      {
        bubble.firstChunk.pos = pos;
        bubble.ExplodeCosmetics();
      }
    }
    /// <summary>
    /// Returns early outside Meadow or when the bubble has no online counterpart; the local player
    /// is skipped.
    /// </summary>
    public static void SignalBubblePop(PhysicalObject bubble)
    {
      if (!MeadowEnabled)
        return;
      var opo = bubble.abstractPhysicalObject.GetOnlineObject();
      if (opo is null)
        return;
      foreach (OnlinePlayer player in OnlineManager.players)
      {
        if (!player.isMe)
        {
          player.InvokeRPC(BubblePopSound, opo, bubble.firstChunk.pos);
        }

      }

    }
  }
}
