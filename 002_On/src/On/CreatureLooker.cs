/*
 * Exposes static events that let other code wrap four members of the game's CreatureLooker class:
 * its five-argument constructor, Update, ReevaluateLookObject and LookAtNothing. For each member,
 * one delegate mirrors the member's own signature with the instance first, and a second delegate
 * is the handler, which receives that original delegate first so it can run code before, after or
 * instead of the member. Adding or removing a handler finds the target member by reflection each
 * time and passes the handler to MonoMod's HookEndpointManager. The class keeps no state of its
 * own.
 */
using System;
using System.Collections.Generic;
using Menu;
using RWCustom;
using UnityEngine;
using System.Reflection;

namespace On
{
    /// <summary>
    /// Shares its name with the game class it targets, so every reference to the real type is
    /// written global::CreatureLooker; an unqualified CreatureLooker inside namespace On would
    /// resolve to this static class.
    /// </summary>
    public static class CreatureLooker
    {
        /// <summary>
        /// The parameters after self follow the constructor's order, and the five-entry Type array
        /// in the accessors below lists the same types in the same order, or GetConstructor finds
        /// no match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::CreatureLooker self, ILookingAtCreatures lookingAtCreatures, global::Tracker tracker, global::Creature creature, float chanceToLookAtNothing, int framesBetweenFocusChange);

        /// <summary>
        /// A handler runs the game's constructor body only by invoking orig with self and the
        /// arguments; it may pass altered values, for example a different chanceToLookAtNothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::CreatureLooker self, ILookingAtCreatures lookingAtCreatures, global::Tracker tracker, global::Creature creature, float chanceToLookAtNothing, int framesBetweenFocusChange);

        public static event hook_ctor ctor
        {
            // Public, NonPublic and Instance flags together let the lookup succeed whatever the
            // constructor's access level, and the lookup is repeated on every add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::CreatureLooker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] {
typeof(ILookingAtCreatures),
typeof(global::Tracker),
typeof(global::Creature),
typeof(float),
typeof(int)
}, null), value);
            // Removal performs the identical lookup, so the handler is taken off the same
            // constructor it was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::CreatureLooker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] {
typeof(ILookingAtCreatures),
typeof(global::Tracker),
typeof(global::Creature),
typeof(float),
typeof(int)
}, null), value);
        }

        /// <summary>
        /// Update takes no arguments, so the original delegate carries only the instance being
        /// updated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::CreatureLooker self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::CreatureLooker self);

        public static event hook_Update Update
        {
            // The empty Type array restricts the lookup to the Update overload that takes no
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::CreatureLooker).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::CreatureLooker).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null), value);
        }

        /// <summary>
        /// favorThisCreature and bonus reach the original unchanged unless the handler passes its
        /// own values to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ReevaluateLookObject(global::CreatureLooker self, global::Tracker.CreatureRepresentation favorThisCreature, float bonus);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ReevaluateLookObject(orig_ReevaluateLookObject orig, global::CreatureLooker self, global::Tracker.CreatureRepresentation favorThisCreature, float bonus);

        public static event hook_ReevaluateLookObject ReevaluateLookObject
        {
            // CreatureRepresentation is nested in Tracker, so both the delegate and the lookup
            // name it through global::Tracker; the two entries must stay in this order,
            // representation first and float second.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReevaluateLookObject>(typeof(global::CreatureLooker).GetMethod("ReevaluateLookObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
typeof(global::Tracker.CreatureRepresentation),
typeof(float)
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReevaluateLookObject>(typeof(global::CreatureLooker).GetMethod("ReevaluateLookObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
typeof(global::Tracker.CreatureRepresentation),
typeof(float)
}, null), value);
        }

        /// <summary>
        /// LookAtNothing likewise has no parameters beyond the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_LookAtNothing(global::CreatureLooker self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_LookAtNothing(orig_LookAtNothing orig, global::CreatureLooker self);

        public static event hook_LookAtNothing LookAtNothing
        {
            // An empty Type array again selects the parameterless overload; NonPublic is included
            // so a non-public LookAtNothing is still found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookAtNothing>(typeof(global::CreatureLooker).GetMethod("LookAtNothing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookAtNothing>(typeof(global::CreatureLooker).GetMethod("LookAtNothing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null), value);
        }
    }
}
