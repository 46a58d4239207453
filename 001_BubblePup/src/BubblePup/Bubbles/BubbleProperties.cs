/*
 * Sets how players and scavengers treat bubbles: throwable, held in one hand, and scored by
 * scavengers at 2 for collecting and 5 for weapon pickup or use, overwriting any incoming score.
 */
using Fisobs.Properties;
using MoreSlugcats;
using UnityEngine;

namespace BubblePup.Bubbles;

sealed class BubbleProperties : ItemProperties
{
    public override void Throwable(Player player, ref bool throwable)
    {
        throwable = true;
    }

    public override void ScavCollectScore(Scavenger scavenger, ref int score)
    {
        score = 2;
    }

    public override void ScavWeaponPickupScore(Scavenger scav, ref int score)
    {
        score = 5;
    }

    public override void ScavWeaponUseScore(Scavenger scav, ref int score)
    {
        score = 5;
    }
    public override void Grabability(Player player, ref Player.ObjectGrabability grabability)
    {
        grabability = Player.ObjectGrabability.OneHand;
    }
}
