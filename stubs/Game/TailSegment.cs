// Part of the game stand-in: TailSegment, one drawn segment of a tail (plain).
public partial class TailSegment : BodyPart
{
    public float connectionRad;
    public TailSegment connectedSegment;

    public TailSegment(GraphicsModule ow, float rd, float conRad, TailSegment conSeg, float surfaceFric, float airFriction, float affectPrevious, bool pullInPreviousPosition) : base(ow)
    {
        rad = rd;
        connectionRad = conRad;
        connectedSegment = conSeg;
    }
}
