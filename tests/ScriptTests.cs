using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The stand-in engine, like Unity's main thread, runs one scene loop at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Declared in the global namespace, this Scene is found before the SceneManagement Scene that the
/// using directive imports, so Scene.NewCollider resolves here.
/// </summary>
public static class Scene
{
    public static Collider NewCollider(string tag) => new GameObject(tag) { tag = tag }.AddComponent<Collider>();

    public static void RunFrames(int count, float deltaTime)
    {
        for (int frame = 0; frame < count; frame++)
        {
            Engine.Frame(deltaTime);
        }
    }
}

public class TeleportTests
{
    private readonly GameObject m_player = new GameObject("GorillaPlayer");
    private readonly GameObject m_respawnPoint = new GameObject("RespawnPoint");
    private readonly List<GameObject> m_path = new List<GameObject> { new GameObject("Path 1"), new GameObject("Path 2") };
    private readonly GameObject m_hide = new GameObject("Hide");
    private readonly GameObject m_unHide = new GameObject("UnHide");
    private readonly Teleport m_teleport;

    public TeleportTests()
    {
        // A position other than the default (0, 0, 0), so the first assert proves the player
        // moved.
        m_respawnPoint.transform.position = new Vector3(1, 2, 3);
        m_unHide.SetActive(false);
        m_teleport = new GameObject("Teleport").AddComponent<Teleport>();
        m_teleport.GorillaPlayer = m_player;
        m_teleport.RespawnPoint = m_respawnPoint;
        m_teleport.Path = m_path;
        m_teleport.Hide = new List<GameObject> { m_hide };
        m_teleport.UnHide = new List<GameObject> { m_unHide };
    }

    [Theory]
    [InlineData("Body")]
    [InlineData("MainCamera")]
    [InlineData("HandTag")]
    public void TaggedColliderSendsPlayerToRespawnPointAndRestoresPathASecondLater(string tag)
    {
        m_teleport.gameObject.SendMessage("OnTriggerEnter", Scene.NewCollider(tag));

        Assert.Equal(new Vector3(1, 2, 3), m_player.transform.position);
        Assert.All(m_path, piece => Assert.False(piece.activeSelf));
        Assert.True(m_unHide.activeSelf);
        Assert.True(m_hide.activeSelf);

        // The clock is shared, so times count from the trigger at T: three frames reach T + 0.75
        // and the path is still off; the fourth reaches T + 1.0, and the path comes back and Hide
        // goes off.
        Scene.RunFrames(3, 0.25f);
        Assert.False(m_path[0].activeSelf);
        Assert.True(m_hide.activeSelf);

        Engine.Frame(0.25f);
        Assert.All(m_path, piece => Assert.True(piece.activeSelf));
        Assert.False(m_hide.activeSelf);
    }

    [Fact]
    public void OtherTagChangesNothing()
    {
        m_teleport.gameObject.SendMessage("OnTriggerEnter", Scene.NewCollider("Untagged"));
        // Two one-second frames let any delayed change fire before the asserts.
        Scene.RunFrames(2, 1f);

        // default is (0, 0, 0), the position a new Transform holds.
        Assert.Equal(default, m_player.transform.position);
        Assert.All(m_path, piece => Assert.True(piece.activeSelf));
        Assert.False(m_unHide.activeSelf);
        Assert.True(m_hide.activeSelf);
    }
}

public class SntestTests
{
    [Theory]
    [InlineData("HandTag", new[] { "Level", "basemap" })]
    [InlineData("Body", new[] { "Level" })]
    public void OnlyHandLoadsBasemapBesideTheLoadedScene(string tag, string[] loaded)
    {
        // Resets the static list that earlier tests filled, so the expected names start with
        // Level.
        SceneManager.LoadScene("Level", LoadSceneMode.Single);

        new GameObject("Door").AddComponent<sntest>().gameObject.SendMessage("OnTriggerEnter", Scene.NewCollider(tag));

        Assert.Equal(loaded, SceneManager.loadedSceneNames);
    }

    [Fact]
    public void HandEnteringAgainLoadsBasemapOnlyOnce()
    {
        SceneManager.LoadScene("Level", LoadSceneMode.Single);
        var door = new GameObject("Door").AddComponent<sntest>();

        door.gameObject.SendMessage("OnTriggerEnter", Scene.NewCollider("HandTag"));
        // The second entry must not add basemap again.
        door.gameObject.SendMessage("OnTriggerEnter", Scene.NewCollider("HandTag"));

        Assert.Equal(new[] { "Level", "basemap" }, SceneManager.loadedSceneNames);
    }
}

public class WelcomeTests
{
    private readonly welcomehngscrp m_welcome = new GameObject("Welcome").AddComponent<welcomehngscrp>();

    public WelcomeTests()
    {
        m_welcome.Del = new GameObject("Del");
        m_welcome.Audio = new GameObject("Audio").AddComponent<AudioSource>();
        m_welcome.Clip = new AudioClip { name = "Clip" };
        m_welcome.Music = new GameObject("Music").AddComponent<AudioSource>();
        // A clip set up front lets OtherTagChangesNothing see that Music's clip stays unchanged.
        m_welcome.Music.clip = new AudioClip { name = "Earlier" };
        m_welcome.MusicTrak = new AudioClip { name = "MusicTrak" };
    }

    [Fact]
    public void HandHidesDelPlaysClipOnceAndLoopsTheMusicTrack()
    {
        m_welcome.gameObject.SendMessage("OnTriggerEnter", Scene.NewCollider("HandTag"));

        Assert.False(m_welcome.Del.activeSelf);
        Assert.Equal(new[] { m_welcome.Clip }, m_welcome.Audio.played);
        Assert.False(m_welcome.Audio.isPlaying);
        Assert.Equal(new[] { m_welcome.MusicTrak }, m_welcome.Music.played);
        Assert.Same(m_welcome.MusicTrak, m_welcome.Music.clip);
        Assert.True(m_welcome.Music.loop);
        Assert.True(m_welcome.Music.isPlaying);
    }

    [Fact]
    public void OtherTagChangesNothing()
    {
        m_welcome.gameObject.SendMessage("OnTriggerEnter", Scene.NewCollider("Body"));

        Assert.True(m_welcome.Del.activeSelf);
        Assert.Empty(m_welcome.Audio.played);
        Assert.Empty(m_welcome.Music.played);
        Assert.Equal("Earlier", m_welcome.Music.clip.name);
        Assert.False(m_welcome.Music.loop);
    }
}

public class TabletTests
{
    private readonly GameObject m_tablet = new GameObject("Tablet");
    private readonly GameObject m_display = new GameObject("Display");

    public TabletTests()
    {
        m_tablet.AddComponent<TabletInput>();
        m_display.SetActive(false);
        // m_display has no setter, so reflection fills it as the Inspector would.
        typeof(TabletDisplayController).GetField("m_display", BindingFlags.Instance | BindingFlags.NonPublic)
            .SetValue(m_tablet.GetComponent<TabletDisplayController>(), m_display);
    }

    [Fact]
    public void KeyTogglesTheDisplayAfterReset()
    {
        m_tablet.SendMessage("Reset");

        // Keys last one frame: F12 shows the display, the keyless frame leaves it shown, and the
        // next F12 hides it.
        Engine.Frame(0.1f, KeyCode.F12);
        Assert.True(m_display.activeSelf);
        Engine.Frame(0.1f);
        Assert.True(m_display.activeSelf);
        Engine.Frame(0.1f, KeyCode.F12);
        Assert.False(m_display.activeSelf);
    }

    [Fact]
    public void SetKeyReplacesF12AndOtherKeysLeaveTheDisplayAlone()
    {
        // The key field is written before Reset; the test then expects Space, not F12, to toggle
        // the display.
        typeof(TabletInput).GetField("m_cameraDisplayToggle", BindingFlags.Instance | BindingFlags.NonPublic)
            .SetValue(m_tablet.GetComponent<TabletInput>(), KeyCode.Space);
        m_tablet.SendMessage("Reset");

        Engine.Frame(0.1f, KeyCode.F12);
        Assert.False(m_display.activeSelf);
        Engine.Frame(0.1f, KeyCode.Space);
        Assert.True(m_display.activeSelf);
    }

    [Fact]
    public void WithoutResetTheKeyDoesNothing()
    {
        // Without Reset, the test expects F12 to leave the display hidden.
        Engine.Frame(0.1f, KeyCode.F12);

        Assert.False(m_display.activeSelf);
    }
}
