using UnityEngine;

public class Help : MonoBehaviour {

    public GUISkin myskin;

    //Desired design size (for scaling GUI on different resolutions)
    public const float ScreenWidth = 1280.0F;
    public const float ScreenHeight = 800.0F;

	// Use this for initialization
	void Start () {
	
	}
	
    void OnGUI()
    {

        Vector3 guiScale = new Vector3(Screen.width / ScreenWidth, Screen.height / ScreenHeight, 1.0F);
        // Rects below are in 1280x800 design units; at 1920x1080 x scales by 1.5 and y by 1.35, so
        // aspect isn't kept.
        GUI.matrix = Matrix4x4.TRS(Vector3.zero, Quaternion.identity, guiScale);


        if (GUI.Button(new Rect(700, 450, 280, 130), string.Empty, myskin.customStyles[0]))
        {

        }
    }


    // Update is called once per frame
	void Update () {
	
	}    



}
