/*
 * xUnit tests drive the scripts through the stub engine and judge them by the console text the
 * stubs print. Output points Console.Out at a fresh StringWriter, runs one action and returns the
 * trimmed text, which the tests compare whole.
 */
using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class GameTests
{
    private static string Output(Action action)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        action();
        // Trim drops the newline that WriteLine appends, so one printed line equals its bare text.
        return output.ToString().Trim();
    }

    private static string StartAndClick(string sceneName)
    {
        var button = new Button();
        var loader = new SceneLoader { yourButton = button, sceneName = sceneName };
        return Output(() =>
        {
            typeof(SceneLoader).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(loader, null);
            button.onClick.Invoke();
        });
    }

    [Fact]
    public void QuitGameAsksTheApplicationToQuit()
    {
        Assert.Equal("Application.Quit", Output(new ExitGame().QuitGame));
    }

    [Fact]
    public void HiddenObjectShowsOnceEachOfTheThreeButtonsIsClicked()
    {
        var hidden = new GameObject();
        hidden.SetActive(false);
        var counter = new PocitadloAnimaci { tlacitkoKObjeveni = hidden };
        counter.KliknutoNaTlacitko1();
        // A repeated click on button 1 must not count again, so the object stays hidden until
        // button 3.
        counter.KliknutoNaTlacitko1();
        counter.KliknutoNaTlacitko2();
        Assert.False(hidden.activeSelf);
        counter.KliknutoNaTlacitko3();
        Assert.True(hidden.activeSelf);
    }

    [Fact]
    public void ClickLoadsTheNamedScene()
    {
        Assert.Equal("SceneManager.LoadScene: Level1", StartAndClick("Level1"));
    }

    [Fact]
    public void MissingSceneNameIsLoggedAndClickLoadsNothing()
    {
        // An empty name counts as unassigned, and since the whole output must equal the log line,
        // no scene load may be printed.
        Assert.Equal("Debug.LogError: button or scene name not assigned", StartAndClick(""));
    }
}
