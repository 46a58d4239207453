// Part of the game stand-in: a camera showing a room, its sprite containers and palette (plain).
using System.Collections.Generic;

public partial class RoomCamera
{
    public RainWorldGame game;
    public Room room;
    public HUD.HUD hud;
    public RoomPalette currentPalette = new RoomPalette();
    readonly Dictionary<string, FContainer> containers = new Dictionary<string, FContainer>();

    public RoomCamera(RainWorldGame game) : this(game, null)
    {
    }

    public RoomCamera(RainWorldGame game, Room room)
    {
        this.game = game;
        this.room = room;
    }

    /// <summary>The sprite container of that name (Midground, Items, GrabShaders...).</summary>
    public FContainer ReturnFContainer(string layerName)
    {
        if (!containers.TryGetValue(layerName, out FContainer container)) containers[layerName] = container = new FContainer();
        return container;
    }

    public partial class SpriteLeaser
    {
        public FSprite[] sprites;
        public bool deleteMeNextFrame;

        public void CleanSpritesAndRemove()
        {
            deleteMeNextFrame = true;
            foreach (FSprite sprite in sprites) sprite.RemoveFromContainer();
        }
    }
}
