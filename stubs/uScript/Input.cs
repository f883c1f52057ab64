// Stand-in for the uScript input nodes: the input event component on the master, the key filter,
// and the ray cast from the mouse cursor. Written from the way src/ calls them.
using System;
using UnityEngine;

/// <summary>Raises KeyEvent every frame while any key or mouse button is held.</summary>
public class uScript_Input : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler KeyEvent;

    void Update()
    {
        uScriptEventHandler handler = KeyEvent;
        if (Input.anyKey && handler != null) handler(this, EventArgs.Empty);
    }
}

/// <summary>Tells whether the key went down this frame.</summary>
public class uScriptAct_OnInputEventFilter : uScriptLogic
{
    public bool KeyDown { get; private set; }

    public void In(KeyCode KeyCode) { KeyDown = Input.GetKeyDown(KeyCode); }
}

/// <summary>Casts a ray from the camera through the mouse cursor against the layers of the mask (or all others, when include is false).</summary>
public class uScriptAct_RaycastFromCursor : uScriptLogic
{
    public bool Obstructed { get; private set; }

    public void In(Camera Camera, float Distance, LayerMask layerMask, bool include, bool showRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    {
        RaycastHit hit = new RaycastHit();
        Obstructed = Camera != null && Physics.Raycast(Camera.ScreenPointToRay(Input.mousePosition), out hit, Distance, include ? layerMask.value : ~layerMask.value);
        HitObject = Obstructed ? hit.collider.gameObject : null;
        HitDistance = hit.distance;
        HitLocation = hit.point;
        HitNormal = hit.normal;
    }
}
