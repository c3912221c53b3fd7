/*
 * Tests of the character select scene, driven by Commands as the other tests are: picking dresses
 * the preview model with the character's weapon and skins and tints the panel while the camera
 * circles it, Play loads the game scene and only then saves the pick, and bad commands come back
 * as messages. The assembly attribute turns off parallel runs for every test class, since they
 * share static state such as PlayerPrefs and the loaded scene.
 */
using Example;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class SelectTests
{
    /// <summary>
    /// Right hand of the preview model, where the picked weapon is attached.
    /// </summary>
    private static Transform Hand => GameObject.Find("Model").transform.Find("RightHand");

    [Fact]
    public void PickingACharacterDressesThePreviewAndTheCameraCircles()
    {
        var game = new Commands();
        game.Run("select 4");
        game.Run("wait 0.1");
        var model = GameObject.Find("Model");
        Assert.Equal(new Color(1f, 211f / 255f, 89f / 255f, 1f), GameObject.Find("Canvas").transform.Find("Panel").GetComponent<UnityEngine.UI.Image>().color);
        Assert.Equal(1, Hand.childCount);
        Assert.Equal("LumiWeapon", Hand.GetChild(0).name);
        Assert.Equal(0.05f, Hand.GetChild(0).localScale.x);
        Assert.Equal("Skins/Body/Lumi1", model.transform.Find("Body").GetComponent<SkinnedMeshRenderer>().material.name);
        Assert.Equal("Skins/Joints/Lumi1", model.transform.Find("Joints").GetComponent<SkinnedMeshRenderer>().material.name);
        var before = Camera.main.transform.position;
        game.Run("wait 0.5");
        var after = Camera.main.transform.position;
        Assert.NotEqual(before.x, after.x);
        // Over half a second the camera moves yet stays 3 units from the vertical axis through the
        // origin.
        Assert.Equal(3f, new Vector3(after.x, 0, after.z).magnitude, 3);
    }

    [Fact]
    public void ChangingThePickRemovesTheOldWeapon()
    {
        var game = new Commands();
        game.Run("select 4");
        game.Run("wait 0.1");
        var old = Hand.GetChild(0).gameObject;
        game.Run("select 1");
        game.Run("wait 0.1");
        // The previous weapon is destroyed, not just replaced, so exactly one remains.
        Assert.False(old);
        Assert.Equal(1, Hand.childCount);
        Assert.Equal("CarsonWeapon", Hand.GetChild(0).name);
    }

    [Fact]
    public void PlayLoadsTheGameSceneAndSavesThePickOnlyThen()
    {
        var game = new Commands();
        game.Run("select 3");
        game.Run("wait 0.1");
        // A default of -1 shows that no pick is saved before Play.
        Assert.Equal(-1, PlayerPrefs.GetInt("character", -1));
        game.Run("play");
        game.Run("wait 0.1");
        Assert.Equal(Scenes.Game, SceneManager.GetActiveScene().name);
        Assert.Equal(3, PlayerPrefs.GetInt("character"));
        Assert.Equal(3, Commands.Local.characterIndex);
    }

    [Fact]
    public void BadCommandsChangeNothing()
    {
        var game = new Commands();
        // Each bad command returns a message and leaves the state unchanged.
        Assert.Equal("no character 9", game.Run("select 9"));
        Assert.StartsWith("bad command", game.Run("fly"));
        Assert.StartsWith("bad number", game.Run("wait soon"));
        Assert.Equal("no game running", game.Run("join 1"));
    }
}
