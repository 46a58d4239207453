/*
 * Lets outside code run its own handlers around members of the game's EggBugGraphics class without
 * editing that class. Each hooked member gets a pair of delegates and, for most, one static event.
 * The orig delegate has the member's own shape, with the instance moved to the first parameter.
 * The hook delegate adds that orig as a leading argument. The event's add and remove accessors
 * look up the target member by reflection each time. They then pass it and the handler to
 * MonoMod's HookEndpointManager, which attaches or detaches the detour. No fields or shared state
 * are kept here; every accessor call repeats the lookup.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using global::System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::UnityEngine;

namespace On;

/// <summary>
/// The event names match the target member names, so subscribing looks like
/// `On.EggBugGraphics.Update += handler;`. The `global::` prefix is needed because this class has
/// the same name as the game class it hooks. Without the prefix, references inside it would resolve
/// to itself.
/// </summary>
public static class EggBugGraphics
{
    /// <summary>
    /// Has BackEggSprite's shape with the instance as an explicit first parameter, which is how a
    /// detour sees an instance method. The EditorBrowsable attribute only hides the type from
    /// editor completion lists; it does not limit use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_BackEggSprite(global::EggBugGraphics self, int s, int e, int part);

    /// <summary>
    /// A handler gets the orig delegate first. Calling orig(self, s, e, part) runs the next step of
    /// the chain, ending in the game's method. A handler that never calls it replaces that body
    /// entirely for every EggBugGraphics instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_BackEggSprite(orig_BackEggSprite orig, global::EggBugGraphics self, int s, int e, int part);

    /// <summary>
    /// Unsubscribing needs the same delegate instance that was subscribed, because Remove is handed
    /// that exact value. A fresh lambda with the same body is a different delegate.
    /// </summary>
    public static event hook_BackEggSprite BackEggSprite
    {
        add
        {
            // Public, NonPublic and Instance together let the lookup find the method whatever its
            // access level. The three-int type array picks the overload whose parameters are
            // exactly (int, int, int), in that order.
            HookEndpointManager.Add<hook_BackEggSprite>(typeof(global::EggBugGraphics).GetMethod("BackEggSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            // Remove repeats the same lookup so it resolves to the same MethodInfo that Add used.
            // The type arrays of the two accessors must stay identical.
            HookEndpointManager.Remove<hook_BackEggSprite>(typeof(global::EggBugGraphics).GetMethod("BackEggSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }

    /// <summary>
    /// The original takes a single int named side and returns an int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_AntennaSprite(global::EggBugGraphics self, int side);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_AntennaSprite(orig_AntennaSprite orig, global::EggBugGraphics self, int side);

    /// <summary>
    /// Example handler: `(orig, self, side) =&gt; orig(self, side)` leaves the result unchanged.
    /// Returning any other int hands that value to every caller of AntennaSprite instead.
    /// </summary>
    public static event hook_AntennaSprite AntennaSprite
    {
        add
        {
            // The one-element array `{ typeof(int) }` restricts the match to an AntennaSprite
            // overload taking exactly one int.
            HookEndpointManager.Add<hook_AntennaSprite>(typeof(global::EggBugGraphics).GetMethod("AntennaSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_AntennaSprite>(typeof(global::EggBugGraphics).GetMethod("AntennaSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Same one-int-in, int-out shape as AntennaSprite, but bound to EyeSprite.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_EyeSprite(global::EggBugGraphics self, int eye);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_EyeSprite(orig_EyeSprite orig, global::EggBugGraphics self, int eye);

    /// <summary>
    /// Handlers see the eye argument before the original does, so a handler can also pass a
    /// different value into orig.
    /// </summary>
    public static event hook_EyeSprite EyeSprite
    {
        add
        {
            HookEndpointManager.Add<hook_EyeSprite>(typeof(global::EggBugGraphics).GetMethod("EyeSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_EyeSprite>(typeof(global::EggBugGraphics).GetMethod("EyeSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Parameter order is leg, side, part. A handler forwarding to orig must keep that order, since
    /// all three are plain ints and the compiler cannot catch a swap.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_LegSprite(global::EggBugGraphics self, int leg, int side, int part);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_LegSprite(orig_LegSprite orig, global::EggBugGraphics self, int leg, int side, int part);

    /// <summary>
    /// Subscribes or unsubscribes handlers for LegSprite.
    /// </summary>
    public static event hook_LegSprite LegSprite
    {
        add
        {
            // Matches the LegSprite overload with three int parameters.
            HookEndpointManager.Add<hook_LegSprite>(typeof(global::EggBugGraphics).GetMethod("LegSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_LegSprite>(typeof(global::EggBugGraphics).GetMethod("LegSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }

    /// <summary>
    /// Same parameter shape as orig_BackEggSprite, yet a separate delegate type. The front and back
    /// egg methods are hooked independently.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_FrontEggSprite(global::EggBugGraphics self, int s, int e, int part);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_FrontEggSprite(orig_FrontEggSprite orig, global::EggBugGraphics self, int s, int e, int part);

    /// <summary>
    /// A handler here affects FrontEggSprite only; BackEggSprite calls do not pass through it.
    /// </summary>
    public static event hook_FrontEggSprite FrontEggSprite
    {
        add
        {
            // The lookup name is the string "FrontEggSprite". Renaming the game method would leave
            // this lookup matching nothing.
            HookEndpointManager.Add<hook_FrontEggSprite>(typeof(global::EggBugGraphics).GetMethod("FrontEggSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FrontEggSprite>(typeof(global::EggBugGraphics).GetMethod("FrontEggSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }

    /// <summary>
    /// Takes two ints, s and e, one fewer than the egg sprite members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_FrontSpearSprite(global::EggBugGraphics self, int s, int e);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_FrontSpearSprite(orig_FrontSpearSprite orig, global::EggBugGraphics self, int s, int e);

    /// <summary>
    /// Subscribes or unsubscribes handlers for FrontSpearSprite.
    /// </summary>
    public static event hook_FrontSpearSprite FrontSpearSprite
    {
        add
        {
            // The two-int array matches only a FrontSpearSprite overload with exactly two int
            // parameters.
            HookEndpointManager.Add<hook_FrontSpearSprite>(typeof(global::EggBugGraphics).GetMethod("FrontSpearSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FrontSpearSprite>(typeof(global::EggBugGraphics).GetMethod("FrontSpearSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }

    /// <summary>
    /// Mirrors orig_FrontSpearSprite for the back variant.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_BackSpearSprite(global::EggBugGraphics self, int s, int e);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_BackSpearSprite(orig_BackSpearSprite orig, global::EggBugGraphics self, int s, int e);

    /// <summary>
    /// Independent of FrontSpearSprite; each needs its own subscription.
    /// </summary>
    public static event hook_BackSpearSprite BackSpearSprite
    {
        add
        {
            // Matches BackSpearSprite(int, int) by name and parameter types.
            HookEndpointManager.Add<hook_BackSpearSprite>(typeof(global::EggBugGraphics).GetMethod("BackSpearSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_BackSpearSprite>(typeof(global::EggBugGraphics).GetMethod("BackSpearSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }

    /// <summary>
    /// Has the constructor's shape, taking the instance being built plus the PhysicalObject
    /// argument. It returns void because a constructor yields no value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EggBugGraphics self, global::PhysicalObject ow);

    /// <summary>
    /// Calling orig(self, ow) runs the constructor body. Code placed before that call sees the
    /// instance before the body has set its fields.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EggBugGraphics self, global::PhysicalObject ow);

    /// <summary>
    /// The event is named ctor because a constructor has no ordinary method name to reuse.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // GetConstructor is used here instead of GetMethod, with Instance flags and the single
            // PhysicalObject parameter type.
            HookEndpointManager.Add<hook_ctor>(typeof(global::EggBugGraphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::PhysicalObject) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::EggBugGraphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::PhysicalObject) }, null), value);
        }
    }

    /// <summary>
    /// Takes no arguments besides the instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::EggBugGraphics self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::EggBugGraphics self);

    /// <summary>
    /// A handler here wraps every call to Update on every EggBugGraphics instance. Slow work inside
    /// it therefore runs on each of those calls.
    /// </summary>
    public static event hook_Update Update
    {
        add
        {
            // `new Type[0]` selects the parameterless Update. Passing no type array at all would
            // use a different GetMethod overload with other matching rules.
            HookEndpointManager.Add<hook_Update>(typeof(global::EggBugGraphics).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Update>(typeof(global::EggBugGraphics).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// The original takes a float named intensity and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Squirt(global::EggBugGraphics self, float intensity);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Squirt(orig_Squirt orig, global::EggBugGraphics self, float intensity);

    /// <summary>
    /// A handler may scale or replace intensity before forwarding it to orig.
    /// </summary>
    public static event hook_Squirt Squirt
    {
        add
        {
            // Matches Squirt by its single float parameter; an overload taking a double or int
            // would not match.
            HookEndpointManager.Add<hook_Squirt>(typeof(global::EggBugGraphics).GetMethod("Squirt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Squirt>(typeof(global::EggBugGraphics).GetMethod("Squirt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// Returns a Vector2. Its parameters are an int followed by two floats: s, sideFac,
    /// timeStacker.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 orig_AntennaDir(global::EggBugGraphics self, int s, float sideFac, float timeStacker);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_AntennaDir(orig_AntennaDir orig, global::EggBugGraphics self, int s, float sideFac, float timeStacker);

    /// <summary>
    /// Subscribes or unsubscribes handlers for AntennaDir.
    /// </summary>
    public static event hook_AntennaDir AntennaDir
    {
        add
        {
            // The mixed type array must follow the declared order (int, float, float). Reordering
            // it would look for a different signature.
            HookEndpointManager.Add<hook_AntennaDir>(typeof(global::EggBugGraphics).GetMethod("AntennaDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(int),
                typeof(float),
                typeof(float)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_AntennaDir>(typeof(global::EggBugGraphics).GetMethod("AntennaDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(int),
                typeof(float),
                typeof(float)
            }, null), value);
        }
    }

    /// <summary>
    /// Parameters are s and egg as ints, then a float timeStacker; the method returns a Vector2.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 orig_EggAttachPos(global::EggBugGraphics self, int s, int egg, float timeStacker);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_EggAttachPos(orig_EggAttachPos orig, global::EggBugGraphics self, int s, int egg, float timeStacker);

    /// <summary>
    /// Subscribes or unsubscribes handlers for EggAttachPos.
    /// </summary>
    public static event hook_EggAttachPos EggAttachPos
    {
        add
        {
            // The order int, int, float distinguishes this lookup from AntennaDir's int, float,
            // float.
            HookEndpointManager.Add<hook_EggAttachPos>(typeof(global::EggBugGraphics).GetMethod("EggAttachPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(float)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_EggAttachPos>(typeof(global::EggBugGraphics).GetMethod("EggAttachPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(float)
            }, null), value);
        }
    }

    /// <summary>
    /// Takes the nested type RoomCamera.SpriteLeaser and a RoomCamera.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitiateSprites(global::EggBugGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::EggBugGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

    /// <summary>
    /// Handlers that run code after orig returns can work with whatever the original has set up on
    /// sLeaser.
    /// </summary>
    public static event hook_InitiateSprites InitiateSprites
    {
        add
        {
            // `typeof(global::RoomCamera.SpriteLeaser)` names the nested type through its
            // enclosing class, matching how the parameter is declared.
            HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::EggBugGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::EggBugGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera)
            }, null), value);
        }
    }

    /// <summary>
    /// Parameter names, including newContatiner as spelled here, play no part in the lookup; only
    /// the types do.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddToContainer(global::EggBugGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddToContainer(orig_AddToContainer orig, global::EggBugGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

    /// <summary>
    /// Subscribes or unsubscribes handlers for AddToContainer.
    /// </summary>
    public static event hook_AddToContainer AddToContainer
    {
        add
        {
            // Matches on SpriteLeaser, RoomCamera and FContainer in that order.
            HookEndpointManager.Add<hook_AddToContainer>(typeof(global::EggBugGraphics).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::FContainer)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::EggBugGraphics).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::FContainer)
            }, null), value);
        }
    }

    /// <summary>
    /// Has four parameters after the instance, ending in the float timeStacker and the Vector2
    /// camPos.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawSprites(global::EggBugGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSprites(orig_DrawSprites orig, global::EggBugGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

    /// <summary>
    /// Subscribes or unsubscribes handlers for DrawSprites.
    /// </summary>
    public static event hook_DrawSprites DrawSprites
    {
        add
        {
            // Vector2 is UnityEngine's struct, so the fourth array element must be that exact
            // type.
            HookEndpointManager.Add<hook_DrawSprites>(typeof(global::EggBugGraphics).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(float),
                typeof(Vector2)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::EggBugGraphics).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(float),
                typeof(Vector2)
            }, null), value);
        }
    }

    /// <summary>
    /// Takes the sprite leaser, the camera and a RoomPalette.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyPalette(global::EggBugGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::EggBugGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

    /// <summary>
    /// Subscribes or unsubscribes handlers for ApplyPalette.
    /// </summary>
    public static event hook_ApplyPalette ApplyPalette
    {
        add
        {
            // Matches ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette).
            HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::EggBugGraphics).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::RoomPalette)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::EggBugGraphics).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::RoomPalette)
            }, null), value);
        }
    }

    /// <summary>
    /// Static constructor shape, which takes no instance and no arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// The hook form receives only orig, since there is no instance to pass.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// EggColors is static, so neither delegate carries a self parameter. The result is a Color
    /// array built from the palette, hue and darkness.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color[] orig_EggColors(global::RoomPalette palette, float hue, float darkness);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color[] hook_EggColors(orig_EggColors orig, global::RoomPalette palette, float hue, float darkness);

    /// <summary>
    /// Subscribes or unsubscribes handlers for EggColors.
    /// </summary>
    public static event hook_EggColors EggColors
    {
        add
        {
            // BindingFlags.Static replaces Instance here. With Instance flags this lookup would
            // not find a static method.
            HookEndpointManager.Add<hook_EggColors>(typeof(global::EggBugGraphics).GetMethod("EggColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
                typeof(global::RoomPalette),
                typeof(float),
                typeof(float)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_EggColors>(typeof(global::EggBugGraphics).GetMethod("EggColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
                typeof(global::RoomPalette),
                typeof(float),
                typeof(float)
            }, null), value);
        }
    }

    /// <summary>
    /// Same shape as orig_EggColors, but bound to the separate static method FireEggColors.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color[] orig_FireEggColors(global::RoomPalette palette, float hue, float darkness);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color[] hook_FireEggColors(orig_FireEggColors orig, global::RoomPalette palette, float hue, float darkness);

    /// <summary>
    /// Hooking EggColors does not reach FireEggColors; each static method has its own event.
    /// </summary>
    public static event hook_FireEggColors FireEggColors
    {
        add
        {
            // Static lookup of FireEggColors(RoomPalette, float, float).
            HookEndpointManager.Add<hook_FireEggColors>(typeof(global::EggBugGraphics).GetMethod("FireEggColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
                typeof(global::RoomPalette),
                typeof(float),
                typeof(float)
            }, null), value);
        }
        remove
        {
            // Remove uses the same static lookup so that it targets the method Add attached to.
            HookEndpointManager.Remove<hook_FireEggColors>(typeof(global::EggBugGraphics).GetMethod("FireEggColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
                typeof(global::RoomPalette),
                typeof(float),
                typeof(float)
            }, null), value);
        }
    }
}
