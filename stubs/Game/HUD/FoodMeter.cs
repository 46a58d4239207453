// Part of the game stand-in: HUD.FoodMeter, the food pips and their circles (plain).
namespace HUD
{
    public partial class FoodMeter : HudPart
    {
        public bool IsPupFoodMeter;
        public int survivalLimit;
        public int timeCounter;
        public int visibleCounter;

        /// <summary>
        /// maxFood is ignored here and no pip circles are made; the game's meter keeps it and
        /// builds one circle for each pip.
        /// </summary>
        public FoodMeter(HUD hud, int maxFood, int survivalLimit) : base(hud)
        {
            this.survivalLimit = survivalLimit;
        }

        public int ShowSurvivalLimit => survivalLimit;

        public partial class MeterCircle
        {
            public FoodMeter meter;
            public int number;
            public float[,] rads = new float[2, 2];
            public HUDCircle[] circles;

            public MeterCircle(FoodMeter meter, int number)
            {
                this.meter = meter;
                this.number = number;
                rads[0, 0] = 6f;
                circles = new HUDCircle[] { new HUDCircle(meter.hud) };
            }

            public void Update()
            {
            }
        }
    }
}
