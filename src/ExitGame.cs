/*
 * Quits the running application through Application.Quit when QuitGame is called.
 */
using UnityEngine;

public class ExitGame : MonoBehaviour
{
    public void QuitGame()
    {
        Application.Quit();
    }
}
