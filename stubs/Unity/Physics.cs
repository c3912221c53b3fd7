// Stand-in for Unity's physics, plain: axis-aligned box colliders, gravity, landing on
// non-trigger colliders, contact and trigger messages, raycasts and impulses. Not PhysX.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public enum ForceMode { Force, Acceleration, Impulse, VelocityChange }

    public class Rigidbody : Component
    {
        public Vector3 linearVelocity;
        public float mass = 1;
        public bool useGravity = true;

        public void MoveRotation(Quaternion rot) => transform.rotation = rot;

        public void AddForce(Vector3 force, ForceMode mode)
        {
            float dt = Time.fixedDeltaTime;
            linearVelocity += mode == ForceMode.Force ? force * (dt / mass) : mode == ForceMode.Acceleration ? force * dt
                : mode == ForceMode.Impulse ? force / mass : force;
        }
    }

    public abstract class Collider : Component
    {
        public bool isTrigger;
        public bool enabled = true;
        public Vector3 center;
        internal abstract Vector3 Extents { get; }
        internal Vector3 Min => transform.TransformPoint(center) - Vector3.Scale(Extents, transform.lossyScale);
        internal Vector3 Max => transform.TransformPoint(center) + Vector3.Scale(Extents, transform.lossyScale);
        /// <summary>
        /// Only the root's Rigidbody counts here. Unity attaches a collider to the nearest
        /// Rigidbody among the object and its parents.
        /// </summary>
        internal Rigidbody Body => transform.root.gameObject.GetComponent<Rigidbody>();
    }

    public class BoxCollider : Collider
    {
        public Vector3 size = Vector3.one;
        internal override Vector3 Extents => size / 2;
    }

    public class CapsuleCollider : Collider
    {
        public float radius = 0.5f;
        public float height = 2;
        /// <summary>
        /// A capsule collides as the box around it, radius by half height by radius, without
        /// Unity's rounded ends.
        /// </summary>
        internal override Vector3 Extents => new Vector3(radius, Mathf.Max(height / 2, radius), radius);
    }

    public class Collision
    {
        public Collider collider;
        public GameObject gameObject => collider.gameObject;
    }

    public struct RaycastHit
    {
        public Collider collider;
    }

    public static class Physics
    {
        public static Vector3 gravity = new Vector3(0, -9.81f, 0);
        internal static readonly HashSet<(Collider, Collider)> contacts = new HashSet<(Collider, Collider)>();
        private const float Skin = 0.001f, Friction = 0.6f;

        private static List<Collider> Colliders() =>
            Engine.objects.Where(o => o.Live).SelectMany(o => o.GetComponents<Collider>()).Where(c => c.enabled).ToList();

        private static bool Overlap(Collider a, Collider b, float skin) =>
            Enumerable.Range(0, 3).All(i => a.Min[i] < b.Max[i] + skin && b.Min[i] < a.Max[i] + skin);

        internal static void Step(float dt)
        {
            var colliders = Colliders();
            foreach (var body in colliders.Select(c => c.Body).Where(b => b).Distinct().ToList())
            {
                if (body.useGravity) body.linearVelocity += gravity * dt;
                body.transform.position += body.linearVelocity * dt;
                foreach (var own in colliders.Where(c => c.Body == body && !c.isTrigger))
                    foreach (var other in colliders.Where(c => c.Body != body && !c.isTrigger && Overlap(own, c, 0)))
                        PushOut(body, own, other, dt);
            }
            var now = new HashSet<(Collider, Collider)>();
            for (int i = 0; i < colliders.Count; i++)
                for (int j = i + 1; j < colliders.Count; j++)
                {
                    Collider a = colliders[i], b = colliders[j];
                    bool trigger = a.isTrigger || b.isTrigger;
                    if (a.Body == b.Body || !a.Body && !b.Body || !Overlap(a, b, trigger ? 0 : Skin)) continue;
                    now.Add((a, b));
                    bool known = contacts.Contains((a, b)) || contacts.Contains((b, a));
                    // For triggers only Enter is sent, so a pair that stays overlapping gets no
                    // OnTriggerStay here. Unity sends OnTriggerStay on each physics step.
                    if (!trigger || !known) Tell(a, b, (trigger ? "OnTrigger" : "OnCollision") + (known ? "Stay" : "Enter"));
                }
            foreach (var (a, b) in contacts.Where(p => !now.Contains(p) && !now.Contains((p.Item2, p.Item1))).ToList())
                if (a && b) Tell(a, b, (a.isTrigger || b.isTrigger ? "OnTrigger" : "OnCollision") + "Exit");
            contacts.Clear();
            contacts.UnionWith(now);
        }

        /// <summary>Moves the body out along the shallowest axis; resting on a surface, it slides with friction 0.6.</summary>
        private static void PushOut(Rigidbody body, Collider own, Collider other, float dt)
        {
            int axis = 0;
            float best = float.MaxValue, push = 0;
            for (int i = 0; i < 3; i++)
            {
                float up = other.Max[i] - own.Min[i], down = own.Max[i] - other.Min[i];
                if (Mathf.Min(up, down) < best) { best = Mathf.Min(up, down); axis = i; push = up < down ? up : -down; }
            }
            var delta = Vector3.zero;
            delta[axis] = push;
            body.transform.position += delta;
            var v = body.linearVelocity;
            if (v[axis] * push < 0) v[axis] = 0;
            if (axis == 1 && push > 0)
            {
                float speed = new Vector3(v.x, 0, v.z).magnitude, left = Mathf.Max(0, speed - Friction * -gravity.y * dt);
                if (speed > 0) { v.x *= left / speed; v.z *= left / speed; }
            }
            body.linearVelocity = v;
        }

        /// <summary>The message to both sides: a Collision for contacts, the other collider for triggers.</summary>
        private static void Tell(Collider a, Collider b, string message)
        {
            bool collision = message.StartsWith("OnCollision");
            a.SendMessage(message, collision ? new Collision { collider = b } : (object)b);
            b.SendMessage(message, collision ? new Collision { collider = a } : (object)a);
        }

        /// <summary>The nearest collider the ray meets within maxDistance, leaving out any the ray starts in.</summary>
        public static bool Raycast(Ray ray, out RaycastHit hit, float maxDistance)
        {
            hit = default;
            float nearest = maxDistance;
            foreach (var c in Colliders())
            {
                float enter = 0, exit = float.MaxValue;
                for (int i = 0; i < 3 && enter <= exit; i++)
                {
                    if (Mathf.Abs(ray.direction[i]) < 1e-6f)
                    {
                        if (ray.origin[i] < c.Min[i] || ray.origin[i] > c.Max[i]) exit = -1;
                        continue;
                    }
                    float t1 = (c.Min[i] - ray.origin[i]) / ray.direction[i], t2 = (c.Max[i] - ray.origin[i]) / ray.direction[i];
                    enter = System.Math.Max(enter, System.Math.Min(t1, t2));
                    exit = System.Math.Min(exit, System.Math.Max(t1, t2));
                }
                bool inside = Enumerable.Range(0, 3).All(i => ray.origin[i] >= c.Min[i] && ray.origin[i] <= c.Max[i]);
                if (enter > exit || inside || enter > nearest) continue;
                nearest = enter;
                hit = new RaycastHit { collider = c };
            }
            return hit.collider != null;
        }
    }
}
