// Stand-in for FishNet's networked objects in host mode: one server and its clients in one
// process. [ServerRpc] methods run in place, as the host's server runs them. Not FishNet's code.
using System;
using System.Collections.Generic;
using FishNet.Connection;
using FishNet.Managing;
using UnityEngine;

namespace FishNet.Object
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ServerRpcAttribute : Attribute
    {
        public bool RequireOwnership { get; set; } = true;
    }

    public enum DespawnType { Destroy, Pool }

    public sealed class NetworkObject : MonoBehaviour
    {
        public int ObjectId { get; internal set; } = -1;
        public NetworkConnection Owner { get; internal set; } = NetworkConnection.Empty;
        public bool IsSpawned => ObjectId >= 0;
        public NetworkBehaviour[] NetworkBehaviours => GetComponents<NetworkBehaviour>();
    }

    public abstract class NetworkBehaviour : MonoBehaviour
    {
        public NetworkObject NetworkObject => GetComponent<NetworkObject>();
        public NetworkConnection Owner => NetworkObject ? NetworkObject.Owner : NetworkConnection.Empty;
        /// <summary>True where the object's owner is the local client.</summary>
        public bool IsOwner => Owner.IsValid && InstanceFinder.NetworkManager && Owner == InstanceFinder.NetworkManager.ClientManager.Connection;
        /// <summary>The host is the server: true once the object is spawned.</summary>
        public bool IsServerInitialized => NetworkObject && NetworkObject.IsSpawned;
        public byte ComponentIndex => (byte)Array.IndexOf(NetworkObject.NetworkBehaviours, this);

        public virtual void Awake() { }
        public virtual void OnStartClient() { }

        public void Spawn(GameObject go, NetworkConnection ownerConnection = null) =>
            InstanceFinder.NetworkManager.ServerManager.Spawn(go, ownerConnection);

        public void Despawn(DespawnType? despawnType = null) =>
            InstanceFinder.NetworkManager.ServerManager.Despawn(gameObject, despawnType);
    }
}

namespace FishNet.Object.Synchronizing
{
    public class SyncVar<T>
    {
        public delegate void OnChanged(T prev, T next, bool asServer);
        public event OnChanged OnChange;
        private T value;

        /// <summary>Setting a different value raises OnChange, as the host's server sees it.</summary>
        public T Value
        {
            get => value;
            set
            {
                if (EqualityComparer<T>.Default.Equals(this.value, value)) return;
                T prev = this.value;
                this.value = value;
                OnChange?.Invoke(prev, value, true);
            }
        }

        public void SetInitialValues(T value) => this.value = value;
    }
}

namespace FishNet.Connection
{
    public class NetworkConnection
    {
        public static readonly NetworkConnection Empty = new NetworkConnection(-1);
        public int ClientId { get; }
        public bool IsValid => ClientId >= 0;
        internal NetworkConnection(int clientId) => ClientId = clientId;
    }
}

namespace FishNet.Component.Animating
{
    public class NetworkAnimator : FishNet.Object.NetworkBehaviour
    {
        public void SetTrigger(string name) => GetComponent<Animator>().SetTrigger(name);
    }
}
