// Part of the game stand-in: a character select page (plain bodies).
namespace Menu
{
    public partial class CharacterSelectPage
    {
        public void UpdateSelectedSlugcat(int num) { }
    }
}
