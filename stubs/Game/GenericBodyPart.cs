// Part of the game stand-in: GenericBodyPart, a plain drawn part such as the head (plain).
public partial class GenericBodyPart : BodyPart
{
    public GenericBodyPart()
    {
    }

    public GenericBodyPart(GraphicsModule owner, float rad) : base(owner)
    {
        this.rad = rad;
    }
}
