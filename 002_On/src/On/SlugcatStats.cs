/*
 * Lets other code replace or wrap static methods and constructors of the game's SlugcatStats type
 * and its nested Name type while the game runs, by subscribing to static events. Each target has
 * an orig_ delegate with the target's own signature and a hook_ delegate that takes that orig_
 * delegate first, then the same parameters. An event's add accessor finds the target by
 * reflection, using its name, binding flags and exact parameter types, then passes it and the
 * handler to MonoMod's HookEndpointManager.Add, which detours the target so its calls reach the
 * handler. The remove accessor repeats the lookup and calls Remove. This class holds no state of
 * its own; the installed hooks are tracked by HookEndpointManager.
 */
#pragma warning disable CS0067
#pragma warning disable CS1591

namespace On{
    /// <summary>
    /// This static class has the same name as the game's SlugcatStats type, so inside namespace On
    /// a bare SlugcatStats would resolve to this class. That is why every reference to the game
    /// type here is written with global::.
    /// </summary>
    public static class SlugcatStats{
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from IntelliSense member lists, but it stays
        /// public and usable. This delegate has the same signature as the target: it takes a Name
        /// and returns an IntVector2. A handler calls it to run the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RWCustom.IntVector2 orig_SlugcatFoodMeter(global::SlugcatStats.Name slugcat);
        /// <summary>
        /// The handler signature: the first argument is the delegate that continues to the original
        /// method, followed by the original's parameters. Whatever the handler returns becomes the
        /// caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RWCustom.IntVector2 hook_SlugcatFoodMeter(orig_SlugcatFoodMeter orig, global::SlugcatStats.Name slugcat);
        /// <summary>
        /// Each += adds another layer around the target: the most recently added handler runs
        /// first, and its orig calls the handler added before it, down to the original. Example: if
        /// orig returns (7, 4), a handler returning new IntVector2(r.x + 1, r.y) makes every caller
        /// see (8, 4).
        /// </summary>
        public static event hook_SlugcatFoodMeter SlugcatFoodMeter
        {
            // Static | NonPublic | Public finds the method whatever its access level. The Type[]
            // holding only Name selects the overload with exactly that one parameter. Passing null
            // for the binder and the modifiers uses the default binder with no parameter
            // modifiers.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SlugcatFoodMeter>(typeof(global::SlugcatStats).GetMethod("SlugcatFoodMeter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name)}, null), value);
            // Remove repeats the exact lookup that Add uses, so both resolve to the same method.
            // If one lookup were changed and the other not, unsubscribing would target a different
            // method than the one that was hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SlugcatFoodMeter>(typeof(global::SlugcatStats).GetMethod("SlugcatFoodMeter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name)}, null), value);
        }

        /// <summary>
        /// A constructor is hooked as an instance method: self is the object being constructed,
        /// followed by the constructor's own arguments (Name, bool).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SlugcatStats self, global::SlugcatStats.Name slugcat, bool malnourished);
        /// <summary>
        /// The handler receives orig, self and the constructor arguments. It may change slugcat or
        /// malnourished before passing them on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SlugcatStats self, global::SlugcatStats.Name slugcat, bool malnourished);
        /// <summary>
        /// The original constructor body runs on self only when the handler calls orig(self,
        /// slugcat, malnourished). A handler that skips that call leaves every field the original
        /// would have set unassigned. Code the handler places after orig runs on the
        /// already-initialised object.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor takes Instance rather than Static because constructors are instance
            // members. The Type[] {Name, bool} selects the two-argument constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SlugcatStats).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name), typeof(bool)}, null), value);
            // Uses the same constructor lookup as the add accessor, so -= removes the detour from
            // the same constructor that += put it on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SlugcatStats).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Has the same signature as the original: it takes the slugcat Name and an IPlayerEdible,
        /// and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_NourishmentOfObjectEaten(global::SlugcatStats.Name slugcatIndex, IPlayerEdible eatenobject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_NourishmentOfObjectEaten(orig_NourishmentOfObjectEaten orig, global::SlugcatStats.Name slugcatIndex, IPlayerEdible eatenobject);
        /// <summary>
        /// Handlers receive both the slugcat and the eaten object, so they can decide per object.
        /// Example: returning orig(slugcatIndex, eatenobject) * 2 turns an original result of 3
        /// into 6.
        /// </summary>
        public static event hook_NourishmentOfObjectEaten NourishmentOfObjectEaten
        {
            // The parameter-type list {Name, IPlayerEdible} must match the original's parameters
            // in order, or GetMethod selects no method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NourishmentOfObjectEaten>(typeof(global::SlugcatStats).GetMethod("NourishmentOfObjectEaten", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name), typeof(IPlayerEdible)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NourishmentOfObjectEaten>(typeof(global::SlugcatStats).GetMethod("NourishmentOfObjectEaten", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name), typeof(IPlayerEdible)}, null), value);
        }

        /// <summary>
        /// This target takes a StoryGameSession rather than a slugcat Name and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PearlsGivePassageProgress(global::StoryGameSession session);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PearlsGivePassageProgress(orig_PearlsGivePassageProgress orig, global::StoryGameSession session);
        /// <summary>
        /// Handlers get the whole session object, so their decision can rest on its state rather
        /// than only on which slugcat is playing. Returning orig(session) leaves the result
        /// unchanged.
        /// </summary>
        public static event hook_PearlsGivePassageProgress PearlsGivePassageProgress
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PearlsGivePassageProgress>(typeof(global::SlugcatStats).GetMethod("PearlsGivePassageProgress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::StoryGameSession)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PearlsGivePassageProgress>(typeof(global::SlugcatStats).GetMethod("PearlsGivePassageProgress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::StoryGameSession)}, null), value);
        }

        /// <summary>
        /// Has the same signature as the original: it takes a Name and returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SpearSpawnExplosiveRandomChance(global::SlugcatStats.Name index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SpearSpawnExplosiveRandomChance(orig_SpearSpawnExplosiveRandomChance orig, global::SlugcatStats.Name index);
        /// <summary>
        /// Example: a handler returning Math.Min(orig(index), 0.25f) turns an original 0.4 into
        /// 0.25 and passes 0.1 through unchanged.
        /// </summary>
        public static event hook_SpearSpawnExplosiveRandomChance SpearSpawnExplosiveRandomChance
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpearSpawnExplosiveRandomChance>(typeof(global::SlugcatStats).GetMethod("SpearSpawnExplosiveRandomChance", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpearSpawnExplosiveRandomChance>(typeof(global::SlugcatStats).GetMethod("SpearSpawnExplosiveRandomChance", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name)}, null), value);
        }

        /// <summary>
        /// Same shape as the explosive-chance delegate above, but it binds to a different method,
        /// looked up by its own name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SpearSpawnElectricRandomChance(global::SlugcatStats.Name index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SpearSpawnElectricRandomChance(orig_SpearSpawnElectricRandomChance orig, global::SlugcatStats.Name index);
        /// <summary>
        /// Handlers work as in the explosive-chance hook: they can call orig(index) and scale,
        /// clamp or replace the float it returns.
        /// </summary>
        public static event hook_SpearSpawnElectricRandomChance SpearSpawnElectricRandomChance
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpearSpawnElectricRandomChance>(typeof(global::SlugcatStats).GetMethod("SpearSpawnElectricRandomChance", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpearSpawnElectricRandomChance>(typeof(global::SlugcatStats).GetMethod("SpearSpawnElectricRandomChance", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name)}, null), value);
        }

        /// <summary>
        /// Unlike the other float targets, this one also takes an incoming chance value alongside
        /// the Name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SpearSpawnModifier(global::SlugcatStats.Name index, float originalSpearChance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SpearSpawnModifier(orig_SpearSpawnModifier orig, global::SlugcatStats.Name index, float originalSpearChance);
        /// <summary>
        /// A handler can change the input as well as the output. Example: calling orig(index, 0.1f)
        /// instead of orig(index, originalSpearChance) makes the original compute from 0.1 whatever
        /// value the caller passed.
        /// </summary>
        public static event hook_SpearSpawnModifier SpearSpawnModifier
        {
            // The parameter-type list {Name, float} selects the two-parameter overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpearSpawnModifier>(typeof(global::SlugcatStats).GetMethod("SpearSpawnModifier", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name), typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpearSpawnModifier>(typeof(global::SlugcatStats).GetMethod("SpearSpawnModifier", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name), typeof(float)}, null), value);
        }

        /// <summary>
        /// Has the same signature as the original: it takes a Name and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AutoGrabBatflys(global::SlugcatStats.Name slugcatNum);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AutoGrabBatflys(orig_AutoGrabBatflys orig, global::SlugcatStats.Name slugcatNum);
        /// <summary>
        /// A handler can return a fixed bool without calling orig. In that case the original method
        /// and any handlers added before this one do not run.
        /// </summary>
        public static event hook_AutoGrabBatflys AutoGrabBatflys
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AutoGrabBatflys>(typeof(global::SlugcatStats).GetMethod("AutoGrabBatflys", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AutoGrabBatflys>(typeof(global::SlugcatStats).GetMethod("AutoGrabBatflys", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name)}, null), value);
        }

        /// <summary>
        /// Has the same signature as the original: it takes a Name and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SlugcatStartingKarma(global::SlugcatStats.Name slugcatNum);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SlugcatStartingKarma(orig_SlugcatStartingKarma orig, global::SlugcatStats.Name slugcatNum);
        /// <summary>
        /// Example: a handler returning orig(slugcatNum) + 1 turns an original 4 into 5 for every
        /// slugcat. Testing slugcatNum first limits the change to one slugcat.
        /// </summary>
        public static event hook_SlugcatStartingKarma SlugcatStartingKarma
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SlugcatStartingKarma>(typeof(global::SlugcatStats).GetMethod("SlugcatStartingKarma", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SlugcatStartingKarma>(typeof(global::SlugcatStats).GetMethod("SlugcatStartingKarma", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name)}, null), value);
        }

        /// <summary>
        /// Has the same signature as the original: it takes a Name and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SlugcatCanMaul(global::SlugcatStats.Name slugcatNum);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SlugcatCanMaul(orig_SlugcatCanMaul orig, global::SlugcatStats.Name slugcatNum);
        /// <summary>
        /// Handlers receive the Name and can override the bool for chosen slugcats, deferring to
        /// orig for the rest.
        /// </summary>
        public static event hook_SlugcatCanMaul SlugcatCanMaul
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SlugcatCanMaul>(typeof(global::SlugcatStats).GetMethod("SlugcatCanMaul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SlugcatCanMaul>(typeof(global::SlugcatStats).GetMethod("SlugcatCanMaul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name)}, null), value);
        }

        /// <summary>
        /// Has the same signature as the original: it takes a Name, here named i, and returns a
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_getSlugcatName(global::SlugcatStats.Name i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_getSlugcatName(orig_getSlugcatName orig, global::SlugcatStats.Name i);
        /// <summary>
        /// The returned string replaces the original's result for every caller. Calling orig(i)
        /// first lets a handler change only some slugcats.
        /// </summary>
        public static event hook_getSlugcatName getSlugcatName
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getSlugcatName>(typeof(global::SlugcatStats).GetMethod("getSlugcatName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getSlugcatName>(typeof(global::SlugcatStats).GetMethod("getSlugcatName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name)}, null), value);
        }

        /// <summary>
        /// Has the same signature as the original: it takes a Name and returns a string array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig_getSlugcatStoryRegions(global::SlugcatStats.Name i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_getSlugcatStoryRegions(orig_getSlugcatStoryRegions orig, global::SlugcatStats.Name i);
        /// <summary>
        /// A handler can widen or narrow the returned array. Example: if orig returns three
        /// entries, returning them plus one extra gives callers four.
        /// </summary>
        public static event hook_getSlugcatStoryRegions getSlugcatStoryRegions
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getSlugcatStoryRegions>(typeof(global::SlugcatStats).GetMethod("getSlugcatStoryRegions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getSlugcatStoryRegions>(typeof(global::SlugcatStats).GetMethod("getSlugcatStoryRegions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name)}, null), value);
        }

        /// <summary>
        /// Same shape as the story-regions delegate above, but it binds to a different method,
        /// looked up by its own name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig_getSlugcatOptionalRegions(global::SlugcatStats.Name i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_getSlugcatOptionalRegions(orig_getSlugcatOptionalRegions orig, global::SlugcatStats.Name i);
        /// <summary>
        /// Handlers work as in the story-regions hook: they can filter or extend the string array
        /// that orig returns.
        /// </summary>
        public static event hook_getSlugcatOptionalRegions getSlugcatOptionalRegions
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getSlugcatOptionalRegions>(typeof(global::SlugcatStats).GetMethod("getSlugcatOptionalRegions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getSlugcatOptionalRegions>(typeof(global::SlugcatStats).GetMethod("getSlugcatOptionalRegions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name)}, null), value);
        }

        /// <summary>
        /// This target takes no parameters, so orig_ is parameterless and returns an array of Name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::SlugcatStats.Name[] orig_getSlugcatTimelineOrder();
        /// <summary>
        /// Because the target has no parameters, the handler receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::SlugcatStats.Name[] hook_getSlugcatTimelineOrder(orig_getSlugcatTimelineOrder orig);
        /// <summary>
        /// A handler can reorder, add to or drop entries from the Name array that orig() returns.
        /// </summary>
        public static event hook_getSlugcatTimelineOrder getSlugcatTimelineOrder
        {
            // The empty Type[] selects the overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getSlugcatTimelineOrder>(typeof(global::SlugcatStats).GetMethod("getSlugcatTimelineOrder", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getSlugcatTimelineOrder>(typeof(global::SlugcatStats).GetMethod("getSlugcatTimelineOrder", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Has the same signature as the original: it takes a Name and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HiddenOrUnplayableSlugcat(global::SlugcatStats.Name i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HiddenOrUnplayableSlugcat(orig_HiddenOrUnplayableSlugcat orig, global::SlugcatStats.Name i);
        /// <summary>
        /// Handlers get the Name and can return true or false to change the original's answer, or
        /// call orig(i) to keep it.
        /// </summary>
        public static event hook_HiddenOrUnplayableSlugcat HiddenOrUnplayableSlugcat
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HiddenOrUnplayableSlugcat>(typeof(global::SlugcatStats).GetMethod("HiddenOrUnplayableSlugcat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HiddenOrUnplayableSlugcat>(typeof(global::SlugcatStats).GetMethod("HiddenOrUnplayableSlugcat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name)}, null), value);
        }

        /// <summary>
        /// This target takes a RainWorld object in addition to the Name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SlugcatUnlocked(global::SlugcatStats.Name i, global::RainWorld rainWorld);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SlugcatUnlocked(orig_SlugcatUnlocked orig, global::SlugcatStats.Name i, global::RainWorld rainWorld);
        /// <summary>
        /// Handlers receive both arguments, so their bool can depend on the RainWorld object passed
        /// in as well as on the slugcat.
        /// </summary>
        public static event hook_SlugcatUnlocked SlugcatUnlocked
        {
            // The parameter-type list {Name, RainWorld} selects the two-parameter overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SlugcatUnlocked>(typeof(global::SlugcatStats).GetMethod("SlugcatUnlocked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name), typeof(global::RainWorld)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SlugcatUnlocked>(typeof(global::SlugcatStats).GetMethod("SlugcatUnlocked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name), typeof(global::RainWorld)}, null), value);
        }

        /// <summary>
        /// Has the same signature as the original: it takes a Name and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSlugcatFromMSC(global::SlugcatStats.Name i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSlugcatFromMSC(orig_IsSlugcatFromMSC orig, global::SlugcatStats.Name i);
        /// <summary>
        /// Handlers can call orig(i) and return its bool, or return their own bool for chosen
        /// Names.
        /// </summary>
        public static event hook_IsSlugcatFromMSC IsSlugcatFromMSC
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSlugcatFromMSC>(typeof(global::SlugcatStats).GetMethod("IsSlugcatFromMSC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSlugcatFromMSC>(typeof(global::SlugcatStats).GetMethod("IsSlugcatFromMSC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::SlugcatStats.Name)}, null), value);
        }

        /// <summary>
        /// Holds the hooks for members of the nested global::SlugcatStats.Name type, so every
        /// lookup in here reflects on typeof(global::SlugcatStats.Name) rather than on SlugcatStats
        /// itself.
        /// </summary>
        public static class Name{
            /// <summary>
            /// For this constructor, self is the Name instance being built, followed by the
            /// constructor arguments string and bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SlugcatStats.Name self, string value, bool register);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SlugcatStats.Name self, string value, bool register);
            /// <summary>
            /// The handler must call orig(self, value, register) for the original constructor to
            /// run on self. It can pass a different value or register flag in place of the ones it
            /// received.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Instance flags plus the Type[] {string, bool} select the two-argument
                // constructor of Name.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SlugcatStats.Name).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SlugcatStats.Name).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
            }

            /// <summary>
            /// This target is static and takes no parameters, so orig_Init has no parameters
            /// either.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig);
            /// <summary>
            /// A handler that does not call orig() prevents the original Init from running at all.
            /// Work placed before or after the orig() call runs before or after it.
            /// </summary>
            public static event hook_Init Init
            {
                // The empty Type[] selects the parameterless static Init of Name.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::SlugcatStats.Name).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::SlugcatStats.Name).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Has the same signature as the original: it takes an int and returns a Name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::SlugcatStats.Name orig_ArenaColor(int playerIndex);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::SlugcatStats.Name hook_ArenaColor(orig_ArenaColor orig, int playerIndex);
            /// <summary>
            /// Handlers receive the playerIndex and return the Name that callers get. Example:
            /// returning orig(0) for every index gives every player the result for index 0.
            /// </summary>
            public static event hook_ArenaColor ArenaColor
            {
                // The Type[] {int} selects the overload with one int parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ArenaColor>(typeof(global::SlugcatStats.Name).GetMethod("ArenaColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ArenaColor>(typeof(global::SlugcatStats.Name).GetMethod("ArenaColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }
    }
}
