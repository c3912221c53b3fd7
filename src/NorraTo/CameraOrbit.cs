/*
 * Each frame, moves this object around target on a horizontal circle of radius distance, keeps its
 * own height, and turns it to face target.
 */
using UnityEngine;
namespace NorraTo
{
    public class CameraOrbit : MonoBehaviour
    {
        public Transform target;
        public float distance = 10f;
        public float orbitSpeed = 10f;
        public Vector3 orbitAxis = Vector3.up;
        private float currentAngle;
        void Update()
        {
            // Unity's bool conversion skips the frame while target is unset or destroyed, and
            // currentAngle does not advance then.
            if (target)
            {
                // currentAngle is in radians because Mathf.Cos and Sin take radians, so orbitSpeed
                // 10 is about 1.6 turns per second.
                currentAngle += orbitSpeed * Time.deltaTime;
                float x = Mathf.Cos(currentAngle) * distance;
                float z = Mathf.Sin(currentAngle) * distance;
                Vector3 pos = new Vector3(x, 0, z) + target.position;
                pos.y = transform.position.y;
                transform.position = pos;
                transform.LookAt(target);
            }
        }
    }
}
