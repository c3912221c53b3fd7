/*
 * Tests of match setup: the host and each joining client get the picked character's skins, a
 * weapon on the weapons layer, that character's HP and a team by client id parity, with the HUD
 * showing the HP. They also check that the menu button unloads the match back to the select scene
 * and that FishNet's Writer and Reader carry a PlayerMovement reference and a null across.
 */
using Example;
using FishNet;
using FishNet.Serializing;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using Xunit;

public class GameTests
{
    /// <summary>
    /// HP text colour expected at full HP.
    /// </summary>
    private static readonly Color Green = new Color(0.3137255f, 0.78431374f, 0.47058824f, 1);

    [Fact]
    public void JoiningClientsGetTheirOwnCharacterTeamAndHP()
    {
        var game = Play.Game(4);
        game.Run("join 1");
        game.Run("wait 0.5");
        var host = Play.Player(0);
        // Host picked 4 (Lumi): 80 HP, team 1 as client 0, and its body is drawn as shadows only.
        Assert.Equal(4, host.characterIndex);
        Assert.Equal("Skins/Body/Lumi1", host.transform.Find("Body").GetComponent<SkinnedMeshRenderer>().material.name);
        Assert.Equal("Skins/Joints/Lumi1", host.transform.Find("Joints").GetComponent<SkinnedMeshRenderer>().material.name);
        var weapon = host.rightHand.GetChild(0);
        Assert.Equal("LumiWeapon", weapon.name);
        Assert.Equal(LayerMask.NameToLayer("Weapons"), weapon.GetChild(0).GetChild(0).gameObject.layer);
        Assert.Equal(ShadowCastingMode.ShadowsOnly, host.transform.Find("Body").GetComponent<SkinnedMeshRenderer>().shadowCastingMode);
        Assert.Equal(80, host.GetComponent<HPPlayer>().HP);
        Assert.Equal(1, host.GetComponent<Objective>().localTeam);
        var hpText = Play.Hud<TextMeshProUGUI>(host, "HPText");
        Assert.Equal("80", hpText.text);
        Assert.Equal(Green, hpText.color);
        Assert.Equal(80, Play.Hud<UnityEngine.UI.Slider>(host, "HPBar").value);

        var carson = Play.Player(1);
        Assert.Equal(1, carson.characterIndex);
        Assert.Equal("CarsonWeapon", carson.rightHand.GetChild(0).name);
        Assert.Equal(100, carson.GetComponent<HPPlayer>().HP);
        Assert.Equal(2, carson.GetComponent<Objective>().localTeam);
        // The saved pick stays the host's 4, not the joining client's 1.
        Assert.Equal(4, PlayerPrefs.GetInt("character"));
    }

    [Fact]
    public void TeamFollowsClientIdParityAndHPFollowsTheCharacter()
    {
        var game = Play.Game(0);
        game.Run("join 3");
        game.Run("join 2");
        // "join 3" became client 1 (odd, team 2) and "join 2" client 2 (even, team 1) with
        // character 2's 150 HP.
        Assert.Equal(2, Play.Player(1).GetComponent<Objective>().localTeam);
        Assert.Equal(1, Play.Player(2).GetComponent<Objective>().localTeam);
        Assert.Equal(150, Play.Player(2).GetComponent<HPPlayer>().HP);
        Assert.Equal("no client 7", game.Run("as 7"));
        Assert.StartsWith("client 2 Seigmund", game.Run("as 2"));
        // Taking control of client 2 saves its character 2 as the pick.
        Assert.Equal(2, PlayerPrefs.GetInt("character"));
    }

    [Fact]
    public void MainMenuButtonReturnsToCharacterSelect()
    {
        var game = Play.Game(1);
        var player = Play.Player(0);
        game.Run("menu");
        game.Run("wait 0.1");
        Assert.Equal(Scenes.Select, SceneManager.GetActiveScene().name);
        // The player from the unloaded scene is destroyed, so Unity's null check makes it false.
        Assert.False(player);
        Assert.True(GameObject.Find("Model"));
    }

    [Fact]
    public void GeneratedSerializersCarryAPlayerMovementReference()
    {
        Play.Game(0);
        var writer = new Writer();
        writer.Write(Play.Player(0));
        writer.Write<PlayerMovement>(null);
        // Read back through the same NetworkManager, the reference resolves to the same object and
        // the null stays null.
        var reader = new Reader(writer.GetArraySegment(), InstanceFinder.NetworkManager);
        Assert.Same(Play.Player(0), reader.Read<PlayerMovement>());
        Assert.Null(reader.Read<PlayerMovement>());
    }
}
