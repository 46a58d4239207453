// Part of the game stand-in: melting light effects (plain).
using UnityEngine;

public partial class MeltLights
{
    public partial class MeltLight : UpdatableAndDeletable
    {
        public MeltLight(float life, Vector2 pos, Room room, Color color)
        {
        }
    }
}
