// Stand-in for RainMeadow (online play against a server): a plain stand-in that is never online —
// no lobby, no other players, every object local.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace RainMeadow
{
    public partial class RainMeadow
    {
        /// <summary>Whether the online session plays story mode; never, offline.</summary>
        public static bool isStoryMode(out StoryGameMode gameMode)
        {
            gameMode = OnlineManager.lobby?.gameMode as StoryGameMode;
            return gameMode != null;
        }
    }

    public partial class OnlineManager
    {
        public static Lobby lobby;
        public static List<OnlinePlayer> players = new List<OnlinePlayer>();
    }

    public partial class Lobby
    {
        public bool isOwner;
        public OnlineGameMode gameMode;
    }

    public partial class OnlineGameMode
    {
    }

    public partial class StoryGameMode : OnlineGameMode
    {
        public SlugcatStats.Name currentCampaign;

        public SlugcatStats.Name LoadWorldAs(RainWorldGame game) => currentCampaign;
    }

    public partial class OnlinePlayer
    {
        public bool isMe;

        /// <summary>Sends a call to this player; offline there is no one to send it to.</summary>
        public void InvokeRPC(Delegate del, params object[] args)
        {
        }
    }

    public partial class OnlinePhysicalObject
    {
        public AbstractPhysicalObject apo;
    }

    [AttributeUsage(AttributeTargets.Method)]
    public partial class RPCMethodAttribute : Attribute
    {
    }

    public static partial class OnlineObjectExtensions
    {
        /// <summary>Offline every object is local.</summary>
        public static bool IsLocal(this AbstractPhysicalObject apo) => true;

        /// <summary>Offline no object has an online counterpart.</summary>
        public static OnlinePhysicalObject GetOnlineObject(this AbstractPhysicalObject apo) => null;
    }
}
