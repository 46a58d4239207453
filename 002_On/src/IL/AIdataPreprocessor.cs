/*
 * Exposes IL-manipulation hooks for the global AIdataPreprocessor type and its nested helper
 * types, with one C# event per target constructor or method. Adding a handler to an event finds
 * the target through reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager.Modify, so the handler can rewrite that member's IL. Removing the handler
 * calls Unmodify with a target found by the same lookup. Three private helpers do every lookup and
 * share two binding-flag sets. The nested static classes follow the nesting of the hooked types,
 * and the code keeps no state of its own, so each add and remove repeats the reflection lookup.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// Named like the global type it hooks, so inside namespace IL the bare name AIdataPreprocessor
    /// means this class. That is why every typeof here writes global:: to reach the hooked type
    /// instead of this one.
    /// </summary>
    public static class AIdataPreprocessor
    {
        /// <summary>
        /// Public and NonPublic together let lookups find private constructors and methods as well
        /// as public ones. Instance limits matches to non-static members, so static targets need
        /// StaticFlags instead.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Used only by StaticMethod, which serves the three static targets TotalNodes,
        /// NodesRelevantToCreature and CreatureSpecificToCommonNodeIndex; with InstanceFlags those
        /// lookups would not find them.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Picks the constructor whose parameter types match exactly and in order. For example,
        /// owner AIdataPreprocessor with (AImap, bool) selects the overload taking those two types
        /// and no other. Binder and modifiers are null, so the default binder does the matching.
        /// </summary>
        private static MethodBase Constructor(global::System.Type owner, params global::System.Type[] parameters)
            => owner.GetConstructor(InstanceFlags, null, parameters, null);

        /// <summary>
        /// When only a name is given, the empty parameters array matches just the overload with no
        /// parameters. So Method(owner, "Update") finds a parameterless Update and never an
        /// overload that takes arguments. Passing types picks one overload among several with the
        /// same name, which the Visualizer ColorCell events rely on.
        /// </summary>
        private static MethodBase Method(global::System.Type owner, string name, params global::System.Type[] parameters)
            => owner.GetMethod(name, InstanceFlags, null, parameters, null);

        /// <summary>
        /// Same matching as Method but over static members only, so a name that exists only as an
        /// instance method is not found here.
        /// </summary>
        private static MethodBase StaticMethod(global::System.Type owner, string name, params global::System.Type[] parameters)
            => owner.GetMethod(name, StaticFlags, null, parameters, null);

        /// <summary>
        /// Event names follow the hooked member, and ctor stands for the constructor. A handler
        /// added here receives the constructor's IL through an ILContext and can rewrite it; the
        /// hooked overload is the one taking (AImap, bool).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify registers the handler against the constructor found by reflection at the
            // moment of the add.
            add => HookEndpointManager.Modify(Constructor(typeof(global::AIdataPreprocessor), typeof(global::AImap), typeof(bool)), value);

            // Unmodify is given the handler being removed, and the constructor is looked up again
            // with the same parameter list so that it names the same target as the add did.
            remove => HookEndpointManager.Unmodify(Constructor(typeof(global::AIdataPreprocessor), typeof(global::AImap), typeof(bool)), value);
        }

        /// <summary>
        /// Targets the parameterless Update. Every event below that gives only a name likewise
        /// targets the overload with no parameters, as Method matches them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor), "Update"), value);

            remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor), "Update"), value);
        }

        /// <summary>
        /// CreatureDone, NextCreature, NodeDone, NextNode, MapAccessibility, Finish and
        /// Connectivity all follow the Update pattern: each is an instance method with no
        /// parameters, looked up by name on each add and remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreatureDone
        {
            add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor), "CreatureDone"), value);

            remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor), "CreatureDone"), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator NextCreature
        {
            add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor), "NextCreature"), value);

            remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor), "NextCreature"), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator NodeDone
        {
            add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor), "NodeDone"), value);

            remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor), "NodeDone"), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator NextNode
        {
            add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor), "NextNode"), value);

            remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor), "NextNode"), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator MapAccessibility
        {
            add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor), "MapAccessibility"), value);

            remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor), "MapAccessibility"), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Finish
        {
            add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor), "Finish"), value);

            remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor), "Finish"), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Connectivity
        {
            add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor), "Connectivity"), value);

            remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor), "Connectivity"), value);
        }

        /// <summary>
        /// First of the three static targets. The Room type argument selects the overload taking
        /// one Room, and StaticMethod is needed because InstanceFlags excludes static methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TotalNodes
        {
            add => HookEndpointManager.Modify(StaticMethod(typeof(global::AIdataPreprocessor), "TotalNodes", typeof(global::Room)), value);

            remove => HookEndpointManager.Unmodify(StaticMethod(typeof(global::AIdataPreprocessor), "TotalNodes", typeof(global::Room)), value);
        }

        /// <summary>
        /// The parameter order counts in the match: (Room, CreatureTemplate) in that order, and the
        /// same two types swapped would not match this signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NodesRelevantToCreature
        {
            add => HookEndpointManager.Modify(StaticMethod(typeof(global::AIdataPreprocessor), "NodesRelevantToCreature", typeof(global::Room), typeof(global::CreatureTemplate)), value);

            remove => HookEndpointManager.Unmodify(StaticMethod(typeof(global::AIdataPreprocessor), "NodesRelevantToCreature", typeof(global::Room), typeof(global::CreatureTemplate)), value);
        }

        /// <summary>
        /// The three types (Room, int, CreatureTemplate) fix the exact static overload to hook.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreatureSpecificToCommonNodeIndex
        {
            add => HookEndpointManager.Modify(StaticMethod(typeof(global::AIdataPreprocessor), "CreatureSpecificToCommonNodeIndex", typeof(global::Room), typeof(int), typeof(global::CreatureTemplate)), value);

            remove => HookEndpointManager.Unmodify(StaticMethod(typeof(global::AIdataPreprocessor), "CreatureSpecificToCommonNodeIndex", typeof(global::Room), typeof(int), typeof(global::CreatureTemplate)), value);
        }

        /// <summary>
        /// Nested hook classes follow the nested types of the hooked class, so
        /// IL.AIdataPreprocessor.SubRoutine.Update is the hook for the nested SubRoutine type's
        /// Update. Because they are nested, these classes can call the private lookup helpers of
        /// the enclosing class.
        /// </summary>
        public static class SubRoutine
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The nested hooked type and the Visualizer parameter are both reached through
                // global::. Bare, AIdataPreprocessor.SubRoutine and Visualizer would resolve to
                // the hook classes of the same names in this file.
                add => HookEndpointManager.Modify(Constructor(typeof(global::AIdataPreprocessor.SubRoutine), typeof(global::AImap), typeof(global::AIdataPreprocessor.Visualizer)), value);

                remove => HookEndpointManager.Unmodify(Constructor(typeof(global::AIdataPreprocessor.SubRoutine), typeof(global::AImap), typeof(global::AIdataPreprocessor.Visualizer)), value);
            }

            public static event MonoMod.Cil.ILContext.Manipulator Update
            {
                add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor.SubRoutine), "Update"), value);

                remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor.SubRoutine), "Update"), value);
            }

            /// <summary>
            /// Separate from the outer Finish event: the owner passed to Method here is the nested
            /// SubRoutine type, so the lookup runs on that type instead.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Finish
            {
                add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor.SubRoutine), "Finish"), value);

                remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor.SubRoutine), "Finish"), value);
            }
        }

        /// <summary>
        /// Hooks for the nested DijkstraMapper type. Its Cell type also appears as a parameter of
        /// every AddCell event and of two Visualizer overloads, always through its full global
        /// path.
        /// </summary>
        public static class DijkstraMapper
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(Constructor(typeof(global::AIdataPreprocessor.DijkstraMapper), typeof(global::AImap), typeof(global::CreatureTemplate), typeof(global::AIdataPreprocessor.Visualizer)), value);

                remove => HookEndpointManager.Unmodify(Constructor(typeof(global::AIdataPreprocessor.DijkstraMapper), typeof(global::AImap), typeof(global::CreatureTemplate), typeof(global::AIdataPreprocessor.Visualizer)), value);
            }

            public static event MonoMod.Cil.ILContext.Manipulator AddCell
            {
                // Matches AddCell taking (IntVector2, Cell, PathCost, int) in that order.
                // NodeMapper and AccessibilityDijkstraMapper have events for an AddCell with the
                // same parameter list, but each event runs its lookup on its own owner type.
                add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor.DijkstraMapper), "AddCell", typeof(global::RWCustom.IntVector2), typeof(global::AIdataPreprocessor.DijkstraMapper.Cell), typeof(global::PathCost), typeof(int)), value);

                remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor.DijkstraMapper), "AddCell", typeof(global::RWCustom.IntVector2), typeof(global::AIdataPreprocessor.DijkstraMapper.Cell), typeof(global::PathCost), typeof(int)), value);
            }

            /// <summary>
            /// Cell is nested one level deeper, so its hook class sits inside the DijkstraMapper
            /// hook class to keep the same path.
            /// </summary>
            public static class Cell
            {
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Matches the constructor taking (IntVector2, Cell, int, PathCost). Here int
                    // comes before PathCost, the reverse of AddCell's order, and the order must
                    // stay as written for the lookup to match.
                    add => HookEndpointManager.Modify(Constructor(typeof(global::AIdataPreprocessor.DijkstraMapper.Cell), typeof(global::RWCustom.IntVector2), typeof(global::AIdataPreprocessor.DijkstraMapper.Cell), typeof(int), typeof(global::PathCost)), value);

                    remove => HookEndpointManager.Unmodify(Constructor(typeof(global::AIdataPreprocessor.DijkstraMapper.Cell), typeof(global::RWCustom.IntVector2), typeof(global::AIdataPreprocessor.DijkstraMapper.Cell), typeof(int), typeof(global::PathCost)), value);
                }
            }
        }

        public static class NodeMapper
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Six parameters in declaration order, including a ConnectivityMapper and a
                // Visualizer from the hooked class. Both are global-qualified because the bare
                // names would mean the same-named hook classes defined in this file.
                add => HookEndpointManager.Modify(Constructor(typeof(global::AIdataPreprocessor.NodeMapper), typeof(global::AImap), typeof(global::CreatureTemplate), typeof(int), typeof(global::AIdataPreprocessor.ConnectivityMapper), typeof(global::AIdataPreprocessor.Visualizer), typeof(bool)), value);

                remove => HookEndpointManager.Unmodify(Constructor(typeof(global::AIdataPreprocessor.NodeMapper), typeof(global::AImap), typeof(global::CreatureTemplate), typeof(int), typeof(global::AIdataPreprocessor.ConnectivityMapper), typeof(global::AIdataPreprocessor.Visualizer), typeof(bool)), value);
            }

            public static event MonoMod.Cil.ILContext.Manipulator Update
            {
                add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor.NodeMapper), "Update"), value);

                remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor.NodeMapper), "Update"), value);
            }

            public static event MonoMod.Cil.ILContext.Manipulator WriteDijkstraMap
            {
                // WriteDijkstraMap is matched by (CreatureSpecificAImap, int).
                add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor.NodeMapper), "WriteDijkstraMap", typeof(global::CreatureSpecificAImap), typeof(int)), value);

                remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor.NodeMapper), "WriteDijkstraMap", typeof(global::CreatureSpecificAImap), typeof(int)), value);
            }

            public static event MonoMod.Cil.ILContext.Manipulator AddCell
            {
                // Same parameter list as DijkstraMapper.AddCell, but the lookup runs on
                // NodeMapper.
                add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor.NodeMapper), "AddCell", typeof(global::RWCustom.IntVector2), typeof(global::AIdataPreprocessor.DijkstraMapper.Cell), typeof(global::PathCost), typeof(int)), value);

                remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor.NodeMapper), "AddCell", typeof(global::RWCustom.IntVector2), typeof(global::AIdataPreprocessor.DijkstraMapper.Cell), typeof(global::PathCost), typeof(int)), value);
            }
        }

        public static class AccessibilityDijkstraMapper
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The constructor taking (AImap, CreatureTemplate, Visualizer, bool).
                add => HookEndpointManager.Modify(Constructor(typeof(global::AIdataPreprocessor.AccessibilityDijkstraMapper), typeof(global::AImap), typeof(global::CreatureTemplate), typeof(global::AIdataPreprocessor.Visualizer), typeof(bool)), value);

                remove => HookEndpointManager.Unmodify(Constructor(typeof(global::AIdataPreprocessor.AccessibilityDijkstraMapper), typeof(global::AImap), typeof(global::CreatureTemplate), typeof(global::AIdataPreprocessor.Visualizer), typeof(bool)), value);
            }

            public static event MonoMod.Cil.ILContext.Manipulator Update
            {
                add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor.AccessibilityDijkstraMapper), "Update"), value);

                remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor.AccessibilityDijkstraMapper), "Update"), value);
            }

            public static event MonoMod.Cil.ILContext.Manipulator WriteAccessibilityMap
            {
                // Matches WriteAccessibilityMap by a single CreatureSpecificAImap. Unlike
                // NodeMapper.WriteDijkstraMap, there is no int parameter in the match.
                add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor.AccessibilityDijkstraMapper), "WriteAccessibilityMap", typeof(global::CreatureSpecificAImap)), value);

                remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor.AccessibilityDijkstraMapper), "WriteAccessibilityMap", typeof(global::CreatureSpecificAImap)), value);
            }

            public static event MonoMod.Cil.ILContext.Manipulator AddCell
            {
                add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor.AccessibilityDijkstraMapper), "AddCell", typeof(global::RWCustom.IntVector2), typeof(global::AIdataPreprocessor.DijkstraMapper.Cell), typeof(global::PathCost), typeof(int)), value);

                remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor.AccessibilityDijkstraMapper), "AddCell", typeof(global::RWCustom.IntVector2), typeof(global::AIdataPreprocessor.DijkstraMapper.Cell), typeof(global::PathCost), typeof(int)), value);
            }
        }

        public static class VisibilityMapper
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The constructor taking (AImap, Visualizer, bool); it has no CreatureTemplate,
                // unlike the mapper constructors above.
                add => HookEndpointManager.Modify(Constructor(typeof(global::AIdataPreprocessor.VisibilityMapper), typeof(global::AImap), typeof(global::AIdataPreprocessor.Visualizer), typeof(bool)), value);

                remove => HookEndpointManager.Unmodify(Constructor(typeof(global::AIdataPreprocessor.VisibilityMapper), typeof(global::AImap), typeof(global::AIdataPreprocessor.Visualizer), typeof(bool)), value);
            }

            public static event MonoMod.Cil.ILContext.Manipulator Update
            {
                add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor.VisibilityMapper), "Update"), value);

                remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor.VisibilityMapper), "Update"), value);
            }

            /// <summary>
            /// VisitTile and WriteVisibilityMap are matched as parameterless instance methods, so
            /// an overload of either that takes arguments is not what these events hook.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator VisitTile
            {
                add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor.VisibilityMapper), "VisitTile"), value);

                remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor.VisibilityMapper), "VisitTile"), value);
            }

            public static event MonoMod.Cil.ILContext.Manipulator WriteVisibilityMap
            {
                add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor.VisibilityMapper), "WriteVisibilityMap"), value);

                remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor.VisibilityMapper), "WriteVisibilityMap"), value);
            }
        }

        public static class ConnectivityMapper
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // ConnectivityMapper's constructor is matched by (int, Room), with the int first.
                add => HookEndpointManager.Modify(Constructor(typeof(global::AIdataPreprocessor.ConnectivityMapper), typeof(int), typeof(global::Room)), value);

                remove => HookEndpointManager.Unmodify(Constructor(typeof(global::AIdataPreprocessor.ConnectivityMapper), typeof(int), typeof(global::Room)), value);
            }

            public static event MonoMod.Cil.ILContext.Manipulator TileDiscovered
            {
                // TileDiscovered is matched by five parameters in this order: int, IntVector2,
                // CreatureTemplate, PathCost, int.
                add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor.ConnectivityMapper), "TileDiscovered", typeof(int), typeof(global::RWCustom.IntVector2), typeof(global::CreatureTemplate), typeof(global::PathCost), typeof(int)), value);

                remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor.ConnectivityMapper), "TileDiscovered", typeof(int), typeof(global::RWCustom.IntVector2), typeof(global::CreatureTemplate), typeof(global::PathCost), typeof(int)), value);
            }

            public static event MonoMod.Cil.ILContext.Manipulator ReturnNodes
            {
                // ReturnNodes is matched as a parameterless instance method.
                add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor.ConnectivityMapper), "ReturnNodes"), value);

                remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor.ConnectivityMapper), "ReturnNodes"), value);
            }
        }

        /// <summary>
        /// Visualizer has overloaded ColorCell and UpdateAllWithNewHighest methods. One class
        /// cannot hold two events with the same name, so these events carry a suffix naming the
        /// parameter types, and their Type arrays choose the matching overload.
        /// </summary>
        public static class Visualizer
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(Constructor(typeof(global::AIdataPreprocessor.Visualizer), typeof(global::AImap)), value);

                remove => HookEndpointManager.Unmodify(Constructor(typeof(global::AIdataPreprocessor.Visualizer), typeof(global::AImap)), value);
            }

            public static event MonoMod.Cil.ILContext.Manipulator ColorCell_IntVector2_int_CellArray
            {
                // Picks ColorCell(IntVector2, int, Cell[,]). typeof(Cell[,]) is the
                // two-dimensional array type, which differs from a one-dimensional or jagged Cell
                // array, so only a rank-2 parameter matches.
                add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor.Visualizer), "ColorCell", typeof(global::RWCustom.IntVector2), typeof(int), typeof(global::AIdataPreprocessor.DijkstraMapper.Cell[,])), value);

                remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor.Visualizer), "ColorCell", typeof(global::RWCustom.IntVector2), typeof(int), typeof(global::AIdataPreprocessor.DijkstraMapper.Cell[,])), value);
            }

            public static event MonoMod.Cil.ILContext.Manipulator UpdateAllWithNewHighest_CellArray_int
            {
                // Same suffix scheme: a two-dimensional Cell array, then an int.
                add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor.Visualizer), "UpdateAllWithNewHighest", typeof(global::AIdataPreprocessor.DijkstraMapper.Cell[,]), typeof(int)), value);

                remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor.Visualizer), "UpdateAllWithNewHighest", typeof(global::AIdataPreprocessor.DijkstraMapper.Cell[,]), typeof(int)), value);
            }

            public static event MonoMod.Cil.ILContext.Manipulator ColorCell_IntVector2_Int32Array
            {
                // Int32Array in the name stands for int[,], the two-dimensional int array. This
                // overload is matched by the position and the grid alone, with no separate int
                // argument.
                add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor.Visualizer), "ColorCell", typeof(global::RWCustom.IntVector2), typeof(int[,])), value);

                remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor.Visualizer), "ColorCell", typeof(global::RWCustom.IntVector2), typeof(int[,])), value);
            }

            public static event MonoMod.Cil.ILContext.Manipulator ColorCell_IntVector2_Color
            {
                // The ColorCell overload taking a UnityEngine.Color after the position.
                add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor.Visualizer), "ColorCell", typeof(global::RWCustom.IntVector2), typeof(global::UnityEngine.Color)), value);

                remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor.Visualizer), "ColorCell", typeof(global::RWCustom.IntVector2), typeof(global::UnityEngine.Color)), value);
            }

            public static event MonoMod.Cil.ILContext.Manipulator UpdateAllWithNewHighest_Int32Array_int
            {
                // Matches the int[,] overload of UpdateAllWithNewHighest, followed by an int; the
                // Cell[,] overload is hooked separately above.
                add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor.Visualizer), "UpdateAllWithNewHighest", typeof(int[,]), typeof(int)), value);

                remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor.Visualizer), "UpdateAllWithNewHighest", typeof(int[,]), typeof(int)), value);
            }

            public static event MonoMod.Cil.ILContext.Manipulator GenerationColor
            {
                // GenerationColor is matched by a single int parameter.
                add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor.Visualizer), "GenerationColor", typeof(int)), value);

                remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor.Visualizer), "GenerationColor", typeof(int)), value);
            }

            public static event MonoMod.Cil.ILContext.Manipulator InitWithCrit
            {
                // InitWithCrit is matched by one CreatureTemplate, while InitNoCrit below is
                // matched as parameterless; they are different names, so each event resolves its
                // own method.
                add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor.Visualizer), "InitWithCrit", typeof(global::CreatureTemplate)), value);

                remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor.Visualizer), "InitWithCrit", typeof(global::CreatureTemplate)), value);
            }

            public static event MonoMod.Cil.ILContext.Manipulator InitNoCrit
            {
                add => HookEndpointManager.Modify(Method(typeof(global::AIdataPreprocessor.Visualizer), "InitNoCrit"), value);

                remove => HookEndpointManager.Unmodify(Method(typeof(global::AIdataPreprocessor.Visualizer), "InitNoCrit"), value);
            }
        }
    }
}
