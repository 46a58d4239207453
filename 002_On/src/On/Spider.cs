/*
 * Exposes Spider's constructor and instance methods, plus the IndividualVariations constructor, as
 * static events for attaching hooks through MonoMod's HookEndpointManager. It also declares
 * self_flags, the binding flags used by every event accessor here and in the nested hook holders
 * of the other partial files. Each target has an orig delegate matching its signature with self
 * first, and a hook delegate that takes orig before those. Subscribing looks up the target and
 * calls Add; unsubscribing looks it up again and calls Remove. For non-void targets, the handler's
 * return value is what the caller receives.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using Color = UnityEngine.Color;
using Vector2 = UnityEngine.Vector2;
using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

namespace On
{
    public static partial class Spider
    {
        /// <summary>
        /// Public | NonPublic | Instance lets a lookup find public and private instance members,
        /// but not static ones. As a private const of the outer partial class, it is readable by
        /// the nested Centipede, CentipedePart, Flock, SpiderMass and IndividualVariations holders,
        /// so any change here alters every lookup at once. For example, dropping NonPublic would
        /// make GetMethod return null for any hooked method that is private.
        /// </summary>
        private const System.Reflection.BindingFlags self_flags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

        #pragma warning disable CS0067
        /// <summary>
        /// Hidden from editor completion by EditorBrowsable Never. This is the shape of the call a
        /// handler makes to run the existing GenerateIVars on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateIVars(global::Spider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateIVars(orig_GenerateIVars orig, global::Spider self);
        /// <summary>
        /// GenerateIVars takes no arguments, so the lookup passes an empty Type array and the hook
        /// carries only orig and self.
        /// </summary>
        public static event hook_GenerateIVars GenerateIVars { add { HookEndpointManager.Add<hook_GenerateIVars>(typeof(global::Spider).GetMethod("GenerateIVars", self_flags, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_GenerateIVars>(typeof(global::Spider).GetMethod("GenerateIVars", self_flags, null, new Type[] { }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Spider self, global::AbstractCreature abstractCreature, global::World world);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Spider self, global::AbstractCreature abstractCreature, global::World world);
        /// <summary>
        /// Matched on (AbstractCreature, World). The handler runs as the constructor with self
        /// being the Spider under construction, so anything the existing body sets up is only in
        /// place after orig(self, abstractCreature, world) returns.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::Spider).GetConstructor(self_flags, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Spider).GetConstructor(self_flags, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateGraphicsModule(global::Spider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateGraphicsModule(orig_InitiateGraphicsModule orig, global::Spider self);
        /// <summary>
        /// Parameterless lookup. A handler that wants to run after the existing
        /// InitiateGraphicsModule must place its code after calling orig.
        /// </summary>
        public static event hook_InitiateGraphicsModule InitiateGraphicsModule { add { HookEndpointManager.Add<hook_InitiateGraphicsModule>(typeof(global::Spider).GetMethod("InitiateGraphicsModule", self_flags, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_InitiateGraphicsModule>(typeof(global::Spider).GetMethod("InitiateGraphicsModule", self_flags, null, new Type[] { }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::Spider self, global::Room room);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::Spider self, global::Room room);
        /// <summary>
        /// NewRoom receives the Room, and a handler can act on it before or after passing it to
        /// orig.
        /// </summary>
        public static event hook_NewRoom NewRoom { add { HookEndpointManager.Add<hook_NewRoom>(typeof(global::Spider).GetMethod("NewRoom", self_flags, null, new Type[] { typeof(global::Room) }, null), value); } remove { HookEndpointManager.Remove<hook_NewRoom>(typeof(global::Spider).GetMethod("NewRoom", self_flags, null, new Type[] { typeof(global::Room) }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetFlock(global::Spider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetFlock(orig_ResetFlock orig, global::Spider self);
        /// <summary>
        /// An empty Type array selects only a parameterless ResetFlock.
        /// </summary>
        public static event hook_ResetFlock ResetFlock { add { HookEndpointManager.Add<hook_ResetFlock>(typeof(global::Spider).GetMethod("ResetFlock", self_flags, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ResetFlock>(typeof(global::Spider).GetMethod("ResetFlock", self_flags, null, new Type[] { }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Spider self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Spider self, bool eu);
        /// <summary>
        /// Hooks Spider's own Update(bool eu). The Centipede, Flock and SpiderMass Update events
        /// use the same parameter list, but each looks up a different declaring type, so each is a
        /// separate target.
        /// </summary>
        public static event hook_Update Update { add { HookEndpointManager.Add<hook_Update>(typeof(global::Spider).GetMethod("Update", self_flags, null, new Type[] { typeof(bool) }, null), value); } remove { HookEndpointManager.Remove<hook_Update>(typeof(global::Spider).GetMethod("Update", self_flags, null, new Type[] { typeof(bool) }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FormCentipede(global::Spider self, global::Spider otherSpider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FormCentipede(orig_FormCentipede orig, global::Spider self, global::Spider otherSpider);
        /// <summary>
        /// FormCentipede takes the other Spider as its only argument; a handler sees both spiders,
        /// self and otherSpider, before calling orig.
        /// </summary>
        public static event hook_FormCentipede FormCentipede { add { HookEndpointManager.Add<hook_FormCentipede>(typeof(global::Spider).GetMethod("FormCentipede", self_flags, null, new Type[] { typeof(global::Spider) }, null), value); } remove { HookEndpointManager.Remove<hook_FormCentipede>(typeof(global::Spider).GetMethod("FormCentipede", self_flags, null, new Type[] { typeof(global::Spider) }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Crawl(global::Spider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Crawl(orig_Crawl orig, global::Spider self);
        /// <summary>
        /// Crawl and Assist, which follows, are both found through empty Type arrays and carry only
        /// orig and self.
        /// </summary>
        public static event hook_Crawl Crawl { add { HookEndpointManager.Add<hook_Crawl>(typeof(global::Spider).GetMethod("Crawl", self_flags, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_Crawl>(typeof(global::Spider).GetMethod("Crawl", self_flags, null, new Type[] { }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Assist(global::Spider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Assist(orig_Assist orig, global::Spider self);
        /// <summary>
        /// Same pattern as Crawl, for the parameterless Assist.
        /// </summary>
        public static event hook_Assist Assist { add { HookEndpointManager.Add<hook_Assist>(typeof(global::Spider).GetMethod("Assist", self_flags, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_Assist>(typeof(global::Spider).GetMethod("Assist", self_flags, null, new Type[] { }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryToAttatch(global::Spider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryToAttatch(orig_TryToAttatch orig, global::Spider self);
        /// <summary>
        /// The name string must match the method exactly, spelling included, or GetMethod returns
        /// null. Because TryToAttatch returns a bool, the handler's return value is the result its
        /// caller sees.
        /// </summary>
        public static event hook_TryToAttatch TryToAttatch { add { HookEndpointManager.Add<hook_TryToAttatch>(typeof(global::Spider).GetMethod("TryToAttatch", self_flags, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_TryToAttatch>(typeof(global::Spider).GetMethod("TryToAttatch", self_flags, null, new Type[] { }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Attached(global::Spider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Attached(orig_Attached orig, global::Spider self);
        /// <summary>
        /// Parameterless Attached, hooked the same way as Crawl.
        /// </summary>
        public static event hook_Attached Attached { add { HookEndpointManager.Add<hook_Attached>(typeof(global::Spider).GetMethod("Attached", self_flags, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_Attached>(typeof(global::Spider).GetMethod("Attached", self_flags, null, new Type[] { }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushOutOfChunk(global::Spider self, global::BodyChunk chunk);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushOutOfChunk(orig_PushOutOfChunk orig, global::Spider self, global::BodyChunk chunk);
        /// <summary>
        /// Selected by a single BodyChunk parameter; the handler can inspect the chunk before
        /// passing it to orig.
        /// </summary>
        public static event hook_PushOutOfChunk PushOutOfChunk { add { HookEndpointManager.Add<hook_PushOutOfChunk>(typeof(global::Spider).GetMethod("PushOutOfChunk", self_flags, null, new Type[] { typeof(global::BodyChunk) }, null), value); } remove { HookEndpointManager.Remove<hook_PushOutOfChunk>(typeof(global::Spider).GetMethod("PushOutOfChunk", self_flags, null, new Type[] { typeof(global::BodyChunk) }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Move_MovementConnection(global::Spider self, global::MovementConnection con);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Move_MovementConnection(orig_Move_MovementConnection orig, global::Spider self, global::MovementConnection con);
        /// <summary>
        /// Move has two overloads. The event suffix names the parameter type while the reflected
        /// name stays "Move", and { typeof(MovementConnection) } selects this overload.
        /// </summary>
        public static event hook_Move_MovementConnection Move_MovementConnection { add { HookEndpointManager.Add<hook_Move_MovementConnection>(typeof(global::Spider).GetMethod("Move", self_flags, null, new System.Type[] { typeof(global::MovementConnection) }, null), value); } remove { HookEndpointManager.Remove<hook_Move_MovementConnection>(typeof(global::Spider).GetMethod("Move", self_flags, null, new System.Type[] { typeof(global::MovementConnection) }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Move_Vector2(global::Spider self, UnityEngine.Vector2 dest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Move_Vector2(orig_Move_Vector2 orig, global::Spider self, UnityEngine.Vector2 dest);
        /// <summary>
        /// { typeof(UnityEngine.Vector2) } selects the other Move overload, so the two events
        /// attach to separate methods even though they share a name.
        /// </summary>
        public static event hook_Move_Vector2 Move_Vector2 { add { HookEndpointManager.Add<hook_Move_Vector2>(typeof(global::Spider).GetMethod("Move", self_flags, null, new System.Type[] { typeof(UnityEngine.Vector2) }, null), value); } remove { HookEndpointManager.Remove<hook_Move_Vector2>(typeof(global::Spider).GetMethod("Move", self_flags, null, new System.Type[] { typeof(UnityEngine.Vector2) }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_VisualContact(global::Spider self, UnityEngine.Vector2 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_VisualContact(orig_VisualContact orig, global::Spider self, UnityEngine.Vector2 pos);
        /// <summary>
        /// VisualContact takes a position and returns a bool; the handler's result replaces what
        /// callers get, so returning orig(self, pos) keeps the existing answer.
        /// </summary>
        public static event hook_VisualContact VisualContact { add { HookEndpointManager.Add<hook_VisualContact>(typeof(global::Spider).GetMethod("VisualContact", self_flags, null, new System.Type[] { typeof(UnityEngine.Vector2) }, null), value); } remove { HookEndpointManager.Remove<hook_VisualContact>(typeof(global::Spider).GetMethod("VisualContact", self_flags, null, new System.Type[] { typeof(UnityEngine.Vector2) }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConsiderCreature(global::Spider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConsiderCreature(orig_ConsiderCreature orig, global::Spider self);
        /// <summary>
        /// Spider's parameterless ConsiderCreature, a separate target from the Centipede event of
        /// the same name.
        /// </summary>
        public static event hook_ConsiderCreature ConsiderCreature { add { HookEndpointManager.Add<hook_ConsiderCreature>(typeof(global::Spider).GetMethod("ConsiderCreature", self_flags, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ConsiderCreature>(typeof(global::Spider).GetMethod("ConsiderCreature", self_flags, null, new Type[] { }, null), value); } }

        /// <summary>
        /// The path list and the int testPathCount arrive as separate arguments, and the float the
        /// handler returns is the score the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ScoreOfPath(global::Spider self, global::System.Collections.Generic.List<global::MovementConnection> testPath, int testPathCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ScoreOfPath(orig_ScoreOfPath orig, global::Spider self, global::System.Collections.Generic.List<global::MovementConnection> testPath, int testPathCount);
        /// <summary>
        /// Both parameter types are listed in order, List&lt;MovementConnection&gt; then int;
        /// swapping them would match nothing.
        /// </summary>
        public static event hook_ScoreOfPath ScoreOfPath { add { HookEndpointManager.Add<hook_ScoreOfPath>(typeof(global::Spider).GetMethod("ScoreOfPath", self_flags, null, new System.Type[] { typeof(global::System.Collections.Generic.List<global::MovementConnection>), typeof(int) }, null), value); } remove { HookEndpointManager.Remove<hook_ScoreOfPath>(typeof(global::Spider).GetMethod("ScoreOfPath", self_flags, null, new System.Type[] { typeof(global::System.Collections.Generic.List<global::MovementConnection>), typeof(int) }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_TileScore(global::Spider self, global::RWCustom.IntVector2 tile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_TileScore(orig_TileScore orig, global::Spider self, global::RWCustom.IntVector2 tile);
        /// <summary>
        /// Selected by a single RWCustom.IntVector2; the float a hook returns becomes the tile's
        /// score for the caller.
        /// </summary>
        public static event hook_TileScore TileScore { add { HookEndpointManager.Add<hook_TileScore>(typeof(global::Spider).GetMethod("TileScore", self_flags, null, new System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value); } remove { HookEndpointManager.Remove<hook_TileScore>(typeof(global::Spider).GetMethod("TileScore", self_flags, null, new System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value); } }

        /// <summary>
        /// pth is passed by ref, so the handler must pass it on to orig with ref. Assigning a
        /// different list to pth before or after orig changes the caller's variable. The int return
        /// value reaches the caller the same way as any other result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CreateRandomPath(global::Spider self, ref global::System.Collections.Generic.List<global::MovementConnection> pth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CreateRandomPath(orig_CreateRandomPath orig, global::Spider self, ref global::System.Collections.Generic.List<global::MovementConnection> pth);
        /// <summary>
        /// MakeByRefType builds the by-reference type that a ref parameter has. A plain
        /// typeof(List&lt;MovementConnection&gt;) would not match the ref signature, and GetMethod
        /// would return null.
        /// </summary>
        public static event hook_CreateRandomPath CreateRandomPath { add { HookEndpointManager.Add<hook_CreateRandomPath>(typeof(global::Spider).GetMethod("CreateRandomPath", self_flags, null, new System.Type[] { typeof(global::System.Collections.Generic.List<global::MovementConnection>).MakeByRefType() }, null), value); } remove { HookEndpointManager.Remove<hook_CreateRandomPath>(typeof(global::Spider).GetMethod("CreateRandomPath", self_flags, null, new System.Type[] { typeof(global::System.Collections.Generic.List<global::MovementConnection>).MakeByRefType() }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ConsiderPrey(global::Spider self, global::Creature crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ConsiderPrey(orig_ConsiderPrey orig, global::Spider self, global::Creature crit);
        /// <summary>
        /// ConsiderPrey takes a Creature and returns a bool; whatever the handler returns is the
        /// answer its caller acts on.
        /// </summary>
        public static event hook_ConsiderPrey ConsiderPrey { add { HookEndpointManager.Add<hook_ConsiderPrey>(typeof(global::Spider).GetMethod("ConsiderPrey", self_flags, null, new System.Type[] { typeof(global::Creature) }, null), value); } remove { HookEndpointManager.Remove<hook_ConsiderPrey>(typeof(global::Spider).GetMethod("ConsiderPrey", self_flags, null, new System.Type[] { typeof(global::Creature) }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TerrainImpact(global::Spider self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TerrainImpact(orig_TerrainImpact orig, global::Spider self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
        /// <summary>
        /// The Type array must list int, IntVector2, float and bool in exactly the order the method
        /// declares them, or the lookup finds nothing.
        /// </summary>
        public static event hook_TerrainImpact TerrainImpact { add { HookEndpointManager.Add<hook_TerrainImpact>(typeof(global::Spider).GetMethod("TerrainImpact", self_flags, null, new System.Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value); } remove { HookEndpointManager.Remove<hook_TerrainImpact>(typeof(global::Spider).GetMethod("TerrainImpact", self_flags, null, new System.Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stun(global::Spider self, int st);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stun(orig_Stun orig, global::Spider self, int st);
        /// <summary>
        /// Selected by a single int parameter, st, which the handler can change before passing it
        /// to orig.
        /// </summary>
        public static event hook_Stun Stun { add { HookEndpointManager.Add<hook_Stun>(typeof(global::Spider).GetMethod("Stun", self_flags, null, new System.Type[] { typeof(int) }, null), value); } remove { HookEndpointManager.Remove<hook_Stun>(typeof(global::Spider).GetMethod("Stun", self_flags, null, new System.Type[] { typeof(int) }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Die(global::Spider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Die(orig_Die orig, global::Spider self);
        /// <summary>
        /// Parameterless Die. A handler that does not call orig keeps the existing Die body from
        /// running.
        /// </summary>
        public static event hook_Die Die { add { HookEndpointManager.Add<hook_Die>(typeof(global::Spider).GetMethod("Die", self_flags, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_Die>(typeof(global::Spider).GetMethod("Die", self_flags, null, new Type[] { }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpitOutOfShortCut(global::Spider self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpitOutOfShortCut(orig_SpitOutOfShortCut orig, global::Spider self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);
        /// <summary>
        /// Matched on (IntVector2, Room, bool) in that order; the handler receives pos, newRoom and
        /// spitOutAllSticks and forwards them to orig.
        /// </summary>
        public static event hook_SpitOutOfShortCut SpitOutOfShortCut { add { HookEndpointManager.Add<hook_SpitOutOfShortCut>(typeof(global::Spider).GetMethod("SpitOutOfShortCut", self_flags, null, new System.Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), value); } remove { HookEndpointManager.Remove<hook_SpitOutOfShortCut>(typeof(global::Spider).GetMethod("SpitOutOfShortCut", self_flags, null, new System.Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), value); } }

    /// <summary>
    /// Holds the constructor hook for Spider.IndividualVariations and reads self_flags from the
    /// enclosing Spider class.
    /// </summary>
    public static class IndividualVariations
    {

        /// <summary>
        /// self is taken by ref, so assignments made through it by the handler or by orig act on
        /// the instance being initialised rather than a copy. A handler must forward it with ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Spider.IndividualVariations self, float dominance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Spider.IndividualVariations self, float dominance);
        /// <summary>
        /// Matches only the constructor whose single parameter is a float, dominance.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::Spider.IndividualVariations).GetConstructor(self_flags, null, new Type[] { typeof(float) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Spider.IndividualVariations).GetConstructor(self_flags, null, new Type[] { typeof(float) }, null), value); } }
    }
    #pragma warning restore CS0067
    }
}
