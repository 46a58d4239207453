/*
 * Sets fixed Fisobs item properties by overwriting each ref value passed in, so the item is
 * throwable, grabbed one-handed as a big object, and given set scavenger scores.
 */
using Fisobs.Properties;
using Fisobs.Items;
using Fisobs.Sandbox;
using Fisobs.Core;
using UnityEngine;
using RWCustom;
using System.Runtime.CompilerServices;


namespace BurnoutSpears;

sealed class GlowStickProperties : ItemProperties
{
    public override void Throwable(Player player, ref bool throwable)
    {
        throwable = true;
    }

    public override void ScavCollectScore(Scavenger scavenger, ref int score)
    {
        score = 3;
    }

    /// <summary>
    /// Scoring 9 here and in ScavWeaponUseScore, against 3 for collecting, ranks the item higher
    /// for scavengers as a weapon than as loot.
    /// </summary>
    public override void ScavWeaponPickupScore(Scavenger scav, ref int score)
    {
        score = 9;
    }

    public override void ScavWeaponUseScore(Scavenger scav, ref int score)
    {
        score = 9;
    }

    public override void Grabability(Player player, ref Player.ObjectGrabability grabability)
    {
        grabability = Player.ObjectGrabability.BigOneHand;
    }
}
