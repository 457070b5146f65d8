/*
 * Wires a panel of UI buttons to sounds. At startup it finds the AudioSource on its own GameObject
 * and registers one onClick listener per button named in Start. Each listener loads the paired
 * AudioClip into that single source, plays it, and writes a fixed string into one Text label.
 * Because every listener shares the same source and label, the most recent click decides both what
 * is heard and what is shown. Buttons, clips and the label are public fields filled in the Unity
 * Inspector. Start must run before any click has an effect, and the listeners are never removed
 * afterwards.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Must sit on a GameObject that also has an AudioSource, because Start looks the source up on that
/// same object. The Button and Text components can live anywhere in the scene, since they are
/// reached only through the serialized fields below.
/// </summary>
public class PlayAnimalSounds_Fa : MonoBehaviour
{
    /// <summary>
    /// Private and not serialized, so the Inspector cannot set it, and it stays null until Start
    /// fills it with GetComponent. Every click handler reads this one field, which is why a single
    /// source plays all sounds and a new click cuts off the sound started by the previous one.
    /// </summary>
    AudioSource audioSource;
    /// <summary>
    /// The one label that every handler overwrites. The text is replaced, not appended, so it only
    /// ever shows the string from the last button clicked. If left unassigned, a handler throws on
    /// its last statement, after Play has already started, so the sound is heard but the label
    /// never changes.
    /// </summary>
    public Text AnimalsName;

    // buttons
    public Button AdeliePenguin_B;
	/// <summary>
	/// Assigned in the Inspector. Start reads .onClick on each of these, so a field left empty
	/// throws a NullReferenceException at its registration line. Start then stops there, leaving
	/// that button and every button registered after it without a handler.
	/// </summary>
	public Button arcticFox_B;
	public Button arcticWolf_B;
	public Button blueWhale_B;
	public Button chinstrapPinguin_B;
	public Button elephantSeal_B;
	public Button EmperorPinguin_B;
	public Button GentooPinguin_B;
	public Button HarpSeal_B;
	public Button MacoroniPinguin_B;
	public Button muskOx_B;
	public Button polarBear_B;
	public Button reindeer_B;
	public Button SnowGoose_B;
	public Button sootyAlbatross_B;
	public Button Walrus_B;
	public Button WeddellSeal_B;
	public Button wilsonsPetrol_B;
	
	/// <summary>
	/// The blank-line blocks only group the declarations. Behaviour comes from Start, which pairs
	/// each button with the clip field of the same name prefix, so the order of declarations has no
	/// effect on what plays.
	/// </summary>
	public Button bigHornSheep_B;
	public Button camel_B;
	public Button chinchilla_B;
	public Button chipmunk_B;
	public Button deer_B;
	public Button eagle_B;
	public Button elk_B;
	public Button falcon_B;
	public Button fox_B;
	public Button grizzlyBear_B;
	public Button hare_B;
	public Button KangarooRat_B;
	public Button komodoDragon_B;
	public Button leopard_B;
	public Button llama_B;
	public Button marten_B;
	public Button mountainGoat_B;
	public Button tortoise_B;
	public Button turkeyVulture_B;
	public Button wolf_B;
	public Button yak_B;

	/// <summary>
	/// Because these listeners are added in code, they do not appear in the button's OnClick list
	/// in the Inspector. Any persistent entries added there still run as well when the button is
	/// clicked.
	/// </summary>
	public Button armadillo_B;
	public Button baboon_B;
	public Button badger_B;
	public Button Bumblebee_B;
	public Button cheetah_B;
	public Button cowBird_B;
	public Button cricket_B;
	public Button dingo_B;
	public Button elephant_B;
	public Button emu_B;
	public Button ferret_B;
	public Button genet_B;
	public Button giraffe_B;
	public Button hyena_B;
	public Button jackal_B;
	public Button Kangaroo_B;
	public Button LadyBug_B;
	public Button lemur_B;
	public Button Lion_B;
	public Button lizard_B;
	public Button marmot_B;
	public Button ostrich_B;
	public Button owl_B;
	public Button peaCock_B;
	public Button pronghorn_B;
	public Button rattleSnake_B;
	public Button skunk_B;
	public Button sparrow_B;
	public Button wildeBeest_B;
	public Button zebra_B;
	public Button zebraFinch_B;

	/// <summary>
	/// A button whose interactable flag is off does not raise onClick. It therefore plays nothing
	/// and leaves the label as it was, even though its handler is registered.
	/// </summary>
	public Button anteater_B;
	public Button ayeAye_B;
	public Button baltimoreOriole_B;
	public Button beetle_B;
	public Button blackRobin_B;
	public Button BoaConstrictor_B;
	public Button butcherBird_B;
	public Button cardinal_B;
	public Button CedarWaxwing_B;
	public Button Chameleon_B;
	public Button Chimpanzee_B;
	public Button copperHeadSnake_B;
	public Button Fossa_B;
	public Button gecko_B;
	public Button gibbon_B;
	public Button gorilla_B;
	public Button hedgehog_B;
	public Button hummingBird_B;
	public Button kakapo_B;
	public Button kiwi_B;
	public Button koala_B;
	public Button lynx_B;
	public Button monkey_B;
	public Button orangutan_B;
	public Button parrot_B;
	public Button purpleFinch_B;
	public Button sifaka_B;
	public Button sloth_B;
	public Button squirrel_B;
	public Button toucan_B;

	/// <summary>
	/// Adding an animal takes three coordinated edits: a Button field in these blocks, an AudioClip
	/// field in the matching clip block, and one AddListener line in Start that joins the two and
	/// supplies the label text.
	/// </summary>
	public Button agouti_B;
	public Button anaconda_B;
	public Button blackBear_B;
	public Button bobCat_B;
	public Button bobolink_B;
	public Button coyote_B;
	public Button Crocodile_B;
	public Button crow_B;
	public Button damselfly_B;
	public Button duck_B;
	public Button duckling_B;
	public Button flamingo_B;
	public Button frog_B;
	public Button goose_B;
	public Button grayFox_B;
	public Button gull_B;
	public Button jaguar_B;
	public Button lobster_B;
	public Button mink_B;
	public Button moose_B;
	public Button Opossum_B;
	public Button pelican_B;
	public Button platypus_B;
	public Button raccoon_B;
	public Button salamander_B;
	public Button stork_B;
	public Button swan_B;
	public Button tiger_B;
	public Button turtle_B;

	/// <summary>
	/// Unity stores Inspector assignments by serialized field name. Renaming one of these fields
	/// therefore clears its assignment in existing scenes, and the button becomes unassigned, which
	/// stops Start as described above.
	/// </summary>
	public Button BabyChicken_B;
	public Button cat_B;
	public Button chicken_B;
	public Button cow_B;
	public Button dog_B;
	public Button donkey_B;
	public Button goat_B;
	public Button horse_B;
	public Button pig_B;
	public Button pigeon_B;
	public Button rooster_B;
	public Button sheep_B;

	/// <summary>
	/// These are registered last in Start, so they are the first to lose their handlers if any
	/// earlier button field is left empty.
	/// </summary>
	public Button crab_B;
	public Button dolphin_B;
	public Button fish_B;
	public Button harborSeal_B;
	public Button octopus_B;
	public Button seaCow_B;
	public Button seaHorse_B;
	public Button seaOtter_B;
	public Button Seaturtle_B;
	public Button shark_B;
	public Button shrimp_B;
	public Button starfish_B;
	public Button stingray_B;
	public Button whale_B;


    // AudioClips
    public AudioClip AdeliePenguin_clip;
	/// <summary>
	/// Each clip field is read when its button is clicked, not when Start runs, because the handler
	/// captures this component rather than the clip value. Assigning a different clip to a field at
	/// runtime therefore changes what its button plays from the next click on.
	/// </summary>
	public AudioClip arcticFox_clip;
	public AudioClip arcticWolf_clip;
	public AudioClip blueWhale_clip;
	public AudioClip chinstrapPinguin_clip;
	public AudioClip elephantSeal_clip;
	public AudioClip EmperorPinguin_clip;
	public AudioClip GentooPinguin_clip;
	public AudioClip HarpSeal_clip;
	public AudioClip MacoroniPinguin_clip;
	public AudioClip muskOx_clip;
	public AudioClip polarBear_clip;
	public AudioClip reindeer_clip;
	public AudioClip SnowGoose_clip;
	public AudioClip sootyAlbatross_clip;
	public AudioClip Walrus_clip;
	public AudioClip WeddellSeal_clip;
	public AudioClip wilsonsPetrol_clip;
	
	/// <summary>
	/// The same AudioClip asset may be dropped into several of these fields. Nothing here requires
	/// the clips to be distinct.
	/// </summary>
	public AudioClip bigHornSheep_clip;
	public AudioClip camel_clip;
	public AudioClip chinchilla_clip;
	public AudioClip chipmunk_clip;
	public AudioClip deer_clip;
	public AudioClip eagle_clip;
	public AudioClip elk_clip;
	public AudioClip falcon_clip;
	public AudioClip fox_clip;
	public AudioClip grizzlyBear_clip;
	public AudioClip hare_clip;
	public AudioClip KangarooRat_clip;
	public AudioClip komodoDragon_clip;
	public AudioClip leopard_clip;
	public AudioClip llama_clip;
	public AudioClip marten_clip;
	public AudioClip mountainGoat_clip;
	public AudioClip tortoise_clip;
	public AudioClip turkeyVulture_clip;
	public AudioClip wolf_clip;
	public AudioClip yak_clip;

	/// <summary>
	/// Playback settings such as volume, pitch, loop and spatial blend are never touched by the
	/// handlers; they come from the AudioSource component. A source set to loop keeps repeating a
	/// clip until another click replaces it.
	/// </summary>
	public AudioClip armadillo_clip;
	public AudioClip baboon_clip;
	public AudioClip badger_clip;
	public AudioClip Bumblebee_clip;
	public AudioClip cheetah_clip;
	public AudioClip cowBird_clip;
	public AudioClip cricket_clip;
	public AudioClip dingo_clip;
	public AudioClip elephant_clip;
	public AudioClip emu_clip;
	public AudioClip ferret_clip;
	public AudioClip genet_clip;
	public AudioClip giraffe_clip;
	public AudioClip hyena_clip;
	public AudioClip jackal_clip;
	public AudioClip Kangaroo_clip;
	public AudioClip LadyBug_clip;
	public AudioClip lemur_clip;
	public AudioClip Lion_clip;
	public AudioClip lizard_clip;
	public AudioClip marmot_clip;
	public AudioClip ostrich_clip;
	public AudioClip owl_clip;
	public AudioClip peaCock_clip;
	public AudioClip pronghorn_clip;
	public AudioClip rattleSnake_clip;
	public AudioClip skunk_clip;
	public AudioClip sparrow_clip;
	public AudioClip wildeBeest_clip;
	public AudioClip zebra_clip;
	public AudioClip zebraFinch_clip;

	/// <summary>
	/// Nothing checks at runtime that clip and button fields correspond. A handler that names a
	/// different clip field simply plays that clip with no warning.
	/// </summary>
	public AudioClip anteater_clip;
	public AudioClip ayeAye_clip;
	public AudioClip baltimoreOriole_clip;
	public AudioClip beetle_clip;
	public AudioClip blackRobin_clip;
	public AudioClip BoaConstrictor_clip;
	public AudioClip butcherBird_clip;
	public AudioClip cardinal_clip;
	public AudioClip CedarWaxwing_clip;
	public AudioClip Chameleon_clip;
	public AudioClip Chimpanzee_clip;
	public AudioClip copperHeadSnake_clip;
	public AudioClip Fossa_clip;
	public AudioClip gecko_clip;
	public AudioClip gibbon_clip;
	public AudioClip gorilla_clip;
	public AudioClip hedgehog_clip;
	public AudioClip hummingBird_clip;
	public AudioClip kakapo_clip;
	public AudioClip kiwi_clip;
	public AudioClip koala_clip;
	public AudioClip lynx_clip;
	public AudioClip monkey_clip;
	public AudioClip orangutan_clip;
	public AudioClip parrot_clip;
	public AudioClip purpleFinch_clip;
	public AudioClip sifaka_clip;
	public AudioClip sloth_clip;
	public AudioClip squirrel_clip;
	public AudioClip toucan_clip;

	public AudioClip agouti_clip;
	public AudioClip anaconda_clip;
	public AudioClip blackBear_clip;
	public AudioClip bobCat_clip;
	public AudioClip bobolink_clip;
	public AudioClip coyote_clip;
	public AudioClip Crocodile_clip;
	public AudioClip crow_clip;
	public AudioClip damselfly_clip;
	public AudioClip duck_clip;
	public AudioClip duckling_clip;
	public AudioClip flamingo_clip;
	public AudioClip frog_clip;
	public AudioClip goose_clip;
	public AudioClip grayFox_clip;
	public AudioClip gull_clip;
	public AudioClip jaguar_clip;
	public AudioClip lobster_clip;
	public AudioClip mink_clip;
	public AudioClip moose_clip;
	public AudioClip Opossum_clip;
	public AudioClip pelican_clip;
	public AudioClip platypus_clip;
	public AudioClip raccoon_clip;
	public AudioClip salamander_clip;
	public AudioClip stork_clip;
	public AudioClip swan_clip;
	public AudioClip tiger_clip;
	public AudioClip turtle_clip;

	public AudioClip BabyChicken_clip;
	public AudioClip cat_clip;
	public AudioClip chicken_clip;
	public AudioClip cow_clip;
	public AudioClip dog_clip;
	public AudioClip donkey_clip;
	public AudioClip goat_clip;
	public AudioClip horse_clip;
	public AudioClip pig_clip;
	public AudioClip pigeon_clip;
	public AudioClip rooster_clip;
	public AudioClip sheep_clip;

	public AudioClip crab_clip;
	public AudioClip dolphin_clip;
	public AudioClip fish_clip;
	public AudioClip harborSeal_clip;
	public AudioClip octopus_clip;
	public AudioClip seaCow_clip;
	public AudioClip seaHorse_clip;
	public AudioClip seaOtter_clip;
	public AudioClip Seaturtle_clip;
	public AudioClip shark_clip;
	public AudioClip shrimp_clip;
	public AudioClip starfish_clip;
	public AudioClip stingray_clip;
	public AudioClip whale_clip;


    /// <summary>
    /// Unity calls Start once, before the first frame update after the component becomes enabled,
    /// so registration happens here exactly once. Running it again would add every listener a
    /// second time, and each click would then set, play and label twice in a row. If the component
    /// starts disabled, the buttons stay inert until it is first enabled.
    /// </summary>
    void Start()
    {
        // GetComponent returns null when the GameObject has no AudioSource. The result is used
        // unchecked, so registration still completes, but every later click throws on the clip
        // assignment before anything plays or the label changes.
        audioSource = GetComponent<AudioSource>();
        // Every handler below follows the same three steps in this order. For this button, a click
        // sets the shared source's clip to AdeliePenguin_clip, Play starts it from the beginning,
        // and the label receives the literal. Assigning the clip must come first; calling Play
        // before the assignment would replay whichever clip the previous click left on the source.
        AdeliePenguin_B.onClick.AddListener(delegate {audioSource.clip = AdeliePenguin_clip;   audioSource.Play();  AnimalsName.text = "ﯽﻟﺩﺍ ﻦﺋﻮﮕﻨﭘ";  });
        arcticFox_B.onClick.AddListener(delegate {audioSource.clip = arcticFox_clip;   audioSource.Play();  AnimalsName.text = "ﯽﺒﻄﻗ ﻩﺎﺑﻭﺭ";  });
        arcticWolf_B.onClick.AddListener(delegate {audioSource.clip = arcticWolf_clip;   audioSource.Play();  AnimalsName.text = "ﯽﺒﻄﻗ ﮒﺮﮔ";  });
        blueWhale_B.onClick.AddListener(delegate {audioSource.clip = blueWhale_clip;   audioSource.Play();  AnimalsName.text = "ﯽﺑﺁ ﻝﺍﻭ";  });
        chinstrapPinguin_B.onClick.AddListener(delegate {audioSource.clip = chinstrapPinguin_clip;   audioSource.Play();  AnimalsName.text = "ﯽﻄﺨﺸﯾﺭ ﻦﺋﻮﮕﻨﭘ";  });

        // The label literals are assigned verbatim, with no lookup, formatting or trimming.
        // Changing a displayed name means editing the string inside its handler, and the
        // characters must be kept exactly as stored because they reach the Text component
        // unchanged.
        elephantSeal_B.onClick.AddListener(delegate {audioSource.clip = elephantSeal_clip;   audioSource.Play();  AnimalsName.text = "ﯽﻠﯿﻓ ﮏُﻓ";  });
        EmperorPinguin_B.onClick.AddListener(delegate {audioSource.clip = EmperorPinguin_clip;   audioSource.Play();  AnimalsName.text = "ﺭﻮﻃﺍﺮﭙﻣﺍ ﻦﺋﻮﮕﻨﭘ";  });
        GentooPinguin_B.onClick.AddListener(delegate {audioSource.clip = GentooPinguin_clip;   audioSource.Play();  AnimalsName.text = "ﻮﺘﻨﺟ ﻦﺋﻮﮕﻨﭘ";  });
        HarpSeal_B.onClick.AddListener(delegate {audioSource.clip = HarpSeal_clip;   audioSource.Play();  AnimalsName.text = "ﯽﮕﻨﭼ ﮏُﻓ";  });
        MacoroniPinguin_B.onClick.AddListener(delegate {audioSource.clip = MacoroniPinguin_clip;   audioSource.Play();  AnimalsName.text = "ﯽﻧﻭﺭﺎﮐﺎﻣ ﻦﺋﻮﮕﻨﭘ";  });

        // Clicking the same button twice quickly restarts its clip from the beginning rather than
        // layering a second copy, since Play on one AudioSource replaces its current playback.
        muskOx_B.onClick.AddListener(delegate {audioSource.clip = muskOx_clip;   audioSource.Play();  AnimalsName.text = "ﮏﺸُﻣ ﻭﺎﮔ";  });
        polarBear_B.onClick.AddListener(delegate {audioSource.clip = polarBear_clip;   audioSource.Play();  AnimalsName.text = "ﯽﺒﻄﻗ ﺱﺮﺧ";  });
        // This label string is identical, character for character, to the one set by elk_B. Those
        // two buttons therefore show the same text while playing different clips.
        reindeer_B.onClick.AddListener(delegate {audioSource.clip = reindeer_clip;   audioSource.Play();  AnimalsName.text = "ﯽﻟﺎﻤﺷ ﻥﺯﻮﮔ";  });
        SnowGoose_B.onClick.AddListener(delegate {audioSource.clip = SnowGoose_clip;   audioSource.Play();  AnimalsName.text = "ﯽﻓﺮﺑ ﺯﺎﻏ";  });

        // A multi-word label is still one string literal, and the spaces inside it are part of the
        // text that reaches the label.
        sootyAlbatross_B.onClick.AddListener(delegate {audioSource.clip = sootyAlbatross_clip;   audioSource.Play();  AnimalsName.text = "ﯼﺩﻭﺩ ﻥﺎﻓﻮﻃ ﻍﺮﻣ";  });
        Walrus_B.onClick.AddListener(delegate {audioSource.clip = Walrus_clip;   audioSource.Play();  AnimalsName.text = "ﯽﯾﺎﯾﺭﺩ ﺯﺍﺮُﮔ";  });
        WeddellSeal_B.onClick.AddListener(delegate {audioSource.clip = WeddellSeal_clip;   audioSource.Play();  AnimalsName.text = "ﻝِﺩِﻭ ﮏُﻓ";  });
        wilsonsPetrol_B.onClick.AddListener(delegate {audioSource.clip = wilsonsPetrol_clip;   audioSource.Play();  AnimalsName.text = "ﻥﻮﺴﻠﯾﻭ ﻥﺎﻓﻮﻃ ﻍﺮﻣ";  });
        // Registration order within Start does not change behaviour, because each button gets one
        // listener here. Only the order of statements inside a handler matters.
        bigHornSheep_B.onClick.AddListener(delegate {audioSource.clip = bigHornSheep_clip;   audioSource.Play();  AnimalsName.text = "ﯽﻫﻮﮐ ﺪﻨﻔﺳﻮﮔ";  });

        camel_B.onClick.AddListener(delegate {audioSource.clip = camel_clip;   audioSource.Play();  AnimalsName.text = "ﺮﺘﺷ";  });
        chinchilla_B.onClick.AddListener(delegate {audioSource.clip = chinchilla_clip;   audioSource.Play();  AnimalsName.text = "ﻼﯿﭽﻨﯿﭼ";  });
        chipmunk_B.onClick.AddListener(delegate {audioSource.clip = chipmunk_clip;   audioSource.Play();  AnimalsName.text = "ﻩﺍﺭ ﻩﺍﺭ ﺏﺎﺠﻨﺳ";  });
        deer_B.onClick.AddListener(delegate {audioSource.clip = deer_clip;   audioSource.Play();  AnimalsName.text = "ﻮﻫﺁ";  });
        eagle_B.onClick.AddListener(delegate {audioSource.clip = eagle_clip;   audioSource.Play();  AnimalsName.text = "ﺏﺎﻘﻋ";  });

        // Sets the same label text as reindeer_B, so only the clip tells the two apart.
        elk_B.onClick.AddListener(delegate {audioSource.clip = elk_clip;   audioSource.Play();  AnimalsName.text = "ﯽﻟﺎﻤﺷ ﻥﺯﻮﮔ";  });
        falcon_B.onClick.AddListener(delegate {audioSource.clip = falcon_clip;   audioSource.Play();  AnimalsName.text = "ﻦﯿﻫﺎﺷ";  });
        fox_B.onClick.AddListener(delegate {audioSource.clip = fox_clip;   audioSource.Play();  AnimalsName.text = "ﻩﺎﺑﻭﺭ";  });
        grizzlyBear_B.onClick.AddListener(delegate {audioSource.clip = grizzlyBear_clip;   audioSource.Play();  AnimalsName.text = "ﯽﻟﺰﯾﺮﮔ ﺱﺮﺧ";  });
        hare_B.onClick.AddListener(delegate {audioSource.clip = hare_clip;   audioSource.Play();  AnimalsName.text = "ﯽﯾﺍﺮﺤﺻ ﺵﻮﮔﺮﺧ";  });

        KangarooRat_B.onClick.AddListener(delegate {audioSource.clip = KangarooRat_clip;   audioSource.Play();  AnimalsName.text = "ﯽﯾﻭﺭﻮﮕﻧﺎﮐ ﺵﻮﻣﺮﺧ";  });
        // Button raises onClick for a submit action from keyboard or controller navigation as well
        // as for pointer clicks, so these handlers run for either kind of input.
        komodoDragon_B.onClick.AddListener(delegate {audioSource.clip = komodoDragon_clip;   audioSource.Play();  AnimalsName.text = "ﻭﺩﻮﻣﻮﮐ ﯼﺎﻫﺩﮊﺍ";  });
        leopard_B.onClick.AddListener(delegate {audioSource.clip = leopard_clip;   audioSource.Play();  AnimalsName.text = "ﮓﻨﻠﭘ";  });
        llama_B.onClick.AddListener(delegate {audioSource.clip = llama_clip;   audioSource.Play();  AnimalsName.text = "ﺎﻣﻻ";  });
        marten_B.onClick.AddListener(delegate {audioSource.clip = marten_clip;   audioSource.Play();  AnimalsName.text = "ﺭﻮﻤﺳ";  });
        mountainGoat_B.onClick.AddListener(delegate {audioSource.clip = mountainGoat_clip;   audioSource.Play();  AnimalsName.text = "ﯽﻫﻮﮐ ﺰﺑ";  });
        tortoise_B.onClick.AddListener(delegate {audioSource.clip = tortoise_clip;   audioSource.Play();  AnimalsName.text = "ﯽﯾﺍﺮﺤﺻ ﺖﺸﭘﮎﻻ";  });

        // The handlers are anonymous delegates and no reference to them is kept. They cannot be
        // removed one at a time with RemoveListener; only RemoveAllListeners on a button would
        // clear them.
        turkeyVulture_B.onClick.AddListener(delegate {audioSource.clip = turkeyVulture_clip;   audioSource.Play();  AnimalsName.text = "ﻩﺎﯿﺳ ﺲﮐﺮﮐ";  });
        wolf_B.onClick.AddListener(delegate {audioSource.clip = wolf_clip;   audioSource.Play();  AnimalsName.text = "ﮒﺮﮔ";  });
        yak_B.onClick.AddListener(delegate {audioSource.clip = yak_clip;   audioSource.Play();  AnimalsName.text = "ﮎﺎﯾ";  });
        armadillo_B.onClick.AddListener(delegate {audioSource.clip = armadillo_clip;   audioSource.Play();  AnimalsName.text = "ﻮﻠﯾﺩﺎﻣﺭﺁ";  });
        baboon_B.onClick.AddListener(delegate {audioSource.clip = baboon_clip;   audioSource.Play();  AnimalsName.text = "ﻪﻨﯾﺯﻮﺑ";  });

        badger_B.onClick.AddListener(delegate {audioSource.clip = badger_clip;   audioSource.Play();  AnimalsName.text = "ﻦﮐﺭﻮﮔ";  });
        // None of the handlers calls a shared helper. Any change to how a sound is started or how
        // the label is written has to be repeated in every registration line.
        Bumblebee_B.onClick.AddListener(delegate {audioSource.clip = Bumblebee_clip;   audioSource.Play();  AnimalsName.text = "ﻞﺴﻋﺭﻮﺒﻧﺯ";  });
        cheetah_B.onClick.AddListener(delegate {audioSource.clip = cheetah_clip;   audioSource.Play();  AnimalsName.text = "ﮓﻨﻠﭘﺯﻮﯾ";  });
        cowBird_B.onClick.AddListener(delegate {audioSource.clip = cowBird_clip;   audioSource.Play();  AnimalsName.text = "ﻍﺮﻣﻭﺎﮔ";  });
        cricket_B.onClick.AddListener(delegate {audioSource.clip = cricket_clip;   audioSource.Play();  AnimalsName.text = "ﮎﺮﯿﺟﺮﯿﺟ";  });

        dingo_B.onClick.AddListener(delegate {audioSource.clip = dingo_clip;   audioSource.Play();  AnimalsName.text = "ﯽﺸﺣﻭ ﮓﺳ";  });
        elephant_B.onClick.AddListener(delegate {audioSource.clip = elephant_clip;   audioSource.Play();  AnimalsName.text = "ﻞﯿﻓ";  });
        emu_B.onClick.AddListener(delegate {audioSource.clip = emu_clip;   audioSource.Play();  AnimalsName.text = "ﯽﯾﺎﯿﻟﺍﺮﺘﺳﺍ ﻍﺮﻣﺮﺘﺷ";  });
        ferret_B.onClick.AddListener(delegate {audioSource.clip = ferret_clip;   audioSource.Play();  AnimalsName.text = "ﺎﻣﺮﺧ ﺵﻮﻣ";  });
        genet_B.onClick.AddListener(delegate {audioSource.clip = genet_clip;   audioSource.Play();  AnimalsName.text = "ﻪﺑﺮﮔﻦﯿﮑﺸُﻣ";  });

        giraffe_B.onClick.AddListener(delegate {audioSource.clip = giraffe_clip;   audioSource.Play();  AnimalsName.text = "ﻪﻓﺍﺭﺯ";  });
        hyena_B.onClick.AddListener(delegate {audioSource.clip = hyena_clip;   audioSource.Play();  AnimalsName.text = "ﺭﺎﺘﻔﮐ";  });

        // If a second instance of this component references the same buttons, both instances
        // register listeners. They run in registration order on one click, each playing on its own
        // AudioSource, and the instance that registered last writes the label that remains.
        jackal_B.onClick.AddListener(delegate {audioSource.clip = jackal_clip;   audioSource.Play();  AnimalsName.text = "ﻝﺎﻐﺷ";  });
        Kangaroo_B.onClick.AddListener(delegate {audioSource.clip = Kangaroo_clip;   audioSource.Play();  AnimalsName.text = "ﻭﺭﻮﮕﻧﺎﮐ";  });
        LadyBug_B.onClick.AddListener(delegate {audioSource.clip = LadyBug_clip;   audioSource.Play();  AnimalsName.text = "ﮎﺯﻭﺪﺸﻔﮐ";  });
        lemur_B.onClick.AddListener(delegate {audioSource.clip = lemur_clip;   audioSource.Play();  AnimalsName.text = "ﺭﻮﻤﻟ";  });
        Lion_B.onClick.AddListener(delegate {audioSource.clip = Lion_clip;   audioSource.Play();  AnimalsName.text = "ﺮﯿﺷ";  });

        lizard_B.onClick.AddListener(delegate {audioSource.clip = lizard_clip;   audioSource.Play();  AnimalsName.text = "ﮏﻟﻮﻣﺭﺎﻣ";  });
        marmot_B.onClick.AddListener(delegate {audioSource.clip = marmot_clip;   audioSource.Play();  AnimalsName.text = "ﺕﻮﻣﺭﺎﻣ";  });

        ostrich_B.onClick.AddListener(delegate {audioSource.clip = ostrich_clip;   audioSource.Play();  AnimalsName.text = "ﻍﺮﻣﺮﺘﺷ";  });
        owl_B.onClick.AddListener(delegate {audioSource.clip = owl_clip;   audioSource.Play();  AnimalsName.text = "ﺪﻐﺟ";  });
        peaCock_B.onClick.AddListener(delegate {audioSource.clip = peaCock_clip;   audioSource.Play();  AnimalsName.text = "ﺱﻭﻭﺎﻃ";  });
        pronghorn_B.onClick.AddListener(delegate {audioSource.clip = pronghorn_clip;   audioSource.Play();  AnimalsName.text = "ﯽﻟﺎﮕﻨﭼ ﺥﺎﺷ ﻥﺯﻮﮔ";  });
        // Playback starts before the label is written, but both happen within a single call of the
        // handler, so there is no delay between them to manage.
        rattleSnake_B.onClick.AddListener(delegate {audioSource.clip = rattleSnake_clip;   audioSource.Play();  AnimalsName.text = "ﯽﮕﻧﺯ ﺭﺎﻣ";  });

        skunk_B.onClick.AddListener(delegate {audioSource.clip = skunk_clip;   audioSource.Play();  AnimalsName.text = "ﻮﺳﺍﺭ";  });
        sparrow_B.onClick.AddListener(delegate {audioSource.clip = sparrow_clip;   audioSource.Play();  AnimalsName.text = "ﮓﺸﺠﻨﮔ";  });
        wildeBeest_B.onClick.AddListener(delegate {audioSource.clip = wildeBeest_clip;   audioSource.Play();  AnimalsName.text = "ﺭﺍﺪﻟﺎﯾ ﻞﮐ";  });
        zebra_B.onClick.AddListener(delegate {audioSource.clip = zebra_clip;   audioSource.Play();  AnimalsName.text = "ﺮﺧﺭﻮﮔ";  });

        zebraFinch_B.onClick.AddListener(delegate {audioSource.clip = zebraFinch_clip;   audioSource.Play();  AnimalsName.text = "ﻩﺍﺭﻩﺍﺭ ﭻﻨﻓ";  });
        anteater_B.onClick.AddListener(delegate {audioSource.clip = anteater_clip;   audioSource.Play();  AnimalsName.text = "ﺭﺍﻮﺧ ﻪﭼﺭﻮﻣ";  });
        ayeAye_B.onClick.AddListener(delegate {audioSource.clip = ayeAye_clip;   audioSource.Play();  AnimalsName.text = "ﯼﺁ ﯼﺁ";  });
        baltimoreOriole_B.onClick.AddListener(delegate {audioSource.clip = baltimoreOriole_clip;   audioSource.Play();  AnimalsName.text = "ﺭﺍﻮﺧﺮﯿﺠﻧﺍ ﻍﺮﻣ";  });
        beetle_B.onClick.AddListener(delegate {audioSource.clip = beetle_clip;   audioSource.Play();  AnimalsName.text = "ﮏﺳﻮﺳ";  });
        blackRobin_B.onClick.AddListener(delegate {audioSource.clip = blackRobin_clip;   audioSource.Play();  AnimalsName.text = "ﻩﺎﯿﺳ ﻩﺮﻬﺳ";  });
        BoaConstrictor_B.onClick.AddListener(delegate {audioSource.clip = BoaConstrictor_clip;   audioSource.Play();  AnimalsName.text = "ﺁﻮﺑ ﺭﺎﻣ";  });

        butcherBird_B.onClick.AddListener(delegate {audioSource.clip = butcherBird_clip;   audioSource.Play();  AnimalsName.text = "ﺏﺎﺼﻗ ﻍﺮﻣ";  });
        cardinal_B.onClick.AddListener(delegate {audioSource.clip = cardinal_clip;   audioSource.Play();  AnimalsName.text = "ﻝﺎﻨﯾﺩﺭﺎﮐ";  });
        CedarWaxwing_B.onClick.AddListener(delegate {audioSource.clip = CedarWaxwing_clip;   audioSource.Play();  AnimalsName.text = "ﯼﺭﺪﺳ ﯽﮐﻻﻝﺎﺑ";  });
        Chameleon_B.onClick.AddListener(delegate {audioSource.clip = Chameleon_clip;   audioSource.Play();  AnimalsName.text = "ﺖﺳﺮﭘﺏﺎﺘﻓﺁ";  });
        Chimpanzee_B.onClick.AddListener(delegate {audioSource.clip = Chimpanzee_clip;   audioSource.Play();  AnimalsName.text = "ﻩﺰﻧﺎﭙﻣﺎﺷ";  });

        copperHeadSnake_B.onClick.AddListener(delegate {audioSource.clip = copperHeadSnake_clip;   audioSource.Play();  AnimalsName.text = "ﺮﺳ ﻦﯿﺴﻣ ﺭﺎﻣ";  });
        Fossa_B.onClick.AddListener(delegate {audioSource.clip = Fossa_clip;   audioSource.Play();  AnimalsName.text = "ﺎﺳﻮﻓ";  });
        gecko_B.onClick.AddListener(delegate {audioSource.clip = gecko_clip;   audioSource.Play();  AnimalsName.text = "ﻮﮑﺟ";  });
        gibbon_B.onClick.AddListener(delegate {audioSource.clip = gibbon_clip;   audioSource.Play();  AnimalsName.text = "ﺖﺳﺩﺯﺍﺭﺩ ﻥﻮﻤﯿﻣ";  });
        gorilla_B.onClick.AddListener(delegate {audioSource.clip = gorilla_clip;   audioSource.Play();  AnimalsName.text = "ﻞﯾﺭﻮﮔ";  });

        hedgehog_B.onClick.AddListener(delegate {audioSource.clip = hedgehog_clip;   audioSource.Play();  AnimalsName.text = "ﯽﻐﯿﺗﻪﺟﻮﺟ";  });
        hummingBird_B.onClick.AddListener(delegate {audioSource.clip = hummingBird_clip;   audioSource.Play();  AnimalsName.text = "ﺲﮕﻣ ﻍﺮﻣ";  });
        // A Button counts as clicked only when press and release both land on it, so a handler
        // runs on release and the sound starts when the pointer is lifted.
        kakapo_B.onClick.AddListener(delegate {audioSource.clip = kakapo_clip;   audioSource.Play();  AnimalsName.text = "ﻮﭘﺎﮐﺎﮐ";  });
        kiwi_B.onClick.AddListener(delegate {audioSource.clip = kiwi_clip;   audioSource.Play();  AnimalsName.text = "ﯼﻮﯿﮐ";  });
        koala_B.onClick.AddListener(delegate {audioSource.clip = koala_clip;   audioSource.Play();  AnimalsName.text = "ﻻﺁﻮﮐ";  });
        lynx_B.onClick.AddListener(delegate {audioSource.clip = lynx_clip;   audioSource.Play();  AnimalsName.text = "ﺵﻮﮔ ﻩﺎﯿﺳ";  });
        monkey_B.onClick.AddListener(delegate {audioSource.clip = monkey_clip;   audioSource.Play();  AnimalsName.text = "ﻥﻮﻤﯿﻣ";  });
        orangutan_B.onClick.AddListener(delegate {audioSource.clip = orangutan_clip;   audioSource.Play();  AnimalsName.text = "ﻥﺎﺗﻮﮕﻧﺍﺭﻭﺍ";  });
        parrot_B.onClick.AddListener(delegate {audioSource.clip = parrot_clip;   audioSource.Play();  AnimalsName.text = "ﯽﻃﻮﻃ";  });
        purpleFinch_B.onClick.AddListener(delegate {audioSource.clip = purpleFinch_clip;   audioSource.Play();  AnimalsName.text = "ﺶﻔﻨﺑ ﭻﻨﻓ";  });
        sifaka_B.onClick.AddListener(delegate {audioSource.clip = sifaka_clip;   audioSource.Play();  AnimalsName.text = "ﺎﮐﺎﻔﯿﺷ";  });
        sloth_B.onClick.AddListener(delegate {audioSource.clip = sloth_clip;   audioSource.Play();  AnimalsName.text = "ﻞﺒﻨﺗ";  });
        squirrel_B.onClick.AddListener(delegate {audioSource.clip = squirrel_clip;   audioSource.Play();  AnimalsName.text = "ﺏﺎﺠﻨﺳ";  });
        toucan_B.onClick.AddListener(delegate {audioSource.clip = toucan_clip;   audioSource.Play();  AnimalsName.text = "ﻥﺎﮐﻮﺗ";  });
        // No handler stops or fades the previous sound explicitly; loading a new clip and calling
        // Play is what ends it. A clip that finishes on its own leaves its name on the label,
        // because nothing clears the text.
        agouti_B.onClick.AddListener(delegate {audioSource.clip = agouti_clip;   audioSource.Play();  AnimalsName.text = "ﯼﺪﻨﻫ ﺵﻮﮔﺮﺧ";  });
        anaconda_B.onClick.AddListener(delegate {audioSource.clip = anaconda_clip;   audioSource.Play();  AnimalsName.text = "ﺍﺪﻧﺎﮐﺎﻧﺁ ﺭﺎﻣ";  });

        blackBear_B.onClick.AddListener(delegate {audioSource.clip = blackBear_clip;   audioSource.Play();  AnimalsName.text = "ﻩﺎﯿﺳ ﺱﺮﺧ";  });
        bobCat_B.onClick.AddListener(delegate {audioSource.clip = bobCat_clip;   audioSource.Play();  AnimalsName.text = "ﻩﺎﺗﻮﮐﻡﺩ ﻪﺑﺮﮔ";  });
        // Nothing checks that a label matches its sound. The pairing holds only because both are
        // written in the same handler line.
        bobolink_B.onClick.AddListener(delegate {audioSource.clip = bobolink_clip;   audioSource.Play();  AnimalsName.text = "ﮎﺭﻮﺧﺞﻧﺮﺑ";  });
        coyote_B.onClick.AddListener(delegate {audioSource.clip = coyote_clip;   audioSource.Play();  AnimalsName.text = "ﺕﻮﯾﺎﮐ";  });
        Crocodile_B.onClick.AddListener(delegate {audioSource.clip = Crocodile_clip;   audioSource.Play();  AnimalsName.text = "ﺡﺎﺴﻤﺗ";  });
        crow_B.onClick.AddListener(delegate {audioSource.clip = crow_clip;   audioSource.Play();  AnimalsName.text = "ﻍﻼﮐ";  });
        damselfly_B.onClick.AddListener(delegate {audioSource.clip = damselfly_clip;   audioSource.Play();  AnimalsName.text = "ﮏﻗﺎﺠﻨﺳ";  });
        duck_B.onClick.AddListener(delegate {audioSource.clip = duck_clip;   audioSource.Play();  AnimalsName.text = "ﮎﺩﺭﺍ";  });
        duckling_B.onClick.AddListener(delegate {audioSource.clip = duckling_clip;   audioSource.Play();  AnimalsName.text = "ﮎﺩﺭﺍ ﻪﺟﻮﺟ";  });
        flamingo_B.onClick.AddListener(delegate {audioSource.clip = flamingo_clip;   audioSource.Play();  AnimalsName.text = "ﻮﮕﻨﯿﻣﻼﻓ";  });
        frog_B.onClick.AddListener(delegate {audioSource.clip = frog_clip;   audioSource.Play();  AnimalsName.text = "ﻪﻏﺎﺑﺭﻮﻗ";  });
        goose_B.onClick.AddListener(delegate {audioSource.clip = goose_clip;   audioSource.Play();  AnimalsName.text = "ﺯﺎﻏ";  });
        grayFox_B.onClick.AddListener(delegate {audioSource.clip = grayFox_clip;   audioSource.Play();  AnimalsName.text = "ﯼﺮﺘﺴﮐﺎﺧ ﻩﺎﺑﻭﺭ";  });
        gull_B.onClick.AddListener(delegate {audioSource.clip = gull_clip;   audioSource.Play();  AnimalsName.text = "ﯽﯾﺎﯾﺭﺩ ﻍﺮﻣ";  });
        jaguar_B.onClick.AddListener(delegate {audioSource.clip = jaguar_clip;   audioSource.Play();  AnimalsName.text = "ﺭﺍﻮﮕﺟ";  });
        lobster_B.onClick.AddListener(delegate {audioSource.clip = lobster_clip;   audioSource.Play();  AnimalsName.text = "ﺮﺘﺴﺑﻻ ﮓﻨﭼﺮﺧ";  });
        mink_B.onClick.AddListener(delegate {audioSource.clip = mink_clip;   audioSource.Play();  AnimalsName.text = "ﮏﻨﯿﻣ";  });

        moose_B.onClick.AddListener(delegate {audioSource.clip = moose_clip;   audioSource.Play();  AnimalsName.text = "ﻥﺯﻮﮔ";  });
        Opossum_B.onClick.AddListener(delegate {audioSource.clip = Opossum_clip;   audioSource.Play();  AnimalsName.text = "ﻎﯾﺭﺎﺻ";  });
        pelican_B.onClick.AddListener(delegate {audioSource.clip = pelican_clip;   audioSource.Play();  AnimalsName.text = "ﺭﺍﻮﺨﯿﻫﺎﻣ ﻍﺮﻣ";  });
        platypus_B.onClick.AddListener(delegate {audioSource.clip = platypus_clip;   audioSource.Play();  AnimalsName.text = "ﺱﻮﭙﯿﺗﻼﭘ";  });
        raccoon_B.onClick.AddListener(delegate {audioSource.clip = raccoon_clip;   audioSource.Play();  AnimalsName.text = "ﻥﻮﮐﺍﺭ";  });

        salamander_B.onClick.AddListener(delegate {audioSource.clip = salamander_clip;   audioSource.Play();  AnimalsName.text = "ﺭﺪﻨﻤﺳ";  });
        stork_B.onClick.AddListener(delegate {audioSource.clip = stork_clip;   audioSource.Play();  AnimalsName.text = "ﮏﻟ ﮏﻟ";  });
        swan_B.onClick.AddListener(delegate {audioSource.clip = swan_clip;   audioSource.Play();  AnimalsName.text = "ﻮﻗ";  });
        tiger_B.onClick.AddListener(delegate {audioSource.clip = tiger_clip;   audioSource.Play();  AnimalsName.text = "ﺮﺒﺑ";  });
        turtle_B.onClick.AddListener(delegate {audioSource.clip = turtle_clip;   audioSource.Play();  AnimalsName.text = "ﺖﺸﭙﮐﻻ";  });

        // These handlers differ from the earlier ones only in button, clip and label. Because the
        // source and label are shared, a click here still replaces any sound or name set from
        // another block.
        BabyChicken_B.onClick.AddListener(delegate {audioSource.clip = BabyChicken_clip;   audioSource.Play();  AnimalsName.text = "ﻪﺟﻮﺟ";  });
        cat_B.onClick.AddListener(delegate {audioSource.clip = cat_clip;   audioSource.Play();  AnimalsName.text = "ﻪﺑﺮﮔ";  });
        chicken_B.onClick.AddListener(delegate {audioSource.clip = chicken_clip;   audioSource.Play();  AnimalsName.text = "ﻍﺮﻣ";  });
        cow_B.onClick.AddListener(delegate {audioSource.clip = cow_clip;   audioSource.Play();  AnimalsName.text = "ﻭﺎﮔ";  });
        dog_B.onClick.AddListener(delegate {audioSource.clip = dog_clip;   audioSource.Play();  AnimalsName.text = "ﮓﺳ";  });

        donkey_B.onClick.AddListener(delegate {audioSource.clip = donkey_clip;   audioSource.Play();  AnimalsName.text = "ﻍﻻﺍ";  });
        goat_B.onClick.AddListener(delegate {audioSource.clip = goat_clip;   audioSource.Play();  AnimalsName.text = "ﺰﺑ";  });
        horse_B.onClick.AddListener(delegate {audioSource.clip = horse_clip;   audioSource.Play();  AnimalsName.text = "ﺐﺳﺍ";  });
        // The label update does not depend on the audio, so it still happens when the source is
        // muted or its volume is zero.
        pig_B.onClick.AddListener(delegate {audioSource.clip = pig_clip;   audioSource.Play();  AnimalsName.text = "ﮎﻮﺧ";  });
        pigeon_B.onClick.AddListener(delegate {audioSource.clip = pigeon_clip;   audioSource.Play();  AnimalsName.text = "ﺮﺗﻮﺒﮐ";  });
        rooster_B.onClick.AddListener(delegate {audioSource.clip = rooster_clip;   audioSource.Play();  AnimalsName.text = "ﺱﻭﺮﺧ";  });
        sheep_B.onClick.AddListener(delegate {audioSource.clip = sheep_clip;   audioSource.Play();  AnimalsName.text = "ﺪﻨﻔﺳﻮﮔ";  });

        // Each handler sets the clip on the shared source before playing it. Start itself plays
        // nothing, so the clip the AudioSource had in the scene is never heard.
        crab_B.onClick.AddListener(delegate {audioSource.clip = crab_clip;   audioSource.Play();  AnimalsName.text = "ﮓﻨﭼﺮﺧ";  });
        // This block finishes registration. Once Start returns, all behaviour is driven by button
        // clicks, and the class does no per-frame work because it defines no Update.
        dolphin_B.onClick.AddListener(delegate {audioSource.clip = dolphin_clip;   audioSource.Play();  AnimalsName.text = "ﻦﯿﻔﻟﺩ";  });
        fish_B.onClick.AddListener(delegate {audioSource.clip = fish_clip;   audioSource.Play();  AnimalsName.text = "ﯽﻫﺎﻣ";  });
        harborSeal_B.onClick.AddListener(delegate {audioSource.clip = harborSeal_clip;   audioSource.Play();  AnimalsName.text = "ﺵﻮﮔ ﯽﺑ ﮏُﻓ";  });
        octopus_B.onClick.AddListener(delegate {audioSource.clip = octopus_clip;   audioSource.Play();  AnimalsName.text = "ﺎﭘ ﺖﺸﻫ";  });

        seaCow_B.onClick.AddListener(delegate {audioSource.clip = seaCow_clip;   audioSource.Play();  AnimalsName.text = "ﯽﯾﺎﯾﺭﺩ ﻭﺎﮔ";  });
        seaHorse_B.onClick.AddListener(delegate {audioSource.clip = seaHorse_clip;   audioSource.Play();  AnimalsName.text = "ﯽﺑﺁ ﺐﺳﺍ";  });
        seaOtter_B.onClick.AddListener(delegate {audioSource.clip = seaOtter_clip;   audioSource.Play();  AnimalsName.text = "ﯽﺑﺁ ﺭﻮﻤﺳ";  });
        Seaturtle_B.onClick.AddListener(delegate {audioSource.clip = Seaturtle_clip;   audioSource.Play();  AnimalsName.text = "ﯽﯾﺎﯾﺭﺩ ﺖﺸﭙﮐﻻ";  });
        shark_B.onClick.AddListener(delegate {audioSource.clip = shark_clip;   audioSource.Play();  AnimalsName.text = "ﻪﺳﻮﮐ";  });

        shrimp_B.onClick.AddListener(delegate {audioSource.clip = shrimp_clip;   audioSource.Play();  AnimalsName.text = "ﻮﮕﯿﻣ";  });
        starfish_B.onClick.AddListener(delegate {audioSource.clip = starfish_clip;   audioSource.Play();  AnimalsName.text = "ﯽﯾﺎﯾﺭﺩ ﻩﺭﺎﺘﺳ";  });
        stingray_B.onClick.AddListener(delegate {audioSource.clip = stingray_clip;   audioSource.Play();  AnimalsName.text = "ﯽﻫﺎﻣ ﻪﻤﻘﻟ";  });
        whale_B.onClick.AddListener(delegate {audioSource.clip = whale_clip;   audioSource.Play();  AnimalsName.text = "ﮓﻨﻬﻧ";  });
    }
}
