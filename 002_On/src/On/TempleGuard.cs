/*
 * Exposes the constructor and methods of TempleGuard as C# events so that a handler can run around
 * the original code. Each target gets a pair of delegate types: the orig form has the target's own
 * parameters with the instance prepended as self, and the hook form takes that orig delegate
 * first. Subscribing hands the handler to HookEndpointManager.Add for a member found by
 * reflection, and unsubscribing hands it to Remove after redoing the same lookup. Nothing is
 * cached or stored here, so detaching depends on passing the same delegate instance that was
 * attached.
 */
namespace On;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

/// <summary>
///  <para>
///   Hooks for <see cref="global::TempleGuard"/>.
///  </para>
/// </summary>
public static class TempleGuard
{
    #region Hooks

    /// <summary>
    /// The orig delegate stands for the constructor as it runs without this handler; the instance
    /// being built arrives as self, followed by the constructor's own arguments in declared order.
    /// EditorBrowsable Never keeps the type out of editor completion lists while leaving it usable
    /// in code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::TempleGuard self, global::AbstractCreature abstractCreature, global::World world);

    /// <summary>
    /// A handler of this shape gets orig as its first argument; invoking orig with self and the
    /// arguments continues to the next hook or the original constructor, so that code runs only if
    /// the handler calls it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::TempleGuard self, global::AbstractCreature abstractCreature, global::World world);

    public static event hook_ctor ctor
    {
        // GetConstructor asks for an instance constructor, public or not, whose parameters are
        // exactly AbstractCreature then World; the Type array order must follow the declaration,
        // or the lookup selects a different overload or none.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::TempleGuard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TempleGuard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitiateGraphicsModule(global::TempleGuard self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitiateGraphicsModule(orig_InitiateGraphicsModule orig, global::TempleGuard self);

    public static event hook_InitiateGraphicsModule InitiateGraphicsModule
    {
        // An empty Type array restricts the match to a parameterless InitiateGraphicsModule, so an
        // overload taking arguments would not be bound by this event.
        add => HookEndpointManager.Add<hook_InitiateGraphicsModule>(typeof(global::TempleGuard).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_InitiateGraphicsModule>(typeof(global::TempleGuard).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// After self come the IntVector2 position, the destination Room and the spitOutAllSticks flag,
    /// in the same order as the target's parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpitOutOfShortCut(global::TempleGuard self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpitOutOfShortCut(orig_SpitOutOfShortCut orig, global::TempleGuard self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);

    public static event hook_SpitOutOfShortCut SpitOutOfShortCut
    {
        // Add and Remove each repeat the full reflection lookup instead of sharing one result, so
        // the three-entry Type array must stay identical in both accessors or a handler could be
        // attached to one method and detached from another.
        add => HookEndpointManager.Add<hook_SpitOutOfShortCut>(typeof(global::TempleGuard).GetMethod("SpitOutOfShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_SpitOutOfShortCut>(typeof(global::TempleGuard).GetMethod("SpitOutOfShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Collide passes the other object followed by two int chunk indices, the first for this
    /// creature and the second for the other object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Collide(global::TempleGuard self, global::PhysicalObject otherObject, int myChunk, int otherChunk);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Collide(orig_Collide orig, global::TempleGuard self, global::PhysicalObject otherObject, int myChunk, int otherChunk);

    public static event hook_Collide Collide
    {
        // Listing int twice, in order after PhysicalObject, is what makes the lookup require both
        // chunk index parameters.
        add => HookEndpointManager.Add<hook_Collide>(typeof(global::TempleGuard).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_Collide>(typeof(global::TempleGuard).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlaceInRoom(global::TempleGuard self, global::Room placeRoom);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::TempleGuard self, global::Room placeRoom);

    public static event hook_PlaceInRoom PlaceInRoom
    {
        // PlaceInRoom and NewRoom share one signature, a single Room, so only the name string
        // given to GetMethod keeps these two events bound to different methods.
        add => HookEndpointManager.Add<hook_PlaceInRoom>(typeof(global::TempleGuard).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        remove => HookEndpointManager.Remove<hook_PlaceInRoom>(typeof(global::TempleGuard).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_NewRoom(global::TempleGuard self, global::Room room);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_NewRoom(orig_NewRoom orig, global::TempleGuard self, global::Room room);

    public static event hook_NewRoom NewRoom
    {
        add => HookEndpointManager.Add<hook_NewRoom>(typeof(global::TempleGuard).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        remove => HookEndpointManager.Remove<hook_NewRoom>(typeof(global::TempleGuard).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
    }

    /// <summary>
    /// The eu flag from the caller reaches the handler as an argument and goes on to the original
    /// only if the handler passes it to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::TempleGuard self, bool eu);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::TempleGuard self, bool eu);

    public static event hook_Update Update
    {
        // Update and Act are both resolved by name with a single bool parameter, so the same shape
        // of handler fits either event.
        add => HookEndpointManager.Add<hook_Update>(typeof(global::TempleGuard).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::TempleGuard).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Act(global::TempleGuard self, bool eu);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Act(orig_Act orig, global::TempleGuard self, bool eu);

    public static event hook_Act Act
    {
        add => HookEndpointManager.Add<hook_Act>(typeof(global::TempleGuard).GetMethod("Act", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_Act>(typeof(global::TempleGuard).GetMethod("Act", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// The int reaches the handler as blnd; a handler can pass a different value to orig, which
    /// changes what the original method receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Blind(global::TempleGuard self, int blnd);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Blind(orig_Blind orig, global::TempleGuard self, int blnd);

    public static event hook_Blind Blind
    {
        // The Type array holds only int, so just the Blind overload with one int parameter is
        // matched.
        add => HookEndpointManager.Add<hook_Blind>(typeof(global::TempleGuard).GetMethod("Blind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_Blind>(typeof(global::TempleGuard).GetMethod("Blind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckFlip(global::TempleGuard self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckFlip(orig_CheckFlip orig, global::TempleGuard self);

    public static event hook_CheckFlip CheckFlip
    {
        // CheckFlip is resolved the same way as InitiateGraphicsModule, by name with an empty
        // parameter list, and BindingFlags.NonPublic lets the lookup find it even if it is not
        // public.
        add => HookEndpointManager.Add<hook_CheckFlip>(typeof(global::TempleGuard).GetMethod("CheckFlip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_CheckFlip>(typeof(global::TempleGuard).GetMethod("CheckFlip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// TerrainImpact hands over the chunk index, an IntVector2 direction, a float speed and a
    /// firstContact flag, and the hook delegate repeats these after orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TerrainImpact(global::TempleGuard self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TerrainImpact(orig_TerrainImpact orig, global::TempleGuard self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);

    public static event hook_TerrainImpact TerrainImpact
    {
        // The lookup needs four types in declared order: int, IntVector2, float and bool; swapping
        // any two entries would no longer describe this method's signature.
        add => HookEndpointManager.Add<hook_TerrainImpact>(typeof(global::TempleGuard).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_TerrainImpact>(typeof(global::TempleGuard).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Stun forwards its int argument as st; as with Blind, a handler that changes st before
    /// calling orig alters the value the original method uses.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Stun(global::TempleGuard self, int st);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Stun(orig_Stun orig, global::TempleGuard self, int st);

    public static event hook_Stun Stun
    {
        add => HookEndpointManager.Add<hook_Stun>(typeof(global::TempleGuard).GetMethod("Stun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_Stun>(typeof(global::TempleGuard).GetMethod("Stun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Die takes nothing beyond the instance, so the orig delegate carries only self and the hook
    /// delegate carries orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Die(global::TempleGuard self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Die(orig_Die orig, global::TempleGuard self);

    public static event hook_Die Die
    {
        // As with every event here, the remove accessor repeats the lookup, so a handler can only
        // be detached while the same method still resolves.
        add => HookEndpointManager.Add<hook_Die>(typeof(global::TempleGuard).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_Die>(typeof(global::TempleGuard).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    #endregion Hooks
}
