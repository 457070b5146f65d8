/*
 * Turns a set of animal buttons into a sound board. Start finds the AudioSource on the same
 * GameObject, then adds one click listener per button. Each listener loads its matching clip field
 * into that one shared source, plays it, and writes a fixed display name into the one shared
 * label. Because every button shares the same source and label, what is heard and shown after any
 * press reflects only the most recent press. Nothing happens on a click until Start has run, since
 * before then the buttons carry no listener from this script.
 */
using UnityEngine;
using UnityEngine.UI;
/// <summary>
/// Unity calls Start on a MonoBehaviour once in its lifetime, the first time the component is
/// enabled on an active GameObject, so the listeners are added a single time even if the component
/// is later disabled and re-enabled. If the GameObject begins inactive, Start waits until it is
/// activated, and the buttons stay silent until then.
/// </summary>
public class PlayAnimalSounds_En : MonoBehaviour {

	/// <summary>
	/// This field is private and not serialized, so Unity never fills it from the scene; its only
	/// assignment is in Start. The clip loaded by one press stays on this source until another
	/// press replaces it.
	/// </summary>
	AudioSource audioSource;
	/// <summary>
	/// These clips are set in the Inspector, one per animal. A clip field is tied to a button field
	/// of the same prefix only through its handler in Start, so adding an animal needs a clip
	/// field, a button field and a handler. The Inspector lists these fields in the order they are
	/// declared here.
	/// </summary>
	public AudioClip AdeliePenguin_clip,
	arcticFox_clip,
	arcticWolf_clip,
	blueWhale_clip,
	chinstrapPinguin_clip,
	elephantSeal_clip,
	EmperorPinguin_clip,
	GentooPinguin_clip,
	HarpSeal_clip,
	MacoroniPinguin_clip,
	muskOx_clip,
	polarBear_clip,
	reindeer_clip,
	SnowGoose_clip,
	sootyAlbatross_clip,
	Walrus_clip,
	WeddellSeal_clip,
	wilsonsPetrol_clip,
	bigHornSheep_clip,
	camel_clip,
	chinchilla_clip,
	chipmunk_clip,
	deer_clip,
	eagle_clip,
	elk_clip,
	falcon_clip,
	fox_clip,
	grizzlyBear_clip,
	hare_clip,
	KangarooRat_clip,
	komodoDragon_clip,
	leopard_clip,
	llama_clip,
	marten_clip,
	mountainGoat_clip,
	tortoise_clip,
	turkeyVulture_clip,
	wolf_clip,
	yak_clip,
	armadillo_clip,
	baboon_clip,
	badger_clip,
	Bumblebee_clip,
	cheetah_clip,
	cowBird_clip,
	cricket_clip,
	dingo_clip,
	elephant_clip,
	emu_clip,
	ferret_clip,
	genet_clip,
	giraffe_clip,
	groundHog_clip,
	hippo_clip,
	hyena_clip,
	jackal_clip,
	Kangaroo_clip,
	LadyBug_clip,
	lemming_clip,
	lemur_clip,
	Lion_clip,
	lizard_clip,
	marmot_clip,
	ostrich_clip,
	owl_clip,
	peaCock_clip,
	pronghorn_clip,
	rattleSnake_clip,
	SaigaAntelope_clip,
	skunk_clip,
	sparrow_clip,
	wildeBeest_clip,
	zebra_clip,
	zebraFinch_clip,
	anteater_clip,
	ayeAye_clip,
	baltimoreOriole_clip,
	beetle_clip,
	blackRobin_clip,
	BoaConstrictor_clip,
	butcherBird_clip,
	cardinal_clip,
	CedarWaxwing_clip,
	Chameleon_clip,
	Chimpanzee_clip,
	copperHeadSnake_clip,
	Fossa_clip,
	gecko_clip,
	gibbon_clip,
	gorilla_clip,
	hedgehog_clip,
	hummingBird_clip,
	kakapo_clip,
	kiwi_clip,
	koala_clip,
	lynx_clip,
	monkey_clip,
	orangutan_clip,
	parrot_clip,
	purpleFinch_clip,
	sifaka_clip,
	sloth_clip,
	squirrel_clip,
	toucan_clip,
	agouti_clip,
	anaconda_clip,
	blackBear_clip,
	bobCat_clip,
	bobolink_clip,
	coyote_clip,
	Crocodile_clip,
	crow_clip,
	damselfly_clip,
	duck_clip,
	duckling_clip,
	flamingo_clip,
	frog_clip,
	goose_clip,
	grayFox_clip,
	gull_clip,
	jaguar_clip,
	lobster_clip,
	mink_clip,
	moose_clip,
	Opossum_clip,
	pelican_clip,
	platypus_clip,
	raccoon_clip,
	salamander_clip,
	stork_clip,
	swan_clip,
	tiger_clip,
	turtle_clip,
	BabyChicken_clip,
	cat_clip,
	chicken_clip,
	cow_clip,
	dog_clip,
	donkey_clip,
	goat_clip,
	horse_clip,
	pig_clip,
	pigeon_clip,
	rooster_clip,
	sheep_clip,
	crab_clip,
	dolphin_clip,
	fish_clip,
	harborSeal_clip,
	octopus_clip,
	seaCow_clip,
	seaHorse_clip,
	seaOtter_clip,
	Seaturtle_clip,
	shark_clip,
	shrimp_clip,
	starfish_clip,
	stingray_clip,
	whale_clip;
	/// <summary>
	/// Single label shared by all buttons. It always shows the name of the last animal pressed and
	/// is never cleared. It is not touched in Start, so when the screen opens it shows whatever
	/// text was set in the scene. An unassigned label makes
	/// every handler throw after Play, so the sound is heard but the name does not change.
	/// </summary>
	public Text AnimalsName;
	/// <summary>
	/// Buttons are dereferenced in Start, not at click time, so an empty button field makes its
	/// AddListener line throw. Start stops there, so every button registered after it gets no
	/// listener, while the earlier ones keep working. For example, an empty Walrus_B leaves
	/// WeddellSeal_B through whale_B silent.
	/// </summary>
	public Button AdeliePenguin_B,
	arcticFox_B,
	arcticWolf_B,
	blueWhale_B,
	chinstrapPinguin_B,
	elephantSeal_B,
	EmperorPinguin_B,
	GentooPinguin_B,
	HarpSeal_B,
	MacoroniPinguin_B,
	muskOx_B,
	polarBear_B,
	reindeer_B,
	SnowGoose_B,
	sootyAlbatross_B,
	Walrus_B,
	WeddellSeal_B,
	wilsonsPetrol_B,
	bigHornSheep_B,
	camel_B,
	chinchilla_B,
	chipmunk_B,
	deer_B,
	eagle_B,
	elk_B,
	falcon_B,
	fox_B,
	grizzlyBear_B,
	hare_B,
	KangarooRat_B,
	komodoDragon_B,
	leopard_B,
	llama_B,
	marten_B,
	mountainGoat_B,
	tortoise_B,
	turkeyVulture_B,
	wolf_B,
	yak_B,
	armadillo_B,
	baboon_B,
	badger_B,
	Bumblebee_B,
	cheetah_B,
	cowBird_B,
	cricket_B,
	dingo_B,
	elephant_B,
	emu_B,
	ferret_B,
	genet_B,
	giraffe_B,
	groundHog_B,
	hippo_B,
	hyena_B,
	jackal_B,
	Kangaroo_B,
	LadyBug_B,
	lemming_B,
	lemur_B,
	Lion_B,
	lizard_B,
	marmot_B,
	ostrich_B,
	owl_B,
	peaCock_B,
	pronghorn_B,
	rattleSnake_B,
	SaigaAntelope_B,
	skunk_B,
	sparrow_B,
	wildeBeest_B,
	zebra_B,
	zebraFinch_B,
	anteater_B,
	ayeAye_B,
	baltimoreOriole_B,
	beetle_B,
	blackRobin_B,
	BoaConstrictor_B,
	butcherBird_B,
	cardinal_B,
	CedarWaxwing_B,
	Chameleon_B,
	Chimpanzee_B,
	copperHeadSnake_B,
	Fossa_B,
	gecko_B,
	gibbon_B,
	gorilla_B,
	hedgehog_B,
	hummingBird_B,
	kakapo_B,
	kiwi_B,
	koala_B,
	lynx_B,
	monkey_B,
	orangutan_B,
	parrot_B,
	purpleFinch_B,
	sifaka_B,
	sloth_B,
	squirrel_B,
	toucan_B,
	agouti_B,
	anaconda_B,
	blackBear_B,
	bobCat_B,
	bobolink_B,
	coyote_B,
	Crocodile_B,
	crow_B,
	damselfly_B,
	duck_B,
	duckling_B,
	flamingo_B,
	frog_B,
	goose_B,
	grayFox_B,
	gull_B,
	jaguar_B,
	lobster_B,
	mink_B,
	moose_B,
	Opossum_B,
	pelican_B,
	platypus_B,
	raccoon_B,
	salamander_B,
	stork_B,
	swan_B,
	tiger_B,
	turtle_B,
	BabyChicken_B,
	cat_B,
	chicken_B,
	cow_B,
	dog_B,
	donkey_B,
	goat_B,
	horse_B,
	pig_B,
	pigeon_B,
	rooster_B,
	sheep_B,
	crab_B,
	dolphin_B,
	fish_B,
	harborSeal_B,
	octopus_B,
	seaCow_B,
	seaHorse_B,
	seaOtter_B,
	Seaturtle_B,
	shark_B,
	shrimp_B,
	starfish_B,
	stingray_B,
	whale_B;

	/// <summary>
	/// Unity finds this method by its name, so renaming it stops all registration. The listeners
	/// are added in the order of the statements below, and that order matters only when one of them
	/// throws.
	/// </summary>
	void Start () {
		// Every click handler below reads this field when it is invoked, not when it is
		// registered. The AudioSource must therefore be on this same GameObject; GetComponent does
		// not search children or parents. If none is found, the field holds null, and the first
		// click throws.
		audioSource = gameObject.GetComponent<AudioSource>();

		// Every listener follows the same three steps: load the clip, start playback, then set the
		// label. Playing a new clip on the shared source cuts off whatever was playing. For
		// example, pressing AdeliePenguin and then ArcticFox quickly stops the penguin and leaves
		// only the fox, with the label reading ArcticFox.
		AdeliePenguin_B.onClick.AddListener(delegate {
			// The clip field is read when the button is pressed, not when the listener is added.
			// Reassigning AdeliePenguin_clip in the Inspector during play therefore changes what
			// this button plays without rerunning Start.
			audioSource.clip = AdeliePenguin_clip;
			// Play starts the clip from its beginning even if the same clip is already playing, so
			// pressing one button twice restarts its sound instead of layering a second copy.
			// Volume, pitch, loop and output all come from the AudioSource as set in the scene.
			// With loop on, the sound repeats until another press swaps the clip.
			audioSource.Play();
			// The label shows this literal string, not anything derived from the field name.
			// Renaming a field leaves the shown name unchanged, and changing a shown name means
			// editing only this string.
			AnimalsName.text = "AdeliePenguin";
		});
		arcticFox_B.onClick.AddListener(delegate {
			audioSource.clip = arcticFox_clip;
			audioSource.Play();
			AnimalsName.text = "ArcticFox";
		});
		arcticWolf_B.onClick.AddListener(delegate {
			audioSource.clip = arcticWolf_clip;
			audioSource.Play();
			AnimalsName.text = "ArcticWolf";
		});
		blueWhale_B.onClick.AddListener(delegate {
			audioSource.clip = blueWhale_clip;
			audioSource.Play();
			AnimalsName.text = "BlueWhale";
		});
		chinstrapPinguin_B.onClick.AddListener(delegate {
			audioSource.clip = chinstrapPinguin_clip;
			audioSource.Play();
			// The field is spelled chinstrapPinguin, but the label reads ChinstrapPenguin, because
			// only this string decides what is shown.
			AnimalsName.text = "ChinstrapPenguin";
		});
		elephantSeal_B.onClick.AddListener(delegate {
			audioSource.clip = elephantSeal_clip;
			audioSource.Play();
			AnimalsName.text = "ElephantSeal";
		});
		EmperorPinguin_B.onClick.AddListener(delegate {
			audioSource.clip = EmperorPinguin_clip;
			audioSource.Play();
			AnimalsName.text = "EmperorPenguin";
		});
		GentooPinguin_B.onClick.AddListener(delegate {
			audioSource.clip = GentooPinguin_clip;
			audioSource.Play();
			AnimalsName.text = "GentooPenguin";
		});
		HarpSeal_B.onClick.AddListener(delegate {
			audioSource.clip = HarpSeal_clip;
			audioSource.Play();
			AnimalsName.text = "HarpSeal";
		});
		MacoroniPinguin_B.onClick.AddListener(delegate {
			audioSource.clip = MacoroniPinguin_clip;
			audioSource.Play();
			// Here the label keeps the field's spelling, MacoroniPenguin, because this string is
			// written out on its own and is not taken from the field name.
			AnimalsName.text = "MacoroniPenguin";
		});
		muskOx_B.onClick.AddListener(delegate {
			audioSource.clip = muskOx_clip;
			audioSource.Play();
			AnimalsName.text = "MuskOx";
		});
		polarBear_B.onClick.AddListener(delegate {
			audioSource.clip = polarBear_clip;
			audioSource.Play();
			AnimalsName.text = "PolarBear";
		});
		reindeer_B.onClick.AddListener(delegate {
			audioSource.clip = reindeer_clip;
			audioSource.Play();
			AnimalsName.text = "Reindeer";
		});
		SnowGoose_B.onClick.AddListener(delegate {
			audioSource.clip = SnowGoose_clip;
			audioSource.Play();
			AnimalsName.text = "SnowGoose";
		});
		sootyAlbatross_B.onClick.AddListener(delegate {
			audioSource.clip = sootyAlbatross_clip;
			audioSource.Play();
			AnimalsName.text = "SootyAlbatross";
		});
		Walrus_B.onClick.AddListener(delegate {
			audioSource.clip = Walrus_clip;
			audioSource.Play();
			AnimalsName.text = "Walrus";
		});
		// None of these listeners is invoked until a user click, which comes after Start has
		// returned, and Start itself plays nothing.
		WeddellSeal_B.onClick.AddListener(delegate {
			audioSource.clip = WeddellSeal_clip;
			audioSource.Play();
			AnimalsName.text = "WeddellSeal";
		});
		wilsonsPetrol_B.onClick.AddListener(delegate {
			audioSource.clip = wilsonsPetrol_clip;
			audioSource.Play();
			// Label strings join words with no space, as in WilsonsPetrol. AnimalsName shows
			// exactly these characters, so any space or other spelling has to be written into the
			// string itself.
			AnimalsName.text = "WilsonsPetrol";
		});
		bigHornSheep_B.onClick.AddListener(delegate {
			audioSource.clip = bigHornSheep_clip;
			audioSource.Play();
			// Capitals in the label need not match the field: bigHornSheep_clip plays while the
			// text reads BighornSheep.
			AnimalsName.text = "BighornSheep";
		});
		camel_B.onClick.AddListener(delegate {
			audioSource.clip = camel_clip;
			audioSource.Play();
			AnimalsName.text = "Camel";
		});
		chinchilla_B.onClick.AddListener(delegate {
			audioSource.clip = chinchilla_clip;
			audioSource.Play();
			AnimalsName.text = "Chinchilla";
		});
		chipmunk_B.onClick.AddListener(delegate {
			audioSource.clip = chipmunk_clip;
			audioSource.Play();
			AnimalsName.text = "Chipmunk";
		});
		deer_B.onClick.AddListener(delegate {
			audioSource.clip = deer_clip;
			audioSource.Play();
			AnimalsName.text = "Deer";
		});
		eagle_B.onClick.AddListener(delegate {
			audioSource.clip = eagle_clip;
			audioSource.Play();
			AnimalsName.text = "Eagle";
		});
		elk_B.onClick.AddListener(delegate {
			audioSource.clip = elk_clip;
			audioSource.Play();
			AnimalsName.text = "Elk";
		});
		falcon_B.onClick.AddListener(delegate {
			audioSource.clip = falcon_clip;
			audioSource.Play();
			AnimalsName.text = "Falcon";
		});
		// fox_B, arcticFox_B and grayFox_B are separate buttons, each reading its own clip field.
		// The three can play the same asset or different ones without affecting one another.
		fox_B.onClick.AddListener(delegate {
			audioSource.clip = fox_clip;
			audioSource.Play();
			AnimalsName.text = "Fox";
		});
		grizzlyBear_B.onClick.AddListener(delegate {
			audioSource.clip = grizzlyBear_clip;
			audioSource.Play();
			AnimalsName.text = "GrizzlyBear";
		});
		hare_B.onClick.AddListener(delegate {
			audioSource.clip = hare_clip;
			audioSource.Play();
			AnimalsName.text = "Hare";
		});
		// KangarooRat_B and Kangaroo_B are different buttons despite the shared prefix. Each reads
		// only its own clip field, so assigning one clip leaves the other button untouched.
		KangarooRat_B.onClick.AddListener(delegate {
			audioSource.clip = KangarooRat_clip;
			audioSource.Play();
			AnimalsName.text = "KangarooRat";
		});
		komodoDragon_B.onClick.AddListener(delegate {
			audioSource.clip = komodoDragon_clip;
			audioSource.Play();
			AnimalsName.text = "KomodoDragon";
		});
		leopard_B.onClick.AddListener(delegate {
			audioSource.clip = leopard_clip;
			audioSource.Play();
			AnimalsName.text = "Leopard";
		});
		llama_B.onClick.AddListener(delegate {
			audioSource.clip = llama_clip;
			audioSource.Play();
			AnimalsName.text = "Llama";
		});
		marten_B.onClick.AddListener(delegate {
			audioSource.clip = marten_clip;
			audioSource.Play();
			AnimalsName.text = "Marten";
		});
		mountainGoat_B.onClick.AddListener(delegate {
			audioSource.clip = mountainGoat_clip;
			audioSource.Play();
			AnimalsName.text = "MountainGoat";
		});
		tortoise_B.onClick.AddListener(delegate {
			audioSource.clip = tortoise_clip;
			audioSource.Play();
			AnimalsName.text = "Tortoise";
		});
		turkeyVulture_B.onClick.AddListener(delegate {
			audioSource.clip = turkeyVulture_clip;
			audioSource.Play();
			AnimalsName.text = "TurkeyVulture";
		});
		wolf_B.onClick.AddListener(delegate {
			audioSource.clip = wolf_clip;
			audioSource.Play();
			AnimalsName.text = "Wolf";
		});
		yak_B.onClick.AddListener(delegate {
			audioSource.clip = yak_clip;
			audioSource.Play();
			AnimalsName.text = "Yak";
		});
		armadillo_B.onClick.AddListener(delegate {
			audioSource.clip = armadillo_clip;
			audioSource.Play();
			AnimalsName.text = "Armadillo";
		});
		baboon_B.onClick.AddListener(delegate {
			audioSource.clip = baboon_clip;
			audioSource.Play();
			AnimalsName.text = "Baboon";
		});
		badger_B.onClick.AddListener(delegate {
			audioSource.clip = badger_clip;
			audioSource.Play();
			AnimalsName.text = "Badger";
		});
		// AddListener adds to whatever the Button's onClick already holds from the Inspector, so
		// any calls wired there also run on the same press. Nothing in this script removes a
		// listener.
		Bumblebee_B.onClick.AddListener(delegate {
			audioSource.clip = Bumblebee_clip;
			audioSource.Play();
			AnimalsName.text = "Bumblebee";
		});
		cheetah_B.onClick.AddListener(delegate {
			audioSource.clip = cheetah_clip;
			audioSource.Play();
			AnimalsName.text = "Cheetah";
		});
		cowBird_B.onClick.AddListener(delegate {
			audioSource.clip = cowBird_clip;
			audioSource.Play();
			AnimalsName.text = "CowBird";
		});
		cricket_B.onClick.AddListener(delegate {
			audioSource.clip = cricket_clip;
			audioSource.Play();
			AnimalsName.text = "Cricket";
		});
		dingo_B.onClick.AddListener(delegate {
			audioSource.clip = dingo_clip;
			audioSource.Play();
			AnimalsName.text = "Dingo";
		});
		elephant_B.onClick.AddListener(delegate {
			audioSource.clip = elephant_clip;
			audioSource.Play();
			AnimalsName.text = "Elephant";
		});
		emu_B.onClick.AddListener(delegate {
			audioSource.clip = emu_clip;
			audioSource.Play();
			AnimalsName.text = "Emu";
		});
		ferret_B.onClick.AddListener(delegate {
			audioSource.clip = ferret_clip;
			audioSource.Play();
			AnimalsName.text = "Ferret";
		});
		genet_B.onClick.AddListener(delegate {
			audioSource.clip = genet_clip;
			audioSource.Play();
			AnimalsName.text = "Genet";
		});
		giraffe_B.onClick.AddListener(delegate {
			audioSource.clip = giraffe_clip;
			audioSource.Play();
			AnimalsName.text = "Giraffe";
		});
		groundHog_B.onClick.AddListener(delegate {
			audioSource.clip = groundHog_clip;
			audioSource.Play();
			AnimalsName.text = "GroundHog";
		});
		hippo_B.onClick.AddListener(delegate {
			audioSource.clip = hippo_clip;
			audioSource.Play();
			AnimalsName.text = "hippo";
		});
		hyena_B.onClick.AddListener(delegate {
			audioSource.clip = hyena_clip;
			audioSource.Play();
			AnimalsName.text = "Hyena";
		});
		jackal_B.onClick.AddListener(delegate {
			audioSource.clip = jackal_clip;
			audioSource.Play();
			AnimalsName.text = "Jackal";
		});
		Kangaroo_B.onClick.AddListener(delegate {
			audioSource.clip = Kangaroo_clip;
			audioSource.Play();
			AnimalsName.text = "Kangaroo";
		});
		LadyBug_B.onClick.AddListener(delegate {
			audioSource.clip = LadyBug_clip;
			audioSource.Play();
			AnimalsName.text = "LadyBug";
		});
		lemming_B.onClick.AddListener(delegate {
			audioSource.clip = lemming_clip;
			audioSource.Play();
			AnimalsName.text = "Lemming";
		});
		lemur_B.onClick.AddListener(delegate {
			audioSource.clip = lemur_clip;
			audioSource.Play();
			AnimalsName.text = "Lemur";
		});
		Lion_B.onClick.AddListener(delegate {
			audioSource.clip = Lion_clip;
			audioSource.Play();
			AnimalsName.text = "Lion";
		});
		lizard_B.onClick.AddListener(delegate {
			audioSource.clip = lizard_clip;
			audioSource.Play();
			AnimalsName.text = "Lizard";
		});
		marmot_B.onClick.AddListener(delegate {
			audioSource.clip = marmot_clip;
			audioSource.Play();
			AnimalsName.text = "Marmot";
		});
		ostrich_B.onClick.AddListener(delegate {
			audioSource.clip = ostrich_clip;
			audioSource.Play();
			AnimalsName.text = "Ostrich";
		});
		owl_B.onClick.AddListener(delegate {
			audioSource.clip = owl_clip;
			audioSource.Play();
			AnimalsName.text = "Owl";
		});
		peaCock_B.onClick.AddListener(delegate {
			audioSource.clip = peaCock_clip;
			audioSource.Play();
			// The field spells peaCock with an inner capital, while the label shows Peacock as
			// written in this string.
			AnimalsName.text = "Peacock";
		});
		pronghorn_B.onClick.AddListener(delegate {
			audioSource.clip = pronghorn_clip;
			audioSource.Play();
			AnimalsName.text = "Pronghorn";
		});
		rattleSnake_B.onClick.AddListener(delegate {
			audioSource.clip = rattleSnake_clip;
			audioSource.Play();
			AnimalsName.text = "RattleSnake";
		});
		SaigaAntelope_B.onClick.AddListener(delegate {
			audioSource.clip = SaigaAntelope_clip;
			audioSource.Play();
			AnimalsName.text = "SaigaAntelope";
		});
		skunk_B.onClick.AddListener(delegate {
			audioSource.clip = skunk_clip;
			audioSource.Play();
			AnimalsName.text = "Skunk";
		});
		sparrow_B.onClick.AddListener(delegate {
			audioSource.clip = sparrow_clip;
			audioSource.Play();
			AnimalsName.text = "Sparrow";
		});
		wildeBeest_B.onClick.AddListener(delegate {
			audioSource.clip = wildeBeest_clip;
			audioSource.Play();
			AnimalsName.text = "WildeBeest";
		});
		zebra_B.onClick.AddListener(delegate {
			audioSource.clip = zebra_clip;
			audioSource.Play();
			AnimalsName.text = "Zebra";
		});
		zebraFinch_B.onClick.AddListener(delegate {
			audioSource.clip = zebraFinch_clip;
			audioSource.Play();
			AnimalsName.text = "ZebraFinch";
		});
		anteater_B.onClick.AddListener(delegate {
			audioSource.clip = anteater_clip;
			audioSource.Play();
			// The label shows AntEater for the anteater_B button; the inner capital exists only in
			// this string.
			AnimalsName.text = "AntEater";
		});
		ayeAye_B.onClick.AddListener(delegate {
			audioSource.clip = ayeAye_clip;
			audioSource.Play();
			AnimalsName.text = "AyeAye";
		});
		baltimoreOriole_B.onClick.AddListener(delegate {
			audioSource.clip = baltimoreOriole_clip;
			audioSource.Play();
			AnimalsName.text = "BaltimoreOriole";
		});
		beetle_B.onClick.AddListener(delegate {
			audioSource.clip = beetle_clip;
			audioSource.Play();
			AnimalsName.text = "Beetle";
		});
		blackRobin_B.onClick.AddListener(delegate {
			audioSource.clip = blackRobin_clip;
			audioSource.Play();
			AnimalsName.text = "BlackRobin";
		});
		BoaConstrictor_B.onClick.AddListener(delegate {
			audioSource.clip = BoaConstrictor_clip;
			audioSource.Play();
			AnimalsName.text = "BoaConstrictor";
		});
		butcherBird_B.onClick.AddListener(delegate {
			audioSource.clip = butcherBird_clip;
			audioSource.Play();
			AnimalsName.text = "ButcherBird";
		});
		cardinal_B.onClick.AddListener(delegate {
			audioSource.clip = cardinal_clip;
			audioSource.Play();
			AnimalsName.text = "Cardinal";
		});
		CedarWaxwing_B.onClick.AddListener(delegate {
			audioSource.clip = CedarWaxwing_clip;
			audioSource.Play();
			AnimalsName.text = "CedarWaxwing";
		});
		Chameleon_B.onClick.AddListener(delegate {
			audioSource.clip = Chameleon_clip;
			audioSource.Play();
			AnimalsName.text = "Chameleon";
		});
		Chimpanzee_B.onClick.AddListener(delegate {
			audioSource.clip = Chimpanzee_clip;
			audioSource.Play();
			AnimalsName.text = "Chimpanzee";
		});
		copperHeadSnake_B.onClick.AddListener(delegate {
			audioSource.clip = copperHeadSnake_clip;
			audioSource.Play();
			AnimalsName.text = "CopperHeadSnake";
		});
		Fossa_B.onClick.AddListener(delegate {
			audioSource.clip = Fossa_clip;
			audioSource.Play();
			AnimalsName.text = "Fossa";
		});
		gecko_B.onClick.AddListener(delegate {
			audioSource.clip = gecko_clip;
			audioSource.Play();
			AnimalsName.text = "Gecko";
		});
		gibbon_B.onClick.AddListener(delegate {
			audioSource.clip = gibbon_clip;
			audioSource.Play();
			AnimalsName.text = "Gibbon";
		});
		gorilla_B.onClick.AddListener(delegate {
			audioSource.clip = gorilla_clip;
			audioSource.Play();
			AnimalsName.text = "Gorilla";
		});
		hedgehog_B.onClick.AddListener(delegate {
			audioSource.clip = hedgehog_clip;
			audioSource.Play();
			AnimalsName.text = "Hedgehog";
		});
		hummingBird_B.onClick.AddListener(delegate {
			audioSource.clip = hummingBird_clip;
			audioSource.Play();
			AnimalsName.text = "HummingBird";
		});
		kakapo_B.onClick.AddListener(delegate {
			audioSource.clip = kakapo_clip;
			audioSource.Play();
			AnimalsName.text = "Kakapo";
		});
		kiwi_B.onClick.AddListener(delegate {
			audioSource.clip = kiwi_clip;
			audioSource.Play();
			AnimalsName.text = "Kiwi";
		});
		koala_B.onClick.AddListener(delegate {
			audioSource.clip = koala_clip;
			audioSource.Play();
			AnimalsName.text = "Koala";
		});
		lynx_B.onClick.AddListener(delegate {
			audioSource.clip = lynx_clip;
			audioSource.Play();
			AnimalsName.text = "Lynx";
		});
		monkey_B.onClick.AddListener(delegate {
			audioSource.clip = monkey_clip;
			audioSource.Play();
			AnimalsName.text = "Monkey";
		});
		orangutan_B.onClick.AddListener(delegate {
			audioSource.clip = orangutan_clip;
			audioSource.Play();
			AnimalsName.text = "Orangutan";
		});
		parrot_B.onClick.AddListener(delegate {
			audioSource.clip = parrot_clip;
			audioSource.Play();
			AnimalsName.text = "Parrot";
		});
		purpleFinch_B.onClick.AddListener(delegate {
			audioSource.clip = purpleFinch_clip;
			audioSource.Play();
			AnimalsName.text = "PurpleFinch";
		});
		sifaka_B.onClick.AddListener(delegate {
			audioSource.clip = sifaka_clip;
			audioSource.Play();
			AnimalsName.text = "Sifaka";
		});
		sloth_B.onClick.AddListener(delegate {
			audioSource.clip = sloth_clip;
			audioSource.Play();
			AnimalsName.text = "Sloth";
		});
		squirrel_B.onClick.AddListener(delegate {
			audioSource.clip = squirrel_clip;
			audioSource.Play();
			AnimalsName.text = "Squirrel";
		});
		toucan_B.onClick.AddListener(delegate {
			audioSource.clip = toucan_clip;
			audioSource.Play();
			AnimalsName.text = "Toucan";
		});
		agouti_B.onClick.AddListener(delegate {
			audioSource.clip = agouti_clip;
			audioSource.Play();
			AnimalsName.text = "Agouti";
		});
		anaconda_B.onClick.AddListener(delegate {
			audioSource.clip = anaconda_clip;
			audioSource.Play();
			AnimalsName.text = "Anaconda";
		});
		blackBear_B.onClick.AddListener(delegate {
			audioSource.clip = blackBear_clip;
			audioSource.Play();
			AnimalsName.text = "BlackBear";
		});
		bobCat_B.onClick.AddListener(delegate {
			audioSource.clip = bobCat_clip;
			audioSource.Play();
			AnimalsName.text = "BobCat";
		});
		bobolink_B.onClick.AddListener(delegate {
			audioSource.clip = bobolink_clip;
			audioSource.Play();
			AnimalsName.text = "Bobolink";
		});
		coyote_B.onClick.AddListener(delegate {
			audioSource.clip = coyote_clip;
			audioSource.Play();
			AnimalsName.text = "Coyote";
		});
		Crocodile_B.onClick.AddListener(delegate {
			audioSource.clip = Crocodile_clip;
			audioSource.Play();
			AnimalsName.text = "Crocodile";
		});
		crow_B.onClick.AddListener(delegate {
			audioSource.clip = crow_clip;
			audioSource.Play();
			AnimalsName.text = "Crow";
		});
		damselfly_B.onClick.AddListener(delegate {
			audioSource.clip = damselfly_clip;
			audioSource.Play();
			AnimalsName.text = "Damselfly";
		});
		duck_B.onClick.AddListener(delegate {
			audioSource.clip = duck_clip;
			audioSource.Play();
			AnimalsName.text = "Duck";
		});
		// duck_B and duckling_B are independent, but both use the single shared source. Pressing
		// Duck and then Duckling leaves only the duckling playing and the label reading Duckling.
		duckling_B.onClick.AddListener(delegate {
			audioSource.clip = duckling_clip;
			audioSource.Play();
			AnimalsName.text = "Duckling";
		});
		flamingo_B.onClick.AddListener(delegate {
			audioSource.clip = flamingo_clip;
			audioSource.Play();
			AnimalsName.text = "Flamingo";
		});
		frog_B.onClick.AddListener(delegate {
			audioSource.clip = frog_clip;
			audioSource.Play();
			AnimalsName.text = "Frog";
		});
		goose_B.onClick.AddListener(delegate {
			audioSource.clip = goose_clip;
			audioSource.Play();
			AnimalsName.text = "Goose";
		});
		grayFox_B.onClick.AddListener(delegate {
			audioSource.clip = grayFox_clip;
			audioSource.Play();
			AnimalsName.text = "GrayFox";
		});
		gull_B.onClick.AddListener(delegate {
			audioSource.clip = gull_clip;
			audioSource.Play();
			AnimalsName.text = "Gull";
		});
		jaguar_B.onClick.AddListener(delegate {
			audioSource.clip = jaguar_clip;
			audioSource.Play();
			AnimalsName.text = "Jaguar";
		});
		lobster_B.onClick.AddListener(delegate {
			audioSource.clip = lobster_clip;
			audioSource.Play();
			AnimalsName.text = "Lobster";
		});
		mink_B.onClick.AddListener(delegate {
			audioSource.clip = mink_clip;
			audioSource.Play();
			AnimalsName.text = "Mink";
		});
		moose_B.onClick.AddListener(delegate {
			audioSource.clip = moose_clip;
			audioSource.Play();
			AnimalsName.text = "Moose";
		});
		Opossum_B.onClick.AddListener(delegate {
			audioSource.clip = Opossum_clip;
			audioSource.Play();
			AnimalsName.text = "Opossum";
		});
		pelican_B.onClick.AddListener(delegate {
			audioSource.clip = pelican_clip;
			audioSource.Play();
			AnimalsName.text = "Pelican";
		});
		platypus_B.onClick.AddListener(delegate {
			audioSource.clip = platypus_clip;
			audioSource.Play();
			AnimalsName.text = "Platypus";
		});
		raccoon_B.onClick.AddListener(delegate {
			audioSource.clip = raccoon_clip;
			audioSource.Play();
			AnimalsName.text = "Raccoon";
		});
		salamander_B.onClick.AddListener(delegate {
			audioSource.clip = salamander_clip;
			audioSource.Play();
			AnimalsName.text = "Salamander";
		});
		stork_B.onClick.AddListener(delegate {
			audioSource.clip = stork_clip;
			audioSource.Play();
			AnimalsName.text = "Stork";
		});
		swan_B.onClick.AddListener(delegate {
			audioSource.clip = swan_clip;
			audioSource.Play();
			AnimalsName.text = "Swan";
		});
		tiger_B.onClick.AddListener(delegate {
			audioSource.clip = tiger_clip;
			audioSource.Play();
			// AnimalsName is read at click time, just like the clips. Pointing it at a different
			// Text during play makes later presses write to the new label instead.
			AnimalsName.text = "Tiger";
		});
		turtle_B.onClick.AddListener(delegate {
			audioSource.clip = turtle_clip;
			audioSource.Play();
			AnimalsName.text = "Turtle";
		});
		BabyChicken_B.onClick.AddListener(delegate {
			// BabyChicken and chicken use separate clip fields. If both are given the same asset,
			// the two buttons sound alike and differ only in their label text.
			audioSource.clip = BabyChicken_clip;
			audioSource.Play();
			AnimalsName.text = "BabyChicken";
		});
		// The handlers never check whether the source is already playing. A press always takes
		// over the source at once, so there is no queue, and this script cannot play two animals
		// at the same time.
		cat_B.onClick.AddListener(delegate {
			audioSource.clip = cat_clip;
			audioSource.Play();
			AnimalsName.text = "Cat";
		});
		chicken_B.onClick.AddListener(delegate {
			audioSource.clip = chicken_clip;
			audioSource.Play();
			AnimalsName.text = "Chicken";
		});
		cow_B.onClick.AddListener(delegate {
			audioSource.clip = cow_clip;
			audioSource.Play();
			AnimalsName.text = "Cow";
		});
		dog_B.onClick.AddListener(delegate {
			audioSource.clip = dog_clip;
			audioSource.Play();
			AnimalsName.text = "Dog";
		});
		donkey_B.onClick.AddListener(delegate {
			audioSource.clip = donkey_clip;
			audioSource.Play();
			AnimalsName.text = "Donkey";
		});
		goat_B.onClick.AddListener(delegate {
			audioSource.clip = goat_clip;
			audioSource.Play();
			AnimalsName.text = "Goat";
		});
		horse_B.onClick.AddListener(delegate {
			audioSource.clip = horse_clip;
			audioSource.Play();
			AnimalsName.text = "Horse";
		});
		pig_B.onClick.AddListener(delegate {
			audioSource.clip = pig_clip;
			audioSource.Play();
			AnimalsName.text = "Pig";
		});
		pigeon_B.onClick.AddListener(delegate {
			audioSource.clip = pigeon_clip;
			audioSource.Play();
			AnimalsName.text = "Pigeon";
		});
		rooster_B.onClick.AddListener(delegate {
			audioSource.clip = rooster_clip;
			audioSource.Play();
			AnimalsName.text = "Rooster";
		});
		sheep_B.onClick.AddListener(delegate {
			audioSource.clip = sheep_clip;
			audioSource.Play();
			AnimalsName.text = "Sheep";
		});
		// Last habitat group.
		crab_B.onClick.AddListener(delegate {
			audioSource.clip = crab_clip;
			audioSource.Play();
			AnimalsName.text = "Crab";
		});
		dolphin_B.onClick.AddListener(delegate {
			audioSource.clip = dolphin_clip;
			audioSource.Play();
			AnimalsName.text = "Dolphin";
		});
		fish_B.onClick.AddListener(delegate {
			audioSource.clip = fish_clip;
			audioSource.Play();
			AnimalsName.text = "Fish";
		});
		// harborSeal_B here and HarpSeal_B near the top are unrelated buttons with unrelated clip
		// fields. Their similar names matter when wiring the Inspector: a clip dropped into the
		// wrong field plays under the other animal's label.
		harborSeal_B.onClick.AddListener(delegate {
			audioSource.clip = harborSeal_clip;
			audioSource.Play();
			AnimalsName.text = "HarborSeal";
		});
		octopus_B.onClick.AddListener(delegate {
			audioSource.clip = octopus_clip;
			audioSource.Play();
			AnimalsName.text = "Octopus";
		});
		seaCow_B.onClick.AddListener(delegate {
			audioSource.clip = seaCow_clip;
			audioSource.Play();
			AnimalsName.text = "SeaCow";
		});
		seaHorse_B.onClick.AddListener(delegate {
			audioSource.clip = seaHorse_clip;
			audioSource.Play();
			AnimalsName.text = "SeaHorse";
		});
		seaOtter_B.onClick.AddListener(delegate {
			audioSource.clip = seaOtter_clip;
			audioSource.Play();
			AnimalsName.text = "SeaOtter";
		});
		Seaturtle_B.onClick.AddListener(delegate {
			// The field is Seaturtle with a lowercase t, while the label shows SeaTurtle as
			// written in this string.
			audioSource.clip = Seaturtle_clip;
			audioSource.Play();
			AnimalsName.text = "SeaTurtle";
		});
		shark_B.onClick.AddListener(delegate {
			audioSource.clip = shark_clip;
			audioSource.Play();
			AnimalsName.text = "Shark";
		});
		shrimp_B.onClick.AddListener(delegate {
			audioSource.clip = shrimp_clip;
			audioSource.Play();
			AnimalsName.text = "Shrimp";
		});
		starfish_B.onClick.AddListener(delegate {
			audioSource.clip = starfish_clip;
			audioSource.Play();
			AnimalsName.text = "Starfish";
		});
		stingray_B.onClick.AddListener(delegate {
			audioSource.clip = stingray_clip;
			audioSource.Play();
			AnimalsName.text = "Stingray";
		});
		// whale_B and blueWhale_B read different clip fields, so this last listener is independent
		// of the BlueWhale one near the top. Start ends after this registration with every button
		// wired, provided no button field above was empty.
		whale_B.onClick.AddListener(delegate {
			audioSource.clip = whale_clip;
			audioSource.Play();
			AnimalsName.text = "Whale";
		});
	}
}
