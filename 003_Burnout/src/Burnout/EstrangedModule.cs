/*
 * Keeps one CyanData per Player in a weak table, created on first request and released along with
 * the player. TryGetCyan hands it out only when ClassMechanicsEstranged.isEstranged accepts the
 * player, and otherwise gives null and false. CyanData holds pyro charge and burnout flags, idle
 * and play state, stomach counters and sprite fields, and points back to its player.
 */
using System;
using static Burnout.BurnoutEnums;
using System.Runtime.CompilerServices;
using RWCustom;
using UnityEngine;

namespace Burnout
{
	public static class EstrangedModule
	{
		private static readonly ConditionalWeakTable<Player, CyanData> CyanCWT = new ConditionalWeakTable<Player, CyanData>();
		public static CyanData GetCyanData(this Player player) => CyanCWT.GetValue(player, _ => new CyanData(player));

		public static bool TryGetCyan(this Player player, out CyanData cyanData)
		{
			if (ClassMechanicsEstranged.isEstranged(player))
			{
				cyanData = player.GetCyanData();
				return true;
			}
			cyanData = null;
			return false;
		}
		public class CyanData
		{
			public Player self;
			public int SuperPyroWindup;
			public bool SuperPyroInput;
			public bool Charged;
			public bool BurntOut;
			public Color BlastCol;
			public int HappyJumpCounter;
			public int IdleCounter;
			public bool IWantToLeapUp;
			public Vector2 PlayPos;
			public int PyroStomach;
			public int EmptyStomachPunish;
			public int SwitchModeCounter;
			public bool WantToSwitch;
			public int AteExplosive;
			public int BombEatCounter;
			public bool graphicsinit;
			public int nose;

			public CyanData(Player pl)
			{
                self = pl;
                BlastCol = Color.red;
				EmptyStomachPunish = 0;
				// Unity's integer Random.Range excludes the upper bound, so the starting stomach
				// value is 1600 to 1699 inclusive.
				PyroStomach = UnityEngine.Random.Range(1600, 1700);
            }
        }
	}
}
