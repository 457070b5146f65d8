using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Object = UnityEngine.Object;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// One test for each thing a player does, played through the example's scenes as a player would,
/// then the rules that those rest on. The engine stand-in is static: each test starts from cleared
/// PlayerPrefs.
/// </summary>
public class GameTests
{
    static readonly string[] Zones = { "Polar", "DesertAndMountain", "GrassLand", "Forest", "WetLand", "Sea" };
    static readonly string[] Links = {
        "open mailto:contact@studio.example", "open https://www.instagram.com/example_studio/",
        "open https://www.youtube.com/channel/EXAMPLE_CHANNEL_ID", "open https://www.facebook.com/example.studio",
        "open https://twitter.com/example_studio" };
    const string StorePage = "open https://play.google.com/store/apps/details?id=com.example.animalsounds";

    readonly StringWriter said = new StringWriter();

    public GameTests()
    {
        Console.SetOut(said);
        PlayerPrefs.DeleteAll();
    }

    void Start(string scene, params string[] commands)
    {
        // The output is cleared before each boot, so Said only sees lines from the latest Start
        // onward, including lines the new scene prints while it loads.
        said.GetStringBuilder().Clear();
        Program.Start(scene);
        Play(commands);
    }

    static void Play(params string[] commands)
    {
        foreach (string command in commands)
        {
            Program.Play(command);
        }
    }

    /// <summary>
    /// Printed lines end with a newline, so the last element of this split is always an empty
    /// string.
    /// </summary>
    string[] Said() => said.ToString().Split(Environment.NewLine);

    bool Said(string line) => Said().Contains(line);

    /// <summary>
    /// Searches hidden objects too, and throws unless exactly one object in the loaded scene has
    /// the name.
    /// </summary>
    static GameObject Obj(string name) => Object.FindObjectsOfType<GameObject>(true).Single(obj => obj.name == name);

    /// <summary>
    /// Uses activeInHierarchy, so an object that is active itself but sits inside a hidden parent
    /// counts as not shown.
    /// </summary>
    static bool Shown(string name) => Obj(name).activeInHierarchy;

    static string Text(string name) => Obj(name).GetComponent<Text>().text;

    static GameObject[] Animals() => Obj("Panel_Game").GetComponent<AnimalsBorderGame>().ObjectsList;

    [Theory]
    [InlineData("En_scene_B", "Scene_En", 1)]
    [InlineData("Fa_scene_B", "Scene_Fa", 2)]
    public void FirstStartAsksForALanguageAndLaterStartsLoadIt(string button, string scene, int stored)
    {
        // Prefs are cleared, so the picker appears; the chosen button hides it, and the loader's
        // progress text and slider take its place.
        Start("LoadingScene", "click " + button);
        Assert.False(Shown("LanguageScreen"));
        Assert.True(Shown("ProgressText"));
        string progress = Text("ProgressText");
        // 0.01 s rounds up to one frame (0.6 − 0.001, ceiling 1), which is enough to move the
        // slider and change the text read just before.
        Play("wait 0.01");
        Assert.True(Obj("slider").GetComponent<Slider>().value > 0);
        Assert.NotEqual(progress, Text("ProgressText"));
        Assert.StartsWith("Loading progress: ", progress);
        Play("wait 1");
        Assert.True(Said("scene " + scene));
        Assert.Equal(stored, PlayerPrefs.GetInt("LoadingScene"));

        // The stored language survives this second boot, because only the constructor clears
        // PlayerPrefs, so the picker stays hidden and the stored scene loads.
        Start("LoadingScene");
        Assert.False(Shown("LanguageScreen"));
        Play("wait 1");
        Assert.True(Said("scene " + scene));
    }

    [Fact]
    public void ChangeLanguageLoadsThePickerAgain()
    {
        // A stored English choice is set before booting, so the test can show that the button both
        // loads the picker and resets the value to 0.
        PlayerPrefs.SetInt("LoadingScene", 1);
        Start("Scene_En", "click ChangeLanguage_B");
        Assert.True(Said("scene LoadingScene"));
        Assert.True(Shown("LanguageScreen"));
        Assert.Equal(0, PlayerPrefs.GetInt("LoadingScene"));
    }

    [Fact]
    public void EnglishLoaderRisesThenLoads01()
    {
        // The first wait lets the loader run once, so the text read next is already a progress
        // line and can be compared with the text one frame later.
        Start("Loading_01", "wait 0.01");
        string progress = Text("m_Text");
        Play("wait 0.01");
        Assert.True(Obj("slider").GetComponent<Slider>().value > 0);
        Assert.NotEqual(progress, Text("m_Text"));
        Assert.StartsWith("Loading progress: ", progress);
        Play("wait 1");
        Assert.True(Said("scene 01"));
    }

    [Theory]
    [InlineData("01", "menu")]
    [InlineData("Scene_En", "Menu_Screen")]
    public void MenuButtonsShowTheirPanels(string scene, string menu)
    {
        string[] buttons = { "Polar_B", "DesertMountain_B", "Sea_B", "GrassLand_B", "WetLand_B", "Forest_B", "Farm_B" };
        string[] panels = { "Panel_Polar", "Panel_DesertAndMountain", "Panel_Ocean", "Panel_GrassLand", "Panel_WetLand", "Panel_Forest", "Panel_Farm" };
        // Each button gets a fresh boot, so exactly one habitat panel has been opened from the
        // menu when the assertions run.
        for (int i = 0; i < buttons.Length; i++)
        {
            Start(scene, "click " + buttons[i]);
            Assert.False(Shown(menu));
            Assert.True(Shown(panels[i]));
            Assert.True(Shown("BackGround"));
        }
        // A stored level of 3 tells the two menus apart: the test expects scene 01's menu to reset
        // it to 0 and Scene_En's menu to leave it at 3.
        PlayerPrefs.SetInt("LoadLevel", 3);
        Start(scene, "click Game_B");
        Assert.False(Shown(menu));
        Assert.True(Shown("Panel_Game"));
        Assert.False(Shown("BackGround"));
        Assert.Equal(menu == "menu" ? 0 : 3, PlayerPrefs.GetInt("LoadLevel"));

        Start(scene, "click ContactUs_B");
        Assert.True(Shown("Panel_contactUs"));
        Assert.True(Shown(menu));
    }

    [Fact]
    public void MenuEscapeQuitsOnlyWithNoContactOrProducerPanelOpen()
    {
        // Escape closes the producer overlay and then the contact screen (which reloads 01), and
        // only the third Escape, with neither open, may quit.
        Start("01", "click ContactUs_B", "click Prodicer_B", "key escape");
        Assert.False(Said("quit"));
        Play("key escape");
        Assert.False(Said("quit"));
        Assert.True(Said("scene 01"));
        Play("key escape");
        Assert.True(Said("quit"));
    }

    [Theory]
    [InlineData("Scene_En", typeof(PlayAnimalSounds_En), 159, "PolarBear")]
    [InlineData("Scene_Fa", typeof(PlayAnimalSounds_Fa), 155, "ﯽﺒﻄﻗ ﺱﺮﺧ")]
    public void EachSoundButtonPlaysItsClipAndShowsItsName(string scene, Type board, int count, string polarBear)
    {
        Start(scene, "click polarBear_B");
        Assert.True(Said("play polarBear_clip"));
        Assert.Equal(polarBear, Text("AnimalsName"));

        // Reflection counts the public Button fields of the sound script (159 in English, 155 in
        // Farsi), so a button added or removed changes the expected count.
        string[] buttons = board.GetFields().Where(field => field.FieldType == typeof(Button)).Select(field => field.Name).ToArray();
        Assert.Equal(count, buttons.Length);
        foreach (string button in buttons)
        {
            string before = Text("AnimalsName");
            Play("click " + button);
            // Fill names each clip after its field, so button polarBear_B must play the clip named
            // polarBear_clip, which is the last "play" line after the click.
            Assert.Equal("play " + button.Replace("_B", "_clip"), Said().Last(line => line.StartsWith("play ")));
            // The name must change with every click, so no two buttons in field order may show the
            // same name.
            Assert.NotEqual(before, Text("AnimalsName"));
        }
    }

    [Fact]
    public void EveryHabitatJudgesItsOwnAnimalRightAndOthersWrong()
    {
        // A fixed seed makes the game show the animals in the same order on every run, so the
        // 100-round limit always yields the same result.
        UnityEngine.Random.InitState(7);
        Start("Scene_En", "click Game_B");
        var judgedRight = new HashSet<string>();
        for (int round = 0; round < 100 && judgedRight.Count < Zones.Length; round++)
        {
            // The game shows exactly one animal at a time; its tag, such as Polar_Tag, names the
            // zone where it belongs.
            GameObject animal = Assert.Single(Animals(), a => a.activeSelf);
            string home = animal.tag.Replace("_Tag", "");
            foreach (string zone in Zones.Where(zone => zone != home))
            {
                // The host puts the pointer on the zone's position. Zones stand 200 apart with
                // 100-wide boxes, so a drop there can overlap only that one zone.
                Play("drag " + animal.name + " " + zone);
                Assert.True(Shown("false_panel"));
                Assert.True(animal.activeSelf);
                // Each wrong guess waits a second so that false_panel is hidden again before the
                // next drag.
                Play("wait 1");
                Assert.False(Shown("false_panel"));
            }
            Play("drag " + animal.name + " " + home);
            Assert.True(Shown("true_panel"));
            Assert.False(Shown("false_panel"));
            Assert.False(animal.activeSelf);
            Assert.False(Shown("Animals_Border"));
            Play("wait 1");
            Assert.False(Shown("true_panel"));
            Assert.True(Shown("Animals_Border"));
            // A short pause after the right answer, before the next round picks out the one active
            // animal.
            Play("wait 0.1");
            judgedRight.Add(home);
        }
        Assert.Equal(Zones.Length, judgedRight.Count);

        Play("key escape");
        Assert.True(Shown("Menu_Screen"));
        Assert.False(Shown("Panel_Game"));
    }

    [Fact]
    public void AnimalLetGoOffEveryHabitatReturnsAndIsJudgedByNone()
    {
        Start("01", "click Game_B");
        GameObject animal = Assert.Single(Animals(), a => a.activeSelf);
        Vector3 start = animal.transform.position;
        // Panel_Game has no collider and sits at (0, 0), 300 below the row of zones, so the animal
        // is released over no zone at all.
        Play("drag " + animal.name + " Panel_Game", "wait 1");
        // Only x and y are compared, because position is a struct and the tuples compare by value.
        Assert.Equal((start.x, start.y), (animal.transform.position.x, animal.transform.position.y));
        Assert.True(animal.activeSelf);
        Assert.DoesNotContain(Said(), line => line.StartsWith("true_panel") || line.StartsWith("false_panel"));
    }

    [Theory]
    [InlineData("Scene_En")]
    [InlineData("Scene_Fa")]
    public void EscapeFromAHabitatReloadsTheMenuScene(string scene)
    {
        Start(scene, "click Sea_B", "key escape");
        // Two lines are expected: one from the boot and one from the reload after Escape.
        Assert.Equal(2, Said().Count(line => line == "scene " + scene));
        Assert.True(Shown("Menu_Screen"));
        Assert.False(Shown("Panel_Ocean"));
    }

    [Fact]
    public void AdsShowOnEscapeInTheGameOrAHabitatAndStorePagesOpen()
    {
        // Rate and more-games open store pages; then Escape from the game must show the video ad
        // that the ad manager fetched.
        Start("Scene_En", "click RateUs_B", "click MoreGames_B", "click Game_B", "key escape");
        Assert.True(Said(StorePage));
        Assert.True(Said("open https://play.google.com/store/apps/developer?id=example_studio"));
        Assert.True(Said("video ad shown"));

        Start("Scene_Fa", "click Forest_B", "key escape");
        Assert.True(Said("video ad shown"));
    }

    [Fact]
    public void ExitNoticeHidesAfterTwoSecondsAndNotWhileContactIsOpen()
    {
        Start("Scene_En", "key escape");
        Assert.True(Shown("Exit_Screen"));
        // 1.9 s runs 114 frames and 0.1 s runs 6 more (0.1 × 60 − 0.001 has a ceiling of 6), 120
        // frames in all, two seconds at 60 frames a second.
        Play("wait 1.9");
        Assert.True(Shown("Exit_Screen"));
        Play("wait 0.1");
        Assert.False(Shown("Exit_Screen"));

        Start("Scene_En", "click ContactUs_B", "key escape");
        Assert.False(Shown("Exit_Screen"));
    }

    [Fact]
    public void AdTestPanelShowsOnlyLoadedAds()
    {
        Start("01", "click Show_Video", "click Show_RewardedVideo");
        // The slice [^3..^1] skips the empty string after the last newline and takes the two lines
        // before it, which the test expects to be the two Show results.
        Assert.Equal(new[] { "no video ad ready", "no rewarded video ad ready" }, Said()[^3..^1]);
        Play("click Load_Video", "click Show_Video", "click Load_RewardedVideo", "click Show_RewardedVideo");
        Assert.Equal(new[] { "video ad shown", "rewarded video ad shown" }, Said()[^3..^1]);
    }

    [Fact]
    public void RateScreenAsksUntilRatedThenEscapeQuitsAtOnce()
    {
        // With RateUs cleared to 0, Escape offers the rate screen instead of quitting.
        Start("Scene_En", "key escape");
        Assert.True(Shown("Rate_Screen"));
        Assert.False(Said("quit"));
        Play("click Later_Button");
        Assert.True(Said("quit"));
        Assert.Equal(0, PlayerPrefs.GetInt("RateUs"));

        Start("Scene_Fa", "key escape", "click Yes_Button");
        Assert.True(Said(StorePage));
        Assert.True(Said("quit"));
        Assert.Equal(1, PlayerPrefs.GetInt("RateUs"));

        // RateUs = 1, stored by Yes_Button during the previous Start, is still there, so Escape
        // quits at once without showing the rate screen.
        Start("Scene_En", "key escape");
        Assert.True(Said("quit"));
        Assert.False(Shown("Rate_Screen"));
    }

    [Fact]
    public void EnglishContactPanelOpensItsLinksAndEscapeHidesIt()
    {
        Start("Scene_En", "click ContactUs_B", "click Gmail_B", "click Insta_B", "click Youtube_B", "click Facebook_B", "click Twitter_B");
        Assert.All(Links, link => Assert.True(Said(link)));
        Play("key escape");
        Assert.False(Shown("Panel_contactUs"));
    }

    [Fact]
    public void FarsiContactScreenOpensItsLinksAndProducerAndLeavesFor01()
    {
        Start("Scene_Fa", "click ContactUs_B", "click Gmail_B", "click Insta_B", "click Vid_B");
        Assert.True(Said("open mailto:contact@studio.example"));
        Assert.True(Said("open https://www.instagram.com/example.studio/"));
        Assert.True(Said("open https://www.aparat.com/examplestudio"));
        // Runs inside the Farsi contact screen, so the following Escape must close that screen and
        // load 01.
        ProducerOverlayOpensAndClosesInTheScene();
        Play("key escape");
        Assert.True(Said("scene 01"));

        Start("Scene_Fa", "click ContactUs_B", "click Back_B");
        Assert.True(Said("scene 01"));
    }

    [Fact]
    public void EnglishContactScreenOpensItsLinksAndProducerAndEscapeLoads01()
    {
        Start("01", "click ContactUs_B", "click Gmail_B", "click Insta_B", "click Youtube_B", "click Facebook_B", "click Twitter_B");
        Assert.All(Links, link => Assert.True(Said(link)));
        ProducerOverlayOpensAndClosesInTheScene();
        Play("key escape");
        Assert.True(Said("scene 01"));
    }

    // Prodicer_B opens the producer overlay; Back_Producer_B, or Escape, closes it and the scene stays.
    void ProducerOverlayOpensAndClosesInTheScene()
    {
        // Clears earlier output, so the final check sees only what the overlay's own clicks and
        // Escape did, and no reload of 01.
        said.GetStringBuilder().Clear();
        Play("click Prodicer_B");
        Assert.True(Shown("Producer_Screen"));
        Play("click Back_Producer_B");
        Assert.False(Shown("Producer_Screen"));
        Play("click Prodicer_B", "key escape");
        Assert.False(Shown("Producer_Screen"));
        Assert.False(Said("scene 01"));
    }

    [Fact]
    public void HeldScrollButtonsMoveTheirBarsAWholeRangeASecondWithinZeroToOne()
    {
        // Holding for 0.5 s keeps the pointer down for 30 frames of 1/60 s, and the test expects
        // the bar to move that far, from 0 to 0.5.
        Start("Scene_En", "hold Up_B 0.5");
        Scrollbar vertical = Obj("VerticalScrollbar").GetComponent<Scrollbar>();
        Scrollbar horizontal = Obj("HorizontalScrollbar").GetComponent<Scrollbar>();
        Assert.Equal(0.5f, vertical.value, 3);
        // A further second would take the bar to 1.5, but the Scrollbar clamps its value at 1.
        // Likewise Left_B for 1 s from 0.5 stops at 0.
        Play("hold Up_B 1");
        Assert.Equal(1f, vertical.value);
        // The tolerance of 3 decimal places allows for float error that builds up over 15 steps of
        // 1/60 s.
        Play("hold Down_B 0.25");
        Assert.Equal(0.75f, vertical.value, 3);
        Play("hold Right_B 0.5");
        Assert.Equal(0.5f, horizontal.value, 3);
        Play("hold Left_B 1");
        Assert.Equal(0f, horizontal.value);
    }

    [Fact]
    public void LoadingSceneKeepsTheScreenOn()
    {
        Start("LoadingScene");
        Assert.True(Said("sleep timeout -1"));
    }
}
