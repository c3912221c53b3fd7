// Stand-in for FishNet's managers in host mode: the server keeps the clients and the spawned
// objects; one client at a time is the local one, and the host switches it. Not FishNet's code.
using System.Collections.Generic;
using FishNet.Connection;
using FishNet.Managing.Client;
using FishNet.Managing.Server;
using FishNet.Object;
using UnityEngine;

namespace FishNet
{
    public static class InstanceFinder
    {
        public static FishNet.Managing.NetworkManager NetworkManager { get; internal set; }
    }
}

namespace FishNet.Managing
{
    public sealed class NetworkManager : MonoBehaviour
    {
        public ServerManager ServerManager { get; private set; }
        public ClientManager ClientManager { get; } = new ClientManager();

        private void Awake()
        {
            ServerManager = new ServerManager(this);
            InstanceFinder.NetworkManager = this;
        }
    }
}

namespace FishNet.Managing.Client
{
    public sealed class ClientManager
    {
        /// <summary>The local client's connection.</summary>
        public NetworkConnection Connection { get; set; } = NetworkConnection.Empty;
    }
}

namespace FishNet.Managing.Server
{
    public sealed class ServerManager
    {
        private readonly NetworkManager manager;
        private int nextObjectId;
        public Dictionary<int, NetworkConnection> Clients { get; } = new Dictionary<int, NetworkConnection>();
        public Dictionary<int, NetworkObject> Spawned { get; } = new Dictionary<int, NetworkObject>();

        internal ServerManager(NetworkManager manager) => this.manager = manager;

        /// <summary>A client connects; it gets the next client id.</summary>
        public NetworkConnection AddClient()
        {
            var conn = new NetworkConnection(Clients.Count);
            Clients[conn.ClientId] = conn;
            return conn;
        }

        /// <summary>Gives the object an id, records it and starts it on the owner's client.</summary>
        public void Spawn(GameObject go, NetworkConnection ownerConnection = null)
        {
            var nob = go.GetComponent<NetworkObject>();
            if (!nob)
            {
                Debug.LogError(go.name + " has no NetworkObject and cannot be spawned.");
                return;
            }
            nob.ObjectId = nextObjectId++;
            nob.Owner = ownerConnection ?? NetworkConnection.Empty;
            Spawned[nob.ObjectId] = nob;
            var local = manager.ClientManager.Connection;
            if (nob.Owner.IsValid) manager.ClientManager.Connection = nob.Owner;
            foreach (var nb in nob.NetworkBehaviours)
            {
                try { nb.OnStartClient(); }
                catch (System.Exception e) { Debug.LogException(e); }
            }
            manager.ClientManager.Connection = local;
        }

        public void Despawn(GameObject go, DespawnType? despawnType = null)
        {
            var nob = go.GetComponent<NetworkObject>();
            if (nob) Spawned.Remove(nob.ObjectId);
            UnityEngine.Object.Destroy(go);
        }
    }
}
