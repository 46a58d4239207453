/*
 * Lets hook code attach handlers to the game's FirecrackerPlant class and its nested ScareObject
 * and Part types through ordinary static C# events. Subscribing a handler attaches it to the
 * matching game method or constructor, and unsubscribing detaches it. Each accessor finds its
 * target by reflection, using a name, instance binding flags and an exact parameter type list,
 * then passes that member and the handler to HookEndpointManager.Add or Remove. Each hooked member
 * has two delegates: an orig_ delegate shaped like the target, with the instance first as self,
 * and a hook_ delegate that takes orig plus the same arguments. No state is kept here, and every
 * add and remove repeats the reflection lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Reflection.Emit;

namespace On
{
  /// <summary>
  /// This class has the same simple name as the game class, so inside namespace On the bare name
  /// FirecrackerPlant means this static class. That is why every reference to the game type is
  /// written global::FirecrackerPlant; without the prefix, typeof and the delegate parameters would
  /// point back at this class.
  /// </summary>
  public static class FirecrackerPlant
  {
    /// <summary>
    /// Targets the instance LumpSprite overload whose parameters are exactly two ints. When
    /// GetMethod is given a types array, it matches only that exact list, so any other LumpSprite
    /// overload is ignored. Handlers follow hook_LumpSprite and must hand back an int, usually the
    /// one obtained by calling orig.
    /// </summary>
    public static event FirecrackerPlant.hook_LumpSprite LumpSprite
    {
      // Runs on +=. Instance is combined with both Public and NonPublic, so private and public
      // instance methods can be found but static ones cannot. The null binder and null modifier
      // array leave the default matching rules in place.
      add
      {
        HookEndpointManager.Add<FirecrackerPlant.hook_LumpSprite>(typeof(global::FirecrackerPlant).GetMethod("LumpSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(int),
          typeof(int)
        }, null), value);
      }
      // Runs on -=. It repeats the exact lookup done in add so the same target is named, and the
      // value forwarded to Remove is the handler being unsubscribed.
      remove
      {
        HookEndpointManager.Remove<FirecrackerPlant.hook_LumpSprite>(typeof(global::FirecrackerPlant).GetMethod("LumpSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(int),
          typeof(int)
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks a constructor rather than a named method, so GetConstructor is used with no name. Only
    /// the constructor taking an AbstractPhysicalObject followed by a World matches. In hook_ctor,
    /// self is the object under construction, and calling orig runs the game's own constructor body
    /// on it.
    /// </summary>
    public static event FirecrackerPlant.hook_ctor ctor
    {
      add
      {
        // The order inside the Type array must follow the constructor's parameter order. Swapping
        // World and AbstractPhysicalObject would name a signature that does not exist.
        HookEndpointManager.Add<FirecrackerPlant.hook_ctor>(typeof(global::FirecrackerPlant).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::AbstractPhysicalObject),
          typeof(global::World)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<FirecrackerPlant.hook_ctor>(typeof(global::FirecrackerPlant).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::AbstractPhysicalObject),
          typeof(global::World)
        }, null), value);
      }
    }

    /// <summary>
    /// Matches PlaceInRoom taking a single Room. NewRoom below uses the same parameter list, and
    /// the two lookups differ only in the method name string.
    /// </summary>
    public static event FirecrackerPlant.hook_PlaceInRoom PlaceInRoom
    {
      add
      {
        HookEndpointManager.Add<FirecrackerPlant.hook_PlaceInRoom>(typeof(global::FirecrackerPlant).GetMethod("PlaceInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::Room)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<FirecrackerPlant.hook_PlaceInRoom>(typeof(global::FirecrackerPlant).GetMethod("PlaceInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::Room)
        }, null), value);
      }
    }

    /// <summary>
    /// Matches NewRoom taking one Room. Its hook_NewRoom is a separate delegate type from
    /// hook_PlaceInRoom even though the shapes agree, so a delegate instance of one cannot be
    /// subscribed to the other event.
    /// </summary>
    public static event FirecrackerPlant.hook_NewRoom NewRoom
    {
      add
      {
        HookEndpointManager.Add<FirecrackerPlant.hook_NewRoom>(typeof(global::FirecrackerPlant).GetMethod("NewRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::Room)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<FirecrackerPlant.hook_NewRoom>(typeof(global::FirecrackerPlant).GetMethod("NewRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::Room)
        }, null), value);
      }
    }

    /// <summary>
    /// An empty Type array asks for the overload that takes no parameters. Adding one parameter
    /// type here would select a different overload or none at all.
    /// </summary>
    public static event FirecrackerPlant.hook_ResetParts ResetParts
    {
      add
      {
        HookEndpointManager.Add<FirecrackerPlant.hook_ResetParts>(typeof(global::FirecrackerPlant).GetMethod("ResetParts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove<FirecrackerPlant.hook_ResetParts>(typeof(global::FirecrackerPlant).GetMethod("ResetParts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// The lookup uses the game's nested Weapon.Mode type, prefixed with global:: like every game
    /// type here. This resolves it from the global namespace rather than from anything declared
    /// under On.
    /// </summary>
    public static event FirecrackerPlant.hook_ChangeMode ChangeMode
    {
      add
      {
        HookEndpointManager.Add<FirecrackerPlant.hook_ChangeMode>(typeof(global::FirecrackerPlant).GetMethod("ChangeMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::Weapon.Mode)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<FirecrackerPlant.hook_ChangeMode>(typeof(global::FirecrackerPlant).GetMethod("ChangeMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::Weapon.Mode)
        }, null), value);
      }
    }

    /// <summary>
    /// Matches HitByWeapon taking one Weapon. hook_HitByWeapon passes that weapon through after
    /// orig and self.
    /// </summary>
    public static event FirecrackerPlant.hook_HitByWeapon HitByWeapon
    {
      add
      {
        HookEndpointManager.Add<FirecrackerPlant.hook_HitByWeapon>(typeof(global::FirecrackerPlant).GetMethod("HitByWeapon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::Weapon)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<FirecrackerPlant.hook_HitByWeapon>(typeof(global::FirecrackerPlant).GetMethod("HitByWeapon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::Weapon)
        }, null), value);
      }
    }

    /// <summary>
    /// The three types must be listed in the method's own order: float, Explosion, int.
    /// hook_HitByExplosion mirrors this order as hitFac, explosion and hitChunk after orig and
    /// self.
    /// </summary>
    public static event FirecrackerPlant.hook_HitByExplosion HitByExplosion
    {
      add
      {
        // A types array with the right types in a different order would fail to match, because
        // GetMethod compares position by position.
        HookEndpointManager.Add<FirecrackerPlant.hook_HitByExplosion>(typeof(global::FirecrackerPlant).GetMethod("HitByExplosion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(float),
          typeof(global::Explosion),
          typeof(int)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<FirecrackerPlant.hook_HitByExplosion>(typeof(global::FirecrackerPlant).GetMethod("HitByExplosion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(float),
          typeof(global::Explosion),
          typeof(int)
        }, null), value);
      }
    }

    /// <summary>
    /// Ignite takes no arguments, so its lookup uses an empty Type array, as ResetParts and Explode
    /// do.
    /// </summary>
    public static event FirecrackerPlant.hook_Ignite Ignite
    {
      add
      {
        HookEndpointManager.Add<FirecrackerPlant.hook_Ignite>(typeof(global::FirecrackerPlant).GetMethod("Ignite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove<FirecrackerPlant.hook_Ignite>(typeof(global::FirecrackerPlant).GetMethod("Ignite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// Selects the plant's Update overload taking one bool. ScareObject and Part declare their own
    /// Update events that reflect on their own nested types, so subscribing here affects only the
    /// plant.
    /// </summary>
    public static event FirecrackerPlant.hook_Update Update
    {
      add
      {
        HookEndpointManager.Add<FirecrackerPlant.hook_Update>(typeof(global::FirecrackerPlant).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(bool)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<FirecrackerPlant.hook_Update>(typeof(global::FirecrackerPlant).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(bool)
        }, null), value);
      }
    }

    /// <summary>
    /// Matches PopLump taking a single int, which hook_PopLump passes on as lmp.
    /// </summary>
    public static event FirecrackerPlant.hook_PopLump PopLump
    {
      add
      {
        HookEndpointManager.Add<FirecrackerPlant.hook_PopLump>(typeof(global::FirecrackerPlant).GetMethod("PopLump", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(int)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<FirecrackerPlant.hook_PopLump>(typeof(global::FirecrackerPlant).GetMethod("PopLump", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(int)
        }, null), value);
      }
    }

    /// <summary>
    /// Matches Explode with no parameters. Like the other void hooks, a handler that returns
    /// without invoking orig leaves the game method's body unrun for that call.
    /// </summary>
    public static event FirecrackerPlant.hook_Explode Explode
    {
      add
      {
        HookEndpointManager.Add<FirecrackerPlant.hook_Explode>(typeof(global::FirecrackerPlant).GetMethod("Explode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove<FirecrackerPlant.hook_Explode>(typeof(global::FirecrackerPlant).GetMethod("Explode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// ConnectStalkSegment and ConnectLump below both take one int and have matching hook shapes. A
    /// lambda fits either one, but a delegate already typed as one hook cannot be added to the
    /// other event.
    /// </summary>
    public static event FirecrackerPlant.hook_ConnectStalkSegment ConnectStalkSegment
    {
      add
      {
        HookEndpointManager.Add<FirecrackerPlant.hook_ConnectStalkSegment>(typeof(global::FirecrackerPlant).GetMethod("ConnectStalkSegment", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(int)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<FirecrackerPlant.hook_ConnectStalkSegment>(typeof(global::FirecrackerPlant).GetMethod("ConnectStalkSegment", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(int)
        }, null), value);
      }
    }

    /// <summary>
    /// Matches ConnectLump taking a single int. It is looked up independently of
    /// ConnectStalkSegment, so each subscription binds only to the method its name string names.
    /// </summary>
    public static event FirecrackerPlant.hook_ConnectLump ConnectLump
    {
      add
      {
        HookEndpointManager.Add<FirecrackerPlant.hook_ConnectLump>(typeof(global::FirecrackerPlant).GetMethod("ConnectLump", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(int)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<FirecrackerPlant.hook_ConnectLump>(typeof(global::FirecrackerPlant).GetMethod("ConnectLump", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(int)
        }, null), value);
      }
    }

    /// <summary>
    /// The first parameter type is the game's nested SharedPhysics.CollisionResult, followed by a
    /// bool. The hook returns a bool, which is the result the game method's callers receive.
    /// </summary>
    public static event FirecrackerPlant.hook_HitSomething HitSomething
    {
      add
      {
        HookEndpointManager.Add<FirecrackerPlant.hook_HitSomething>(typeof(global::FirecrackerPlant).GetMethod("HitSomething", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::SharedPhysics.CollisionResult),
          typeof(bool)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<FirecrackerPlant.hook_HitSomething>(typeof(global::FirecrackerPlant).GetMethod("HitSomething", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::SharedPhysics.CollisionResult),
          typeof(bool)
        }, null), value);
      }
    }

    /// <summary>
    /// Thrown has six parameters. The third is typeof(Vector2?), which is Nullable&lt;Vector2&gt;,
    /// so a plain Vector2 in that slot would not match. The throw direction uses IntVector2 from
    /// the game's RWCustom namespace.
    /// </summary>
    public static event FirecrackerPlant.hook_Thrown Thrown
    {
      add
      {
        // Unity's Vector2 is resolved through using UnityEngine, while the game types carry
        // global:: to avoid collisions with names under On.
        HookEndpointManager.Add<FirecrackerPlant.hook_Thrown>(typeof(global::FirecrackerPlant).GetMethod("Thrown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::Creature),
          typeof(Vector2),
          typeof(Vector2?),
          typeof(global::RWCustom.IntVector2),
          typeof(float),
          typeof(bool)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<FirecrackerPlant.hook_Thrown>(typeof(global::FirecrackerPlant).GetMethod("Thrown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::Creature),
          typeof(Vector2),
          typeof(Vector2?),
          typeof(global::RWCustom.IntVector2),
          typeof(float),
          typeof(bool)
        }, null), value);
      }
    }

    /// <summary>
    /// InitiateSprites, DrawSprites, ApplyPalette and AddToContainer all begin with
    /// RoomCamera.SpriteLeaser then RoomCamera. They differ only in method name and in the
    /// parameters that follow.
    /// </summary>
    public static event FirecrackerPlant.hook_InitiateSprites InitiateSprites
    {
      add
      {
        HookEndpointManager.Add<FirecrackerPlant.hook_InitiateSprites>(typeof(global::FirecrackerPlant).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::RoomCamera.SpriteLeaser),
          typeof(global::RoomCamera)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<FirecrackerPlant.hook_InitiateSprites>(typeof(global::FirecrackerPlant).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::RoomCamera.SpriteLeaser),
          typeof(global::RoomCamera)
        }, null), value);
      }
    }

    /// <summary>
    /// DrawSprites adds a float and a Vector2 after the leaser and camera. The hook receives them
    /// as timeStacker and camPos.
    /// </summary>
    public static event FirecrackerPlant.hook_DrawSprites DrawSprites
    {
      add
      {
        HookEndpointManager.Add<FirecrackerPlant.hook_DrawSprites>(typeof(global::FirecrackerPlant).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::RoomCamera.SpriteLeaser),
          typeof(global::RoomCamera),
          typeof(float),
          typeof(Vector2)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<FirecrackerPlant.hook_DrawSprites>(typeof(global::FirecrackerPlant).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::RoomCamera.SpriteLeaser),
          typeof(global::RoomCamera),
          typeof(float),
          typeof(Vector2)
        }, null), value);
      }
    }

    /// <summary>
    /// ApplyPalette adds a RoomPalette as its third parameter.
    /// </summary>
    public static event FirecrackerPlant.hook_ApplyPalette ApplyPalette
    {
      add
      {
        HookEndpointManager.Add<FirecrackerPlant.hook_ApplyPalette>(typeof(global::FirecrackerPlant).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::RoomCamera.SpriteLeaser),
          typeof(global::RoomCamera),
          typeof(global::RoomPalette)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<FirecrackerPlant.hook_ApplyPalette>(typeof(global::FirecrackerPlant).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::RoomCamera.SpriteLeaser),
          typeof(global::RoomCamera),
          typeof(global::RoomPalette)
        }, null), value);
      }
    }

    /// <summary>
    /// AddToContainer adds an FContainer as its third parameter. The delegates below spell that
    /// parameter newContatiner, and only its type matters for the lookup.
    /// </summary>
    public static event FirecrackerPlant.hook_AddToContainer AddToContainer
    {
      add
      {
        HookEndpointManager.Add<FirecrackerPlant.hook_AddToContainer>(typeof(global::FirecrackerPlant).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::RoomCamera.SpriteLeaser),
          typeof(global::RoomCamera),
          typeof(global::FContainer)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<FirecrackerPlant.hook_AddToContainer>(typeof(global::FirecrackerPlant).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::RoomCamera.SpriteLeaser),
          typeof(global::RoomCamera),
          typeof(global::FContainer)
        }, null), value);
      }
    }

    /// <summary>
    /// The name passed is the full dotted MoreSlugcats.IProvideWarmth.Position. In C#, an explicit
    /// interface implementation carries a name qualified by its interface and is private, so it is
    /// found only because NonPublic is in the flags. The event's own name replaces the dots with
    /// underscores so it is a legal identifier.
    /// </summary>
    public static event FirecrackerPlant.hook_MoreSlugcats_IProvideWarmth_Position MoreSlugcats_IProvideWarmth_Position
    {
      add
      {
        // Position takes no parameters, hence the empty Type array. Its hook must return a
        // Vector2.
        HookEndpointManager.Add<FirecrackerPlant.hook_MoreSlugcats_IProvideWarmth_Position>(typeof(global::FirecrackerPlant).GetMethod("MoreSlugcats.IProvideWarmth.Position", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove<FirecrackerPlant.hook_MoreSlugcats_IProvideWarmth_Position>(typeof(global::FirecrackerPlant).GetMethod("MoreSlugcats.IProvideWarmth.Position", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// Corresponds to the nested game type global::FirecrackerPlant.ScareObject, and its events
    /// reflect on that nested type rather than on the plant. Keeping its delegates inside this
    /// class stops its hook_ctor and hook_Update from clashing with the plant's delegates of the
    /// same names.
    /// </summary>
    public static class ScareObject
    {
      /// <summary>
      /// Matches the ScareObject constructor taking one Vector2. In hook_ctor, self is the
      /// ScareObject being built.
      /// </summary>
      public static event FirecrackerPlant.ScareObject.hook_ctor ctor
      {
        add
        {
          HookEndpointManager.Add<FirecrackerPlant.ScareObject.hook_ctor>(typeof(global::FirecrackerPlant.ScareObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
          {
            typeof(Vector2)
          }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<FirecrackerPlant.ScareObject.hook_ctor>(typeof(global::FirecrackerPlant.ScareObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
          {
            typeof(Vector2)
          }, null), value);
        }
      }

      /// <summary>
      /// Matches ScareObject's own Update taking one bool. This is a separate target from the
      /// plant's Update event even though the parameter list is the same.
      /// </summary>
      public static event FirecrackerPlant.ScareObject.hook_Update Update
      {
        add
        {
          HookEndpointManager.Add<FirecrackerPlant.ScareObject.hook_Update>(typeof(global::FirecrackerPlant.ScareObject).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
          {
            typeof(bool)
          }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<FirecrackerPlant.ScareObject.hook_Update>(typeof(global::FirecrackerPlant.ScareObject).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
          {
            typeof(bool)
          }, null), value);
        }
      }

      /// <summary>
      /// Matches MakeCreatureLeaveRoom taking an ArtificialIntelligence, which the hook receives as
      /// AI.
      /// </summary>
      public static event FirecrackerPlant.ScareObject.hook_MakeCreatureLeaveRoom MakeCreatureLeaveRoom
      {
        add
        {
          HookEndpointManager.Add<FirecrackerPlant.ScareObject.hook_MakeCreatureLeaveRoom>(typeof(global::FirecrackerPlant.ScareObject).GetMethod("MakeCreatureLeaveRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
          {
            typeof(global::ArtificialIntelligence)
          }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<FirecrackerPlant.ScareObject.hook_MakeCreatureLeaveRoom>(typeof(global::FirecrackerPlant.ScareObject).GetMethod("MakeCreatureLeaveRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
          {
            typeof(global::ArtificialIntelligence)
          }, null), value);
        }
      }

      /// <summary>
      /// Matches ScareObject's parameterless Destroy.
      /// </summary>
      public static event FirecrackerPlant.ScareObject.hook_Destroy Destroy
      {
        add
        {
          HookEndpointManager.Add<FirecrackerPlant.ScareObject.hook_Destroy>(typeof(global::FirecrackerPlant.ScareObject).GetMethod("Destroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
          HookEndpointManager.Remove<FirecrackerPlant.ScareObject.hook_Destroy>(typeof(global::FirecrackerPlant.ScareObject).GetMethod("Destroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
      }

      /// <summary>
      /// EditorBrowsable Never hides this delegate from code completion, but it can still be named
      /// and used. The orig shape puts the instance first as self, then the constructor's Vector2.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::FirecrackerPlant.ScareObject self, Vector2 pos);

      /// <summary>
      /// A hook_ctor handler gets orig first and decides whether and when to run the constructor
      /// body. Code placed before the orig call sees the object before that body has run.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(FirecrackerPlant.ScareObject.orig_ctor orig, global::FirecrackerPlant.ScareObject self, Vector2 pos);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_Update(global::FirecrackerPlant.ScareObject self, bool eu);

      /// <summary>
      /// The Update hook passes eu through unchanged unless the handler chooses to call orig with a
      /// different value.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_Update(FirecrackerPlant.ScareObject.orig_Update orig, global::FirecrackerPlant.ScareObject self, bool eu);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_MakeCreatureLeaveRoom(global::FirecrackerPlant.ScareObject self, global::ArtificialIntelligence AI);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_MakeCreatureLeaveRoom(FirecrackerPlant.ScareObject.orig_MakeCreatureLeaveRoom orig, global::FirecrackerPlant.ScareObject self, global::ArtificialIntelligence AI);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_Destroy(global::FirecrackerPlant.ScareObject self);

      /// <summary>
      /// Destroy's hook receives only orig and self, because the target takes no arguments.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_Destroy(FirecrackerPlant.ScareObject.orig_Destroy orig, global::FirecrackerPlant.ScareObject self);
    }

    /// <summary>
    /// Corresponds to the nested game type global::FirecrackerPlant.Part in the same way
    /// ScareObject does. Its events look up members on Part only.
    /// </summary>
    public static class Part
    {
      /// <summary>
      /// Matches the Part constructor whose single parameter is the game's FirecrackerPlant. The
      /// global:: prefix keeps this from meaning the static class above.
      /// </summary>
      public static event FirecrackerPlant.Part.hook_ctor ctor
      {
        add
        {
          HookEndpointManager.Add<FirecrackerPlant.Part.hook_ctor>(typeof(global::FirecrackerPlant.Part).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
          {
            typeof(global::FirecrackerPlant)
          }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<FirecrackerPlant.Part.hook_ctor>(typeof(global::FirecrackerPlant.Part).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
          {
            typeof(global::FirecrackerPlant)
          }, null), value);
        }
      }

      /// <summary>
      /// Part's Update takes no arguments, unlike the plant's and ScareObject's Update(bool), so
      /// this lookup uses an empty Type array.
      /// </summary>
      public static event FirecrackerPlant.Part.hook_Update Update
      {
        add
        {
          HookEndpointManager.Add<FirecrackerPlant.Part.hook_Update>(typeof(global::FirecrackerPlant.Part).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
          HookEndpointManager.Remove<FirecrackerPlant.Part.hook_Update>(typeof(global::FirecrackerPlant.Part).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
      }

      /// <summary>
      /// Matches Part's parameterless Reset.
      /// </summary>
      public static event FirecrackerPlant.Part.hook_Reset Reset
      {
        add
        {
          HookEndpointManager.Add<FirecrackerPlant.Part.hook_Reset>(typeof(global::FirecrackerPlant.Part).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
          HookEndpointManager.Remove<FirecrackerPlant.Part.hook_Reset>(typeof(global::FirecrackerPlant.Part).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
      }

      /// <summary>
      /// owner is the plant instance given to Part's constructor, and self is the Part being built.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::FirecrackerPlant.Part self, global::FirecrackerPlant owner);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(FirecrackerPlant.Part.orig_ctor orig, global::FirecrackerPlant.Part self, global::FirecrackerPlant owner);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_Update(global::FirecrackerPlant.Part self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_Update(FirecrackerPlant.Part.orig_Update orig, global::FirecrackerPlant.Part self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_Reset(global::FirecrackerPlant.Part self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_Reset(FirecrackerPlant.Part.orig_Reset orig, global::FirecrackerPlant.Part self);
    }

    /// <summary>
    /// Delegate shape for the plant's constructor. The instance comes first, then the
    /// AbstractPhysicalObject and World passed to it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::FirecrackerPlant self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);

    /// <summary>
    /// A handler should call orig with these same arguments unless it intends to skip the game's
    /// constructor body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(FirecrackerPlant.orig_ctor orig, global::FirecrackerPlant self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::FirecrackerPlant self, bool eu);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(FirecrackerPlant.orig_Update orig, global::FirecrackerPlant self, bool eu);

    /// <summary>
    /// The return type is written as UnityEngine.Vector2 here and as Vector2 in the hook. Both name
    /// the same type through using UnityEngine.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector2 orig_MoreSlugcats_IProvideWarmth_Position(global::FirecrackerPlant self);

    /// <summary>
    /// The Vector2 this handler returns is the value callers of the interface's Position receive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_MoreSlugcats_IProvideWarmth_Position(FirecrackerPlant.orig_MoreSlugcats_IProvideWarmth_Position orig, global::FirecrackerPlant self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlaceInRoom(global::FirecrackerPlant self, global::Room placeRoom);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlaceInRoom(FirecrackerPlant.orig_PlaceInRoom orig, global::FirecrackerPlant self, global::Room placeRoom);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_NewRoom(global::FirecrackerPlant self, global::Room newRoom);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_NewRoom(FirecrackerPlant.orig_NewRoom orig, global::FirecrackerPlant self, global::Room newRoom);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetParts(global::FirecrackerPlant self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetParts(FirecrackerPlant.orig_ResetParts orig, global::FirecrackerPlant self);

    /// <summary>
    /// newMode arrives as the game's Weapon.Mode, and orig expects that same value unless the
    /// handler substitutes another.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ChangeMode(global::FirecrackerPlant self, global::Weapon.Mode newMode);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ChangeMode(FirecrackerPlant.orig_ChangeMode orig, global::FirecrackerPlant self, global::Weapon.Mode newMode);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HitByWeapon(global::FirecrackerPlant self, global::Weapon weapon);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HitByWeapon(FirecrackerPlant.orig_HitByWeapon orig, global::FirecrackerPlant self, global::Weapon weapon);

    /// <summary>
    /// hitFac, explosion and hitChunk follow the order used in the HitByExplosion lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HitByExplosion(global::FirecrackerPlant self, float hitFac, global::Explosion explosion, int hitChunk);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HitByExplosion(FirecrackerPlant.orig_HitByExplosion orig, global::FirecrackerPlant self, float hitFac, global::Explosion explosion, int hitChunk);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Ignite(global::FirecrackerPlant self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Ignite(FirecrackerPlant.orig_Ignite orig, global::FirecrackerPlant self);

    /// <summary>
    /// LumpSprite is one of the non-void targets here. Its orig returns an int, and a handler's own
    /// return value replaces it for the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_LumpSprite(global::FirecrackerPlant self, int l, int p);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_LumpSprite(FirecrackerPlant.orig_LumpSprite orig, global::FirecrackerPlant self, int l, int p);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PopLump(global::FirecrackerPlant self, int lmp);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PopLump(FirecrackerPlant.orig_PopLump orig, global::FirecrackerPlant self, int lmp);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Explode(global::FirecrackerPlant self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Explode(FirecrackerPlant.orig_Explode orig, global::FirecrackerPlant self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ConnectStalkSegment(global::FirecrackerPlant self, int i);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ConnectStalkSegment(FirecrackerPlant.orig_ConnectStalkSegment orig, global::FirecrackerPlant self, int i);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ConnectLump(global::FirecrackerPlant self, int i);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ConnectLump(FirecrackerPlant.orig_ConnectLump orig, global::FirecrackerPlant self, int i);

    /// <summary>
    /// orig_HitSomething returns the game's bool result for the collision, and hook_HitSomething
    /// must return a bool of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HitSomething(global::FirecrackerPlant self, global::SharedPhysics.CollisionResult result, bool eu);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HitSomething(FirecrackerPlant.orig_HitSomething orig, global::FirecrackerPlant self, global::SharedPhysics.CollisionResult result, bool eu);

    /// <summary>
    /// firstFrameTraceFromPos is nullable, matching the Vector2? in the Thrown lookup. Handlers
    /// passing it on to orig keep null as null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Thrown(global::FirecrackerPlant self, global::Creature thrownBy, Vector2 thrownPos, Vector2? firstFrameTraceFromPos, global::RWCustom.IntVector2 throwDir, float frc, bool eu);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Thrown(FirecrackerPlant.orig_Thrown orig, global::FirecrackerPlant self, global::Creature thrownBy, Vector2 thrownPos, Vector2? firstFrameTraceFromPos, global::RWCustom.IntVector2 throwDir, float frc, bool eu);

    /// <summary>
    /// The sprite-related delegates keep sLeaser and rCam as their first two arguments after self,
    /// in the same order as their lookups.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitiateSprites(global::FirecrackerPlant self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitiateSprites(FirecrackerPlant.orig_InitiateSprites orig, global::FirecrackerPlant self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

    /// <summary>
    /// timeStacker and camPos follow the leaser and camera, matching the float and Vector2 in the
    /// DrawSprites lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawSprites(global::FirecrackerPlant self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSprites(FirecrackerPlant.orig_DrawSprites orig, global::FirecrackerPlant self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyPalette(global::FirecrackerPlant self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ApplyPalette(FirecrackerPlant.orig_ApplyPalette orig, global::FirecrackerPlant self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

    /// <summary>
    /// The FContainer argument is passed as newContatiner, and orig expects it in that position
    /// after sLeaser and rCam.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddToContainer(global::FirecrackerPlant self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddToContainer(FirecrackerPlant.orig_AddToContainer orig, global::FirecrackerPlant self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
  }
}
