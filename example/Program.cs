/*
 * Runs the scripts from the command line. args[0] is the scene the loader gets. Each later
 * argument, 1 to 3, clicks that counter button and prints whether the hidden object is active. The
 * quit button is clicked last.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

var sceneButton = new Button();
var loader = new SceneLoader { yourButton = sceneButton, sceneName = args[0] };
// Start is private and no engine calls it, so reflection runs it before the click.
typeof(SceneLoader).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(loader, null);
sceneButton.onClick.Invoke();

var hidden = new GameObject();
hidden.SetActive(false);
var counter = new PocitadloAnimaci { tlacitkoKObjeveni = hidden };
var buttons = new[] { new Button(), new Button(), new Button() };
buttons[0].onClick.AddListener(counter.KliknutoNaTlacitko1);
buttons[1].onClick.AddListener(counter.KliknutoNaTlacitko2);
buttons[2].onClick.AddListener(counter.KliknutoNaTlacitko3);
foreach (var number in args[1..])
{
    // A number outside 1 to 3 throws IndexOutOfRangeException, and a non-number throws
    // FormatException.
    buttons[int.Parse(number) - 1].onClick.Invoke();
    Console.WriteLine("Clicked button " + number + ": hidden object " + (hidden.activeSelf ? "active" : "not active"));
}

var quitButton = new Button();
quitButton.onClick.AddListener(new ExitGame().QuitGame);
quitButton.onClick.Invoke();
