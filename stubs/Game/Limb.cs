// Part of the game stand-in: a limb that reaches for a place (plain).
using UnityEngine;

public partial class Limb : BodyPart
{
    public int limbNumber;
    public Mode mode = Mode.Retracted;
    public Vector2 relativeHuntPos;
    public Vector2 absoluteHuntPos;

    /// <summary>
    /// Only the limb number is kept; the game's Limb also takes a connection chunk, a radius and
    /// movement settings.
    /// </summary>
    public Limb(GraphicsModule owner, int num) : base(owner)
    {
        limbNumber = num;
    }

    public partial class Mode : ExtEnum<Mode>
    {
        public static readonly Mode HuntRelativePosition = new Mode("HuntRelativePosition", true);
        public static readonly Mode HuntAbsolutePosition = new Mode("HuntAbsolutePosition", true);
        public static readonly Mode Retracted = new Mode("Retracted", true);
        public static readonly Mode Dangle = new Mode("Dangle", true);

        public Mode(string value, bool register = false) : base(value, register)
        {
        }
    }
}
