// Does the engine's part with the stand-in from stubs/: builds one scene, hands the scripts their
// triggers, frames and key presses, and prints what each step changed, read back from the objects.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;

SceneManager.LoadScene("Example", LoadSceneMode.Single);

var player = new GameObject("GorillaPlayer");
player.AddComponent<SetName>();
// Each collider gets its own GameObject; the triggers look at its tag, and the name only labels
// it.
Collider body = NewCollider("Body", "Body");
Collider head = NewCollider("Head", "MainCamera");
Collider hand = NewCollider("Hand", "HandTag");
var respawnPoint = new GameObject("RespawnPoint");
respawnPoint.transform.position = new Vector3(0, 2, -10);
var path = new List<GameObject> { new GameObject("Path 1"), new GameObject("Path 2") };
var hide = new GameObject("Hide");
var unHide = new GameObject("UnHide");
// UnHide starts inactive so the teleport line can show it switched on.
unHide.SetActive(false);

Teleport teleport = new GameObject("Teleport trigger").AddComponent<Teleport>();
teleport.GorillaPlayer = player;
teleport.RespawnPoint = respawnPoint;
teleport.Path = path;
teleport.Hide = new List<GameObject> { hide };
teleport.UnHide = new List<GameObject> { unHide };

welcomehngscrp welcome = new GameObject("Welcome trigger").AddComponent<welcomehngscrp>();
welcome.Del = new GameObject("Del");
welcome.Audio = new GameObject("Audio").AddComponent<AudioSource>();
welcome.Clip = new AudioClip { name = "Clip" };
welcome.Music = new GameObject("Music").AddComponent<AudioSource>();
welcome.MusicTrak = new AudioClip { name = "MusicTrak" };

sntest door = new GameObject("Door trigger").AddComponent<sntest>();

var tablet = new GameObject("Tablet");
tablet.AddComponent<TabletInput>();
var display = new GameObject("Display");
display.SetActive(false);
// m_display is private with no setter, so reflection fills it in the Inspector's place; left null,
// ToggleDisplay would throw NullReferenceException when called.
typeof(TabletDisplayController).GetField("m_display", BindingFlags.Instance | BindingFlags.NonPublic)
    .SetValue(tablet.GetComponent<TabletDisplayController>(), display);
// The tests expect F12 to do nothing until Reset has run on the tablet's components.
tablet.SendMessage("Reset");

// SendMessage calls OnTriggerEnter on each component whose method takes the Collider, standing in
// for the physics engine.
welcome.gameObject.SendMessage("OnTriggerEnter", hand);
Console.WriteLine($"Hand enters the welcome trigger: Del active {welcome.Del.activeSelf}; Audio played {Names(welcome.Audio.played)};"
    + $" Music playing {welcome.Music.isPlaying}, clip {welcome.Music.clip.name}, loop {welcome.Music.loop}");

door.gameObject.SendMessage("OnTriggerEnter", hand);
Console.WriteLine($"Hand enters the door: loaded scenes {string.Join(", ", SceneManager.loadedSceneNames)}");
// A second entry leaves the list as it was; the tests expect basemap to be loaded only once.
door.gameObject.SendMessage("OnTriggerEnter", hand);
Console.WriteLine($"Hand enters the door again: loaded scenes {string.Join(", ", SceneManager.loadedSceneNames)}");

teleport.gameObject.SendMessage("OnTriggerEnter", body);
Console.WriteLine($"Body enters the teleport: player at {player.transform.position}; {Active(path)}; {Active(unHide)}; {Active(hide)}");

for (int frame = 0; frame < 4; frame++)
{
    Engine.Frame(0.25f);
}
Console.WriteLine($"One second later: {Active(path)}; {Active(hide)}");

// F12 counts as down only in this frame, so the plain frame after it changes nothing and the next
// F12 frame toggles the display back off.
Engine.Frame(0.25f, KeyCode.F12);
Console.WriteLine($"F12 goes down: display active {display.activeSelf}");
Engine.Frame(0.25f);
Engine.Frame(0.25f, KeyCode.F12);
Console.WriteLine($"F12 goes down again: display active {display.activeSelf}");

static Collider NewCollider(string name, string tag)
{
    var gameObject = new GameObject(name) { tag = tag };
    return gameObject.AddComponent<Collider>();
}

static string Names(IEnumerable<UnityEngine.Object> objects) => "[" + string.Join(", ", objects.Select(o => o.name)) + "]";

// Active(unHide) passes one GameObject, which the params collection wraps; Active(path) binds the
// list directly.
static string Active(params IEnumerable<GameObject> objects) => string.Join(", ", objects.Select(g => $"{g.name} active {g.activeSelf}"));
