// Part of the MonoMod stand-in: MonoMod.Cil's matchers on Cecil instructions, as the parts call them.
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;

namespace MonoMod.Cil
{
    /// <summary>
    /// Only the matchers shown here exist. MonoMod's class has many more, such as MatchLdarg,
    /// MatchLdloc and MatchBr, and callers cannot use those against this stub.
    /// </summary>
    public static class ILPatternMatchingExt
    {
        public static bool MatchLdcI4(this Instruction instr, int value) => instr.MatchLdcI4(out int found) && found == value;

        /// <summary>Every ldc.i4 form: ldc.i4, ldc.i4.s and ldc.i4.m1 to ldc.i4.8.</summary>
        public static bool MatchLdcI4(this Instruction instr, out int value)
        {
            Code code = instr.OpCode.Code;
            if (code == Code.Ldc_I4) value = (int)instr.Operand;
            else if (code == Code.Ldc_I4_S) value = (sbyte)instr.Operand;
            else if (code >= Code.Ldc_I4_M1 && code <= Code.Ldc_I4_8) value = code - Code.Ldc_I4_0;
            else
            {
                value = 0;
                return false;
            }
            return true;
        }

        public static bool MatchStfld<T>(this Instruction instr, string name) => instr.OpCode.Code == Code.Stfld && Is(instr.Operand, typeof(T), name);

        public static bool MatchLdfld<T>(this Instruction instr, string name) => instr.OpCode.Code == Code.Ldfld && Is(instr.Operand, typeof(T), name);

        public static bool MatchCall<T>(this Instruction instr, string name) => instr.OpCode.Code == Code.Call && Is(instr.Operand, typeof(T), name);

        public static bool MatchCallvirt<T>(this Instruction instr, string name) => instr.OpCode.Code == Code.Callvirt && Is(instr.Operand, typeof(T), name);

        public static bool MatchCallOrCallvirt<T>(this Instruction instr, string name) => instr.MatchCall<T>(name) || instr.MatchCallvirt<T>(name);

        public static bool MatchBrtrue(this Instruction instr, out ILLabel value)
        {
            bool matched = instr.OpCode.Code == Code.Brtrue || instr.OpCode.Code == Code.Brtrue_S;
            value = matched ? instr.Operand as ILLabel : null;
            return matched;
        }

        // A field or method of the given type by name (Cecil writes nested types with '/').
        static bool Is(object operand, Type type, string name) =>
            operand is MemberReference member && member.Name == name && member.DeclaringType.FullName == type.FullName.Replace('+', '/');
    }
}
