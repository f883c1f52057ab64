// Stand-in for iTween, the tweening library: the ease curves and the extension calls src/ makes.
// A tween is an iTween component on the target that eases it from where it stands when the delay
// ends to the goal over the given time, then removes itself. Written from the way src/ calls it.
using UnityEngine;

public enum EaseType { easeInQuad, easeOutQuad, easeInOutQuad }

public class iTween : MonoBehaviour
{
    public Vector3 target;
    public float time, delay;
    public EaseType easeType;

    float m_Start;
    bool m_Running;
    Vector3 m_From;

    void Awake() { m_Start = Time.time; }

    void Update()
    {
        float elapsed = Time.time - m_Start - delay;
        if (elapsed < 0f) return;
        if (!m_Running) { m_Running = true; m_From = transform.position; }
        float t = time > 0f ? Mathf.Clamp01(elapsed / time) : 1f;
        transform.position = Vector3.LerpUnclamped(m_From, target, Ease(easeType, t));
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
        if (go == null) return;
        iTween tween = go.AddComponent<iTween>();
        tween.target = position;
        tween.time = time;
        tween.delay = delay;
        tween.easeType = easeType;
    }
}
