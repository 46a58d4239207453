// Part of the MonoMod stand-in: MonoMod.Cil's ILCursor, a position in an ILContext that finds and emits.
using System;
using System.Collections.Generic;
using System.Linq;
using HarmonyLib;
using Mono.Cecil.Cil;

namespace MonoMod.Cil
{
    public enum MoveType
    {
        Before,
        AfterLabel,
        After,
    }

    public class ILCursor
    {
        readonly ILContext context;
        // The cursor stands before Instrs[index].
        int index;
        // A match stands at the cursor: the next search starts one further.
        bool searchFromNext;
        // Labels that move onto the next emitted instruction (MoveType.AfterLabel, MoveAfterLabels).
        ILLabel[] afterLabels = Array.Empty<ILLabel>();

        public ILCursor(ILContext context) => this.context = context;

        public ILCursor GotoNext(MoveType moveType = MoveType.Before, params Func<Instruction, bool>[] predicates)
        {
            if (!TryGotoNext(moveType, predicates))
                throw new KeyNotFoundException("ILCursor.GotoNext: no match for the " + predicates.Length + " predicates after index " + index + ".");
            return this;
        }

        public bool TryGotoNext(MoveType moveType = MoveType.Before, params Func<Instruction, bool>[] predicates)
        {
            List<Instruction> instrs = context.Instrs;
            for (int i = index + (searchFromNext ? 1 : 0); i + predicates.Length <= instrs.Count; i++)
            {
                bool matched = true;
                for (int j = 0; j < predicates.Length && matched; j++)
                    matched = predicates[j](instrs[i + j]);
                if (!matched) continue;
                index = moveType == MoveType.After ? i + predicates.Length : i;
                searchFromNext = moveType != MoveType.After;
                afterLabels = Array.Empty<ILLabel>();
                if (moveType == MoveType.AfterLabel) MoveAfterLabels();
                return true;
            }
            return false;
        }

        public ILCursor MoveAfterLabels()
        {
            Instruction next = index < context.Instrs.Count ? context.Instrs[index] : null;
            afterLabels = context.Labels.Where(l => next != null && l.Target == next).ToArray();
            return this;
        }

        public ILCursor Emit(OpCode opCode) => Insert(ILContext.Create(opCode, null));

        /// <summary>Emits a call to the delegate, taking its arguments from the stack (Harmony's CallClosure).</summary>
        public ILCursor EmitDelegate<T>(T cb) where T : Delegate =>
            Insert(context.CreateFor(CodeInstruction.CallClosure(cb), typeof(T).GetMethod("Invoke")));

        ILCursor Insert(Instruction instr)
        {
            context.Instrs.Insert(index, instr);
            foreach (ILLabel label in afterLabels) label.Target = instr;
            afterLabels = Array.Empty<ILLabel>();
            index++;
            searchFromNext = false;
            return this;
        }
    }
}
