/*
 * Combat tests start a match with Play.Game, add clients with "join N" (client ids count up from
 * 1, each with character N), switch the controlled client with "as", act, then advance time with
 * "wait" before reading HP, positions, flags and logs. Even client ids play on team 1 and odd ones
 * on team 2, so the host (client 0) and client 2 are teammates and client 1 is the enemy. The
 * numbers below trace from each character's starting HP (Gyouka 0 and Carson 1: 100, Seigmund 2:
 * 150, Lumi 4: 80) and 45 per attack.
 */
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using Xunit;

public class CombatTests
{
    /// <summary>
    /// HUD colour expected at 10 HP; compared exactly, so every component must match the game's
    /// value.
    /// </summary>
    private static readonly Color Red = new Color(0.72156864f, 0.05882353f, 0.039215688f, 1);

    private static int HP(int clientId) => Play.Player(clientId).GetComponent<HPPlayer>().HP;

    /// <summary>
    /// Collects messages from this call on, so call it before the action under test; with a type
    /// given, only that LogType is kept.
    /// </summary>
    private static List<string> Logs(LogType? only = null)
    {
        var logs = new List<string>();
        Application.logMessageReceived += (text, stack, type) => { if (only == null || type == only) logs.Add(text); };
        return logs;
    }

    /// <summary>
    /// Counts server-spawned objects carrying a LumiTrap, relying on a missing component converting
    /// to false.
    /// </summary>
    private static int Traps() => FishNet.InstanceFinder.NetworkManager.ServerManager.Spawned.Values.Count(n => n.GetComponent<LumiTrap>());

    [Fact]
    public void AttackHurtsAndKnocksBackAnEnemyInFront()
    {
        var game = Play.Game(4);
        game.Run("join 1");
        game.Run("wait 0.1");
        // Host Lumi hits Carson ahead of her: 100 - 45 = 55, and the knockback leaves him moving
        // along +z.
        game.Run("attack");
        game.Run("wait 1");
        Assert.Equal(55, HP(1));
        Assert.True(Play.Player(1).rb.linearVelocity.z > 1);
    }

    [Fact]
    public void AttackSparesTeammatesAndTargetsBeyond15()
    {
        var game = Play.Game(4);
        game.Run("join 1");
        game.Run("join 0");
        game.Run("wait 0.1");
        // Enemy client 1 just past 15 away; client 2, a teammate, at 10, inside the swing.
        Play.Player(1).transform.position = new Vector3(0, 0, 16);
        Play.Player(2).transform.position = new Vector3(0, 0, 10);
        game.Run("attack");
        game.Run("wait 1");
        Assert.Equal(100, HP(2));
        Assert.Equal(100, HP(1));
        // With the teammate off the line, the enemy at 16 is still out of reach.
        Play.Player(2).transform.position = new Vector3(10, 0, 0);
        game.Run("attack");
        game.Run("wait 1");
        Assert.Equal(100, HP(1));
    }

    [Fact]
    public void ParryGivesHalfASecondOfImmunityAndWaitsASecond()
    {
        var game = Play.Game(4);
        game.Run("join 1");
        game.Run("as 1");
        game.Run("wait 0.5");
        var logs = Logs();
        // Half a second after joining, the parry is still cooling down; after the next one-second
        // wait it goes through.
        game.Run("parry");
        Assert.Contains("On cooldown!", logs);
        game.Run("wait 1");
        game.Run("parry");
        game.Run("as 0");
        game.Run("attack");
        game.Run("wait 1");
        // The hit lands inside the half-second window, so client 1 keeps 100.
        Assert.Equal(100, HP(1));
        game.Run("as 1");
        game.Run("wait 0.6");
        // 1.6 s after the parry the window is over and the next hit takes the usual 45.
        Assert.False(Play.Player(1).isParrying);
        game.Run("as 0");
        game.Run("attack");
        game.Run("wait 1");
        Assert.Equal(55, HP(1));
    }

    [Fact]
    public void GyoukasDashGoesTenUnitsAlongTheCameraOnceACooldown()
    {
        var game = Play.Game(0);
        var player = Play.Player(0);
        var speed = GameObject.Find("Speed").GetComponent<ParticleSystem>();
        // Gyouka's dash: particles play and the main camera and its second child widen past 75
        // while it lasts.
        game.Run("ability2");
        game.Run("wait 0.1");
        Assert.True(speed.isPlaying);
        Assert.True(Camera.main.fieldOfView > 75);
        Assert.True(Camera.main.transform.GetChild(1).GetComponent<Camera>().fieldOfView > 75);
        // By 0.6 s the dash has covered 10 units along +z and the particles have stopped; a second
        // later the view is back to 70.
        game.Run("wait 0.5");
        Assert.Equal(10f, player.transform.position.z, 1);
        Assert.False(speed.isPlaying);
        game.Run("wait 1");
        Assert.Equal(70f, Camera.main.fieldOfView, 0);
        // Pressed 1.6 s after the first dash it is refused; the press at 3.6 s reaches 20.
        game.Run("ability2");
        game.Run("wait 0.5");
        Assert.Equal(10f, player.transform.position.z, 1);
        game.Run("wait 1.5");
        game.Run("ability2");
        game.Run("wait 0.5");
        Assert.Equal(20f, player.transform.position.z, 1);
    }

    [Fact]
    public void LumiPlacesThreeTrapsUntilSheRespawns()
    {
        var game = Play.Game(4);
        var logs = Logs();
        // Rounds are 3 s apart with a second press 0.1 s into each; the count rises by at most one
        // per round and stops at three.
        foreach (int expected in new[] { 1, 2, 3, 3 })
        {
            game.Run("ability1");
            game.Run("wait 0.1");
            Assert.Equal(expected, Traps());
            game.Run("ability1");
            game.Run("wait 2.9");
        }
        Assert.Equal(3, Traps());
        Assert.Contains("No more traps left", logs);
        // Lumi's 80 HP drop to 0; after respawning her quota is back while the three old traps
        // stay, hence four.
        Play.Player(0).GetComponent<HPPlayer>().UpdateHP(-80);
        game.Run("wait 3");
        game.Run("ability1");
        game.Run("wait 0.1");
        Assert.Equal(4, Traps());
    }

    [Fact]
    public void TrapHurtsAnEnemyOnceAndSparesItsTeam()
    {
        var game = Play.Game(4);
        game.Run("join 1");
        game.Run("join 2");
        game.Run("wait 0.1");
        game.Run("ability1");
        game.Run("wait 0.1");
        var trap = FishNet.InstanceFinder.NetworkManager.ServerManager.Spawned.Values.Single(n => n.GetComponent<LumiTrap>()).gameObject;
        Play.Player(0).transform.position = new Vector3(5, 0, 0);
        // Teammate client 2 on the trap keeps its 150 and the trap remains.
        Play.Player(2).transform.position = new Vector3(0, 0, 0);
        game.Run("wait 0.1");
        Assert.Equal(150, HP(2));
        Assert.True(trap);
        Play.Player(2).transform.position = new Vector3(-5, 0, 0);
        Play.Player(1).transform.position = new Vector3(0, 0, 0);
        game.Run("wait 0.1");
        // Enemy client 1 loses 10 and the trap is destroyed, so Unity's null check makes it false.
        Assert.Equal(90, HP(1));
        Assert.False(trap);
    }

    [Fact]
    public void RepeatedHitsTurnTheHudRedThenKillAndRespawnWithFullHP()
    {
        var game = Play.Game(4);
        game.Run("join 1");
        game.Run("wait 0.1");
        var carson = Play.Player(1);
        var text = Play.Hud<TextMeshProUGUI>(carson, "HPText");
        game.Run("attack");
        game.Run("wait 1");
        game.Run("attack");
        game.Run("wait 1");
        game.Run("as 1");
        game.Run("wait 0.1");
        // Two hits: 100 - 45 - 45 = 10, in red on both the text and the bar fill.
        Assert.Equal("10", text.text);
        Assert.Equal(Red, text.color);
        Assert.Equal(Red, carson.transform.Find("HUD").Find("HPBar").Find("Fill").GetComponent<UnityEngine.UI.Image>().color);
        game.Run("as 0");
        game.Run("attack");
        game.Run("wait 1");
        game.Run("as 1");
        game.Run("wait 0.1");
        Assert.Equal("Flag Gone!", text.text);
        Assert.True(carson.animator.GetBool("Dead"));
        // Respawn, 2.6 s on, restores 100 HP and clears this velocity.
        carson.rb.linearVelocity = new Vector3(3, 0, 0);
        game.Run("wait 2.6");
        Assert.Equal(100, carson.GetComponent<HPPlayer>().HP);
        Assert.Equal("100", text.text);
        Assert.Equal(0f, carson.rb.linearVelocity.x);
    }

    [Fact]
    public void AnEmptyAbilitySlotLogsItsErrorAndTheGameGoesOn()
    {
        var game = Play.Game(2);
        // Character 2's empty first slot logs one NullReferenceException; the later move still
        // carries the player over 2 units.
        var errors = Logs(LogType.Exception);
        game.Run("ability1");
        Assert.Single(errors);
        Assert.StartsWith("NullReferenceException", errors[0]);
        game.Run("move 0 1");
        game.Run("wait 0.5");
        Assert.True(Play.Player(0).transform.position.z > 2);
    }
}
