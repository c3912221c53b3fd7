/*
 * Sets three movement fields on the passed PlayerMovement for the second ability: a magnitude of
 * 50, a count of 10 frames, and a direction taken from the main camera's forward vector at the
 * moment of the call.
 */
using UnityEngine;
using FishNet;
using FishNet.Object;
using FishNet.Connection;
using FishNet.Object.Synchronizing;
using FishNet.Broadcast;
using FishNet.Transporting;
using FishNet.Managing;
using FishNet.Object.Prediction;
using FishNet.Component.Spawning;

public class Gyouka : NetworkBehaviour, ICharacter
{
    public void Ability2(PlayerMovement script) {
        script.abilityMagnitude = 50f; 
        script.abilityDirection = Camera.main.transform.forward;
        script.abilityFrames = 10;
    }
}
