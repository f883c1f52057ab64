/*
 * Wraps one Scoring graph instance as a Unity component: the public properties read and write the
 * graph's fields on ExposedVariables, and each Unity lifecycle message is forwarded to the graph's
 * method of the same name. Awake hands the graph this GameObject and, when the runtime version is
 * not "1.CMR", logs an error, drops the graph and pauses the editor.
 */
using UnityEngine;
using System.Xml.Serialization;
using Object = UnityEngine.Object;

[AddComponentMenu("uScript/Graphs/Scoring")]
public class Scoring_Component : uScriptCode
{
    /// <summary>
    /// The graph instance every property and message forwards to; created with the component and
    /// set to null by Awake on a version mismatch.
    /// </summary>
    public Scoring ExposedVariables = new Scoring();    

    /// <summary>
    /// Each property forwards to the graph's field with no local copy, so a value set here is what
    /// the graph reads, and the reverse.
    /// </summary>
    public int Score_Amount
    {
        get
        {
            return this.ExposedVariables.Score_Amount;
        }
        set		
        {
            this.ExposedVariables.Score_Amount = value;
        }
    }

    
    public int Token_Amount
    {
        get
        {
            return this.ExposedVariables.Token_Amount;
        }
        set		
        {
            this.ExposedVariables.Token_Amount = value;
        }
    }

    
    public int Tokens_Starting
    {
        get
        {
            return this.ExposedVariables.Tokens_Starting;
        }
        set		
        {
            this.ExposedVariables.Tokens_Starting = value;
        }
    }

    
    public AudioClip SND_SatanLaugh
    {
        get
        {
            return this.ExposedVariables.SND_SatanLaugh;
        }
        set		
        {
            this.ExposedVariables.SND_SatanLaugh = value;
        }
    }

    
    public AudioClip SND_GotCoin
    {
        get
        {
            return this.ExposedVariables.SND_GotCoin;
        }
        set		
        {
            this.ExposedVariables.SND_GotCoin = value;
        }
    }

    
    public AudioClip SND_GotNuthin
    {
        get
        {
            return this.ExposedVariables.SND_GotNuthin;
        }
        set		
        {
            this.ExposedVariables.SND_GotNuthin = value;
        }
    }

    
    public AudioClip SND_LevelStart
    {
        get
        {
            return this.ExposedVariables.SND_LevelStart;
        }
        set		
        {
            this.ExposedVariables.SND_LevelStart = value;
        }
    }

    
    public int Penalty_Amount
    {
        get
        {
            return this.ExposedVariables.Penalty_Amount;
        }
        set		
        {
            this.ExposedVariables.Penalty_Amount = value;
        }
    }

    
    
    public int Token_Pass_Door
    {
        get
        {
            return this.ExposedVariables.Token_Pass_Door;
        }
        set		
        {
            this.ExposedVariables.Token_Pass_Door = value;
        }
    }

    
    public int Game_Over
    {
        get
        {
            return this.ExposedVariables.Game_Over;
        }
        set		
        {
            this.ExposedVariables.Game_Over = value;
        }
    }
    
    public AudioClip SND_GameOver
    {
        get
        {
            return this.ExposedVariables.SND_GameOver;
        }
        set		
        {
            this.ExposedVariables.SND_GameOver = value;
        }
    }

    public UnityEngine.GameObject SND_Source_Main
    {
        get
        {
            return this.ExposedVariables.SND_Source_Main;
        }
        set		
        {
            this.ExposedVariables.SND_Source_Main = value;
        }
    }


    #region Script
    #endregion

    #region MonoBehaviour Messages
    private void Awake()
    {
        // Turns off Unity's GUI layout pass for this component.
        base.useGUILayout = false;
        // The graph's Awake runs before SetParent, so it runs before the graph is given this
        // GameObject.
        this.ExposedVariables.Awake();        
        this.ExposedVariables.SetParent(this.gameObject);
		// Checked only after Awake and SetParent have already run on the graph.
		if (uScript_MasterComponent.Version != "1.CMR")
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // From here ExposedVariables stays null, and the forwards below and the property
            // accessors go through that null reference.
            this.ExposedVariables = null;
			// Pauses the editor so the error is seen before play continues.
			UnityEngine.Debug.Break();
		}
    }

    // Use this for initialization
    private void Start()
    {
        // Each handler forwards to the graph's method of the same name as Unity sends the message.
        this.ExposedVariables.Start();
    }

    private void OnEnable()
    {
        this.ExposedVariables.OnEnable();
    }

    private void OnDisable()
    {
        this.ExposedVariables.OnDisable();
    }

    // Update is called once per frame
    private void Update()
    {
        this.ExposedVariables.Update();
    }

    private void OnDestroy()
    {
        this.ExposedVariables.OnDestroy();
    }
	#endregion
}
