/*
 * Lets callers attach handlers to the EggBug game class's constructor and many of its instance
 * methods by subscribing to static events on a class of the same name. Subscribing with += finds
 * the target member by reflection, by name and exact parameter types, and passes the handler to
 * MonoMod's HookEndpointManager, which detours the member. Unsubscribing with -= finds the same
 * member again and removes that handler. Each event has two delegate types: orig_X matches the
 * target's signature with the instance first, and hook_X adds an orig_X in front so a handler
 * decides whether and how the game's member runs. No state is kept here; the manager holds the
 * hook chain.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

#nullable disable
namespace On
{
  /// <summary>
  /// Shares its simple name with the game class, so every reference to the hooked class is written
  /// global::EggBug; without that prefix typeof(EggBug) would resolve to this static class and
  /// every lookup would search the wrong type.
  /// </summary>
  public static class EggBug
  {
    /// <summary>
    /// Hooks the instance constructor taking (AbstractCreature, World); a handler that never calls
    /// orig leaves the constructor body unrun, so whatever it would set stays at default values.
    /// </summary>
    public static event EggBug.hook_ctor ctor
    {
      add
      {
        // Public, NonPublic and Instance together make the lookup find the constructor whatever
        // its access level while skipping static members. The null binder and null modifiers ask
        // for the default exact match on the listed parameter types.
        HookEndpointManager.Add<EggBug.hook_ctor>((System.Reflection.MethodBase) typeof (global::EggBug).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[2]
        {
          typeof (AbstractCreature),
          typeof (World)
        }, null), (Delegate) value);
      }
      remove
      {
        // Remove has to resolve the very member Add resolved, so this type list must stay
        // identical to the one in add; changing only one side would leave the handler attached.
        HookEndpointManager.Remove<EggBug.hook_ctor>((System.Reflection.MethodBase) typeof (global::EggBug).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[2]
        {
          typeof (AbstractCreature),
          typeof (World)
        }, null), (Delegate) value);
      }
    }

    /// <summary>
    /// The hooked method returns a Color, so a handler must also return one, either orig(self)
    /// unchanged or a replacement value.
    /// </summary>
    public static event EggBug.hook_ShortCutColor ShortCutColor
    {
      add
      {
        // nameof(ShortCutColor) yields the event's own name, so the string searched for is the
        // event name; renaming the event without renaming the target changes what is found. The
        // empty Type[0] matches only the parameterless overload.
        HookEndpointManager.Add<EggBug.hook_ShortCutColor>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (ShortCutColor), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<EggBug.hook_ShortCutColor>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (ShortCutColor), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the parameterless InitiateGraphicsModule; the handler gets the instance as self and
    /// can run code before or after calling orig.
    /// </summary>
    public static event EggBug.hook_InitiateGraphicsModule InitiateGraphicsModule
    {
      add
      {
        HookEndpointManager.Add<EggBug.hook_InitiateGraphicsModule>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (InitiateGraphicsModule), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<EggBug.hook_InitiateGraphicsModule>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (InitiateGraphicsModule), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the parameterless DropEggs instance method with the same lookup pattern as the other
    /// zero-argument events.
    /// </summary>
    public static event EggBug.hook_DropEggs DropEggs
    {
      add
      {
        HookEndpointManager.Add<EggBug.hook_DropEggs>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (DropEggs), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<EggBug.hook_DropEggs>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (DropEggs), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), (Delegate) value);
      }
    }

    public static event EggBug.hook_Update Update
    {
      add
      {
        // The single-element {bool} array picks the Update overload taking one bool, and the eu
        // argument reaches the handler unchanged unless it passes a different value to orig.
        HookEndpointManager.Add<EggBug.hook_Update>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (Update), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]
        {
          typeof (bool)
        }, null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<EggBug.hook_Update>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (Update), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]
        {
          typeof (bool)
        }, null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the parameterless Swim instance method.
    /// </summary>
    public static event EggBug.hook_Swim Swim
    {
      add
      {
        HookEndpointManager.Add<EggBug.hook_Swim>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (Swim), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<EggBug.hook_Swim>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (Swim), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the parameterless Act instance method.
    /// </summary>
    public static event EggBug.hook_Act Act
    {
      add
      {
        HookEndpointManager.Add<EggBug.hook_Act>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (Act), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<EggBug.hook_Act>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (Act), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), (Delegate) value);
      }
    }

    public static event EggBug.hook_TryJump TryJump
    {
      add
      {
        // Matches TryJump(Vector2); the Vector2 here is UnityEngine's, brought in by the using
        // directive, so a Vector2 from another namespace would not match.
        HookEndpointManager.Add<EggBug.hook_TryJump>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (TryJump), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]
        {
          typeof (Vector2)
        }, null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<EggBug.hook_TryJump>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (TryJump), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]
        {
          typeof (Vector2)
        }, null), (Delegate) value);
      }
    }

    public static event EggBug.hook_Squirt Squirt
    {
      add
      {
        // Matches Squirt(float); a handler can scale intensity before forwarding it, for example
        // orig(self, intensity * 2f) turns 0.5 into 1.0.
        HookEndpointManager.Add<EggBug.hook_Squirt>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (Squirt), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]
        {
          typeof (float)
        }, null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<EggBug.hook_Squirt>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (Squirt), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]
        {
          typeof (float)
        }, null), (Delegate) value);
      }
    }

    public static event EggBug.hook_Run Run
    {
      add
      {
        // The parameter type is written global::MovementConnection so it names the game's
        // top-level type regardless of what the On namespace contains.
        HookEndpointManager.Add<EggBug.hook_Run>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (Run), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]
        {
          typeof (global::MovementConnection)
        }, null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<EggBug.hook_Run>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (Run), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]
        {
          typeof (global::MovementConnection)
        }, null), (Delegate) value);
      }
    }

    public static event EggBug.hook_MoveTowards MoveTowards
    {
      add
      {
        // Matches MoveTowards(Vector2); the same one-type array appears in remove so both sides
        // resolve one method.
        HookEndpointManager.Add<EggBug.hook_MoveTowards>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (MoveTowards), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]
        {
          typeof (Vector2)
        }, null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<EggBug.hook_MoveTowards>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (MoveTowards), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]
        {
          typeof (Vector2)
        }, null), (Delegate) value);
      }
    }

    public static event EggBug.hook_Collide Collide
    {
      add
      {
        // The three types must appear in the target's declared order (PhysicalObject, int, int);
        // swapping them would match nothing.
        HookEndpointManager.Add<EggBug.hook_Collide>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (Collide), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[3]
        {
          typeof (global::PhysicalObject),
          typeof (int),
          typeof (int)
        }, null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<EggBug.hook_Collide>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (Collide), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[3]
        {
          typeof (global::PhysicalObject),
          typeof (int),
          typeof (int)
        }, null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the parameterless Die instance method.
    /// </summary>
    public static event EggBug.hook_Die Die
    {
      add
      {
        HookEndpointManager.Add<EggBug.hook_Die>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (Die), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<EggBug.hook_Die>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (Die), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), (Delegate) value);
      }
    }

    public static event EggBug.hook_Violence Violence
    {
      add
      {
        // Matching is by exact type, so Vector2? (Nullable<Vector2>) must stay nullable here;
        // typeof(Vector2) would not match the second parameter. The seven types follow the
        // target's parameter order.
        HookEndpointManager.Add<EggBug.hook_Violence>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (Violence), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[7]
        {
          typeof (global::BodyChunk),
          typeof (Vector2?),
          typeof (global::BodyChunk),
          typeof (global::PhysicalObject.Appendage.Pos),
          typeof (global::Creature.DamageType),
          typeof (float),
          typeof (float)
        }, null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<EggBug.hook_Violence>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (Violence), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[7]
        {
          typeof (global::BodyChunk),
          typeof (Vector2?),
          typeof (global::BodyChunk),
          typeof (global::PhysicalObject.Appendage.Pos),
          typeof (global::Creature.DamageType),
          typeof (float),
          typeof (float)
        }, null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks TerrainImpact; IntVector2 is written with its RWCustom namespace because that
    /// namespace is not imported at the top.
    /// </summary>
    public static event EggBug.hook_TerrainImpact TerrainImpact
    {
      add
      {
        // Order of the four types is int, IntVector2, float, bool, matching the orig_TerrainImpact
        // parameters after self.
        HookEndpointManager.Add<EggBug.hook_TerrainImpact>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (TerrainImpact), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[4]
        {
          typeof (int),
          typeof (RWCustom.IntVector2),
          typeof (float),
          typeof (bool)
        }, null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<EggBug.hook_TerrainImpact>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (TerrainImpact), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[4]
        {
          typeof (int),
          typeof (RWCustom.IntVector2),
          typeof (float),
          typeof (bool)
        }, null), (Delegate) value);
      }
    }

    public static event EggBug.hook_SpitOutOfShortCut SpitOutOfShortCut
    {
      add
      {
        // Matches SpitOutOfShortCut(IntVector2, Room, bool); a handler receives the destination
        // room as newRoom and can inspect it before calling orig.
        HookEndpointManager.Add<EggBug.hook_SpitOutOfShortCut>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (SpitOutOfShortCut), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[3]
        {
          typeof (RWCustom.IntVector2),
          typeof (global::Room),
          typeof (bool)
        }, null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<EggBug.hook_SpitOutOfShortCut>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (SpitOutOfShortCut), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[3]
        {
          typeof (RWCustom.IntVector2),
          typeof (global::Room),
          typeof (bool)
        }, null), (Delegate) value);
      }
    }

    /// <summary>
    /// The event and lookup use the spelling Suprise, so it only finds a target method spelled the
    /// same way.
    /// </summary>
    public static event EggBug.hook_Suprise Suprise
    {
      add
      {
        HookEndpointManager.Add<EggBug.hook_Suprise>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (Suprise), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]
        {
          typeof (Vector2)
        }, null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<EggBug.hook_Suprise>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (Suprise), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]
        {
          typeof (Vector2)
        }, null), (Delegate) value);
      }
    }

    public static event EggBug.hook_FlyingWeapon FlyingWeapon
    {
      add
      {
        // Matches FlyingWeapon(Weapon) through global::Weapon, the game's top-level type.
        HookEndpointManager.Add<EggBug.hook_FlyingWeapon>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (FlyingWeapon), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]
        {
          typeof (global::Weapon)
        }, null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<EggBug.hook_FlyingWeapon>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (FlyingWeapon), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]
        {
          typeof (global::Weapon)
        }, null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the parameterless DropSpears instance method.
    /// </summary>
    public static event EggBug.hook_DropSpears DropSpears
    {
      add
      {
        HookEndpointManager.Add<EggBug.hook_DropSpears>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (DropSpears), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<EggBug.hook_DropSpears>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (DropSpears), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the parameterless PopEgg instance method.
    /// </summary>
    public static event EggBug.hook_PopEgg PopEgg
    {
      add
      {
        HookEndpointManager.Add<EggBug.hook_PopEgg>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (PopEgg), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<EggBug.hook_PopEgg>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (PopEgg), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), (Delegate) value);
      }
    }

    public static event EggBug.hook_CarryObject CarryObject
    {
      add
      {
        // Matches CarryObject(bool); like Update it takes a single eu flag, which the handler
        // passes on to orig.
        HookEndpointManager.Add<EggBug.hook_CarryObject>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (CarryObject), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]
        {
          typeof (bool)
        }, null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<EggBug.hook_CarryObject>((System.Reflection.MethodBase) typeof (global::EggBug).GetMethod(nameof (CarryObject), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]
        {
          typeof (bool)
        }, null), (Delegate) value);
      }
    }

    /// <summary>
    /// EditorBrowsable Never hides these delegate types from IDE completion while keeping them
    /// public, since handler signatures have to name them. For the constructor, self is the
    /// instance being built.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(
      global::EggBug self,
      AbstractCreature abstractCreature,
      World world);

    /// <summary>
    /// A handler of this shape gets orig first; calling orig(self, abstractCreature, world) runs
    /// the constructor, and code placed after that call sees the fields it sets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      EggBug.orig_ctor orig,
      global::EggBug self,
      AbstractCreature abstractCreature,
      World world);

    /// <summary>
    /// The signature of the next step in the chain, which is the game's method itself when no other
    /// handler sits in between.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color orig_ShortCutColor(global::EggBug self);

    /// <summary>
    /// Must return a Color on every path, since the detoured method's caller receives whatever this
    /// handler returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_ShortCutColor(EggBug.orig_ShortCutColor orig, global::EggBug self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitiateGraphicsModule(global::EggBug self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitiateGraphicsModule(
      EggBug.orig_InitiateGraphicsModule orig,
      global::EggBug self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DropEggs(global::EggBug self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DropEggs(EggBug.orig_DropEggs orig, global::EggBug self);

    /// <summary>
    /// eu is forwarded as given; the delegate adds no meaning of its own to it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::EggBug self, bool eu);

    /// <summary>
    /// Passing the received orig and arguments through unchanged keeps the game's Update behaviour
    /// and any other handlers further down the chain.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(EggBug.orig_Update orig, global::EggBug self, bool eu);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Swim(global::EggBug self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Swim(EggBug.orig_Swim orig, global::EggBug self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Act(global::EggBug self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Act(EggBug.orig_Act orig, global::EggBug self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TryJump(global::EggBug self, Vector2 awayFromPoint);

    /// <summary>
    /// awayFromPoint keeps the target's parameter name, so handler code can read it the same way
    /// the game's method does.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TryJump(EggBug.orig_TryJump orig, global::EggBug self, Vector2 awayFromPoint);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Squirt(global::EggBug self, float intensity);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Squirt(EggBug.orig_Squirt orig, global::EggBug self, float intensity);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Run(global::EggBug self, global::MovementConnection followingConnection);

    /// <summary>
    /// followingConnection is a reference the handler can replace before calling orig, changing
    /// what the game's Run receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Run(EggBug.orig_Run orig, global::EggBug self, global::MovementConnection followingConnection);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MoveTowards(global::EggBug self, Vector2 moveTo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MoveTowards(
      EggBug.orig_MoveTowards orig,
      global::EggBug self,
      Vector2 moveTo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Collide(
      global::EggBug self,
      global::PhysicalObject otherObject,
      int myChunk,
      int otherChunk);

    /// <summary>
    /// myChunk and otherChunk are ints passed by value, so changing them inside the handler affects
    /// only what it forwards to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Collide(
      EggBug.orig_Collide orig,
      global::EggBug self,
      global::PhysicalObject otherObject,
      int myChunk,
      int otherChunk);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Die(global::EggBug self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Die(EggBug.orig_Die orig, global::EggBug self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Violence(
      global::EggBug self,
      global::BodyChunk source,
      Vector2? directionAndMomentum,
      global::BodyChunk hitChunk,
      global::PhysicalObject.Appendage.Pos hitAppendage,
      global::Creature.DamageType type,
      float damage,
      float stunBonus);

    /// <summary>
    /// A handler can change the hit before the game sees it, e.g. forwarding damage * 0.5f turns a
    /// damage of 2 into 1, or it can skip orig to ignore the hit entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Violence(
      EggBug.orig_Violence orig,
      global::EggBug self,
      global::BodyChunk source,
      Vector2? directionAndMomentum,
      global::BodyChunk hitChunk,
      global::PhysicalObject.Appendage.Pos hitAppendage,
      global::Creature.DamageType type,
      float damage,
      float stunBonus);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TerrainImpact(
      global::EggBug self,
      int chunk,
      RWCustom.IntVector2 direction,
      float speed,
      bool firstContact);

    /// <summary>
    /// firstContact and speed arrive as plain values, so a handler can filter calls, for example
    /// returning early without calling orig when speed is below some threshold.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TerrainImpact(
      EggBug.orig_TerrainImpact orig,
      global::EggBug self,
      int chunk,
      RWCustom.IntVector2 direction,
      float speed,
      bool firstContact);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpitOutOfShortCut(
      global::EggBug self,
      RWCustom.IntVector2 pos,
      global::Room newRoom,
      bool spitOutAllSticks);

    /// <summary>
    /// Arguments must be forwarded in the order pos, newRoom, spitOutAllSticks after self, matching
    /// orig_SpitOutOfShortCut.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpitOutOfShortCut(
      EggBug.orig_SpitOutOfShortCut orig,
      global::EggBug self,
      RWCustom.IntVector2 pos,
      global::Room newRoom,
      bool spitOutAllSticks);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Suprise(global::EggBug self, Vector2 surprisePos);

    /// <summary>
    /// surprisePos uses the correctly spelled parameter name even though the method and delegate
    /// names use Suprise.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Suprise(EggBug.orig_Suprise orig, global::EggBug self, Vector2 surprisePos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FlyingWeapon(global::EggBug self, global::Weapon weapon);

    /// <summary>
    /// weapon is the Weapon object passed to the game's method; the handler receives that reference
    /// and passes it on to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FlyingWeapon(EggBug.orig_FlyingWeapon orig, global::EggBug self, global::Weapon weapon);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DropSpears(global::EggBug self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DropSpears(EggBug.orig_DropSpears orig, global::EggBug self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PopEgg(global::EggBug self);

    /// <summary>
    /// With no arguments beyond self, a handler can only choose whether to call orig and what to do
    /// around that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PopEgg(EggBug.orig_PopEgg orig, global::EggBug self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CarryObject(global::EggBug self, bool eu);

    /// <summary>
    /// Last of the pairs; as with every hook_ delegate in this class, orig comes first and the
    /// remaining parameters repeat orig_CarryObject's list in the same order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CarryObject(EggBug.orig_CarryObject orig, global::EggBug self, bool eu);
  }
}
