// Part of the MonoMod stand-in: MonoMod.Cil's ILLabel, a branch target that follows its instruction.
using System.Reflection.Emit;
using Mono.Cecil.Cil;

namespace MonoMod.Cil
{
    public sealed class ILLabel
    {
        internal Instruction Target;
        // The Harmony label it was made from (none for a label made by an edit).
        internal readonly Label? Origin;

        internal ILLabel(Label? origin) => Origin = origin;
    }
}
