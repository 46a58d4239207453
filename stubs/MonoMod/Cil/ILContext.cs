// Part of the MonoMod stand-in: MonoMod.Cil's ILContext, the view of one method's IL that a manipulator edits.
namespace MonoMod.Cil
{
    public class ILContext
    {
        public delegate void Manipulator(ILContext il);
    }
}
