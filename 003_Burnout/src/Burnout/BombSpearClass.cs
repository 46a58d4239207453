/*
 * Gives each Weapon one record, created on first request and kept in a weak table keyed by that
 * weapon, whose bites count starts at 4.
 */
using UnityEngine;
using RWCustom;
using static Spear;
using static Burnout.BombSpearClass;
using System.Runtime.CompilerServices;

namespace Burnout
{
	public static class BombSpearClass
	{
		private static readonly ConditionalWeakTable<Weapon, YourSlugcat> CWT = new ConditionalWeakTable<Weapon, YourSlugcat>();
		public static YourSlugcat GetWeapon(this Weapon weapon) => CWT.GetValue(weapon, _ => new YourSlugcat());

		public class YourSlugcat
		{
			public int bites;
			public YourSlugcat()
			{
				bites = 4;
			}
		}
	}
}
