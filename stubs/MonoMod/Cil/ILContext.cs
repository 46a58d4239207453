// Part of the MonoMod stand-in: MonoMod.Cil's ILContext, the view of one method's IL that a manipulator edits.
// Harmony's CodeInstructions are shown as Mono.Cecil Instructions (members imported as Cecil
// references, branch targets as ILLabels) and turned back into CodeInstructions after the edits.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using HarmonyLib;
using Mono.Cecil;
using Mono.Cecil.Cil;
using CecilOpCode = Mono.Cecil.Cil.OpCode;
using EmitOpCode = System.Reflection.Emit.OpCode;

namespace MonoMod.Cil
{
    public class ILContext
    {
        public delegate void Manipulator(ILContext il);

        static readonly Dictionary<short, CecilOpCode> cecilOpCodes = OpCodesOf<CecilOpCode>(typeof(Mono.Cecil.Cil.OpCodes)).ToDictionary(o => o.Value);
        static readonly Dictionary<short, EmitOpCode> emitOpCodes = OpCodesOf<EmitOpCode>(typeof(System.Reflection.Emit.OpCodes)).ToDictionary(o => o.Value);
        static readonly Dictionary<string, EmitOpCode> emitOpCodesByName = emitOpCodes.Values.ToDictionary(o => o.Name);

        /// <summary>
        /// Instrs and Labels are internal here, while MonoMod's ILContext exposes both as public
        /// members, so other assemblies cannot read or edit the instructions directly.
        /// </summary>
        internal readonly List<Instruction> Instrs = new List<Instruction>();
        internal readonly List<ILLabel> Labels = new List<ILLabel>();
        readonly ModuleDefinition module = ModuleDefinition.CreateModule("MonoMod.Cil.ILContext", ModuleKind.Dll);
        // Each Cecil operand made here -> the Harmony operand it stands for.
        readonly Dictionary<object, object> imported = new Dictionary<object, object>();
        readonly Dictionary<LocalBuilder, VariableDefinition> locals = new Dictionary<LocalBuilder, VariableDefinition>();
        readonly Dictionary<Instruction, List<ExceptionBlock>> blocks = new Dictionary<Instruction, List<ExceptionBlock>>();
        // Emitted instructions that stand for a ready-made Harmony instruction (EmitDelegate).
        readonly Dictionary<Instruction, CodeInstruction> emitted = new Dictionary<Instruction, CodeInstruction>();

        internal ILContext(List<CodeInstruction> code)
        {
            var labels = new Dictionary<Label, ILLabel>();
            ILLabel LabelOf(Label label)
            {
                if (!labels.TryGetValue(label, out ILLabel l))
                {
                    labels[label] = l = new ILLabel(label);
                    Labels.Add(l);
                }
                return l;
            }
            foreach (CodeInstruction ci in code)
            {
                object operand = ci.operand switch
                {
                    Label label => LabelOf(label),
                    Label[] targets => targets.Select(LabelOf).ToArray(),
                    _ => Import(ci.operand),
                };
                Instruction instr = Create(cecilOpCodes[ci.opcode.Value], operand);
                foreach (Label label in ci.labels) LabelOf(label).Target = instr;
                if (ci.blocks.Count > 0) blocks[instr] = ci.blocks.ToList();
                Instrs.Add(instr);
            }
        }

        static IEnumerable<T> OpCodesOf<T>(Type type) =>
            type.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(T)).Select(f => (T)f.GetValue(null));

        internal static Instruction Create(CecilOpCode opCode, object operand)
        {
            Instruction instr = Instruction.Create(Mono.Cecil.Cil.OpCodes.Nop);
            instr.OpCode = opCode;
            instr.Operand = operand;
            return instr;
        }

        internal Instruction CreateFor(CodeInstruction code, MethodBase shownAs)
        {
            Instruction instr = Create(cecilOpCodes[code.opcode.Value], Import(shownAs));
            emitted[instr] = code;
            return instr;
        }

        object Import(object operand)
        {
            object reference;
            switch (operand)
            {
                case MethodBase method: reference = module.ImportReference(method); break;
                case FieldInfo field: reference = module.ImportReference(field); break;
                case Type type: reference = module.ImportReference(type); break;
                case LocalBuilder local:
                    if (!locals.TryGetValue(local, out var variable)) locals[local] = variable = new VariableDefinition(module.ImportReference(local.LocalType));
                    reference = variable;
                    break;
                default: return operand;
            }
            imported[reference] = operand;
            return reference;
        }

        /// <summary>The instructions as Harmony emits them: short branches made long, as the edits may have moved targets apart.</summary>
        internal List<CodeInstruction> ToHarmony(ILGenerator generator)
        {
            var labels = new Dictionary<object, Label>();
            Label LabelOf(object target)
            {
                if (!labels.TryGetValue(target, out Label label))
                    labels[target] = label = target is ILLabel l && l.Origin.HasValue ? l.Origin.Value : generator.DefineLabel();
                return label;
            }
            var code = new List<CodeInstruction>();
            foreach (Instruction instr in Instrs)
            {
                if (emitted.TryGetValue(instr, out CodeInstruction ready))
                {
                    code.Add(new CodeInstruction(ready.opcode, ready.operand));
                    continue;
                }
                EmitOpCode opCode = emitOpCodes[instr.OpCode.Value];
                if (opCode.OperandType == System.Reflection.Emit.OperandType.ShortInlineBrTarget)
                    opCode = emitOpCodesByName[opCode.Name.Substring(0, opCode.Name.Length - 2)];
                object operand = instr.Operand switch
                {
                    ILLabel or Instruction => LabelOf(instr.Operand),
                    ILLabel[] targets => targets.Select(t => LabelOf(t)).ToArray(),
                    Instruction[] targets => targets.Select(t => LabelOf(t)).ToArray(),
                    MemberReference or VariableDefinition when imported.TryGetValue(instr.Operand, out object original) => original,
                    MemberReference or VariableDefinition => throw new NotSupportedException("Operand " + instr.Operand + " was not imported from the method's own IL."),
                    _ => instr.Operand,
                };
                var ci = new CodeInstruction(opCode, operand);
                if (blocks.TryGetValue(instr, out var instrBlocks)) ci.blocks.AddRange(instrBlocks);
                code.Add(ci);
            }
            foreach (var pair in labels)
            {
                Instruction target = pair.Key as Instruction ?? ((ILLabel)pair.Key).Target;
                int index = Instrs.IndexOf(target);
                if (index < 0) throw new InvalidOperationException("A branch targets an instruction that is no longer in the method.");
                code[index].labels.Add(pair.Value);
            }
            // Labels no branch uses (e.g. on a handler's first instruction) stay where they were.
            foreach (ILLabel label in Labels)
            {
                if (label.Origin.HasValue && !labels.ContainsKey(label) && Instrs.IndexOf(label.Target) is int index && index >= 0)
                    code[index].labels.Add(label.Origin.Value);
            }
            return code;
        }
    }
}
