/*
 * Exposes methods and constructors of the game's DaddyTentacle class, and one constructor of its
 * nested Task type, as static events so that mod code can wrap them through MonoMod's
 * HookEndpointManager. For each target there is an orig_ delegate that matches the original
 * signature with the instance first, and a hook_ delegate that takes that orig plus the same
 * arguments. Adding a handler to an event finds the target by reflection and passes it, with the
 * handler, to HookEndpointManager.Add. Removing a handler does the same lookup and calls Remove. A
 * handler runs in place of the target and chooses whether, when and with which arguments to call
 * orig, so it can act before or after the original, change inputs, or replace a return value.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Reflection;
using System.Collections.Generic;
using RWCustom;

namespace On {
    /// <summary>
    /// Static counterpart of global::DaddyTentacle. Every reference to the real type carries the
    /// global:: prefix because, inside namespace On, the bare name DaddyTentacle resolves to this
    /// class and not to the type being hooked.
    /// </summary>
    public static class DaddyTentacle {
        /// <summary>
        /// Holds the hook points for the nested type global::DaddyTentacle.Task, following the same
        /// orig_/hook_/event pattern as the outer class.
        /// </summary>
        public static class Task {

            /// <summary>
            /// Signature of Task's static constructor. It takes no instance and no arguments,
            /// because a type initializer has neither.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Handler shape for the static constructor. No event in this class accepts it, so only
            /// the delegate types exist for it here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// Signature of the Task constructor that takes a string and a bool. self is the object
            /// being constructed, so its fields hold only what the runtime and any field
            /// initializers set until orig has run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::DaddyTentacle.Task self, string value, bool register);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::DaddyTentacle.Task self, string value, bool register);
            /// <summary>
            /// Hooks exactly the Task constructor whose parameters are (string, bool). A
            /// constructor with any other parameter list is not matched by this lookup. A handler
            /// that never calls orig leaves the instance without the work that constructor does.
            /// </summary>
            public static event hook_ctor ctor {
                // Each add repeats the reflection lookup. Instance, Public and NonPublic are
                // combined so the constructor is found whatever its access level. The null binder
                // and null modifiers mean plain exact-type matching.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DaddyTentacle.Task).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                // Must use the same lookup as add, so that Remove receives the same constructor
                // that the handler was attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DaddyTentacle.Task).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Signature of SwitchTask, which receives the Task to change to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchTask(global::DaddyTentacle self, global::DaddyTentacle.Task newTask);
        /// <summary>
        /// A handler gets the original SwitchTask and newTask. It can pass on a different Task, or
        /// skip orig to keep the current one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchTask(orig_SwitchTask orig, global::DaddyTentacle self, global::DaddyTentacle.Task newTask);
        /// <summary>
        /// Attaches to the instance SwitchTask overload that takes exactly one DaddyTentacle.Task,
        /// whether that method is public or not.
        /// </summary>
        public static event hook_SwitchTask SwitchTask {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwitchTask>(typeof(global::DaddyTentacle).GetMethod("SwitchTask", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::DaddyTentacle.Task) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwitchTask>(typeof(global::DaddyTentacle).GetMethod("SwitchTask", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::DaddyTentacle.Task) }, null), value);
        }

        /// <summary>
        /// Signature of DaddyTentacle's five-argument constructor. The arguments come in this
        /// order: owning DaddyLongLegs, body chunk, length, tentacle number and direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DaddyTentacle self, global::DaddyLongLegs daddy, global::BodyChunk chunk, float length, int tentacleNumber, UnityEngine.Vector2 tentacleDir);
        /// <summary>
        /// A handler can change any of the five constructor arguments before calling orig, for
        /// example passing length * 2 so that a 100 becomes 200, or it can act on self after orig
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DaddyTentacle self, global::DaddyLongLegs daddy, global::BodyChunk chunk, float length, int tentacleNumber, UnityEngine.Vector2 tentacleDir);
        /// <summary>
        /// The type array lists the constructor's parameter types in declaration order, and
        /// GetConstructor needs that exact order to match. Reordering the array would look for a
        /// different signature.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DaddyTentacle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::DaddyLongLegs), typeof(global::BodyChunk), typeof(float), typeof(int), typeof(UnityEngine.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DaddyTentacle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::DaddyLongLegs), typeof(global::BodyChunk), typeof(float), typeof(int), typeof(UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// Signature of NewRoom, which receives the Room the tentacle is being placed into.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::DaddyTentacle self, global::Room room);
        /// <summary>
        /// A handler sees the incoming room before orig does, so any code that needs the tentacle's
        /// state after the move must run after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::DaddyTentacle self, global::Room room);
        /// <summary>
        /// Matches the instance method NewRoom that takes exactly one Room parameter.
        /// </summary>
        public static event hook_NewRoom NewRoom {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewRoom>(typeof(global::DaddyTentacle).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewRoom>(typeof(global::DaddyTentacle).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Room) }, null), value);
        }

        /// <summary>
        /// Signature of the parameterless Update method. Its only argument is the tentacle
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DaddyTentacle self);
        /// <summary>
        /// A handler receives just orig and self, and runs once for each call the game makes to
        /// Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DaddyTentacle self);
        /// <summary>
        /// An empty type array makes GetMethod select the overload of Update with no parameters. An
        /// Update overload with parameters would not be matched.
        /// </summary>
        public static event hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::DaddyTentacle).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::DaddyTentacle).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Signature of the parameterless Touch method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Touch(global::DaddyTentacle self);
        /// <summary>
        /// A handler that skips orig suppresses Touch's original effect entirely for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Touch(orig_Touch orig, global::DaddyTentacle self);
        /// <summary>
        /// Attaches to the instance Touch overload that takes no parameters.
        /// </summary>
        public static event hook_Touch Touch {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Touch>(typeof(global::DaddyTentacle).GetMethod("Touch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Touch>(typeof(global::DaddyTentacle).GetMethod("Touch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Signature of CollideWithCreature. tChunk is an int index that comes before the
        /// creature's BodyChunk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollideWithCreature(global::DaddyTentacle self, int tChunk, global::BodyChunk creatureChunk);
        /// <summary>
        /// A handler receives the index and the chunk in the same order as the original and can
        /// filter collisions by returning without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollideWithCreature(orig_CollideWithCreature orig, global::DaddyTentacle self, int tChunk, global::BodyChunk creatureChunk);
        /// <summary>
        /// The lookup requires the parameter types (int, BodyChunk) in that order.
        /// </summary>
        public static event hook_CollideWithCreature CollideWithCreature {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CollideWithCreature>(typeof(global::DaddyTentacle).GetMethod("CollideWithCreature", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::BodyChunk) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CollideWithCreature>(typeof(global::DaddyTentacle).GetMethod("CollideWithCreature", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::BodyChunk) }, null), value);
        }

        /// <summary>
        /// Signature of the parameterless LookForCreaturesToHunt method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookForCreaturesToHunt(global::DaddyTentacle self);
        /// <summary>
        /// A handler can wrap or replace the whole LookForCreaturesToHunt call; skipping orig means
        /// the original body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookForCreaturesToHunt(orig_LookForCreaturesToHunt orig, global::DaddyTentacle self);
        /// <summary>
        /// Attaches to the instance LookForCreaturesToHunt overload that takes no parameters.
        /// </summary>
        public static event hook_LookForCreaturesToHunt LookForCreaturesToHunt {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookForCreaturesToHunt>(typeof(global::DaddyTentacle).GetMethod("LookForCreaturesToHunt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookForCreaturesToHunt>(typeof(global::DaddyTentacle).GetMethod("LookForCreaturesToHunt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Signature of IsCreatureCaughtEnough, which receives an AbstractCreature and returns a
        /// bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCreatureCaughtEnough(global::DaddyTentacle self, global::AbstractCreature crit);
        /// <summary>
        /// The handler's return value is what the caller receives. Returning orig(self, crit) keeps
        /// the original answer, and returning a constant overrides it for every creature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCreatureCaughtEnough(orig_IsCreatureCaughtEnough orig, global::DaddyTentacle self, global::AbstractCreature crit);
        /// <summary>
        /// Matches the overload of IsCreatureCaughtEnough that takes a single AbstractCreature.
        /// </summary>
        public static event hook_IsCreatureCaughtEnough IsCreatureCaughtEnough {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsCreatureCaughtEnough>(typeof(global::DaddyTentacle).GetMethod("IsCreatureCaughtEnough", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsCreatureCaughtEnough>(typeof(global::DaddyTentacle).GetMethod("IsCreatureCaughtEnough", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
        }

        /// <summary>
        /// Signature of the parameterless LookForSoundsToExamine method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookForSoundsToExamine(global::DaddyTentacle self);
        /// <summary>
        /// A handler gets orig and self only, and can wrap or skip the original
        /// LookForSoundsToExamine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookForSoundsToExamine(orig_LookForSoundsToExamine orig, global::DaddyTentacle self);
        /// <summary>
        /// Attaches to the instance LookForSoundsToExamine overload that takes no parameters.
        /// </summary>
        public static event hook_LookForSoundsToExamine LookForSoundsToExamine {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookForSoundsToExamine>(typeof(global::DaddyTentacle).GetMethod("LookForSoundsToExamine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookForSoundsToExamine>(typeof(global::DaddyTentacle).GetMethod("LookForSoundsToExamine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Hunt takes its List&lt;IntVector2&gt; by reference, so the delegate declares path as ref
        /// to match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hunt(global::DaddyTentacle self, ref List<IntVector2> path);
        /// <summary>
        /// Because path is ref, a handler that assigns a new list to it, or passes a different list
        /// to orig by ref, changes the variable the caller holds as well, not only the list's
        /// contents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hunt(orig_Hunt orig, global::DaddyTentacle self, ref List<IntVector2> path);
        /// <summary>
        /// MakeByRefType turns the parameter type into List&lt;IntVector2&gt;&amp;. Without it,
        /// GetMethod would look for a by-value List parameter and not find the ref overload.
        /// </summary>
        public static event hook_Hunt Hunt {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Hunt>(typeof(global::DaddyTentacle).GetMethod("Hunt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(List<IntVector2>).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Hunt>(typeof(global::DaddyTentacle).GetMethod("Hunt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(List<IntVector2>).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Signature of Climb, which also takes the path list by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Climb(global::DaddyTentacle self, ref List<IntVector2> path);
        /// <summary>
        /// As with Hunt, any reassignment of path inside the handler or inside orig is visible to
        /// Climb's caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Climb(orig_Climb orig, global::DaddyTentacle self, ref List<IntVector2> path);
        /// <summary>
        /// Matches the instance method Climb with a single ref List&lt;IntVector2&gt; parameter.
        /// </summary>
        public static event hook_Climb Climb {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Climb>(typeof(global::DaddyTentacle).GetMethod("Climb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(List<IntVector2>).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Climb>(typeof(global::DaddyTentacle).GetMethod("Climb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(List<IntVector2>).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Signature of ExamineSound, which takes the same by-reference path list as Hunt and
        /// Climb.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExamineSound(global::DaddyTentacle self, ref List<IntVector2> path);
        /// <summary>
        /// A handler sees path before and after orig. Reading it after orig returns shows whatever
        /// list ExamineSound left in the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExamineSound(orig_ExamineSound orig, global::DaddyTentacle self, ref List<IntVector2> path);
        /// <summary>
        /// The by-ref type in the lookup has to stay in step with the ref in the delegate, or the
        /// event would resolve a different method.
        /// </summary>
        public static event hook_ExamineSound ExamineSound {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExamineSound>(typeof(global::DaddyTentacle).GetMethod("ExamineSound", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(List<IntVector2>).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExamineSound>(typeof(global::DaddyTentacle).GetMethod("ExamineSound", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(List<IntVector2>).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Signature of StickToTerrain, which receives one Tentacle.TentacleChunk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StickToTerrain(global::DaddyTentacle self, global::Tentacle.TentacleChunk chunk);
        /// <summary>
        /// A handler can inspect or adjust the chunk before calling orig, or skip orig so the chunk
        /// is not processed by the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StickToTerrain(orig_StickToTerrain orig, global::DaddyTentacle self, global::Tentacle.TentacleChunk chunk);
        /// <summary>
        /// The lookup names the nested type Tentacle.TentacleChunk through global::, so it resolves
        /// to the game's type and not to anything in namespace On.
        /// </summary>
        public static event hook_StickToTerrain StickToTerrain {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StickToTerrain>(typeof(global::DaddyTentacle).GetMethod("StickToTerrain", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Tentacle.TentacleChunk) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StickToTerrain>(typeof(global::DaddyTentacle).GetMethod("StickToTerrain", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Tentacle.TentacleChunk) }, null), value);
        }

        /// <summary>
        /// Signature of ConsiderGrabPos, which takes a candidate position and an ideal grab
        /// position, both Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConsiderGrabPos(global::DaddyTentacle self, UnityEngine.Vector2 testPos, UnityEngine.Vector2 idealGrabPos);
        /// <summary>
        /// Both parameters are Vector2, so only their position distinguishes them. A handler must
        /// pass testPos first and idealGrabPos second when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConsiderGrabPos(orig_ConsiderGrabPos orig, global::DaddyTentacle self, UnityEngine.Vector2 testPos, UnityEngine.Vector2 idealGrabPos);
        /// <summary>
        /// The type array (Vector2, Vector2) matches by type and count only. Parameter names play
        /// no part in the match.
        /// </summary>
        public static event hook_ConsiderGrabPos ConsiderGrabPos {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConsiderGrabPos>(typeof(global::DaddyTentacle).GetMethod("ConsiderGrabPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConsiderGrabPos>(typeof(global::DaddyTentacle).GetMethod("ConsiderGrabPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// Signature of GrabPosScore, which returns a float score for testPos relative to
        /// idealGrabPos.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GrabPosScore(global::DaddyTentacle self, UnityEngine.Vector2 testPos, UnityEngine.Vector2 idealGrabPos);
        /// <summary>
        /// The handler's float is what the caller receives. For example, returning orig(self, t, i)
        /// * 2 turns an original score of 0.5 into 1.0, and returning orig's value unchanged keeps
        /// the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GrabPosScore(orig_GrabPosScore orig, global::DaddyTentacle self, UnityEngine.Vector2 testPos, UnityEngine.Vector2 idealGrabPos);
        /// <summary>
        /// Attaches to GrabPosScore with the same two Vector2 parameters as ConsiderGrabPos.
        /// </summary>
        public static event hook_GrabPosScore GrabPosScore {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrabPosScore>(typeof(global::DaddyTentacle).GetMethod("GrabPosScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrabPosScore>(typeof(global::DaddyTentacle).GetMethod("GrabPosScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// Signature of ConsiderSecondaryGrabPos, which takes an integer tile position of type
        /// RWCustom.IntVector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConsiderSecondaryGrabPos(global::DaddyTentacle self, global::RWCustom.IntVector2 testPos);
        /// <summary>
        /// A handler can substitute a different IntVector2 before calling orig, or skip orig to
        /// ignore that candidate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConsiderSecondaryGrabPos(orig_ConsiderSecondaryGrabPos orig, global::DaddyTentacle self, global::RWCustom.IntVector2 testPos);
        /// <summary>
        /// Matches the overload that takes a single RWCustom.IntVector2. A Vector2 overload of the
        /// same name would not be matched.
        /// </summary>
        public static event hook_ConsiderSecondaryGrabPos ConsiderSecondaryGrabPos {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConsiderSecondaryGrabPos>(typeof(global::DaddyTentacle).GetMethod("ConsiderSecondaryGrabPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConsiderSecondaryGrabPos>(typeof(global::DaddyTentacle).GetMethod("ConsiderSecondaryGrabPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
        }

        /// <summary>
        /// Signature of SecondaryGrabPosScore, which returns a float for an IntVector2 position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SecondaryGrabPosScore(global::DaddyTentacle self, global::RWCustom.IntVector2 testPos);
        /// <summary>
        /// Whatever float the handler returns replaces the original score for that position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SecondaryGrabPosScore(orig_SecondaryGrabPosScore orig, global::DaddyTentacle self, global::RWCustom.IntVector2 testPos);
        /// <summary>
        /// Attaches to SecondaryGrabPosScore taking exactly one RWCustom.IntVector2.
        /// </summary>
        public static event hook_SecondaryGrabPosScore SecondaryGrabPosScore {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SecondaryGrabPosScore>(typeof(global::DaddyTentacle).GetMethod("SecondaryGrabPosScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SecondaryGrabPosScore>(typeof(global::DaddyTentacle).GetMethod("SecondaryGrabPosScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
        }

        /// <summary>
        /// Signature of the parameterless ReleaseScore method, which returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ReleaseScore(global::DaddyTentacle self);
        /// <summary>
        /// The handler's return value becomes the score the caller receives. Calling orig first
        /// lets it adjust the original value rather than replace it outright.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ReleaseScore(orig_ReleaseScore orig, global::DaddyTentacle self);
        /// <summary>
        /// Matches the overload of ReleaseScore that has no parameters.
        /// </summary>
        public static event hook_ReleaseScore ReleaseScore {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseScore>(typeof(global::DaddyTentacle).GetMethod("ReleaseScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseScore>(typeof(global::DaddyTentacle).GetMethod("ReleaseScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Signature of UpdateClimbGrabPos, which takes the path list by reference like Hunt, Climb
        /// and ExamineSound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateClimbGrabPos(global::DaddyTentacle self, ref List<IntVector2> path);
        /// <summary>
        /// A reassignment of path by the handler or by orig reaches the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateClimbGrabPos(orig_UpdateClimbGrabPos orig, global::DaddyTentacle self, ref List<IntVector2> path);
        /// <summary>
        /// MakeByRefType is required here for the same reason as in the Hunt lookup.
        /// </summary>
        public static event hook_UpdateClimbGrabPos UpdateClimbGrabPos {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateClimbGrabPos>(typeof(global::DaddyTentacle).GetMethod("UpdateClimbGrabPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(List<IntVector2>).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateClimbGrabPos>(typeof(global::DaddyTentacle).GetMethod("UpdateClimbGrabPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(List<IntVector2>).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Signature of the parameterless GravityDirection method, which returns an
        /// RWCustom.IntVector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RWCustom.IntVector2 orig_GravityDirection(global::DaddyTentacle self);
        /// <summary>
        /// The IntVector2 the handler returns is what callers of GravityDirection receive.
        /// Returning orig's result keeps the original direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RWCustom.IntVector2 hook_GravityDirection(orig_GravityDirection orig, global::DaddyTentacle self);
        /// <summary>
        /// Attaches to the instance GravityDirection overload that takes no parameters.
        /// </summary>
        public static event hook_GravityDirection GravityDirection {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GravityDirection>(typeof(global::DaddyTentacle).GetMethod("GravityDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GravityDirection>(typeof(global::DaddyTentacle).GetMethod("GravityDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

    }
}
