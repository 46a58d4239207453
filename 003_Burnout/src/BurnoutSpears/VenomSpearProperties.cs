/*
 * Overwrites each ref value the Fisobs hooks pass in with a constant, so the item is throwable,
 * held one-handed as a big object, and scored the same by every scavenger.
 */
using Fisobs.Properties;
using Fisobs.Items;
using Fisobs.Sandbox;
using Fisobs.Core;
using UnityEngine;
using RWCustom;
using System.Runtime.CompilerServices;

namespace BurnoutSpears;

sealed class VenomSpearProperties : ItemProperties
{
    public override void Throwable(Player player, ref bool throwable)
    {
        throwable = true;
    }

    /// <summary>
    /// This collect score of 3 sits below the weapon pickup and use scores of 9.
    /// </summary>
    public override void ScavCollectScore(Scavenger scavenger, ref int score)
    {
        score = 3;
    }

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
