using UnityEngine;
using UnityEngine.UI;

namespace ThreeDoors.Host
{
    /// <summary>
    /// Builds what the Unity editor would have saved: the prefabs the graphs load by name, and the
    /// scene of build index 0 (see DESIGN.md). Every object is active when the scene loads.
    /// </summary>
    public static class Scene
    {
        public const string DoorSetPrefab = "DoorSet";
        public const int ClickLayer = 9;

        /// <summary>Registers the prefabs and level 0; afterBuild runs once the scene is built, before it wakes.</summary>
        public static void Register(System.Action afterBuild)
        {
            BuildDoorSet();
            // Blank placeholders for the art: a reward's looks are not this example's to make.
            foreach (string name in new[] { "1_coin", "Nothing", "UnReward", "ToonFire - Explosion 1 +Glow PS" })
                Resources.CreatePrefab(name);
            foreach (string name in new[] { "MyBanner", "AdBox for Animation" })
            {
                GameObject ad = Resources.CreatePrefab(name);
                ad.tag = name == "MyBanner" ? "Ad4Penalty" : "Ad4Anims";
                ad.AddComponent<Ad_Component>();
            }
            Player.AddLevel(0, () =>
            {
                Build();
                if (afterBuild != null) afterBuild();
            });
        }

        /// <summary>A blank clip of that many seconds: the game's sounds are art this example has not got.</summary>
        static AudioClip Clip(string name, float seconds)
        {
            return AudioClip.Create(name, (int)(seconds * 44100), 1, 44100, false);
        }

        /// <summary>Three doors left to right, each clickable (a box collider on layer 9) and tinted.</summary>
        static void BuildDoorSet()
        {
            GameObject set = Resources.CreatePrefab(DoorSetPrefab);
            AudioClip open = Clip("door open", 0.6f);
            for (int i = 1; i <= 3; i++)
            {
                GameObject door = new GameObject("Door " + i) { layer = ClickLayer };
                door.transform.parent = set.transform;
                door.transform.localPosition = new Vector3((i - 2) * 1.5f, 1f, 0f);
                door.AddComponent<BoxCollider>().size = new Vector3(1f, 2f, 0.1f);
                door.AddComponent<Renderer>();
                door.AddComponent<Door_Component>().SND_DoorOpen = open;
            }
        }

        static void Build()
        {
            GameObject master = new GameObject("_uScript");
            master.AddComponent<uScript_MasterComponent>();
            Scoring_Component scoring = master.AddComponent<Scoring_Component>();
            scoring.SND_LevelStart = Clip("level start", 1f);
            scoring.SND_GotCoin = Clip("got coin", 0.5f);
            scoring.SND_SatanLaugh = Clip("satan laugh", 1f);
            scoring.SND_GotNuthin = Clip("got nothing", 0.5f);
            scoring.SND_GameOver = Clip("game over", 1.5f);

            GameObject camera = Place("Main Camera", new Vector3(0f, 1f, -4.78f));
            camera.tag = "MainCamera";
            camera.AddComponent<Camera>();
            Place("Audio Source Door", Vector3.zero).AddComponent<AudioSource>();
            Place("Audio Source Main", Vector3.zero).AddComponent<AudioSource>();
            GameObject ground = Place("Ground", Vector3.zero);
            ground.layer = ClickLayer;
            ground.AddComponent<BoxCollider>().size = new Vector3(40f, 0.1f, 40f);

            GameObject spawn = Place("DoorSpawn", new Vector3(0f, 0f, 10f));
            Main_ThreeDoors_Component main = new GameObject("Main").AddComponent<Main_ThreeDoors_Component>();
            main.DoorPrefab = DoorSetPrefab;
            main.DoorSpawn = spawn;
            main.Cloud_CW = Place("Cloud_CW", new Vector3(-3f, 4f, 6f));
            main.Cloud_CCW = Place("Cloud_CCW", new Vector3(3f, 4f, 6f));

            Place("RewardSpawn", new Vector3(0f, 1f, 1f)).AddComponent<RewardSpawn_Component>();
            Place("WorldCenter", new Vector3(0f, 1f, -2f));

            GameObject canvas = new GameObject("Canvas");
            foreach (string name in new[] { "Button", "Start_SatanHead", "Start Screen Text", "EndScreenText" })
                new GameObject(name).transform.parent = canvas.transform;
            Label(canvas, "Text - AdTimer", "10");
            Label(canvas, "Text - ScoreNumber", "000000");
            Label(canvas, "Text - TokenNumber", "000000");
        }

        static GameObject Place(string name, Vector3 position)
        {
            GameObject g = new GameObject(name);
            g.transform.position = position;
            return g;
        }

        static Text Label(GameObject canvas, string name, string text)
        {
            GameObject g = new GameObject(name);
            g.transform.parent = canvas.transform;
            Text label = g.AddComponent<Text>();
            label.text = text;
            return label;
        }
    }
}
