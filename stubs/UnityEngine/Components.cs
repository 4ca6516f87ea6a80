// Stand-in for the Unity engine (not Unity's code): the components and attributes the scripts use.
using System;

namespace UnityEngine
{
    // An orthographic camera looking along z, centred on its transform.
    public class Camera : Behaviour
    {
        public float orthographicSize = 5f;

        public float aspect = 16f / 9f;

        public Vector3 WorldToViewportPoint(Vector3 position)
        {
            Vector3 centre = transform.position;
            return new Vector3(
                (position.x - centre.x) / (2f * orthographicSize * aspect) + 0.5f,
                (position.y - centre.y) / (2f * orthographicSize) + 0.5f,
                position.z - centre.z);
        }

        public Vector3 ViewportToWorldPoint(Vector3 position)
        {
            Vector3 centre = transform.position;
            return new Vector3(
                centre.x + (position.x - 0.5f) * 2f * orthographicSize * aspect,
                centre.y + (position.y - 0.5f) * 2f * orthographicSize,
                centre.z + position.z);
        }
    }

    public class AudioSource : Behaviour
    {
        public float pitch = 1f;

        public bool isPlaying { get; private set; }

        public void Play()
        {
            isPlaying = true;
        }

        public void Stop()
        {
            isPlaying = false;
        }
    }

    // A trigger area; its tag is its object's tag.
    public class Collider2D : Behaviour
    {
    }

    public struct JointMotor2D
    {
        public float motorSpeed { get; set; }
    }

    public class WheelJoint2D : Behaviour
    {
        // A copy of the joint's motor, as in Unity; a change reaches the joint only when assigned.
        public JointMotor2D motor { get; set; }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class HeaderAttribute : Attribute
    {
        public readonly string header;

        public HeaderAttribute(string header)
        {
            this.header = header;
        }
    }

    public static class Application
    {
        // Raised on Quit, after the PlayerPrefs are written; the host ends on it.
        public static event Action quitting;

        public static void Quit()
        {
            PlayerPrefs.Save();
            if (quitting != null)
            {
                quitting();
            }
        }
    }
}
