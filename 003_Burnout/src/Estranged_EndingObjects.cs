/// <summary>
/// Drives two scripted endings by taking over the player's controls. Once added to a room, each
/// object's Update installs a ControllerOverride on the first alive player if that player has no
/// controller, and the override asks the owner's GetInput for every input. GetInput turns the
/// static RoboTimer, advanced once per Update, into a fixed sequence of directions. When the timer
/// reaches EndTime, it requests the credits once, marks the game beaten and saves a new den. The
/// timer, end flag and end time are static, so each constructor resets them and two instances of
/// one class would share a single timeline.
/// </summary>
public class EstrangedFinal_LC : UpdatableAndDeletable
{
    public static int RoboTimer;
    public static bool GameEnded;
    public static int EndTime;
    public AbstractCreature artificerPuppet;

    public EstrangedFinal_LC(int endtime)
    {
        RoboTimer = 0;
        GameEnded = false;
        EndTime = endtime;
    }

    /// <summary>
    /// Resolves on every access from the game's first alive player. Returns null when there are no
    /// players or that player isn't realized, which GetInput treats as sending no input.
    /// </summary>
    public Player player
    {
        get
        {
            AbstractCreature absPlayer = room.game.FirstAlivePlayer;
            if (room.game.Players.Count > 0 && absPlayer != null && absPlayer.realizedCreature != null)
            {
                return absPlayer.realizedCreature as Player;
            }
            return null;
        }
    }

    public Player.InputPackage GetInput()
    {
        if (player == null)
        {
            // With no player there is nothing to steer, and the ending check below is also skipped
            // on this path.
            return new Player.InputPackage(false, Options.ControlSetup.Preset.None, 0, 0, false, false, false, false, false);
        }

        int x = 0;
        int y = 0;
        // Walks right until tick 600, except during ticks 80 to 100, when it presses up instead.
        // For example, tick 90 gives x 0, y 1; tick 300 gives x 1, y 0; tick 700 gives no
        // direction.
        if (RoboTimer < 600 && !(RoboTimer >= 80 && RoboTimer <= 100))
        {
            x = 1;
        }
        if (RoboTimer >= 80 && RoboTimer <= 100)
        {
            y = 1;
        }

        // Each call rolls four independent chances (0.4%, 0.3%, 0.2%, 0.1%) to play a combat sound
        // at the player. The first sound also randomizes volume from 0.3 to 0.6 and pitch from 0.5
        // to 2.5.
        if (UnityEngine.Random.value < 0.004f)
        {
            room.PlaySound(SoundID.Fire_Spear_Explode, player.firstChunk.pos, 0.3f + UnityEngine.Random.value * 0.3f, 0.5f + UnityEngine.Random.value * 2f);
        }
        if (UnityEngine.Random.value < 0.003f)
        {
            room.PlaySound(SoundID.Slugcat_Throw_Spear, player.firstChunk.pos);
        }
        if (UnityEngine.Random.value < 0.002f)
        {
            room.PlaySound(SoundID.Spear_Stick_In_Creature, player.firstChunk.pos);
        }
        if (UnityEngine.Random.value < 0.001f)
        {
            room.PlaySound(SoundID.Scavenger_Grab_Terrain, player.firstChunk.pos);
        }

        // GameEnded makes this branch run only once, even though GetInput keeps being called while
        // RoboTimer is past EndTime.
        if (RoboTimer >= EndTime && !GameEnded)
        {
            GameEnded = true;
            if (RWCustom.Custom.rainWorld.processManager != null)
            {
                // show the karmic cycle finale song and stats menu
                RWCustom.Custom.rainWorld.processManager.statsAfterCredits = true;
                RWCustom.Custom.rainWorld.processManager.RequestMainProcessSwitch(ProcessManager.ProcessID.Credits);
                RWCustom.Custom.rainWorld.processManager.desiredCreditsSong = "RW_59 - Lost City";
            }
            // player is known to be non-null here because of the early return above.
            RainWorldGame.BeatGameMode(player.room.game, false);
            RainWorldGame.ForceSaveNewDenLocation(player.room.game, "LC_S03", true);
        }
        // Only direction is ever sent; every button flag stays false.
        return new Player.InputPackage(false, Options.ControlSetup.Preset.None, x, y, false, false, false, false, false);
    }

    public override void Update(bool eu)
    {
        base.Update(eu);
        // Installs the override only when the controller is empty, so an existing controller is
        // left alone and the override isn't rebuilt every frame.
        if (player != null && player.controller == null)
        {
            player.controller = new ControllerOverride(this);
        }
        // Advances on every Update, including frames with no player, so the scripted timeline
        // keeps moving.
        RoboTimer += 1;
    }

    /// <summary>
    /// Thin adapter: the player polls this controller, which forwards to the owning ending object
    /// so all script logic stays there.
    /// </summary>
    public class ControllerOverride : Player.PlayerController
    {
        private EstrangedFinal_LC owner;

        public ControllerOverride(EstrangedFinal_LC owner)
        {
            this.owner = owner;
        }

        public override Player.InputPackage GetInput()
        {
            return owner.GetInput();
        }
    }
}

/// <summary>
/// Same structure as the LC ending, but with its own static timer and flags, a different input
/// script, credits song and den, and no random sounds.
/// </summary>
public class EstrangedFinal_SI : UpdatableAndDeletable
{
    public static int RoboTimer;
    public static bool GameEnded;
    public static int EndTime;

    public Player player
    {
        get
        {
            AbstractCreature absPlayer = room.game.FirstAlivePlayer;
            if (room.game.Players.Count > 0 && absPlayer != null && absPlayer.realizedCreature != null)
            {
                return absPlayer.realizedCreature as Player;
            }
            return null;
        }
    }
    /// <summary>
    /// Resets the static state so this ending starts from tick 0.
    /// </summary>
    public EstrangedFinal_SI(int endtime)
    {
        RoboTimer = 0;
        GameEnded = false;
        EndTime = endtime;
    }

    public Player.InputPackage GetInput()
    {
        if (player == null)
        {
            return new Player.InputPackage(false, Options.ControlSetup.Preset.None, 0, 0, false, false, false, false, false);
        }

        int x = 0;
        int y = 0;
        bool dive = false;
        // Climbs for 120 ticks, then holds left for 40 more. From tick 160 on, it sends only the
        // flag named dive, with no direction; for example, tick 130 gives x -1, y 0.
        if (RoboTimer < 120)
        {
            y = 1;
        }
        else if (RoboTimer < 160)
        {
            x = -1;
        }else
        {
            dive = true;
        }
        if (RoboTimer >= EndTime && !GameEnded)
        {
            GameEnded = true;
            // A main process switch to the credits is requested in this branch.
            if (RWCustom.Custom.rainWorld.processManager != null)
            {
                // show the karmic cycle finale song and stats menu
                RWCustom.Custom.rainWorld.processManager.statsAfterCredits = true;
                RWCustom.Custom.rainWorld.processManager.RequestMainProcessSwitch(ProcessManager.ProcessID.Credits);
                RWCustom.Custom.rainWorld.processManager.desiredCreditsSong = "RW_72 - Satellite";
            }
            RainWorldGame.BeatGameMode(player.room.game, false);
            RainWorldGame.ForceSaveNewDenLocation(player.room.game, "SI_S05", true);
        }
        return new Player.InputPackage(false, Options.ControlSetup.Preset.None, x, y, dive, false, false, false, false);
    }

    public override void Update(bool eu)
    {
        base.Update(eu);
        if (player != null && player.controller == null)
        {
            player.controller = new ControllerOverride(this);
        }
        RoboTimer += 1;
    }

    public class ControllerOverride : Player.PlayerController
    {
        private EstrangedFinal_SI owner;

        public ControllerOverride(EstrangedFinal_SI owner)
        {
            this.owner = owner;
        }

        public override Player.InputPackage GetInput()
        {
            return owner.GetInput();
        }
    }
}
