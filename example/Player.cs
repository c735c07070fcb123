// Does the engine's part: plays the loading scene, then the home scene a frame a typed line.
using System;
using System.Collections;
using System.Reflection;
using static System.Reflection.BindingFlags;
using UnityEngine;
using UnityEngine.UI;

static class Player
{
    /// <summary>
    /// Finds a parameterless method declared on the script's own class with the given visibility
    /// and invokes it. A missing method gives null, so absent hooks or typed names that match no
    /// method are skipped.
    /// </summary>
    static object Send(object script, string name, BindingFlags access) =>
        script.GetType().GetMethod(name, access | Instance | DeclaredOnly)?.Invoke(script, null);

    static void Main()
    {
        var loading = new LoadWaiting { loadbar = new Image() };
        // Start must return an IEnumerator. Draining it with MoveNext runs every coroutine step at
        // once and ignores the yielded values.
        var frames = (IEnumerator)Send(loading, "Start", NonPublic);
        while (frames.MoveNext()) { }
        Console.WriteLine($"Loaded {Application.level}, bar {loading.loadbar.fillAmount * 100:0}%");
        if (Application.level != "HomeScene") return;

        MonoBehaviour[] home = { new MusicController { audioSource = new AudioSource() }, new Home(), new ExitGame { pnl = new GameObject() }, new gdt_in() };
        // Every Awake runs before any Start, so MusicController.Music is set before a Start runs.
        foreach (var script in home) Send(script, "Awake", NonPublic);
        foreach (var script in home) Send(script, "Start", NonPublic);
        for (string line; (line = Console.ReadLine()) != null;)
        {
            // Only the exact line "Escape" holds the key for this frame. Any other line clears it.
            Input.held = line == "Escape" ? KeyCode.Escape : KeyCode.None;
            // Each typed line is tried as a public method name, so "BG_menu" plays the music, and
            // then Update runs.
            foreach (var script in home) Send(script, line, Public);
            foreach (var script in home) Send(script, "Update", NonPublic);
        }
    }
}
