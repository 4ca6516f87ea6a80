/*
 * Keeps each vehicle group's chosen parts in static fields that outlive scene loads and are shared
 * by every Dvigateli, while PlayerPrefs holds the copy that lasts between runs. Data comes in once
 * per component in Awake, which copies each saved key over its field. It goes out on every change,
 * when a property setter updates the field and writes the same key straight away. Getters read
 * only the fields, so a read made before any Dvigateli has woken gives the initializers, not the
 * save. Because the properties are static, any code can read or set them without a Dvigateli in
 * the scene.
 */
using UnityEngine;

/// <summary>
/// Holds each vehicle group's part choices in static fields, kept in PlayerPrefs as Main keeps its
/// values: the tank size, the installed engine and its fuel grade, the springs (the 11 groups Izh to
/// VIS515 only), tank and pad tiers, and whether the radar detector is bought. Each initializer is the
/// first-run default: the stock tank's size, the stock engine, no parts and no detector bought. Awake
/// replaces a default only when PlayerPrefs has that key. The fuel prices, a litre of each grade, have
/// getters only and are never stored.
/// </summary>
public class Dvigateli : MonoBehaviour
{
    /// <summary>
    /// Each saved field's PlayerPrefs key is the field's own name, not its property's, so
    /// maxfuelIzh is kept under "maxfuelIzh". Renaming a field changes nothing on disk, but editing
    /// a key string in Awake or a setter leaves the older save unread. The maxfuel fields are the
    /// only saved floats and use GetFloat and SetFloat; every other saved field is an int or a
    /// string.
    /// </summary>
    private static float maxfuelIzh = 45f;
    /// <summary>
    /// Kept with GetInt and SetInt. The stock numbers are not consecutive: 1 here, 4 for Uaz, 7 for
    /// Uazcomandos, 5 for Gazel, and up to 33 for ikarus. Some groups share one: Zil and Zilb1 both
    /// start at 12, and the four VIS groups all start at 15.
    /// </summary>
    private static int dvigIzh = 1;
    /// <summary>
    /// The grade is a free string kept with SetString. The initializers in this class use only
    /// AI80, AI92 and Dizel, but nothing here checks a stored value against that set. Whatever a
    /// setter is given comes back from the getter, and from the next Awake, unchanged.
    /// </summary>
    private static string toplivoIzh = "AI92";
    /// <summary>
    /// resIzh, bakIzh and kolIzh have no initializer, so they start at the C# default of 0. With no
    /// saved key they are still 0 after Awake.
    /// </summary>
    private static int resIzh;
    private static int bakIzh;
    private static int kolIzh;
    /// <summary>
    /// Uaz starts with a 55f tank, engine 4 and AI80. Like every group from here to VIS515, it has
    /// the same six fields in the same order as Izh, and Awake and the properties follow that order
    /// block by block.
    /// </summary>
    private static float maxfuelUaz = 55f;
    private static int dvigUaz = 4;
    private static string toplivoUaz = "AI80";
    private static int resUaz;
    private static int bakUaz;
    private static int kolUaz;
    /// <summary>
    /// Uazcomandos starts on Dizel with a 100f tank, almost twice the 55f of Uaz. The two groups
    /// share no field or key, so a change to one never shows in the other.
    /// </summary>
    private static float maxfuelUazcomandos = 100f;
    private static int dvigUazcomandos = 7;
    private static string toplivoUazcomandos = "Dizel";
    private static int resUazcomandos;
    private static int bakUazcomandos;
    private static int kolUazcomandos;
    private static float maxfuelGazel = 70f;
    private static int dvigGazel = 5;
    private static string toplivoGazel = "AI80";
    private static int resGazel;
    private static int bakGazel;
    private static int kolGazel;
    /// <summary>
    /// Gaz53 starts with a 90f tank, engine 9 and AI80. The stock tanks do not grow in list order:
    /// Uazcomandos has 100f before Gazel has 70f.
    /// </summary>
    private static float maxfuelGaz53 = 90f;
    private static int dvigGaz53 = 9;
    private static string toplivoGaz53 = "AI80";
    private static int resGaz53;
    private static int bakGaz53;
    private static int kolGaz53;
    /// <summary>
    /// Zil and Zilb1 start on the same engine 12 and the same AI80. They differ in tank size, 170f
    /// against 200f, and are saved under separate keys, so after a setter call on one they need not
    /// match.
    /// </summary>
    private static float maxfuelZil = 170f;
    private static int dvigZil = 12;
    private static string toplivoZil = "AI80";
    private static int resZil;
    private static int bakZil;
    private static int kolZil;
    private static float maxfuelZilb1 = 200f;
    private static int dvigZilb1 = 12;
    private static string toplivoZilb1 = "AI80";
    private static int resZilb1;
    private static int bakZilb1;
    private static int kolZilb1;
    /// <summary>
    /// The four VIS groups all begin with engine 15 on Dizel; only their tanks differ. VIS500 has
    /// 200f, VIS504 has 250f, and VIS516 and VIS515 have 300f each. They are declared in the order
    /// 500, 516, 504, 515, which is also the order Awake reads them in.
    /// </summary>
    private static float maxfuelVIS500 = 200f;
    private static int dvigVIS500 = 15;
    private static string toplivoVIS500 = "Dizel";
    private static int resVIS500;
    private static int bakVIS500;
    private static int kolVIS500;
    private static float maxfuelVIS516 = 300f;
    private static int dvigVIS516 = 15;
    private static string toplivoVIS516 = "Dizel";
    private static int resVIS516;
    private static int bakVIS516;
    private static int kolVIS516;
    private static float maxfuelVIS504 = 250f;
    private static int dvigVIS504 = 15;
    private static string toplivoVIS504 = "Dizel";
    private static int resVIS504;
    private static int bakVIS504;
    private static int kolVIS504;
    private static float maxfuelVIS515 = 300f;
    private static int dvigVIS515 = 15;
    private static string toplivoVIS515 = "Dizel";
    private static int resVIS515;
    private static int bakVIS515;
    private static int kolVIS515;
    /// <summary>
    /// From climber452 on, each group has five fields and no res field. This class never reads or
    /// writes a key such as resclimber452.
    /// </summary>
    private static float maxfuelclimber452 = 55f;
    private static int dvigclimber452 = 18;
    private static string toplivoclimber452 = "AI80";
    private static int bakclimber452;
    private static int kolclimber452;
    private static float maxfuelHarker322 = 70f;
    private static int dvigHarker322 = 19;
    private static string toplivoHarker322 = "AI80";
    private static int bakHarker322;
    private static int kolHarker322;
    /// <summary>
    /// zac3201 and zac3205 share a 100f tank but start on different fuels: zac3201 on AI80, zac3205
    /// on AI92. Kzac685, declared between them, starts a little higher at 105f.
    /// </summary>
    private static float maxfuelzac3201 = 100f;
    private static int dvigzac3201 = 23;
    private static string toplivozac3201 = "AI80";
    private static int bakzac3201;
    private static int kolzac3201;
    private static float maxfuelKzac685 = 105f;
    private static int dvigKzac685 = 24;
    private static string toplivoKzac685 = "AI80";
    private static int bakKzac685;
    private static int kolKzac685;
    private static float maxfuelzac3205 = 100f;
    private static int dvigzac3205 = 25;
    private static string toplivozac3205 = "AI92";
    private static int bakzac3205;
    private static int kolzac3205;
    /// <summary>
    /// liaz and ikarus both start with 300f tanks, the largest stock size here, tied with VIS516
    /// and VIS515. liaz starts on AI80 and ikarus on Dizel.
    /// </summary>
    private static float maxfuelliaz = 300f;
    private static int dvigliaz = 30;
    private static string toplivoliaz = "AI80";
    private static int bakliaz;
    private static int kolliaz;
    private static float maxfuelikarus = 300f;
    private static int dvigikarus = 33;
    private static string toplivoikarus = "Dizel";
    private static int bakikarus;
    private static int kolikarus;
    /// <summary>
    /// An int rather than a bool, starting at 0. This class puts no limit on the values it stores.
    /// </summary>
    private static int antiradar;
    /// <summary>
    /// The four prices have no setter and no key, so only an edit to these initializers can change
    /// them. A new value applies to old saves as well, because no stored copy can override it.
    /// </summary>
    private static float pricetoplivo80 = 40f;
    /// <summary>
    /// 45.9f is the one price that is not a whole number. As a float it is held as the nearest
    /// binary value, so sums built from it may differ from the exact decimal result in the last
    /// digits.
    /// </summary>
    private static float pricetoplivo92 = 45.9f;
    private static float pricetoplivo98 = 50f;
    private static float pricetoplivoDT = 48f;

    /// <summary>
    /// Runs the same check-then-read step once per key, in field order, and writes nothing back. A
    /// missing key leaves the field as it is in memory, not as its initializer. Because the fields
    /// are static, a Dvigateli that wakes in a later scene after PlayerPrefs has lost a key keeps
    /// the value from earlier in the run rather than resetting it.
    /// </summary>
    private void Awake()
    {
        // HasKey guards every read, so a missing key never overwrites the field with GetFloat's
        // fallback of 0. On a first run this block keeps maxfuelIzh at 45f.
        if (PlayerPrefs.HasKey("maxfuelIzh"))
        {
            maxfuelIzh = PlayerPrefs.GetFloat("maxfuelIzh");
        }
        // Keys are tested one by one, so a partial save gives a mix. For example, a save holding
        // dvigIzh but not toplivoIzh gives the saved engine with the stock AI92.
        if (PlayerPrefs.HasKey("dvigIzh"))
        {
            dvigIzh = PlayerPrefs.GetInt("dvigIzh");
        }
        // A stored grade is copied into the field without any comparison to the stock AI92. So a
        // save made after ToplivoIzh was changed brings that change back.
        if (PlayerPrefs.HasKey("toplivoIzh"))
        {
            toplivoIzh = PlayerPrefs.GetString("toplivoIzh");
        }
        // The res, bak and kol reads only check that the key exists. A stored negative or very
        // large int is taken as it is.
        if (PlayerPrefs.HasKey("resIzh"))
        {
            resIzh = PlayerPrefs.GetInt("resIzh");
        }
        if (PlayerPrefs.HasKey("bakIzh"))
        {
            bakIzh = PlayerPrefs.GetInt("bakIzh");
        }
        if (PlayerPrefs.HasKey("kolIzh"))
        {
            kolIzh = PlayerPrefs.GetInt("kolIzh");
        }
        // The Uaz block repeats the six checks with Uaz keys. For example, a save with maxfuelUaz
        // at 70 turns the 55f default into 70f, while the other five Uaz fields keep their stock
        // or earlier values.
        if (PlayerPrefs.HasKey("maxfuelUaz"))
        {
            maxfuelUaz = PlayerPrefs.GetFloat("maxfuelUaz");
        }
        if (PlayerPrefs.HasKey("dvigUaz"))
        {
            dvigUaz = PlayerPrefs.GetInt("dvigUaz");
        }
        if (PlayerPrefs.HasKey("toplivoUaz"))
        {
            toplivoUaz = PlayerPrefs.GetString("toplivoUaz");
        }
        if (PlayerPrefs.HasKey("resUaz"))
        {
            resUaz = PlayerPrefs.GetInt("resUaz");
        }
        if (PlayerPrefs.HasKey("bakUaz"))
        {
            bakUaz = PlayerPrefs.GetInt("bakUaz");
        }
        if (PlayerPrefs.HasKey("kolUaz"))
        {
            kolUaz = PlayerPrefs.GetInt("kolUaz");
        }
        // Uazcomandos keys are read the same way. A save holding toplivoUazcomandos as AI80
        // replaces the stock Dizel, and the tank stays at 100f unless maxfuelUazcomandos is also
        // saved.
        if (PlayerPrefs.HasKey("maxfuelUazcomandos"))
        {
            maxfuelUazcomandos = PlayerPrefs.GetFloat("maxfuelUazcomandos");
        }
        if (PlayerPrefs.HasKey("dvigUazcomandos"))
        {
            dvigUazcomandos = PlayerPrefs.GetInt("dvigUazcomandos");
        }
        if (PlayerPrefs.HasKey("toplivoUazcomandos"))
        {
            toplivoUazcomandos = PlayerPrefs.GetString("toplivoUazcomandos");
        }
        if (PlayerPrefs.HasKey("resUazcomandos"))
        {
            resUazcomandos = PlayerPrefs.GetInt("resUazcomandos");
        }
        if (PlayerPrefs.HasKey("bakUazcomandos"))
        {
            bakUazcomandos = PlayerPrefs.GetInt("bakUazcomandos");
        }
        if (PlayerPrefs.HasKey("kolUazcomandos"))
        {
            kolUazcomandos = PlayerPrefs.GetInt("kolUazcomandos");
        }
        if (PlayerPrefs.HasKey("maxfuelGazel"))
        {
            maxfuelGazel = PlayerPrefs.GetFloat("maxfuelGazel");
        }
        if (PlayerPrefs.HasKey("dvigGazel"))
        {
            dvigGazel = PlayerPrefs.GetInt("dvigGazel");
        }
        if (PlayerPrefs.HasKey("toplivoGazel"))
        {
            toplivoGazel = PlayerPrefs.GetString("toplivoGazel");
        }
        if (PlayerPrefs.HasKey("resGazel"))
        {
            resGazel = PlayerPrefs.GetInt("resGazel");
        }
        if (PlayerPrefs.HasKey("bakGazel"))
        {
            bakGazel = PlayerPrefs.GetInt("bakGazel");
        }
        if (PlayerPrefs.HasKey("kolGazel"))
        {
            kolGazel = PlayerPrefs.GetInt("kolGazel");
        }
        // The Gaz53 block is six independent reads, so its save can be partial, for example with
        // only bakGaz53 present.
        if (PlayerPrefs.HasKey("maxfuelGaz53"))
        {
            maxfuelGaz53 = PlayerPrefs.GetFloat("maxfuelGaz53");
        }
        if (PlayerPrefs.HasKey("dvigGaz53"))
        {
            dvigGaz53 = PlayerPrefs.GetInt("dvigGaz53");
        }
        if (PlayerPrefs.HasKey("toplivoGaz53"))
        {
            toplivoGaz53 = PlayerPrefs.GetString("toplivoGaz53");
        }
        if (PlayerPrefs.HasKey("resGaz53"))
        {
            resGaz53 = PlayerPrefs.GetInt("resGaz53");
        }
        if (PlayerPrefs.HasKey("bakGaz53"))
        {
            bakGaz53 = PlayerPrefs.GetInt("bakGaz53");
        }
        if (PlayerPrefs.HasKey("kolGaz53"))
        {
            kolGaz53 = PlayerPrefs.GetInt("kolGaz53");
        }
        // Zil and Zilb1 are read from separate keys one block apart. A value saved for one never
        // fills in the other, even where their stock values match.
        if (PlayerPrefs.HasKey("maxfuelZil"))
        {
            maxfuelZil = PlayerPrefs.GetFloat("maxfuelZil");
        }
        if (PlayerPrefs.HasKey("dvigZil"))
        {
            dvigZil = PlayerPrefs.GetInt("dvigZil");
        }
        if (PlayerPrefs.HasKey("toplivoZil"))
        {
            toplivoZil = PlayerPrefs.GetString("toplivoZil");
        }
        if (PlayerPrefs.HasKey("resZil"))
        {
            resZil = PlayerPrefs.GetInt("resZil");
        }
        if (PlayerPrefs.HasKey("bakZil"))
        {
            bakZil = PlayerPrefs.GetInt("bakZil");
        }
        if (PlayerPrefs.HasKey("kolZil"))
        {
            kolZil = PlayerPrefs.GetInt("kolZil");
        }
        if (PlayerPrefs.HasKey("maxfuelZilb1"))
        {
            maxfuelZilb1 = PlayerPrefs.GetFloat("maxfuelZilb1");
        }
        if (PlayerPrefs.HasKey("dvigZilb1"))
        {
            dvigZilb1 = PlayerPrefs.GetInt("dvigZilb1");
        }
        if (PlayerPrefs.HasKey("toplivoZilb1"))
        {
            toplivoZilb1 = PlayerPrefs.GetString("toplivoZilb1");
        }
        if (PlayerPrefs.HasKey("resZilb1"))
        {
            resZilb1 = PlayerPrefs.GetInt("resZilb1");
        }
        if (PlayerPrefs.HasKey("bakZilb1"))
        {
            bakZilb1 = PlayerPrefs.GetInt("bakZilb1");
        }
        if (PlayerPrefs.HasKey("kolZilb1"))
        {
            kolZilb1 = PlayerPrefs.GetInt("kolZilb1");
        }
        // The four VIS blocks follow in declaration order. No read depends on another, so the
        // order of the blocks does not change the result.
        if (PlayerPrefs.HasKey("maxfuelVIS500"))
        {
            maxfuelVIS500 = PlayerPrefs.GetFloat("maxfuelVIS500");
        }
        if (PlayerPrefs.HasKey("dvigVIS500"))
        {
            dvigVIS500 = PlayerPrefs.GetInt("dvigVIS500");
        }
        if (PlayerPrefs.HasKey("toplivoVIS500"))
        {
            toplivoVIS500 = PlayerPrefs.GetString("toplivoVIS500");
        }
        if (PlayerPrefs.HasKey("resVIS500"))
        {
            resVIS500 = PlayerPrefs.GetInt("resVIS500");
        }
        if (PlayerPrefs.HasKey("bakVIS500"))
        {
            bakVIS500 = PlayerPrefs.GetInt("bakVIS500");
        }
        if (PlayerPrefs.HasKey("kolVIS500"))
        {
            kolVIS500 = PlayerPrefs.GetInt("kolVIS500");
        }
        if (PlayerPrefs.HasKey("maxfuelVIS516"))
        {
            maxfuelVIS516 = PlayerPrefs.GetFloat("maxfuelVIS516");
        }
        if (PlayerPrefs.HasKey("dvigVIS516"))
        {
            dvigVIS516 = PlayerPrefs.GetInt("dvigVIS516");
        }
        if (PlayerPrefs.HasKey("toplivoVIS516"))
        {
            toplivoVIS516 = PlayerPrefs.GetString("toplivoVIS516");
        }
        if (PlayerPrefs.HasKey("resVIS516"))
        {
            resVIS516 = PlayerPrefs.GetInt("resVIS516");
        }
        if (PlayerPrefs.HasKey("bakVIS516"))
        {
            bakVIS516 = PlayerPrefs.GetInt("bakVIS516");
        }
        if (PlayerPrefs.HasKey("kolVIS516"))
        {
            kolVIS516 = PlayerPrefs.GetInt("kolVIS516");
        }
        if (PlayerPrefs.HasKey("maxfuelVIS504"))
        {
            maxfuelVIS504 = PlayerPrefs.GetFloat("maxfuelVIS504");
        }
        if (PlayerPrefs.HasKey("dvigVIS504"))
        {
            dvigVIS504 = PlayerPrefs.GetInt("dvigVIS504");
        }
        if (PlayerPrefs.HasKey("toplivoVIS504"))
        {
            toplivoVIS504 = PlayerPrefs.GetString("toplivoVIS504");
        }
        if (PlayerPrefs.HasKey("resVIS504"))
        {
            resVIS504 = PlayerPrefs.GetInt("resVIS504");
        }
        if (PlayerPrefs.HasKey("bakVIS504"))
        {
            bakVIS504 = PlayerPrefs.GetInt("bakVIS504");
        }
        if (PlayerPrefs.HasKey("kolVIS504"))
        {
            kolVIS504 = PlayerPrefs.GetInt("kolVIS504");
        }
        if (PlayerPrefs.HasKey("maxfuelVIS515"))
        {
            maxfuelVIS515 = PlayerPrefs.GetFloat("maxfuelVIS515");
        }
        if (PlayerPrefs.HasKey("dvigVIS515"))
        {
            dvigVIS515 = PlayerPrefs.GetInt("dvigVIS515");
        }
        if (PlayerPrefs.HasKey("toplivoVIS515"))
        {
            toplivoVIS515 = PlayerPrefs.GetString("toplivoVIS515");
        }
        if (PlayerPrefs.HasKey("resVIS515"))
        {
            resVIS515 = PlayerPrefs.GetInt("resVIS515");
        }
        if (PlayerPrefs.HasKey("bakVIS515"))
        {
            bakVIS515 = PlayerPrefs.GetInt("bakVIS515");
        }
        if (PlayerPrefs.HasKey("kolVIS515"))
        {
            kolVIS515 = PlayerPrefs.GetInt("kolVIS515");
        }
        // From here each group has five checks instead of six, since these groups have no res
        // field. A key such as resclimber452 in PlayerPrefs stays unread.
        if (PlayerPrefs.HasKey("maxfuelclimber452"))
        {
            maxfuelclimber452 = PlayerPrefs.GetFloat("maxfuelclimber452");
        }
        if (PlayerPrefs.HasKey("dvigclimber452"))
        {
            dvigclimber452 = PlayerPrefs.GetInt("dvigclimber452");
        }
        if (PlayerPrefs.HasKey("toplivoclimber452"))
        {
            toplivoclimber452 = PlayerPrefs.GetString("toplivoclimber452");
        }
        if (PlayerPrefs.HasKey("bakclimber452"))
        {
            bakclimber452 = PlayerPrefs.GetInt("bakclimber452");
        }
        if (PlayerPrefs.HasKey("kolclimber452"))
        {
            kolclimber452 = PlayerPrefs.GetInt("kolclimber452");
        }
        if (PlayerPrefs.HasKey("maxfuelHarker322"))
        {
            maxfuelHarker322 = PlayerPrefs.GetFloat("maxfuelHarker322");
        }
        if (PlayerPrefs.HasKey("dvigHarker322"))
        {
            dvigHarker322 = PlayerPrefs.GetInt("dvigHarker322");
        }
        if (PlayerPrefs.HasKey("toplivoHarker322"))
        {
            toplivoHarker322 = PlayerPrefs.GetString("toplivoHarker322");
        }
        if (PlayerPrefs.HasKey("bakHarker322"))
        {
            bakHarker322 = PlayerPrefs.GetInt("bakHarker322");
        }
        if (PlayerPrefs.HasKey("kolHarker322"))
        {
            kolHarker322 = PlayerPrefs.GetInt("kolHarker322");
        }
        if (PlayerPrefs.HasKey("maxfuelzac3201"))
        {
            maxfuelzac3201 = PlayerPrefs.GetFloat("maxfuelzac3201");
        }
        if (PlayerPrefs.HasKey("dvigzac3201"))
        {
            dvigzac3201 = PlayerPrefs.GetInt("dvigzac3201");
        }
        if (PlayerPrefs.HasKey("toplivozac3201"))
        {
            toplivozac3201 = PlayerPrefs.GetString("toplivozac3201");
        }
        if (PlayerPrefs.HasKey("bakzac3201"))
        {
            bakzac3201 = PlayerPrefs.GetInt("bakzac3201");
        }
        if (PlayerPrefs.HasKey("kolzac3201"))
        {
            kolzac3201 = PlayerPrefs.GetInt("kolzac3201");
        }
        if (PlayerPrefs.HasKey("maxfuelKzac685"))
        {
            maxfuelKzac685 = PlayerPrefs.GetFloat("maxfuelKzac685");
        }
        if (PlayerPrefs.HasKey("dvigKzac685"))
        {
            dvigKzac685 = PlayerPrefs.GetInt("dvigKzac685");
        }
        if (PlayerPrefs.HasKey("toplivoKzac685"))
        {
            toplivoKzac685 = PlayerPrefs.GetString("toplivoKzac685");
        }
        if (PlayerPrefs.HasKey("bakKzac685"))
        {
            bakKzac685 = PlayerPrefs.GetInt("bakKzac685");
        }
        if (PlayerPrefs.HasKey("kolKzac685"))
        {
            kolKzac685 = PlayerPrefs.GetInt("kolKzac685");
        }
        if (PlayerPrefs.HasKey("maxfuelzac3205"))
        {
            maxfuelzac3205 = PlayerPrefs.GetFloat("maxfuelzac3205");
        }
        if (PlayerPrefs.HasKey("dvigzac3205"))
        {
            dvigzac3205 = PlayerPrefs.GetInt("dvigzac3205");
        }
        if (PlayerPrefs.HasKey("toplivozac3205"))
        {
            toplivozac3205 = PlayerPrefs.GetString("toplivozac3205");
        }
        if (PlayerPrefs.HasKey("bakzac3205"))
        {
            bakzac3205 = PlayerPrefs.GetInt("bakzac3205");
        }
        if (PlayerPrefs.HasKey("kolzac3205"))
        {
            kolzac3205 = PlayerPrefs.GetInt("kolzac3205");
        }
        // liaz and ikarus end the vehicle blocks; both keep their 300f tanks unless a maxfuel key
        // for them is saved.
        if (PlayerPrefs.HasKey("maxfuelliaz"))
        {
            maxfuelliaz = PlayerPrefs.GetFloat("maxfuelliaz");
        }
        if (PlayerPrefs.HasKey("dvigliaz"))
        {
            dvigliaz = PlayerPrefs.GetInt("dvigliaz");
        }
        if (PlayerPrefs.HasKey("toplivoliaz"))
        {
            toplivoliaz = PlayerPrefs.GetString("toplivoliaz");
        }
        if (PlayerPrefs.HasKey("bakliaz"))
        {
            bakliaz = PlayerPrefs.GetInt("bakliaz");
        }
        if (PlayerPrefs.HasKey("kolliaz"))
        {
            kolliaz = PlayerPrefs.GetInt("kolliaz");
        }
        if (PlayerPrefs.HasKey("maxfuelikarus"))
        {
            maxfuelikarus = PlayerPrefs.GetFloat("maxfuelikarus");
        }
        if (PlayerPrefs.HasKey("dvigikarus"))
        {
            dvigikarus = PlayerPrefs.GetInt("dvigikarus");
        }
        if (PlayerPrefs.HasKey("toplivoikarus"))
        {
            toplivoikarus = PlayerPrefs.GetString("toplivoikarus");
        }
        if (PlayerPrefs.HasKey("bakikarus"))
        {
            bakikarus = PlayerPrefs.GetInt("bakikarus");
        }
        if (PlayerPrefs.HasKey("kolikarus"))
        {
            kolikarus = PlayerPrefs.GetInt("kolikarus");
        }
        // antiradar is read last and on its own. With no key it stays at 0, or at whatever value
        // it already holds from earlier in the run.
        if (PlayerPrefs.HasKey("antiradar"))
        {
            antiradar = PlayerPrefs.GetInt("antiradar");
        }
    }

    /// <summary>
    /// Each property pairs a static field with a setter that saves and a getter that only reads
    /// memory. For example, after MaxfuelIzh = 60f, maxfuelIzh is 60f, the key maxfuelIzh holds 60,
    /// and the getter returns 60f at once with no PlayerPrefs lookup.
    /// </summary>
    public static float MaxfuelIzh
    {
        set
        {
            maxfuelIzh = value;
            // The field is assigned first and the saved value is taken from the field, so memory
            // and PlayerPrefs hold the same value after the call. No Save call follows, so
            // PlayerPrefs decides when the value reaches disk.
            PlayerPrefs.SetFloat("maxfuelIzh", maxfuelIzh);
        }
        get
        {
            // Returns the field only. A change made to PlayerPrefs by other means is not seen here
            // until the next Awake.
            return maxfuelIzh;
        }
    }
    /// <summary>
    /// No range check: any int is stored and returned. Setting the same value again just rewrites
    /// the key.
    /// </summary>
    public static int DvigIzh
    {
        set
        {
            dvigIzh = value;
            PlayerPrefs.SetInt("dvigIzh", dvigIzh);
        }
        get
        {
            return dvigIzh;
        }
    }
    /// <summary>
    /// Kept with SetString under toplivoIzh. After ToplivoIzh = "AI80", the getter returns AI80 at
    /// once, and the next Awake restores AI80 instead of the stock AI92.
    /// </summary>
    public static string ToplivoIzh
    {
        set
        {
            toplivoIzh = value;
            PlayerPrefs.SetString("toplivoIzh", toplivoIzh);
        }
        get
        {
            return toplivoIzh;
        }
    }
    /// <summary>
    /// The fields are private, so ResIzh, BakIzh and KolIzh change only through these setters. They
    /// start each run at 0 or at their saved value.
    /// </summary>
    public static int ResIzh
    {
        set
        {
            resIzh = value;
            PlayerPrefs.SetInt("resIzh", resIzh);
        }
        get
        {
            return resIzh;
        }
    }
    /// <summary>
    /// The setter only saves the number it is given. Nothing here changes MaxfuelIzh along with it,
    /// so the two values are set separately.
    /// </summary>
    public static int BakIzh
    {
        set
        {
            bakIzh = value;
            PlayerPrefs.SetInt("bakIzh", bakIzh);
        }
        get
        {
            return bakIzh;
        }
    }
    public static int KolIzh
    {
        set
        {
            kolIzh = value;
            PlayerPrefs.SetInt("kolIzh", kolIzh);
        }
        get
        {
            return kolIzh;
        }
    }
    /// <summary>
    /// The Uaz properties write only Uaz keys. Setting DvigUaz = 6 leaves dvigUazcomandos at its
    /// own value, 7 by default.
    /// </summary>
    public static float MaxfuelUaz
    {
        set
        {
            maxfuelUaz = value;
            PlayerPrefs.SetFloat("maxfuelUaz", maxfuelUaz);
        }
        get
        {
            return maxfuelUaz;
        }
    }
    public static int DvigUaz
    {
        set
        {
            dvigUaz = value;
            PlayerPrefs.SetInt("dvigUaz", dvigUaz);
        }
        get
        {
            return dvigUaz;
        }
    }
    public static string ToplivoUaz
    {
        set
        {
            toplivoUaz = value;
            PlayerPrefs.SetString("toplivoUaz", toplivoUaz);
        }
        get
        {
            return toplivoUaz;
        }
    }
    public static int ResUaz
    {
        set
        {
            resUaz = value;
            PlayerPrefs.SetInt("resUaz", resUaz);
        }
        get
        {
            return resUaz;
        }
    }
    public static int BakUaz
    {
        set
        {
            bakUaz = value;
            PlayerPrefs.SetInt("bakUaz", bakUaz);
        }
        get
        {
            return bakUaz;
        }
    }
    public static int KolUaz
    {
        set
        {
            kolUaz = value;
            PlayerPrefs.SetInt("kolUaz", kolUaz);
        }
        get
        {
            return kolUaz;
        }
    }
    /// <summary>
    /// These mirror the Uaz properties with their own keys. ToplivoUazcomandos = "AI92" saves under
    /// toplivoUazcomandos and leaves toplivoUaz at AI80.
    /// </summary>
    public static float MaxfuelUazcomandos
    {
        set
        {
            maxfuelUazcomandos = value;
            PlayerPrefs.SetFloat("maxfuelUazcomandos", maxfuelUazcomandos);
        }
        get
        {
            return maxfuelUazcomandos;
        }
    }
    public static int DvigUazcomandos
    {
        set
        {
            dvigUazcomandos = value;
            PlayerPrefs.SetInt("dvigUazcomandos", dvigUazcomandos);
        }
        get
        {
            return dvigUazcomandos;
        }
    }
    public static string ToplivoUazcomandos
    {
        set
        {
            toplivoUazcomandos = value;
            PlayerPrefs.SetString("toplivoUazcomandos", toplivoUazcomandos);
        }
        get
        {
            return toplivoUazcomandos;
        }
    }
    public static int ResUazcomandos
    {
        set
        {
            resUazcomandos = value;
            PlayerPrefs.SetInt("resUazcomandos", resUazcomandos);
        }
        get
        {
            return resUazcomandos;
        }
    }
    public static int BakUazcomandos
    {
        set
        {
            bakUazcomandos = value;
            PlayerPrefs.SetInt("bakUazcomandos", bakUazcomandos);
        }
        get
        {
            return bakUazcomandos;
        }
    }
    public static int KolUazcomandos
    {
        set
        {
            kolUazcomandos = value;
            PlayerPrefs.SetInt("kolUazcomandos", kolUazcomandos);
        }
        get
        {
            return kolUazcomandos;
        }
    }
    /// <summary>
    /// Setting MaxfuelGazel = 80f stores 80 under maxfuelGazel. The next Awake, in this run or a
    /// later one, reads 80f back in place of the stock 70f.
    /// </summary>
    public static float MaxfuelGazel
    {
        set
        {
            maxfuelGazel = value;
            PlayerPrefs.SetFloat("maxfuelGazel", maxfuelGazel);
        }
        get
        {
            return maxfuelGazel;
        }
    }
    public static int DvigGazel
    {
        set
        {
            dvigGazel = value;
            PlayerPrefs.SetInt("dvigGazel", dvigGazel);
        }
        get
        {
            return dvigGazel;
        }
    }
    public static string ToplivoGazel
    {
        set
        {
            toplivoGazel = value;
            PlayerPrefs.SetString("toplivoGazel", toplivoGazel);
        }
        get
        {
            return toplivoGazel;
        }
    }
    public static int ResGazel
    {
        set
        {
            resGazel = value;
            PlayerPrefs.SetInt("resGazel", resGazel);
        }
        get
        {
            return resGazel;
        }
    }
    public static int BakGazel
    {
        set
        {
            bakGazel = value;
            PlayerPrefs.SetInt("bakGazel", bakGazel);
        }
        get
        {
            return bakGazel;
        }
    }
    public static int KolGazel
    {
        set
        {
            kolGazel = value;
            PlayerPrefs.SetInt("kolGazel", kolGazel);
        }
        get
        {
            return kolGazel;
        }
    }
    /// <summary>
    /// Gaz53 has the full set of six properties, each writing a key that ends in Gaz53.
    /// </summary>
    public static float MaxfuelGaz53
    {
        set
        {
            maxfuelGaz53 = value;
            PlayerPrefs.SetFloat("maxfuelGaz53", maxfuelGaz53);
        }
        get
        {
            return maxfuelGaz53;
        }
    }
    public static int DvigGaz53
    {
        set
        {
            dvigGaz53 = value;
            PlayerPrefs.SetInt("dvigGaz53", dvigGaz53);
        }
        get
        {
            return dvigGaz53;
        }
    }
    public static string ToplivoGaz53
    {
        set
        {
            toplivoGaz53 = value;
            PlayerPrefs.SetString("toplivoGaz53", toplivoGaz53);
        }
        get
        {
            return toplivoGaz53;
        }
    }
    public static int ResGaz53
    {
        set
        {
            resGaz53 = value;
            PlayerPrefs.SetInt("resGaz53", resGaz53);
        }
        get
        {
            return resGaz53;
        }
    }
    public static int BakGaz53
    {
        set
        {
            bakGaz53 = value;
            PlayerPrefs.SetInt("bakGaz53", bakGaz53);
        }
        get
        {
            return bakGaz53;
        }
    }
    public static int KolGaz53
    {
        set
        {
            kolGaz53 = value;
            PlayerPrefs.SetInt("kolGaz53", kolGaz53);
        }
        get
        {
            return kolGaz53;
        }
    }
    /// <summary>
    /// The Zil and Zilb1 properties are separate pairs. DvigZil = 13 does not touch dvigZilb1,
    /// which keeps 12 or its saved value.
    /// </summary>
    public static float MaxfuelZil
    {
        set
        {
            maxfuelZil = value;
            PlayerPrefs.SetFloat("maxfuelZil", maxfuelZil);
        }
        get
        {
            return maxfuelZil;
        }
    }
    public static int DvigZil
    {
        set
        {
            dvigZil = value;
            PlayerPrefs.SetInt("dvigZil", dvigZil);
        }
        get
        {
            return dvigZil;
        }
    }
    public static string ToplivoZil
    {
        set
        {
            toplivoZil = value;
            PlayerPrefs.SetString("toplivoZil", toplivoZil);
        }
        get
        {
            return toplivoZil;
        }
    }
    public static int ResZil
    {
        set
        {
            resZil = value;
            PlayerPrefs.SetInt("resZil", resZil);
        }
        get
        {
            return resZil;
        }
    }
    public static int BakZil
    {
        set
        {
            bakZil = value;
            PlayerPrefs.SetInt("bakZil", bakZil);
        }
        get
        {
            return bakZil;
        }
    }
    public static int KolZil
    {
        set
        {
            kolZil = value;
            PlayerPrefs.SetInt("kolZil", kolZil);
        }
        get
        {
            return kolZil;
        }
    }
    public static float MaxfuelZilb1
    {
        set
        {
            maxfuelZilb1 = value;
            PlayerPrefs.SetFloat("maxfuelZilb1", maxfuelZilb1);
        }
        get
        {
            return maxfuelZilb1;
        }
    }
    public static int DvigZilb1
    {
        set
        {
            dvigZilb1 = value;
            PlayerPrefs.SetInt("dvigZilb1", dvigZilb1);
        }
        get
        {
            return dvigZilb1;
        }
    }
    public static string ToplivoZilb1
    {
        set
        {
            toplivoZilb1 = value;
            PlayerPrefs.SetString("toplivoZilb1", toplivoZilb1);
        }
        get
        {
            return toplivoZilb1;
        }
    }
    public static int ResZilb1
    {
        set
        {
            resZilb1 = value;
            PlayerPrefs.SetInt("resZilb1", resZilb1);
        }
        get
        {
            return resZilb1;
        }
    }
    public static int BakZilb1
    {
        set
        {
            bakZilb1 = value;
            PlayerPrefs.SetInt("bakZilb1", bakZilb1);
        }
        get
        {
            return bakZilb1;
        }
    }
    public static int KolZilb1
    {
        set
        {
            kolZilb1 = value;
            PlayerPrefs.SetInt("kolZilb1", kolZilb1);
        }
        get
        {
            return kolZilb1;
        }
    }
    /// <summary>
    /// Each VIS group has its own six properties. Setting ToplivoVIS500 leaves the other three VIS
    /// groups on their own grades.
    /// </summary>
    public static float MaxfuelVIS500
    {
        set
        {
            maxfuelVIS500 = value;
            PlayerPrefs.SetFloat("maxfuelVIS500", maxfuelVIS500);
        }
        get
        {
            return maxfuelVIS500;
        }
    }
    public static int DvigVIS500
    {
        set
        {
            dvigVIS500 = value;
            PlayerPrefs.SetInt("dvigVIS500", dvigVIS500);
        }
        get
        {
            return dvigVIS500;
        }
    }
    public static string ToplivoVIS500
    {
        set
        {
            toplivoVIS500 = value;
            PlayerPrefs.SetString("toplivoVIS500", toplivoVIS500);
        }
        get
        {
            return toplivoVIS500;
        }
    }
    public static int ResVIS500
    {
        set
        {
            resVIS500 = value;
            PlayerPrefs.SetInt("resVIS500", resVIS500);
        }
        get
        {
            return resVIS500;
        }
    }
    public static int BakVIS500
    {
        set
        {
            bakVIS500 = value;
            PlayerPrefs.SetInt("bakVIS500", bakVIS500);
        }
        get
        {
            return bakVIS500;
        }
    }
    public static int KolVIS500
    {
        set
        {
            kolVIS500 = value;
            PlayerPrefs.SetInt("kolVIS500", kolVIS500);
        }
        get
        {
            return kolVIS500;
        }
    }
    public static float MaxfuelVIS516
    {
        set
        {
            maxfuelVIS516 = value;
            PlayerPrefs.SetFloat("maxfuelVIS516", maxfuelVIS516);
        }
        get
        {
            return maxfuelVIS516;
        }
    }
    public static int DvigVIS516
    {
        set
        {
            dvigVIS516 = value;
            PlayerPrefs.SetInt("dvigVIS516", dvigVIS516);
        }
        get
        {
            return dvigVIS516;
        }
    }
    public static string ToplivoVIS516
    {
        set
        {
            toplivoVIS516 = value;
            PlayerPrefs.SetString("toplivoVIS516", toplivoVIS516);
        }
        get
        {
            return toplivoVIS516;
        }
    }
    public static int ResVIS516
    {
        set
        {
            resVIS516 = value;
            PlayerPrefs.SetInt("resVIS516", resVIS516);
        }
        get
        {
            return resVIS516;
        }
    }
    public static int BakVIS516
    {
        set
        {
            bakVIS516 = value;
            PlayerPrefs.SetInt("bakVIS516", bakVIS516);
        }
        get
        {
            return bakVIS516;
        }
    }
    public static int KolVIS516
    {
        set
        {
            kolVIS516 = value;
            PlayerPrefs.SetInt("kolVIS516", kolVIS516);
        }
        get
        {
            return kolVIS516;
        }
    }
    public static float MaxfuelVIS504
    {
        set
        {
            maxfuelVIS504 = value;
            PlayerPrefs.SetFloat("maxfuelVIS504", maxfuelVIS504);
        }
        get
        {
            return maxfuelVIS504;
        }
    }
    public static int DvigVIS504
    {
        set
        {
            dvigVIS504 = value;
            PlayerPrefs.SetInt("dvigVIS504", dvigVIS504);
        }
        get
        {
            return dvigVIS504;
        }
    }
    public static string ToplivoVIS504
    {
        set
        {
            toplivoVIS504 = value;
            PlayerPrefs.SetString("toplivoVIS504", toplivoVIS504);
        }
        get
        {
            return toplivoVIS504;
        }
    }
    public static int ResVIS504
    {
        set
        {
            resVIS504 = value;
            PlayerPrefs.SetInt("resVIS504", resVIS504);
        }
        get
        {
            return resVIS504;
        }
    }
    public static int BakVIS504
    {
        set
        {
            bakVIS504 = value;
            PlayerPrefs.SetInt("bakVIS504", bakVIS504);
        }
        get
        {
            return bakVIS504;
        }
    }
    public static int KolVIS504
    {
        set
        {
            kolVIS504 = value;
            PlayerPrefs.SetInt("kolVIS504", kolVIS504);
        }
        get
        {
            return kolVIS504;
        }
    }
    /// <summary>
    /// VIS515 is the last group with a Res property; ResVIS515 writes resVIS515.
    /// </summary>
    public static float MaxfuelVIS515
    {
        set
        {
            maxfuelVIS515 = value;
            PlayerPrefs.SetFloat("maxfuelVIS515", maxfuelVIS515);
        }
        get
        {
            return maxfuelVIS515;
        }
    }
    public static int DvigVIS515
    {
        set
        {
            dvigVIS515 = value;
            PlayerPrefs.SetInt("dvigVIS515", dvigVIS515);
        }
        get
        {
            return dvigVIS515;
        }
    }
    public static string ToplivoVIS515
    {
        set
        {
            toplivoVIS515 = value;
            PlayerPrefs.SetString("toplivoVIS515", toplivoVIS515);
        }
        get
        {
            return toplivoVIS515;
        }
    }
    public static int ResVIS515
    {
        set
        {
            resVIS515 = value;
            PlayerPrefs.SetInt("resVIS515", resVIS515);
        }
        get
        {
            return resVIS515;
        }
    }
    public static int BakVIS515
    {
        set
        {
            bakVIS515 = value;
            PlayerPrefs.SetInt("bakVIS515", bakVIS515);
        }
        get
        {
            return bakVIS515;
        }
    }
    public static int KolVIS515
    {
        set
        {
            kolVIS515 = value;
            PlayerPrefs.SetInt("kolVIS515", kolVIS515);
        }
        get
        {
            return kolVIS515;
        }
    }
    /// <summary>
    /// The climber452 properties, like those of the six groups after it, offer Maxfuel, Dvig,
    /// Toplivo, Bak and Kol but no Res, matching the five fields of these groups.
    /// </summary>
    public static float Maxfuelclimber452
    {
        set
        {
            maxfuelclimber452 = value;
            PlayerPrefs.SetFloat("maxfuelclimber452", maxfuelclimber452);
        }
        get
        {
            return maxfuelclimber452;
        }
    }
    public static int Dvigclimber452
    {
        set
        {
            dvigclimber452 = value;
            PlayerPrefs.SetInt("dvigclimber452", dvigclimber452);
        }
        get
        {
            return dvigclimber452;
        }
    }
    public static string Toplivoclimber452
    {
        set
        {
            toplivoclimber452 = value;
            PlayerPrefs.SetString("toplivoclimber452", toplivoclimber452);
        }
        get
        {
            return toplivoclimber452;
        }
    }
    public static int Bakclimber452
    {
        set
        {
            bakclimber452 = value;
            PlayerPrefs.SetInt("bakclimber452", bakclimber452);
        }
        get
        {
            return bakclimber452;
        }
    }
    public static int Kolclimber452
    {
        set
        {
            kolclimber452 = value;
            PlayerPrefs.SetInt("kolclimber452", kolclimber452);
        }
        get
        {
            return kolclimber452;
        }
    }
    public static float MaxfuelHarker322
    {
        set
        {
            maxfuelHarker322 = value;
            PlayerPrefs.SetFloat("maxfuelHarker322", maxfuelHarker322);
        }
        get
        {
            return maxfuelHarker322;
        }
    }
    public static int DvigHarker322
    {
        set
        {
            dvigHarker322 = value;
            PlayerPrefs.SetInt("dvigHarker322", dvigHarker322);
        }
        get
        {
            return dvigHarker322;
        }
    }
    public static string ToplivoHarker322
    {
        set
        {
            toplivoHarker322 = value;
            PlayerPrefs.SetString("toplivoHarker322", toplivoHarker322);
        }
        get
        {
            return toplivoHarker322;
        }
    }
    public static int BakHarker322
    {
        set
        {
            bakHarker322 = value;
            PlayerPrefs.SetInt("bakHarker322", bakHarker322);
        }
        get
        {
            return bakHarker322;
        }
    }
    public static int KolHarker322
    {
        set
        {
            kolHarker322 = value;
            PlayerPrefs.SetInt("kolHarker322", kolHarker322);
        }
        get
        {
            return kolHarker322;
        }
    }
    /// <summary>
    /// The property names here start with a capital Z, but the keys are the field names, with a
    /// lowercase z: Maxfuelzac3201 saves under maxfuelzac3201.
    /// </summary>
    public static float Maxfuelzac3201
    {
        set
        {
            maxfuelzac3201 = value;
            PlayerPrefs.SetFloat("maxfuelzac3201", maxfuelzac3201);
        }
        get
        {
            return maxfuelzac3201;
        }
    }
    public static int Dvigzac3201
    {
        set
        {
            dvigzac3201 = value;
            PlayerPrefs.SetInt("dvigzac3201", dvigzac3201);
        }
        get
        {
            return dvigzac3201;
        }
    }
    public static string Toplivozac3201
    {
        set
        {
            toplivozac3201 = value;
            PlayerPrefs.SetString("toplivozac3201", toplivozac3201);
        }
        get
        {
            return toplivozac3201;
        }
    }
    public static int Bakzac3201
    {
        set
        {
            bakzac3201 = value;
            PlayerPrefs.SetInt("bakzac3201", bakzac3201);
        }
        get
        {
            return bakzac3201;
        }
    }
    public static int Kolzac3201
    {
        set
        {
            kolzac3201 = value;
            PlayerPrefs.SetInt("kolzac3201", kolzac3201);
        }
        get
        {
            return kolzac3201;
        }
    }
    public static float MaxfuelKzac685
    {
        set
        {
            maxfuelKzac685 = value;
            PlayerPrefs.SetFloat("maxfuelKzac685", maxfuelKzac685);
        }
        get
        {
            return maxfuelKzac685;
        }
    }
    public static int DvigKzac685
    {
        set
        {
            dvigKzac685 = value;
            PlayerPrefs.SetInt("dvigKzac685", dvigKzac685);
        }
        get
        {
            return dvigKzac685;
        }
    }
    public static string ToplivoKzac685
    {
        set
        {
            toplivoKzac685 = value;
            PlayerPrefs.SetString("toplivoKzac685", toplivoKzac685);
        }
        get
        {
            return toplivoKzac685;
        }
    }
    public static int BakKzac685
    {
        set
        {
            bakKzac685 = value;
            PlayerPrefs.SetInt("bakKzac685", bakKzac685);
        }
        get
        {
            return bakKzac685;
        }
    }
    public static int KolKzac685
    {
        set
        {
            kolKzac685 = value;
            PlayerPrefs.SetInt("kolKzac685", kolKzac685);
        }
        get
        {
            return kolKzac685;
        }
    }
    public static float Maxfuelzac3205
    {
        set
        {
            maxfuelzac3205 = value;
            PlayerPrefs.SetFloat("maxfuelzac3205", maxfuelzac3205);
        }
        get
        {
            return maxfuelzac3205;
        }
    }
    public static int Dvigzac3205
    {
        set
        {
            dvigzac3205 = value;
            PlayerPrefs.SetInt("dvigzac3205", dvigzac3205);
        }
        get
        {
            return dvigzac3205;
        }
    }
    public static string Toplivozac3205
    {
        set
        {
            toplivozac3205 = value;
            PlayerPrefs.SetString("toplivozac3205", toplivozac3205);
        }
        get
        {
            return toplivozac3205;
        }
    }
    public static int Bakzac3205
    {
        set
        {
            bakzac3205 = value;
            PlayerPrefs.SetInt("bakzac3205", bakzac3205);
        }
        get
        {
            return bakzac3205;
        }
    }
    public static int Kolzac3205
    {
        set
        {
            kolzac3205 = value;
            PlayerPrefs.SetInt("kolzac3205", kolzac3205);
        }
        get
        {
            return kolzac3205;
        }
    }
    /// <summary>
    /// Maxfuelliaz saves under maxfuelliaz. A value set here replaces the stock 300f from the next
    /// Awake on.
    /// </summary>
    public static float Maxfuelliaz
    {
        set
        {
            maxfuelliaz = value;
            PlayerPrefs.SetFloat("maxfuelliaz", maxfuelliaz);
        }
        get
        {
            return maxfuelliaz;
        }
    }
    public static int Dvigliaz
    {
        set
        {
            dvigliaz = value;
            PlayerPrefs.SetInt("dvigliaz", dvigliaz);
        }
        get
        {
            return dvigliaz;
        }
    }
    public static string Toplivoliaz
    {
        set
        {
            toplivoliaz = value;
            PlayerPrefs.SetString("toplivoliaz", toplivoliaz);
        }
        get
        {
            return toplivoliaz;
        }
    }
    public static int Bakliaz
    {
        set
        {
            bakliaz = value;
            PlayerPrefs.SetInt("bakliaz", bakliaz);
        }
        get
        {
            return bakliaz;
        }
    }
    public static int Kolliaz
    {
        set
        {
            kolliaz = value;
            PlayerPrefs.SetInt("kolliaz", kolliaz);
        }
        get
        {
            return kolliaz;
        }
    }
    /// <summary>
    /// The ikarus properties are the last vehicle set. Toplivoikarus keeps Dizel unless it is set.
    /// </summary>
    public static float Maxfuelikarus
    {
        set
        {
            maxfuelikarus = value;
            PlayerPrefs.SetFloat("maxfuelikarus", maxfuelikarus);
        }
        get
        {
            return maxfuelikarus;
        }
    }
    public static int Dvigikarus
    {
        set
        {
            dvigikarus = value;
            PlayerPrefs.SetInt("dvigikarus", dvigikarus);
        }
        get
        {
            return dvigikarus;
        }
    }
    public static string Toplivoikarus
    {
        set
        {
            toplivoikarus = value;
            PlayerPrefs.SetString("toplivoikarus", toplivoikarus);
        }
        get
        {
            return toplivoikarus;
        }
    }
    public static int Bakikarus
    {
        set
        {
            bakikarus = value;
            PlayerPrefs.SetInt("bakikarus", bakikarus);
        }
        get
        {
            return bakikarus;
        }
    }
    public static int Kolikarus
    {
        set
        {
            kolikarus = value;
            PlayerPrefs.SetInt("kolikarus", kolikarus);
        }
        get
        {
            return kolikarus;
        }
    }
    /// <summary>
    /// Setting Antiradar writes the antiradar key at once, so a value recorded here survives a
    /// restart even if no scene loads afterwards. The getter returns 0 until a value is set or
    /// loaded.
    /// </summary>
    public static int Antiradar
    {
        set
        {
            antiradar = value;
            PlayerPrefs.SetInt("antiradar", antiradar);
        }
        get
        {
            return antiradar;
        }
    }
    /// <summary>
    /// Read-only: assigning to a price property does not compile, so the prices stay fixed at run
    /// time.
    /// </summary>
    public static float Pricetoplivo80
    {
        get
        {
            return pricetoplivo80;
        }
    }
    /// <summary>
    /// Returns 45.9f, the only price that is not a whole number.
    /// </summary>
    public static float Pricetoplivo92
    {
        get
        {
            return pricetoplivo92;
        }
    }
    /// <summary>
    /// Returns 50f, the highest of the four prices. None of the stock grades above is AI98.
    /// </summary>
    public static float Pricetoplivo98
    {
        get
        {
            return pricetoplivo98;
        }
    }
    /// <summary>
    /// Returns 48f, below the 50f of Pricetoplivo98 and above Pricetoplivo80 at 40f and
    /// Pricetoplivo92 at 45.9f.
    /// </summary>
    public static float PricetoplivoDT
    {
        get
        {
            return pricetoplivoDT;
        }
    }
}
