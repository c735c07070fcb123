/*
 * Shows a confirmation panel on Exit, then quits on Confirm or hides the panel again on Cancel;
 * pnl must be assigned first.
 */
using UnityEngine;
using UnityEngine.UI;

public class ExitGame : MonoBehaviour
{
    void Start()
    {
    }
    public GameObject pnl;
    // Update is called once per frame
    void Update()
    {
      
    }
    public void Exit()
    {
        pnl.SetActive(true);
        UnityEngine.Debug.Log("Application.Quit****");

    }
    public void Confirm()
    {
        UnityEngine.Debug.Log("Application.Quit****Confirm");
        Application.Quit();
    }
    public void Cancel()
    {

        UnityEngine.Debug.Log("Application.Quit****Cancel");
        // Hiding pnl returns to the state before Exit, and the game keeps running.
        pnl.SetActive(false);
    }

}
