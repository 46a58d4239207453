/*
 * Opens the static methods of the game's RoomPreprocessor to wrapping: room preprocessing from
 * level text, conversions between int or float arrays and strings, AI map compression to a string
 * and back into creature-specific maps, connectivity maps to and from strings, and a ref-based
 * version fix of room text. Each event takes a hook delegate that receives the original as orig
 * followed by the original arguments, with no self because every target is static. Each add or
 * remove finds its target by name, static binding flags and exact parameter types, then registers
 * or removes the hook through HookEndpointManager.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On
{
    /// <summary>
    /// Unlike the RoomPreparer events, every lookup here uses BindingFlags.Static. An Instance
    /// lookup would not find these methods, and the delegates carry no instance parameter.
    /// </summary>
    public static class RoomPreprocessor
    {
        /// <summary>
        /// The five parameters keep the target's order (abstractRoom, levelText, world,
        /// setupValues, preprocessingGeneration); the returned string array is what the caller
        /// gets, so a wrapper can inspect or replace it after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_PreprocessRoom(orig_PreprocessRoom orig, global::AbstractRoom abstractRoom, string[] levelText, global::World world, global::RainWorldGame.SetupValues setupValues, int preprocessingGeneration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_PreprocessRoom(global::AbstractRoom abstractRoom, string[] levelText, global::World world, global::RainWorldGame.SetupValues setupValues, int preprocessingGeneration);

        /// <summary>
        /// The type list names the nested RainWorldGame.SetupValues type; an overload that differs
        /// in any one of the five types is not bound.
        /// </summary>
        public static event hook_PreprocessRoom PreprocessRoom
        {
            add => HookEndpointManager.Add<hook_PreprocessRoom>(typeof(global::RoomPreprocessor).GetMethod("PreprocessRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::AbstractRoom), typeof(string[]), typeof(global::World), typeof(global::RainWorldGame.SetupValues), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_PreprocessRoom>(typeof(global::RoomPreprocessor).GetMethod("PreprocessRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::AbstractRoom), typeof(string[]), typeof(global::World), typeof(global::RainWorldGame.SetupValues), typeof(int) }, null), value);
        }


        /// <summary>
        /// Found by its single int[] parameter; the string the hook returns replaces the original's
        /// result for every caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_IntArrayToString(orig_IntArrayToString orig, int[] ia);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_IntArrayToString(int[] ia);

        public static event hook_IntArrayToString IntArrayToString
        {
            add => HookEndpointManager.Add<hook_IntArrayToString>(typeof(global::RoomPreprocessor).GetMethod("IntArrayToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_IntArrayToString>(typeof(global::RoomPreprocessor).GetMethod("IntArrayToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int[]) }, null), value);
        }


        /// <summary>
        /// Found by a single string parameter. StringToFloatArray and StringToConnMap also take one
        /// string, so only the method name tells these lookups apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_StringToIntArray(orig_StringToIntArray orig, string s);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_StringToIntArray(string s);

        public static event hook_StringToIntArray StringToIntArray
        {
            add => HookEndpointManager.Add<hook_StringToIntArray>(typeof(global::RoomPreprocessor).GetMethod("StringToIntArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_StringToIntArray>(typeof(global::RoomPreprocessor).GetMethod("StringToIntArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }


        /// <summary>
        /// The float[] counterpart of IntArrayToString, selected by its one float[] parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_FloatArrayToString(orig_FloatArrayToString orig, float[] fa);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_FloatArrayToString(float[] fa);

        public static event hook_FloatArrayToString FloatArrayToString
        {
            add => HookEndpointManager.Add<hook_FloatArrayToString>(typeof(global::RoomPreprocessor).GetMethod("FloatArrayToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_FloatArrayToString>(typeof(global::RoomPreprocessor).GetMethod("FloatArrayToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float[]) }, null), value);
        }


        /// <summary>
        /// Returns float[]; a hook that skips orig must build the whole array itself, since callers
        /// get only what the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] hook_StringToFloatArray(orig_StringToFloatArray orig, string s);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] orig_StringToFloatArray(string s);

        public static event hook_StringToFloatArray StringToFloatArray
        {
            add => HookEndpointManager.Add<hook_StringToFloatArray>(typeof(global::RoomPreprocessor).GetMethod("StringToFloatArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_StringToFloatArray>(typeof(global::RoomPreprocessor).GetMethod("StringToFloatArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }


        /// <summary>
        /// Takes one AImap and returns a string; a wrapper can call orig and then alter or replace
        /// the compressed text before callers see it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_CompressAIMapsToString(orig_CompressAIMapsToString orig, global::AImap aimap);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_CompressAIMapsToString(global::AImap aimap);

        public static event hook_CompressAIMapsToString CompressAIMapsToString
        {
            add => HookEndpointManager.Add<hook_CompressAIMapsToString>(typeof(global::RoomPreprocessor).GetMethod("CompressAIMapsToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::AImap) }, null), value);
            remove => HookEndpointManager.Remove<hook_CompressAIMapsToString>(typeof(global::RoomPreprocessor).GetMethod("CompressAIMapsToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::AImap) }, null), value);
        }


        /// <summary>
        /// The target takes the string first and the AImap second. The Type array lists them in
        /// that order, because GetMethod matches parameter positions exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CreatureSpecificAImap[] hook_DecompressStringToAImaps(orig_DecompressStringToAImaps orig, string s, global::AImap aimap);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CreatureSpecificAImap[] orig_DecompressStringToAImaps(string s, global::AImap aimap);

        public static event hook_DecompressStringToAImaps DecompressStringToAImaps
        {
            add => HookEndpointManager.Add<hook_DecompressStringToAImaps>(typeof(global::RoomPreprocessor).GetMethod("DecompressStringToAImaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::AImap) }, null), value);
            remove => HookEndpointManager.Remove<hook_DecompressStringToAImaps>(typeof(global::RoomPreprocessor).GetMethod("DecompressStringToAImaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::AImap) }, null), value);
        }


        /// <summary>
        /// The generation int comes before the AbstractRoomNode array. Reversing the two in either
        /// the delegate or the Type array would leave the target unmatched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ConnMapToString(orig_ConnMapToString orig, int connMapGeneration, global::AbstractRoomNode[] connMap);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ConnMapToString(int connMapGeneration, global::AbstractRoomNode[] connMap);

        public static event hook_ConnMapToString ConnMapToString
        {
            add => HookEndpointManager.Add<hook_ConnMapToString>(typeof(global::RoomPreprocessor).GetMethod("ConnMapToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::AbstractRoomNode[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_ConnMapToString>(typeof(global::RoomPreprocessor).GetMethod("ConnMapToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::AbstractRoomNode[]) }, null), value);
        }


        /// <summary>
        /// Returns the AbstractRoomNode array built from str; the hook's return value is what
        /// callers use as the connectivity map.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AbstractRoomNode[] hook_StringToConnMap(orig_StringToConnMap orig, string str);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AbstractRoomNode[] orig_StringToConnMap(string str);

        public static event hook_StringToConnMap StringToConnMap
        {
            add => HookEndpointManager.Add<hook_StringToConnMap>(typeof(global::RoomPreprocessor).GetMethod("StringToConnMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_StringToConnMap>(typeof(global::RoomPreprocessor).GetMethod("StringToConnMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }


        /// <summary>
        /// roomText is passed by ref in both delegates. A hook can assign a new array that the
        /// caller will see, and it must pass roomText by ref to orig so any reassignment made by
        /// the original reaches the caller. The bool result passes straight back as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_VersionFix(orig_VersionFix orig, ref string[] roomText);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_VersionFix(ref string[] roomText);

        public static event hook_VersionFix VersionFix
        {
            // MakeByRefType is needed because the target's parameter is ref string[].
            // typeof(string[]) alone would not match a ref parameter, so the lookup would find
            // nothing.
            add => HookEndpointManager.Add<hook_VersionFix>(typeof(global::RoomPreprocessor).GetMethod("VersionFix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_VersionFix>(typeof(global::RoomPreprocessor).GetMethod("VersionFix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string[]).MakeByRefType() }, null), value);
        }

    }
}
