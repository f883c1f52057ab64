// Stand-in for Unity's colours, materials, renderers, sound and random numbers: Color, Material,
// Renderer, AudioClip, AudioSource, Random. Plain: nothing is drawn or heard; a renderer keeps its
// material's colour, and an AudioSource plays a clip for the clip's length.
using System;
using System.Linq;

namespace UnityEngine
{
    public struct Color
    {
        public float r, g, b, a;
        public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
        public static Color black { get { return new Color(0f, 0f, 0f, 1f); } }
        public static Color white { get { return new Color(1f, 1f, 1f, 1f); } }
    }

    [Serializable]
    public class Material
    {
        public Color color = Color.white;
    }

    public class Renderer : Component
    {
        public Material[] materials = { new Material() };
    }

    public class AudioClip : Object
    {
        public float length { get; private set; }

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            return new AudioClip { name = name, length = (float)lengthSamples / frequency };
        }
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        float m_PlayedAt = float.NegativeInfinity;

        public bool isPlaying { get { return clip != null && Time.time - m_PlayedAt < clip.length; } }

        /// <summary>Seconds into the clip, while it plays.</summary>
        public float time { get { return isPlaying ? Time.time - m_PlayedAt : 0f; } }

        public void Play() { m_PlayedAt = Time.time; }
        public void Stop() { m_PlayedAt = float.NegativeInfinity; }
    }

    public static class Random
    {
        static readonly System.Random s_Random = new System.Random();

        /// <summary>An int from min (inclusive) to max (exclusive).</summary>
        public static int Range(int min, int max) { return max <= min ? min : s_Random.Next(min, max); }

        public static float Range(float min, float max) { return min + (float)s_Random.NextDouble() * (max - min); }
    }
}
