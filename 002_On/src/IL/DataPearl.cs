/*
 * Exposes IL-rewriting hook points as static events for methods and constructors of the game's
 * DataPearl type and its nested AbstractDataPearl, DataPearlType and PearlDebris types.
 * Subscribing runs an add accessor, which uses reflection to find one target member by name, by
 * static or instance binding and by exact parameter list. It then passes the caller's
 * ILContext.Manipulator to MonoMod's HookEndpointManager.Modify so that it can edit that member's
 * IL. Unsubscribing repeats the same lookup and hands the same delegate to Unmodify. Nothing is
 * stored here, and the generic argument from the On namespace names the hook delegate type that
 * matches each target signature.
 */
#pragma warning disable CS0108
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS1587
#pragma warning disable CS1573
#pragma warning disable CS0436
#pragma warning disable CS0067
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using MonoMod.Cil;
using IL;
using Mono.Cecil.Cil;
using Mono.Cecil;

namespace IL
{
    /// <summary>
    /// Named after the game type it targets. Inside namespace IL, a bare DataPearl would resolve to
    /// this static class, so every target type is written with global:: to reach the game's own
    /// DataPearl.
    /// </summary>
    public static class DataPearl
    {
        /// <summary>
        /// Targets the constructor taking (AbstractPhysicalObject, World). The event is called ctor
        /// because a constructor has no name that can be used as a member name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor searches public and non-public instance constructors alike, so the
            // target's visibility does not matter. The exact two-entry type array in this order is
            // what selects the overload.
            add => HookEndpointManager.Modify<On.DataPearl.hook_ctor>((MethodBase)typeof(global::DataPearl).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
            {
                typeof(global::AbstractPhysicalObject),
                typeof(global::World)
            }, (ParameterModifier[])null), value);
            // Runs the identical lookup again rather than keeping the MethodBase from add, so add
            // and remove agree as long as the game type has not changed.
            remove => HookEndpointManager.Unmodify<On.DataPearl.hook_ctor>((MethodBase)typeof(global::DataPearl).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
            {
                typeof(global::AbstractPhysicalObject),
                typeof(global::World)
            }, (ParameterModifier[])null), value);
        }

        /// <summary>
        /// Targets the instance PlaceInRoom overload whose only parameter is a Room.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlaceInRoom
        {
            // Modify takes a MethodBase, the common base of MethodInfo and ConstructorInfo, so
            // method and constructor targets go through the same call.
            add => HookEndpointManager.Modify<On.DataPearl.hook_PlaceInRoom>((MethodBase)typeof(global::DataPearl).GetMethod("PlaceInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
            {
                typeof(global::Room)
            }, (ParameterModifier[])null), value);
            // Removal is paired with an earlier add through the delegate value passed in, so
            // callers must unsubscribe with the manipulator they subscribed with.
            remove => HookEndpointManager.Unmodify<On.DataPearl.hook_PlaceInRoom>((MethodBase)typeof(global::DataPearl).GetMethod("PlaceInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
            {
                typeof(global::Room)
            }, (ParameterModifier[])null), value);
        }

        /// <summary>
        /// Worked case: IL.DataPearl.Update += m resolves DataPearl.Update(bool) and calls Modify
        /// with m. The single bool in the type array picks this overload over any other Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // BindingFlags.Instance limits the search to non-static methods, which matches an
            // Update that runs per object.
            add => HookEndpointManager.Modify<On.DataPearl.hook_Update>((MethodBase)typeof(global::DataPearl).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
            {
                typeof(bool)
            }, (ParameterModifier[])null), value);
            remove => HookEndpointManager.Unmodify<On.DataPearl.hook_Update>((MethodBase)typeof(global::DataPearl).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
            {
                typeof(bool)
            }, (ParameterModifier[])null), value);
        }

        /// <summary>
        /// Targets TerrainImpact with four parameters in the order int, IntVector2, float, bool. If
        /// the order or any type differs, GetMethod finds no match and returns null instead of a
        /// near overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TerrainImpact
        {
            // IntVector2 is spelled out as global::RWCustom.IntVector2, so this lookup does not
            // depend on any using directive at the top of the file.
            add => HookEndpointManager.Modify<On.DataPearl.hook_TerrainImpact>((MethodBase)typeof(global::DataPearl).GetMethod("TerrainImpact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[4]
            {
                typeof(int),
                typeof(global::RWCustom.IntVector2),
                typeof(float),
                typeof(bool)
            }, (ParameterModifier[])null), value);
            // The remove side must list the same four types in the same order as add, or it would
            // look up a different method from the one that was modified.
            remove => HookEndpointManager.Unmodify<On.DataPearl.hook_TerrainImpact>((MethodBase)typeof(global::DataPearl).GetMethod("TerrainImpact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[4]
            {
                typeof(int),
                typeof(global::RWCustom.IntVector2),
                typeof(float),
                typeof(bool)
            }, (ParameterModifier[])null), value);
        }

        /// <summary>
        /// Targets InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera). The nested SpriteLeaser
        /// type is reached through its enclosing RoomCamera type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            add => HookEndpointManager.Modify<On.DataPearl.hook_InitiateSprites>((MethodBase)typeof(global::DataPearl).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera)
            }, (ParameterModifier[])null), value);
            remove => HookEndpointManager.Unmodify<On.DataPearl.hook_InitiateSprites>((MethodBase)typeof(global::DataPearl).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera)
            }, (ParameterModifier[])null), value);
        }

        /// <summary>
        /// Targets DrawSprites(SpriteLeaser, RoomCamera, float, Vector2). Vector2 carries no prefix
        /// and resolves to UnityEngine.Vector2 through the using directive, so that import is
        /// needed for the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            // The float sits between RoomCamera and Vector2. Only that exact sequence of four
            // types matches.
            add => HookEndpointManager.Modify<On.DataPearl.hook_DrawSprites>((MethodBase)typeof(global::DataPearl).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[4]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(float),
                typeof(Vector2)
            }, (ParameterModifier[])null), value);
            remove => HookEndpointManager.Unmodify<On.DataPearl.hook_DrawSprites>((MethodBase)typeof(global::DataPearl).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[4]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(float),
                typeof(Vector2)
            }, (ParameterModifier[])null), value);
        }

        /// <summary>
        /// Targets ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette) on DataPearl itself, not the
        /// PearlDebris method of the same shape further down.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            add => HookEndpointManager.Modify<On.DataPearl.hook_ApplyPalette>((MethodBase)typeof(global::DataPearl).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[3]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::RoomPalette)
            }, (ParameterModifier[])null), value);
            remove => HookEndpointManager.Unmodify<On.DataPearl.hook_ApplyPalette>((MethodBase)typeof(global::DataPearl).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[3]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::RoomPalette)
            }, (ParameterModifier[])null), value);
        }

        /// <summary>
        /// Uses BindingFlags.Static instead of Instance, so only a static UniquePearlMainColor
        /// taking a DataPearlType can match. An instance method of the same name and parameter
        /// would be skipped.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UniquePearlMainColor
        {
            // DataPearlType is reached through two levels of nesting,
            // global::DataPearl.AbstractDataPearl.DataPearlType, to name the parameter type
            // exactly.
            add => HookEndpointManager.Modify<On.DataPearl.hook_UniquePearlMainColor>((MethodBase)typeof(global::DataPearl).GetMethod("UniquePearlMainColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
            {
                typeof(global::DataPearl.AbstractDataPearl.DataPearlType)
            }, (ParameterModifier[])null), value);
            remove => HookEndpointManager.Unmodify<On.DataPearl.hook_UniquePearlMainColor>((MethodBase)typeof(global::DataPearl).GetMethod("UniquePearlMainColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
            {
                typeof(global::DataPearl.AbstractDataPearl.DataPearlType)
            }, (ParameterModifier[])null), value);
        }

        /// <summary>
        /// Same static binding and DataPearlType parameter as UniquePearlMainColor, with only the
        /// method name string changed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UniquePearlHighLightColor
        {
            add => HookEndpointManager.Modify<On.DataPearl.hook_UniquePearlHighLightColor>((MethodBase)typeof(global::DataPearl).GetMethod("UniquePearlHighLightColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
            {
                typeof(global::DataPearl.AbstractDataPearl.DataPearlType)
            }, (ParameterModifier[])null), value);
            remove => HookEndpointManager.Unmodify<On.DataPearl.hook_UniquePearlHighLightColor>((MethodBase)typeof(global::DataPearl).GetMethod("UniquePearlHighLightColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
            {
                typeof(global::DataPearl.AbstractDataPearl.DataPearlType)
            }, (ParameterModifier[])null), value);
        }

        /// <summary>
        /// Targets AddToContainer, whose third parameter is an FContainer rather than a palette or
        /// a float.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
        {
            add => HookEndpointManager.Modify<On.DataPearl.hook_AddToContainer>((MethodBase)typeof(global::DataPearl).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[3]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::FContainer)
            }, (ParameterModifier[])null), value);
            remove => HookEndpointManager.Unmodify<On.DataPearl.hook_AddToContainer>((MethodBase)typeof(global::DataPearl).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[3]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::FContainer)
            }, (ParameterModifier[])null), value);
        }

        /// <summary>
        /// Another static target taking a DataPearlType. Leaving Static out of the flags would make
        /// this lookup return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PearlIsNotMisc
        {
            add => HookEndpointManager.Modify<On.DataPearl.hook_PearlIsNotMisc>((MethodBase)typeof(global::DataPearl).GetMethod("PearlIsNotMisc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
            {
                typeof(global::DataPearl.AbstractDataPearl.DataPearlType)
            }, (ParameterModifier[])null), value);
            remove => HookEndpointManager.Unmodify<On.DataPearl.hook_PearlIsNotMisc>((MethodBase)typeof(global::DataPearl).GetMethod("PearlIsNotMisc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
            {
                typeof(global::DataPearl.AbstractDataPearl.DataPearlType)
            }, (ParameterModifier[])null), value);
        }

        /// <summary>
        /// Targets the instance PickedUp overload taking a Creature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PickedUp
        {
            add => HookEndpointManager.Modify<On.DataPearl.hook_PickedUp>((MethodBase)typeof(global::DataPearl).GetMethod("PickedUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
            {
                typeof(global::Creature)
            }, (ParameterModifier[])null), value);
            remove => HookEndpointManager.Unmodify<On.DataPearl.hook_PickedUp>((MethodBase)typeof(global::DataPearl).GetMethod("PickedUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
            {
                typeof(global::Creature)
            }, (ParameterModifier[])null), value);
        }

        /// <summary>
        /// Nested the same way as the game type, so IL.DataPearl.AbstractDataPearl lines up with
        /// global::DataPearl.AbstractDataPearl and with the On.DataPearl.AbstractDataPearl hook
        /// delegate types.
        /// </summary>
        public static class AbstractDataPearl
        {
            /// <summary>
            /// Targets the nine-parameter AbstractDataPearl constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The nine types must match the constructor's parameters one to one. For example,
                // the two ints come right after EntityID and before ConsumableObjectData, and
                // swapping any neighbouring pair breaks the match.
                add => HookEndpointManager.Modify<On.DataPearl.AbstractDataPearl.hook_ctor>((MethodBase)typeof(global::DataPearl.AbstractDataPearl).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[9]
                {
                    typeof(global::World),
                    typeof(global::AbstractPhysicalObject.AbstractObjectType),
                    typeof(global::PhysicalObject),
                    typeof(global::WorldCoordinate),
                    typeof(global::EntityID),
                    typeof(int),
                    typeof(int),
                    typeof(global::PlacedObject.ConsumableObjectData),
                    typeof(global::DataPearl.AbstractDataPearl.DataPearlType)
                }, (ParameterModifier[])null), value);
                // Repeats the full nine-type list, so any edit to the add side has to be copied
                // here for removal to find the same constructor.
                remove => HookEndpointManager.Unmodify<On.DataPearl.AbstractDataPearl.hook_ctor>((MethodBase)typeof(global::DataPearl.AbstractDataPearl).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[9]
                {
                    typeof(global::World),
                    typeof(global::AbstractPhysicalObject.AbstractObjectType),
                    typeof(global::PhysicalObject),
                    typeof(global::WorldCoordinate),
                    typeof(global::EntityID),
                    typeof(int),
                    typeof(int),
                    typeof(global::PlacedObject.ConsumableObjectData),
                    typeof(global::DataPearl.AbstractDataPearl.DataPearlType)
                }, (ParameterModifier[])null), value);
            }

            /// <summary>
            /// Targets BaseToString. The empty Type[0] array asks for the parameterless overload
            /// only, not for any method with that name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BaseToString
            {
                add => HookEndpointManager.Modify<On.DataPearl.AbstractDataPearl.hook_BaseToString>((MethodBase)typeof(global::DataPearl.AbstractDataPearl).GetMethod("BaseToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
                remove => HookEndpointManager.Unmodify<On.DataPearl.AbstractDataPearl.hook_BaseToString>((MethodBase)typeof(global::DataPearl.AbstractDataPearl).GetMethod("BaseToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }

            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                // BindingFlags.DeclaredOnly is not set, so GetMethod can also return a
                // parameterless instance ToString inherited from a base type.
                add => HookEndpointManager.Modify<On.DataPearl.AbstractDataPearl.hook_ToString>((MethodBase)typeof(global::DataPearl.AbstractDataPearl).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
                remove => HookEndpointManager.Unmodify<On.DataPearl.AbstractDataPearl.hook_ToString>((MethodBase)typeof(global::DataPearl.AbstractDataPearl).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }

            /// <summary>
            /// Targets the parameterless instance Consume on AbstractDataPearl.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Consume
            {
                add => HookEndpointManager.Modify<On.DataPearl.AbstractDataPearl.hook_Consume>((MethodBase)typeof(global::DataPearl.AbstractDataPearl).GetMethod("Consume", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
                remove => HookEndpointManager.Unmodify<On.DataPearl.AbstractDataPearl.hook_Consume>((MethodBase)typeof(global::DataPearl.AbstractDataPearl).GetMethod("Consume", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }

            /// <summary>
            /// Mirrors the nesting of DataPearlType inside AbstractDataPearl, so the event path and
            /// the On delegate path both follow the game type's path.
            /// </summary>
            public static class DataPearlType
            {
                /// <summary>
                /// Targets the DataPearlType constructor taking (string, bool).
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // string comes before bool. A constructor with those two types in the other
                    // order would not match.
                    add => HookEndpointManager.Modify<On.DataPearl.AbstractDataPearl.DataPearlType.hook_ctor>((MethodBase)typeof(global::DataPearl.AbstractDataPearl.DataPearlType).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                    {
                        typeof(string),
                        typeof(bool)
                    }, (ParameterModifier[])null), value);
                    remove => HookEndpointManager.Unmodify<On.DataPearl.AbstractDataPearl.DataPearlType.hook_ctor>((MethodBase)typeof(global::DataPearl.AbstractDataPearl.DataPearlType).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                    {
                        typeof(string),
                        typeof(bool)
                    }, (ParameterModifier[])null), value);
                }
            }
        }

        /// <summary>
        /// Hook points for PearlDebris, whose constructor takes the owning DataPearl.
        /// </summary>
        public static class PearlDebris
        {
            /// <summary>
            /// Targets the PearlDebris constructor with a single DataPearl parameter.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.DataPearl.PearlDebris.hook_ctor>((MethodBase)typeof(global::DataPearl.PearlDebris).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof(global::DataPearl)
                }, (ParameterModifier[])null), value);
                remove => HookEndpointManager.Unmodify<On.DataPearl.PearlDebris.hook_ctor>((MethodBase)typeof(global::DataPearl.PearlDebris).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof(global::DataPearl)
                }, (ParameterModifier[])null), value);
            }

            /// <summary>
            /// Targets PearlDebris.Update(bool). This is resolved on PearlDebris, so it is a
            /// different target from DataPearl.Update even though the signatures are the same.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Update
            {
                add => HookEndpointManager.Modify<On.DataPearl.PearlDebris.hook_Update>((MethodBase)typeof(global::DataPearl.PearlDebris).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof(bool)
                }, (ParameterModifier[])null), value);
                remove => HookEndpointManager.Unmodify<On.DataPearl.PearlDebris.hook_Update>((MethodBase)typeof(global::DataPearl.PearlDebris).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof(bool)
                }, (ParameterModifier[])null), value);
            }

            /// <summary>
            /// Same parameter list as DataPearl.InitiateSprites, but the lookup runs on
            /// PearlDebris, so a manipulator added here edits only this type's method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
            {
                add => HookEndpointManager.Modify<On.DataPearl.PearlDebris.hook_InitiateSprites>((MethodBase)typeof(global::DataPearl.PearlDebris).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                }, (ParameterModifier[])null), value);
                remove => HookEndpointManager.Unmodify<On.DataPearl.PearlDebris.hook_InitiateSprites>((MethodBase)typeof(global::DataPearl.PearlDebris).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                }, (ParameterModifier[])null), value);
            }

            /// <summary>
            /// Targets PearlDebris.DrawSprites with the same four-type list as
            /// DataPearl.DrawSprites. The declaring type is what keeps the two apart.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
            {
                add => HookEndpointManager.Modify<On.DataPearl.PearlDebris.hook_DrawSprites>((MethodBase)typeof(global::DataPearl.PearlDebris).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[4]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(float),
                    typeof(Vector2)
                }, (ParameterModifier[])null), value);
                remove => HookEndpointManager.Unmodify<On.DataPearl.PearlDebris.hook_DrawSprites>((MethodBase)typeof(global::DataPearl.PearlDebris).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[4]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(float),
                    typeof(Vector2)
                }, (ParameterModifier[])null), value);
            }

            /// <summary>
            /// Targets PearlDebris.ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette), the last
            /// hook point in the file.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
            {
                add => HookEndpointManager.Modify<On.DataPearl.PearlDebris.hook_ApplyPalette>((MethodBase)typeof(global::DataPearl.PearlDebris).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[3]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::RoomPalette)
                }, (ParameterModifier[])null), value);
                // As with every remove accessor here, the lookup must match its add exactly for
                // Unmodify to reach the same method.
                remove => HookEndpointManager.Unmodify<On.DataPearl.PearlDebris.hook_ApplyPalette>((MethodBase)typeof(global::DataPearl.PearlDebris).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[3]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::RoomPalette)
                }, (ParameterModifier[])null), value);
            }
        }
    }
}
