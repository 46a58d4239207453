// Part of the game stand-in: GenericBodyPart, a plain drawn part such as the head (plain bodies).
public partial class GenericBodyPart : BodyPart
{
}
