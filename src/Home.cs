using UnityEngine;


public class Home : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
        MusicController.Music.BG_menu();
    }

    // Update is called once per frame
    void Update()
    {
        // Escape doubles as Android Back, so Back quits at once without the exit dialog.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            ExitOK();
        }
    }

    public void ExitOK()
    {
        Application.Quit();
    }

}
