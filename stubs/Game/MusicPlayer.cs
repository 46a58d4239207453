// Part of the game stand-in: the music player (plain bodies).
public partial class MusicPlayer
{
    public float fadedOutSeconds = -1f;

    public void FadeOutAllSongs(float seconds) => fadedOutSeconds = seconds;
}
