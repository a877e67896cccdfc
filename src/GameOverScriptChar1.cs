/*
 * Once eight problems are counted, it waits one second, then shows an interstitial ad, swaps the
 * tools and character for the game-over objects, and plays the winning sound.
 */
using UnityEngine;

public class GameOverScriptChar1 : MonoBehaviour
{
    public static GameOverScriptChar1 instance;

    public GameObject gameOverThings;
    public GameObject tools;
    public GameObject characterAndItsProbs;
    public int countProblems;

    void Start()
    {
        instance = this;
        gameOverThings.SetActive(false);
    }

    public void IncreaseCountByOne()
    {
        countProblems++;
    }

    public void Update()
    {
        if (countProblems == 8)
        {
            Invoke("Gameovering", 1f);
            // Moving past 8 stops Update from scheduling Gameovering again on every later frame.
            countProblems++;
        }
    }

    void Gameovering()
    {
        AdsAds.Instance.ShowInterstitial();
        tools.SetActive(false);
        gameOverThings.SetActive(true);
        characterAndItsProbs.SetActive(false);
        SoundManager.instance.WinningSound();
    }
}
