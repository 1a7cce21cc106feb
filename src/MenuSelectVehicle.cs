/*
 * Draws a full-screen background with two centered buttons on every GUI pass; START GAME sets
 * DontDestroyVehicle.vehicle to 1 and loads "admobscene", EXIT quits, and Start resets time scale
 * and bandera.
 */
using UnityEngine;

public class MenuSelectVehicle : MonoBehaviour
{
	public Texture aTexture;
	public Texture2D btnTexture;
	public GUISkin Skin;

	private bool interbandera=false;
	private int w=250;
	private int h=70;
	private int y=150;
	private int x=150;

    void OnGUI   ()
    { 
		GUI.skin = Skin;

		GUI.DrawTexture(new Rect (0, 0, Screen.width, Screen.height), aTexture);

		// Recomputed each pass so the buttons follow screen size; a 1280-wide screen gives 640 -
		// 125 = 515.
		x=Screen.width/2-w/2;
		y=Screen.height/4;

		if(GUI.Button (new Rect (x, y, w, h), "START GAME"))
		{
			DontDestroyVehicle.vehicle=1;

			Debug.Log("v1");
			Application.LoadLevel("admobscene");

		}

		if(GUI.Button (new Rect (x, y+100, w, h), "EXIT"))
		{
			Application.Quit();
		}

    }

	void Start()
	{
		Time.timeScale=1;
		DontDestroyVehicle.bandera=0;
	}



	void Update()
	{
	}


	

}
