/*
 * Lets a player place up to three traps, each a "Trap" resource spawned over the network at the
 * player's position and tagged with the player's team. The placing and the counter both run on the
 * server through RPCs, and HPPlayer's respawn calls resetTraps to restore the count.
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

public class Lumi : NetworkBehaviour, ICharacter
{
    private int traps = 3;

    [ServerRpc(RequireOwnership = false)]
    public void Ability1(PlayerMovement script)
    {
        // The count lives on the server object, because this body runs only there.
        if (traps > 0)
        {
            GameObject trap = Instantiate(Resources.Load("Trap"), gameObject.transform.position, Quaternion.identity) as GameObject;
            // The team is set both before and after Spawn; LumiTrap compares it only on the
            // server, where this method runs.
            trap.GetComponent<LumiTrap>().team = gameObject.GetComponent<Objective>().localTeam;
            Debug.Log("Team of Trap Placer: " + gameObject.GetComponent<Objective>().localTeam.ToString());
            Debug.Log("Trap placed. " + traps.ToString() + " traps left\n Trap team set:" + trap.GetComponent<LumiTrap>().team.ToString());
            Spawn(trap);
            trap.GetComponent<LumiTrap>().team = gameObject.GetComponent<Objective>().localTeam;
            Debug.Log("Trap placed." + traps.ToString() + " traps left");
            traps--;
        } else{
            Debug.Log("No more traps left");
        }
    }

    [ServerRpc(RequireOwnership = false)]
    public void resetTraps()
    {
        // Restores the full count of three, whatever is left.
        traps = 3;
        Debug.Log("Traps reset to 3");
    }
}
