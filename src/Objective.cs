/*
 * Runs each player's team, score and timed capture of their team's objective zone. The score and
 * team SyncVars change only inside server RPCs. Their change handlers and a per-frame copy in
 * Update mirror them into plain fields. When a client starts, the owner's client id picks the
 * team. On the owning client, trigger enter and exit start and reset a timer, and each full
 * captureTime inside becomes one server-side point and a teleport to the team's spawn.
 */
using System.Collections.Generic;
using FishNet.Connection;
using FishNet.Editing;
using FishNet.Object;
using FishNet.Object.Synchronizing;
using UnityEngine;
using UnityEngine.UI;
using FishNet.Statistics;
using TMPro;

public class Objective : NetworkBehaviour
{
    /// <summary>
    /// Plain mirrors of the SyncVars; PlayerMovement compares localTeam between attacker and
    /// target.
    /// </summary>
    public int localID;
    public int localScore;
    public int localTeam;

    public Dictionary<int, NetworkConnection> Clients;

    public readonly SyncVar<int> score = new SyncVar<int>();

    public readonly SyncVar<int> team = new SyncVar<int>();

    private void Start()
    {

    }

    /// <summary>
    /// RequireOwnership is off, so any client may call this; the argument is added to the score,
    /// not assigned.
    /// </summary>
    [ServerRpc(RequireOwnership = false)]
    public void UpdateScore(int newScore)
    {
        score.Value += newScore;
        Debug.Log("Updating Score by " + newScore + ", new score: " + score.Value);

    }

    public override void Awake()
    {
        base.Awake();
        score.OnChange += OnScoreChange;
        team.OnChange += OnTeamChange;
    }

    private void OnScoreChange(int oldScore, int newScore, bool asServer)
    {
        localScore = newScore;
    }

    [ServerRpc(RequireOwnership = false)]
    public void UpdateTeam(int newTeam)
    {
        team.Value = newTeam;
        Debug.Log("Now on team #" + newTeam);
    }

    private void OnTeamChange(int oldTeam, int newTeam, bool asServer)
    {
        localTeam = newTeam;
    }

    public override void OnStartClient()
    {
        localID = Owner.ClientId;
        Debug.Log("ID: " + localID);

        // Even client ids join team 1 and odd ones team 2, e.g. id 3 gives 3 % 2 = 1, so team 2.
        if (localID % 2 == 0)
        {
            UpdateTeam(1);
        }
        else
        {
            UpdateTeam(2);
        }

        score.Value = 0;

        localScore = 0;
        localTeam = team.Value;
        Debug.Log("Team: " + localTeam);
    }

    private float timer = 0f; // Timer to track contestation time
    private const float captureTime = 1f; // Time needed to get 1 point
    private bool playerInside = false;
    public GameObject objectiveTimer;
    public Slider objectiveSlider; // Slider (Progress bar) value
    public TextMeshProUGUI timerText; // Text to display remaining contestation time

    private void Update()
    {
        if (!IsOwner) return;
        
        localScore = score.Value;
        localTeam = team.Value;

        if (playerInside)
        {
            timer += Time.deltaTime; // Increment timer

            objectiveSlider.value = timer / captureTime; // Update slider

            // Shows the time still needed, rounded to two decimals: after 0.4 s inside it reads
            // "Time: 0.6s".
            timerText.text = "Time: " + System.Math.Round(captureTime - timer, 2) + "s"; // Update timer text

            // One full second inside earns one point, then progress resets, the UI hides and the
            // player is moved to spawn.
            if (timer >= captureTime)
            {
                AddScore();
                timer = 0f;
                Debug.Log("Score awarded!");
                objectiveTimer.SetActive(false);
                objectiveSlider.value = 0f;
                TPtoSpawn();
            }
        }
    }

    private void TPtoSpawn()
    {
        // Team 1 respawns at x = 65 and team 2 at x = -65; any other team value leaves the player
        // in place.
        if (localTeam == 1)
        {
            transform.position = new Vector3(65, 2, 0);
        }
        else if (localTeam == 2)
        {
            transform.position = new Vector3(-65, 2, 0);
        }
    }

    [ServerRpc]
    private void AddScore()
    {
        score.Value = score.Value + 1;
        Debug.Log("Score is now: " + score.Value);
    }


    void OnTriggerEnter(Collider other)
    {
        if (!IsOwner) return;
        Debug.Log("Entered Trigger!");
        // Only the trigger tagged for the player's own team counts: team 1 captures Objective1,
        // team 2 Objective2.
        if ((localTeam == 1 && other.CompareTag("Objective1")) || (localTeam == 2 && other.CompareTag("Objective2")))
        {
            objectiveTimer.SetActive(true);
            playerInside = IsOwner;
            timer = 0f; // Reset timer when entering
            Debug.Log("Capping Objective...");
        }
    }

    void OnTriggerExit(Collider other)
    {
        if (!IsOwner) return;
        // Leaving the zone discards partial progress, so a point needs an unbroken captureTime
        // inside.
        if ((localTeam == 1 && other.CompareTag("Objective1")) || (localTeam == 2 && other.CompareTag("Objective2")))
        {
            objectiveTimer.SetActive(false);
            playerInside = false;
            timer = 0f; // Reset timer when exiting
        }
    }
}
