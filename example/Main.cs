/*
 * Wires stub objects into a sound manager and a game-over script, starts both through Invoke, then
 * counts and updates once per step given by args[0].
 */
using UnityEngine;

var sound = new SoundManager { winningSound = new AudioSource() };
var gameOver = new GameOverScriptChar1
{
    gameOverThings = new GameObject("game over"),
    tools = new GameObject("tools"),
    characterAndItsProbs = new GameObject("character")
};
sound.Invoke("Start", 0);
gameOver.Invoke("Start", 0);
for (var i = 0; i < int.Parse(args[0]); i++)
{
    gameOver.IncreaseCountByOne();
    gameOver.Update();
}
