/*
 * Fills a load bar over 120 frames, then loads the home scene.
 */
using UnityEngine;
using System.Collections;

using UnityEngine.UI;


public class LoadWaiting : MonoBehaviour
{
   

    public Image loadbar;

    IEnumerator Start()
    {
       

        for (int i = 0; i < 120; i++)
        {
            // 120 steps of 1/120 add up to 1, a full bar, if the fill starts at zero.
            loadbar.fillAmount += 1f / 120f;
            yield return new WaitForEndOfFrame();
        }

        // Start Loading when loadbar reach the Maximum value.
        Application.LoadLevel("HomeScene");

       
    }
}
