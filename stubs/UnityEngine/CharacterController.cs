// Stand-in for UnityEngine.CharacterController: a capsule moved by Move/SimpleMove that stops at the
// colliders the physics stand-in's capsule casts find (no sliding along them).
using System;

namespace UnityEngine
{
    public class CharacterController : Collider
    {
        public CharacterController() { }

        public CharacterController(IntPtr pointer) : base(pointer) { }

        public Vector3 center { get; set; }

        public float radius { get; set; } = 0.5f;

        public float height { get; set; } = 2f;

        public float slopeLimit { get; set; } = 45f;

        /// <summary>
        /// slopeLimit and stepOffset go unread here; Unity's controller uses them to stop at steep
        /// slopes and climb steps.
        /// </summary>
        public float stepOffset { get; set; } = 0.3f;

        public float skinWidth { get; set; } = 0.08f;

        public float minMoveDistance { get; set; } = 0.001f;

        public bool detectCollisions { get; set; } = true;

        public bool isGrounded { get; private set; }

        public CollisionFlags collisionFlags { get; private set; }

        public Vector3 velocity { get; private set; }

        internal override Bounds LocalBounds => new Bounds(center, new Vector3(radius * 2f, Mathf.Max(height, radius * 2f), radius * 2f));

        private void Ends(out Vector3 p1, out Vector3 p2)
        {
            Vector3 c = transform.TransformPoint(center);
            float half = Mathf.Max(0f, height * 0.5f - radius);
            p1 = c + Vector3.up * half;
            p2 = c - Vector3.up * half;
        }

        private bool Sweep(Vector3 direction, float distance, out RaycastHit hit)
        {
            Ends(out Vector3 p1, out Vector3 p2);
            bool was = enabled;
            enabled = false;
            bool found = Physics.CapsuleCast(p1, p2, radius, direction, out hit, distance + skinWidth, ~(1 << Physics.IgnoreRaycastLayer), QueryTriggerInteraction.Ignore);
            enabled = was;
            return found;
        }

        public CollisionFlags Move(Vector3 motion)
        {
            CollisionFlags flags = CollisionFlags.None;
            float distance = motion.magnitude;
            Vector3 start = transform.position;
            if (distance >= minMoveDistance)
            {
                Vector3 dir = motion / distance;
                if (Sweep(dir, distance, out RaycastHit hit))
                {
                    distance = Mathf.Max(0f, hit.distance - skinWidth);
                    // Unity takes the touched side from the contact; here it comes from the move
                    // direction alone, split at a y of 0.7.
                    flags |= dir.y < -0.7f ? CollisionFlags.Below : dir.y > 0.7f ? CollisionFlags.Above : CollisionFlags.Sides;
                }
                transform.position = start + dir * distance;
            }
            isGrounded = (flags & CollisionFlags.Below) != 0 || Sweep(Vector3.down, skinWidth, out _);
            if (isGrounded) flags |= CollisionFlags.Below;
            collisionFlags = flags;
            velocity = Time.deltaTime > 0f ? (transform.position - start) / Time.deltaTime : Vector3.zero;
            return flags;
        }

        public bool SimpleMove(Vector3 speed)
        {
            Move(new Vector3(speed.x, 0f, speed.z) * Time.deltaTime + Physics.gravity * Time.deltaTime);
            return isGrounded;
        }
    }
}
