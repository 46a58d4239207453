namespace Burnout
{
    public static partial class ClassMechanicsEstranged
    {
        /// <summary>
        /// After the hand's own update, a hand holding an explosive is drawn in toward the mouth
        /// while it is eaten (UpdateExplosiveEatHands).
        /// </summary>
        public static void SlugcatHandOnUpdate(On.SlugcatHand.orig_Update orig, SlugcatHand self)
        {
            orig(self);
            self.UpdateExplosiveEatHands();
        }
    }
}
