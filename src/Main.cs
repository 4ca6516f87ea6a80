/*
 * Keeps the player's and each vehicle's persistent state in static fields of one MonoBehaviour.
 * Each field is seeded by an inline default and replaced in Awake by any PlayerPrefs key spelled
 * like the field. Static properties give other code access, and most setters assign the field and
 * then write it back under that key, so memory and storage change together without a separate save
 * pass. Code that reads the properties before Awake has run sees the inline defaults, not saved
 * values. Score lives only in memory, and the numbered car prices, the Pr prices and their
 * carrying values have getters only.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Main is a component, but all of its state is static. Every instance in every scene shares one
/// set of values, and the properties work even when no instance exists. Each Main that wakes reruns
/// the whole load. Because setters keep PlayerPrefs in step with the fields, a second load reads
/// back what is already in memory, as long as nothing else writes these keys. Unity does not order
/// Awake calls across objects unless a script execution order is configured, so another script
/// reading these properties in its own Awake may still see the defaults.
/// </summary>
public class Main : MonoBehaviour
{
    public static int i;
    /// <summary>
    /// Has no initializer, so a fresh install starts at 0. Awake replaces that only when a "cost"
    /// key exists. It is stored as a float, so the Cost setter keeps fractional values such as 12.5
    /// exactly as given.
    /// </summary>
    private static float cost;
    /// <summary>
    /// This is the one counter that never touches PlayerPrefs. Awake does not load it and the Score
    /// setter does not save it, so it returns to 0 each time the application starts, while money
    /// and the other counters carry over.
    /// </summary>
    private static int score;
    /// <summary>
    /// This is the starting balance only while no "money" key exists. The Money setter stores any
    /// int it receives with no floor or ceiling, so a caller doing 7000 - 10000 saves -3000. Range
    /// checks belong to whoever assigns the value.
    /// </summary>
    private static int money = 7000;
    /// <summary>
    /// Saved under "motor" as an int. It is 0 on a fresh install and otherwise whatever was last
    /// assigned through Motor.
    /// </summary>
    private static int motor;
    /// <summary>
    /// This default string equals the Izh2715 suffix of the stat group further down. Likewise
    /// carnumber starts at 1, and activeCar1 is the one flag that starts as "true". Changing any
    /// one of these defaults without the others breaks that alignment for new players.
    /// </summary>
    private static string carname = "Izh2715";
    /// <summary>
    /// Persisted verbatim under "nameCity" and restored as-is in Awake. Nothing here checks the
    /// stored text, so callers receive exactly the last string assigned through NameCity.
    /// </summary>
    private static string nameCity = "brino";
    /// <summary>
    /// Loaded first in Awake. The Language setter accepts any string without checking it against a
    /// known set, so code that branches on this value must cope with anything other than "eng".
    /// </summary>
    private static string language = "eng";
    /// <summary>
    /// Persisted under "carnumber". CarName and CarNumber have separate setters and separate keys,
    /// so assigning one never updates the other. Callers that need them to agree must set both.
    /// </summary>
    private static int carnumber = 1;
    /// <summary>
    /// Six independent int counters, each saved under its own lowercase name. Only bctg starts at
    /// 1; the other five start at 0 because they have no initializer. Nothing in this class relates
    /// one counter to another.
    /// </summary>
    private static int actg;
    private static int bctg = 1;
    private static int cctg;
    private static int dctg;
    private static int bectg;
    private static int cectg;
    /// <summary>
    /// Per-vehicle record for the climber452 suffix. Each of these eighteen fields has a property,
    /// a PlayerPrefs key spelled exactly like the field, and a load step in Awake. If the key text
    /// is changed in the setter but not in Awake, or the other way round, the load misses the saved
    /// value and falls back to the default shown here.
    /// </summary>
    private static float kilometersclimber452;
    /// <summary>
    /// Flags are kept as the strings "true" and "false" because PlayerPrefs stores only int, float
    /// and string. Consumers must compare against the exact lowercase text, since a stored "True"
    /// would not match "true".
    /// </summary>
    private static string activeCarclimber452 = "false";
    /// <summary>
    /// This price has a setter and is saved, unlike the fixed prices of the numbered cars. Once a
    /// caller assigns a new value through PriceCarclimber452, that value replaces 30000 for this
    /// player on every later run.
    /// </summary>
    private static int priceCarclimber452 = 30000;
    /// <summary>
    /// Default fuel for a vehicle with no saved "fuelclimber452" key. The property stores any
    /// float, so the figure can move above or below 55 only as far as callers allow.
    /// </summary>
    private static float fuelclimber452 = 55f;
    private static float damageclimber452 = 11f;
    private static float carryingclimber452 = 10f;
    /// <summary>
    /// The forward max-speed defaults across these groups are negative and the back-speed defaults
    /// are positive. Awake and the setters pass the sign through unchanged, so any consumer must
    /// keep the same sign pairing when assigning new values.
    /// </summary>
    private static float maxSpeedclimber452 = -3045.6f;
    private static float maxBackSpeedclimber452 = 1500f;
    private static float accelerationclimber452 = 750f;
    private static float deaccelerationclimber452 = -300f;
    private static float brakeForceclimber452 = 1200f;
    /// <summary>
    /// Each resource pair starts with Curr equal to Max: 20000/20000 for motorRes and 3000/3000 for
    /// kolodkiRes. The two halves of a pair use separate keys, and nothing here keeps Curr at or
    /// below Max. Whether it stays in range depends entirely on the callers.
    /// </summary>
    private static float motorResMaxclimber452 = 20000f;
    private static float motorResCurrclimber452 = 20000f;
    private static float kolodkiResMaxclimber452 = 3000f;
    private static float kolodkiResCurrclimber452 = 3000f;
    /// <summary>
    /// This max trio starts equal to the working acceleration, brakeForce and damage values (750,
    /// 1200, 11). It is saved under its own keys, so assigning Accelerationclimber452 leaves
    /// maxaccelerationclimber452 at its previous value until it is set explicitly.
    /// </summary>
    private static float maxaccelerationclimber452 = 750f;
    private static float maxbrakeForceclimber452 = 1200f;
    private static float maxdamageclimber452 = 11f;
    /// <summary>
    /// Same eighteen-field shape as climber452, with price 60000, fuel 70, carrying 13 and
    /// brakeForce 1500. The max trio again mirrors its working values: acceleration 800, brakeForce
    /// 1500 and damage 11.
    /// </summary>
    private static float kilometersHarker322;
    private static string activeCarHarker322 = "false";
    private static int priceCarHarker322 = 60000;
    private static float fuelHarker322 = 70f;
    private static float damageHarker322 = 11f;
    private static float carryingHarker322 = 13f;
    /// <summary>
    /// Shares its forward max-speed default with the ikarus group, -3426.3. The two values are
    /// stored separately, so changing one vehicle's speed never affects the other.
    /// </summary>
    private static float maxSpeedHarker322 = -3426.3f;
    private static float maxBackSpeedHarker322 = 1500f;
    private static float accelerationHarker322 = 800f;
    private static float deaccelerationHarker322 = -300f;
    private static float brakeForceHarker322 = 1500f;
    private static float motorResMaxHarker322 = 20000f;
    private static float motorResCurrHarker322 = 20000f;
    private static float kolodkiResMaxHarker322 = 3000f;
    private static float kolodkiResCurrHarker322 = 3000f;
    private static float maxaccelerationHarker322 = 800f;
    private static float maxbrakeForceHarker322 = 1500f;
    private static float maxdamageHarker322 = 11f;
    /// <summary>
    /// Begins the groups whose motorRes pair starts at 18000 rather than 20000; Kzac685 and zac3205
    /// use the same figure. Damage and carrying both default to 26 here.
    /// </summary>
    private static float kilometerszac3201;
    private static string activeCarzac3201 = "false";
    /// <summary>
    /// Stored as an int under "priceCarzac3201". A value assigned through PriceCarzac3201 is saved
    /// at once and survives restarts.
    /// </summary>
    private static int priceCarzac3201 = 100000;
    private static float fuelzac3201 = 100f;
    private static float damagezac3201 = 26f;
    private static float carryingzac3201 = 26f;
    private static float maxSpeedzac3201 = -2664.9f;
    private static float maxBackSpeedzac3201 = 1500f;
    private static float accelerationzac3201 = 700f;
    private static float deaccelerationzac3201 = -300f;
    private static float brakeForcezac3201 = 1500f;
    private static float motorResMaxzac3201 = 18000f;
    private static float motorResCurrzac3201 = 18000f;
    private static float kolodkiResMaxzac3201 = 3000f;
    private static float kolodkiResCurrzac3201 = 3000f;
    private static float maxaccelerationzac3201 = 700f;
    private static float maxbrakeForcezac3201 = 1500f;
    private static float maxdamagezac3201 = 26f;
    /// <summary>
    /// The Kzac685 group has price 90000 and fuel 105, with damage and carrying both at 21. Its max
    /// trio copies acceleration 750, brakeForce 1500 and damage 21.
    /// </summary>
    private static float kilometersKzac685;
    private static string activeCarKzac685 = "false";
    private static int priceCarKzac685 = 90000;
    private static float fuelKzac685 = 105f;
    private static float damageKzac685 = 21f;
    private static float carryingKzac685 = 21f;
    private static float maxSpeedKzac685 = -3045.6f;
    private static float maxBackSpeedKzac685 = 1500f;
    private static float accelerationKzac685 = 750f;
    private static float deaccelerationKzac685 = -300f;
    private static float brakeForceKzac685 = 1500f;
    private static float motorResMaxKzac685 = 18000f;
    private static float motorResCurrKzac685 = 18000f;
    private static float kolodkiResMaxKzac685 = 3000f;
    private static float kolodkiResCurrKzac685 = 3000f;
    private static float maxaccelerationKzac685 = 750f;
    private static float maxbrakeForceKzac685 = 1500f;
    private static float maxdamageKzac685 = 21f;
    /// <summary>
    /// The zac3205 group is the dearest of the 18000-resource groups at 120000. Carrying 28 exceeds
    /// its damage 23, and its max trio mirrors 800/1500/23.
    /// </summary>
    private static float kilometerszac3205;
    private static string activeCarzac3205 = "false";
    private static int priceCarzac3205 = 120000;
    private static float fuelzac3205 = 100f;
    private static float damagezac3205 = 23f;
    private static float carryingzac3205 = 28f;
    private static float maxSpeedzac3205 = -3045.6f;
    private static float maxBackSpeedzac3205 = 1500f;
    private static float accelerationzac3205 = 800f;
    private static float deaccelerationzac3205 = -300f;
    private static float brakeForcezac3205 = 1500f;
    private static float motorResMaxzac3205 = 18000f;
    private static float motorResCurrzac3205 = 18000f;
    private static float kolodkiResMaxzac3205 = 3000f;
    private static float kolodkiResCurrzac3205 = 3000f;
    private static float maxaccelerationzac3205 = 800f;
    private static float maxbrakeForcezac3205 = 1500f;
    private static float maxdamagezac3205 = 23f;
    /// <summary>
    /// The liaz group starts with fuel 300 and acceleration 850, and its motorRes pair goes back to
    /// 20000/20000. Damage and carrying are both 35, matching its maxdamage default.
    /// </summary>
    private static float kilometersliaz;
    private static string activeCarliaz = "false";
    private static int priceCarliaz = 180000;
    /// <summary>
    /// The fuel default of 300 ties with ikarus, VIS516 and VIS515 for the largest starting fuel
    /// among the suffix groups. The value applies only until a "fuelliaz" key is saved.
    /// </summary>
    private static float fuelliaz = 300f;
    private static float damageliaz = 35f;
    private static float carryingliaz = 35f;
    private static float maxSpeedliaz = -3045.6f;
    private static float maxBackSpeedliaz = 1500f;
    private static float accelerationliaz = 850f;
    private static float deaccelerationliaz = -300f;
    private static float brakeForceliaz = 1500f;
    private static float motorResMaxliaz = 20000f;
    private static float motorResCurrliaz = 20000f;
    private static float kolodkiResMaxliaz = 3000f;
    private static float kolodkiResCurrliaz = 3000f;
    private static float maxaccelerationliaz = 850f;
    private static float maxbrakeForceliaz = 1500f;
    private static float maxdamageliaz = 35f;
    /// <summary>
    /// The ikarus group is the highest-priced suffix group at 200000. Its motorRes pair starts at
    /// 25000/25000, the same as the four VIS groups, and its max trio copies acceleration 900,
    /// brakeForce 1500 and damage 33.
    /// </summary>
    private static float kilometersikarus;
    private static string activeCarikarus = "false";
    private static int priceCarikarus = 200000;
    private static float fuelikarus = 300f;
    private static float damageikarus = 33f;
    private static float carryingikarus = 43f;
    private static float maxSpeedikarus = -3426.3f;
    private static float maxBackSpeedikarus = 1500f;
    private static float accelerationikarus = 900f;
    private static float deaccelerationikarus = -300f;
    private static float brakeForceikarus = 1500f;
    private static float motorResMaxikarus = 25000f;
    private static float motorResCurrikarus = 25000f;
    private static float kolodkiResMaxikarus = 3000f;
    private static float kolodkiResCurrikarus = 3000f;
    private static float maxaccelerationikarus = 900f;
    private static float maxbrakeForceikarus = 1500f;
    private static float maxdamageikarus = 33f;
    /// <summary>
    /// For each of Pr7 to Pr12, only the flag is loaded in Awake and has a setter. The price and
    /// carrying fields have getters only and are never loaded, so they stay at these literals:
    /// PricePr9 is always 90000 and CarryingPr9 always 14.
    /// </summary>
    private static string activePr7 = "false";
    /// <summary>
    /// Fixed at 65000 for every player. Because there is no setter and no load, a price change here
    /// takes effect for existing saves as well as new ones.
    /// </summary>
    private static int pricePr7 = 65000;
    /// <summary>
    /// Carrying figures in this Pr set rise with price from Pr11 (8 at 60000) to Pr10 (16 at
    /// 105000), except that Pr7 (9 at 65000) sits between Pr11 and Pr12 (10 at 70000).
    /// </summary>
    private static float carryingPr7 = 9f;
    private static string activePr8 = "false";
    private static int pricePr8 = 75000;
    private static float carryingPr8 = 12f;
    private static string activePr9 = "false";
    private static int pricePr9 = 90000;
    private static float carryingPr9 = 14f;
    private static string activePr10 = "false";
    private static int pricePr10 = 105000;
    private static float carryingPr10 = 16f;
    private static string activePr11 = "false";
    private static int pricePr11 = 60000;
    private static float carryingPr11 = 8f;
    private static string activePr12 = "false";
    private static int pricePr12 = 70000;
    private static float carryingPr12 = 10f;
    /// <summary>
    /// The VIS500 group starts with fuel 200 and carrying 8, and a forward max speed of -2856
    /// shared with VIS516. Its resource pairs start at 25000 and 3000.
    /// </summary>
    private static float kilometersVIS500;
    private static string activeCarVIS500 = "false";
    private static int priceCarVIS500 = 180000;
    private static float fuelVIS500 = 200f;
    private static float damageVIS500 = 25f;
    private static float carryingVIS500 = 8f;
    private static float maxSpeedVIS500 = -2856f;
    private static float maxBackSpeedVIS500 = 1500f;
    private static float accelerationVIS500 = 750f;
    private static float deaccelerationVIS500 = -300f;
    private static float brakeForceVIS500 = 1500f;
    private static float motorResMaxVIS500 = 25000f;
    private static float motorResCurrVIS500 = 25000f;
    private static float kolodkiResMaxVIS500 = 3000f;
    private static float kolodkiResCurrVIS500 = 3000f;
    private static float maxaccelerationVIS500 = 750f;
    private static float maxbrakeForceVIS500 = 1500f;
    private static float maxdamageVIS500 = 25f;
    /// <summary>
    /// The VIS516 group has carrying 14.5, the only fractional carrying among the suffix groups.
    /// Its brakeForce and maxbrakeForce start at 1600 rather than 1500.
    /// </summary>
    private static float kilometersVIS516;
    private static string activeCarVIS516 = "false";
    private static int priceCarVIS516 = 220000;
    private static float fuelVIS516 = 300f;
    private static float damageVIS516 = 30f;
    private static float carryingVIS516 = 14.5f;
    private static float maxSpeedVIS516 = -2856f;
    private static float maxBackSpeedVIS516 = 1500f;
    private static float accelerationVIS516 = 700f;
    private static float deaccelerationVIS516 = -300f;
    /// <summary>
    /// Matches maxbrakeForceVIS516 below at 1600, so the working value and its saved copy start
    /// equal. After either is set they can drift apart, because each has its own key.
    /// </summary>
    private static float brakeForceVIS516 = 1600f;
    private static float motorResMaxVIS516 = 25000f;
    private static float motorResCurrVIS516 = 25000f;
    private static float kolodkiResMaxVIS516 = 3000f;
    private static float kolodkiResCurrVIS516 = 3000f;
    private static float maxaccelerationVIS516 = 700f;
    private static float maxbrakeForceVIS516 = 1600f;
    private static float maxdamageVIS516 = 30f;
    /// <summary>
    /// The VIS504 group starts with carrying 0. The property still saves whatever float is assigned
    /// later, so a zero default does not stop callers from giving it a capacity.
    /// </summary>
    private static float kilometersVIS504;
    private static string activeCarVIS504 = "false";
    private static int priceCarVIS504 = 170000;
    private static float fuelVIS504 = 250f;
    private static float damageVIS504 = 30f;
    /// <summary>
    /// A zero default is indistinguishable from a saved zero once loaded. Awake tells them apart
    /// only by HasKey, and the getter reports 0 either way.
    /// </summary>
    private static float carryingVIS504 = 0f;
    private static float maxSpeedVIS504 = -3045.6f;
    private static float maxBackSpeedVIS504 = 1500f;
    private static float accelerationVIS504 = 800f;
    private static float deaccelerationVIS504 = -300f;
    private static float brakeForceVIS504 = 1500f;
    private static float motorResMaxVIS504 = 25000f;
    private static float motorResCurrVIS504 = 25000f;
    private static float kolodkiResMaxVIS504 = 3000f;
    private static float kolodkiResCurrVIS504 = 3000f;
    private static float maxaccelerationVIS504 = 800f;
    private static float maxbrakeForceVIS504 = 1500f;
    private static float maxdamageVIS504 = 30f;
    /// <summary>
    /// The VIS515 group has carrying 0, like VIS504, and brakeForce 1600, like VIS516. Its damage
    /// and maxdamage start at 35.
    /// </summary>
    private static float kilometersVIS515;
    private static string activeCarVIS515 = "false";
    private static int priceCarVIS515 = 200000;
    private static float fuelVIS515 = 300f;
    private static float damageVIS515 = 35f;
    private static float carryingVIS515 = 0f;
    private static float maxSpeedVIS515 = -3045.6f;
    private static float maxBackSpeedVIS515 = 1500f;
    private static float accelerationVIS515 = 750f;
    private static float deaccelerationVIS515 = -300f;
    private static float brakeForceVIS515 = 1600f;
    private static float motorResMaxVIS515 = 25000f;
    private static float motorResCurrVIS515 = 25000f;
    private static float kolodkiResMaxVIS515 = 3000f;
    private static float kolodkiResCurrVIS515 = 3000f;
    private static float maxaccelerationVIS515 = 750f;
    private static float maxbrakeForceVIS515 = 1600f;
    private static float maxdamageVIS515 = 35f;
    
    /// <summary>
    /// Index-numbered max trios. Each index n starts with the same acceleration, brakeForce and
    /// damage as the nth named stat group further down: index 1 is 800/1500/9 like Izh2715, and
    /// index 7 is 650/1400/33 like Zil130b1. They are saved separately, so changing a named group's
    /// working value leaves its numbered copy untouched.
    /// </summary>
    private static float maxacceleration1 = 800f;
    private static float maxbrakeForce1 = 1500f;
    private static float maxdamage1 = 9f;
    private static float maxacceleration2 = 600f;
    private static float maxbrakeForce2 = 1500f;
    private static float maxdamage2 = 11f;
    /// <summary>
    /// Index 3 matches the Uazkomandos defaults: acceleration 1000, brakeForce 2000 and damage 10.
    /// It is the largest trio in this numbered set.
    /// </summary>
    private static float maxacceleration3 = 1000f;
    private static float maxbrakeForce3 = 2000f;
    private static float maxdamage3 = 10f;
    private static float maxacceleration4 = 700f;
    private static float maxbrakeForce4 = 1500f;
    private static float maxdamage4 = 14f;
    private static float maxacceleration5 = 550f;
    private static float maxbrakeForce5 = 1300f;
    private static float maxdamage5 = 24f;
    private static float maxacceleration6 = 600f;
    private static float maxbrakeForce6 = 1400f;
    private static float maxdamage6 = 33f;
    private static float maxacceleration7 = 650f;
    private static float maxbrakeForce7 = 1400f;
    private static float maxdamage7 = 33f;
    /// <summary>
    /// Max/current resource pairs for indices 1 to 7, each Curr starting equal to its Max. Most
    /// indices use 20000 and 3000; index 5 uses 18000 and 3000.
    /// </summary>
    private static float motorResMax1 = 20000f;
    private static float motorResCurr1 = 20000f;
    private static float kolodkiResMax1 = 3000f;
    private static float kolodkiResCurr1 = 3000f;
    private static float motorResMax2 = 20000f;
    private static float motorResCurr2 = 20000f;
    private static float kolodkiResMax2 = 3000f;
    private static float kolodkiResCurr2 = 3000f;
    /// <summary>
    /// Index 3 starts with larger pools than the other indices: 30000 for motorRes and 5000 for
    /// kolodkiRes.
    /// </summary>
    private static float motorResMax3 = 30000f;
    private static float motorResCurr3 = 30000f;
    private static float kolodkiResMax3 = 5000f;
    private static float kolodkiResCurr3 = 5000f;
    private static float motorResMax4 = 20000f;
    private static float motorResCurr4 = 20000f;
    private static float kolodkiResMax4 = 3000f;
    private static float kolodkiResCurr4 = 3000f;
    private static float motorResMax5 = 18000f;
    private static float motorResCurr5 = 18000f;
    private static float kolodkiResMax5 = 3000f;
    private static float kolodkiResCurr5 = 3000f;
    private static float motorResMax6 = 20000f;
    private static float motorResCurr6 = 20000f;
    private static float kolodkiResMax6 = 3000f;
    private static float kolodkiResCurr6 = 3000f;
    private static float motorResMax7 = 20000f;
    private static float motorResCurr7 = 20000f;
    private static float kolodkiResMax7 = 3000f;
    private static float kolodkiResCurr7 = 3000f;
    /// <summary>
    /// The only flag in the class that starts as "true". A fresh install, with no saved activeCar1,
    /// therefore reads this slot as set before any setter has run, while a saved "false" overrides
    /// it.
    /// </summary>
    private static string activeCar1 = "true";
    /// <summary>
    /// This price has a getter only and Awake never loads it, so PriceCar1 returns 10000 regardless
    /// of saved data.
    /// </summary>
    private static int priceCar1 = 10000;
    /// <summary>
    /// This named group holds nine fields: kilometers, fuel, damage, carrying, two speeds,
    /// acceleration, deacceleration and brakeForce. It has no max trio or resource pair under this
    /// suffix; the index-1 fields carry matching defaults instead.
    /// </summary>
    private static float kilometersIzh2715;
    private static float fuelIzh2715 = 45f;
    private static float damageIzh2715 = 9f;
    private static float carryingIzh2715 = 0.5f;
    private static float maxSpeedIzh2715 = -3425f;
    private static float maxBackSpeedIzh2715 = 1500f;
    private static float accelerationIzh2715 = 800f;
    /// <summary>
    /// Deacceleration defaults are negative in every group. Here it is -250, shared with Gazel3302,
    /// while the other named groups use -300 or -350.
    /// </summary>
    private static float deaccelerationIzh2715 = -250f;
    private static float brakeForceIzh2715 = 1500f;
    /// <summary>
    /// The Uaz group's defaults line up with index 2: acceleration 600, brakeForce 1500 and damage
    /// 11. Its fixed price is 25000 and its carrying is 0.8.
    /// </summary>
    private static string activeCar2 = "false";
    private static int priceCar2 = 25000;
    private static float kilometersUaz;
    private static float fuelUaz = 55f;
    private static float damageUaz = 11f;
    private static float carryingUaz = 0.8f;
    private static float maxSpeedUaz = -2664.9f;
    private static float maxBackSpeedUaz = 1500f;
    private static float accelerationUaz = 600f;
    private static float deaccelerationUaz = -300f;
    private static float brakeForceUaz = 1500f;
    private static string activeCar3 = "false";
    /// <summary>
    /// The Uazkomandos group has the highest defaults among the named groups for acceleration
    /// (1000) and brakeForce (2000), and the largest forward max-speed magnitude at -4187.7. Its
    /// deacceleration of -350 is also the most negative.
    /// </summary>
    private static float kilometersUazkomandos;
    private static float fuelUazkomandos = 100f;
    private static float damageUazkomandos = 10f;
    private static float carryingUazkomandos = 2f;
    private static float maxSpeedUazkomandos = -4187.7f;
    private static float maxBackSpeedUazkomandos = 1500f;
    private static float accelerationUazkomandos = 1000f;
    private static float deaccelerationUazkomandos = -350f;
    private static float brakeForceUazkomandos = 2000f;
    /// <summary>
    /// The Gazel3302 group matches index 4 (700/1500/14) and has a fixed price of 50000. Its
    /// forward max speed is the fractional -2855.25.
    /// </summary>
    private static string activeCar4 = "false";
    private static int priceCar4 = 50000;
    private static float kilometersGazel3302;
    private static float fuelGazel3302 = 70f;
    private static float damageGazel3302 = 14f;
    private static float carryingGazel3302 = 1.5f;
    private static float maxSpeedGazel3302 = -2855.25f;
    private static float maxBackSpeedGazel3302 = 1500f;
    private static float accelerationGazel3302 = 700f;
    private static float deaccelerationGazel3302 = -250f;
    private static float brakeForceGazel3302 = 1500f;
    /// <summary>
    /// The Gaz53 group matches index 5 (550/1300/24) and has the lowest acceleration and brakeForce
    /// of the named groups. Its fixed price is 80000.
    /// </summary>
    private static string activeCar5 = "false";
    private static int priceCar5 = 80000;
    private static float kilometersGaz53;
    private static float fuelGaz53 = 90f;
    private static float damageGaz53 = 24f;
    private static float carryingGaz53 = 4f;
    private static float maxSpeedGaz53 = -2284.2f;
    private static float maxBackSpeedGaz53 = 1500f;
    private static float accelerationGaz53 = 550f;
    private static float deaccelerationGaz53 = -300f;
    private static float brakeForceGaz53 = 1300f;
    /// <summary>
    /// The Zil130 group matches index 6 (600/1400/33). At 130000 it has the highest fixed price
    /// among the numbered cars, and it starts with fuel 170 and carrying 6.
    /// </summary>
    private static string activeCar6 = "false";
    private static int priceCar6 = 130000;
    private static float kilometersZil130;
    private static float fuelZil130 = 170f;
    private static float damageZil130 = 33f;
    private static float carryingZil130 = 6f;
    private static float maxSpeedZil130 = -2664.9f;
    private static float maxBackSpeedZil130 = 1500f;
    private static float accelerationZil130 = 600f;
    private static float deaccelerationZil130 = -300f;
    private static float brakeForceZil130 = 1400f;
    /// <summary>
    /// The Zil130b1 group matches index 7 (650/1400/33), with carrying 0 and fuel 200. Its fixed
    /// price of 115000 is below Zil130's even though fuel is higher.
    /// </summary>
    private static string activeCar7 = "false";
    private static int priceCar7 = 115000;
    private static float kilometersZil130b1;
    private static float fuelZil130b1 = 200f;
    private static float damageZil130b1 = 33f;
    private static float carryingZil130b1 = 0f;
    private static float maxSpeedZil130b1 = -2664.9f;
    private static float maxBackSpeedZil130b1 = 1500f;
    private static float accelerationZil130b1 = 650f;
    private static float deaccelerationZil130b1 = -300f;
    private static float brakeForceZil130b1 = 1400f;
    /// <summary>
    /// Slots 8 to 13 each pair a persisted flag with a fixed price and a fixed carrying value
    /// declared alongside it. The pr index runs seven below the car index, so activeCar8 sits with
    /// carryingpr1 and activeCar13 with carryingpr6.
    /// </summary>
    private static string activeCar8 = "false";
    private static int priceCar8 = 5000;
    /// <summary>
    /// Has a getter only, like the other carryingpr fields, so 0.5 cannot be changed at runtime or
    /// by saved data.
    /// </summary>
    private static float carryingpr1 = 0.5f;
    private static string activeCar9 = "false";
    private static int priceCar9 = 7000;
    private static float carryingpr2 = 0.8f;
    private static string activeCar10 = "false";
    private static int priceCar10 = 15000;
    private static float carryingpr3 = 1f;
    private static string activeCar11 = "false";
    private static int priceCar11 = 25000;
    private static float carryingpr4 = 1.5f;
    private static string activeCar12 = "false";
    private static int priceCar12 = 45000;
    /// <summary>
    /// The step from 1.5 at carryingpr4 to 5.5 here is the largest jump in this set. Prices rise
    /// from 25000 to 45000 across the same step.
    /// </summary>
    private static float carryingpr5 = 5.5f;
    private static string activeCar13 = "false";
    private static int priceCar13 = 50000;
    private static float carryingpr6 = 7.5f;

    /// <summary>
    /// Restores saved state. For each key it checks HasKey and only then overwrites the field. The
    /// check preserves the inline defaults on a first run, because PlayerPrefs returns 0 for a
    /// missing int or float key; without it fuelikarus would load as 0 instead of 300. The blocks
    /// are independent, so their order does not matter, and nothing is written back here.
    /// </summary>
    private void Awake()
    {
        // Loaded before any vehicle data so that a saved language is in place early. It is still
        // subject to other scripts' Awake order.
        if (PlayerPrefs.HasKey("language"))
        {
            language = PlayerPrefs.GetString("language");
        }
        // Each vehicle block reads the flag, the price and the sixteen stats under keys identical
        // to the field names. The Get call must use the same type as the matching setter's Set
        // call: GetString for the flag, GetInt for the price and GetFloat for the rest.
        if (PlayerPrefs.HasKey("activeCarikarus"))
        {
            activeCarikarus = PlayerPrefs.GetString("activeCarikarus");
        }
        // Prices of the suffix groups are stored as ints, so this uses GetInt to match SetInt in
        // PriceCarikarus. A saved price of 150000 replaces the 200000 default.
        if (PlayerPrefs.HasKey("priceCarikarus"))
        {
            priceCarikarus = PlayerPrefs.GetInt("priceCarikarus");
        }
        // Kilometers accumulate as float. Once a total passes 16777216, adding 1 no longer changes
        // the stored value because of float precision, and the loaded total reflects whatever
        // rounding happened when it was saved.
        if (PlayerPrefs.HasKey("kilometersikarus"))
        {
            kilometersikarus = PlayerPrefs.GetFloat("kilometersikarus");
        }
        if (PlayerPrefs.HasKey("fuelikarus"))
        {
            fuelikarus = PlayerPrefs.GetFloat("fuelikarus");
        }
        if (PlayerPrefs.HasKey("damageikarus"))
        {
            damageikarus = PlayerPrefs.GetFloat("damageikarus");
        }
        if (PlayerPrefs.HasKey("carryingikarus"))
        {
            carryingikarus = PlayerPrefs.GetFloat("carryingikarus");
        }
        if (PlayerPrefs.HasKey("maxSpeedikarus"))
        {
            maxSpeedikarus = PlayerPrefs.GetFloat("maxSpeedikarus");
        }
        if (PlayerPrefs.HasKey("maxBackSpeedikarus"))
        {
            maxBackSpeedikarus = PlayerPrefs.GetFloat("maxBackSpeedikarus");
        }
        if (PlayerPrefs.HasKey("accelerationikarus"))
        {
            accelerationikarus = PlayerPrefs.GetFloat("accelerationikarus");
        }
        if (PlayerPrefs.HasKey("deaccelerationikarus"))
        {
            deaccelerationikarus = PlayerPrefs.GetFloat("deaccelerationikarus");
        }
        if (PlayerPrefs.HasKey("brakeForceikarus"))
        {
            brakeForceikarus = PlayerPrefs.GetFloat("brakeForceikarus");
        }
        if (PlayerPrefs.HasKey("motorResMaxikarus"))
        {
            motorResMaxikarus = PlayerPrefs.GetFloat("motorResMaxikarus");
        }
        // The current value loads independently of its max. A saved Curr of 30000 with a saved Max
        // of 25000 is kept exactly as stored, because no clamp is applied here.
        if (PlayerPrefs.HasKey("motorResCurrikarus"))
        {
            motorResCurrikarus = PlayerPrefs.GetFloat("motorResCurrikarus");
        }
        if (PlayerPrefs.HasKey("kolodkiResMaxikarus"))
        {
            kolodkiResMaxikarus = PlayerPrefs.GetFloat("kolodkiResMaxikarus");
        }
        // The kolodkiRes pair loads the same way as the motorRes pair: Max and Curr each come only
        // from their own key.
        if (PlayerPrefs.HasKey("kolodkiResCurrikarus"))
        {
            kolodkiResCurrikarus = PlayerPrefs.GetFloat("kolodkiResCurrikarus");
        }
        // The max trio loads after the working values, but nothing copies one onto the other. If
        // only "accelerationikarus" was ever saved, maxaccelerationikarus still reads 900.
        if (PlayerPrefs.HasKey("maxaccelerationikarus"))
        {
            maxaccelerationikarus = PlayerPrefs.GetFloat("maxaccelerationikarus");
        }
        if (PlayerPrefs.HasKey("maxbrakeForceikarus"))
        {
            maxbrakeForceikarus = PlayerPrefs.GetFloat("maxbrakeForceikarus");
        }
        if (PlayerPrefs.HasKey("maxdamageikarus"))
        {
            maxdamageikarus = PlayerPrefs.GetFloat("maxdamageikarus");
        }

        // The liaz block follows the same eighteen-key pattern. Suppose only "fuelliaz" was ever
        // saved, say as 120. Then this block sets fuelliaz to 120 and leaves the other seventeen
        // liaz fields at their inline defaults, because every key is tested on its own.
        if (PlayerPrefs.HasKey("activeCarliaz"))
        {
            activeCarliaz = PlayerPrefs.GetString("activeCarliaz");
        }
        if (PlayerPrefs.HasKey("priceCarliaz"))
        {
            // An int key read with GetInt. If the saved price equals the default 180000, the
            // result is the same as with no key, but HasKey still returns true.
            priceCarliaz = PlayerPrefs.GetInt("priceCarliaz");
        }
        if (PlayerPrefs.HasKey("kilometersliaz"))
        {
            kilometersliaz = PlayerPrefs.GetFloat("kilometersliaz");
        }
        if (PlayerPrefs.HasKey("fuelliaz"))
        {
            fuelliaz = PlayerPrefs.GetFloat("fuelliaz");
        }
        if (PlayerPrefs.HasKey("damageliaz"))
        {
            damageliaz = PlayerPrefs.GetFloat("damageliaz");
        }
        if (PlayerPrefs.HasKey("carryingliaz"))
        {
            carryingliaz = PlayerPrefs.GetFloat("carryingliaz");
        }
        if (PlayerPrefs.HasKey("maxSpeedliaz"))
        {
            maxSpeedliaz = PlayerPrefs.GetFloat("maxSpeedliaz");
        }
        if (PlayerPrefs.HasKey("maxBackSpeedliaz"))
        {
            maxBackSpeedliaz = PlayerPrefs.GetFloat("maxBackSpeedliaz");
        }
        if (PlayerPrefs.HasKey("accelerationliaz"))
        {
            accelerationliaz = PlayerPrefs.GetFloat("accelerationliaz");
        }
        if (PlayerPrefs.HasKey("deaccelerationliaz"))
        {
            deaccelerationliaz = PlayerPrefs.GetFloat("deaccelerationliaz");
        }
        if (PlayerPrefs.HasKey("brakeForceliaz"))
        {
            brakeForceliaz = PlayerPrefs.GetFloat("brakeForceliaz");
        }
        if (PlayerPrefs.HasKey("motorResMaxliaz"))
        {
            motorResMaxliaz = PlayerPrefs.GetFloat("motorResMaxliaz");
        }
        if (PlayerPrefs.HasKey("motorResCurrliaz"))
        {
            motorResCurrliaz = PlayerPrefs.GetFloat("motorResCurrliaz");
        }
        if (PlayerPrefs.HasKey("kolodkiResMaxliaz"))
        {
            kolodkiResMaxliaz = PlayerPrefs.GetFloat("kolodkiResMaxliaz");
        }
        if (PlayerPrefs.HasKey("kolodkiResCurrliaz"))
        {
            kolodkiResCurrliaz = PlayerPrefs.GetFloat("kolodkiResCurrliaz");
        }
        if (PlayerPrefs.HasKey("maxaccelerationliaz"))
        {
            maxaccelerationliaz = PlayerPrefs.GetFloat("maxaccelerationliaz");
        }
        if (PlayerPrefs.HasKey("maxbrakeForceliaz"))
        {
            maxbrakeForceliaz = PlayerPrefs.GetFloat("maxbrakeForceliaz");
        }
        if (PlayerPrefs.HasKey("maxdamageliaz"))
        {
            maxdamageliaz = PlayerPrefs.GetFloat("maxdamageliaz");
        }

        // The zac3205 block restores flag, price, distance, fuel, damage, carrying, both speeds,
        // the three driving values, both resource pairs and the max trio. Each key is tested on
        // its own, so any of them can be absent without affecting the rest.
        if (PlayerPrefs.HasKey("activeCarzac3205"))
        {
            activeCarzac3205 = PlayerPrefs.GetString("activeCarzac3205");
        }
        if (PlayerPrefs.HasKey("priceCarzac3205"))
        {
            priceCarzac3205 = PlayerPrefs.GetInt("priceCarzac3205");
        }
        if (PlayerPrefs.HasKey("kilometerszac3205"))
        {
            kilometerszac3205 = PlayerPrefs.GetFloat("kilometerszac3205");
        }
        if (PlayerPrefs.HasKey("fuelzac3205"))
        {
            fuelzac3205 = PlayerPrefs.GetFloat("fuelzac3205");
        }
        if (PlayerPrefs.HasKey("damagezac3205"))
        {
            damagezac3205 = PlayerPrefs.GetFloat("damagezac3205");
        }
        if (PlayerPrefs.HasKey("carryingzac3205"))
        {
            carryingzac3205 = PlayerPrefs.GetFloat("carryingzac3205");
        }
        if (PlayerPrefs.HasKey("maxSpeedzac3205"))
        {
            maxSpeedzac3205 = PlayerPrefs.GetFloat("maxSpeedzac3205");
        }
        if (PlayerPrefs.HasKey("maxBackSpeedzac3205"))
        {
            maxBackSpeedzac3205 = PlayerPrefs.GetFloat("maxBackSpeedzac3205");
        }
        if (PlayerPrefs.HasKey("accelerationzac3205"))
        {
            accelerationzac3205 = PlayerPrefs.GetFloat("accelerationzac3205");
        }
        if (PlayerPrefs.HasKey("deaccelerationzac3205"))
        {
            deaccelerationzac3205 = PlayerPrefs.GetFloat("deaccelerationzac3205");
        }
        if (PlayerPrefs.HasKey("brakeForcezac3205"))
        {
            brakeForcezac3205 = PlayerPrefs.GetFloat("brakeForcezac3205");
        }
        if (PlayerPrefs.HasKey("motorResMaxzac3205"))
        {
            motorResMaxzac3205 = PlayerPrefs.GetFloat("motorResMaxzac3205");
        }
        // A stored current value of 9000 against the 18000 max loads as 9000. The ratio between
        // the two fields, here one half, is whatever callers last left it at.
        if (PlayerPrefs.HasKey("motorResCurrzac3205"))
        {
            motorResCurrzac3205 = PlayerPrefs.GetFloat("motorResCurrzac3205");
        }
        if (PlayerPrefs.HasKey("kolodkiResMaxzac3205"))
        {
            kolodkiResMaxzac3205 = PlayerPrefs.GetFloat("kolodkiResMaxzac3205");
        }
        if (PlayerPrefs.HasKey("kolodkiResCurrzac3205"))
        {
            kolodkiResCurrzac3205 = PlayerPrefs.GetFloat("kolodkiResCurrzac3205");
        }
        if (PlayerPrefs.HasKey("maxaccelerationzac3205"))
        {
            maxaccelerationzac3205 = PlayerPrefs.GetFloat("maxaccelerationzac3205");
        }
        if (PlayerPrefs.HasKey("maxbrakeForcezac3205"))
        {
            maxbrakeForcezac3205 = PlayerPrefs.GetFloat("maxbrakeForcezac3205");
        }
        if (PlayerPrefs.HasKey("maxdamagezac3205"))
        {
            maxdamagezac3205 = PlayerPrefs.GetFloat("maxdamagezac3205");
        }

        // The Kzac685 block uses the same HasKey-then-Get shape. Its keys keep the capital K of
        // the field names, and PlayerPrefs keys are case-sensitive, so "kzac685" spellings would
        // not match.
        if (PlayerPrefs.HasKey("activeCarKzac685"))
        {
            activeCarKzac685 = PlayerPrefs.GetString("activeCarKzac685");
        }
        if (PlayerPrefs.HasKey("priceCarKzac685"))
        {
            priceCarKzac685 = PlayerPrefs.GetInt("priceCarKzac685");
        }
        if (PlayerPrefs.HasKey("kilometersKzac685"))
        {
            kilometersKzac685 = PlayerPrefs.GetFloat("kilometersKzac685");
        }
        if (PlayerPrefs.HasKey("fuelKzac685"))
        {
            fuelKzac685 = PlayerPrefs.GetFloat("fuelKzac685");
        }
        if (PlayerPrefs.HasKey("damageKzac685"))
        {
            damageKzac685 = PlayerPrefs.GetFloat("damageKzac685");
        }
        if (PlayerPrefs.HasKey("carryingKzac685"))
        {
            carryingKzac685 = PlayerPrefs.GetFloat("carryingKzac685");
        }
        if (PlayerPrefs.HasKey("maxSpeedKzac685"))
        {
            maxSpeedKzac685 = PlayerPrefs.GetFloat("maxSpeedKzac685");
        }
        if (PlayerPrefs.HasKey("maxBackSpeedKzac685"))
        {
            maxBackSpeedKzac685 = PlayerPrefs.GetFloat("maxBackSpeedKzac685");
        }
        if (PlayerPrefs.HasKey("accelerationKzac685"))
        {
            accelerationKzac685 = PlayerPrefs.GetFloat("accelerationKzac685");
        }
        if (PlayerPrefs.HasKey("deaccelerationKzac685"))
        {
            deaccelerationKzac685 = PlayerPrefs.GetFloat("deaccelerationKzac685");
        }
        if (PlayerPrefs.HasKey("brakeForceKzac685"))
        {
            brakeForceKzac685 = PlayerPrefs.GetFloat("brakeForceKzac685");
        }
        if (PlayerPrefs.HasKey("motorResMaxKzac685"))
        {
            motorResMaxKzac685 = PlayerPrefs.GetFloat("motorResMaxKzac685");
        }
        if (PlayerPrefs.HasKey("motorResCurrKzac685"))
        {
            motorResCurrKzac685 = PlayerPrefs.GetFloat("motorResCurrKzac685");
        }
        if (PlayerPrefs.HasKey("kolodkiResMaxKzac685"))
        {
            kolodkiResMaxKzac685 = PlayerPrefs.GetFloat("kolodkiResMaxKzac685");
        }
        if (PlayerPrefs.HasKey("kolodkiResCurrKzac685"))
        {
            kolodkiResCurrKzac685 = PlayerPrefs.GetFloat("kolodkiResCurrKzac685");
        }
        if (PlayerPrefs.HasKey("maxaccelerationKzac685"))
        {
            maxaccelerationKzac685 = PlayerPrefs.GetFloat("maxaccelerationKzac685");
        }
        if (PlayerPrefs.HasKey("maxbrakeForceKzac685"))
        {
            maxbrakeForceKzac685 = PlayerPrefs.GetFloat("maxbrakeForceKzac685");
        }
        if (PlayerPrefs.HasKey("maxdamageKzac685"))
        {
            maxdamageKzac685 = PlayerPrefs.GetFloat("maxdamageKzac685");
        }

        // The zac3201 block restores the full eighteen-field record. A saved activeCarzac3201 of
        // "true" replaces the "false" default, and any other stored text is kept as-is.
        if (PlayerPrefs.HasKey("activeCarzac3201"))
        {
            activeCarzac3201 = PlayerPrefs.GetString("activeCarzac3201");
        }
        if (PlayerPrefs.HasKey("priceCarzac3201"))
        {
            priceCarzac3201 = PlayerPrefs.GetInt("priceCarzac3201");
        }
        if (PlayerPrefs.HasKey("kilometerszac3201"))
        {
            kilometerszac3201 = PlayerPrefs.GetFloat("kilometerszac3201");
        }
        if (PlayerPrefs.HasKey("fuelzac3201"))
        {
            fuelzac3201 = PlayerPrefs.GetFloat("fuelzac3201");
        }
        if (PlayerPrefs.HasKey("damagezac3201"))
        {
            damagezac3201 = PlayerPrefs.GetFloat("damagezac3201");
        }
        if (PlayerPrefs.HasKey("carryingzac3201"))
        {
            carryingzac3201 = PlayerPrefs.GetFloat("carryingzac3201");
        }
        if (PlayerPrefs.HasKey("maxSpeedzac3201"))
        {
            maxSpeedzac3201 = PlayerPrefs.GetFloat("maxSpeedzac3201");
        }
        if (PlayerPrefs.HasKey("maxBackSpeedzac3201"))
        {
            maxBackSpeedzac3201 = PlayerPrefs.GetFloat("maxBackSpeedzac3201");
        }
        if (PlayerPrefs.HasKey("accelerationzac3201"))
        {
            accelerationzac3201 = PlayerPrefs.GetFloat("accelerationzac3201");
        }
        if (PlayerPrefs.HasKey("deaccelerationzac3201"))
        {
            deaccelerationzac3201 = PlayerPrefs.GetFloat("deaccelerationzac3201");
        }
        if (PlayerPrefs.HasKey("brakeForcezac3201"))
        {
            brakeForcezac3201 = PlayerPrefs.GetFloat("brakeForcezac3201");
        }
        if (PlayerPrefs.HasKey("motorResMaxzac3201"))
        {
            motorResMaxzac3201 = PlayerPrefs.GetFloat("motorResMaxzac3201");
        }
        if (PlayerPrefs.HasKey("motorResCurrzac3201"))
        {
            motorResCurrzac3201 = PlayerPrefs.GetFloat("motorResCurrzac3201");
        }
        if (PlayerPrefs.HasKey("kolodkiResMaxzac3201"))
        {
            kolodkiResMaxzac3201 = PlayerPrefs.GetFloat("kolodkiResMaxzac3201");
        }
        if (PlayerPrefs.HasKey("kolodkiResCurrzac3201"))
        {
            kolodkiResCurrzac3201 = PlayerPrefs.GetFloat("kolodkiResCurrzac3201");
        }
        if (PlayerPrefs.HasKey("maxaccelerationzac3201"))
        {
            maxaccelerationzac3201 = PlayerPrefs.GetFloat("maxaccelerationzac3201");
        }
        if (PlayerPrefs.HasKey("maxbrakeForcezac3201"))
        {
            maxbrakeForcezac3201 = PlayerPrefs.GetFloat("maxbrakeForcezac3201");
        }
        if (PlayerPrefs.HasKey("maxdamagezac3201"))
        {
            maxdamagezac3201 = PlayerPrefs.GetFloat("maxdamagezac3201");
        }

        // The Harker322 block loads the same eighteen keys. Those keys are written by the
        // Harker322 properties, so anything set through them in a previous run reappears here.
        if (PlayerPrefs.HasKey("activeCarHarker322"))
        {
            activeCarHarker322 = PlayerPrefs.GetString("activeCarHarker322");
        }
        if (PlayerPrefs.HasKey("priceCarHarker322"))
        {
            priceCarHarker322 = PlayerPrefs.GetInt("priceCarHarker322");
        }
        if (PlayerPrefs.HasKey("kilometersHarker322"))
        {
            kilometersHarker322 = PlayerPrefs.GetFloat("kilometersHarker322");
        }
        if (PlayerPrefs.HasKey("fuelHarker322"))
        {
            fuelHarker322 = PlayerPrefs.GetFloat("fuelHarker322");
        }
        if (PlayerPrefs.HasKey("damageHarker322"))
        {
            damageHarker322 = PlayerPrefs.GetFloat("damageHarker322");
        }
        if (PlayerPrefs.HasKey("carryingHarker322"))
        {
            carryingHarker322 = PlayerPrefs.GetFloat("carryingHarker322");
        }
        if (PlayerPrefs.HasKey("maxSpeedHarker322"))
        {
            maxSpeedHarker322 = PlayerPrefs.GetFloat("maxSpeedHarker322");
        }
        if (PlayerPrefs.HasKey("maxBackSpeedHarker322"))
        {
            maxBackSpeedHarker322 = PlayerPrefs.GetFloat("maxBackSpeedHarker322");
        }
        if (PlayerPrefs.HasKey("accelerationHarker322"))
        {
            accelerationHarker322 = PlayerPrefs.GetFloat("accelerationHarker322");
        }
        if (PlayerPrefs.HasKey("deaccelerationHarker322"))
        {
            deaccelerationHarker322 = PlayerPrefs.GetFloat("deaccelerationHarker322");
        }
        if (PlayerPrefs.HasKey("brakeForceHarker322"))
        {
            brakeForceHarker322 = PlayerPrefs.GetFloat("brakeForceHarker322");
        }
        if (PlayerPrefs.HasKey("motorResMaxHarker322"))
        {
            motorResMaxHarker322 = PlayerPrefs.GetFloat("motorResMaxHarker322");
        }
        if (PlayerPrefs.HasKey("motorResCurrHarker322"))
        {
            motorResCurrHarker322 = PlayerPrefs.GetFloat("motorResCurrHarker322");
        }
        if (PlayerPrefs.HasKey("kolodkiResMaxHarker322"))
        {
            kolodkiResMaxHarker322 = PlayerPrefs.GetFloat("kolodkiResMaxHarker322");
        }
        if (PlayerPrefs.HasKey("kolodkiResCurrHarker322"))
        {
            kolodkiResCurrHarker322 = PlayerPrefs.GetFloat("kolodkiResCurrHarker322");
        }
        if (PlayerPrefs.HasKey("maxaccelerationHarker322"))
        {
            maxaccelerationHarker322 = PlayerPrefs.GetFloat("maxaccelerationHarker322");
        }
        if (PlayerPrefs.HasKey("maxbrakeForceHarker322"))
        {
            maxbrakeForceHarker322 = PlayerPrefs.GetFloat("maxbrakeForceHarker322");
        }
        if (PlayerPrefs.HasKey("maxdamageHarker322"))
        {
            maxdamageHarker322 = PlayerPrefs.GetFloat("maxdamageHarker322");
        }

        // The climber452 block loads the cheapest of the suffix groups, priced at 30000. If
        // "priceCarclimber452" exists, the saved int wins over that default.
        if (PlayerPrefs.HasKey("activeCarclimber452"))
        {
            activeCarclimber452 = PlayerPrefs.GetString("activeCarclimber452");
        }
        if (PlayerPrefs.HasKey("priceCarclimber452"))
        {
            priceCarclimber452 = PlayerPrefs.GetInt("priceCarclimber452");
        }
        if (PlayerPrefs.HasKey("kilometersclimber452"))
        {
            kilometersclimber452 = PlayerPrefs.GetFloat("kilometersclimber452");
        }
        if (PlayerPrefs.HasKey("fuelclimber452"))
        {
            fuelclimber452 = PlayerPrefs.GetFloat("fuelclimber452");
        }
        if (PlayerPrefs.HasKey("damageclimber452"))
        {
            damageclimber452 = PlayerPrefs.GetFloat("damageclimber452");
        }
        if (PlayerPrefs.HasKey("carryingclimber452"))
        {
            carryingclimber452 = PlayerPrefs.GetFloat("carryingclimber452");
        }
        if (PlayerPrefs.HasKey("maxSpeedclimber452"))
        {
            maxSpeedclimber452 = PlayerPrefs.GetFloat("maxSpeedclimber452");
        }
        if (PlayerPrefs.HasKey("maxBackSpeedclimber452"))
        {
            maxBackSpeedclimber452 = PlayerPrefs.GetFloat("maxBackSpeedclimber452");
        }
        if (PlayerPrefs.HasKey("accelerationclimber452"))
        {
            accelerationclimber452 = PlayerPrefs.GetFloat("accelerationclimber452");
        }
        if (PlayerPrefs.HasKey("deaccelerationclimber452"))
        {
            deaccelerationclimber452 = PlayerPrefs.GetFloat("deaccelerationclimber452");
        }
        if (PlayerPrefs.HasKey("brakeForceclimber452"))
        {
            brakeForceclimber452 = PlayerPrefs.GetFloat("brakeForceclimber452");
        }
        if (PlayerPrefs.HasKey("motorResMaxclimber452"))
        {
            motorResMaxclimber452 = PlayerPrefs.GetFloat("motorResMaxclimber452");
        }
        if (PlayerPrefs.HasKey("motorResCurrclimber452"))
        {
            motorResCurrclimber452 = PlayerPrefs.GetFloat("motorResCurrclimber452");
        }
        if (PlayerPrefs.HasKey("kolodkiResMaxclimber452"))
        {
            kolodkiResMaxclimber452 = PlayerPrefs.GetFloat("kolodkiResMaxclimber452");
        }
        if (PlayerPrefs.HasKey("kolodkiResCurrclimber452"))
        {
            kolodkiResCurrclimber452 = PlayerPrefs.GetFloat("kolodkiResCurrclimber452");
        }
        if (PlayerPrefs.HasKey("maxaccelerationclimber452"))
        {
            maxaccelerationclimber452 = PlayerPrefs.GetFloat("maxaccelerationclimber452");
        }
        if (PlayerPrefs.HasKey("maxbrakeForceclimber452"))
        {
            maxbrakeForceclimber452 = PlayerPrefs.GetFloat("maxbrakeForceclimber452");
        }
        if (PlayerPrefs.HasKey("maxdamageclimber452"))
        {
            maxdamageclimber452 = PlayerPrefs.GetFloat("maxdamageclimber452");
        }

        // Only the six Pr flags are loaded. The Pr prices and carrying values have no keys, so
        // they stay at their literals whatever was saved.
        if (PlayerPrefs.HasKey("activePr7"))
        {
            activePr7 = PlayerPrefs.GetString("activePr7");
        }
        if (PlayerPrefs.HasKey("activePr8"))
        {
            activePr8 = PlayerPrefs.GetString("activePr8");
        }
        if (PlayerPrefs.HasKey("activePr9"))
        {
            activePr9 = PlayerPrefs.GetString("activePr9");
        }
        if (PlayerPrefs.HasKey("activePr10"))
        {
            activePr10 = PlayerPrefs.GetString("activePr10");
        }
        if (PlayerPrefs.HasKey("activePr11"))
        {
            activePr11 = PlayerPrefs.GetString("activePr11");
        }
        if (PlayerPrefs.HasKey("activePr12"))
        {
            activePr12 = PlayerPrefs.GetString("activePr12");
        }

        // The VIS500 block restores the full eighteen-field record. The VIS blocks differ from the
        // earlier ones only in key suffix and defaults.
        if (PlayerPrefs.HasKey("activeCarVIS500"))
        {
            activeCarVIS500 = PlayerPrefs.GetString("activeCarVIS500");
        }
        if (PlayerPrefs.HasKey("priceCarVIS500"))
        {
            priceCarVIS500 = PlayerPrefs.GetInt("priceCarVIS500");
        }
        if (PlayerPrefs.HasKey("kilometersVIS500"))
        {
            kilometersVIS500 = PlayerPrefs.GetFloat("kilometersVIS500");
        }
        if (PlayerPrefs.HasKey("fuelVIS500"))
        {
            fuelVIS500 = PlayerPrefs.GetFloat("fuelVIS500");
        }
        if (PlayerPrefs.HasKey("damageVIS500"))
        {
            damageVIS500 = PlayerPrefs.GetFloat("damageVIS500");
        }
        // A saved carrying value replaces the default 8. The VIS504 and VIS515 blocks load their
        // zero-default carrying the same way.
        if (PlayerPrefs.HasKey("carryingVIS500"))
        {
            carryingVIS500 = PlayerPrefs.GetFloat("carryingVIS500");
        }
        if (PlayerPrefs.HasKey("maxSpeedVIS500"))
        {
            maxSpeedVIS500 = PlayerPrefs.GetFloat("maxSpeedVIS500");
        }
        if (PlayerPrefs.HasKey("maxBackSpeedVIS500"))
        {
            maxBackSpeedVIS500 = PlayerPrefs.GetFloat("maxBackSpeedVIS500");
        }
        if (PlayerPrefs.HasKey("accelerationVIS500"))
        {
            accelerationVIS500 = PlayerPrefs.GetFloat("accelerationVIS500");
        }
        if (PlayerPrefs.HasKey("deaccelerationVIS500"))
        {
            deaccelerationVIS500 = PlayerPrefs.GetFloat("deaccelerationVIS500");
        }
        if (PlayerPrefs.HasKey("brakeForceVIS500"))
        {
            brakeForceVIS500 = PlayerPrefs.GetFloat("brakeForceVIS500");
        }
        if (PlayerPrefs.HasKey("motorResMaxVIS500"))
        {
            motorResMaxVIS500 = PlayerPrefs.GetFloat("motorResMaxVIS500");
        }
        if (PlayerPrefs.HasKey("motorResCurrVIS500"))
        {
            motorResCurrVIS500 = PlayerPrefs.GetFloat("motorResCurrVIS500");
        }
        if (PlayerPrefs.HasKey("kolodkiResMaxVIS500"))
        {
            kolodkiResMaxVIS500 = PlayerPrefs.GetFloat("kolodkiResMaxVIS500");
        }
        if (PlayerPrefs.HasKey("kolodkiResCurrVIS500"))
        {
            kolodkiResCurrVIS500 = PlayerPrefs.GetFloat("kolodkiResCurrVIS500");
        }
        if (PlayerPrefs.HasKey("maxaccelerationVIS500"))
        {
            maxaccelerationVIS500 = PlayerPrefs.GetFloat("maxaccelerationVIS500");
        }
        if (PlayerPrefs.HasKey("maxbrakeForceVIS500"))
        {
            maxbrakeForceVIS500 = PlayerPrefs.GetFloat("maxbrakeForceVIS500");
        }
        if (PlayerPrefs.HasKey("maxdamageVIS500"))
        {
            maxdamageVIS500 = PlayerPrefs.GetFloat("maxdamageVIS500");
        }

        // The VIS516 block loads the eighteen VIS516 keys. A saved brakeForceVIS516 replaces 1600
        // without touching maxbrakeForceVIS516, which has its own key further down.
        if (PlayerPrefs.HasKey("activeCarVIS516"))
        {
            activeCarVIS516 = PlayerPrefs.GetString("activeCarVIS516");
        }
        if (PlayerPrefs.HasKey("priceCarVIS516"))
        {
            priceCarVIS516 = PlayerPrefs.GetInt("priceCarVIS516");
        }
        if (PlayerPrefs.HasKey("kilometersVIS516"))
        {
            kilometersVIS516 = PlayerPrefs.GetFloat("kilometersVIS516");
        }
        if (PlayerPrefs.HasKey("fuelVIS516"))
        {
            fuelVIS516 = PlayerPrefs.GetFloat("fuelVIS516");
        }
        if (PlayerPrefs.HasKey("damageVIS516"))
        {
            damageVIS516 = PlayerPrefs.GetFloat("damageVIS516");
        }
        if (PlayerPrefs.HasKey("carryingVIS516"))
        {
            carryingVIS516 = PlayerPrefs.GetFloat("carryingVIS516");
        }
        if (PlayerPrefs.HasKey("maxSpeedVIS516"))
        {
            maxSpeedVIS516 = PlayerPrefs.GetFloat("maxSpeedVIS516");
        }
        if (PlayerPrefs.HasKey("maxBackSpeedVIS516"))
        {
            maxBackSpeedVIS516 = PlayerPrefs.GetFloat("maxBackSpeedVIS516");
        }
        if (PlayerPrefs.HasKey("accelerationVIS516"))
        {
            accelerationVIS516 = PlayerPrefs.GetFloat("accelerationVIS516");
        }
        if (PlayerPrefs.HasKey("deaccelerationVIS516"))
        {
            deaccelerationVIS516 = PlayerPrefs.GetFloat("deaccelerationVIS516");
        }
        if (PlayerPrefs.HasKey("brakeForceVIS516"))
        {
            brakeForceVIS516 = PlayerPrefs.GetFloat("brakeForceVIS516");
        }
        if (PlayerPrefs.HasKey("motorResMaxVIS516"))
        {
            motorResMaxVIS516 = PlayerPrefs.GetFloat("motorResMaxVIS516");
        }
        if (PlayerPrefs.HasKey("motorResCurrVIS516"))
        {
            motorResCurrVIS516 = PlayerPrefs.GetFloat("motorResCurrVIS516");
        }
        if (PlayerPrefs.HasKey("kolodkiResMaxVIS516"))
        {
            kolodkiResMaxVIS516 = PlayerPrefs.GetFloat("kolodkiResMaxVIS516");
        }
        if (PlayerPrefs.HasKey("kolodkiResCurrVIS516"))
        {
            kolodkiResCurrVIS516 = PlayerPrefs.GetFloat("kolodkiResCurrVIS516");
        }
        if (PlayerPrefs.HasKey("maxaccelerationVIS516"))
        {
            maxaccelerationVIS516 = PlayerPrefs.GetFloat("maxaccelerationVIS516");
        }
        if (PlayerPrefs.HasKey("maxbrakeForceVIS516"))
        {
            maxbrakeForceVIS516 = PlayerPrefs.GetFloat("maxbrakeForceVIS516");
        }
        if (PlayerPrefs.HasKey("maxdamageVIS516"))
        {
            maxdamageVIS516 = PlayerPrefs.GetFloat("maxdamageVIS516");
        }

        // The VIS504 block loads its eighteen keys. Its carrying default of 0 only survives while
        // "carryingVIS504" has never been written.
        if (PlayerPrefs.HasKey("activeCarVIS504"))
        {
            activeCarVIS504 = PlayerPrefs.GetString("activeCarVIS504");
        }
        if (PlayerPrefs.HasKey("priceCarVIS504"))
        {
            priceCarVIS504 = PlayerPrefs.GetInt("priceCarVIS504");
        }
        if (PlayerPrefs.HasKey("kilometersVIS504"))
        {
            kilometersVIS504 = PlayerPrefs.GetFloat("kilometersVIS504");
        }
        if (PlayerPrefs.HasKey("fuelVIS504"))
        {
            fuelVIS504 = PlayerPrefs.GetFloat("fuelVIS504");
        }
        if (PlayerPrefs.HasKey("damageVIS504"))
        {
            damageVIS504 = PlayerPrefs.GetFloat("damageVIS504");
        }
        if (PlayerPrefs.HasKey("carryingVIS504"))
        {
            carryingVIS504 = PlayerPrefs.GetFloat("carryingVIS504");
        }
        if (PlayerPrefs.HasKey("maxSpeedVIS504"))
        {
            maxSpeedVIS504 = PlayerPrefs.GetFloat("maxSpeedVIS504");
        }
        if (PlayerPrefs.HasKey("maxBackSpeedVIS504"))
        {
            maxBackSpeedVIS504 = PlayerPrefs.GetFloat("maxBackSpeedVIS504");
        }
        if (PlayerPrefs.HasKey("accelerationVIS504"))
        {
            accelerationVIS504 = PlayerPrefs.GetFloat("accelerationVIS504");
        }
        if (PlayerPrefs.HasKey("deaccelerationVIS504"))
        {
            deaccelerationVIS504 = PlayerPrefs.GetFloat("deaccelerationVIS504");
        }
        if (PlayerPrefs.HasKey("brakeForceVIS504"))
        {
            brakeForceVIS504 = PlayerPrefs.GetFloat("brakeForceVIS504");
        }
        if (PlayerPrefs.HasKey("motorResMaxVIS504"))
        {
            motorResMaxVIS504 = PlayerPrefs.GetFloat("motorResMaxVIS504");
        }
        if (PlayerPrefs.HasKey("motorResCurrVIS504"))
        {
            motorResCurrVIS504 = PlayerPrefs.GetFloat("motorResCurrVIS504");
        }
        if (PlayerPrefs.HasKey("kolodkiResMaxVIS504"))
        {
            kolodkiResMaxVIS504 = PlayerPrefs.GetFloat("kolodkiResMaxVIS504");
        }
        if (PlayerPrefs.HasKey("kolodkiResCurrVIS504"))
        {
            kolodkiResCurrVIS504 = PlayerPrefs.GetFloat("kolodkiResCurrVIS504");
        }
        if (PlayerPrefs.HasKey("maxaccelerationVIS504"))
        {
            maxaccelerationVIS504 = PlayerPrefs.GetFloat("maxaccelerationVIS504");
        }
        if (PlayerPrefs.HasKey("maxbrakeForceVIS504"))
        {
            maxbrakeForceVIS504 = PlayerPrefs.GetFloat("maxbrakeForceVIS504");
        }
        if (PlayerPrefs.HasKey("maxdamageVIS504"))
        {
            maxdamageVIS504 = PlayerPrefs.GetFloat("maxdamageVIS504");
        }

        // The VIS515 block is the last suffix vehicle block, loaded with the same per-key checks
        // as the others.
        if (PlayerPrefs.HasKey("activeCarVIS515"))
        {
            activeCarVIS515 = PlayerPrefs.GetString("activeCarVIS515");
        }
        if (PlayerPrefs.HasKey("priceCarVIS515"))
        {
            priceCarVIS515 = PlayerPrefs.GetInt("priceCarVIS515");
        }
        if (PlayerPrefs.HasKey("kilometersVIS515"))
        {
            kilometersVIS515 = PlayerPrefs.GetFloat("kilometersVIS515");
        }
        if (PlayerPrefs.HasKey("fuelVIS515"))
        {
            fuelVIS515 = PlayerPrefs.GetFloat("fuelVIS515");
        }
        if (PlayerPrefs.HasKey("damageVIS515"))
        {
            damageVIS515 = PlayerPrefs.GetFloat("damageVIS515");
        }
        if (PlayerPrefs.HasKey("carryingVIS515"))
        {
            carryingVIS515 = PlayerPrefs.GetFloat("carryingVIS515");
        }
        if (PlayerPrefs.HasKey("maxSpeedVIS515"))
        {
            maxSpeedVIS515 = PlayerPrefs.GetFloat("maxSpeedVIS515");
        }
        if (PlayerPrefs.HasKey("maxBackSpeedVIS515"))
        {
            maxBackSpeedVIS515 = PlayerPrefs.GetFloat("maxBackSpeedVIS515");
        }
        if (PlayerPrefs.HasKey("accelerationVIS515"))
        {
            accelerationVIS515 = PlayerPrefs.GetFloat("accelerationVIS515");
        }
        if (PlayerPrefs.HasKey("deaccelerationVIS515"))
        {
            deaccelerationVIS515 = PlayerPrefs.GetFloat("deaccelerationVIS515");
        }
        if (PlayerPrefs.HasKey("brakeForceVIS515"))
        {
            brakeForceVIS515 = PlayerPrefs.GetFloat("brakeForceVIS515");
        }
        if (PlayerPrefs.HasKey("motorResMaxVIS515"))
        {
            motorResMaxVIS515 = PlayerPrefs.GetFloat("motorResMaxVIS515");
        }
        if (PlayerPrefs.HasKey("motorResCurrVIS515"))
        {
            motorResCurrVIS515 = PlayerPrefs.GetFloat("motorResCurrVIS515");
        }
        if (PlayerPrefs.HasKey("kolodkiResMaxVIS515"))
        {
            kolodkiResMaxVIS515 = PlayerPrefs.GetFloat("kolodkiResMaxVIS515");
        }
        if (PlayerPrefs.HasKey("kolodkiResCurrVIS515"))
        {
            kolodkiResCurrVIS515 = PlayerPrefs.GetFloat("kolodkiResCurrVIS515");
        }
        if (PlayerPrefs.HasKey("maxaccelerationVIS515"))
        {
            maxaccelerationVIS515 = PlayerPrefs.GetFloat("maxaccelerationVIS515");
        }
        if (PlayerPrefs.HasKey("maxbrakeForceVIS515"))
        {
            maxbrakeForceVIS515 = PlayerPrefs.GetFloat("maxbrakeForceVIS515");
        }
        if (PlayerPrefs.HasKey("maxdamageVIS515"))
        {
            maxdamageVIS515 = PlayerPrefs.GetFloat("maxdamageVIS515");
        }

        // Restores the index-numbered max trios for 1 to 7. Each index loads independently of the
        // named stat group whose defaults it mirrors.
        if (PlayerPrefs.HasKey("maxacceleration1"))
        {
            maxacceleration1 = PlayerPrefs.GetFloat("maxacceleration1");
        }
        if (PlayerPrefs.HasKey("maxbrakeForce1"))
        {
            maxbrakeForce1 = PlayerPrefs.GetFloat("maxbrakeForce1");
        }
        if (PlayerPrefs.HasKey("maxdamage1"))
        {
            maxdamage1 = PlayerPrefs.GetFloat("maxdamage1");
        }
        if (PlayerPrefs.HasKey("maxacceleration2"))
        {
            maxacceleration2 = PlayerPrefs.GetFloat("maxacceleration2");
        }
        if (PlayerPrefs.HasKey("maxbrakeForce2"))
        {
            maxbrakeForce2 = PlayerPrefs.GetFloat("maxbrakeForce2");
        }
        if (PlayerPrefs.HasKey("maxdamage2"))
        {
            maxdamage2 = PlayerPrefs.GetFloat("maxdamage2");
        }
        // Index 3's trio defaults to 1000/2000/10, and any of the three can be overridden on its
        // own by a saved key.
        if (PlayerPrefs.HasKey("maxacceleration3"))
        {
            maxacceleration3 = PlayerPrefs.GetFloat("maxacceleration3");
        }
        if (PlayerPrefs.HasKey("maxbrakeForce3"))
        {
            maxbrakeForce3 = PlayerPrefs.GetFloat("maxbrakeForce3");
        }
        if (PlayerPrefs.HasKey("maxdamage3"))
        {
            maxdamage3 = PlayerPrefs.GetFloat("maxdamage3");
        }
        if (PlayerPrefs.HasKey("maxacceleration4"))
        {
            maxacceleration4 = PlayerPrefs.GetFloat("maxacceleration4");
        }
        if (PlayerPrefs.HasKey("maxbrakeForce4"))
        {
            maxbrakeForce4 = PlayerPrefs.GetFloat("maxbrakeForce4");
        }
        if (PlayerPrefs.HasKey("maxdamage4"))
        {
            maxdamage4 = PlayerPrefs.GetFloat("maxdamage4");
        }
        if (PlayerPrefs.HasKey("maxacceleration5"))
        {
            maxacceleration5 = PlayerPrefs.GetFloat("maxacceleration5");
        }
        if (PlayerPrefs.HasKey("maxbrakeForce5"))
        {
            maxbrakeForce5 = PlayerPrefs.GetFloat("maxbrakeForce5");
        }
        if (PlayerPrefs.HasKey("maxdamage5"))
        {
            maxdamage5 = PlayerPrefs.GetFloat("maxdamage5");
        }
        if (PlayerPrefs.HasKey("maxacceleration6"))
        {
            maxacceleration6 = PlayerPrefs.GetFloat("maxacceleration6");
        }
        if (PlayerPrefs.HasKey("maxbrakeForce6"))
        {
            maxbrakeForce6 = PlayerPrefs.GetFloat("maxbrakeForce6");
        }
        if (PlayerPrefs.HasKey("maxdamage6"))
        {
            maxdamage6 = PlayerPrefs.GetFloat("maxdamage6");
        }
        if (PlayerPrefs.HasKey("maxacceleration7"))
        {
            maxacceleration7 = PlayerPrefs.GetFloat("maxacceleration7");
        }
        if (PlayerPrefs.HasKey("maxbrakeForce7"))
        {
            maxbrakeForce7 = PlayerPrefs.GetFloat("maxbrakeForce7");
        }
        if (PlayerPrefs.HasKey("maxdamage7"))
        {
            maxdamage7 = PlayerPrefs.GetFloat("maxdamage7");
        }

        // Restores the index-numbered motorRes and kolodkiRes pairs. Current and max come from
        // separate keys with no clamp between them.
        if (PlayerPrefs.HasKey("motorResMax1"))
        {
            motorResMax1 = PlayerPrefs.GetFloat("motorResMax1");
        }
        if (PlayerPrefs.HasKey("motorResCurr1"))
        {
            motorResCurr1 = PlayerPrefs.GetFloat("motorResCurr1");
        }
        if (PlayerPrefs.HasKey("kolodkiResMax1"))
        {
            kolodkiResMax1 = PlayerPrefs.GetFloat("kolodkiResMax1");
        }
        if (PlayerPrefs.HasKey("kolodkiResCurr1"))
        {
            kolodkiResCurr1 = PlayerPrefs.GetFloat("kolodkiResCurr1");
        }
        if (PlayerPrefs.HasKey("motorResMax2"))
        {
            motorResMax2 = PlayerPrefs.GetFloat("motorResMax2");
        }
        if (PlayerPrefs.HasKey("motorResCurr2"))
        {
            motorResCurr2 = PlayerPrefs.GetFloat("motorResCurr2");
        }
        if (PlayerPrefs.HasKey("kolodkiResMax2"))
        {
            kolodkiResMax2 = PlayerPrefs.GetFloat("kolodkiResMax2");
        }
        if (PlayerPrefs.HasKey("kolodkiResCurr2"))
        {
            kolodkiResCurr2 = PlayerPrefs.GetFloat("kolodkiResCurr2");
        }
        // Index 3's pools default to 30000 and 5000, larger than the other indices. A saved value
        // replaces either one.
        if (PlayerPrefs.HasKey("motorResMax3"))
        {
            motorResMax3 = PlayerPrefs.GetFloat("motorResMax3");
        }
        if (PlayerPrefs.HasKey("motorResCurr3"))
        {
            motorResCurr3 = PlayerPrefs.GetFloat("motorResCurr3");
        }
        if (PlayerPrefs.HasKey("kolodkiResMax3"))
        {
            kolodkiResMax3 = PlayerPrefs.GetFloat("kolodkiResMax3");
        }
        if (PlayerPrefs.HasKey("kolodkiResCurr3"))
        {
            kolodkiResCurr3 = PlayerPrefs.GetFloat("kolodkiResCurr3");
        }
        if (PlayerPrefs.HasKey("motorResMax4"))
        {
            motorResMax4 = PlayerPrefs.GetFloat("motorResMax4");
        }
        if (PlayerPrefs.HasKey("motorResCurr4"))
        {
            motorResCurr4 = PlayerPrefs.GetFloat("motorResCurr4");
        }
        if (PlayerPrefs.HasKey("kolodkiResMax4"))
        {
            kolodkiResMax4 = PlayerPrefs.GetFloat("kolodkiResMax4");
        }
        if (PlayerPrefs.HasKey("kolodkiResCurr4"))
        {
            kolodkiResCurr4 = PlayerPrefs.GetFloat("kolodkiResCurr4");
        }
        if (PlayerPrefs.HasKey("motorResMax5"))
        {
            motorResMax5 = PlayerPrefs.GetFloat("motorResMax5");
        }
        if (PlayerPrefs.HasKey("motorResCurr5"))
        {
            motorResCurr5 = PlayerPrefs.GetFloat("motorResCurr5");
        }
        if (PlayerPrefs.HasKey("kolodkiResMax5"))
        {
            kolodkiResMax5 = PlayerPrefs.GetFloat("kolodkiResMax5");
        }
        if (PlayerPrefs.HasKey("kolodkiResCurr5"))
        {
            kolodkiResCurr5 = PlayerPrefs.GetFloat("kolodkiResCurr5");
        }
        if (PlayerPrefs.HasKey("motorResMax6"))
        {
            motorResMax6 = PlayerPrefs.GetFloat("motorResMax6");
        }
        if (PlayerPrefs.HasKey("motorResCurr6"))
        {
            motorResCurr6 = PlayerPrefs.GetFloat("motorResCurr6");
        }
        if (PlayerPrefs.HasKey("kolodkiResMax6"))
        {
            kolodkiResMax6 = PlayerPrefs.GetFloat("kolodkiResMax6");
        }
        if (PlayerPrefs.HasKey("kolodkiResCurr6"))
        {
            kolodkiResCurr6 = PlayerPrefs.GetFloat("kolodkiResCurr6");
        }
        if (PlayerPrefs.HasKey("motorResMax7"))
        {
            motorResMax7 = PlayerPrefs.GetFloat("motorResMax7");
        }
        if (PlayerPrefs.HasKey("motorResCurr7"))
        {
            motorResCurr7 = PlayerPrefs.GetFloat("motorResCurr7");
        }
        if (PlayerPrefs.HasKey("kolodkiResMax7"))
        {
            kolodkiResMax7 = PlayerPrefs.GetFloat("kolodkiResMax7");
        }
        if (PlayerPrefs.HasKey("kolodkiResCurr7"))
        {
            kolodkiResCurr7 = PlayerPrefs.GetFloat("kolodkiResCurr7");
        }

        // Restores the six counters. A saved bctg of 0 is a present key, so it replaces the
        // default of 1, and only a missing key leaves bctg at 1.
        if (PlayerPrefs.HasKey("actg"))
        {
            actg = PlayerPrefs.GetInt("actg");
        }
        if (PlayerPrefs.HasKey("bctg"))
        {
            bctg = PlayerPrefs.GetInt("bctg");
        }
        if (PlayerPrefs.HasKey("cctg"))
        {
            cctg = PlayerPrefs.GetInt("cctg");
        }
        if (PlayerPrefs.HasKey("dctg"))
        {
            dctg = PlayerPrefs.GetInt("dctg");
        }
        if (PlayerPrefs.HasKey("bectg"))
        {
            bectg = PlayerPrefs.GetInt("bectg");
        }
        if (PlayerPrefs.HasKey("cectg"))
        {
            cectg = PlayerPrefs.GetInt("cectg");
        }
        // A missing "motor" key leaves motor at 0, the same value a saved 0 would give, so callers
        // cannot tell the two apart from the field.
        if (PlayerPrefs.HasKey("motor"))
        {
            motor = PlayerPrefs.GetInt("motor");
        }

        // The current car name, city name and car number are restored independently. A saved
        // carname without a saved carnumber leaves carnumber at its default of 1.
        if (PlayerPrefs.HasKey("carname"))
        {
            carname = PlayerPrefs.GetString("carname");
        }
        if (PlayerPrefs.HasKey("nameCity"))
        {
            nameCity = PlayerPrefs.GetString("nameCity");
        }
        if (PlayerPrefs.HasKey("carnumber"))
        {
            carnumber = PlayerPrefs.GetInt("carnumber");
        }
        // A stored money of 0 is still a saved key, so HasKey is true and the player gets 0 rather
        // than 7000. Only a missing key restores the 7000 starting balance.
        if (PlayerPrefs.HasKey("money"))
        {
            money = PlayerPrefs.GetInt("money");
        }
        // The cost is restored as a float with no range applied. A negative saved cost loads as
        // negative.
        if (PlayerPrefs.HasKey("cost"))
        {
            cost = PlayerPrefs.GetFloat("cost");
        }

        // A saved "false" for activeCar1 overrides the "true" default. The Izh2715 stats follow,
        // loaded one key at a time with no price key, because priceCar1 is fixed.
        if (PlayerPrefs.HasKey("activeCar1"))
        {
            activeCar1 = PlayerPrefs.GetString("activeCar1");
        }
        if (PlayerPrefs.HasKey("kilometersIzh2715"))
        {
            kilometersIzh2715 = PlayerPrefs.GetFloat("kilometersIzh2715");
        }
        if (PlayerPrefs.HasKey("fuelIzh2715"))
        {
            fuelIzh2715 = PlayerPrefs.GetFloat("fuelIzh2715");
        }
        if (PlayerPrefs.HasKey("damageIzh2715"))
        {
            damageIzh2715 = PlayerPrefs.GetFloat("damageIzh2715");
        }
        if (PlayerPrefs.HasKey("carryingIzh2715"))
        {
            carryingIzh2715 = PlayerPrefs.GetFloat("carryingIzh2715");
        }
        if (PlayerPrefs.HasKey("maxSpeedIzh2715"))
        {
            maxSpeedIzh2715 = PlayerPrefs.GetFloat("maxSpeedIzh2715");
        }
        if (PlayerPrefs.HasKey("maxBackSpeedIzh2715"))
        {
            maxBackSpeedIzh2715 = PlayerPrefs.GetFloat("maxBackSpeedIzh2715");
        }
        if (PlayerPrefs.HasKey("accelerationIzh2715"))
        {
            accelerationIzh2715 = PlayerPrefs.GetFloat("accelerationIzh2715");
        }
        if (PlayerPrefs.HasKey("deaccelerationIzh2715"))
        {
            deaccelerationIzh2715 = PlayerPrefs.GetFloat("deaccelerationIzh2715");
        }
        if (PlayerPrefs.HasKey("brakeForceIzh2715"))
        {
            brakeForceIzh2715 = PlayerPrefs.GetFloat("brakeForceIzh2715");
        }

        // The Uaz block loads the flag and nine stats. priceCar2 stays at 25000 because no price
        // key is read for it.
        if (PlayerPrefs.HasKey("activeCar2"))
        {
            activeCar2 = PlayerPrefs.GetString("activeCar2");
        }
        if (PlayerPrefs.HasKey("kilometersUaz"))
        {
            kilometersUaz = PlayerPrefs.GetFloat("kilometersUaz");
        }
        if (PlayerPrefs.HasKey("fuelUaz"))
        {
            fuelUaz = PlayerPrefs.GetFloat("fuelUaz");
        }
        if (PlayerPrefs.HasKey("damageUaz"))
        {
            damageUaz = PlayerPrefs.GetFloat("damageUaz");
        }
        if (PlayerPrefs.HasKey("carryingUaz"))
        {
            carryingUaz = PlayerPrefs.GetFloat("carryingUaz");
        }
        if (PlayerPrefs.HasKey("maxSpeedUaz"))
        {
            maxSpeedUaz = PlayerPrefs.GetFloat("maxSpeedUaz");
        }
        if (PlayerPrefs.HasKey("maxBackSpeedUaz"))
        {
            maxBackSpeedUaz = PlayerPrefs.GetFloat("maxBackSpeedUaz");
        }
        if (PlayerPrefs.HasKey("accelerationUaz"))
        {
            accelerationUaz = PlayerPrefs.GetFloat("accelerationUaz");
        }
        if (PlayerPrefs.HasKey("deaccelerationUaz"))
        {
            deaccelerationUaz = PlayerPrefs.GetFloat("deaccelerationUaz");
        }
        if (PlayerPrefs.HasKey("brakeForceUaz"))
        {
            brakeForceUaz = PlayerPrefs.GetFloat("brakeForceUaz");
        }

        // The Uazkomandos block loads the same nine stats under its own suffix. Its flag is
        // restored from "activeCar3".
        if (PlayerPrefs.HasKey("activeCar3"))
        {
            activeCar3 = PlayerPrefs.GetString("activeCar3");
        }
        if (PlayerPrefs.HasKey("kilometersUazkomandos"))
        {
            kilometersUazkomandos = PlayerPrefs.GetFloat("kilometersUazkomandos");
        }
        if (PlayerPrefs.HasKey("fuelUazkomandos"))
        {
            fuelUazkomandos = PlayerPrefs.GetFloat("fuelUazkomandos");
        }
        if (PlayerPrefs.HasKey("damageUazkomandos"))
        {
            damageUazkomandos = PlayerPrefs.GetFloat("damageUazkomandos");
        }
        if (PlayerPrefs.HasKey("carryingUazkomandos"))
        {
            carryingUazkomandos = PlayerPrefs.GetFloat("carryingUazkomandos");
        }
        if (PlayerPrefs.HasKey("maxSpeedUazkomandos"))
        {
            maxSpeedUazkomandos = PlayerPrefs.GetFloat("maxSpeedUazkomandos");
        }
        if (PlayerPrefs.HasKey("maxBackSpeedUazkomandos"))
        {
            maxBackSpeedUazkomandos = PlayerPrefs.GetFloat("maxBackSpeedUazkomandos");
        }
        if (PlayerPrefs.HasKey("accelerationUazkomandos"))
        {
            accelerationUazkomandos = PlayerPrefs.GetFloat("accelerationUazkomandos");
        }
        if (PlayerPrefs.HasKey("deaccelerationUazkomandos"))
        {
            deaccelerationUazkomandos = PlayerPrefs.GetFloat("deaccelerationUazkomandos");
        }
        if (PlayerPrefs.HasKey("brakeForceUazkomandos"))
        {
            brakeForceUazkomandos = PlayerPrefs.GetFloat("brakeForceUazkomandos");
        }

        // The Gazel3302 block is restored under the activeCar4 flag. The flag and stats use
        // different naming schemes, so the number-to-suffix pairing exists only in these key
        // strings.
        if (PlayerPrefs.HasKey("activeCar4"))
        {
            activeCar4 = PlayerPrefs.GetString("activeCar4");
        }
        if (PlayerPrefs.HasKey("kilometersGazel3302"))
        {
            kilometersGazel3302 = PlayerPrefs.GetFloat("kilometersGazel3302");
        }
        if (PlayerPrefs.HasKey("fuelGazel3302"))
        {
            fuelGazel3302 = PlayerPrefs.GetFloat("fuelGazel3302");
        }
        if (PlayerPrefs.HasKey("damageGazel3302"))
        {
            damageGazel3302 = PlayerPrefs.GetFloat("damageGazel3302");
        }
        if (PlayerPrefs.HasKey("carryingGazel3302"))
        {
            carryingGazel3302 = PlayerPrefs.GetFloat("carryingGazel3302");
        }
        if (PlayerPrefs.HasKey("maxSpeedGazel3302"))
        {
            maxSpeedGazel3302 = PlayerPrefs.GetFloat("maxSpeedGazel3302");
        }
        if (PlayerPrefs.HasKey("maxBackSpeedGazel3302"))
        {
            maxBackSpeedGazel3302 = PlayerPrefs.GetFloat("maxBackSpeedGazel3302");
        }
        if (PlayerPrefs.HasKey("accelerationGazel3302"))
        {
            accelerationGazel3302 = PlayerPrefs.GetFloat("accelerationGazel3302");
        }
        if (PlayerPrefs.HasKey("deaccelerationGazel3302"))
        {
            deaccelerationGazel3302 = PlayerPrefs.GetFloat("deaccelerationGazel3302");
        }
        if (PlayerPrefs.HasKey("brakeForceGazel3302"))
        {
            brakeForceGazel3302 = PlayerPrefs.GetFloat("brakeForceGazel3302");
        }

        // The Gaz53 block is restored under the activeCar5 flag. Its keys follow the same
        // HasKey-guarded pattern.
        if (PlayerPrefs.HasKey("activeCar5"))
        {
            activeCar5 = PlayerPrefs.GetString("activeCar5");
        }
        if (PlayerPrefs.HasKey("kilometersGaz53"))
        {
            kilometersGaz53 = PlayerPrefs.GetFloat("kilometersGaz53");
        }
        if (PlayerPrefs.HasKey("fuelGaz53"))
        {
            fuelGaz53 = PlayerPrefs.GetFloat("fuelGaz53");
        }
        if (PlayerPrefs.HasKey("damageGaz53"))
        {
            damageGaz53 = PlayerPrefs.GetFloat("damageGaz53");
        }
        if (PlayerPrefs.HasKey("carryingGaz53"))
        {
            carryingGaz53 = PlayerPrefs.GetFloat("carryingGaz53");
        }
        if (PlayerPrefs.HasKey("maxSpeedGaz53"))
        {
            maxSpeedGaz53 = PlayerPrefs.GetFloat("maxSpeedGaz53");
        }
        if (PlayerPrefs.HasKey("maxBackSpeedGaz53"))
        {
            maxBackSpeedGaz53 = PlayerPrefs.GetFloat("maxBackSpeedGaz53");
        }
        if (PlayerPrefs.HasKey("accelerationGaz53"))
        {
            accelerationGaz53 = PlayerPrefs.GetFloat("accelerationGaz53");
        }
        if (PlayerPrefs.HasKey("deaccelerationGaz53"))
        {
            deaccelerationGaz53 = PlayerPrefs.GetFloat("deaccelerationGaz53");
        }
        if (PlayerPrefs.HasKey("brakeForceGaz53"))
        {
            brakeForceGaz53 = PlayerPrefs.GetFloat("brakeForceGaz53");
        }

        // The Zil130 block is restored under the activeCar6 flag. A missing damage key leaves
        // damageZil130 at 33.
        if (PlayerPrefs.HasKey("activeCar6"))
        {
            activeCar6 = PlayerPrefs.GetString("activeCar6");
        }
        if (PlayerPrefs.HasKey("kilometersZil130"))
        {
            kilometersZil130 = PlayerPrefs.GetFloat("kilometersZil130");
        }
        if (PlayerPrefs.HasKey("fuelZil130"))
        {
            fuelZil130 = PlayerPrefs.GetFloat("fuelZil130");
        }
        if (PlayerPrefs.HasKey("damageZil130"))
        {
            damageZil130 = PlayerPrefs.GetFloat("damageZil130");
        }
        if (PlayerPrefs.HasKey("carryingZil130"))
        {
            carryingZil130 = PlayerPrefs.GetFloat("carryingZil130");
        }
        if (PlayerPrefs.HasKey("maxSpeedZil130"))
        {
            maxSpeedZil130 = PlayerPrefs.GetFloat("maxSpeedZil130");
        }
        if (PlayerPrefs.HasKey("maxBackSpeedZil130"))
        {
            maxBackSpeedZil130 = PlayerPrefs.GetFloat("maxBackSpeedZil130");
        }
        if (PlayerPrefs.HasKey("accelerationZil130"))
        {
            accelerationZil130 = PlayerPrefs.GetFloat("accelerationZil130");
        }
        if (PlayerPrefs.HasKey("deaccelerationZil130"))
        {
            deaccelerationZil130 = PlayerPrefs.GetFloat("deaccelerationZil130");
        }
        if (PlayerPrefs.HasKey("brakeForceZil130"))
        {
            brakeForceZil130 = PlayerPrefs.GetFloat("brakeForceZil130");
        }

        // The Zil130b1 block is restored under the activeCar7 flag. Its carrying of 0 holds until
        // a "carryingZil130b1" key is saved.
        if (PlayerPrefs.HasKey("activeCar7"))
        {
            activeCar7 = PlayerPrefs.GetString("activeCar7");
        }
        if (PlayerPrefs.HasKey("kilometersZil130b1"))
        {
            kilometersZil130b1 = PlayerPrefs.GetFloat("kilometersZil130b1");
        }
        if (PlayerPrefs.HasKey("fuelZil130b1"))
        {
            fuelZil130b1 = PlayerPrefs.GetFloat("fuelZil130b1");
        }
        if (PlayerPrefs.HasKey("damageZil130b1"))
        {
            damageZil130b1 = PlayerPrefs.GetFloat("damageZil130b1");
        }
        if (PlayerPrefs.HasKey("carryingZil130b1"))
        {
            carryingZil130b1 = PlayerPrefs.GetFloat("carryingZil130b1");
        }
        if (PlayerPrefs.HasKey("maxSpeedZil130b1"))
        {
            maxSpeedZil130b1 = PlayerPrefs.GetFloat("maxSpeedZil130b1");
        }
        if (PlayerPrefs.HasKey("maxBackSpeedZil130b1"))
        {
            maxBackSpeedZil130b1 = PlayerPrefs.GetFloat("maxBackSpeedZil130b1");
        }
        if (PlayerPrefs.HasKey("accelerationZil130b1"))
        {
            accelerationZil130b1 = PlayerPrefs.GetFloat("accelerationZil130b1");
        }
        if (PlayerPrefs.HasKey("deaccelerationZil130b1"))
        {
            deaccelerationZil130b1 = PlayerPrefs.GetFloat("deaccelerationZil130b1");
        }
        if (PlayerPrefs.HasKey("brakeForceZil130b1"))
        {
            brakeForceZil130b1 = PlayerPrefs.GetFloat("brakeForceZil130b1");
        }

        // Only the six flags for slots 8 to 13 are loaded. Their prices and carryingpr values have
        // getters only and no keys.
        if (PlayerPrefs.HasKey("activeCar8"))
        {
            activeCar8 = PlayerPrefs.GetString("activeCar8");
        }
        if (PlayerPrefs.HasKey("activeCar9"))
        {
            activeCar9 = PlayerPrefs.GetString("activeCar9");
        }
        if (PlayerPrefs.HasKey("activeCar10"))
        {
            activeCar10 = PlayerPrefs.GetString("activeCar10");
        }
        if (PlayerPrefs.HasKey("activeCar11"))
        {
            activeCar11 = PlayerPrefs.GetString("activeCar11");
        }
        if (PlayerPrefs.HasKey("activeCar12"))
        {
            activeCar12 = PlayerPrefs.GetString("activeCar12");
        }
        if (PlayerPrefs.HasKey("activeCar13"))
        {
            activeCar13 = PlayerPrefs.GetString("activeCar13");
        }
    }

    /// <summary>
    /// Getters return the cached field without touching PlayerPrefs, so reads are cheap but do not
    /// notice keys changed or deleted elsewhere until the next Awake. Setters call PlayerPrefs,
    /// which Unity allows only on the main thread.
    /// </summary>
    public static string Language
    {
        set
        {
            language = value;
            // The key is written right after the field, so the next Awake, even in a later
            // session, restores the same string. PlayerPrefs.Save is not called here, so when the
            // write reaches disk depends on Unity's own flushing.
            PlayerPrefs.SetString("language", language);
        }
        get
        {
            return language;
        }
    }
    /// <summary>
    /// Assigning "true" writes the key at once. The setter stores the string without checking it,
    /// so "yes" would be saved and later loaded as-is.
    /// </summary>
    public static string ActiveCarclimber452
    {
        set
        {
            activeCarclimber452 = value;
            PlayerPrefs.SetString("activeCarclimber452", activeCarclimber452);
        }
        get
        {
            return activeCarclimber452;
        }
    }
    /// <summary>
    /// An int price that is saved on every assignment. Setting it to 25000 makes every later run
    /// read 25000 instead of 30000.
    /// </summary>
    public static int PriceCarclimber452
    {
        set
        {
            priceCarclimber452 = value;
            PlayerPrefs.SetInt("priceCarclimber452", priceCarclimber452);
        }
        get
        {
            return priceCarclimber452;
        }
    }
    /// <summary>
    /// A compound update such as Kilometersclimber452 += 2.5f reads the getter, adds and calls the
    /// setter. Each update therefore costs one PlayerPrefs write, which adds up if it runs every
    /// frame.
    /// </summary>
    public static float Kilometersclimber452
    {
        set
        {
            kilometersclimber452 = value;
            PlayerPrefs.SetFloat("kilometersclimber452", kilometersclimber452);
        }
        get
        {
            return kilometersclimber452;
        }
    }
    /// <summary>
    /// Fuel is not clamped. Subtracting 60 from the default 55 stores -5, and raising it past 55 is
    /// kept just as readily.
    /// </summary>
    public static float Fuelclimber452
    {
        set
        {
            fuelclimber452 = value;
            PlayerPrefs.SetFloat("fuelclimber452", fuelclimber452);
        }
        get
        {
            return fuelclimber452;
        }
    }
    /// <summary>
    /// The working damage is independent of Maxdamageclimber452. Setting one leaves the other at
    /// its previous value, both in memory and in storage.
    /// </summary>
    public static float Damageclimber452
    {
        set
        {
            damageclimber452 = value;
            PlayerPrefs.SetFloat("damageclimber452", damageclimber452);
        }
        get
        {
            return damageclimber452;
        }
    }
    /// <summary>
    /// Carrying is saved as a float, so fractional capacities such as 10.5 round-trip through Awake
    /// unchanged.
    /// </summary>
    public static float Carryingclimber452
    {
        set
        {
            carryingclimber452 = value;
            PlayerPrefs.SetFloat("carryingclimber452", carryingclimber452);
        }
        get
        {
            return carryingclimber452;
        }
    }
    /// <summary>
    /// Saved with its sign. Assigning 3045.6 instead of -3045.6 flips the sign relative to the
    /// default, and that flipped value is what every later run loads.
    /// </summary>
    public static float MaxSpeedclimber452
    {
        set
        {
            maxSpeedclimber452 = value;
            PlayerPrefs.SetFloat("maxSpeedclimber452", maxSpeedclimber452);
        }
        get
        {
            return maxSpeedclimber452;
        }
    }
    /// <summary>
    /// Positive by default (1500), unlike the forward speed. The setter keeps whatever sign is
    /// given.
    /// </summary>
    public static float MaxBackSpeedclimber452
    {
        set
        {
            maxBackSpeedclimber452 = value;
            PlayerPrefs.SetFloat("maxBackSpeedclimber452", maxBackSpeedclimber452);
        }
        get
        {
            return maxBackSpeedclimber452;
        }
    }
    /// <summary>
    /// The working acceleration starts at 750, equal to Maxaccelerationclimber452. Lowering it to
    /// 500 leaves the max copy at 750, so the two differ by 250 until one of them is set again.
    /// </summary>
    public static float Accelerationclimber452
    {
        set
        {
            accelerationclimber452 = value;
            PlayerPrefs.SetFloat("accelerationclimber452", accelerationclimber452);
        }
        get
        {
            return accelerationclimber452;
        }
    }
    /// <summary>
    /// Negative by default (-300). Callers that add or subtract here must expect the sign to
    /// persist through save and load.
    /// </summary>
    public static float Deaccelerationclimber452
    {
        set
        {
            deaccelerationclimber452 = value;
            PlayerPrefs.SetFloat("deaccelerationclimber452", deaccelerationclimber452);
        }
        get
        {
            return deaccelerationclimber452;
        }
    }
    /// <summary>
    /// The working brake force starts at 1200. It is independent of MaxbrakeForceclimber452, which
    /// also starts at 1200 but changes only when assigned directly.
    /// </summary>
    public static float BrakeForceclimber452
    {
        set
        {
            brakeForceclimber452 = value;
            PlayerPrefs.SetFloat("brakeForceclimber452", brakeForceclimber452);
        }
        get
        {
            return brakeForceclimber452;
        }
    }
    /// <summary>
    /// Assigning a new max does not adjust the current value. Raising the max from 20000 to 25000
    /// leaves MotorResCurrclimber452 at whatever it held, for example 20000.
    /// </summary>
    public static float MotorResMaxclimber452
    {
        set
        {
            motorResMaxclimber452 = value;
            PlayerPrefs.SetFloat("motorResMaxclimber452", motorResMaxclimber452);
        }
        get
        {
            return motorResMaxclimber452;
        }
    }
    /// <summary>
    /// Current value of the motorRes pair. With the defaults, setting it to 15000 leaves 15000 of a
    /// 20000 max, three quarters, and both numbers survive a restart under their own keys.
    /// </summary>
    public static float MotorResCurrclimber452
    {
        set
        {
            motorResCurrclimber452 = value;
            PlayerPrefs.SetFloat("motorResCurrclimber452", motorResCurrclimber452);
        }
        get
        {
            return motorResCurrclimber452;
        }
    }
    /// <summary>
    /// Max of the kolodkiRes pair, default 3000. Like the motorRes max, setting it never rewrites
    /// the current value.
    /// </summary>
    public static float KolodkiResMaxclimber452
    {
        set
        {
            kolodkiResMaxclimber452 = value;
            PlayerPrefs.SetFloat("kolodkiResMaxclimber452", kolodkiResMaxclimber452);
        }
        get
        {
            return kolodkiResMaxclimber452;
        }
    }
    /// <summary>
    /// Current value of the kolodkiRes pair. Nothing stops it going below 0 or above the max, so
    /// callers must clamp if they need a range.
    /// </summary>
    public static float KolodkiResCurrclimber452
    {
        set
        {
            kolodkiResCurrclimber452 = value;
            PlayerPrefs.SetFloat("kolodkiResCurrclimber452", kolodkiResCurrclimber452);
        }
        get
        {
            return kolodkiResCurrclimber452;
        }
    }
    /// <summary>
    /// Saved copy of the acceleration value, written only when assigned here. Reading it after
    /// Accelerationclimber452 changes still returns the older figure.
    /// </summary>
    public static float Maxaccelerationclimber452
    {
        set
        {
            maxaccelerationclimber452 = value;
            PlayerPrefs.SetFloat("maxaccelerationclimber452", maxaccelerationclimber452);
        }
        get
        {
            return maxaccelerationclimber452;
        }
    }
    /// <summary>
    /// Saved copy of the brake force; it starts equal to the working 1200 and moves only when
    /// assigned.
    /// </summary>
    public static float MaxbrakeForceclimber452
    {
        set
        {
            maxbrakeForceclimber452 = value;
            PlayerPrefs.SetFloat("maxbrakeForceclimber452", maxbrakeForceclimber452);
        }
        get
        {
            return maxbrakeForceclimber452;
        }
    }
    /// <summary>
    /// Saved copy of the damage value, default 11. Writing Damageclimber452 does not update it.
    /// </summary>
    public static float Maxdamageclimber452
    {
        set
        {
            maxdamageclimber452 = value;
            PlayerPrefs.SetFloat("maxdamageclimber452", maxdamageclimber452);
        }
        get
        {
            return maxdamageclimber452;
        }
    }

    /// <summary>
    /// Same flag pattern as climber452. A value set here becomes the saved "activeCarHarker322"
    /// string and is restored verbatim in Awake.
    /// </summary>
    public static string ActiveCarHarker322
    {
        set
        {
            activeCarHarker322 = value;
            PlayerPrefs.SetString("activeCarHarker322", activeCarHarker322);
        }
        get
        {
            return activeCarHarker322;
        }
    }
    /// <summary>
    /// The saved price starts at 60000. Assigning 0 is stored and loaded as 0, because Awake checks
    /// only whether the key exists, not its value.
    /// </summary>
    public static int PriceCarHarker322
    {
        set
        {
            priceCarHarker322 = value;
            PlayerPrefs.SetInt("priceCarHarker322", priceCarHarker322);
        }
        get
        {
            return priceCarHarker322;
        }
    }
    /// <summary>
    /// Accumulating distance for Harker322. Each assignment rewrites the whole float, so the last
    /// write wins if two callers update in the same frame.
    /// </summary>
    public static float KilometersHarker322
    {
        set
        {
            kilometersHarker322 = value;
            PlayerPrefs.SetFloat("kilometersHarker322", kilometersHarker322);
        }
        get
        {
            return kilometersHarker322;
        }
    }
    /// <summary>
    /// Fuel default 70. The setter writes whatever float it gets, including negatives or NaN.
    /// </summary>
    public static float FuelHarker322
    {
        set
        {
            fuelHarker322 = value;
            PlayerPrefs.SetFloat("fuelHarker322", fuelHarker322);
        }
        get
        {
            return fuelHarker322;
        }
    }
    public static float DamageHarker322
    {
        set
        {
            damageHarker322 = value;
            PlayerPrefs.SetFloat("damageHarker322", damageHarker322);
        }
        get
        {
            return damageHarker322;
        }
    }
    public static float CarryingHarker322
    {
        set
        {
            carryingHarker322 = value;
            PlayerPrefs.SetFloat("carryingHarker322", carryingHarker322);
        }
        get
        {
            return carryingHarker322;
        }
    }
    /// <summary>
    /// Forward speed default -3426.3, the same as ikarus, but saved under a separate key.
    /// </summary>
    public static float MaxSpeedHarker322
    {
        set
        {
            maxSpeedHarker322 = value;
            PlayerPrefs.SetFloat("maxSpeedHarker322", maxSpeedHarker322);
        }
        get
        {
            return maxSpeedHarker322;
        }
    }
    public static float MaxBackSpeedHarker322
    {
        set
        {
            maxBackSpeedHarker322 = value;
            PlayerPrefs.SetFloat("maxBackSpeedHarker322", maxBackSpeedHarker322);
        }
        get
        {
            return maxBackSpeedHarker322;
        }
    }
    public static float AccelerationHarker322
    {
        set
        {
            accelerationHarker322 = value;
            PlayerPrefs.SetFloat("accelerationHarker322", accelerationHarker322);
        }
        get
        {
            return accelerationHarker322;
        }
    }
    public static float DeaccelerationHarker322
    {
        set
        {
            deaccelerationHarker322 = value;
            PlayerPrefs.SetFloat("deaccelerationHarker322", deaccelerationHarker322);
        }
        get
        {
            return deaccelerationHarker322;
        }
    }
    public static float BrakeForceHarker322
    {
        set
        {
            brakeForceHarker322 = value;
            PlayerPrefs.SetFloat("brakeForceHarker322", brakeForceHarker322);
        }
        get
        {
            return brakeForceHarker322;
        }
    }
    /// <summary>
    /// Max of the motorRes pair; the setter touches only this key and leaves MotorResCurrHarker322
    /// as it is.
    /// </summary>
    public static float MotorResMaxHarker322
    {
        set
        {
            motorResMaxHarker322 = value;
            PlayerPrefs.SetFloat("motorResMaxHarker322", motorResMaxHarker322);
        }
        get
        {
            return motorResMaxHarker322;
        }
    }
    /// <summary>
    /// The current motorRes value for Harker322, saved independently of its max.
    /// </summary>
    public static float MotorResCurrHarker322
    {
        set
        {
            motorResCurrHarker322 = value;
            PlayerPrefs.SetFloat("motorResCurrHarker322", motorResCurrHarker322);
        }
        get
        {
            return motorResCurrHarker322;
        }
    }
    public static float KolodkiResMaxHarker322
    {
        set
        {
            kolodkiResMaxHarker322 = value;
            PlayerPrefs.SetFloat("kolodkiResMaxHarker322", kolodkiResMaxHarker322);
        }
        get
        {
            return kolodkiResMaxHarker322;
        }
    }
    public static float KolodkiResCurrHarker322
    {
        set
        {
            kolodkiResCurrHarker322 = value;
            PlayerPrefs.SetFloat("kolodkiResCurrHarker322", kolodkiResCurrHarker322);
        }
        get
        {
            return kolodkiResCurrHarker322;
        }
    }
    /// <summary>
    /// Acceleration copy, default 800. It is independent of AccelerationHarker322 after the first
    /// assignment to either.
    /// </summary>
    public static float MaxaccelerationHarker322
    {
        set
        {
            maxaccelerationHarker322 = value;
            PlayerPrefs.SetFloat("maxaccelerationHarker322", maxaccelerationHarker322);
        }
        get
        {
            return maxaccelerationHarker322;
        }
    }
    public static float MaxbrakeForceHarker322
    {
        set
        {
            maxbrakeForceHarker322 = value;
            PlayerPrefs.SetFloat("maxbrakeForceHarker322", maxbrakeForceHarker322);
        }
        get
        {
            return maxbrakeForceHarker322;
        }
    }
    public static float MaxdamageHarker322
    {
        set
        {
            maxdamageHarker322 = value;
            PlayerPrefs.SetFloat("maxdamageHarker322", maxdamageHarker322);
        }
        get
        {
            return maxdamageHarker322;
        }
    }

    /// <summary>
    /// The zac3201 properties repeat the Harker322 shape with their own keys. Every setter writes
    /// one key and touches no other field.
    /// </summary>
    public static string ActiveCarzac3201
    {
        set
        {
            activeCarzac3201 = value;
            PlayerPrefs.SetString("activeCarzac3201", activeCarzac3201);
        }
        get
        {
            return activeCarzac3201;
        }
    }
    /// <summary>
    /// Starts at 100000. A stored int replaces it on load, and later assignments replace the stored
    /// int.
    /// </summary>
    public static int PriceCarzac3201
    {
        set
        {
            priceCarzac3201 = value;
            PlayerPrefs.SetInt("priceCarzac3201", priceCarzac3201);
        }
        get
        {
            return priceCarzac3201;
        }
    }
    public static float Kilometerszac3201
    {
        set
        {
            kilometerszac3201 = value;
            PlayerPrefs.SetFloat("kilometerszac3201", kilometerszac3201);
        }
        get
        {
            return kilometerszac3201;
        }
    }
    public static float Fuelzac3201
    {
        set
        {
            fuelzac3201 = value;
            PlayerPrefs.SetFloat("fuelzac3201", fuelzac3201);
        }
        get
        {
            return fuelzac3201;
        }
    }
    public static float Damagezac3201
    {
        set
        {
            damagezac3201 = value;
            PlayerPrefs.SetFloat("damagezac3201", damagezac3201);
        }
        get
        {
            return damagezac3201;
        }
    }
    /// <summary>
    /// Carrying default 26, equal to the damage default, though the two are saved and changed
    /// separately.
    /// </summary>
    public static float Carryingzac3201
    {
        set
        {
            carryingzac3201 = value;
            PlayerPrefs.SetFloat("carryingzac3201", carryingzac3201);
        }
        get
        {
            return carryingzac3201;
        }
    }
    public static float MaxSpeedzac3201
    {
        set
        {
            maxSpeedzac3201 = value;
            PlayerPrefs.SetFloat("maxSpeedzac3201", maxSpeedzac3201);
        }
        get
        {
            return maxSpeedzac3201;
        }
    }
    public static float MaxBackSpeedzac3201
    {
        set
        {
            maxBackSpeedzac3201 = value;
            PlayerPrefs.SetFloat("maxBackSpeedzac3201", maxBackSpeedzac3201);
        }
        get
        {
            return maxBackSpeedzac3201;
        }
    }
    public static float Accelerationzac3201
    {
        set
        {
            accelerationzac3201 = value;
            PlayerPrefs.SetFloat("accelerationzac3201", accelerationzac3201);
        }
        get
        {
            return accelerationzac3201;
        }
    }
    public static float Deaccelerationzac3201
    {
        set
        {
            deaccelerationzac3201 = value;
            PlayerPrefs.SetFloat("deaccelerationzac3201", deaccelerationzac3201);
        }
        get
        {
            return deaccelerationzac3201;
        }
    }
    public static float BrakeForcezac3201
    {
        set
        {
            brakeForcezac3201 = value;
            PlayerPrefs.SetFloat("brakeForcezac3201", brakeForcezac3201);
        }
        get
        {
            return brakeForcezac3201;
        }
    }
    /// <summary>
    /// The motorRes max for zac3201 starts at 18000, below the 20000 of climber452 and Harker322.
    /// </summary>
    public static float MotorResMaxzac3201
    {
        set
        {
            motorResMaxzac3201 = value;
            PlayerPrefs.SetFloat("motorResMaxzac3201", motorResMaxzac3201);
        }
        get
        {
            return motorResMaxzac3201;
        }
    }
    public static float MotorResCurrzac3201
    {
        set
        {
            motorResCurrzac3201 = value;
            PlayerPrefs.SetFloat("motorResCurrzac3201", motorResCurrzac3201);
        }
        get
        {
            return motorResCurrzac3201;
        }
    }
    public static float KolodkiResMaxzac3201
    {
        set
        {
            kolodkiResMaxzac3201 = value;
            PlayerPrefs.SetFloat("kolodkiResMaxzac3201", kolodkiResMaxzac3201);
        }
        get
        {
            return kolodkiResMaxzac3201;
        }
    }
    public static float KolodkiResCurrzac3201
    {
        set
        {
            kolodkiResCurrzac3201 = value;
            PlayerPrefs.SetFloat("kolodkiResCurrzac3201", kolodkiResCurrzac3201);
        }
        get
        {
            return kolodkiResCurrzac3201;
        }
    }
    public static float Maxaccelerationzac3201
    {
        set
        {
            maxaccelerationzac3201 = value;
            PlayerPrefs.SetFloat("maxaccelerationzac3201", maxaccelerationzac3201);
        }
        get
        {
            return maxaccelerationzac3201;
        }
    }
    public static float MaxbrakeForcezac3201
    {
        set
        {
            maxbrakeForcezac3201 = value;
            PlayerPrefs.SetFloat("maxbrakeForcezac3201", maxbrakeForcezac3201);
        }
        get
        {
            return maxbrakeForcezac3201;
        }
    }
    public static float Maxdamagezac3201
    {
        set
        {
            maxdamagezac3201 = value;
            PlayerPrefs.SetFloat("maxdamagezac3201", maxdamagezac3201);
        }
        get
        {
            return maxdamagezac3201;
        }
    }


    /// <summary>
    /// Flag for the Kzac685 record. Its key keeps the capital K, and Awake must spell it the same
    /// way.
    /// </summary>
    public static string ActiveCarKzac685
    {
        set
        {
            activeCarKzac685 = value;
            PlayerPrefs.SetString("activeCarKzac685", activeCarKzac685);
        }
        get
        {
            return activeCarKzac685;
        }
    }
    public static int PriceCarKzac685
    {
        set
        {
            priceCarKzac685 = value;
            PlayerPrefs.SetInt("priceCarKzac685", priceCarKzac685);
        }
        get
        {
            return priceCarKzac685;
        }
    }
    public static float KilometersKzac685
    {
        set
        {
            kilometersKzac685 = value;
            PlayerPrefs.SetFloat("kilometersKzac685", kilometersKzac685);
        }
        get
        {
            return kilometersKzac685;
        }
    }
    /// <summary>
    /// Fuel default 105. It is loaded and saved under "fuelKzac685" only.
    /// </summary>
    public static float FuelKzac685
    {
        set
        {
            fuelKzac685 = value;
            PlayerPrefs.SetFloat("fuelKzac685", fuelKzac685);
        }
        get
        {
            return fuelKzac685;
        }
    }
    public static float DamageKzac685
    {
        set
        {
            damageKzac685 = value;
            PlayerPrefs.SetFloat("damageKzac685", damageKzac685);
        }
        get
        {
            return damageKzac685;
        }
    }
    public static float CarryingKzac685
    {
        set
        {
            carryingKzac685 = value;
            PlayerPrefs.SetFloat("carryingKzac685", carryingKzac685);
        }
        get
        {
            return carryingKzac685;
        }
    }
    public static float MaxSpeedKzac685
    {
        set
        {
            maxSpeedKzac685 = value;
            PlayerPrefs.SetFloat("maxSpeedKzac685", maxSpeedKzac685);
        }
        get
        {
            return maxSpeedKzac685;
        }
    }
    public static float MaxBackSpeedKzac685
    {
        set
        {
            maxBackSpeedKzac685 = value;
            PlayerPrefs.SetFloat("maxBackSpeedKzac685", maxBackSpeedKzac685);
        }
        get
        {
            return maxBackSpeedKzac685;
        }
    }
    public static float AccelerationKzac685
    {
        set
        {
            accelerationKzac685 = value;
            PlayerPrefs.SetFloat("accelerationKzac685", accelerationKzac685);
        }
        get
        {
            return accelerationKzac685;
        }
    }
    public static float DeaccelerationKzac685
    {
        set
        {
            deaccelerationKzac685 = value;
            PlayerPrefs.SetFloat("deaccelerationKzac685", deaccelerationKzac685);
        }
        get
        {
            return deaccelerationKzac685;
        }
    }
    public static float BrakeForceKzac685
    {
        set
        {
            brakeForceKzac685 = value;
            PlayerPrefs.SetFloat("brakeForceKzac685", brakeForceKzac685);
        }
        get
        {
            return brakeForceKzac685;
        }
    }
    public static float MotorResMaxKzac685
    {
        set
        {
            motorResMaxKzac685 = value;
            PlayerPrefs.SetFloat("motorResMaxKzac685", motorResMaxKzac685);
        }
        get
        {
            return motorResMaxKzac685;
        }
    }
    /// <summary>
    /// The current motorRes value starts at 18000 like its max. A caller subtracting 1800 leaves
    /// 16200, or 90 percent, and both values are saved.
    /// </summary>
    public static float MotorResCurrKzac685
    {
        set
        {
            motorResCurrKzac685 = value;
            PlayerPrefs.SetFloat("motorResCurrKzac685", motorResCurrKzac685);
        }
        get
        {
            return motorResCurrKzac685;
        }
    }
    public static float KolodkiResMaxKzac685
    {
        set
        {
            kolodkiResMaxKzac685 = value;
            PlayerPrefs.SetFloat("kolodkiResMaxKzac685", kolodkiResMaxKzac685);
        }
        get
        {
            return kolodkiResMaxKzac685;
        }
    }
    public static float KolodkiResCurrKzac685
    {
        set
        {
            kolodkiResCurrKzac685 = value;
            PlayerPrefs.SetFloat("kolodkiResCurrKzac685", kolodkiResCurrKzac685);
        }
        get
        {
            return kolodkiResCurrKzac685;
        }
    }
    public static float MaxaccelerationKzac685
    {
        set
        {
            maxaccelerationKzac685 = value;
            PlayerPrefs.SetFloat("maxaccelerationKzac685", maxaccelerationKzac685);
        }
        get
        {
            return maxaccelerationKzac685;
        }
    }
    public static float MaxbrakeForceKzac685
    {
        set
        {
            maxbrakeForceKzac685 = value;
            PlayerPrefs.SetFloat("maxbrakeForceKzac685", maxbrakeForceKzac685);
        }
        get
        {
            return maxbrakeForceKzac685;
        }
    }
    public static float MaxdamageKzac685
    {
        set
        {
            maxdamageKzac685 = value;
            PlayerPrefs.SetFloat("maxdamageKzac685", maxdamageKzac685);
        }
        get
        {
            return maxdamageKzac685;
        }
    }

    /// <summary>
    /// The zac3205 properties follow the same pattern. The flag string is saved on every
    /// assignment.
    /// </summary>
    public static string ActiveCarzac3205
    {
        set
        {
            activeCarzac3205 = value;
            PlayerPrefs.SetString("activeCarzac3205", activeCarzac3205);
        }
        get
        {
            return activeCarzac3205;
        }
    }
    public static int PriceCarzac3205
    {
        set
        {
            priceCarzac3205 = value;
            PlayerPrefs.SetInt("priceCarzac3205", priceCarzac3205);
        }
        get
        {
            return priceCarzac3205;
        }
    }
    public static float Kilometerszac3205
    {
        set
        {
            kilometerszac3205 = value;
            PlayerPrefs.SetFloat("kilometerszac3205", kilometerszac3205);
        }
        get
        {
            return kilometerszac3205;
        }
    }
    public static float Fuelzac3205
    {
        set
        {
            fuelzac3205 = value;
            PlayerPrefs.SetFloat("fuelzac3205", fuelzac3205);
        }
        get
        {
            return fuelzac3205;
        }
    }
    public static float Damagezac3205
    {
        set
        {
            damagezac3205 = value;
            PlayerPrefs.SetFloat("damagezac3205", damagezac3205);
        }
        get
        {
            return damagezac3205;
        }
    }
    /// <summary>
    /// Carrying default 28, higher than its damage default of 23. The two are stored under
    /// different keys.
    /// </summary>
    public static float Carryingzac3205
    {
        set
        {
            carryingzac3205 = value;
            PlayerPrefs.SetFloat("carryingzac3205", carryingzac3205);
        }
        get
        {
            return carryingzac3205;
        }
    }
    public static float MaxSpeedzac3205
    {
        set
        {
            maxSpeedzac3205 = value;
            PlayerPrefs.SetFloat("maxSpeedzac3205", maxSpeedzac3205);
        }
        get
        {
            return maxSpeedzac3205;
        }
    }
    public static float MaxBackSpeedzac3205
    {
        set
        {
            maxBackSpeedzac3205 = value;
            PlayerPrefs.SetFloat("maxBackSpeedzac3205", maxBackSpeedzac3205);
        }
        get
        {
            return maxBackSpeedzac3205;
        }
    }
    public static float Accelerationzac3205
    {
        set
        {
            accelerationzac3205 = value;
            PlayerPrefs.SetFloat("accelerationzac3205", accelerationzac3205);
        }
        get
        {
            return accelerationzac3205;
        }
    }
    public static float Deaccelerationzac3205
    {
        set
        {
            deaccelerationzac3205 = value;
            PlayerPrefs.SetFloat("deaccelerationzac3205", deaccelerationzac3205);
        }
        get
        {
            return deaccelerationzac3205;
        }
    }
    public static float BrakeForcezac3205
    {
        set
        {
            brakeForcezac3205 = value;
            PlayerPrefs.SetFloat("brakeForcezac3205", brakeForcezac3205);
        }
        get
        {
            return brakeForcezac3205;
        }
    }
    public static float MotorResMaxzac3205
    {
        set
        {
            motorResMaxzac3205 = value;
            PlayerPrefs.SetFloat("motorResMaxzac3205", motorResMaxzac3205);
        }
        get
        {
            return motorResMaxzac3205;
        }
    }
    public static float MotorResCurrzac3205
    {
        set
        {
            motorResCurrzac3205 = value;
            PlayerPrefs.SetFloat("motorResCurrzac3205", motorResCurrzac3205);
        }
        get
        {
            return motorResCurrzac3205;
        }
    }
    public static float KolodkiResMaxzac3205
    {
        set
        {
            kolodkiResMaxzac3205 = value;
            PlayerPrefs.SetFloat("kolodkiResMaxzac3205", kolodkiResMaxzac3205);
        }
        get
        {
            return kolodkiResMaxzac3205;
        }
    }
    public static float KolodkiResCurrzac3205
    {
        set
        {
            kolodkiResCurrzac3205 = value;
            PlayerPrefs.SetFloat("kolodkiResCurrzac3205", kolodkiResCurrzac3205);
        }
        get
        {
            return kolodkiResCurrzac3205;
        }
    }
    public static float Maxaccelerationzac3205
    {
        set
        {
            maxaccelerationzac3205 = value;
            PlayerPrefs.SetFloat("maxaccelerationzac3205", maxaccelerationzac3205);
        }
        get
        {
            return maxaccelerationzac3205;
        }
    }
    public static float MaxbrakeForcezac3205
    {
        set
        {
            maxbrakeForcezac3205 = value;
            PlayerPrefs.SetFloat("maxbrakeForcezac3205", maxbrakeForcezac3205);
        }
        get
        {
            return maxbrakeForcezac3205;
        }
    }
    /// <summary>
    /// Damage copy for zac3205, default 23. It changes only through this setter.
    /// </summary>
    public static float Maxdamagezac3205
    {
        set
        {
            maxdamagezac3205 = value;
            PlayerPrefs.SetFloat("maxdamagezac3205", maxdamagezac3205);
        }
        get
        {
            return maxdamagezac3205;
        }
    }

    /// <summary>
    /// Flag for the liaz record, saved and restored as the exact string assigned.
    /// </summary>
    public static string ActiveCarliaz
    {
        set
        {
            activeCarliaz = value;
            PlayerPrefs.SetString("activeCarliaz", activeCarliaz);
        }
        get
        {
            return activeCarliaz;
        }
    }
    public static int PriceCarliaz
    {
        set
        {
            priceCarliaz = value;
            PlayerPrefs.SetInt("priceCarliaz", priceCarliaz);
        }
        get
        {
            return priceCarliaz;
        }
    }
    public static float Kilometersliaz
    {
        set
        {
            kilometersliaz = value;
            PlayerPrefs.SetFloat("kilometersliaz", kilometersliaz);
        }
        get
        {
            return kilometersliaz;
        }
    }
    /// <summary>
    /// Fuel default 300. A compound -= 25 leaves 275 and writes it immediately.
    /// </summary>
    public static float Fuelliaz
    {
        set
        {
            fuelliaz = value;
            PlayerPrefs.SetFloat("fuelliaz", fuelliaz);
        }
        get
        {
            return fuelliaz;
        }
    }
    public static float Damageliaz
    {
        set
        {
            damageliaz = value;
            PlayerPrefs.SetFloat("damageliaz", damageliaz);
        }
        get
        {
            return damageliaz;
        }
    }
    public static float Carryingliaz
    {
        set
        {
            carryingliaz = value;
            PlayerPrefs.SetFloat("carryingliaz", carryingliaz);
        }
        get
        {
            return carryingliaz;
        }
    }
    public static float MaxSpeedliaz
    {
        set
        {
            maxSpeedliaz = value;
            PlayerPrefs.SetFloat("maxSpeedliaz", maxSpeedliaz);
        }
        get
        {
            return maxSpeedliaz;
        }
    }
    public static float MaxBackSpeedliaz
    {
        set
        {
            maxBackSpeedliaz = value;
            PlayerPrefs.SetFloat("maxBackSpeedliaz", maxBackSpeedliaz);
        }
        get
        {
            return maxBackSpeedliaz;
        }
    }
    /// <summary>
    /// Acceleration default 850, mirrored at first by Maxaccelerationliaz.
    /// </summary>
    public static float Accelerationliaz
    {
        set
        {
            accelerationliaz = value;
            PlayerPrefs.SetFloat("accelerationliaz", accelerationliaz);
        }
        get
        {
            return accelerationliaz;
        }
    }
    public static float Deaccelerationliaz
    {
        set
        {
            deaccelerationliaz = value;
            PlayerPrefs.SetFloat("deaccelerationliaz", deaccelerationliaz);
        }
        get
        {
            return deaccelerationliaz;
        }
    }
    public static float BrakeForceliaz
    {
        set
        {
            brakeForceliaz = value;
            PlayerPrefs.SetFloat("brakeForceliaz", brakeForceliaz);
        }
        get
        {
            return brakeForceliaz;
        }
    }
    public static float MotorResMaxliaz
    {
        set
        {
            motorResMaxliaz = value;
            PlayerPrefs.SetFloat("motorResMaxliaz", motorResMaxliaz);
        }
        get
        {
            return motorResMaxliaz;
        }
    }
    public static float MotorResCurrliaz
    {
        set
        {
            motorResCurrliaz = value;
            PlayerPrefs.SetFloat("motorResCurrliaz", motorResCurrliaz);
        }
        get
        {
            return motorResCurrliaz;
        }
    }
    public static float KolodkiResMaxliaz
    {
        set
        {
            kolodkiResMaxliaz = value;
            PlayerPrefs.SetFloat("kolodkiResMaxliaz", kolodkiResMaxliaz);
        }
        get
        {
            return kolodkiResMaxliaz;
        }
    }
    public static float KolodkiResCurrliaz
    {
        set
        {
            kolodkiResCurrliaz = value;
            PlayerPrefs.SetFloat("kolodkiResCurrliaz", kolodkiResCurrliaz);
        }
        get
        {
            return kolodkiResCurrliaz;
        }
    }
    public static float Maxaccelerationliaz
    {
        set
        {
            maxaccelerationliaz = value;
            PlayerPrefs.SetFloat("maxaccelerationliaz", maxaccelerationliaz);
        }
        get
        {
            return maxaccelerationliaz;
        }
    }
    public static float MaxbrakeForceliaz
    {
        set
        {
            maxbrakeForceliaz = value;
            PlayerPrefs.SetFloat("maxbrakeForceliaz", maxbrakeForceliaz);
        }
        get
        {
            return maxbrakeForceliaz;
        }
    }
    public static float Maxdamageliaz
    {
        set
        {
            maxdamageliaz = value;
            PlayerPrefs.SetFloat("maxdamageliaz", maxdamageliaz);
        }
        get
        {
            return maxdamageliaz;
        }
    }


    /// <summary>
    /// Flag for the ikarus record. Like the other flags, its getter reads only the cached field.
    /// </summary>
    public static string ActiveCarikarus
    {
        set
        {
            activeCarikarus = value;
            PlayerPrefs.SetString("activeCarikarus", activeCarikarus);
        }
        get
        {
            return activeCarikarus;
        }
    }
    /// <summary>
    /// Starts at 200000, the highest suffix-group price. Any assigned value replaces it for later
    /// runs.
    /// </summary>
    public static int PriceCarikarus
    {
        set
        {
            priceCarikarus = value;
            PlayerPrefs.SetInt("priceCarikarus", priceCarikarus);
        }
        get
        {
            return priceCarikarus;
        }
    }
    public static float Kilometersikarus
    {
        set
        {
            kilometersikarus = value;
            PlayerPrefs.SetFloat("kilometersikarus", kilometersikarus);
        }
        get
        {
            return kilometersikarus;
        }
    }
    public static float Fuelikarus
    {
        set
        {
            fuelikarus = value;
            PlayerPrefs.SetFloat("fuelikarus", fuelikarus);
        }
        get
        {
            return fuelikarus;
        }
    }
    public static float Damageikarus
    {
        set
        {
            damageikarus = value;
            PlayerPrefs.SetFloat("damageikarus", damageikarus);
        }
        get
        {
            return damageikarus;
        }
    }
    public static float Carryingikarus
    {
        set
        {
            carryingikarus = value;
            PlayerPrefs.SetFloat("carryingikarus", carryingikarus);
        }
        get
        {
            return carryingikarus;
        }
    }
    public static float MaxSpeedikarus
    {
        set
        {
            maxSpeedikarus = value;
            PlayerPrefs.SetFloat("maxSpeedikarus", maxSpeedikarus);
        }
        get
        {
            return maxSpeedikarus;
        }
    }
    public static float MaxBackSpeedikarus
    {
        set
        {
            maxBackSpeedikarus = value;
            PlayerPrefs.SetFloat("maxBackSpeedikarus", maxBackSpeedikarus);
        }
        get
        {
            return maxBackSpeedikarus;
        }
    }
    public static float Accelerationikarus
    {
        set
        {
            accelerationikarus = value;
            PlayerPrefs.SetFloat("accelerationikarus", accelerationikarus);
        }
        get
        {
            return accelerationikarus;
        }
    }
    public static float Deaccelerationikarus
    {
        set
        {
            deaccelerationikarus = value;
            PlayerPrefs.SetFloat("deaccelerationikarus", deaccelerationikarus);
        }
        get
        {
            return deaccelerationikarus;
        }
    }
    public static float BrakeForceikarus
    {
        set
        {
            brakeForceikarus = value;
            PlayerPrefs.SetFloat("brakeForceikarus", brakeForceikarus);
        }
        get
        {
            return brakeForceikarus;
        }
    }
    /// <summary>
    /// The motorRes max for ikarus starts at 25000, which leaves more room between max and current
    /// than the 20000 groups do.
    /// </summary>
    public static float MotorResMaxikarus
    {
        set
        {
            motorResMaxikarus = value;
            PlayerPrefs.SetFloat("motorResMaxikarus", motorResMaxikarus);
        }
        get
        {
            return motorResMaxikarus;
        }
    }
    public static float MotorResCurrikarus
    {
        set
        {
            motorResCurrikarus = value;
            PlayerPrefs.SetFloat("motorResCurrikarus", motorResCurrikarus);
        }
        get
        {
            return motorResCurrikarus;
        }
    }
    public static float KolodkiResMaxikarus
    {
        set
        {
            kolodkiResMaxikarus = value;
            PlayerPrefs.SetFloat("kolodkiResMaxikarus", kolodkiResMaxikarus);
        }
        get
        {
            return kolodkiResMaxikarus;
        }
    }
    public static float KolodkiResCurrikarus
    {
        set
        {
            kolodkiResCurrikarus = value;
            PlayerPrefs.SetFloat("kolodkiResCurrikarus", kolodkiResCurrikarus);
        }
        get
        {
            return kolodkiResCurrikarus;
        }
    }
    public static float Maxaccelerationikarus
    {
        set
        {
            maxaccelerationikarus = value;
            PlayerPrefs.SetFloat("maxaccelerationikarus", maxaccelerationikarus);
        }
        get
        {
            return maxaccelerationikarus;
        }
    }
    public static float MaxbrakeForceikarus
    {
        set
        {
            maxbrakeForceikarus = value;
            PlayerPrefs.SetFloat("maxbrakeForceikarus", maxbrakeForceikarus);
        }
        get
        {
            return maxbrakeForceikarus;
        }
    }
    public static float Maxdamageikarus
    {
        set
        {
            maxdamageikarus = value;
            PlayerPrefs.SetFloat("maxdamageikarus", maxdamageikarus);
        }
        get
        {
            return maxdamageikarus;
        }
    }


    /// <summary>
    /// For Pr7 only the flag has a setter and a key. Its price and carrying stay at their literals,
    /// so two players with different saves still see 65000 and 9.
    /// </summary>
    public static string ActivePr7
    {
        set
        {
            activePr7 = value;
            PlayerPrefs.SetString("activePr7", activePr7);
        }
        get
        {
            return activePr7;
        }
    }
    /// <summary>
    /// A get-only price. It reads the field's literal directly; no key exists for it.
    /// </summary>
    public static int PricePr7
    {
        get
        {
            return pricePr7;
        }
    }
    /// <summary>
    /// A get-only carrying value, fixed at 9.
    /// </summary>
    public static float CarryingPr7
    {
        get
        {
            return carryingPr7;
        }
    }

    /// <summary>
    /// The Pr8 flag is persisted under "activePr8". Its price (75000) and carrying (12) are fixed.
    /// </summary>
    public static string ActivePr8
    {
        set
        {
            activePr8 = value;
            PlayerPrefs.SetString("activePr8", activePr8);
        }
        get
        {
            return activePr8;
        }
    }
    /// <summary>
    /// Returns 75000 in every run because nothing assigns pricePr8.
    /// </summary>
    public static int PricePr8
    {
        get
        {
            return pricePr8;
        }
    }
    public static float CarryingPr8
    {
        get
        {
            return carryingPr8;
        }
    }

    /// <summary>
    /// The Pr9 flag is persisted under "activePr9". Its fixed companions are 90000 and 14.
    /// </summary>
    public static string ActivePr9
    {
        set
        {
            activePr9 = value;
            PlayerPrefs.SetString("activePr9", activePr9);
        }
        get
        {
            return activePr9;
        }
    }
    public static int PricePr9
    {
        get
        {
            return pricePr9;
        }
    }
    public static float CarryingPr9
    {
        get
        {
            return carryingPr9;
        }
    }

    /// <summary>
    /// The Pr10 flag is persisted under "activePr10". This slot has the highest fixed Pr price,
    /// 105000, and the highest carrying, 16.
    /// </summary>
    public static string ActivePr10
    {
        set
        {
            activePr10 = value;
            PlayerPrefs.SetString("activePr10", activePr10);
        }
        get
        {
            return activePr10;
        }
    }
    public static int PricePr10
    {
        get
        {
            return pricePr10;
        }
    }
    /// <summary>
    /// Returns 16, the largest carrying in the Pr set, always from the literal.
    /// </summary>
    public static float CarryingPr10
    {
        get
        {
            return carryingPr10;
        }
    }

    /// <summary>
    /// The Pr11 flag is persisted under "activePr11". This is the cheapest Pr slot at 60000, with
    /// carrying 8.
    /// </summary>
    public static string ActivePr11
    {
        set
        {
            activePr11 = value;
            PlayerPrefs.SetString("activePr11", activePr11);
        }
        get
        {
            return activePr11;
        }
    }
    public static int PricePr11
    {
        get
        {
            return pricePr11;
        }
    }
    public static float CarryingPr11
    {
        get
        {
            return carryingPr11;
        }
    }

    /// <summary>
    /// The Pr12 flag is persisted under "activePr12". Its fixed price is 70000 and its carrying 10.
    /// </summary>
    public static string ActivePr12
    {
        set
        {
            activePr12 = value;
            PlayerPrefs.SetString("activePr12", activePr12);
        }
        get
        {
            return activePr12;
        }
    }
    public static int PricePr12
    {
        get
        {
            return pricePr12;
        }
    }
    public static float CarryingPr12
    {
        get
        {
            return carryingPr12;
        }
    }

    /// <summary>
    /// Flag for the VIS500 record, using the same write-through pattern as the other suffix groups.
    /// </summary>
    public static string ActiveCarVIS500
    {
        set
        {
            activeCarVIS500 = value;
            PlayerPrefs.SetString("activeCarVIS500", activeCarVIS500);
        }
        get
        {
            return activeCarVIS500;
        }
    }
    public static int PriceCarVIS500
    {
        set
        {
            priceCarVIS500 = value;
            PlayerPrefs.SetInt("priceCarVIS500", priceCarVIS500);
        }
        get
        {
            return priceCarVIS500;
        }
    }
    public static float KilometersVIS500
    {
        set
        {
            kilometersVIS500 = value;
            PlayerPrefs.SetFloat("kilometersVIS500", kilometersVIS500);
        }
        get
        {
            return kilometersVIS500;
        }
    }
    public static float FuelVIS500
    {
        set
        {
            fuelVIS500 = value;
            PlayerPrefs.SetFloat("fuelVIS500", fuelVIS500);
        }
        get
        {
            return fuelVIS500;
        }
    }
    public static float DamageVIS500
    {
        set
        {
            damageVIS500 = value;
            PlayerPrefs.SetFloat("damageVIS500", damageVIS500);
        }
        get
        {
            return damageVIS500;
        }
    }
    /// <summary>
    /// Carrying default 8. A saved value replaces it, and the setter saves any float.
    /// </summary>
    public static float CarryingVIS500
    {
        set
        {
            carryingVIS500 = value;
            PlayerPrefs.SetFloat("carryingVIS500", carryingVIS500);
        }
        get
        {
            return carryingVIS500;
        }
    }
    /// <summary>
    /// Forward speed default -2856, shared with VIS516 but stored separately.
    /// </summary>
    public static float MaxSpeedVIS500
    {
        set
        {
            maxSpeedVIS500 = value;
            PlayerPrefs.SetFloat("maxSpeedVIS500", maxSpeedVIS500);
        }
        get
        {
            return maxSpeedVIS500;
        }
    }
    public static float MaxBackSpeedVIS500
    {
        set
        {
            maxBackSpeedVIS500 = value;
            PlayerPrefs.SetFloat("maxBackSpeedVIS500", maxBackSpeedVIS500);
        }
        get
        {
            return maxBackSpeedVIS500;
        }
    }
    public static float AccelerationVIS500
    {
        set
        {
            accelerationVIS500 = value;
            PlayerPrefs.SetFloat("accelerationVIS500", accelerationVIS500);
        }
        get
        {
            return accelerationVIS500;
        }
    }
    public static float DeaccelerationVIS500
    {
        set
        {
            deaccelerationVIS500 = value;
            PlayerPrefs.SetFloat("deaccelerationVIS500", deaccelerationVIS500);
        }
        get
        {
            return deaccelerationVIS500;
        }
    }
    public static float BrakeForceVIS500
    {
        set
        {
            brakeForceVIS500 = value;
            PlayerPrefs.SetFloat("brakeForceVIS500", brakeForceVIS500);
        }
        get
        {
            return brakeForceVIS500;
        }
    }
    /// <summary>
    /// The motorRes max for VIS500 starts at 25000. Changing it leaves the current value and its
    /// key untouched.
    /// </summary>
    public static float MotorResMaxVIS500
    {
        set
        {
            motorResMaxVIS500 = value;
            PlayerPrefs.SetFloat("motorResMaxVIS500", motorResMaxVIS500);
        }
        get
        {
            return motorResMaxVIS500;
        }
    }
    public static float MotorResCurrVIS500
    {
        set
        {
            motorResCurrVIS500 = value;
            PlayerPrefs.SetFloat("motorResCurrVIS500", motorResCurrVIS500);
        }
        get
        {
            return motorResCurrVIS500;
        }
    }
    public static float KolodkiResMaxVIS500
    {
        set
        {
            kolodkiResMaxVIS500 = value;
            PlayerPrefs.SetFloat("kolodkiResMaxVIS500", kolodkiResMaxVIS500);
        }
        get
        {
            return kolodkiResMaxVIS500;
        }
    }
    public static float KolodkiResCurrVIS500
    {
        set
        {
            kolodkiResCurrVIS500 = value;
            PlayerPrefs.SetFloat("kolodkiResCurrVIS500", kolodkiResCurrVIS500);
        }
        get
        {
            return kolodkiResCurrVIS500;
        }
    }
    public static float MaxaccelerationVIS500
    {
        set
        {
            maxaccelerationVIS500 = value;
            PlayerPrefs.SetFloat("maxaccelerationVIS500", maxaccelerationVIS500);
        }
        get
        {
            return maxaccelerationVIS500;
        }
    }
    public static float MaxbrakeForceVIS500
    {
        set
        {
            maxbrakeForceVIS500 = value;
            PlayerPrefs.SetFloat("maxbrakeForceVIS500", maxbrakeForceVIS500);
        }
        get
        {
            return maxbrakeForceVIS500;
        }
    }
    public static float MaxdamageVIS500
    {
        set
        {
            maxdamageVIS500 = value;
            PlayerPrefs.SetFloat("maxdamageVIS500", maxdamageVIS500);
        }
        get
        {
            return maxdamageVIS500;
        }
    }


    /// <summary>
    /// Flag for the VIS516 record, saved as the exact string assigned.
    /// </summary>
    public static string ActiveCarVIS516
    {
        set
        {
            activeCarVIS516 = value;
            PlayerPrefs.SetString("activeCarVIS516", activeCarVIS516);
        }
        get
        {
            return activeCarVIS516;
        }
    }
    public static int PriceCarVIS516
    {
        set
        {
            priceCarVIS516 = value;
            PlayerPrefs.SetInt("priceCarVIS516", priceCarVIS516);
        }
        get
        {
            return priceCarVIS516;
        }
    }
    public static float KilometersVIS516
    {
        set
        {
            kilometersVIS516 = value;
            PlayerPrefs.SetFloat("kilometersVIS516", kilometersVIS516);
        }
        get
        {
            return kilometersVIS516;
        }
    }
    public static float FuelVIS516
    {
        set
        {
            fuelVIS516 = value;
            PlayerPrefs.SetFloat("fuelVIS516", fuelVIS516);
        }
        get
        {
            return fuelVIS516;
        }
    }
    public static float DamageVIS516
    {
        set
        {
            damageVIS516 = value;
            PlayerPrefs.SetFloat("damageVIS516", damageVIS516);
        }
        get
        {
            return damageVIS516;
        }
    }
    /// <summary>
    /// Carrying default 14.5. PlayerPrefs float storage keeps the fraction across save and load.
    /// </summary>
    public static float CarryingVIS516
    {
        set
        {
            carryingVIS516 = value;
            PlayerPrefs.SetFloat("carryingVIS516", carryingVIS516);
        }
        get
        {
            return carryingVIS516;
        }
    }
    public static float MaxSpeedVIS516
    {
        set
        {
            maxSpeedVIS516 = value;
            PlayerPrefs.SetFloat("maxSpeedVIS516", maxSpeedVIS516);
        }
        get
        {
            return maxSpeedVIS516;
        }
    }
    public static float MaxBackSpeedVIS516
    {
        set
        {
            maxBackSpeedVIS516 = value;
            PlayerPrefs.SetFloat("maxBackSpeedVIS516", maxBackSpeedVIS516);
        }
        get
        {
            return maxBackSpeedVIS516;
        }
    }
    public static float AccelerationVIS516
    {
        set
        {
            accelerationVIS516 = value;
            PlayerPrefs.SetFloat("accelerationVIS516", accelerationVIS516);
        }
        get
        {
            return accelerationVIS516;
        }
    }
    public static float DeaccelerationVIS516
    {
        set
        {
            deaccelerationVIS516 = value;
            PlayerPrefs.SetFloat("deaccelerationVIS516", deaccelerationVIS516);
        }
        get
        {
            return deaccelerationVIS516;
        }
    }
    /// <summary>
    /// Brake force default 1600, matched at first by MaxbrakeForceVIS516.
    /// </summary>
    public static float BrakeForceVIS516
    {
        set
        {
            brakeForceVIS516 = value;
            PlayerPrefs.SetFloat("brakeForceVIS516", brakeForceVIS516);
        }
        get
        {
            return brakeForceVIS516;
        }
    }
    public static float MotorResMaxVIS516
    {
        set
        {
            motorResMaxVIS516 = value;
            PlayerPrefs.SetFloat("motorResMaxVIS516", motorResMaxVIS516);
        }
        get
        {
            return motorResMaxVIS516;
        }
    }
    public static float MotorResCurrVIS516
    {
        set
        {
            motorResCurrVIS516 = value;
            PlayerPrefs.SetFloat("motorResCurrVIS516", motorResCurrVIS516);
        }
        get
        {
            return motorResCurrVIS516;
        }
    }
    public static float KolodkiResMaxVIS516
    {
        set
        {
            kolodkiResMaxVIS516 = value;
            PlayerPrefs.SetFloat("kolodkiResMaxVIS516", kolodkiResMaxVIS516);
        }
        get
        {
            return kolodkiResMaxVIS516;
        }
    }
    public static float KolodkiResCurrVIS516
    {
        set
        {
            kolodkiResCurrVIS516 = value;
            PlayerPrefs.SetFloat("kolodkiResCurrVIS516", kolodkiResCurrVIS516);
        }
        get
        {
            return kolodkiResCurrVIS516;
        }
    }
    public static float MaxaccelerationVIS516
    {
        set
        {
            maxaccelerationVIS516 = value;
            PlayerPrefs.SetFloat("maxaccelerationVIS516", maxaccelerationVIS516);
        }
        get
        {
            return maxaccelerationVIS516;
        }
    }
    public static float MaxbrakeForceVIS516
    {
        set
        {
            maxbrakeForceVIS516 = value;
            PlayerPrefs.SetFloat("maxbrakeForceVIS516", maxbrakeForceVIS516);
        }
        get
        {
            return maxbrakeForceVIS516;
        }
    }
    public static float MaxdamageVIS516
    {
        set
        {
            maxdamageVIS516 = value;
            PlayerPrefs.SetFloat("maxdamageVIS516", maxdamageVIS516);
        }
        get
        {
            return maxdamageVIS516;
        }
    }

    /// <summary>
    /// Flag for the VIS504 record. Like the others, it changes only through this setter or a saved
    /// key.
    /// </summary>
    public static string ActiveCarVIS504
    {
        set
        {
            activeCarVIS504 = value;
            PlayerPrefs.SetString("activeCarVIS504", activeCarVIS504);
        }
        get
        {
            return activeCarVIS504;
        }
    }
    public static int PriceCarVIS504
    {
        set
        {
            priceCarVIS504 = value;
            PlayerPrefs.SetInt("priceCarVIS504", priceCarVIS504);
        }
        get
        {
            return priceCarVIS504;
        }
    }
    public static float KilometersVIS504
    {
        set
        {
            kilometersVIS504 = value;
            PlayerPrefs.SetFloat("kilometersVIS504", kilometersVIS504);
        }
        get
        {
            return kilometersVIS504;
        }
    }
    public static float FuelVIS504
    {
        set
        {
            fuelVIS504 = value;
            PlayerPrefs.SetFloat("fuelVIS504", fuelVIS504);
        }
        get
        {
            return fuelVIS504;
        }
    }
    public static float DamageVIS504
    {
        set
        {
            damageVIS504 = value;
            PlayerPrefs.SetFloat("damageVIS504", damageVIS504);
        }
        get
        {
            return damageVIS504;
        }
    }
    /// <summary>
    /// Carrying starts at 0. Assigning a positive value writes it and makes later runs load that
    /// value instead.
    /// </summary>
    public static float CarryingVIS504
    {
        set
        {
            carryingVIS504 = value;
            PlayerPrefs.SetFloat("carryingVIS504", carryingVIS504);
        }
        get
        {
            return carryingVIS504;
        }
    }
    public static float MaxSpeedVIS504
    {
        set
        {
            maxSpeedVIS504 = value;
            PlayerPrefs.SetFloat("maxSpeedVIS504", maxSpeedVIS504);
        }
        get
        {
            return maxSpeedVIS504;
        }
    }
    public static float MaxBackSpeedVIS504
    {
        set
        {
            maxBackSpeedVIS504 = value;
            PlayerPrefs.SetFloat("maxBackSpeedVIS504", maxBackSpeedVIS504);
        }
        get
        {
            return maxBackSpeedVIS504;
        }
    }
    public static float AccelerationVIS504
    {
        set
        {
            accelerationVIS504 = value;
            PlayerPrefs.SetFloat("accelerationVIS504", accelerationVIS504);
        }
        get
        {
            return accelerationVIS504;
        }
    }
    public static float DeaccelerationVIS504
    {
        set
        {
            deaccelerationVIS504 = value;
            PlayerPrefs.SetFloat("deaccelerationVIS504", deaccelerationVIS504);
        }
        get
        {
            return deaccelerationVIS504;
        }
    }
    public static float BrakeForceVIS504
    {
        set
        {
            brakeForceVIS504 = value;
            PlayerPrefs.SetFloat("brakeForceVIS504", brakeForceVIS504);
        }
        get
        {
            return brakeForceVIS504;
        }
    }
    public static float MotorResMaxVIS504
    {
        set
        {
            motorResMaxVIS504 = value;
            PlayerPrefs.SetFloat("motorResMaxVIS504", motorResMaxVIS504);
        }
        get
        {
            return motorResMaxVIS504;
        }
    }
    public static float MotorResCurrVIS504
    {
        set
        {
            motorResCurrVIS504 = value;
            PlayerPrefs.SetFloat("motorResCurrVIS504", motorResCurrVIS504);
        }
        get
        {
            return motorResCurrVIS504;
        }
    }
    public static float KolodkiResMaxVIS504
    {
        set
        {
            kolodkiResMaxVIS504 = value;
            PlayerPrefs.SetFloat("kolodkiResMaxVIS504", kolodkiResMaxVIS504);
        }
        get
        {
            return kolodkiResMaxVIS504;
        }
    }
    public static float KolodkiResCurrVIS504
    {
        set
        {
            kolodkiResCurrVIS504 = value;
            PlayerPrefs.SetFloat("kolodkiResCurrVIS504", kolodkiResCurrVIS504);
        }
        get
        {
            return kolodkiResCurrVIS504;
        }
    }
    public static float MaxaccelerationVIS504
    {
        set
        {
            maxaccelerationVIS504 = value;
            PlayerPrefs.SetFloat("maxaccelerationVIS504", maxaccelerationVIS504);
        }
        get
        {
            return maxaccelerationVIS504;
        }
    }
    public static float MaxbrakeForceVIS504
    {
        set
        {
            maxbrakeForceVIS504 = value;
            PlayerPrefs.SetFloat("maxbrakeForceVIS504", maxbrakeForceVIS504);
        }
        get
        {
            return maxbrakeForceVIS504;
        }
    }
    public static float MaxdamageVIS504
    {
        set
        {
            maxdamageVIS504 = value;
            PlayerPrefs.SetFloat("maxdamageVIS504", maxdamageVIS504);
        }
        get
        {
            return maxdamageVIS504;
        }
    }

    /// <summary>
    /// Flag for the VIS515 record, the last suffix group with the full eighteen-field layout.
    /// </summary>
    public static string ActiveCarVIS515
    {
        set
        {
            activeCarVIS515 = value;
            PlayerPrefs.SetString("activeCarVIS515", activeCarVIS515);
        }
        get
        {
            return activeCarVIS515;
        }
    }
    public static int PriceCarVIS515
    {
        set
        {
            priceCarVIS515 = value;
            PlayerPrefs.SetInt("priceCarVIS515", priceCarVIS515);
        }
        get
        {
            return priceCarVIS515;
        }
    }
    public static float KilometersVIS515
    {
        set
        {
            kilometersVIS515 = value;
            PlayerPrefs.SetFloat("kilometersVIS515", kilometersVIS515);
        }
        get
        {
            return kilometersVIS515;
        }
    }
    public static float FuelVIS515
    {
        set
        {
            fuelVIS515 = value;
            PlayerPrefs.SetFloat("fuelVIS515", fuelVIS515);
        }
        get
        {
            return fuelVIS515;
        }
    }
    public static float DamageVIS515
    {
        set
        {
            damageVIS515 = value;
            PlayerPrefs.SetFloat("damageVIS515", damageVIS515);
        }
        get
        {
            return damageVIS515;
        }
    }
    /// <summary>
    /// Carrying starts at 0, as for VIS504, and is saved whenever assigned.
    /// </summary>
    public static float CarryingVIS515
    {
        set
        {
            carryingVIS515 = value;
            PlayerPrefs.SetFloat("carryingVIS515", carryingVIS515);
        }
        get
        {
            return carryingVIS515;
        }
    }
    public static float MaxSpeedVIS515
    {
        set
        {
            maxSpeedVIS515 = value;
            PlayerPrefs.SetFloat("maxSpeedVIS515", maxSpeedVIS515);
        }
        get
        {
            return maxSpeedVIS515;
        }
    }
    public static float MaxBackSpeedVIS515
    {
        set
        {
            maxBackSpeedVIS515 = value;
            PlayerPrefs.SetFloat("maxBackSpeedVIS515", maxBackSpeedVIS515);
        }
        get
        {
            return maxBackSpeedVIS515;
        }
    }
    public static float AccelerationVIS515
    {
        set
        {
            accelerationVIS515 = value;
            PlayerPrefs.SetFloat("accelerationVIS515", accelerationVIS515);
        }
        get
        {
            return accelerationVIS515;
        }
    }
    public static float DeaccelerationVIS515
    {
        set
        {
            deaccelerationVIS515 = value;
            PlayerPrefs.SetFloat("deaccelerationVIS515", deaccelerationVIS515);
        }
        get
        {
            return deaccelerationVIS515;
        }
    }
    public static float BrakeForceVIS515
    {
        set
        {
            brakeForceVIS515 = value;
            PlayerPrefs.SetFloat("brakeForceVIS515", brakeForceVIS515);
        }
        get
        {
            return brakeForceVIS515;
        }
    }
    public static float MotorResMaxVIS515
    {
        set
        {
            motorResMaxVIS515 = value;
            PlayerPrefs.SetFloat("motorResMaxVIS515", motorResMaxVIS515);
        }
        get
        {
            return motorResMaxVIS515;
        }
    }
    public static float MotorResCurrVIS515
    {
        set
        {
            motorResCurrVIS515 = value;
            PlayerPrefs.SetFloat("motorResCurrVIS515", motorResCurrVIS515);
        }
        get
        {
            return motorResCurrVIS515;
        }
    }
    public static float KolodkiResMaxVIS515
    {
        set
        {
            kolodkiResMaxVIS515 = value;
            PlayerPrefs.SetFloat("kolodkiResMaxVIS515", kolodkiResMaxVIS515);
        }
        get
        {
            return kolodkiResMaxVIS515;
        }
    }
    public static float KolodkiResCurrVIS515
    {
        set
        {
            kolodkiResCurrVIS515 = value;
            PlayerPrefs.SetFloat("kolodkiResCurrVIS515", kolodkiResCurrVIS515);
        }
        get
        {
            return kolodkiResCurrVIS515;
        }
    }
    public static float MaxaccelerationVIS515
    {
        set
        {
            maxaccelerationVIS515 = value;
            PlayerPrefs.SetFloat("maxaccelerationVIS515", maxaccelerationVIS515);
        }
        get
        {
            return maxaccelerationVIS515;
        }
    }
    public static float MaxbrakeForceVIS515
    {
        set
        {
            maxbrakeForceVIS515 = value;
            PlayerPrefs.SetFloat("maxbrakeForceVIS515", maxbrakeForceVIS515);
        }
        get
        {
            return maxbrakeForceVIS515;
        }
    }
    /// <summary>
    /// Damage copy for VIS515, default 35, changed only through this setter.
    /// </summary>
    public static float MaxdamageVIS515
    {
        set
        {
            maxdamageVIS515 = value;
            PlayerPrefs.SetFloat("maxdamageVIS515", maxdamageVIS515);
        }
        get
        {
            return maxdamageVIS515;
        }
    }

    /// <summary>
    /// Index-1 max acceleration, default 800, equal to the Izh2715 acceleration default. The two
    /// share no key, so changing AccelerationIzh2715 does not move this.
    /// </summary>
    public static float Maxacceleration1
    {
        set
        {
            maxacceleration1 = value;
            PlayerPrefs.SetFloat("maxacceleration1", maxacceleration1);
        }
        get
        {
            return maxacceleration1;
        }
    }
    public static float MaxbrakeForce1
    {
        set
        {
            maxbrakeForce1 = value;
            PlayerPrefs.SetFloat("maxbrakeForce1", maxbrakeForce1);
        }
        get
        {
            return maxbrakeForce1;
        }
    }
    /// <summary>
    /// Index-1 damage copy, default 9, the same as damageIzh2715, but each is saved under its own
    /// key.
    /// </summary>
    public static float Maxdamage1
    {
        set
        {
            maxdamage1 = value;
            PlayerPrefs.SetFloat("maxdamage1", maxdamage1);
        }
        get
        {
            return maxdamage1;
        }
    }

    /// <summary>
    /// Index-2 trio, defaults 600/1500/11, equal to the Uaz stat defaults.
    /// </summary>
    public static float Maxacceleration2
    {
        set
        {
            maxacceleration2 = value;
            PlayerPrefs.SetFloat("maxacceleration2", maxacceleration2);
        }
        get
        {
            return maxacceleration2;
        }
    }
    public static float MaxbrakeForce2
    {
        set
        {
            maxbrakeForce2 = value;
            PlayerPrefs.SetFloat("maxbrakeForce2", maxbrakeForce2);
        }
        get
        {
            return maxbrakeForce2;
        }
    }
    public static float Maxdamage2
    {
        set
        {
            maxdamage2 = value;
            PlayerPrefs.SetFloat("maxdamage2", maxdamage2);
        }
        get
        {
            return maxdamage2;
        }
    }

    /// <summary>
    /// Index-3 trio, defaults 1000/2000/10, equal to the Uazkomandos stat defaults.
    /// </summary>
    public static float Maxacceleration3
    {
        set
        {
            maxacceleration3 = value;
            PlayerPrefs.SetFloat("maxacceleration3", maxacceleration3);
        }
        get
        {
            return maxacceleration3;
        }
    }
    public static float MaxbrakeForce3
    {
        set
        {
            maxbrakeForce3 = value;
            PlayerPrefs.SetFloat("maxbrakeForce3", maxbrakeForce3);
        }
        get
        {
            return maxbrakeForce3;
        }
    }
    public static float Maxdamage3
    {
        set
        {
            maxdamage3 = value;
            PlayerPrefs.SetFloat("maxdamage3", maxdamage3);
        }
        get
        {
            return maxdamage3;
        }
    }

    /// <summary>
    /// Index-4 trio, defaults 700/1500/14, equal to the Gazel3302 stat defaults.
    /// </summary>
    public static float Maxacceleration4
    {
        set
        {
            maxacceleration4 = value;
            PlayerPrefs.SetFloat("maxacceleration4", maxacceleration4);
        }
        get
        {
            return maxacceleration4;
        }
    }
    public static float MaxbrakeForce4
    {
        set
        {
            maxbrakeForce4 = value;
            PlayerPrefs.SetFloat("maxbrakeForce4", maxbrakeForce4);
        }
        get
        {
            return maxbrakeForce4;
        }
    }
    public static float Maxdamage4
    {
        set
        {
            maxdamage4 = value;
            PlayerPrefs.SetFloat("maxdamage4", maxdamage4);
        }
        get
        {
            return maxdamage4;
        }
    }

    /// <summary>
    /// Index-5 trio, defaults 550/1300/24, equal to the Gaz53 stat defaults.
    /// </summary>
    public static float Maxacceleration5
    {
        set
        {
            maxacceleration5 = value;
            PlayerPrefs.SetFloat("maxacceleration5", maxacceleration5);
        }
        get
        {
            return maxacceleration5;
        }
    }
    public static float MaxbrakeForce5
    {
        set
        {
            maxbrakeForce5 = value;
            PlayerPrefs.SetFloat("maxbrakeForce5", maxbrakeForce5);
        }
        get
        {
            return maxbrakeForce5;
        }
    }
    public static float Maxdamage5
    {
        set
        {
            maxdamage5 = value;
            PlayerPrefs.SetFloat("maxdamage5", maxdamage5);
        }
        get
        {
            return maxdamage5;
        }
    }

    /// <summary>
    /// Index-6 trio, defaults 600/1400/33, equal to the Zil130 stat defaults.
    /// </summary>
    public static float Maxacceleration6
    {
        set
        {
            maxacceleration6 = value;
            PlayerPrefs.SetFloat("maxacceleration6", maxacceleration6);
        }
        get
        {
            return maxacceleration6;
        }
    }
    public static float MaxbrakeForce6
    {
        set
        {
            maxbrakeForce6 = value;
            PlayerPrefs.SetFloat("maxbrakeForce6", maxbrakeForce6);
        }
        get
        {
            return maxbrakeForce6;
        }
    }
    public static float Maxdamage6
    {
        set
        {
            maxdamage6 = value;
            PlayerPrefs.SetFloat("maxdamage6", maxdamage6);
        }
        get
        {
            return maxdamage6;
        }
    }

    /// <summary>
    /// Index-7 trio, defaults 650/1400/33, equal to the Zil130b1 stat defaults.
    /// </summary>
    public static float Maxacceleration7
    {
        set
        {
            maxacceleration7 = value;
            PlayerPrefs.SetFloat("maxacceleration7", maxacceleration7);
        }
        get
        {
            return maxacceleration7;
        }
    }
    public static float MaxbrakeForce7
    {
        set
        {
            maxbrakeForce7 = value;
            PlayerPrefs.SetFloat("maxbrakeForce7", maxbrakeForce7);
        }
        get
        {
            return maxbrakeForce7;
        }
    }
    public static float Maxdamage7
    {
        set
        {
            maxdamage7 = value;
            PlayerPrefs.SetFloat("maxdamage7", maxdamage7);
        }
        get
        {
            return maxdamage7;
        }
    }


    /// <summary>
    /// Index-1 motorRes max, default 20000. As in the suffix groups, the matching current value is
    /// separate and unclamped.
    /// </summary>
    public static float MotorResMax1
    {
        set
        {
            motorResMax1 = value;
            PlayerPrefs.SetFloat("motorResMax1", motorResMax1);
        }
        get
        {
            return motorResMax1;
        }
    }
    /// <summary>
    /// Index-1 current value. Setting 5000 against the default max of 20000 records one quarter
    /// remaining, and both figures persist.
    /// </summary>
    public static float MotorResCurr1
    {
        set
        {
            motorResCurr1 = value;
            PlayerPrefs.SetFloat("motorResCurr1", motorResCurr1);
        }
        get
        {
            return motorResCurr1;
        }
    }
    public static float KolodkiResMax1
    {
        set
        {
            kolodkiResMax1 = value;
            PlayerPrefs.SetFloat("kolodkiResMax1", kolodkiResMax1);
        }
        get
        {
            return kolodkiResMax1;
        }
    }
    public static float KolodkiResCurr1
    {
        set
        {
            kolodkiResCurr1 = value;
            PlayerPrefs.SetFloat("kolodkiResCurr1", kolodkiResCurr1);
        }
        get
        {
            return kolodkiResCurr1;
        }
    }

    public static float MotorResMax2
    {
        set
        {
            motorResMax2 = value;
            PlayerPrefs.SetFloat("motorResMax2", motorResMax2);
        }
        get
        {
            return motorResMax2;
        }
    }
    public static float MotorResCurr2
    {
        set
        {
            motorResCurr2 = value;
            PlayerPrefs.SetFloat("motorResCurr2", motorResCurr2);
        }
        get
        {
            return motorResCurr2;
        }
    }
    public static float KolodkiResMax2
    {
        set
        {
            kolodkiResMax2 = value;
            PlayerPrefs.SetFloat("kolodkiResMax2", kolodkiResMax2);
        }
        get
        {
            return kolodkiResMax2;
        }
    }
    public static float KolodkiResCurr2
    {
        set
        {
            kolodkiResCurr2 = value;
            PlayerPrefs.SetFloat("kolodkiResCurr2", kolodkiResCurr2);
        }
        get
        {
            return kolodkiResCurr2;
        }
    }

    /// <summary>
    /// Index-3 motorRes max, default 30000, the largest numbered pool.
    /// </summary>
    public static float MotorResMax3
    {
        set
        {
            motorResMax3 = value;
            PlayerPrefs.SetFloat("motorResMax3", motorResMax3);
        }
        get
        {
            return motorResMax3;
        }
    }
    public static float MotorResCurr3
    {
        set
        {
            motorResCurr3 = value;
            PlayerPrefs.SetFloat("motorResCurr3", motorResCurr3);
        }
        get
        {
            return motorResCurr3;
        }
    }
    public static float KolodkiResMax3
    {
        set
        {
            kolodkiResMax3 = value;
            PlayerPrefs.SetFloat("kolodkiResMax3", kolodkiResMax3);
        }
        get
        {
            return kolodkiResMax3;
        }
    }
    /// <summary>
    /// Index-3 kolodkiRes current value, default 5000, written independently of its max.
    /// </summary>
    public static float KolodkiResCurr3
    {
        set
        {
            kolodkiResCurr3 = value;
            PlayerPrefs.SetFloat("kolodkiResCurr3", kolodkiResCurr3);
        }
        get
        {
            return kolodkiResCurr3;
        }
    }

    public static float MotorResMax4
    {
        set
        {
            motorResMax4 = value;
            PlayerPrefs.SetFloat("motorResMax4", motorResMax4);
        }
        get
        {
            return motorResMax4;
        }
    }
    public static float MotorResCurr4
    {
        set
        {
            motorResCurr4 = value;
            PlayerPrefs.SetFloat("motorResCurr4", motorResCurr4);
        }
        get
        {
            return motorResCurr4;
        }
    }
    public static float KolodkiResMax4
    {
        set
        {
            kolodkiResMax4 = value;
            PlayerPrefs.SetFloat("kolodkiResMax4", kolodkiResMax4);
        }
        get
        {
            return kolodkiResMax4;
        }
    }
    public static float KolodkiResCurr4
    {
        set
        {
            kolodkiResCurr4 = value;
            PlayerPrefs.SetFloat("kolodkiResCurr4", kolodkiResCurr4);
        }
        get
        {
            return kolodkiResCurr4;
        }
    }

    /// <summary>
    /// Index-5 motorRes max, default 18000, the one numbered index below 20000.
    /// </summary>
    public static float MotorResMax5
    {
        set
        {
            motorResMax5 = value;
            PlayerPrefs.SetFloat("motorResMax5", motorResMax5);
        }
        get
        {
            return motorResMax5;
        }
    }
    public static float MotorResCurr5
    {
        set
        {
            motorResCurr5 = value;
            PlayerPrefs.SetFloat("motorResCurr5", motorResCurr5);
        }
        get
        {
            return motorResCurr5;
        }
    }
    public static float KolodkiResMax5
    {
        set
        {
            kolodkiResMax5 = value;
            PlayerPrefs.SetFloat("kolodkiResMax5", kolodkiResMax5);
        }
        get
        {
            return kolodkiResMax5;
        }
    }
    public static float KolodkiResCurr5
    {
        set
        {
            kolodkiResCurr5 = value;
            PlayerPrefs.SetFloat("kolodkiResCurr5", kolodkiResCurr5);
        }
        get
        {
            return kolodkiResCurr5;
        }
    }

    public static float MotorResMax6
    {
        set
        {
            motorResMax6 = value;
            PlayerPrefs.SetFloat("motorResMax6", motorResMax6);
        }
        get
        {
            return motorResMax6;
        }
    }
    public static float MotorResCurr6
    {
        set
        {
            motorResCurr6 = value;
            PlayerPrefs.SetFloat("motorResCurr6", motorResCurr6);
        }
        get
        {
            return motorResCurr6;
        }
    }
    public static float KolodkiResMax6
    {
        set
        {
            kolodkiResMax6 = value;
            PlayerPrefs.SetFloat("kolodkiResMax6", kolodkiResMax6);
        }
        get
        {
            return kolodkiResMax6;
        }
    }
    public static float KolodkiResCurr6
    {
        set
        {
            kolodkiResCurr6 = value;
            PlayerPrefs.SetFloat("kolodkiResCurr6", kolodkiResCurr6);
        }
        get
        {
            return kolodkiResCurr6;
        }
    }

    /// <summary>
    /// Index-7 motorRes max, default 20000. It is the last of the numbered resource properties.
    /// </summary>
    public static float MotorResMax7
    {
        set
        {
            motorResMax7 = value;
            PlayerPrefs.SetFloat("motorResMax7", motorResMax7);
        }
        get
        {
            return motorResMax7;
        }
    }
    public static float MotorResCurr7
    {
        set
        {
            motorResCurr7 = value;
            PlayerPrefs.SetFloat("motorResCurr7", motorResCurr7);
        }
        get
        {
            return motorResCurr7;
        }
    }
    public static float KolodkiResMax7
    {
        set
        {
            kolodkiResMax7 = value;
            PlayerPrefs.SetFloat("kolodkiResMax7", kolodkiResMax7);
        }
        get
        {
            return kolodkiResMax7;
        }
    }
    public static float KolodkiResCurr7
    {
        set
        {
            kolodkiResCurr7 = value;
            PlayerPrefs.SetFloat("kolodkiResCurr7", kolodkiResCurr7);
        }
        get
        {
            return kolodkiResCurr7;
        }
    }

    /// <summary>
    /// Counter properties store any int, including negatives. Each set writes one key and nothing
    /// else.
    /// </summary>
    public static int Actg
    {
        set
        {
            actg = value;
            PlayerPrefs.SetInt("actg", actg);
        }
        get
        {
            return actg;
        }
    }
    /// <summary>
    /// The only counter with a non-zero default (1). Setting it to 0 saves 0, which Awake then
    /// keeps instead of restoring 1.
    /// </summary>
    public static int Bctg
    {
        set
        {
            bctg = value;
            PlayerPrefs.SetInt("bctg", bctg);
        }
        get
        {
            return bctg;
        }
    }
    public static int Cctg
    {
        set
        {
            cctg = value;
            PlayerPrefs.SetInt("cctg", cctg);
        }
        get
        {
            return cctg;
        }
    }
    public static int Dctg
    {
        set
        {
            dctg = value;
            PlayerPrefs.SetInt("dctg", dctg);
        }
        get
        {
            return dctg;
        }
    }
    public static int Bectg
    {
        set
        {
            bectg = value;
            PlayerPrefs.SetInt("bectg", bectg);
        }
        get
        {
            return bectg;
        }
    }
    public static int Cectg
    {
        set
        {
            cectg = value;
            PlayerPrefs.SetInt("cectg", cectg);
        }
        get
        {
            return cectg;
        }
    }
    /// <summary>
    /// An int saved under "motor". It has no link to the motorRes fields beyond the shared word in
    /// their names.
    /// </summary>
    public static int Motor
    {
        set
        {
            motor = value;
            PlayerPrefs.SetInt("motor", motor);
        }
        get
        {
            return motor;
        }
    }
    /// <summary>
    /// Stores any int. In C#'s default unchecked context, Money += x wraps past int.MaxValue
    /// (2147483647) to a negative number, and the wrapped value is what gets saved.
    /// </summary>
    public static int Money
    {
        set
        {
            money = value;
            PlayerPrefs.SetInt("money", money);
        }
        get
        {
            return money;
        }
    }
    /// <summary>
    /// The cost is saved as a float on each assignment, so repeated small additions carry float
    /// rounding into storage.
    /// </summary>
    public static float Cost
    {
        set
        {
            cost = value;
            PlayerPrefs.SetFloat("cost", cost);
        }
        get
        {
            return cost;
        }
    }
    /// <summary>
    /// The setter only assigns the field. Unlike its neighbours it writes no key, so the value is
    /// lost when the application restarts.
    /// </summary>
    public static int Score
    {
        set
        {
            score = value;
        }
        get
        {
            return score;
        }
    }

    /// <summary>
    /// Writes "carname" only. CarNumber is not changed, so callers switching cars must set both to
    /// keep them aligned.
    /// </summary>
    public static string CarName
    {
        set
        {
            carname = value;
            PlayerPrefs.SetString("carname", carname);
        }
        get
        {
            return carname;
        }
    }
    /// <summary>
    /// Writes "carnumber" only. The default of 1 lines up with the activeCar1 flag that starts as
    /// "true".
    /// </summary>
    public static int CarNumber
    {
        set
        {
            carnumber = value;
            PlayerPrefs.SetInt("carnumber", carnumber);
        }
        get
        {
            return carnumber;
        }
    }
    /// <summary>
    /// Persists the city name string without changing it.
    /// </summary>
    public static string NameCity
    {
        set
        {
            nameCity = value;
            PlayerPrefs.SetString("nameCity", nameCity);
        }
        get
        {
            return nameCity;
        }
    }

    /// <summary>
    /// The flag for slot 8 is saved under "activeCar8". Its price and carryingpr1 have getters
    /// only.
    /// </summary>
    public static string ActiveCar8
    {
        set
        {
            activeCar8 = value;
            PlayerPrefs.SetString("activeCar8", activeCar8);
        }
        get
        {
            return activeCar8;
        }
    }
    /// <summary>
    /// Fixed at 5000, the lowest price in the class. Awake never loads it.
    /// </summary>
    public static int PriceCar8
    {
        get
        {
            return priceCar8;
        }
    }
    /// <summary>
    /// Fixed at 0.5, the carrying value declared with slot 8.
    /// </summary>
    public static float Carryingpr1
    {
        get
        {
            return carryingpr1;
        }
    }

    /// <summary>
    /// The flag for slot 9; its fixed price is 7000 and its carryingpr2 is 0.8.
    /// </summary>
    public static string ActiveCar9
    {
        set
        {
            activeCar9 = value;
            PlayerPrefs.SetString("activeCar9", activeCar9);
        }
        get
        {
            return activeCar9;
        }
    }
    public static int PriceCar9
    {
        get
        {
            return priceCar9;
        }
    }
    public static float Carryingpr2
    {
        get
        {
            return carryingpr2;
        }
    }

    /// <summary>
    /// The flag for slot 10; its fixed price is 15000 and its carryingpr3 is 1.
    /// </summary>
    public static string ActiveCar10
    {
        set
        {
            activeCar10 = value;
            PlayerPrefs.SetString("activeCar10", activeCar10);
        }
        get
        {
            return activeCar10;
        }
    }
    public static int PriceCar10
    {
        get
        {
            return priceCar10;
        }
    }
    public static float Carryingpr3
    {
        get
        {
            return carryingpr3;
        }
    }

    /// <summary>
    /// The flag for slot 11; its fixed price is 25000 and its carryingpr4 is 1.5.
    /// </summary>
    public static string ActiveCar11
    {
        set
        {
            activeCar11 = value;
            PlayerPrefs.SetString("activeCar11", activeCar11);
        }
        get
        {
            return activeCar11;
        }
    }
    public static int PriceCar11
    {
        get
        {
            return priceCar11;
        }
    }
    public static float Carryingpr4
    {
        get
        {
            return carryingpr4;
        }
    }

    /// <summary>
    /// The flag for slot 12; its fixed price is 45000 and its carryingpr5 is 5.5.
    /// </summary>
    public static string ActiveCar12
    {
        set
        {
            activeCar12 = value;
            PlayerPrefs.SetString("activeCar12", activeCar12);
        }
        get
        {
            return activeCar12;
        }
    }
    public static int PriceCar12
    {
        get
        {
            return priceCar12;
        }
    }
    public static float Carryingpr5
    {
        get
        {
            return carryingpr5;
        }
    }

    /// <summary>
    /// The flag for slot 13; its fixed price is 50000 and its carryingpr6 is 7.5, the largest of
    /// the pr set.
    /// </summary>
    public static string ActiveCar13
    {
        set
        {
            activeCar13 = value;
            PlayerPrefs.SetString("activeCar13", activeCar13);
        }
        get
        {
            return activeCar13;
        }
    }
    public static int PriceCar13
    {
        get
        {
            return priceCar13;
        }
    }
    public static float Carryingpr6
    {
        get
        {
            return carryingpr6;
        }
    }


    /// <summary>
    /// The default is "true". Setting "false" writes the key, so later runs load "false" even
    /// though the inline default differs.
    /// </summary>
    public static string ActiveCar1
    {
        set
        {
            activeCar1 = value;
            PlayerPrefs.SetString("activeCar1", activeCar1);
        }
        get
        {
            return activeCar1;
        }
    }
    /// <summary>
    /// Fixed at 10000; no setter and no key.
    /// </summary>
    public static int PriceCar1
    {
        get
        {
            return priceCar1;
        }
    }
    /// <summary>
    /// Distance for the Izh2715 group, saved on every assignment as a float.
    /// </summary>
    public static float KilometersIzh2715
    {
        set
        {
            kilometersIzh2715 = value;
            PlayerPrefs.SetFloat("kilometersIzh2715", kilometersIzh2715);
        }
        get
        {
            return kilometersIzh2715;
        }
    }
    /// <summary>
    /// Fuel default 45, the smallest starting fuel in the class. It is saved without clamping.
    /// </summary>
    public static float FuelIzh2715
    {
        set
        {
            fuelIzh2715 = value;
            PlayerPrefs.SetFloat("fuelIzh2715", fuelIzh2715);
        }
        get
        {
            return fuelIzh2715;
        }
    }
    public static float DamageIzh2715
    {
        set
        {
            damageIzh2715 = value;
            PlayerPrefs.SetFloat("damageIzh2715", damageIzh2715);
        }
        get
        {
            return damageIzh2715;
        }
    }
    public static float CarryingIzh2715
    {
        set
        {
            carryingIzh2715 = value;
            PlayerPrefs.SetFloat("carryingIzh2715", carryingIzh2715);
        }
        get
        {
            return carryingIzh2715;
        }
    }
    /// <summary>
    /// Forward speed default -3425. The setter keeps whatever sign it is given.
    /// </summary>
    public static float MaxSpeedIzh2715
    {
        set
        {
            maxSpeedIzh2715 = value;
            PlayerPrefs.SetFloat("maxSpeedIzh2715", maxSpeedIzh2715);
        }
        get
        {
            return maxSpeedIzh2715;
        }
    }
    public static float MaxBackSpeedIzh2715
    {
        set
        {
            maxBackSpeedIzh2715 = value;
            PlayerPrefs.SetFloat("maxBackSpeedIzh2715", maxBackSpeedIzh2715);
        }
        get
        {
            return maxBackSpeedIzh2715;
        }
    }
    public static float AccelerationIzh2715
    {
        set
        {
            accelerationIzh2715 = value;
            PlayerPrefs.SetFloat("accelerationIzh2715", accelerationIzh2715);
        }
        get
        {
            return accelerationIzh2715;
        }
    }
    /// <summary>
    /// Deacceleration default -250, the least negative among the named groups.
    /// </summary>
    public static float DeaccelerationIzh2715
    {
        set
        {
            deaccelerationIzh2715 = value;
            PlayerPrefs.SetFloat("deaccelerationIzh2715", deaccelerationIzh2715);
        }
        get
        {
            return deaccelerationIzh2715;
        }
    }
    public static float BrakeForceIzh2715
    {
        set
        {
            brakeForceIzh2715 = value;
            PlayerPrefs.SetFloat("brakeForceIzh2715", brakeForceIzh2715);
        }
        get
        {
            return brakeForceIzh2715;
        }
    }

    /// <summary>
    /// The flag for slot 2, tied by key names only to the Uaz stats below. Its fixed price is
    /// 25000.
    /// </summary>
    public static string ActiveCar2
    {
        set
        {
            activeCar2 = value;
            PlayerPrefs.SetString("activeCar2", activeCar2);
        }
        get
        {
            return activeCar2;
        }
    }
    public static int PriceCar2
    {
        get
        {
            return priceCar2;
        }
    }
    public static float KilometersUaz
    {
        set
        {
            kilometersUaz = value;
            PlayerPrefs.SetFloat("kilometersUaz", kilometersUaz);
        }
        get
        {
            return kilometersUaz;
        }
    }
    /// <summary>
    /// Fuel default 55. Each assignment overwrites "fuelUaz".
    /// </summary>
    public static float FuelUaz
    {
        set
        {
            fuelUaz = value;
            PlayerPrefs.SetFloat("fuelUaz", fuelUaz);
        }
        get
        {
            return fuelUaz;
        }
    }
    public static float DamageUaz
    {
        set
        {
            damageUaz = value;
            PlayerPrefs.SetFloat("damageUaz", damageUaz);
        }
        get
        {
            return damageUaz;
        }
    }
    public static float CarryingUaz
    {
        set
        {
            carryingUaz = value;
            PlayerPrefs.SetFloat("carryingUaz", carryingUaz);
        }
        get
        {
            return carryingUaz;
        }
    }
    public static float MaxSpeedUaz
    {
        set
        {
            maxSpeedUaz = value;
            PlayerPrefs.SetFloat("maxSpeedUaz", maxSpeedUaz);
        }
        get
        {
            return maxSpeedUaz;
        }
    }
    public static float MaxBackSpeedUaz
    {
        set
        {
            maxBackSpeedUaz = value;
            PlayerPrefs.SetFloat("maxBackSpeedUaz", maxBackSpeedUaz);
        }
        get
        {
            return maxBackSpeedUaz;
        }
    }
    public static float AccelerationUaz
    {
        set
        {
            accelerationUaz = value;
            PlayerPrefs.SetFloat("accelerationUaz", accelerationUaz);
        }
        get
        {
            return accelerationUaz;
        }
    }
    public static float DeaccelerationUaz
    {
        set
        {
            deaccelerationUaz = value;
            PlayerPrefs.SetFloat("deaccelerationUaz", deaccelerationUaz);
        }
        get
        {
            return deaccelerationUaz;
        }
    }
    public static float BrakeForceUaz
    {
        set
        {
            brakeForceUaz = value;
            PlayerPrefs.SetFloat("brakeForceUaz", brakeForceUaz);
        }
        get
        {
            return brakeForceUaz;
        }
    }

    /// <summary>
    /// The flag for slot 3, tied by key names only to the Uazkomandos stats below.
    /// </summary>
    public static string ActiveCar3
    {
        set
        {
            activeCar3 = value;
            PlayerPrefs.SetString("activeCar3", activeCar3);
        }
        get
        {
            return activeCar3;
        }
    }
    public static float KilometersUazkomandos
    {
        set
        {
            kilometersUazkomandos = value;
            PlayerPrefs.SetFloat("kilometersUazkomandos", kilometersUazkomandos);
        }
        get
        {
            return kilometersUazkomandos;
        }
    }
    public static float FuelUazkomandos
    {
        set
        {
            fuelUazkomandos = value;
            PlayerPrefs.SetFloat("fuelUazkomandos", fuelUazkomandos);
        }
        get
        {
            return fuelUazkomandos;
        }
    }
    public static float DamageUazkomandos
    {
        set
        {
            damageUazkomandos = value;
            PlayerPrefs.SetFloat("damageUazkomandos", damageUazkomandos);
        }
        get
        {
            return damageUazkomandos;
        }
    }
    public static float CarryingUazkomandos
    {
        set
        {
            carryingUazkomandos = value;
            PlayerPrefs.SetFloat("carryingUazkomandos", carryingUazkomandos);
        }
        get
        {
            return carryingUazkomandos;
        }
    }
    /// <summary>
    /// Forward speed default -4187.7, the largest magnitude among the named groups, saved with its
    /// sign.
    /// </summary>
    public static float MaxSpeedUazkomandos
    {
        set
        {
            maxSpeedUazkomandos = value;
            PlayerPrefs.SetFloat("maxSpeedUazkomandos", maxSpeedUazkomandos);
        }
        get
        {
            return maxSpeedUazkomandos;
        }
    }
    public static float MaxBackSpeedUazkomandos
    {
        set
        {
            maxBackSpeedUazkomandos = value;
            PlayerPrefs.SetFloat("maxBackSpeedUazkomandos", maxBackSpeedUazkomandos);
        }
        get
        {
            return maxBackSpeedUazkomandos;
        }
    }
    public static float AccelerationUazkomandos
    {
        set
        {
            accelerationUazkomandos = value;
            PlayerPrefs.SetFloat("accelerationUazkomandos", accelerationUazkomandos);
        }
        get
        {
            return accelerationUazkomandos;
        }
    }
    public static float DeaccelerationUazkomandos
    {
        set
        {
            deaccelerationUazkomandos = value;
            PlayerPrefs.SetFloat("deaccelerationUazkomandos", deaccelerationUazkomandos);
        }
        get
        {
            return deaccelerationUazkomandos;
        }
    }
    public static float BrakeForceUazkomandos
    {
        set
        {
            brakeForceUazkomandos = value;
            PlayerPrefs.SetFloat("brakeForceUazkomandos", brakeForceUazkomandos);
        }
        get
        {
            return brakeForceUazkomandos;
        }
    }

    /// <summary>
    /// The flag for slot 4, tied by key names only to the Gazel3302 stats. Its fixed price is
    /// 50000.
    /// </summary>
    public static string ActiveCar4
    {
        set
        {
            activeCar4 = value;
            PlayerPrefs.SetString("activeCar4", activeCar4);
        }
        get
        {
            return activeCar4;
        }
    }
    public static int PriceCar4
    {
        get
        {
            return priceCar4;
        }
    }
    public static float KilometersGazel3302
    {
        set
        {
            kilometersGazel3302 = value;
            PlayerPrefs.SetFloat("kilometersGazel3302", kilometersGazel3302);
        }
        get
        {
            return kilometersGazel3302;
        }
    }
    public static float FuelGazel3302
    {
        set
        {
            fuelGazel3302 = value;
            PlayerPrefs.SetFloat("fuelGazel3302", fuelGazel3302);
        }
        get
        {
            return fuelGazel3302;
        }
    }
    public static float DamageGazel3302
    {
        set
        {
            damageGazel3302 = value;
            PlayerPrefs.SetFloat("damageGazel3302", damageGazel3302);
        }
        get
        {
            return damageGazel3302;
        }
    }
    public static float CarryingGazel3302
    {
        set
        {
            carryingGazel3302 = value;
            PlayerPrefs.SetFloat("carryingGazel3302", carryingGazel3302);
        }
        get
        {
            return carryingGazel3302;
        }
    }
    /// <summary>
    /// Forward speed default -2855.25. The fraction survives save and load because it is stored as
    /// a float.
    /// </summary>
    public static float MaxSpeedGazel3302
    {
        set
        {
            maxSpeedGazel3302 = value;
            PlayerPrefs.SetFloat("maxSpeedGazel3302", maxSpeedGazel3302);
        }
        get
        {
            return maxSpeedGazel3302;
        }
    }
    public static float MaxBackSpeedGazel3302
    {
        set
        {
            maxBackSpeedGazel3302 = value;
            PlayerPrefs.SetFloat("maxBackSpeedGazel3302", maxBackSpeedGazel3302);
        }
        get
        {
            return maxBackSpeedGazel3302;
        }
    }
    public static float AccelerationGazel3302
    {
        set
        {
            accelerationGazel3302 = value;
            PlayerPrefs.SetFloat("accelerationGazel3302", accelerationGazel3302);
        }
        get
        {
            return accelerationGazel3302;
        }
    }
    public static float DeaccelerationGazel3302
    {
        set
        {
            deaccelerationGazel3302 = value;
            PlayerPrefs.SetFloat("deaccelerationGazel3302", deaccelerationGazel3302);
        }
        get
        {
            return deaccelerationGazel3302;
        }
    }
    public static float BrakeForceGazel3302
    {
        set
        {
            brakeForceGazel3302 = value;
            PlayerPrefs.SetFloat("brakeForceGazel3302", brakeForceGazel3302);
        }
        get
        {
            return brakeForceGazel3302;
        }
    }

    /// <summary>
    /// The flag for slot 5, tied by key names only to the Gaz53 stats. Its fixed price is 80000.
    /// </summary>
    public static string ActiveCar5
    {
        set
        {
            activeCar5 = value;
            PlayerPrefs.SetString("activeCar5", activeCar5);
        }
        get
        {
            return activeCar5;
        }
    }
    public static int PriceCar5
    {
        get
        {
            return priceCar5;
        }
    }
    public static float KilometersGaz53
    {
        set
        {
            kilometersGaz53 = value;
            PlayerPrefs.SetFloat("kilometersGaz53", kilometersGaz53);
        }
        get
        {
            return kilometersGaz53;
        }
    }
    public static float FuelGaz53
    {
        set
        {
            fuelGaz53 = value;
            PlayerPrefs.SetFloat("fuelGaz53", fuelGaz53);
        }
        get
        {
            return fuelGaz53;
        }
    }
    public static float DamageGaz53
    {
        set
        {
            damageGaz53 = value;
            PlayerPrefs.SetFloat("damageGaz53", damageGaz53);
        }
        get
        {
            return damageGaz53;
        }
    }
    /// <summary>
    /// Carrying default 4. It is independent of the fixed carryingpr values of slots 8 to 13.
    /// </summary>
    public static float CarryingGaz53
    {
        set
        {
            carryingGaz53 = value;
            PlayerPrefs.SetFloat("carryingGaz53", carryingGaz53);
        }
        get
        {
            return carryingGaz53;
        }
    }
    public static float MaxSpeedGaz53
    {
        set
        {
            maxSpeedGaz53 = value;
            PlayerPrefs.SetFloat("maxSpeedGaz53", maxSpeedGaz53);
        }
        get
        {
            return maxSpeedGaz53;
        }
    }
    public static float MaxBackSpeedGaz53
    {
        set
        {
            maxBackSpeedGaz53 = value;
            PlayerPrefs.SetFloat("maxBackSpeedGaz53", maxBackSpeedGaz53);
        }
        get
        {
            return maxBackSpeedGaz53;
        }
    }
    public static float AccelerationGaz53
    {
        set
        {
            accelerationGaz53 = value;
            PlayerPrefs.SetFloat("accelerationGaz53", accelerationGaz53);
        }
        get
        {
            return accelerationGaz53;
        }
    }
    public static float DeaccelerationGaz53
    {
        set
        {
            deaccelerationGaz53 = value;
            PlayerPrefs.SetFloat("deaccelerationGaz53", deaccelerationGaz53);
        }
        get
        {
            return deaccelerationGaz53;
        }
    }
    public static float BrakeForceGaz53
    {
        set
        {
            brakeForceGaz53 = value;
            PlayerPrefs.SetFloat("brakeForceGaz53", brakeForceGaz53);
        }
        get
        {
            return brakeForceGaz53;
        }
    }

    /// <summary>
    /// The flag for slot 6, tied by key names only to the Zil130 stats. Its fixed price of 130000
    /// is the highest among the numbered cars.
    /// </summary>
    public static string ActiveCar6
    {
        set
        {
            activeCar6 = value;
            PlayerPrefs.SetString("activeCar6", activeCar6);
        }
        get
        {
            return activeCar6;
        }
    }
    public static int PriceCar6
    {
        get
        {
            return priceCar6;
        }
    }
    public static float KilometersZil130
    {
        set
        {
            kilometersZil130 = value;
            PlayerPrefs.SetFloat("kilometersZil130", kilometersZil130);
        }
        get
        {
            return kilometersZil130;
        }
    }
    /// <summary>
    /// Fuel default 170. A decrease of 20 stores 150 at once.
    /// </summary>
    public static float FuelZil130
    {
        set
        {
            fuelZil130 = value;
            PlayerPrefs.SetFloat("fuelZil130", fuelZil130);
        }
        get
        {
            return fuelZil130;
        }
    }
    public static float DamageZil130
    {
        set
        {
            damageZil130 = value;
            PlayerPrefs.SetFloat("damageZil130", damageZil130);
        }
        get
        {
            return damageZil130;
        }
    }
    public static float CarryingZil130
    {
        set
        {
            carryingZil130 = value;
            PlayerPrefs.SetFloat("carryingZil130", carryingZil130);
        }
        get
        {
            return carryingZil130;
        }
    }
    public static float MaxSpeedZil130
    {
        set
        {
            maxSpeedZil130 = value;
            PlayerPrefs.SetFloat("maxSpeedZil130", maxSpeedZil130);
        }
        get
        {
            return maxSpeedZil130;
        }
    }
    public static float MaxBackSpeedZil130
    {
        set
        {
            maxBackSpeedZil130 = value;
            PlayerPrefs.SetFloat("maxBackSpeedZil130", maxBackSpeedZil130);
        }
        get
        {
            return maxBackSpeedZil130;
        }
    }
    public static float AccelerationZil130
    {
        set
        {
            accelerationZil130 = value;
            PlayerPrefs.SetFloat("accelerationZil130", accelerationZil130);
        }
        get
        {
            return accelerationZil130;
        }
    }
    public static float DeaccelerationZil130
    {
        set
        {
            deaccelerationZil130 = value;
            PlayerPrefs.SetFloat("deaccelerationZil130", deaccelerationZil130);
        }
        get
        {
            return deaccelerationZil130;
        }
    }
    public static float BrakeForceZil130
    {
        set
        {
            brakeForceZil130 = value;
            PlayerPrefs.SetFloat("brakeForceZil130", brakeForceZil130);
        }
        get
        {
            return brakeForceZil130;
        }
    }

    /// <summary>
    /// The flag for slot 7, tied by key names only to the Zil130b1 stats. Its fixed price is
    /// 115000.
    /// </summary>
    public static string ActiveCar7
    {
        set
        {
            activeCar7 = value;
            PlayerPrefs.SetString("activeCar7", activeCar7);
        }
        get
        {
            return activeCar7;
        }
    }
    public static int PriceCar7
    {
        get
        {
            return priceCar7;
        }
    }
    public static float KilometersZil130b1
    {
        set
        {
            kilometersZil130b1 = value;
            PlayerPrefs.SetFloat("kilometersZil130b1", kilometersZil130b1);
        }
        get
        {
            return kilometersZil130b1;
        }
    }
    public static float FuelZil130b1
    {
        set
        {
            fuelZil130b1 = value;
            PlayerPrefs.SetFloat("fuelZil130b1", fuelZil130b1);
        }
        get
        {
            return fuelZil130b1;
        }
    }
    public static float DamageZil130b1
    {
        set
        {
            damageZil130b1 = value;
            PlayerPrefs.SetFloat("damageZil130b1", damageZil130b1);
        }
        get
        {
            return damageZil130b1;
        }
    }
    /// <summary>
    /// Carrying default 0. The first assignment writes "carryingZil130b1", and from then on Awake
    /// loads that value.
    /// </summary>
    public static float CarryingZil130b1
    {
        set
        {
            carryingZil130b1 = value;
            PlayerPrefs.SetFloat("carryingZil130b1", carryingZil130b1);
        }
        get
        {
            return carryingZil130b1;
        }
    }
    public static float MaxSpeedZil130b1
    {
        set
        {
            maxSpeedZil130b1 = value;
            PlayerPrefs.SetFloat("maxSpeedZil130b1", maxSpeedZil130b1);
        }
        get
        {
            return maxSpeedZil130b1;
        }
    }
    public static float MaxBackSpeedZil130b1
    {
        set
        {
            maxBackSpeedZil130b1 = value;
            PlayerPrefs.SetFloat("maxBackSpeedZil130b1", maxBackSpeedZil130b1);
        }
        get
        {
            return maxBackSpeedZil130b1;
        }
    }
    public static float AccelerationZil130b1
    {
        set
        {
            accelerationZil130b1 = value;
            PlayerPrefs.SetFloat("accelerationZil130b1", accelerationZil130b1);
        }
        get
        {
            return accelerationZil130b1;
        }
    }
    public static float DeaccelerationZil130b1
    {
        set
        {
            deaccelerationZil130b1 = value;
            PlayerPrefs.SetFloat("deaccelerationZil130b1", deaccelerationZil130b1);
        }
        get
        {
            return deaccelerationZil130b1;
        }
    }
    /// <summary>
    /// Brake force default 1400, equal to the index-7 maxbrakeForce default but saved under its own
    /// key.
    /// </summary>
    public static float BrakeForceZil130b1
    {
        set
        {
            brakeForceZil130b1 = value;
            PlayerPrefs.SetFloat("brakeForceZil130b1", brakeForceZil130b1);
        }
        get
        {
            return brakeForceZil130b1;
        }
    }
}
