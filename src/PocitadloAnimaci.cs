/*
 * Counts distinct presses among three buttons and activates a hidden object once each has been
 * pressed at least once. Every handler sets its own flag before calling the shared counter, so
 * repeat presses of one button add nothing and the count reaches three only after all three.
 */
using UnityEngine;

public class PocitadloAnimaci : MonoBehaviour
{
    [Header("UI Prvky")]
    public GameObject tlacitkoKObjeveni;

    private int unikatniKliknuti = 0;
    private const int CilovyPocet = 3;

    private bool tlacitko1UzBylo = false;
    private bool tlacitko2UzBylo = false;
    private bool tlacitko3UzBylo = false;

    // --- Tyto funkce nyní propojíte v Inspectoru (On Click) ---

    public void KliknutoNaTlacitko1()
    {
        if (!tlacitko1UzBylo)
        {
            tlacitko1UzBylo = true;
            ZkontrolujAPridej();
        }
    }

    public void KliknutoNaTlacitko2()
    {
        if (!tlacitko2UzBylo)
        {
            tlacitko2UzBylo = true;
            ZkontrolujAPridej();
        }
    }

    public void KliknutoNaTlacitko3()
    {
        if (!tlacitko3UzBylo)
        {
            tlacitko3UzBylo = true;
            ZkontrolujAPridej();
        }
    }

    private void ZkontrolujAPridej()
    {
        unikatniKliknuti++;

        if (unikatniKliknuti >= CilovyPocet)
        {
            // The object must be assigned in the Inspector; nothing here deactivates it again.
            tlacitkoKObjeveni.SetActive(true);
        }
    }
}
