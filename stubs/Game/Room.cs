// Part of the game stand-in: a room and what is in it (plain).
using System.Collections.Generic;

public partial class Room
{
    public RainWorldGame game;
    public List<PhysicalObject>[] physicalObjects;
}
