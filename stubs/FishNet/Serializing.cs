// Stand-in for FishNet's Writer and Reader over a byte buffer, and the generic delegates that
// the generated serializers register. Not FishNet's code.
using System;
using System.Collections.Generic;
using FishNet.Managing;
using FishNet.Object;

namespace FishNet.Serializing
{
    public class Writer
    {
        private readonly List<byte> buffer = new List<byte>();

        public void WriteInt32(int value) => buffer.AddRange(BitConverter.GetBytes(value));

        /// <summary>A behaviour goes as its object's id and its index on that object; null as -1.</summary>
        public void WriteNetworkBehaviour(NetworkBehaviour nb)
        {
            if (!nb)
            {
                WriteInt32(-1);
                return;
            }
            WriteInt32(nb.NetworkObject.ObjectId);
            buffer.Add(nb.ComponentIndex);
        }

        public void Write<T>(T value) => GenericWriter<T>.Write(this, value);
        public ArraySegment<byte> GetArraySegment() => new ArraySegment<byte>(buffer.ToArray());
    }

    public class Reader
    {
        private readonly ArraySegment<byte> data;
        private readonly NetworkManager networkManager;
        private int position;

        public Reader(ArraySegment<byte> segment, NetworkManager networkManager)
        {
            data = segment;
            this.networkManager = networkManager;
        }

        public int ReadInt32()
        {
            int value = BitConverter.ToInt32(data.Array, data.Offset + position);
            position += 4;
            return value;
        }

        /// <summary>Reads what WriteNetworkBehaviour wrote, from the spawned objects.</summary>
        public NetworkBehaviour ReadNetworkBehaviour()
        {
            int objectId = ReadInt32();
            if (objectId == -1) return null;
            byte index = data.Array[data.Offset + position++];
            return networkManager.ServerManager.Spawned.TryGetValue(objectId, out var nob) ? nob.NetworkBehaviours[index] : null;
        }

        public T Read<T>() => GenericReader<T>.Read(this);
    }

    public static class GenericWriter<T>
    {
        public static Action<Writer, T> Write { get; private set; }
        public static void SetWrite(Action<Writer, T> write) => Write = write;
    }

    public static class GenericReader<T>
    {
        public static Func<Reader, T> Read { get; private set; }
        public static void SetRead(Func<Reader, T> read) => Read = read;
    }
}
