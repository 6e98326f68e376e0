// Stand-in for UnityEngine, the game engine, which is not rebuilt here: the engine types that the
// library names, empty, and Application.Quit, which ends the process as quitting does outside the engine.
using System;

namespace UnityEngine
{
    internal struct Vector3
    {
    }

    internal struct Vector2
    {
    }

    internal struct Quaternion
    {
    }

    internal struct Color
    {
    }

    internal struct Rect
    {
    }

    internal struct Bounds
    {
    }

    internal struct RaycastHit
    {
    }

    internal enum KeyCode
    {
    }

    internal class GameObject
    {
    }

    internal class Transform
    {
    }

    internal class Rigidbody
    {
    }

    internal class Collider
    {
    }

    internal class Collision
    {
    }

    internal class BitStream
    {
    }

    internal class Animation
    {
    }

    internal class Animator
    {
    }

    internal class AnimationCurve
    {
    }

    internal class ParticleSystem
    {
    }

    internal class Renderer
    {
    }

    internal class TrailRenderer
    {
    }

    internal class Material
    {
    }

    internal class Texture2D
    {
    }

    internal static class Application
    {
        public static void Quit()
        {
            Environment.Exit(0);
        }
    }
}
