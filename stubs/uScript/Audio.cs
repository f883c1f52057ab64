// Stand-in for the uScript sound node: plays a clip on each target's AudioSource. Written from the
// way src/ calls it.
using System;
using System.Linq;
using UnityEngine;

/// <summary>Plays or stops a clip on the targets' AudioSources; Finished follows once none plays on.</summary>
public class uScriptAct_PlayAudioSource : uScriptLogic
{
    public event EventHandler Finished;

    AudioSource[] m_Sources = new AudioSource[0];
    bool m_Playing;

    public bool Out { get; private set; }

    public void Play(GameObject[] target, AudioClip audioClip)
    {
        m_Sources = Sources(target);
        foreach (AudioSource s in m_Sources)
        {
            s.clip = audioClip;
            s.Play();
        }
        m_Playing = m_Sources.Length > 0;
        Out = true;
    }

    public void Stop(GameObject[] target, AudioClip audioClip)
    {
        foreach (AudioSource s in Sources(target)) s.Stop();
        m_Playing = false;
        Out = true;
    }

    public void Update()
    {
        if (!m_Playing || m_Sources.Any(s => s != null && s.isPlaying)) return;
        m_Playing = false;
        if (Finished != null) Finished(this, EventArgs.Empty);
    }

    static AudioSource[] Sources(GameObject[] target)
    {
        return target.Where(g => g != null).Select(g => g.GetComponent<AudioSource>()).Where(s => s != null).ToArray();
    }
}
