// Part of the game stand-in: RoomCamera, the camera with its HUD and sprite containers (plain bodies).
using System.Collections.Generic;

public partial class RoomCamera
{
    public RainWorldGame game;
    public HUD.HUD hud;
    readonly Dictionary<string, FContainer> containers = new Dictionary<string, FContainer>();

    public RoomCamera(RainWorldGame game)
    {
        this.game = game;
    }

    /// <summary>The named layer's container, made on first use.</summary>
    public FContainer ReturnFContainer(string layerName)
    {
        if (!containers.TryGetValue(layerName, out FContainer container))
        {
            containers[layerName] = container = new FContainer();
        }
        return container;
    }

    public partial class SpriteLeaser
    {
        public FSprite[] sprites;
    }
}
