/*
 * A spawned trap that, on the server, damages a player of another team by 10 HP and then despawns
 * itself. The team field set by the placer decides who triggers it; colliders without the Player
 * tag and same-team players are ignored.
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

public class LumiTrap : NetworkBehaviour
{
    /// <summary>
    /// -1 is the value before the placer assigns a team.
    /// </summary>
    public int team = -1;

    [ServerRpc(RequireOwnership = false)]
    private void Despawn() {
        Debug.Log("Despawning");
        base.Despawn(default(DespawnType?));
    }

    private void OnTriggerEnter(Collider other) {
        // only the server, which set the team, handles the trap
        if (!IsServerInitialized || !other.gameObject.CompareTag("Player")) return;
        Debug.Log("Team of Trap Placer: " + team.ToString());
        Debug.Log("player team (collided object): " + other.gameObject.GetComponent<Objective>().localTeam.ToString());
        // A same-team player leaves the trap in place, so it can still hit an enemy later.
        if (other.gameObject.CompareTag("Player") && team != other.gameObject.GetComponent<Objective>().localTeam) {
            Debug.Log("Trap triggered");
            other.gameObject.GetComponent<HPPlayer>().UpdateHP(-10);
            Despawn();
        }
    }

    /// <summary>
    /// Passes a collider to the same handling as a trigger entry.
    /// </summary>
    private void OnEnter(Collider other)
    {
        OnTriggerEnter(other);
    }
}
