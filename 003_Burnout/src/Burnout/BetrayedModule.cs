/*
 * Keeps one BlueData per Player in a weak table, built on first request and released along with
 * the player. TryGetBlue hands the data out only when ClassMechanicsBetrayed.isBetrayed accepts
 * the player, and otherwise gives null and false. GetBlueData on its own creates data for any
 * player.
 */
using static Burnout.BurnoutEnums;
using System.Runtime.CompilerServices;
using RWCustom;
using UnityEngine;

namespace Burnout
{
	public static class BetrayedModule
	{
		private static readonly ConditionalWeakTable<Player, BlueData> BlueCWT = new ConditionalWeakTable<Player, BlueData>();
		public static BlueData GetBlueData(this Player player) => BlueCWT.GetValue(player, _ => new BlueData(player));

		public static bool TryGetBlue(this Player player, out BlueData blueData)
		{
			if (ClassMechanicsBetrayed.isBetrayed(player))
			{
				blueData = player.GetBlueData();
				return true;
			}
			blueData = null;
			return false;
		}
		public class BlueData
		{
			public int FaceScarIndex;
			public int BehindSpearIndex;
			public int FrontSpearIndex;
			public FAtlasElement TailElement;
			public Color bodycol, tailcol;
			public bool graphicsinit;
			public int[] tailbombs, taildark, bagsprite;
			public int TailBombCooldown, TailBombRecovery, HarvestCounter;
			public bool NoTailBombActivate;
			public BetrayedBag bag;


			public BlueData(Player pl)
			{
			}

			public bool TailBombsReady
			{
				get
				{
					// Ready needs the block flag off, cooldown at or below zero and recovery of at
					// least 400. For example, cooldown 0 with recovery 399 is still not ready.
					return !NoTailBombActivate && TailBombCooldown <= 0 && TailBombRecovery >= 400;
				}
			}
		}
	}
}
