/*
 * A MonoBehaviour shell around an Ad graph object, made by a field initializer, to which it hands
 * Awake, Start, OnEnable, OnDisable, Update and OnDestroy. Scene.Register adds one to each of the
 * MyBanner and AdBox for Animation prefabs, tagged Ad4Penalty and Ad4Anims.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/Ad")]
public class Ad_Component : uScriptCode
{
    public Vector3 Rotate_Ad_Amount { get { return ExposedVariables.Rotate_Ad_Amount; } set { ExposedVariables.Rotate_Ad_Amount = value; } }
    public float Rotate_Time_ { get { return ExposedVariables.Rotate_Time_; } set { ExposedVariables.Rotate_Time_ = value; } }

    public Ad ExposedVariables = new Ad();

    void Awake()
    {
        base.useGUILayout = false;
        this.ExposedVariables.Awake();
        this.ExposedVariables.SetParent( this.gameObject );
        // The version check runs only after the graph has woken and got its parent; on a mismatch
        // it logs an error, clears the graph reference and pauses play through Debug.Break.
        if ( uScript_MasterComponent.Version != "1.CMR" )
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime "+uScript_MasterComponent.Version,uScriptDebug.Type.Error);
            this.ExposedVariables = null;
            Debug.Break();
        }
    }
    void Start()
    {
        this.ExposedVariables.Start();
    }
    void OnEnable()
    {
        this.ExposedVariables.OnEnable();
    }
    void OnDisable()
    {
        this.ExposedVariables.OnDisable();
    }
    void Update()
    {
        this.ExposedVariables.Update();
    }
    void OnDestroy()
    {
        this.ExposedVariables.OnDestroy();
    }
}
