// Stand-in for iTween, the tweening library: the ease curves and the extension calls src/ make. A
// tween is an iTween component on the target that, once its delay ends, eases the target from where
// it stands to the goal (MoveTo) or turns it by an amount (RotateAdd) over the given time, then
// removes itself. Written from the way src/ calls it.
using UnityEngine;

public enum EaseType { easeInQuad, easeOutQuad, easeInOutQuad }

/// <summary>none plays a tween once.</summary>
public enum LoopType { none }

public class iTween : MonoBehaviour
{
    public enum Kind { MoveTo, RotateAdd }

    public Kind kind;
    /// <summary>The goal position (MoveTo) or the euler angles to add (RotateAdd).</summary>
    public Vector3 target;
    public float time, delay;
    public EaseType easeType;

    float m_Start;
    bool m_Running;
    Vector3 m_From;
    Quaternion m_FromRotation;

    void Awake() { m_Start = Time.time; }

    void Update()
    {
        float elapsed = Time.time - m_Start - delay;
        if (elapsed < 0f) return;
        if (!m_Running)
        {
            m_Running = true;
            m_From = transform.position;
            m_FromRotation = transform.localRotation;
        }
        float t = time > 0f ? Mathf.Clamp01(elapsed / time) : 1f;
        float eased = Ease(easeType, t);
        if (kind == Kind.MoveTo) transform.position = Vector3.LerpUnclamped(m_From, target, eased);
        else transform.localRotation = m_FromRotation * Quaternion.Euler(target * eased);
        if (t >= 1f) Destroy(this);
    }

    public static float Ease(EaseType type, float t)
    {
        switch (type)
        {
            case EaseType.easeOutQuad: return 1f - (1f - t) * (1f - t);
            case EaseType.easeInOutQuad: return t < 0.5f ? 2f * t * t : 1f - 2f * (1f - t) * (1f - t);
            default: return t * t;
        }
    }
}

public static class iTweenExtensions
{
    public static void MoveTo(this GameObject go, Vector3 position, float time, float delay, EaseType easeType)
    {
        Start(go, iTween.Kind.MoveTo, position, time, delay, easeType);
    }

    /// <summary>Turns the object by amount (euler degrees, in its own space) over time; LoopType.none, the one loop type, plays it once.</summary>
    public static void RotateAdd(this GameObject go, Vector3 amount, float time, float delay, EaseType easeType, LoopType loopType)
    {
        Start(go, iTween.Kind.RotateAdd, amount, time, delay, easeType);
    }

    static void Start(GameObject go, iTween.Kind kind, Vector3 target, float time, float delay, EaseType easeType)
    {
        if (go == null) return;
        iTween tween = go.AddComponent<iTween>();
        tween.kind = kind;
        tween.target = target;
        tween.time = time;
        tween.delay = delay;
        tween.easeType = easeType;
    }
}
