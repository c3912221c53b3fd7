/*
 * Movement tests drive the host's player with "move", "look", "jump", "sens" and "escape", advance
 * time with "wait" and read position, facing, velocity, animator flags, HUD objects and audio. The
 * traces give Carson (1) 8 units a second and Gyouka (0) 6. Falling off the map and finishing the
 * team's own objective both move the player to a fixed spot.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Xunit;

public class MovementTests
{
    /// <summary>
    /// Asks the AudioManager whether the footstep sound bound to this character's index is playing.
    /// </summary>
    private static bool Footsteps(PlayerMovement p) => AudioManager.Instance.isPlaying(p.footstepBindings[p.characterIndex]);
    /// <summary>
    /// Heading in degrees from +z toward +x: forward (0,0,1) gives 0 and (1,0,0) gives 90.
    /// </summary>
    private static float Yaw(Transform t) => (float)(System.Math.Atan2(t.forward.x, t.forward.z) * 180 / System.Math.PI);

    [Fact]
    public void MovementGoesAtTheCharactersSpeedWithFootsteps()
    {
        var game = Play.Game(1);
        var player = Play.Player(0);
        game.Run("move 0 1");
        game.Run("wait 1");
        // One second at Carson's speed is 8 units along +z.
        Assert.Equal(8f, player.transform.position.z, 1);
        Assert.True(Footsteps(player));
        game.Run("move 0 0");
        game.Run("wait 1");
        Assert.Equal(8f, player.transform.position.z, 1);
        Assert.False(Footsteps(player));
    }

    [Fact]
    public void LookTurnsCameraAndBodyAndMovementFollowsTheFacing()
    {
        var game = Play.Game(0);
        var player = Play.Player(0);
        Assert.Equal(30f, player.xSensSlider.value);
        game.Run("look 150 0");
        game.Run("wait 0.1");
        // 150 of look input at sensitivity 30 turns both body and camera a quarter turn.
        Assert.Equal(90f, Yaw(player.transform), 1);
        Assert.Equal(90f, Yaw(Camera.main.transform), 1);
        game.Run("move 0 1");
        game.Run("wait 0.5");
        // Forward now means +x: 0.5 s at 6 units a second gives x 3 and z unchanged.
        Assert.Equal(3f, player.transform.position.x, 1);
        Assert.Equal(0f, player.transform.position.z, 1);
    }

    [Fact]
    public void SensitivitySlidersScaleLookAndAreKept()
    {
        var game = Play.Game(0);
        var player = Play.Player(0);
        game.Run("sens 90 90");
        game.Run("wait 0.1");
        game.Run("look 50 0");
        game.Run("wait 0.1");
        // 50 × 90 equals 150 × 30 from the previous test and both give 90°, so the turn scales
        // with input times sensitivity.
        Assert.Equal(90f, Yaw(player.transform), 1);
        game.Run("menu");
        game.Run("wait 0.1");
        game.Run("play");
        game.Run("wait 0.5");
        // Both slider values survive going to the menu and starting a new match.
        Assert.Equal(90f, Play.Player(0).xSensSlider.value);
        Assert.Equal(90f, Play.Player(0).ySensSlider.value);
    }

    [Fact]
    public void JumpsAreCountedUntilLandingOnGround()
    {
        var game = Play.Game(0);
        var player = Play.Player(0);
        var icon = player.transform.Find("HUD").Find("JumpIcon").gameObject;
        game.Run("jump");
        game.Run("wait 0.2");
        Assert.True(player.transform.position.y > 0.5f);
        Assert.True(icon.activeSelf);
        Assert.True(player.animator.GetBool("Falling"));
        game.Run("jump");
        game.Run("wait 0.1");
        // The second, mid-air jump turns the icon off and still lifts the player above 4.
        Assert.False(icon.activeSelf);
        Assert.True(player.rb.linearVelocity.y > 4);
        game.Run("wait 0.3");
        game.Run("jump");
        game.Run("wait 0.1");
        // A third press in the air gives no new lift.
        Assert.True(player.rb.linearVelocity.y < 2);
        game.Run("wait 2");
        Assert.Equal(0f, player.transform.position.y, 2);
        // Back on the ground at 0 with the flag cleared, the jumps are refilled.
        Assert.False(player.animator.GetBool("Falling"));
        game.Run("jump");
        game.Run("wait 0.1");
        Assert.True(player.rb.linearVelocity.y > 4);
    }

    [Fact]
    public void JumpsRefillOnlyOnGround()
    {
        var game = Play.Game(4);
        var crate = new GameObject("Crate");
        crate.transform.position = new Vector3(0, 0.5f, 3);
        crate.AddComponent<BoxCollider>();
        var player = Play.Player(0);
        game.Run("jump");
        game.Run("wait 0.1");
        game.Run("move 0 1");
        game.Run("wait 0.5");
        game.Run("move 0 0");
        game.Run("wait 1");
        // Resting on the crate top at 1 does not return the jump used to get there, so the next
        // press adds no upward speed.
        Assert.Equal(1f, player.transform.position.y, 2);
        game.Run("jump");
        game.Run("wait 0.1");
        Assert.True(player.rb.linearVelocity.y <= 0);
    }

    [Fact]
    public void EscapeFreesTheCursorAndBlocksAttacks()
    {
        var game = Play.Game(4);
        game.Run("join 1");
        game.Run("wait 0.1");
        game.Run("escape");
        Assert.True(Cursor.visible);
        Assert.Equal(CursorLockMode.None, Cursor.lockState);
        game.Run("attack");
        game.Run("wait 1.1");
        // With the cursor freed, the attack is blocked and the enemy keeps 100.
        Assert.Equal(100, Play.Player(1).GetComponent<HPPlayer>().HP);
        game.Run("escape");
        Assert.False(Cursor.visible);
        Assert.Equal(CursorLockMode.Locked, Cursor.lockState);
    }

    [Fact]
    public void FallingOffTheMapKillsAndRespawnsAtSpawn1()
    {
        var game = Play.Game(0);
        var player = Play.Player(0);
        var volume = GameObject.Find("Global Volume").GetComponent<Volume>();
        game.Run("move 0 -1");
        game.Run("wait 4");
        game.Run("wait 0.5");
        Assert.Equal("Flag Gone!", Play.Hud<TextMeshProUGUI>(player, "HPText").text);
        Assert.True(player.animator.GetBool("Dead"));
        Assert.True(volume.sharedProfile.TryGet(out ColorAdjustments colour));
        // Death lowers the Global Volume's saturation.
        Assert.True(colour.saturation.value < 0);
        float x = player.transform.position.x;
        game.Run("move 1 0");
        game.Run("wait 0.2");
        // While dead, movement input is ignored.
        Assert.Equal(x, player.transform.position.x);
        game.Run("wait 2.6");
        // Compared as printed strings rather than exact floats; respawn puts the player at the
        // origin with 100 HP and saturation back to 0.
        Assert.Equal(Vector3.zero.ToString(), player.transform.position.ToString());
        Assert.Equal(100, player.GetComponent<HPPlayer>().HP);
        Assert.Equal(0f, colour.saturation.value);
        Assert.False(player.animator.GetBool("Dead"));
    }

    [Fact]
    public void StandingInTheOwnObjectiveScoresAndSendsHome()
    {
        var game = Play.Game(0);
        var player = Play.Player(0);
        var timer = player.transform.Find("HUD").Find("ObjectiveTimer").gameObject;
        // 3.1 s toward -x at 6 units a second ends inside the team's own objective.
        game.Run("move -1 0");
        game.Run("wait 3.1");
        game.Run("move 0 0");
        game.Run("wait 0.1");
        Assert.True(timer.activeSelf);
        // The timer reads below one second; one more second finishes it and scores.
        Assert.StartsWith("Time: 0.", timer.transform.Find("TimerText").GetComponent<TextMeshProUGUI>().text);
        game.Run("wait 1");
        Assert.Equal(1, player.GetComponent<Objective>().localScore);
        Assert.False(timer.activeSelf);
        // Scoring sends the player to x 65.
        Assert.Equal(65f, player.transform.position.x);
    }

    [Fact]
    public void LeavingTheObjectiveEarlyResetsAndTheOtherTeamsIsIgnored()
    {
        var game = Play.Game(0);
        var player = Play.Player(0);
        var timer = player.transform.Find("HUD").Find("ObjectiveTimer").gameObject;
        game.Run("move -1 0");
        game.Run("wait 3.1");
        game.Run("move 1 0");
        game.Run("wait 0.5");
        // Leaving before the timer finishes hides it and scores nothing.
        Assert.False(timer.activeSelf);
        game.Run("wait 6");
        game.Run("move 0 0");
        game.Run("wait 1.5");
        // Net walk: 6.5 s toward +x after 3.1 s toward -x is 3.4 × 6 = 20.4, rounded to 20, with
        // no timer started on the way.
        Assert.Equal(20f, player.transform.position.x, 0);
        Assert.False(timer.activeSelf);
        Assert.Equal(0, player.GetComponent<Objective>().localScore);
    }
}
