// Part of the game stand-in: Limb, a drawn limb that hunts a position (plain).
using UnityEngine;

public partial class Limb : BodyPart
{
    public int limbNumber;
    public Mode mode = Mode.Retracted;
    public Vector2 relativeHuntPos;
    public Vector2 absoluteHuntPos;
    public bool reachingForObject;

    public Limb(GraphicsModule owner, int num) : base(owner)
    {
        limbNumber = num;
    }

    public partial class Mode : ExtEnum<Mode>
    {
        public Mode(string value, bool register = false) : base(value, register)
        {
        }

        public static readonly Mode Retracted = new Mode("Retracted", true);
        public static readonly Mode HuntRelativePosition = new Mode("HuntRelativePosition", true);
        public static readonly Mode HuntAbsolutePosition = new Mode("HuntAbsolutePosition", true);
    }
}
