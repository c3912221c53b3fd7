using Example;
using UnityEngine;

/// <summary>Starts the example's game as a player would: pick, Play, let it start.</summary>
public static class Play
{
    public static Commands Game(int character)
    {
        var game = new Commands();
        game.Run("select " + character);
        game.Run("play");
        game.Run("wait 0.5");
        return game;
    }

    public static PlayerMovement Player(int clientId) => Commands.Host.PlayerOf(clientId);
    public static T Hud<T>(PlayerMovement player, string path) => player.transform.Find("HUD").Find(path).GetComponent<T>();
}
