// The host's part in the game scene: it starts the server with its own client 0 and spawns a
// player for each client that connects, with the character that client picked on its machine.
using System.Collections.Generic;
using System.Linq;
using FishNet.Managing;
using UnityEngine;

namespace Example
{
    public class Host : MonoBehaviour
    {
        public GameObject playerPrefab;
        /// <summary>Each client's PlayerPrefs "character": they stand for separate machines.</summary>
        public readonly Dictionary<int, int> picks = new Dictionary<int, int>();
        private NetworkManager Network => GetComponent<NetworkManager>();

        private void Start() => Join(PlayerPrefs.GetInt("character"));

        /// <summary>A client connects, having picked the character on its own machine, and gets its player.</summary>
        public int Join(int character)
        {
            var server = Network.ServerManager;
            var conn = server.AddClient();
            picks[conn.ClientId] = character;
            int local = PlayerPrefs.GetInt("character");
            PlayerPrefs.SetInt("character", character);
            var spawn = GameObject.Find("SpawnPoints").transform.GetChild(conn.ClientId % 4);
            var player = (GameObject)Instantiate(playerPrefab, spawn.position, spawn.rotation);
            if (conn.ClientId == 0) Network.ClientManager.Connection = conn;
            server.Spawn(player, conn);
            PlayerPrefs.SetInt("character", conn.ClientId == 0 ? character : local);
            return conn.ClientId;
        }

        /// <summary>Makes the client the local one, with its own PlayerPrefs "character"; false if there is none.</summary>
        public bool Act(int clientId)
        {
            if (!picks.ContainsKey(clientId)) return false;
            Network.ClientManager.Connection = Network.ServerManager.Clients[clientId];
            PlayerPrefs.SetInt("character", picks[clientId]);
            return true;
        }

        public int Local => Network.ClientManager.Connection.ClientId;

        public IEnumerable<PlayerMovement> Players =>
            Network.ServerManager.Spawned.Values.Select(n => n.GetComponent<PlayerMovement>()).Where(p => p);

        public PlayerMovement PlayerOf(int clientId) => Players.FirstOrDefault(p => p.Owner.ClientId == clientId);
    }
}
