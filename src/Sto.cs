/*
 * Runs a parts shop and repair service for the car in Main.CarNumber: it loads that car's engine,
 * brake, fuel-capacity and carrying values from statics on Main and Dvigateli, charges Main.Money
 * for purchases and repairs, and writes the results back. Updater reads and SetSTO writes, and
 * Updater overwrites the local fields, so a change must pass through SetSTO before the next
 * Updater or it is lost. Each part kind follows one flow: Show* enables the car group's buttons,
 * ShowN*(a) stores the pending choice in k, b, r or i, and BuyNew* copies it into kol, bak, res or
 * dvig and saves the new stats.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Start is the only Unity message handled here; everything else runs when a public method is
/// called. Every public method calls Updater at least once, so after any of them the local stats,
/// repair prices and texts match the statics of the car that is current at that moment.
/// </summary>
public class Sto : MonoBehaviour
{
	/// <summary>
	/// Copy of Main.CarNumber taken at the start of each Updater call. ShowKol, ShowBak, ShowRes,
	/// the BuyNew* price tables and SetSTO all switch on it, so they act on the car seen by the
	/// last Updater. Cars share branches by number group, for example 1, 8, 9 and 10; 0 and any
	/// value outside 1 to 49 match no branch.
	/// </summary>
	public int carnumber;
	/// <summary>
	/// Engine number 1 to 33 chosen by the last ShowNmot call. BuyNewMotor copies it into dvig.
	/// Unlike k, b and r it is the global engine number, not a 1 or 2 tier.
	/// </summary>
	public int i;
	/// <summary>
	/// Carrying-part tier chosen by ShowNres: odd button numbers give 1 and even ones give 2.
	/// BuyNewRes copies it into res and combines it with carnumber to pick the price and the
	/// carrying value.
	/// </summary>
	public int r;
	/// <summary>
	/// Fuel-capacity tier chosen by ShowNbak, 1 for odd and 2 for even button numbers. BuyNewBak
	/// copies it into bak and uses it with carnumber to pick price and capacity.
	/// </summary>
	public int b;
	/// <summary>
	/// Brake tier chosen by ShowNkol, 1 for odd and 2 for even button numbers. BuyNewKol copies it
	/// into kol and uses it with carnumber to pick price, force and brake life.
	/// </summary>
	public int k;
	/// <summary>
	/// Remaining engine life, shown in motortextcur with a km suffix. Its ratio to motorResMax sets
	/// the engine repair price; BuyNewMotor and RemontMotor set it back to motorResMax.
	/// </summary>
	public float motorResCurr;
	/// <summary>
	/// Remaining brake life, shown in kolodkitextcur. BuyNewKol and RemontKolodki reset it to
	/// kolodkiResMax; the brake repair price does not depend on it.
	/// </summary>
	public float kolodkiResCurr;
	/// <summary>
	/// Current fuel, loaded from the car's Fuel static on Main. BuyNewBak fills it to the new
	/// maxfuel, for example 60 for tier 1 on car 1.
	/// </summary>
	public float fuel;
	/// <summary>
	/// Carrying value; besides the Updater reload, only BuyNewRes changes it here, for example to
	/// 0.8 for tier 1 or 1 for tier 2 on cars 1, 8, 9 and 10.
	/// </summary>
	public float carrying;
	/// <summary>
	/// Set from the engine table in BuyNewMotor, where every value is negative, for example -3426.3
	/// for engine 1. This class only copies it between the local field and Main.
	/// </summary>
	public float maxspeed;
	/// <summary>
	/// Current acceleration; BuyNewMotor and RemontMotor set it equal to maxacceleration.
	/// </summary>
	public float acceleration;
	/// <summary>
	/// Current brake force; BuyNewKol and RemontKolodki set it equal to maxbrakeForce.
	/// </summary>
	public float brakeForce;
	/// <summary>
	/// Current damage value; BuyNewMotor and RemontMotor set it equal to maxdamage.
	/// </summary>
	public float damage;
	/// <summary>
	/// Engine life of a fresh engine, 18000 to 35000 depending on the engine number in BuyNewMotor.
	/// It is the divisor of the wear ratio in RemontMotor and Updater.
	/// </summary>
	public float motorResMax;
	/// <summary>
	/// Brake life of fresh brakes: BuyNewKol sets 4000 for tier 1 and 5000 for tier 2 on every car.
	/// </summary>
	public float kolodkiResMax;
	/// <summary>
	/// Fuel capacity set by BuyNewBak, from 60 to 500 depending on car group and tier. Unlike most
	/// stats it is stored on Dvigateli, not on Main.
	/// </summary>
	public float maxfuel;
	/// <summary>
	/// Acceleration restored by a repair; the engine table gives values from 550 to 1250.
	/// </summary>
	public float maxacceleration;
	/// <summary>
	/// Brake force restored by a brake repair; BuyNewKol gives values from 1500 to 2250 depending
	/// on car group and tier.
	/// </summary>
	public float maxbrakeForce;
	/// <summary>
	/// Damage value restored by an engine repair; the engine table gives values from 9 to 35.
	/// </summary>
	public float maxdamage;
	/// <summary>
	/// Installed engine number, copied from i on purchase and reloaded from Dvigateli per car
	/// group. Updater maps it to costmotor and to the one Motor image to show, and ShowNmot
	/// compares it with the panel number to choose buy or bought.
	/// </summary>
	public int dvig;
	/// <summary>
	/// Installed carrying-part tier, 1 or 2 after a purchase; ShowNres compares it with the tier of
	/// the panel being shown to choose buy or bought.
	/// </summary>
	public int res;
	/// <summary>
	/// Installed fuel-capacity tier, 1 or 2 after a purchase; ShowNbak compares it with the panel's
	/// tier.
	/// </summary>
	public int bak;
	/// <summary>
	/// Installed brake tier, 1 or 2 after a purchase. ShowNkol compares it with the panel's tier,
	/// and Updater uses it to pick costkolodki and the Kolodka image.
	/// </summary>
	public int kol;
	/// <summary>
	/// Fuel label set by BuyNewMotor: "AI80", "AI92", "AI98" or "Dizel". This class stores and
	/// reloads it without reading it.
	/// </summary>
	public string toplivo;
	/// <summary>
	/// Receives the engine-life line built at the end of Updater.
	/// </summary>
	public Text motortextcur;
	/// <summary>
	/// Receives the brake-life line built at the end of Updater.
	/// </summary>
	public Text kolodkitextcur;
	/// <summary>
	/// Price of the installed engine, set in Updater from dvig. Each value equals what BuyNewMotor
	/// charges for that engine, for example 7000 for engine 4. RemontMotor and costmotorText scale
	/// it by wear.
	/// </summary>
	public int costmotor;
	/// <summary>
	/// Flat brake repair price set in Updater from kol. For kol 1 or 2 it equals the tier price
	/// BuyNewKol charges on this car; for any other kol it is a lower base price, for example 1000
	/// for car 1.
	/// </summary>
	public int costkolodki;
	/// <summary>
	/// Shows the wear-scaled engine repair price followed by R.
	/// </summary>
	public Text costmotorText;
	/// <summary>
	/// Shows costkolodki followed by R.
	/// </summary>
	public Text costkolotdkiText;
	/// <summary>
	/// Motor1 to Motor33 are one image per engine number. CloseMotorRemont hides all of them and
	/// Updater then shows only the one matching dvig. These and the other GameObject fields are
	/// used with SetActive directly, so each must be assigned in the Inspector.
	/// </summary>
	[Header("моторы для ремонта")]
	public GameObject Motor1;
	[Header("моторы для ремонта")]
	public GameObject Motor2;
	[Header("моторы для ремонта")]
	public GameObject Motor3;
	[Header("моторы для ремонта")]
	public GameObject Motor4;
	[Header("моторы для ремонта")]
	public GameObject Motor5;
	[Header("моторы для ремонта")]
	public GameObject Motor6;
	[Header("моторы для ремонта")]
	public GameObject Motor7;
	[Header("моторы для ремонта")]
	public GameObject Motor8;
	[Header("моторы для ремонта")]
	public GameObject Motor9;
	[Header("моторы для ремонта")]
	public GameObject Motor10;
	[Header("моторы для ремонта")]
	public GameObject Motor11;
	[Header("моторы для ремонта")]
	public GameObject Motor12;
	[Header("моторы для ремонта")]
	public GameObject Motor13;
	[Header("моторы для ремонта")]
	public GameObject Motor14;
	[Header("моторы для ремонта")]
	public GameObject Motor15;
	[Header("моторы для ремонта")]
	public GameObject Motor16;
	[Header("моторы для ремонта")]
	public GameObject Motor17;
	[Header("моторы для ремонта")]
	public GameObject Motor18;
	[Header("моторы для ремонта")]
	public GameObject Motor19;
	[Header("моторы для ремонта")]
	public GameObject Motor20;
	[Header("моторы для ремонта")]
	public GameObject Motor21;
	[Header("моторы для ремонта")]
	public GameObject Motor22;
	[Header("моторы для ремонта")]
	public GameObject Motor23;
	[Header("моторы для ремонта")]
	public GameObject Motor24;
	[Header("моторы для ремонта")]
	public GameObject Motor25;
	[Header("моторы для ремонта")]
	public GameObject Motor26;
	[Header("моторы для ремонта")]
	public GameObject Motor27;
	[Header("моторы для ремонта")]
	public GameObject Motor28;
	[Header("моторы для ремонта")]
	public GameObject Motor29;
	[Header("моторы для ремонта")]
	public GameObject Motor30;
	[Header("моторы для ремонта")]
	public GameObject Motor31;
	[Header("моторы для ремонта")]
	public GameObject Motor32;
	[Header("моторы для ремонта")]
	public GameObject Motor33;
	/// <summary>
	/// Kolodka1 to Kolodka3 show the installed brake state: after CloseKolodkaRemont hides all
	/// three, Updater shows Kolodka2 for kol 1, Kolodka3 for kol 2 and Kolodka1 for anything else.
	/// </summary>
	[Header("колодки для ремонта")]
	public GameObject Kolodka1;
	[Header("колодки для ремонта")]
	public GameObject Kolodka2;
	[Header("колодки для ремонта")]
	public GameObject Kolodka3;
	/// <summary>
	/// Shop root panel; ShowMagazin and CloseMagazin are its only toggles in this class.
	/// </summary>
	[Header("панель магазина")]
	public GameObject PanelMagazina;
	/// <summary>
	/// Updater keeps exactly one of these two active: the buy button while Dvigateli.Antiradar is
	/// below 1, the bought one from 1 upwards.
	/// </summary>
	[Header("кнопки купить антирадар и куплено")]
	public GameObject BBuyAntiradar;
	public GameObject BBoughtAntiradar;
	/// <summary>
	/// Brake purchase panel, shown by ShowKol and hidden by CloseBuyKolPanel.
	/// </summary>
	[Header("панель колодок")]
	public GameObject PanelBuyKol;
	/// <summary>
	/// NKol1 to NKol32: ShowKol enables two per car group, for example NKol1 and NKol2 for cars 1,
	/// 8, 9 and 10, and only CloseBuyKolPanel disables them again. In ShowNkol, odd numbers stand
	/// for tier 1 and even ones for tier 2.
	/// </summary>
	[Header("кнопки колодок")]
	public GameObject NKol1;
	[Header("кнопки колодок")]
	public GameObject NKol2;
	[Header("кнопки колодок")]
	public GameObject NKol3;
	[Header("кнопки колодок")]
	public GameObject NKol4;
	[Header("кнопки колодок")]
	public GameObject NKol5;
	[Header("кнопки колодок")]
	public GameObject NKol6;
	[Header("кнопки колодок")]
	public GameObject NKol7;
	[Header("кнопки колодок")]
	public GameObject NKol8;
	[Header("кнопки колодок")]
	public GameObject NKol9;
	[Header("кнопки колодок")]
	public GameObject NKol10;
	[Header("кнопки колодок")]
	public GameObject NKol11;
	[Header("кнопки колодок")]
	public GameObject NKol12;
	[Header("кнопки колодок")]
	public GameObject NKol13;
	[Header("кнопки колодок")]
	public GameObject NKol14;
	[Header("кнопки колодок")]
	public GameObject NKol15;
	[Header("кнопки колодок")]
	public GameObject NKol16;
	[Header("кнопки колодок")]
	public GameObject NKol17;
	[Header("кнопки колодок")]
	public GameObject NKol18;
	[Header("кнопки колодок")]
	public GameObject NKol19;
	[Header("кнопки колодок")]
	public GameObject NKol20;
	[Header("кнопки колодок")]
	public GameObject NKol21;
	[Header("кнопки колодок")]
	public GameObject NKol22;
	[Header("кнопки колодок")]
	public GameObject NKol23;
	[Header("кнопки колодок")]
	public GameObject NKol24;
	[Header("кнопки колодок")]
	public GameObject NKol25;
	[Header("кнопки колодок")]
	public GameObject NKol26;
	[Header("кнопки колодок")]
	public GameObject NKol27;
	[Header("кнопки колодок")]
	public GameObject NKol28;
	[Header("кнопки колодок")]
	public GameObject NKol29;
	[Header("кнопки колодок")]
	public GameObject NKol30;
	[Header("кнопки колодок")]
	public GameObject NKol31;
	[Header("кнопки колодок")]
	public GameObject NKol32;
	/// <summary>
	/// PKol1 to PKol32 are the brake description panels; ShowNkol(a) hides them all through
	/// CloseAllKol and then shows the one numbered a.
	/// </summary>
	[Header("панели колодок и описаний")]
	public GameObject PKol1;
	[Header("панели колодок и описаний")]
	public GameObject PKol2;
	[Header("панели колодок и описаний")]
	public GameObject PKol3;
	[Header("панели колодок и описаний")]
	public GameObject PKol4;
	[Header("панели колодок и описаний")]
	public GameObject PKol5;
	[Header("панели колодок и описаний")]
	public GameObject PKol6;
	[Header("панели колодок и описаний")]
	public GameObject PKol7;
	[Header("панели колодок и описаний")]
	public GameObject PKol8;
	[Header("панели колодок и описаний")]
	public GameObject PKol9;
	[Header("панели колодок и описаний")]
	public GameObject PKol10;
	[Header("панели колодок и описаний")]
	public GameObject PKol11;
	[Header("панели колодок и описаний")]
	public GameObject PKol12;
	[Header("панели колодок и описаний")]
	public GameObject PKol13;
	[Header("панели колодок и описаний")]
	public GameObject PKol14;
	[Header("панели колодок и описаний")]
	public GameObject PKol15;
	[Header("панели колодок и описаний")]
	public GameObject PKol16;
	[Header("панели колодок и описаний")]
	public GameObject PKol17;
	[Header("панели колодок и описаний")]
	public GameObject PKol18;
	[Header("панели колодок и описаний")]
	public GameObject PKol19;
	[Header("панели колодок и описаний")]
	public GameObject PKol20;
	[Header("панели колодок и описаний")]
	public GameObject PKol21;
	[Header("панели колодок и описаний")]
	public GameObject PKol22;
	[Header("панели колодок и описаний")]
	public GameObject PKol23;
	[Header("панели колодок и описаний")]
	public GameObject PKol24;
	[Header("панели колодок и описаний")]
	public GameObject PKol25;
	[Header("панели колодок и описаний")]
	public GameObject PKol26;
	[Header("панели колодок и описаний")]
	public GameObject PKol27;
	[Header("панели колодок и описаний")]
	public GameObject PKol28;
	[Header("панели колодок и описаний")]
	public GameObject PKol29;
	[Header("панели колодок и описаний")]
	public GameObject PKol30;
	[Header("панели колодок и описаний")]
	public GameObject PKol31;
	[Header("панели колодок и описаний")]
	public GameObject PKol32;
	/// <summary>
	/// ShowNkol and BuyNewKol keep exactly one of these two active; CloseBuyKolPanel hides both.
	/// </summary>
	[Header("кнопки купить колодки и куплено")]
	public GameObject BBuyKol;
	public GameObject BBoughtKol;
	/// <summary>
	/// Fuel-capacity purchase panel, shown by ShowBak and hidden by CloseBuyBakPanel.
	/// </summary>
	[Header("панель баков")]
	public GameObject PanelBuyBak;
	/// <summary>
	/// NBak1 to NBak32 follow the same per-group pairs as the NKol buttons, for example NBak5 and
	/// NBak6 for cars 4, 14, 15 and 16; odd numbers mean tier 1 and even ones tier 2 in ShowNbak.
	/// </summary>
	[Header("кнопки баков")]
	public GameObject NBak1;
	[Header("кнопки баков")]
	public GameObject NBak2;
	[Header("кнопки баков")]
	public GameObject NBak3;
	[Header("кнопки баков")]
	public GameObject NBak4;
	[Header("кнопки баков")]
	public GameObject NBak5;
	[Header("кнопки баков")]
	public GameObject NBak6;
	[Header("кнопки баков")]
	public GameObject NBak7;
	[Header("кнопки баков")]
	public GameObject NBak8;
	[Header("кнопки баков")]
	public GameObject NBak9;
	[Header("кнопки баков")]
	public GameObject NBak10;
	[Header("кнопки баков")]
	public GameObject NBak11;
	[Header("кнопки баков")]
	public GameObject NBak12;
	[Header("кнопки баков")]
	public GameObject NBak13;
	[Header("кнопки баков")]
	public GameObject NBak14;
	[Header("кнопки баков")]
	public GameObject NBak15;
	[Header("кнопки баков")]
	public GameObject NBak16;
	[Header("кнопки баков")]
	public GameObject NBak17;
	[Header("кнопки баков")]
	public GameObject NBak18;
	[Header("кнопки баков")]
	public GameObject NBak19;
	[Header("кнопки баков")]
	public GameObject NBak20;
	[Header("кнопки баков")]
	public GameObject NBak21;
	[Header("кнопки баков")]
	public GameObject NBak22;
	[Header("кнопки баков")]
	public GameObject NBak23;
	[Header("кнопки баков")]
	public GameObject NBak24;
	[Header("кнопки баков")]
	public GameObject NBak25;
	[Header("кнопки баков")]
	public GameObject NBak26;
	[Header("кнопки баков")]
	public GameObject NBak27;
	[Header("кнопки баков")]
	public GameObject NBak28;
	[Header("кнопки баков")]
	public GameObject NBak29;
	[Header("кнопки баков")]
	public GameObject NBak30;
	[Header("кнопки баков")]
	public GameObject NBak31;
	[Header("кнопки баков")]
	public GameObject NBak32;
	/// <summary>
	/// PBak1 to PBak32 are the fuel-capacity description panels; ShowNbak(a) shows panel a after
	/// CloseAllBak hides the rest.
	/// </summary>
	[Header("панели баков и описаний")]
	public GameObject PBak1;
	[Header("панели баков и описаний")]
	public GameObject PBak2;
	[Header("панели баков и описаний")]
	public GameObject PBak3;
	[Header("панели баков и описаний")]
	public GameObject PBak4;
	[Header("панели баков и описаний")]
	public GameObject PBak5;
	[Header("панели баков и описаний")]
	public GameObject PBak6;
	[Header("панели баков и описаний")]
	public GameObject PBak7;
	[Header("панели баков и описаний")]
	public GameObject PBak8;
	[Header("панели баков и описаний")]
	public GameObject PBak9;
	[Header("панели баков и описаний")]
	public GameObject PBak10;
	[Header("панели баков и описаний")]
	public GameObject PBak11;
	[Header("панели баков и описаний")]
	public GameObject PBak12;
	[Header("панели баков и описаний")]
	public GameObject PBak13;
	[Header("панели баков и описаний")]
	public GameObject PBak14;
	[Header("панели баков и описаний")]
	public GameObject PBak15;
	[Header("панели баков и описаний")]
	public GameObject PBak16;
	[Header("панели баков и описаний")]
	public GameObject PBak17;
	[Header("панели баков и описаний")]
	public GameObject PBak18;
	[Header("панели баков и описаний")]
	public GameObject PBak19;
	[Header("панели баков и описаний")]
	public GameObject PBak20;
	[Header("панели баков и описаний")]
	public GameObject PBak21;
	[Header("панели баков и описаний")]
	public GameObject PBak22;
	[Header("панели баков и описаний")]
	public GameObject PBak23;
	[Header("панели баков и описаний")]
	public GameObject PBak24;
	[Header("панели баков и описаний")]
	public GameObject PBak25;
	[Header("панели баков и описаний")]
	public GameObject PBak26;
	[Header("панели баков и описаний")]
	public GameObject PBak27;
	[Header("панели баков и описаний")]
	public GameObject PBak28;
	[Header("панели баков и описаний")]
	public GameObject PBak29;
	[Header("панели баков и описаний")]
	public GameObject PBak30;
	[Header("панели баков и описаний")]
	public GameObject PBak31;
	[Header("панели баков и описаний")]
	public GameObject PBak32;
	/// <summary>
	/// ShowNbak and BuyNewBak keep exactly one of these two active; CloseBuyBakPanel hides both.
	/// </summary>
	[Header("кнопки купить баки и куплено")]
	public GameObject BBuyBak;
	public GameObject BBoughtBak;
	/// <summary>
	/// Carrying-part purchase panel, shown by ShowRes and hidden by CloseResBuyPanel.
	/// </summary>
	[Header("панель рессоров")]
	public GameObject PanelBuyRessor;
	/// <summary>
	/// NRes1 to NRes22: ShowRes enables a pair only for cars 1 to 42. Car 3 gets its own pair NRes5
	/// and NRes6, and cars 7, 21 and 22 get NRes13 and NRes14, so these numbers do not line up with
	/// the brake and fuel-capacity button numbers.
	/// </summary>
	[Header("кнопки рессоров")]
	public GameObject NRes1;
	[Header("кнопки рессоров")]
	public GameObject NRes2;
	[Header("кнопки рессоров")]
	public GameObject NRes3;
	[Header("кнопки рессоров")]
	public GameObject NRes4;
	[Header("кнопки рессоров")]
	public GameObject NRes5;
	[Header("кнопки рессоров")]
	public GameObject NRes6;
	[Header("кнопки рессоров")]
	public GameObject NRes7;
	[Header("кнопки рессоров")]
	public GameObject NRes8;
	[Header("кнопки рессоров")]
	public GameObject NRes9;
	[Header("кнопки рессоров")]
	public GameObject NRes10;
	[Header("кнопки рессоров")]
	public GameObject NRes11;
	[Header("кнопки рессоров")]
	public GameObject NRes12;
	[Header("кнопки рессоров")]
	public GameObject NRes13;
	[Header("кнопки рессоров")]
	public GameObject NRes14;
	[Header("кнопки рессоров")]
	public GameObject NRes15;
	[Header("кнопки рессоров")]
	public GameObject NRes16;
	[Header("кнопки рессоров")]
	public GameObject NRes17;
	[Header("кнопки рессоров")]
	public GameObject NRes18;
	[Header("кнопки рессоров")]
	public GameObject NRes19;
	[Header("кнопки рессоров")]
	public GameObject NRes20;
	[Header("кнопки рессоров")]
	public GameObject NRes21;
	[Header("кнопки рессоров")]
	public GameObject NRes22;
	/// <summary>
	/// PRes1 to PRes22 are the carrying-part description panels, shown one at a time by ShowNres.
	/// </summary>
	[Header("панели рессоров и описаний")]
	public GameObject PRes1;
	[Header("панели рессоров и описаний")]
	public GameObject PRes2;
	[Header("панели рессоров и описаний")]
	public GameObject PRes3;
	[Header("панели рессоров и описаний")]
	public GameObject PRes4;
	[Header("панели рессоров и описаний")]
	public GameObject PRes5;
	[Header("панели рессоров и описаний")]
	public GameObject PRes6;
	[Header("панели рессоров и описаний")]
	public GameObject PRes7;
	[Header("панели рессоров и описаний")]
	public GameObject PRes8;
	[Header("панели рессоров и описаний")]
	public GameObject PRes9;
	[Header("панели рессоров и описаний")]
	public GameObject PRes10;
	[Header("панели рессоров и описаний")]
	public GameObject PRes11;
	[Header("панели рессоров и описаний")]
	public GameObject PRes12;
	[Header("панели рессоров и описаний")]
	public GameObject PRes13;
	[Header("панели рессоров и описаний")]
	public GameObject PRes14;
	[Header("панели рессоров и описаний")]
	public GameObject PRes15;
	[Header("панели рессоров и описаний")]
	public GameObject PRes16;
	[Header("панели рессоров и описаний")]
	public GameObject PRes17;
	[Header("панели рессоров и описаний")]
	public GameObject PRes18;
	[Header("панели рессоров и описаний")]
	public GameObject PRes19;
	[Header("панели рессоров и описаний")]
	public GameObject PRes20;
	[Header("панели рессоров и описаний")]
	public GameObject PRes21;
	[Header("панели рессоров и описаний")]
	public GameObject PRes22;
	/// <summary>
	/// ShowNres and BuyNewRes keep exactly one of these two active; CloseResBuyPanel hides both.
	/// </summary>
	[Header("кнопки купить рессор и куплено")]
	public GameObject BBuyRes;
	public GameObject BBoughtRes;
	/// <summary>
	/// Engine buy and bought buttons; ShowNmot and BuyNewMotor keep exactly one active,
	/// CloseBuyMotorPanel hides both.
	/// </summary>
	[Header("button buy or image MOTOR ")]
	public GameObject BBuy;
	public GameObject BBought;
	/// <summary>
	/// Engine purchase panel, shown by ShowMotors and hidden by CloseBuyMotorPanel.
	/// </summary>
	[Header("панель моторов")]
	public GameObject PanelBuyMotor;
	/// <summary>
	/// NMot1 to NMot33 are numbered like the engines themselves: ShowMotors enables exactly the
	/// numbers Updater can price for the current group, and one engine can appear for several
	/// groups, for example NMot7 for cars 2 and 4.
	/// </summary>
	[Header("кнопки моторов")]
	public GameObject NMot1;
	[Header("кнопки моторов")]
	public GameObject NMot2;
	[Header("кнопки моторов")]
	public GameObject NMot3;
	[Header("кнопки моторов")]
	public GameObject NMot4;
	[Header("кнопки моторов")]
	public GameObject NMot5;
	[Header("кнопки моторов")]
	public GameObject NMot6;
	[Header("кнопки моторов")]
	public GameObject NMot7;
	[Header("кнопки моторов")]
	public GameObject NMot8;
	[Header("кнопки моторов")]
	public GameObject NMot9;
	[Header("кнопки моторов")]
	public GameObject NMot10;
	[Header("кнопки моторов")]
	public GameObject NMot11;
	[Header("кнопки моторов")]
	public GameObject NMot12;
	[Header("кнопки моторов")]
	public GameObject NMot13;
	[Header("кнопки моторов")]
	public GameObject NMot14;
	[Header("кнопки моторов")]
	public GameObject NMot15;
	[Header("кнопки моторов")]
	public GameObject NMot16;
	[Header("кнопки моторов")]
	public GameObject NMot17;
	[Header("кнопки моторов")]
	public GameObject NMot18;
	[Header("кнопки моторов")]
	public GameObject NMot19;
	[Header("кнопки моторов")]
	public GameObject NMot20;
	[Header("кнопки моторов")]
	public GameObject NMot21;
	[Header("кнопки моторов")]
	public GameObject NMot22;
	[Header("кнопки моторов")]
	public GameObject NMot23;
	[Header("кнопки моторов")]
	public GameObject NMot24;
	[Header("кнопки моторов")]
	public GameObject NMot25;
	[Header("кнопки моторов")]
	public GameObject NMot26;
	[Header("кнопки моторов")]
	public GameObject NMot27;
	[Header("кнопки моторов")]
	public GameObject NMot28;
	[Header("кнопки моторов")]
	public GameObject NMot29;
	[Header("кнопки моторов")]
	public GameObject NMot30;
	[Header("кнопки моторов")]
	public GameObject NMot31;
	[Header("кнопки моторов")]
	public GameObject NMot32;
	[Header("кнопки моторов")]
	public GameObject NMot33;
	/// <summary>
	/// PMot1 to PMot33 are engine description panels, one per engine number, shown one at a time by
	/// ShowNmot.
	/// </summary>
	[Header("панели моторов и описаний")]
	public GameObject PMot1;
	[Header("панели моторов и описаний")]
	public GameObject PMot2;
	[Header("панели моторов и описаний")]
	public GameObject PMot3;
	[Header("панели моторов и описаний")]
	public GameObject PMot4;
	[Header("панели моторов и описаний")]
	public GameObject PMot5;
	[Header("панели моторов и описаний")]
	public GameObject PMot6;
	[Header("панели моторов и описаний")]
	public GameObject PMot7;
	[Header("панели моторов и описаний")]
	public GameObject PMot8;
	[Header("панели моторов и описаний")]
	public GameObject PMot9;
	[Header("панели моторов и описаний")]
	public GameObject PMot10;
	[Header("панели моторов и описаний")]
	public GameObject PMot11;
	[Header("панели моторов и описаний")]
	public GameObject PMot12;
	[Header("панели моторов и описаний")]
	public GameObject PMot13;
	[Header("панели моторов и описаний")]
	public GameObject PMot14;
	[Header("панели моторов и описаний")]
	public GameObject PMot15;
	[Header("панели моторов и описаний")]
	public GameObject PMot16;
	[Header("панели моторов и описаний")]
	public GameObject PMot17;
	[Header("панели моторов и описаний")]
	public GameObject PMot18;
	[Header("панели моторов и описаний")]
	public GameObject PMot19;
	[Header("панели моторов и описаний")]
	public GameObject PMot20;
	[Header("панели моторов и описаний")]
	public GameObject PMot21;
	[Header("панели моторов и описаний")]
	public GameObject PMot22;
	[Header("панели моторов и описаний")]
	public GameObject PMot23;
	[Header("панели моторов и описаний")]
	public GameObject PMot24;
	[Header("панели моторов и описаний")]
	public GameObject PMot25;
	[Header("панели моторов и описаний")]
	public GameObject PMot26;
	[Header("панели моторов и описаний")]
	public GameObject PMot27;
	[Header("панели моторов и описаний")]
	public GameObject PMot28;
	[Header("панели моторов и описаний")]
	public GameObject PMot29;
	[Header("панели моторов и описаний")]
	public GameObject PMot30;
	[Header("панели моторов и описаний")]
	public GameObject PMot31;
	[Header("панели моторов и описаний")]
	public GameObject PMot32;
	[Header("панели моторов и описаний")]
	public GameObject PMot33;
	/// <summary>
	/// Fills the local stats, costs, texts and images for the current car when the component
	/// starts.
	/// </summary>
	private void Start()
	{
		this.Updater();
	}
	/// <summary>
	/// Hides every engine image; each known-car branch of Updater calls this first, so only the
	/// image for the current dvig stays active.
	/// </summary>
	private void CloseMotorRemont()
	{
		this.Motor1.SetActive(false);
		this.Motor2.SetActive(false);
		this.Motor3.SetActive(false);
		this.Motor4.SetActive(false);
		this.Motor5.SetActive(false);
		this.Motor6.SetActive(false);
		this.Motor7.SetActive(false);
		this.Motor8.SetActive(false);
		this.Motor9.SetActive(false);
		this.Motor10.SetActive(false);
		this.Motor11.SetActive(false);
		this.Motor12.SetActive(false);
		this.Motor13.SetActive(false);
		this.Motor14.SetActive(false);
		this.Motor15.SetActive(false);
		this.Motor16.SetActive(false);
		this.Motor17.SetActive(false);
		this.Motor18.SetActive(false);
		this.Motor19.SetActive(false);
		this.Motor20.SetActive(false);
		this.Motor21.SetActive(false);
		this.Motor22.SetActive(false);
		this.Motor23.SetActive(false);
		this.Motor24.SetActive(false);
		this.Motor25.SetActive(false);
		this.Motor26.SetActive(false);
		this.Motor27.SetActive(false);
		this.Motor28.SetActive(false);
		this.Motor29.SetActive(false);
		this.Motor30.SetActive(false);
		this.Motor31.SetActive(false);
		this.Motor32.SetActive(false);
		this.Motor33.SetActive(false);
	}
	/// <summary>
	/// Hides all three brake images; each known-car branch of Updater calls this before showing the
	/// one that matches kol.
	/// </summary>
	private void CloseKolodkaRemont()
	{
		this.Kolodka1.SetActive(false);
		this.Kolodka2.SetActive(false);
		this.Kolodka3.SetActive(false);
	}
	/// <summary>
	/// Opens the shop and refreshes the data so the panel reflects the car in Main.CarNumber at the
	/// moment it opens.
	/// </summary>
	public void ShowMagazin()
	{
		this.PanelMagazina.SetActive(true);
		this.Updater();
	}
	public void CloseMagazin()
	{
		this.PanelMagazina.SetActive(false);
		this.BBuyAntiradar.SetActive(false);
		this.BBoughtAntiradar.SetActive(false);
		this.Updater();
	}
	/// <summary>
	/// Charges a flat 10000 and sets the flag Updater reads. The flag is one global value on
	/// Dvigateli, not stored per car, so from now on Updater shows the bought button for every car.
	/// </summary>
	public void BuyAntiradar()
	{
		Main.Money -= 10000;
		Dvigateli.Antiradar = 1;
		this.BBuyAntiradar.SetActive(false);
		this.BBoughtAntiradar.SetActive(true);
		this.Updater();
	}
	/// <summary>
	/// Opens the brake panel and enables the two tier buttons for the group of carnumber. It only
	/// enables: buttons from an earlier car stay active until CloseBuyKolPanel, and carnumber is
	/// the value from the last Updater call.
	/// </summary>
	public void ShowKol()
	{
		this.PanelBuyKol.SetActive(true);
		// Example: carnumber 12 falls in the 2, 11, 12, 13 case and enables NKol3 and NKol4; a
		// number matching no case enables nothing.
		switch (this.carnumber)
		{
			case 1:
			case 8:
			case 9:
			case 10:
				this.NKol1.SetActive(true);
				this.NKol2.SetActive(true);
				break;
			case 2:
			case 11:
			case 12:
			case 13:
				this.NKol3.SetActive(true);
				this.NKol4.SetActive(true);
				break;
			// Car 3 has its own case but enables the same pair as cars 2, 11, 12 and 13; SetSTO
			// still stores its stats apart from theirs.
			case 3:
				this.NKol3.SetActive(true);
				this.NKol4.SetActive(true);
				break;
			case 4:
			case 14:
			case 15:
			case 16:
				this.NKol5.SetActive(true);
				this.NKol6.SetActive(true);
				break;
			case 5:
			case 17:
			case 18:
				this.NKol7.SetActive(true);
				this.NKol8.SetActive(true);
				break;
			case 6:
			case 19:
			case 20:
				this.NKol9.SetActive(true);
				this.NKol10.SetActive(true);
				break;
			// Cars 7, 21 and 22 share NKol9 and NKol10 with cars 6, 19 and 20, though SetSTO keeps
			// the two groups' stats separate.
			case 7:
			case 21:
			case 22:
				this.NKol9.SetActive(true);
				this.NKol10.SetActive(true);
				break;
			case 23:
			case 24:
			case 25:
			case 26:
			case 27:
				this.NKol11.SetActive(true);
				this.NKol12.SetActive(true);
				break;
			case 28:
			case 29:
			case 30:
			case 31:
			case 32:
				this.NKol13.SetActive(true);
				this.NKol14.SetActive(true);
				break;
			case 33:
			case 34:
			case 35:
			case 36:
			case 37:
			case 38:
				this.NKol15.SetActive(true);
				this.NKol16.SetActive(true);
				break;
			case 39:
			case 40:
			case 41:
			case 42:
				this.NKol17.SetActive(true);
				this.NKol18.SetActive(true);
				break;
			// From car 43 on each car has its own pair, running from NKol19 and NKol20 up to
			// NKol31 and NKol32 for car 49.
			case 43:
				this.NKol19.SetActive(true);
				this.NKol20.SetActive(true);
				break;
			case 44:
				this.NKol21.SetActive(true);
				this.NKol22.SetActive(true);
				break;
			case 45:
				this.NKol23.SetActive(true);
				this.NKol24.SetActive(true);
				break;
			case 46:
				this.NKol25.SetActive(true);
				this.NKol26.SetActive(true);
				break;
			case 47:
				this.NKol27.SetActive(true);
				this.NKol28.SetActive(true);
				break;
			case 48:
				this.NKol29.SetActive(true);
				this.NKol30.SetActive(true);
				break;
			case 49:
				this.NKol31.SetActive(true);
				this.NKol32.SetActive(true);
				break;
		}
		// Refreshes the local stats; Updater does not touch the NKol buttons enabled above.
		this.Updater();
	}
	/// <summary>
	/// Shows brake description panel a, records its tier in k and shows buy or bought for it. Valid
	/// a runs from 1 to 32; any other value changes nothing before the final Updater.
	/// </summary>
	public void ShowNkol(int a)
	{
		// The cases differ only in the panel shown and the tier stored: odd a gives k = 1 and
		// compares kol with 1, even a gives k = 2 and compares kol with 2.
		switch (a)
		{
			case 1:
				// The tier is recorded together with the panel, so BuyNewKol charges for the
				// choice currently on screen.
				this.k = 1;
				// Hiding all panels first keeps at most one description visible. CloseAllKol also
				// runs Updater, which for a known car reloads kol before the comparison below.
				this.CloseAllKol();
				this.PKol1.SetActive(true);
				// Bought depends on the tier only, so a = 1 and a = 3 both show bought when kol is
				// 1; since kol comes from the current car group, the answer is per group.
				switch (this.kol)
				{
					case 1:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			// Even number: tier 2, shown as bought only when kol is 2.
			case 2:
				this.k = 2;
				this.CloseAllKol();
				this.PKol2.SetActive(true);
				switch (this.kol)
				{
					case 2:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			// Same steps as a = 1 for the next group's tier 1 panel.
			case 3:
				this.k = 1;
				this.CloseAllKol();
				this.PKol3.SetActive(true);
				switch (this.kol)
				{
					case 1:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			case 4:
				this.k = 2;
				this.CloseAllKol();
				this.PKol4.SetActive(true);
				switch (this.kol)
				{
					case 2:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			case 5:
				this.k = 1;
				this.CloseAllKol();
				this.PKol5.SetActive(true);
				switch (this.kol)
				{
					case 1:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			case 6:
				this.k = 2;
				this.CloseAllKol();
				this.PKol6.SetActive(true);
				switch (this.kol)
				{
					case 2:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			case 7:
				this.k = 1;
				this.CloseAllKol();
				this.PKol7.SetActive(true);
				switch (this.kol)
				{
					case 1:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			case 8:
				this.k = 2;
				this.CloseAllKol();
				this.PKol8.SetActive(true);
				switch (this.kol)
				{
					case 2:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			case 9:
				this.k = 1;
				this.CloseAllKol();
				this.PKol9.SetActive(true);
				switch (this.kol)
				{
					case 1:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			case 10:
				this.k = 2;
				this.CloseAllKol();
				this.PKol10.SetActive(true);
				switch (this.kol)
				{
					case 2:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			case 11:
				this.k = 1;
				this.CloseAllKol();
				this.PKol11.SetActive(true);
				switch (this.kol)
				{
					case 1:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			case 12:
				this.k = 2;
				this.CloseAllKol();
				this.PKol12.SetActive(true);
				switch (this.kol)
				{
					case 2:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			case 13:
				this.k = 1;
				this.CloseAllKol();
				this.PKol13.SetActive(true);
				switch (this.kol)
				{
					case 1:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			case 14:
				this.k = 2;
				this.CloseAllKol();
				this.PKol14.SetActive(true);
				switch (this.kol)
				{
					case 2:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			case 15:
				this.k = 1;
				this.CloseAllKol();
				this.PKol15.SetActive(true);
				switch (this.kol)
				{
					case 1:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			case 16:
				this.k = 2;
				this.CloseAllKol();
				this.PKol16.SetActive(true);
				switch (this.kol)
				{
					case 2:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			case 17:
				this.k = 1;
				this.CloseAllKol();
				this.PKol17.SetActive(true);
				switch (this.kol)
				{
					case 1:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			case 18:
				this.k = 2;
				this.CloseAllKol();
				this.PKol18.SetActive(true);
				switch (this.kol)
				{
					case 2:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			case 19:
				this.k = 1;
				this.CloseAllKol();
				this.PKol19.SetActive(true);
				switch (this.kol)
				{
					case 1:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			case 20:
				this.k = 2;
				this.CloseAllKol();
				this.PKol20.SetActive(true);
				switch (this.kol)
				{
					case 2:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			case 21:
				this.k = 1;
				this.CloseAllKol();
				this.PKol21.SetActive(true);
				switch (this.kol)
				{
					case 1:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			case 22:
				this.k = 2;
				this.CloseAllKol();
				this.PKol22.SetActive(true);
				switch (this.kol)
				{
					case 2:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			case 23:
				this.k = 1;
				this.CloseAllKol();
				this.PKol23.SetActive(true);
				switch (this.kol)
				{
					case 1:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			case 24:
				this.k = 2;
				this.CloseAllKol();
				this.PKol24.SetActive(true);
				switch (this.kol)
				{
					case 2:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			case 25:
				this.k = 1;
				this.CloseAllKol();
				this.PKol25.SetActive(true);
				switch (this.kol)
				{
					case 1:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			case 26:
				this.k = 2;
				this.CloseAllKol();
				this.PKol26.SetActive(true);
				switch (this.kol)
				{
					case 2:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			case 27:
				this.k = 1;
				this.CloseAllKol();
				this.PKol27.SetActive(true);
				switch (this.kol)
				{
					case 1:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			case 28:
				this.k = 2;
				this.CloseAllKol();
				this.PKol28.SetActive(true);
				switch (this.kol)
				{
					case 2:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			case 29:
				this.k = 1;
				this.CloseAllKol();
				this.PKol29.SetActive(true);
				switch (this.kol)
				{
					case 1:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			case 30:
				this.k = 2;
				this.CloseAllKol();
				this.PKol30.SetActive(true);
				switch (this.kol)
				{
					case 2:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			case 31:
				this.k = 1;
				this.CloseAllKol();
				this.PKol31.SetActive(true);
				switch (this.kol)
				{
					case 1:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
			case 32:
				this.k = 2;
				this.CloseAllKol();
				this.PKol32.SetActive(true);
				switch (this.kol)
				{
					case 2:
						this.BBoughtKol.SetActive(true);
						this.BBuyKol.SetActive(false);
						break;
					default:
						this.BBuyKol.SetActive(true);
						this.BBoughtKol.SetActive(false);
						break;
				}
				break;
		}
		// Updater leaves the PKol panels and the buy or bought buttons alone, so the state chosen
		// above stays on screen.
		this.Updater();
	}
	/// <summary>
	/// Installs brake tier k on the current car: charges the price for the car group and tier, sets
	/// maxbrakeForce and brake life, fills brakeForce and kolodkiResCurr to those values, and saves
	/// through SetSTO.
	/// </summary>
	public void BuyNewKol()
	{
		// kol takes the pending tier before the price switch. If no ShowNkol ran, k is still 0,
		// neither branch matches, nothing is charged and kol becomes 0.
		this.kol = this.k;
		// The outer switch picks the tier and the inner one the car group; each branch sets
		// brakeForce equal to the new maxbrakeForce and kolodkiResCurr equal to kolodkiResMax, so
		// the car leaves with fresh brakes.
		switch (this.k)
		{
			case 1:
				switch (this.carnumber)
				{
					// Example: car 9 with tier 1 pays 2000 and gets maxbrakeForce 1800 and brake
					// life 4000.
					case 1:
					case 8:
					case 9:
					case 10:
						Main.Money -= 2000;
						this.maxbrakeForce = 1800;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 4000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					case 2:
					case 11:
					case 12:
					case 13:
						Main.Money -= 3000;
						this.maxbrakeForce = 1500;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 4000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					// Car 3 has its own case with the same numbers as cars 2, 11, 12 and 13: 3000
					// for force 1500.
					case 3:
						Main.Money -= 3000;
						this.maxbrakeForce = 1500;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 4000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					// Cars 4, 14, 15 and 16 pay the same 3000 as the group above but get force
					// 1800.
					case 4:
					case 14:
					case 15:
					case 16:
						Main.Money -= 3000;
						this.maxbrakeForce = 1800;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 4000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					// Cars 5, 17 and 18 pay 6000 for the lowest tier 1 force outside 1500, 1600.
					case 5:
					case 17:
					case 18:
						Main.Money -= 6000;
						this.maxbrakeForce = 1600;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 4000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					// Cars 6, 19, 20 and cars 7, 21, 22 have identical tier 1 values, 10000 for
					// force 1750, but are saved to different statics.
					case 6:
					case 19:
					case 20:
						Main.Money -= 10000;
						this.maxbrakeForce = 1750;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 4000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					case 7:
					case 21:
					case 22:
						Main.Money -= 10000;
						this.maxbrakeForce = 1750;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 4000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					// Cars 23 to 27 and cars 33 to 38 both pay 14000 here; cars 28 to 32 and 39 to
					// 42 both pay 21000, all for force 1800.
					case 23:
					case 24:
					case 25:
					case 26:
					case 27:
						Main.Money -= 14000;
						this.maxbrakeForce = 1800;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 4000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					case 28:
					case 29:
					case 30:
					case 31:
					case 32:
						Main.Money -= 21000;
						this.maxbrakeForce = 1800;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 4000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					case 33:
					case 34:
					case 35:
					case 36:
					case 37:
					case 38:
						Main.Money -= 14000;
						this.maxbrakeForce = 1800;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 4000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					case 39:
					case 40:
					case 41:
					case 42:
						Main.Money -= 21000;
						this.maxbrakeForce = 1800;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 4000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					// Cars 43 to 49 each have their own case; 43 repeats the 3000 and 1500 of cars
					// 2 to 3, while 45, 46 and 47 share 6000 for 1800.
					case 43:
						Main.Money -= 3000;
						this.maxbrakeForce = 1500;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 4000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					case 44:
						Main.Money -= 3000;
						this.maxbrakeForce = 1800;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 4000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					case 45:
						Main.Money -= 6000;
						this.maxbrakeForce = 1800;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 4000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					case 46:
						Main.Money -= 6000;
						this.maxbrakeForce = 1800;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 4000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					case 47:
						Main.Money -= 6000;
						this.maxbrakeForce = 1800;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 4000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					case 48:
						Main.Money -= 10000;
						this.maxbrakeForce = 1800;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 4000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					// Car 49 pays 14000, the same as cars 23 to 27.
					case 49:
						Main.Money -= 14000;
						this.maxbrakeForce = 1800;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 4000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
				}
				break;
			// Tier 2 costs 1.5 times the tier 1 price for the same car and sets brake life 5000;
			// for example cars 1, 8, 9 and 10 pay 3000 instead of 2000.
			case 2:
				switch (this.carnumber)
				{
					// Example: car 1 with tier 2 ends with maxbrakeForce and brakeForce 2250 and
					// brake life 5000.
					case 1:
					case 8:
					case 9:
					case 10:
						Main.Money -= 3000;
						this.maxbrakeForce = 2250;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 5000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					// Cars 2, 11, 12, 13 and car 3 pay 4500 and get 1800, the smallest tier 2
					// force.
					case 2:
					case 11:
					case 12:
					case 13:
						Main.Money -= 4500;
						this.maxbrakeForce = 1800;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 5000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					case 3:
						Main.Money -= 4500;
						this.maxbrakeForce = 1800;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 5000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					case 4:
					case 14:
					case 15:
					case 16:
						Main.Money -= 4500;
						this.maxbrakeForce = 2250;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 5000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					// Cars 5, 17 and 18 get force 1950 for 9000.
					case 5:
					case 17:
					case 18:
						Main.Money -= 9000;
						this.maxbrakeForce = 1950;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 5000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					// Both 6 to 20 and 7 to 22 groups pay 15000 for force 2100.
					case 6:
					case 19:
					case 20:
						Main.Money -= 15000;
						this.maxbrakeForce = 2100;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 5000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					case 7:
					case 21:
					case 22:
						Main.Money -= 15000;
						this.maxbrakeForce = 2100;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 5000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					// From car 23 on every tier 2 case gives force 2250 except car 43, which gets
					// 1800.
					case 23:
					case 24:
					case 25:
					case 26:
					case 27:
						Main.Money -= 21000;
						this.maxbrakeForce = 2250;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 5000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					case 28:
					case 29:
					case 30:
					case 31:
					case 32:
						Main.Money -= 30000;
						this.maxbrakeForce = 2250;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 5000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					case 33:
					case 34:
					case 35:
					case 36:
					case 37:
					case 38:
						Main.Money -= 21000;
						this.maxbrakeForce = 2250;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 5000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					case 39:
					case 40:
					case 41:
					case 42:
						Main.Money -= 30000;
						this.maxbrakeForce = 2250;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 5000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					case 43:
						Main.Money -= 4500;
						this.maxbrakeForce = 1800;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 5000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					case 44:
						Main.Money -= 4500;
						this.maxbrakeForce = 2250;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 5000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					case 45:
						Main.Money -= 9000;
						this.maxbrakeForce = 2250;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 5000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					case 46:
						Main.Money -= 9000;
						this.maxbrakeForce = 2250;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 5000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					case 47:
						Main.Money -= 9000;
						this.maxbrakeForce = 2250;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 5000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					case 48:
						Main.Money -= 15000;
						this.maxbrakeForce = 2250;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 5000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
					case 49:
						Main.Money -= 21000;
						this.maxbrakeForce = 2250;
						this.brakeForce = this.maxbrakeForce;
						this.kolodkiResMax = 5000;
						this.kolodkiResCurr = this.kolodkiResMax;
						break;
				}
				break;
		}
		// Flips to the bought button directly; ShowNkol would give the same result for this tier
		// now that kol equals k.
		this.BBoughtKol.SetActive(true);
		this.BBuyKol.SetActive(false);
		// Without SetSTO here, the Updater call below would reload maxbrakeForce, brake life and
		// kol from the old statics and the new brakes would be lost. SetSTO also calls Updater, so
		// the refresh runs twice.
		this.SetSTO();
		this.Updater();
	}
	/// <summary>
	/// Hides all 32 brake description panels and refreshes the local stats; ShowNkol relies on the
	/// refresh to compare a fresh kol.
	/// </summary>
	private void CloseAllKol()
	{
		this.PKol1.SetActive(false);
		this.PKol2.SetActive(false);
		this.PKol3.SetActive(false);
		this.PKol4.SetActive(false);
		this.PKol5.SetActive(false);
		this.PKol6.SetActive(false);
		this.PKol7.SetActive(false);
		this.PKol8.SetActive(false);
		this.PKol9.SetActive(false);
		this.PKol10.SetActive(false);
		this.PKol11.SetActive(false);
		this.PKol12.SetActive(false);
		this.PKol13.SetActive(false);
		this.PKol14.SetActive(false);
		this.PKol15.SetActive(false);
		this.PKol16.SetActive(false);
		this.PKol17.SetActive(false);
		this.PKol18.SetActive(false);
		this.PKol19.SetActive(false);
		this.PKol20.SetActive(false);
		this.PKol21.SetActive(false);
		this.PKol22.SetActive(false);
		this.PKol23.SetActive(false);
		this.PKol24.SetActive(false);
		this.PKol25.SetActive(false);
		this.PKol26.SetActive(false);
		this.PKol27.SetActive(false);
		this.PKol28.SetActive(false);
		this.PKol29.SetActive(false);
		this.PKol30.SetActive(false);
		this.PKol31.SetActive(false);
		this.PKol32.SetActive(false);
		this.Updater();
	}
	/// <summary>
	/// Resets the brake screen fully: panel, descriptions, every NKol button and both buy and
	/// bought buttons, so the next ShowKol starts from a clean set for whichever car is current
	/// then.
	/// </summary>
	public void CloseBuyKolPanel()
	{
		this.PanelBuyKol.SetActive(false);
		this.CloseAllKol();
		this.NKol1.SetActive(false);
		this.NKol2.SetActive(false);
		this.NKol3.SetActive(false);
		this.NKol4.SetActive(false);
		this.NKol5.SetActive(false);
		this.NKol6.SetActive(false);
		this.NKol7.SetActive(false);
		this.NKol8.SetActive(false);
		this.NKol9.SetActive(false);
		this.NKol10.SetActive(false);
		this.NKol11.SetActive(false);
		this.NKol12.SetActive(false);
		this.NKol13.SetActive(false);
		this.NKol14.SetActive(false);
		this.NKol15.SetActive(false);
		this.NKol16.SetActive(false);
		this.NKol17.SetActive(false);
		this.NKol18.SetActive(false);
		this.NKol19.SetActive(false);
		this.NKol20.SetActive(false);
		this.NKol21.SetActive(false);
		this.NKol22.SetActive(false);
		this.NKol23.SetActive(false);
		this.NKol24.SetActive(false);
		this.NKol25.SetActive(false);
		this.NKol26.SetActive(false);
		this.NKol27.SetActive(false);
		this.NKol28.SetActive(false);
		this.NKol29.SetActive(false);
		this.NKol30.SetActive(false);
		this.NKol31.SetActive(false);
		this.NKol32.SetActive(false);
		this.Updater();
		this.BBuyKol.SetActive(false);
		this.BBoughtKol.SetActive(false);
	}
	/// <summary>
	/// Opens the fuel-capacity panel and enables the tier pair for the group of carnumber, with the
	/// same grouping as ShowKol. It only enables; CloseBuyBakPanel is what disables the buttons.
	/// </summary>
	public void ShowBak()
	{
		this.PanelBuyBak.SetActive(true);
		// Example: carnumber 30 falls in the 28 to 32 case and enables NBak13 and NBak14.
		switch (this.carnumber)
		{
			case 1:
			case 8:
			case 9:
			case 10:
				this.NBak1.SetActive(true);
				this.NBak2.SetActive(true);
				break;
			case 2:
			case 11:
			case 12:
			case 13:
				this.NBak3.SetActive(true);
				this.NBak4.SetActive(true);
				break;
			// Car 3 enables the same pair as cars 2, 11, 12 and 13.
			case 3:
				this.NBak3.SetActive(true);
				this.NBak4.SetActive(true);
				break;
			case 4:
			case 14:
			case 15:
			case 16:
				this.NBak5.SetActive(true);
				this.NBak6.SetActive(true);
				break;
			case 5:
			case 17:
			case 18:
				this.NBak7.SetActive(true);
				this.NBak8.SetActive(true);
				break;
			case 6:
			case 19:
			case 20:
				this.NBak9.SetActive(true);
				this.NBak10.SetActive(true);
				break;
			// Cars 7, 21 and 22 share NBak9 and NBak10 with cars 6, 19 and 20.
			case 7:
			case 21:
			case 22:
				this.NBak9.SetActive(true);
				this.NBak10.SetActive(true);
				break;
			case 23:
			case 24:
			case 25:
			case 26:
			case 27:
				this.NBak11.SetActive(true);
				this.NBak12.SetActive(true);
				break;
			case 28:
			case 29:
			case 30:
			case 31:
			case 32:
				this.NBak13.SetActive(true);
				this.NBak14.SetActive(true);
				break;
			case 33:
			case 34:
			case 35:
			case 36:
			case 37:
			case 38:
				this.NBak15.SetActive(true);
				this.NBak16.SetActive(true);
				break;
			case 39:
			case 40:
			case 41:
			case 42:
				this.NBak17.SetActive(true);
				this.NBak18.SetActive(true);
				break;
			// From car 43 each car has its own pair, up to NBak31 and NBak32 for car 49.
			case 43:
				this.NBak19.SetActive(true);
				this.NBak20.SetActive(true);
				break;
			case 44:
				this.NBak21.SetActive(true);
				this.NBak22.SetActive(true);
				break;
			case 45:
				this.NBak23.SetActive(true);
				this.NBak24.SetActive(true);
				break;
			case 46:
				this.NBak25.SetActive(true);
				this.NBak26.SetActive(true);
				break;
			case 47:
				this.NBak27.SetActive(true);
				this.NBak28.SetActive(true);
				break;
			case 48:
				this.NBak29.SetActive(true);
				this.NBak30.SetActive(true);
				break;
			case 49:
				this.NBak31.SetActive(true);
				this.NBak32.SetActive(true);
				break;
		}
		// Refreshes the local stats without touching the NBak buttons.
		this.Updater();
	}
	/// <summary>
	/// Shows fuel-capacity panel a, records its tier in b and shows buy or bought. Valid a runs
	/// from 1 to 32.
	/// </summary>
	public void ShowNbak(int a)
	{
		// Odd a gives b = 1 and compares bak with 1, even a gives b = 2 and compares with 2; any
		// other a leaves everything but the final Updater untouched.
		switch (a)
		{
			case 1:
				// The pending tier is stored with the panel, so BuyNewBak charges for what is on
				// screen.
				this.b = 1;
				// CloseAllBak runs Updater, which for a known car reloads bak before the check
				// below.
				this.CloseAllBak();
				this.PBak1.SetActive(true);
				// Bought shows when the installed tier equals this panel's tier; since bak is
				// loaded per car group, it reflects only the current group.
				switch (this.bak)
				{
					case 1:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			// Tier 2 panel; same steps, compared against 2.
			case 2:
				this.b = 2;
				this.CloseAllBak();
				this.PBak2.SetActive(true);
				switch (this.bak)
				{
					case 2:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 3:
				this.b = 1;
				this.CloseAllBak();
				this.PBak3.SetActive(true);
				switch (this.bak)
				{
					case 1:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 4:
				this.b = 2;
				this.CloseAllBak();
				this.PBak4.SetActive(true);
				switch (this.bak)
				{
					case 2:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 5:
				this.b = 1;
				this.CloseAllBak();
				this.PBak5.SetActive(true);
				switch (this.bak)
				{
					case 1:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 6:
				this.b = 2;
				this.CloseAllBak();
				this.PBak6.SetActive(true);
				switch (this.bak)
				{
					case 2:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 7:
				this.b = 1;
				this.CloseAllBak();
				this.PBak7.SetActive(true);
				switch (this.bak)
				{
					case 1:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 8:
				this.b = 2;
				this.CloseAllBak();
				this.PBak8.SetActive(true);
				switch (this.bak)
				{
					case 2:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 9:
				this.b = 1;
				this.CloseAllBak();
				this.PBak9.SetActive(true);
				switch (this.bak)
				{
					case 1:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 10:
				this.b = 2;
				this.CloseAllBak();
				this.PBak10.SetActive(true);
				switch (this.bak)
				{
					case 2:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 11:
				this.b = 1;
				this.CloseAllBak();
				this.PBak11.SetActive(true);
				switch (this.bak)
				{
					case 1:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 12:
				this.b = 2;
				this.CloseAllBak();
				this.PBak12.SetActive(true);
				switch (this.bak)
				{
					case 2:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 13:
				this.b = 1;
				this.CloseAllBak();
				this.PBak13.SetActive(true);
				switch (this.bak)
				{
					case 1:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 14:
				this.b = 2;
				this.CloseAllBak();
				this.PBak14.SetActive(true);
				switch (this.bak)
				{
					case 2:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 15:
				this.b = 1;
				this.CloseAllBak();
				this.PBak15.SetActive(true);
				switch (this.bak)
				{
					case 1:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 16:
				this.b = 2;
				this.CloseAllBak();
				this.PBak16.SetActive(true);
				switch (this.bak)
				{
					case 2:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 17:
				this.b = 1;
				this.CloseAllBak();
				this.PBak17.SetActive(true);
				switch (this.bak)
				{
					case 1:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 18:
				this.b = 2;
				this.CloseAllBak();
				this.PBak18.SetActive(true);
				switch (this.bak)
				{
					case 2:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 19:
				this.b = 1;
				this.CloseAllBak();
				this.PBak19.SetActive(true);
				switch (this.bak)
				{
					case 1:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 20:
				this.b = 2;
				this.CloseAllBak();
				this.PBak20.SetActive(true);
				switch (this.bak)
				{
					case 2:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 21:
				this.b = 1;
				this.CloseAllBak();
				this.PBak21.SetActive(true);
				switch (this.bak)
				{
					case 1:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 22:
				this.b = 2;
				this.CloseAllBak();
				this.PBak22.SetActive(true);
				switch (this.bak)
				{
					case 2:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 23:
				this.b = 1;
				this.CloseAllBak();
				this.PBak23.SetActive(true);
				switch (this.bak)
				{
					case 1:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 24:
				this.b = 2;
				this.CloseAllBak();
				this.PBak24.SetActive(true);
				switch (this.bak)
				{
					case 2:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 25:
				this.b = 1;
				this.CloseAllBak();
				this.PBak25.SetActive(true);
				switch (this.bak)
				{
					case 1:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 26:
				this.b = 2;
				this.CloseAllBak();
				this.PBak26.SetActive(true);
				switch (this.bak)
				{
					case 2:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 27:
				this.b = 1;
				this.CloseAllBak();
				this.PBak27.SetActive(true);
				switch (this.bak)
				{
					case 1:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 28:
				this.b = 2;
				this.CloseAllBak();
				this.PBak28.SetActive(true);
				switch (this.bak)
				{
					case 2:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 29:
				this.b = 1;
				this.CloseAllBak();
				this.PBak29.SetActive(true);
				switch (this.bak)
				{
					case 1:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 30:
				this.b = 2;
				this.CloseAllBak();
				this.PBak30.SetActive(true);
				switch (this.bak)
				{
					case 2:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 31:
				this.b = 1;
				this.CloseAllBak();
				this.PBak31.SetActive(true);
				switch (this.bak)
				{
					case 1:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
			case 32:
				this.b = 2;
				this.CloseAllBak();
				this.PBak32.SetActive(true);
				switch (this.bak)
				{
					case 2:
						this.BBoughtBak.SetActive(true);
						this.BBuyBak.SetActive(false);
						break;
					default:
						this.BBuyBak.SetActive(true);
						this.BBoughtBak.SetActive(false);
						break;
				}
				break;
		}
		// Updater leaves the PBak panels and the fuel-capacity buy or bought buttons alone, so the
		// state set above stays.
		this.Updater();
	}
	/// <summary>
	/// Installs fuel-capacity tier b on the current car: charges the price for the group and tier,
	/// sets maxfuel, fills fuel to it, and saves through SetSTO. Within each group tier 2 holds
	/// more than tier 1, for example 80 against 60 for cars 1, 8, 9 and 10.
	/// </summary>
	public void BuyNewBak()
	{
		// bak takes the pending tier first; with b still 0 neither branch runs, nothing is charged
		// and bak becomes 0.
		this.bak = this.b;
		// Outer switch on tier, inner switch on car group; each branch charges and fills the tank
		// to its new capacity.
		switch (this.b)
		{
			case 1:
				switch (this.carnumber)
				{
					case 1:
					case 8:
					case 9:
					case 10:
						// Buying also refills: fuel is set to the full new capacity, 60 here.
						Main.Money -= 1000;
						this.maxfuel = 60f;
						this.fuel = this.maxfuel;
						break;
					// Cars 2, 11, 12, 13 and car 3 pay 2000 for capacity 80 at tier 1.
					case 2:
					case 11:
					case 12:
					case 13:
						Main.Money -= 2000;
						this.maxfuel = 80f;
						this.fuel = this.maxfuel;
						break;
					case 3:
						Main.Money -= 2000;
						this.maxfuel = 80f;
						this.fuel = this.maxfuel;
						break;
					// Cars 4, 14, 15 and 16 pay 5000 for 100.
					case 4:
					case 14:
					case 15:
					case 16:
						Main.Money -= 5000;
						this.maxfuel = 100f;
						this.fuel = this.maxfuel;
						break;
					// Cars 5, 17 and 18 pay 15000 for 150.
					case 5:
					case 17:
					case 18:
						Main.Money -= 15000;
						this.maxfuel = 150f;
						this.fuel = this.maxfuel;
						break;
					// Both the 6, 19, 20 and the 7, 21, 22 groups pay 20000 for 200, saved to
					// separate statics.
					case 6:
					case 19:
					case 20:
						Main.Money -= 20000;
						this.maxfuel = 200f;
						this.fuel = this.maxfuel;
						break;
					case 7:
					case 21:
					case 22:
						Main.Money -= 20000;
						this.maxfuel = 200f;
						this.fuel = this.maxfuel;
						break;
					// Cars 23 to 27 and 33 to 38 share 30000 for 300; cars 28 to 32 and 39 to 42
					// share 40000 for 400.
					case 23:
					case 24:
					case 25:
					case 26:
					case 27:
						Main.Money -= 30000;
						this.maxfuel = 300f;
						this.fuel = this.maxfuel;
						break;
					case 28:
					case 29:
					case 30:
					case 31:
					case 32:
						Main.Money -= 40000;
						this.maxfuel = 400f;
						this.fuel = this.maxfuel;
						break;
					case 33:
					case 34:
					case 35:
					case 36:
					case 37:
					case 38:
						Main.Money -= 30000;
						this.maxfuel = 300f;
						this.fuel = this.maxfuel;
						break;
					case 39:
					case 40:
					case 41:
					case 42:
						Main.Money -= 40000;
						this.maxfuel = 400f;
						this.fuel = this.maxfuel;
						break;
					// Cars 43 to 49 reuse price and capacity pairs of lower groups, for example
					// car 43 matches car 2 with 2000 for 80 and cars 48 and 49 match car 28 with
					// 40000 for 400.
					case 43:
						Main.Money -= 2000;
						this.maxfuel = 80f;
						this.fuel = this.maxfuel;
						break;
					case 44:
						Main.Money -= 5000;
						this.maxfuel = 100f;
						this.fuel = this.maxfuel;
						break;
					case 45:
						Main.Money -= 15000;
						this.maxfuel = 150f;
						this.fuel = this.maxfuel;
						break;
					case 46:
						Main.Money -= 15000;
						this.maxfuel = 150f;
						this.fuel = this.maxfuel;
						break;
					case 47:
						Main.Money -= 15000;
						this.maxfuel = 150f;
						this.fuel = this.maxfuel;
						break;
					case 48:
						Main.Money -= 40000;
						this.maxfuel = 400f;
						this.fuel = this.maxfuel;
						break;
					case 49:
						Main.Money -= 40000;
						this.maxfuel = 400f;
						this.fuel = this.maxfuel;
						break;
				}
				break;
			// Tier 2 prices and capacities per group; example: cars 1, 8, 9 and 10 pay 2000 for
			// capacity 80.
			case 2:
				switch (this.carnumber)
				{
					case 1:
					case 8:
					case 9:
					case 10:
						Main.Money -= 2000;
						this.maxfuel = 80f;
						this.fuel = this.maxfuel;
						break;
					case 2:
					case 11:
					case 12:
					case 13:
						Main.Money -= 5000;
						this.maxfuel = 100f;
						this.fuel = this.maxfuel;
						break;
					// Car 3 again matches cars 2, 11, 12 and 13: 5000 for 100.
					case 3:
						Main.Money -= 5000;
						this.maxfuel = 100f;
						this.fuel = this.maxfuel;
						break;
					case 4:
					case 14:
					case 15:
					case 16:
						Main.Money -= 10000;
						this.maxfuel = 120f;
						this.fuel = this.maxfuel;
						break;
					case 5:
					case 17:
					case 18:
						Main.Money -= 20000;
						this.maxfuel = 200f;
						this.fuel = this.maxfuel;
						break;
					// Cars 6, 19, 20 and 7, 21, 22 both pay 25000 for 250.
					case 6:
					case 19:
					case 20:
						Main.Money -= 25000;
						this.maxfuel = 250f;
						this.fuel = this.maxfuel;
						break;
					case 7:
					case 21:
					case 22:
						Main.Money -= 25000;
						this.maxfuel = 250f;
						this.fuel = this.maxfuel;
						break;
					// The 23 and 33 groups share 40000 for 400, the 28 and 39 groups 50000 for
					// 500.
					case 23:
					case 24:
					case 25:
					case 26:
					case 27:
						Main.Money -= 40000;
						this.maxfuel = 400f;
						this.fuel = this.maxfuel;
						break;
					case 28:
					case 29:
					case 30:
					case 31:
					case 32:
						Main.Money -= 50000;
						this.maxfuel = 500f;
						this.fuel = this.maxfuel;
						break;
					case 33:
					case 34:
					case 35:
					case 36:
					case 37:
					case 38:
						Main.Money -= 40000;
						this.maxfuel = 400f;
						this.fuel = this.maxfuel;
						break;
					case 39:
					case 40:
					case 41:
					case 42:
						Main.Money -= 50000;
						this.maxfuel = 500f;
						this.fuel = this.maxfuel;
						break;
					case 43:
						Main.Money -= 5000;
						this.maxfuel = 100f;
						this.fuel = this.maxfuel;
						break;
					case 44:
						Main.Money -= 10000;
						this.maxfuel = 120f;
						this.fuel = this.maxfuel;
						break;
					case 45:
						Main.Money -= 20000;
						this.maxfuel = 200f;
						this.fuel = this.maxfuel;
						break;
					case 46:
						Main.Money -= 20000;
						this.maxfuel = 200f;
						this.fuel = this.maxfuel;
						break;
					case 47:
						Main.Money -= 20000;
						this.maxfuel = 200f;
						this.fuel = this.maxfuel;
						break;
					// Cars 48 and 49 take the largest tier 2 capacity, 500, for 50000.
					case 48:
						Main.Money -= 50000;
						this.maxfuel = 500f;
						this.fuel = this.maxfuel;
						break;
					case 49:
						Main.Money -= 50000;
						this.maxfuel = 500f;
						this.fuel = this.maxfuel;
						break;
				}
				break;
		}
		// Flips to bought directly; ShowNbak would give the same now that bak equals b.
		this.BBoughtBak.SetActive(true);
		this.BBuyBak.SetActive(false);
		// Writes maxfuel to Dvigateli and fuel to Main before the Updater below reloads both from
		// there.
		this.SetSTO();
		this.Updater();
	}
	/// <summary>
	/// Hides all 32 fuel-capacity description panels and refreshes the local stats.
	/// </summary>
	private void CloseAllBak()
	{
		this.PBak1.SetActive(false);
		this.PBak2.SetActive(false);
		this.PBak3.SetActive(false);
		this.PBak4.SetActive(false);
		this.PBak5.SetActive(false);
		this.PBak6.SetActive(false);
		this.PBak7.SetActive(false);
		this.PBak8.SetActive(false);
		this.PBak9.SetActive(false);
		this.PBak10.SetActive(false);
		this.PBak11.SetActive(false);
		this.PBak12.SetActive(false);
		this.PBak13.SetActive(false);
		this.PBak14.SetActive(false);
		this.PBak15.SetActive(false);
		this.PBak16.SetActive(false);
		this.PBak17.SetActive(false);
		this.PBak18.SetActive(false);
		this.PBak19.SetActive(false);
		this.PBak20.SetActive(false);
		this.PBak21.SetActive(false);
		this.PBak22.SetActive(false);
		this.PBak23.SetActive(false);
		this.PBak24.SetActive(false);
		this.PBak25.SetActive(false);
		this.PBak26.SetActive(false);
		this.PBak27.SetActive(false);
		this.PBak28.SetActive(false);
		this.PBak29.SetActive(false);
		this.PBak30.SetActive(false);
		this.PBak31.SetActive(false);
		this.PBak32.SetActive(false);
		this.Updater();
	}
	/// <summary>
	/// Resets the fuel-capacity screen fully, including every NBak button and both buy and bought
	/// buttons.
	/// </summary>
	public void CloseBuyBakPanel()
	{
		this.PanelBuyBak.SetActive(false);
		this.CloseAllBak();
		this.NBak1.SetActive(false);
		this.NBak2.SetActive(false);
		this.NBak3.SetActive(false);
		this.NBak4.SetActive(false);
		this.NBak5.SetActive(false);
		this.NBak6.SetActive(false);
		this.NBak7.SetActive(false);
		this.NBak8.SetActive(false);
		this.NBak9.SetActive(false);
		this.NBak10.SetActive(false);
		this.NBak11.SetActive(false);
		this.NBak12.SetActive(false);
		this.NBak13.SetActive(false);
		this.NBak14.SetActive(false);
		this.NBak15.SetActive(false);
		this.NBak16.SetActive(false);
		this.NBak17.SetActive(false);
		this.NBak18.SetActive(false);
		this.NBak19.SetActive(false);
		this.NBak20.SetActive(false);
		this.NBak21.SetActive(false);
		this.NBak22.SetActive(false);
		this.NBak23.SetActive(false);
		this.NBak24.SetActive(false);
		this.NBak25.SetActive(false);
		this.NBak26.SetActive(false);
		this.NBak27.SetActive(false);
		this.NBak28.SetActive(false);
		this.NBak29.SetActive(false);
		this.NBak30.SetActive(false);
		this.NBak31.SetActive(false);
		this.NBak32.SetActive(false);
		this.Updater();
		this.BBuyBak.SetActive(false);
		this.BBoughtBak.SetActive(false);
	}
	/// <summary>
	/// Opens the carrying-part panel and enables a tier pair only for cars 1 to 42. Cars 43 to 49
	/// have no case here, so for them only the panel opens.
	/// </summary>
	public void ShowRes()
	{
		this.PanelBuyRessor.SetActive(true);
		// Example: carnumber 10 falls in the first case and enables NRes1 and NRes2.
		switch (this.carnumber)
		{
			case 1:
			case 8:
			case 9:
			case 10:
				this.NRes1.SetActive(true);
				this.NRes2.SetActive(true);
				break;
			case 2:
			case 11:
			case 12:
			case 13:
				this.NRes3.SetActive(true);
				this.NRes4.SetActive(true);
				break;
			// Car 3 gets its own pair here, unlike in ShowKol and ShowBak, matching its own prices
			// in BuyNewRes.
			case 3:
				this.NRes5.SetActive(true);
				this.NRes6.SetActive(true);
				break;
			case 4:
			case 14:
			case 15:
			case 16:
				this.NRes7.SetActive(true);
				this.NRes8.SetActive(true);
				break;
			case 5:
			case 17:
			case 18:
				this.NRes9.SetActive(true);
				this.NRes10.SetActive(true);
				break;
			case 6:
			case 19:
			case 20:
				this.NRes11.SetActive(true);
				this.NRes12.SetActive(true);
				break;
			// Cars 7, 21 and 22 also get their own pair, NRes13 and NRes14, separate from cars 6,
			// 19 and 20.
			case 7:
			case 21:
			case 22:
				this.NRes13.SetActive(true);
				this.NRes14.SetActive(true);
				break;
			case 23:
			case 24:
			case 25:
			case 26:
			case 27:
				this.NRes15.SetActive(true);
				this.NRes16.SetActive(true);
				break;
			case 28:
			case 29:
			case 30:
			case 31:
			case 32:
				this.NRes17.SetActive(true);
				this.NRes18.SetActive(true);
				break;
			case 33:
			case 34:
			case 35:
			case 36:
			case 37:
			case 38:
				this.NRes19.SetActive(true);
				this.NRes20.SetActive(true);
				break;
			// Last pair, NRes21 and NRes22, for cars 39 to 42.
			case 39:
			case 40:
			case 41:
			case 42:
				this.NRes21.SetActive(true);
				this.NRes22.SetActive(true);
				break;
		}
		// Refreshes the local stats without touching the NRes buttons.
		this.Updater();
	}
	/// <summary>
	/// Shows carrying-part panel a, records its tier in r and shows buy or bought. Valid a runs
	/// from 1 to 22.
	/// </summary>
	public void ShowNres(int a)
	{
		// Odd a gives r = 1 and compares res with 1, even a gives r = 2 and compares with 2; any
		// other a changes nothing before the final Updater.
		switch (a)
		{
			case 1:
				// The pending tier is stored with the panel, so BuyNewRes charges for what is on
				// screen.
				this.r = 1;
				// CloseAllRes runs Updater, which for cars 1 to 42 reloads res before the check
				// below.
				this.CloseAllRes();
				this.PRes1.SetActive(true);
				// Bought depends on tier only, as with brakes and fuel capacity.
				switch (this.res)
				{
					case 1:
						this.BBoughtRes.SetActive(true);
						this.BBuyRes.SetActive(false);
						break;
					default:
						this.BBuyRes.SetActive(true);
						this.BBoughtRes.SetActive(false);
						break;
				}
				break;
			// Tier 2 panel; same steps, compared against 2.
			case 2:
				this.r = 2;
				this.CloseAllRes();
				this.PRes2.SetActive(true);
				switch (this.res)
				{
					case 2:
						this.BBoughtRes.SetActive(true);
						this.BBuyRes.SetActive(false);
						break;
					default:
						this.BBuyRes.SetActive(true);
						this.BBoughtRes.SetActive(false);
						break;
				}
				break;
			case 3:
				this.r = 1;
				this.CloseAllRes();
				this.PRes3.SetActive(true);
				switch (this.res)
				{
					case 1:
						this.BBoughtRes.SetActive(true);
						this.BBuyRes.SetActive(false);
						break;
					default:
						this.BBuyRes.SetActive(true);
						this.BBoughtRes.SetActive(false);
						break;
				}
				break;
			case 4:
				this.r = 2;
				this.CloseAllRes();
				this.PRes4.SetActive(true);
				switch (this.res)
				{
					case 2:
						this.BBoughtRes.SetActive(true);
						this.BBuyRes.SetActive(false);
						break;
					default:
						this.BBuyRes.SetActive(true);
						this.BBoughtRes.SetActive(false);
						break;
				}
				break;
			case 5:
				this.r = 1;
				this.CloseAllRes();
				this.PRes5.SetActive(true);
				switch (this.res)
				{
					case 1:
						this.BBoughtRes.SetActive(true);
						this.BBuyRes.SetActive(false);
						break;
					default:
						this.BBuyRes.SetActive(true);
						this.BBoughtRes.SetActive(false);
						break;
				}
				break;
			case 6:
				this.r = 2;
				this.CloseAllRes();
				this.PRes6.SetActive(true);
				switch (this.res)
				{
					case 2:
						this.BBoughtRes.SetActive(true);
						this.BBuyRes.SetActive(false);
						break;
					default:
						this.BBuyRes.SetActive(true);
						this.BBoughtRes.SetActive(false);
						break;
				}
				break;
			case 7:
				this.r = 1;
				this.CloseAllRes();
				this.PRes7.SetActive(true);
				switch (this.res)
				{
					case 1:
						this.BBoughtRes.SetActive(true);
						this.BBuyRes.SetActive(false);
						break;
					default:
						this.BBuyRes.SetActive(true);
						this.BBoughtRes.SetActive(false);
						break;
				}
				break;
			case 8:
				this.r = 2;
				this.CloseAllRes();
				this.PRes8.SetActive(true);
				switch (this.res)
				{
					case 2:
						this.BBoughtRes.SetActive(true);
						this.BBuyRes.SetActive(false);
						break;
					default:
						this.BBuyRes.SetActive(true);
						this.BBoughtRes.SetActive(false);
						break;
				}
				break;
			case 9:
				this.r = 1;
				this.CloseAllRes();
				this.PRes9.SetActive(true);
				switch (this.res)
				{
					case 1:
						this.BBoughtRes.SetActive(true);
						this.BBuyRes.SetActive(false);
						break;
					default:
						this.BBuyRes.SetActive(true);
						this.BBoughtRes.SetActive(false);
						break;
				}
				break;
			case 10:
				this.r = 2;
				this.CloseAllRes();
				this.PRes10.SetActive(true);
				switch (this.res)
				{
					case 2:
						this.BBoughtRes.SetActive(true);
						this.BBuyRes.SetActive(false);
						break;
					default:
						this.BBuyRes.SetActive(true);
						this.BBoughtRes.SetActive(false);
						break;
				}
				break;
			case 11:
				this.r = 1;
				this.CloseAllRes();
				this.PRes11.SetActive(true);
				switch (this.res)
				{
					case 1:
						this.BBoughtRes.SetActive(true);
						this.BBuyRes.SetActive(false);
						break;
					default:
						this.BBuyRes.SetActive(true);
						this.BBoughtRes.SetActive(false);
						break;
				}
				break;
			case 12:
				this.r = 2;
				this.CloseAllRes();
				this.PRes12.SetActive(true);
				switch (this.res)
				{
					case 2:
						this.BBoughtRes.SetActive(true);
						this.BBuyRes.SetActive(false);
						break;
					default:
						this.BBuyRes.SetActive(true);
						this.BBoughtRes.SetActive(false);
						break;
				}
				break;
			case 13:
				this.r = 1;
				this.CloseAllRes();
				this.PRes13.SetActive(true);
				switch (this.res)
				{
					case 1:
						this.BBoughtRes.SetActive(true);
						this.BBuyRes.SetActive(false);
						break;
					default:
						this.BBuyRes.SetActive(true);
						this.BBoughtRes.SetActive(false);
						break;
				}
				break;
			case 14:
				this.r = 2;
				this.CloseAllRes();
				this.PRes14.SetActive(true);
				switch (this.res)
				{
					case 2:
						this.BBoughtRes.SetActive(true);
						this.BBuyRes.SetActive(false);
						break;
					default:
						this.BBuyRes.SetActive(true);
						this.BBoughtRes.SetActive(false);
						break;
				}
				break;
			case 15:
				this.r = 1;
				this.CloseAllRes();
				this.PRes15.SetActive(true);
				switch (this.res)
				{
					case 1:
						this.BBoughtRes.SetActive(true);
						this.BBuyRes.SetActive(false);
						break;
					default:
						this.BBuyRes.SetActive(true);
						this.BBoughtRes.SetActive(false);
						break;
				}
				break;
			case 16:
				this.r = 2;
				this.CloseAllRes();
				this.PRes16.SetActive(true);
				switch (this.res)
				{
					case 2:
						this.BBoughtRes.SetActive(true);
						this.BBuyRes.SetActive(false);
						break;
					default:
						this.BBuyRes.SetActive(true);
						this.BBoughtRes.SetActive(false);
						break;
				}
				break;
			case 17:
				this.r = 1;
				this.CloseAllRes();
				this.PRes17.SetActive(true);
				switch (this.res)
				{
					case 1:
						this.BBoughtRes.SetActive(true);
						this.BBuyRes.SetActive(false);
						break;
					default:
						this.BBuyRes.SetActive(true);
						this.BBoughtRes.SetActive(false);
						break;
				}
				break;
			case 18:
				this.r = 2;
				this.CloseAllRes();
				this.PRes18.SetActive(true);
				switch (this.res)
				{
					case 2:
						this.BBoughtRes.SetActive(true);
						this.BBuyRes.SetActive(false);
						break;
					default:
						this.BBuyRes.SetActive(true);
						this.BBoughtRes.SetActive(false);
						break;
				}
				break;
			case 19:
				this.r = 1;
				this.CloseAllRes();
				this.PRes19.SetActive(true);
				switch (this.res)
				{
					case 1:
						this.BBoughtRes.SetActive(true);
						this.BBuyRes.SetActive(false);
						break;
					default:
						this.BBuyRes.SetActive(true);
						this.BBoughtRes.SetActive(false);
						break;
				}
				break;
			case 20:
				this.r = 2;
				this.CloseAllRes();
				this.PRes20.SetActive(true);
				switch (this.res)
				{
					case 2:
						this.BBoughtRes.SetActive(true);
						this.BBuyRes.SetActive(false);
						break;
					default:
						this.BBuyRes.SetActive(true);
						this.BBoughtRes.SetActive(false);
						break;
				}
				break;
			case 21:
				this.r = 1;
				this.CloseAllRes();
				this.PRes21.SetActive(true);
				switch (this.res)
				{
					case 1:
						this.BBoughtRes.SetActive(true);
						this.BBuyRes.SetActive(false);
						break;
					default:
						this.BBuyRes.SetActive(true);
						this.BBoughtRes.SetActive(false);
						break;
				}
				break;
			case 22:
				this.r = 2;
				this.CloseAllRes();
				this.PRes22.SetActive(true);
				switch (this.res)
				{
					case 2:
						this.BBoughtRes.SetActive(true);
						this.BBuyRes.SetActive(false);
						break;
					default:
						this.BBuyRes.SetActive(true);
						this.BBoughtRes.SetActive(false);
						break;
				}
				break;
		}
		// Updater leaves the PRes panels and the carrying-part buttons alone, so the state set
		// above stays.
		this.Updater();
	}
	/// <summary>
	/// Installs carrying-part tier r on the current car: charges by group and tier and sets
	/// carrying, the only stat this part changes, then saves. For cars 43 to 49 no inner case
	/// exists, so res and the buttons change but no money or carrying does.
	/// </summary>
	public void BuyNewRes()
	{
		// res takes the pending tier before the switch; with r still 0 no branch runs.
		this.res = this.r;
		// Outer switch on tier, inner switch on car group.
		switch (this.r)
		{
			case 1:
				switch (this.carnumber)
				{
					// Example: car 8 at tier 1 pays 1000 and gets carrying 0.8.
					case 1:
					case 8:
					case 9:
					case 10:
						Main.Money -= 1000;
						this.carrying = 0.8f;
						break;
					case 2:
					case 11:
					case 12:
					case 13:
						Main.Money -= 2000;
						this.carrying = 1.1f;
						break;
					// Car 3 is priced apart from cars 2, 11, 12 and 13 here: 5000 for carrying 2.5
					// instead of 2000 for 1.1.
					case 3:
						Main.Money -= 5000;
						this.carrying = 2.5f;
						break;
					case 4:
					case 14:
					case 15:
					case 16:
						Main.Money -= 5000;
						this.carrying = 2;
						break;
					// Cars 5, 17 and 18 pay 15000 for carrying 5.
					case 5:
					case 17:
					case 18:
						Main.Money -= 15000;
						this.carrying = 5;
						break;
					case 6:
					case 19:
					case 20:
						Main.Money -= 20000;
						this.carrying = 7;
						break;
					// Cars 7, 21 and 22 pay the same 20000 as cars 6, 19 and 20 but get carrying 1
					// instead of 7.
					case 7:
					case 21:
					case 22:
						Main.Money -= 20000;
						this.carrying = 1;
						break;
					// Cars 23 to 27 pay 30000 for carrying 10.
					case 23:
					case 24:
					case 25:
					case 26:
					case 27:
						Main.Money -= 30000;
						this.carrying = 10;
						break;
					// Cars 28 to 32 get the largest tier 1 value, 16.5, for 40000.
					case 28:
					case 29:
					case 30:
					case 31:
					case 32:
						Main.Money -= 40000;
						this.carrying = 16.5f;
						break;
					// Cars 33 to 38 and 39 to 42 pay the same as the 23 and 28 groups but get
					// carrying 2.
					case 33:
					case 34:
					case 35:
					case 36:
					case 37:
					case 38:
						Main.Money -= 30000;
						this.carrying = 2;
						break;
					case 39:
					case 40:
					case 41:
					case 42:
						Main.Money -= 40000;
						this.carrying = 2;
						break;
				}
				break;
			// Tier 2 gives a larger carrying value than tier 1 for every group, for example 19.5
			// instead of 16.5 for cars 28 to 32.
			case 2:
				switch (this.carnumber)
				{
					// Example: cars 1, 8, 9 and 10 pay 2000 for carrying 1.
					case 1:
					case 8:
					case 9:
					case 10:
						Main.Money -= 2000;
						this.carrying = 1;
						break;
					case 2:
					case 11:
					case 12:
					case 13:
						Main.Money -= 5000;
						this.carrying = 1.5f;
						break;
					// Car 3 pays 10000 for carrying 3.
					case 3:
						Main.Money -= 10000;
						this.carrying = 3;
						break;
					case 4:
					case 14:
					case 15:
					case 16:
						Main.Money -= 10000;
						this.carrying = 2.5f;
						break;
					case 5:
					case 17:
					case 18:
						Main.Money -= 20000;
						this.carrying = 5.5f;
						break;
					case 6:
					case 19:
					case 20:
						Main.Money -= 25000;
						this.carrying = 8;
						break;
					// Cars 7, 21 and 22 pay 25000 for carrying 2.
					case 7:
					case 21:
					case 22:
						Main.Money -= 25000;
						this.carrying = 2;
						break;
					case 23:
					case 24:
					case 25:
					case 26:
					case 27:
						Main.Money -= 40000;
						this.carrying = 12;
						break;
					case 28:
					case 29:
					case 30:
					case 31:
					case 32:
						Main.Money -= 50000;
						this.carrying = 19.5f;
						break;
					// Cars 33 to 38 get 4 and cars 39 to 42 get 5 at tier 2.
					case 33:
					case 34:
					case 35:
					case 36:
					case 37:
					case 38:
						Main.Money -= 40000;
						this.carrying = 4;
						break;
					case 39:
					case 40:
					case 41:
					case 42:
						Main.Money -= 50000;
						this.carrying = 5;
						break;
				}
				break;
		}
		// Flips to bought directly; ShowNres would give the same now that res equals r.
		this.BBoughtRes.SetActive(true);
		this.BBuyRes.SetActive(false);
		// SetSTO stores res and carrying for cars 1 to 42 before Updater reloads them.
		this.SetSTO();
		this.Updater();
	}
	/// <summary>
	/// Hides all 22 carrying-part description panels and refreshes the local stats.
	/// </summary>
	private void CloseAllRes()
	{
		this.PRes1.SetActive(false);
		this.PRes2.SetActive(false);
		this.PRes3.SetActive(false);
		this.PRes4.SetActive(false);
		this.PRes5.SetActive(false);
		this.PRes6.SetActive(false);
		this.PRes7.SetActive(false);
		this.PRes8.SetActive(false);
		this.PRes9.SetActive(false);
		this.PRes10.SetActive(false);
		this.PRes11.SetActive(false);
		this.PRes12.SetActive(false);
		this.PRes13.SetActive(false);
		this.PRes14.SetActive(false);
		this.PRes15.SetActive(false);
		this.PRes16.SetActive(false);
		this.PRes17.SetActive(false);
		this.PRes18.SetActive(false);
		this.PRes19.SetActive(false);
		this.PRes20.SetActive(false);
		this.PRes21.SetActive(false);
		this.PRes22.SetActive(false);
		this.Updater();
	}
	/// <summary>
	/// Resets the carrying-part screen fully, including every NRes button and both buy and bought
	/// buttons.
	/// </summary>
	public void CloseResBuyPanel()
	{
		this.PanelBuyRessor.SetActive(false);
		this.CloseAllRes();
		this.NRes1.SetActive(false);
		this.NRes2.SetActive(false);
		this.NRes3.SetActive(false);
		this.NRes4.SetActive(false);
		this.NRes5.SetActive(false);
		this.NRes6.SetActive(false);
		this.NRes7.SetActive(false);
		this.NRes8.SetActive(false);
		this.NRes9.SetActive(false);
		this.NRes10.SetActive(false);
		this.NRes11.SetActive(false);
		this.NRes12.SetActive(false);
		this.NRes13.SetActive(false);
		this.NRes14.SetActive(false);
		this.NRes15.SetActive(false);
		this.NRes16.SetActive(false);
		this.NRes17.SetActive(false);
		this.NRes18.SetActive(false);
		this.NRes19.SetActive(false);
		this.NRes20.SetActive(false);
		this.NRes21.SetActive(false);
		this.NRes22.SetActive(false);
		this.Updater();
		this.BBuyRes.SetActive(false);
		this.BBoughtRes.SetActive(false);
	}
	/// <summary>
	/// Opens the engine panel and enables the engines the current car may take. It switches on
	/// Main.CarNumber directly, the same value Updater copies into carnumber. Most groups get three
	/// choices; cars 23 to 42 get two and car 49 one.
	/// </summary>
	public void ShowMotors()
	{
		this.PanelBuyMotor.SetActive(true);
		// Example: car 9 falls in the first case and is offered engines 1, 2 and 3.
		switch (Main.CarNumber)
		{
			case 1:
			case 8:
			case 9:
			case 10:
				this.NMot1.SetActive(true);
				this.NMot2.SetActive(true);
				this.NMot3.SetActive(true);
				break;
			// Cars 2, 11, 12, 13 and car 3 are offered engines 4, 6 and 7, exactly the set Updater
			// prices for them.
			case 2:
			case 11:
			case 12:
			case 13:
				this.NMot4.SetActive(true);
				this.NMot6.SetActive(true);
				this.NMot7.SetActive(true);
				break;
			case 3:
				this.NMot4.SetActive(true);
				this.NMot6.SetActive(true);
				this.NMot7.SetActive(true);
				break;
			// Cars 4, 14, 15 and 16 are offered 5, 7 and 8; engine 7 is shared with the group
			// above.
			case 4:
			case 14:
			case 15:
			case 16:
				this.NMot5.SetActive(true);
				this.NMot7.SetActive(true);
				this.NMot8.SetActive(true);
				break;
			case 5:
			case 17:
			case 18:
				this.NMot9.SetActive(true);
				this.NMot10.SetActive(true);
				this.NMot11.SetActive(true);
				break;
			// Cars 6, 19, 20 and 7, 21, 22 are both offered engines 12, 13 and 14.
			case 6:
			case 19:
			case 20:
				this.NMot12.SetActive(true);
				this.NMot13.SetActive(true);
				this.NMot14.SetActive(true);
				break;
			case 7:
			case 21:
			case 22:
				this.NMot12.SetActive(true);
				this.NMot13.SetActive(true);
				this.NMot14.SetActive(true);
				break;
			// All four groups from car 23 to 42 are offered only engines 15 and 16.
			case 23:
			case 24:
			case 25:
			case 26:
			case 27:
				this.NMot15.SetActive(true);
				this.NMot16.SetActive(true);
				break;
			case 28:
			case 29:
			case 30:
			case 31:
			case 32:
				this.NMot15.SetActive(true);
				this.NMot16.SetActive(true);
				break;
			case 33:
			case 34:
			case 35:
			case 36:
			case 37:
			case 38:
				this.NMot15.SetActive(true);
				this.NMot16.SetActive(true);
				break;
			case 39:
			case 40:
			case 41:
			case 42:
				this.NMot15.SetActive(true);
				this.NMot16.SetActive(true);
				break;
			// From car 43 each car has its own set, and some engines are shared, for example
			// engine 21 by cars 43 and 44 and engines 27 and 29 by cars 46 and 47.
			case 43:
				this.NMot18.SetActive(true);
				this.NMot20.SetActive(true);
				this.NMot21.SetActive(true);
				break;
			case 44:
				this.NMot19.SetActive(true);
				this.NMot21.SetActive(true);
				this.NMot22.SetActive(true);
				break;
			case 45:
				this.NMot23.SetActive(true);
				this.NMot26.SetActive(true);
				this.NMot28.SetActive(true);
				break;
			case 46:
				this.NMot24.SetActive(true);
				this.NMot27.SetActive(true);
				this.NMot29.SetActive(true);
				break;
			case 47:
				this.NMot25.SetActive(true);
				this.NMot27.SetActive(true);
				this.NMot29.SetActive(true);
				break;
			case 48:
				this.NMot30.SetActive(true);
				this.NMot31.SetActive(true);
				this.NMot32.SetActive(true);
				break;
			// Car 49 is offered a single engine, 33.
			case 49:
				this.NMot33.SetActive(true);
				break;
		}
		// Refreshes the local stats without touching the NMot buttons.
		this.Updater();
	}
	/// <summary>
	/// Shows engine panel a, records a in i as the pending engine and shows buy or bought. Bought
	/// shows only when dvig equals a, so it reflects the engine installed in the current car's
	/// group; a outside 1 to 33 changes nothing before the final Updater.
	/// </summary>
	public void ShowNmot(int a)
	{
		// The cases differ only in the panel shown and the engine number compared with dvig.
		switch (a)
		{
			case 1:
				// Engines are recorded by their global number, unlike the 1 or 2 tiers used for
				// brakes, fuel capacity and carrying.
				this.i = a;
				// CloseAllMotor runs Updater, which for a known car reloads dvig before the
				// comparison below.
				this.CloseAllMotor();
				this.PMot1.SetActive(true);
				// Example: with dvig 7, a = 7 shows bought, while a = 4 or a = 6 shows buy.
				switch (this.dvig)
				{
					case 1:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 2:
				this.i = a;
				this.CloseAllMotor();
				this.PMot2.SetActive(true);
				switch (this.dvig)
				{
					case 2:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 3:
				this.i = a;
				this.CloseAllMotor();
				this.PMot3.SetActive(true);
				switch (this.dvig)
				{
					case 3:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 4:
				this.i = a;
				this.CloseAllMotor();
				this.PMot4.SetActive(true);
				switch (this.dvig)
				{
					case 4:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 5:
				this.i = a;
				this.CloseAllMotor();
				this.PMot5.SetActive(true);
				switch (this.dvig)
				{
					case 5:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 6:
				this.i = a;
				this.CloseAllMotor();
				this.PMot6.SetActive(true);
				switch (this.dvig)
				{
					case 6:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 7:
				this.i = a;
				this.CloseAllMotor();
				this.PMot7.SetActive(true);
				switch (this.dvig)
				{
					case 7:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;

			case 8:
				this.i = a;
				this.CloseAllMotor();
				this.PMot8.SetActive(true);
				switch (this.dvig)
				{
					case 8:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 9:
				this.i = a;
				this.CloseAllMotor();
				this.PMot9.SetActive(true);
				switch (this.dvig)
				{
					case 9:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 10:
				this.i = a;
				this.CloseAllMotor();
				this.PMot10.SetActive(true);
				switch (this.dvig)
				{
					case 10:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 11:
				this.i = a;
				this.CloseAllMotor();
				this.PMot11.SetActive(true);
				switch (this.dvig)
				{
					case 11:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 12:
				this.i = a;
				this.CloseAllMotor();
				this.PMot12.SetActive(true);
				switch (this.dvig)
				{
					case 12:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 13:
				this.i = a;
				this.CloseAllMotor();
				this.PMot13.SetActive(true);
				switch (this.dvig)
				{
					case 13:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 14:
				this.i = a;
				this.CloseAllMotor();
				this.PMot14.SetActive(true);
				switch (this.dvig)
				{
					case 14:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 15:
				this.i = a;
				this.CloseAllMotor();
				this.PMot15.SetActive(true);
				switch (this.dvig)
				{
					case 15:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 16:
				this.i = a;
				this.CloseAllMotor();
				this.PMot16.SetActive(true);
				switch (this.dvig)
				{
					case 16:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 17:
				this.i = a;
				this.CloseAllMotor();
				this.PMot17.SetActive(true);
				switch (this.dvig)
				{
					case 17:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 18:
				this.i = a;
				this.CloseAllMotor();
				this.PMot18.SetActive(true);
				switch (this.dvig)
				{
					case 18:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 19:
				this.i = a;
				this.CloseAllMotor();
				this.PMot19.SetActive(true);
				switch (this.dvig)
				{
					case 19:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 20:
				this.i = a;
				this.CloseAllMotor();
				this.PMot20.SetActive(true);
				switch (this.dvig)
				{
					case 20:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 21:
				this.i = a;
				this.CloseAllMotor();
				this.PMot21.SetActive(true);
				switch (this.dvig)
				{
					case 21:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 22:
				this.i = a;
				this.CloseAllMotor();
				this.PMot22.SetActive(true);
				switch (this.dvig)
				{
					case 22:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 23:
				this.i = a;
				this.CloseAllMotor();
				this.PMot23.SetActive(true);
				switch (this.dvig)
				{
					case 23:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 24:
				this.i = a;
				this.CloseAllMotor();
				this.PMot24.SetActive(true);
				switch (this.dvig)
				{
					case 24:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 25:
				this.i = a;
				this.CloseAllMotor();
				this.PMot25.SetActive(true);
				switch (this.dvig)
				{
					case 25:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 26:
				this.i = a;
				this.CloseAllMotor();
				this.PMot26.SetActive(true);
				switch (this.dvig)
				{
					case 26:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;

			case 27:
				this.i = a;
				this.CloseAllMotor();
				this.PMot27.SetActive(true);
				switch (this.dvig)
				{
					case 27:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 28:
				this.i = a;
				this.CloseAllMotor();
				this.PMot28.SetActive(true);
				switch (this.dvig)
				{
					case 28:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 29:
				this.i = a;
				this.CloseAllMotor();
				this.PMot29.SetActive(true);
				switch (this.dvig)
				{
					case 29:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 30:
				this.i = a;
				this.CloseAllMotor();
				this.PMot30.SetActive(true);
				switch (this.dvig)
				{
					case 30:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 31:
				this.i = a;
				this.CloseAllMotor();
				this.PMot31.SetActive(true);
				switch (this.dvig)
				{
					case 31:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 32:
				this.i = a;
				this.CloseAllMotor();
				this.PMot32.SetActive(true);
				switch (this.dvig)
				{
					case 32:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
			case 33:
				this.i = a;
				this.CloseAllMotor();
				this.PMot33.SetActive(true);
				switch (this.dvig)
				{
					case 33:
						this.BBought.SetActive(true);
						this.BBuy.SetActive(false);
						break;
					default:
						this.BBuy.SetActive(true);
						this.BBought.SetActive(false);
						break;
				}
				break;
		}
		// Updater leaves PMot panels and the engine buy or bought buttons alone, so the state set
		// above stays.
		this.Updater();
	}
	/// <summary>
	/// Hides all 33 engine description panels and refreshes the local stats.
	/// </summary>
	private void CloseAllMotor()
	{
		this.PMot1.SetActive(false);
		this.PMot2.SetActive(false);
		this.PMot3.SetActive(false);
		this.PMot4.SetActive(false);
		this.PMot5.SetActive(false);
		this.PMot6.SetActive(false);
		this.PMot7.SetActive(false);
		this.PMot8.SetActive(false);
		this.PMot9.SetActive(false);
		this.PMot10.SetActive(false);
		this.PMot11.SetActive(false);
		this.PMot12.SetActive(false);
		this.PMot13.SetActive(false);
		this.PMot14.SetActive(false);
		this.PMot15.SetActive(false);
		this.PMot16.SetActive(false);
		this.PMot17.SetActive(false);
		this.PMot18.SetActive(false);
		this.PMot19.SetActive(false);
		this.PMot20.SetActive(false);
		this.PMot21.SetActive(false);
		this.PMot22.SetActive(false);
		this.PMot23.SetActive(false);
		this.PMot24.SetActive(false);
		this.PMot25.SetActive(false);
		this.PMot26.SetActive(false);
		this.PMot27.SetActive(false);
		this.PMot28.SetActive(false);
		this.PMot29.SetActive(false);
		this.PMot30.SetActive(false);
		this.PMot31.SetActive(false);
		this.PMot32.SetActive(false);
		this.PMot33.SetActive(false);
		this.Updater();
	}
	/// <summary>
	/// Resets the engine screen fully, including every NMot button and both buy and bought buttons.
	/// </summary>
	public void CloseBuyMotorPanel()
	{
		this.PanelBuyMotor.SetActive(false);
		this.CloseAllMotor();
		this.NMot1.SetActive(false);
		this.NMot2.SetActive(false);
		this.NMot3.SetActive(false);
		this.NMot4.SetActive(false);
		this.NMot5.SetActive(false);
		this.NMot6.SetActive(false);
		this.NMot7.SetActive(false);
		this.NMot8.SetActive(false);
		this.NMot9.SetActive(false);
		this.NMot10.SetActive(false);
		this.NMot11.SetActive(false);
		this.NMot12.SetActive(false);
		this.NMot13.SetActive(false);
		this.NMot14.SetActive(false);
		this.NMot15.SetActive(false);
		this.NMot16.SetActive(false);
		this.NMot17.SetActive(false);
		this.NMot18.SetActive(false);
		this.NMot19.SetActive(false);
		this.NMot20.SetActive(false);
		this.NMot21.SetActive(false);
		this.NMot22.SetActive(false);
		this.NMot23.SetActive(false);
		this.NMot24.SetActive(false);
		this.NMot25.SetActive(false);
		this.NMot26.SetActive(false);
		this.NMot27.SetActive(false);
		this.NMot28.SetActive(false);
		this.NMot29.SetActive(false);
		this.NMot30.SetActive(false);
		this.NMot31.SetActive(false);
		this.NMot32.SetActive(false);
		this.NMot33.SetActive(false);
		this.Updater();
		this.BBuy.SetActive(false);
		this.BBought.SetActive(false);
	}
	/// <summary>
	/// Installs engine i. Its stats depend only on the engine number, not on the car, so an engine
	/// shared by groups gives the same values on each. The cases charge the price and set damage,
	/// fuel label, maxspeed, acceleration and a fresh engine life; SetSTO then saves them for the
	/// current car.
	/// </summary>
	public void BuyNewMotor()
	{
		// dvig takes the pending engine before the switch; with i still 0 no case runs and nothing
		// is charged.
		this.dvig = this.i;
		// i is a global engine number 1 to 33, matching the numbers Updater maps to costmotor.
		switch (this.i)
		{
			// Engines 1 to 3 are the set offered to cars 1, 8, 9 and 10: prices 5000, 7000 and
			// 10000 go with acceleration 800, 900 and 1000.
			case 1:
				Main.Money -= 5000;
				this.maxdamage = 9;
				this.damage = this.maxdamage;
				// The fuel label is stored per car through SetSTO and reloaded by Updater.
				this.toplivo = "AI92";
				this.maxspeed = -3426.3f;
				this.maxacceleration = 800;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 20000;
				this.motorResCurr = this.motorResMax;
				break;
			case 2:
				Main.Money -= 7000;
				this.maxdamage = 10;
				this.damage = this.maxdamage;
				this.toplivo = "AI92";
				this.maxspeed = -3807;
				this.maxacceleration = 900;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 20000;
				this.motorResCurr = this.motorResMax;
				break;
			case 3:
				Main.Money -= 10000;
				this.maxdamage = 11;
				this.damage = this.maxdamage;
				this.toplivo = "AI92";
				this.maxspeed = -4187.7f;
				this.maxacceleration = 1000;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 25000;
				this.motorResCurr = this.motorResMax;
				break;
			// Engines 4 to 7 use "AI80", "AI92" or "Dizel"; engine 7 has the highest price and the
			// longest life in this range, 17000 and 30000.
			case 4:
				Main.Money -= 7000;
				this.maxdamage = 11;
				this.damage = this.maxdamage;
				this.toplivo = "AI80";
				this.maxspeed = -2664.9f;
				this.maxacceleration = 600;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 20000;
				this.motorResCurr = this.motorResMax;
				break;
			case 5:
				Main.Money -= 7000;
				this.maxdamage = 14;
				this.damage = this.maxdamage;
				this.toplivo = "AI80";
				this.maxspeed = -2855.25f;
				this.maxacceleration = 700;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 20000;
				this.motorResCurr = this.motorResMax;
				break;
			case 6:
				Main.Money -= 12000;
				this.maxdamage = 12;
				this.damage = this.maxdamage;
				this.toplivo = "AI92";
				this.maxspeed = -3426.3f;
				this.maxacceleration = 800;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 25000;
				this.motorResCurr = this.motorResMax;
				break;
			case 7:

				Main.Money -= 17000;
				this.maxdamage = 9;
				this.damage = this.maxdamage;
				this.toplivo = "Dizel";
				this.maxspeed = -3045.6f;
				this.maxacceleration = 800;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 30000;
				this.motorResCurr = this.motorResMax;
				break;
			// Engines 8 and 22 are the only "AI98" engines; both cost 25000 and last 18000.
			case 8:
				Main.Money -= 25000;
				this.maxdamage = 15;
				this.damage = this.maxdamage;
				this.toplivo = "AI98";
				this.maxspeed = -4187.7f;
				this.maxacceleration = 1100;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 18000;
				this.motorResCurr = this.motorResMax;
				break;
			// Engines 9 to 11 form the set for cars 5, 17 and 18.
			case 9:
				Main.Money -= 20000;
				this.maxdamage = 24;
				this.damage = this.maxdamage;
				this.toplivo = "AI80";
				this.maxspeed = -2284.2f;
				this.maxacceleration = 550;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 18000;
				this.motorResCurr = this.motorResMax;
				break;
			case 10:
				Main.Money -= 35000;
				this.maxdamage = 20;
				this.damage = this.maxdamage;
				this.toplivo = "Dizel";
				this.maxspeed = -2664.9f;
				this.maxacceleration = 700;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 25000;
				this.motorResCurr = this.motorResMax;
				break;
			case 11:
				Main.Money -= 40000;
				this.maxdamage = 22;
				this.damage = this.maxdamage;
				this.toplivo = "Dizel";
				this.maxspeed = -3045.6f;
				this.maxacceleration = 850;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 23000;
				this.motorResCurr = this.motorResMax;
				break;
			// Engines 12 to 14 serve cars 6, 7 and 19 to 22.
			case 12:
				Main.Money -= 50000;
				this.maxdamage = 33;
				this.damage = this.maxdamage;
				this.toplivo = "AI80";
				this.maxspeed = -2664.9f;
				this.maxacceleration = 600;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 20000;
				this.motorResCurr = this.motorResMax;
				break;
			case 13:
				Main.Money -= 70000;
				this.maxdamage = 27;
				this.damage = this.maxdamage;
				this.toplivo = "Dizel";
				this.maxspeed = -2664.9f;
				this.maxacceleration = 800;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 25000;
				this.motorResCurr = this.motorResMax;
				break;
			case 14:
				Main.Money -= 85000;
				this.maxdamage = 29;
				this.damage = this.maxdamage;
				this.toplivo = "Dizel";
				this.maxspeed = -3045.6f;
				this.maxacceleration = 900;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 30000;
				this.motorResCurr = this.motorResMax;
				break;
			// Engines 15 and 16 are the only ones offered to cars 23 to 42; 15 has the longest
			// life of all, 35000, and 16 the highest price, 100000.
			case 15:
				Main.Money -= 70000;
				this.maxdamage = 30;
				this.damage = this.maxdamage;
				this.toplivo = "Dizel";
				this.maxspeed = -3045.6f;
				this.maxacceleration = 800;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 35000;
				this.motorResCurr = this.motorResMax;
				break;
			case 16:
				Main.Money -= 100000;
				this.maxdamage = 32;
				this.damage = this.maxdamage;
				this.toplivo = "Dizel";
				this.maxspeed = -3426.3f;
				this.maxacceleration = 900;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 32000;
				this.motorResCurr = this.motorResMax;
				break;
			case 17:
				Main.Money -= 70000;
				this.maxdamage = 33;
				this.damage = this.maxdamage;
				this.toplivo = "Dizel";
				this.maxspeed = -3426.3f;
				this.acceleration = 800;
				this.motorResMax = 18000;
				this.motorResCurr = this.motorResMax;
				break;
			// Engines 18 to 22 serve cars 43 and 44; 18 and 19 share price, damage and fuel label
			// but differ in maxspeed and acceleration.
			case 18:
				Main.Money -= 7000;
				this.maxdamage = 11;
				this.damage = this.maxdamage;
				this.toplivo = "AI80";
				this.maxspeed = -3045.6f;
				this.maxacceleration = 750;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 20000;
				this.motorResCurr = this.motorResMax;
				break;
			case 19:
				Main.Money -= 7000;
				this.maxdamage = 11;
				this.damage = this.maxdamage;
				this.toplivo = "AI80";
				this.maxspeed = -3426.3f;
				this.maxacceleration = 800;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 20000;
				this.motorResCurr = this.motorResMax;
				break;
			case 20:
				Main.Money -= 12000;
				this.maxdamage = 12;
				this.damage = this.maxdamage;
				this.toplivo = "AI92";
				this.maxspeed = -3807;
				this.maxacceleration = 900;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 25000;
				this.motorResCurr = this.motorResMax;
				break;
			// Engine 21 repeats engine 7's price, damage, fuel label, acceleration and life but
			// has maxspeed -3426.3 instead of -3045.6.
			case 21:

				Main.Money -= 17000;
				this.maxdamage = 9;
				this.damage = this.maxdamage;
				this.toplivo = "Dizel";
				this.maxspeed = -3426.3f;
				this.maxacceleration = 800;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 30000;
				this.motorResCurr = this.motorResMax;
				break;
			case 22:
				Main.Money -= 25000;
				this.maxdamage = 15;
				this.damage = this.maxdamage;
				this.toplivo = "AI98";
				this.maxspeed = -4568.7f;
				this.maxacceleration = 1250;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 18000;
				this.motorResCurr = this.motorResMax;
				break;
			// Engines 23 to 29 serve cars 45 to 47; 23, 24 and 25 all cost 20000 and last 18000.
			case 23:
				Main.Money -= 20000;
				this.maxdamage = 26;
				this.damage = this.maxdamage;
				this.toplivo = "AI80";
				this.maxspeed = -2664.9f;
				this.maxacceleration = 700;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 18000;
				this.motorResCurr = this.motorResMax;
				break;
			case 24:
				Main.Money -= 20000;
				this.maxdamage = 21;
				this.damage = this.maxdamage;
				this.toplivo = "AI80";
				this.maxspeed = -3045.6f;
				this.maxacceleration = 750;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 18000;
				this.motorResCurr = this.motorResMax;
				break;
			case 25:
				Main.Money -= 20000;
				this.maxdamage = 23;
				this.damage = this.maxdamage;
				this.toplivo = "AI92";
				this.maxspeed = -3045.6f;
				this.maxacceleration = 800;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 18000;
				this.motorResCurr = this.motorResMax;
				break;
			case 26:
				Main.Money -= 35000;
				this.maxdamage = 20;
				this.damage = this.maxdamage;
				this.toplivo = "Dizel";
				this.maxspeed = -3045.6f;
				this.maxacceleration = 850;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 25000;
				this.motorResCurr = this.motorResMax;
				break;
			case 27:
				Main.Money -= 40000;
				this.maxdamage = 18;
				this.damage = this.maxdamage;
				this.toplivo = "Dizel";
				this.maxspeed = -3426.3f;
				this.maxacceleration = 900;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 25000;
				this.motorResCurr = this.motorResMax;
				break;
			// Engines 27, 28 and 29 all cost 40000 and differ in damage, maxspeed, acceleration
			// and life.
			case 28:
				Main.Money -= 40000;
				this.maxdamage = 21;
				this.damage = this.maxdamage;
				this.toplivo = "Dizel";
				this.maxspeed = -3426.3f;
				this.maxacceleration = 950;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 23000;
				this.motorResCurr = this.motorResMax;
				break;
			case 29:
				Main.Money -= 40000;
				this.maxdamage = 20;
				this.damage = this.maxdamage;
				this.toplivo = "Dizel";
				this.maxspeed = -3807;
				this.maxacceleration = 1050;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 23000;
				this.motorResCurr = this.motorResMax;
				break;
			// Engines 30 to 32 serve car 48 and repeat the prices of engines 12 to 14: 50000,
			// 70000 and 85000.
			case 30:
				Main.Money -= 50000;
				this.maxdamage = 35;
				this.damage = this.maxdamage;
				this.toplivo = "AI80";
				this.maxspeed = -3045.6f;
				this.maxacceleration = 850;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 20000;
				this.motorResCurr = this.motorResMax;
				break;
			case 31:
				Main.Money -= 70000;
				this.maxdamage = 27;
				this.damage = this.maxdamage;
				this.toplivo = "AI80";
				this.maxspeed = -3426.3f;
				this.maxacceleration = 950;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 25000;
				this.motorResCurr = this.motorResMax;
				break;
			case 32:
				Main.Money -= 85000;
				this.maxdamage = 29;
				this.damage = this.maxdamage;
				this.toplivo = "Dizel";
				this.maxspeed = -3807;
				this.maxacceleration = 1050;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 30000;
				this.motorResCurr = this.motorResMax;
				break;
			// Engine 33 is the only engine offered to car 49.
			case 33:
				Main.Money -= 70000;
				this.maxdamage = 33;
				this.damage = this.maxdamage;
				this.toplivo = "Dizel";
				this.maxspeed = -3426.3f;
				this.maxacceleration = 900;
				this.acceleration = this.maxacceleration;
				this.motorResMax = 18000;
				this.motorResCurr = this.motorResMax;
				break;
		}
		// Flips to bought directly; ShowNmot would give the same now that dvig equals i.
		this.BBought.SetActive(true);
		this.BBuy.SetActive(false);
		// SetSTO runs first so the new engine survives the reload; the Updater after it then
		// prices repairs from the new dvig.
		this.SetSTO();
		this.Updater();
	}
	/// <summary>
	/// Restores engine life, acceleration and damage to their maximums. The charge is 70% of the
	/// engine price, scaled by the share of life that was used. Example: with 5000 left of 20000
	/// and costmotor 5000, motorResLeft is 0.25, so the charge is (0.75 * 5000) * 0.7 = 2625. A full
	/// engine costs 0.
	/// </summary>
	public void RemontMotor()
	{
		// The wear ratio must be taken before motorResCurr is reset below; computed afterwards it
		// would be 1 and the charge 0.
		float motorResLeft = this.motorResCurr / this.motorResMax;
		this.motorResCurr = this.motorResMax;
		// A repair also restores acceleration and damage to the installed engine's maxima, but
		// leaves motorResMax and dvig unchanged.
		this.acceleration = this.maxacceleration;
		this.damage = this.maxdamage;
		// costmotor is the value the last Updater set for the current dvig. The cast truncates,
		// for example 437.5 becomes 437, and the same expression builds costmotorText, so the
		// shown price matches the charge while the state is unchanged.
		Main.Money -= (int)((1f - motorResLeft) * this.costmotor * 0.7f);
		// Saves the restored values before Updater reloads them.
		this.SetSTO();
		this.Updater();
	}
	/// <summary>
	/// Restores brake life and brake force to their maxima for the flat costkolodki, whatever the
	/// wear; for example car 1 with kol 2 pays 3000 even with half its brake life left.
	/// </summary>
	public void RemontKolodki()
	{
		this.kolodkiResCurr = this.kolodkiResMax;
		this.brakeForce = this.maxbrakeForce;
		Main.Money -= this.costkolodki;
		this.SetSTO();
		this.Updater();
	}
	/// <summary>
	/// Copies every local stat into the statics of the current car group, which is how purchases
	/// and repairs outlive the next Updater. Cars in one group share one set of statics, so an
	/// upgrade bought on car 8 also appears on cars 1, 9 and 10. Car number 0 and unknown numbers
	/// write nothing.
	/// </summary>
	public void SetSTO()
	{
		switch (this.carnumber)
		{
			// Cars 1 to 7 use numbered statics and named ones side by side; the matching Updater
			// branch reads back exactly these fields.
			case 1:
			case 8:
			case 9:
			case 10:
				Main.MotorResMax1 = this.motorResMax;
				Main.MotorResCurr1 = this.motorResCurr;
				Main.KolodkiResMax1 = this.kolodkiResMax;
				Main.KolodkiResCurr1 = this.kolodkiResCurr;
				Main.BrakeForceIzh2715 = this.brakeForce;
				Main.AccelerationIzh2715 = this.acceleration;
				Main.DamageIzh2715 = this.damage;
				Main.FuelIzh2715 = this.fuel;
				Main.CarryingIzh2715 = this.carrying;
				Main.MaxSpeedIzh2715 = this.maxspeed;
				// Capacity, engine number, fuel label and part tiers go to Dvigateli; life, force,
				// damage, fuel level, carrying and speed go to Main.
				Dvigateli.MaxfuelIzh = this.maxfuel;
				Main.MaxbrakeForce1 = this.maxbrakeForce;
				Main.Maxacceleration1 = this.maxacceleration;
				Main.Maxdamage1 = this.maxdamage;
				Dvigateli.DvigIzh = this.dvig;
				Dvigateli.ToplivoIzh = this.toplivo;
				Dvigateli.ResIzh = this.res;
				Dvigateli.BakIzh = this.bak;
				Dvigateli.KolIzh = this.kol;
				break;
			// Cars 2, 11, 12 and 13 share the group 2 statics.
			case 2:
			case 11:
			case 12:
			case 13:
				Main.MotorResMax2 = this.motorResMax;
				Main.MotorResCurr2 = this.motorResCurr;
				Main.KolodkiResMax2 = this.kolodkiResMax;
				Main.KolodkiResCurr2 = this.kolodkiResCurr;
				Main.BrakeForceUaz = this.brakeForce;
				Main.AccelerationUaz = this.acceleration;
				Main.DamageUaz = this.damage;
				Main.FuelUaz = this.fuel;
				Main.CarryingUaz = this.carrying;
				Main.MaxSpeedUaz = this.maxspeed;
				Dvigateli.MaxfuelUaz = this.maxfuel;
				Main.MaxbrakeForce2 = this.maxbrakeForce;
				Main.Maxacceleration2 = this.maxacceleration;
				Main.Maxdamage2 = this.maxdamage;
				Dvigateli.DvigUaz = this.dvig;
				Dvigateli.ToplivoUaz = this.toplivo;
				Dvigateli.ResUaz = this.res;
				Dvigateli.BakUaz = this.bak;
				Dvigateli.KolUaz = this.kol;
				break;
			// Car 3 has its own statics, separate from the group above even where the shop offers
			// it the same parts.
			case 3:
				Main.MotorResMax3 = this.motorResMax;
				Main.MotorResCurr3 = this.motorResCurr;
				Main.KolodkiResMax3 = this.kolodkiResMax;
				Main.KolodkiResCurr3 = this.kolodkiResCurr;
				Main.BrakeForceUazkomandos = this.brakeForce;
				Main.AccelerationUazkomandos = this.acceleration;
				Main.DamageUazkomandos = this.damage;
				Main.FuelUazkomandos = this.fuel;
				Main.CarryingUazkomandos = this.carrying;
				Main.MaxSpeedUazkomandos = this.maxspeed;
				Dvigateli.MaxfuelUazcomandos = this.maxfuel;
				Main.MaxbrakeForce3 = this.maxbrakeForce;
				Main.Maxacceleration3 = this.maxacceleration;
				Main.Maxdamage3 = this.maxdamage;
				Dvigateli.DvigUazcomandos = this.dvig;
				Dvigateli.ToplivoUazcomandos = this.toplivo;
				Dvigateli.ResUazcomandos = this.res;
				Dvigateli.BakUazcomandos = this.bak;
				Dvigateli.KolUazcomandos = this.kol;
				break;
			// Cars 4, 14, 15 and 16 share the group 4 statics.
			case 4:
			case 14:
			case 15:
			case 16:
				Main.MotorResMax4 = this.motorResMax;
				Main.MotorResCurr4 = this.motorResCurr;
				Main.KolodkiResMax4 = this.kolodkiResMax;
				Main.KolodkiResCurr4 = this.kolodkiResCurr;
				Main.BrakeForceGazel3302 = this.brakeForce;
				Main.AccelerationGazel3302 = this.acceleration;
				Main.DamageGazel3302 = this.damage;
				Main.FuelGazel3302 = this.fuel;
				Main.CarryingGazel3302 = this.carrying;
				Main.MaxSpeedGazel3302 = this.maxspeed;
				Dvigateli.MaxfuelGazel = this.maxfuel;
				Main.MaxbrakeForce4 = this.maxbrakeForce;
				Main.Maxacceleration4 = this.maxacceleration;
				Main.Maxdamage4 = this.maxdamage;
				Dvigateli.DvigGazel = this.dvig;
				Dvigateli.ToplivoGazel = this.toplivo;
				Dvigateli.ResGazel = this.res;
				Dvigateli.BakGazel = this.bak;
				Dvigateli.KolGazel = this.kol;
				break;
			// Cars 5, 17 and 18 share the group 5 statics.
			case 5:
			case 17:
			case 18:
				Main.MotorResMax5 = this.motorResMax;
				Main.MotorResCurr5 = this.motorResCurr;
				Main.KolodkiResMax5 = this.kolodkiResMax;
				Main.KolodkiResCurr5 = this.kolodkiResCurr;
				Main.BrakeForceGaz53 = this.brakeForce;
				Main.AccelerationGaz53 = this.acceleration;
				Main.DamageGaz53 = this.damage;
				Main.FuelGaz53 = this.fuel;
				Main.CarryingGaz53 = this.carrying;
				Main.MaxSpeedGaz53 = this.maxspeed;
				Dvigateli.MaxfuelGaz53 = this.maxfuel;
				Main.MaxbrakeForce5 = this.maxbrakeForce;
				Main.Maxacceleration5 = this.maxacceleration;
				Main.Maxdamage5 = this.maxdamage;
				Dvigateli.DvigGaz53 = this.dvig;
				Dvigateli.ToplivoGaz53 = this.toplivo;
				Dvigateli.ResGaz53 = this.res;
				Dvigateli.BakGaz53 = this.bak;
				Dvigateli.KolGaz53 = this.kol;
				break;
			// Cars 6, 19 and 20 share the group 6 statics.
			case 6:
			case 19:
			case 20:
				Main.MotorResMax6 = this.motorResMax;
				Main.MotorResCurr6 = this.motorResCurr;
				Main.KolodkiResMax6 = this.kolodkiResMax;
				Main.KolodkiResCurr6 = this.kolodkiResCurr;
				Main.BrakeForceZil130 = this.brakeForce;
				Main.AccelerationZil130 = this.acceleration;
				Main.DamageZil130 = this.damage;
				Main.FuelZil130 = this.fuel;
				Main.CarryingZil130 = this.carrying;
				Main.MaxSpeedZil130 = this.maxspeed;
				Dvigateli.MaxfuelZil = this.maxfuel;
				Main.MaxbrakeForce6 = this.maxbrakeForce;
				Main.Maxacceleration6 = this.maxacceleration;
				Main.Maxdamage6 = this.maxdamage;
				Dvigateli.DvigZil = this.dvig;
				Dvigateli.ToplivoZil = this.toplivo;
				Dvigateli.ResZil = this.res;
				Dvigateli.BakZil = this.bak;
				Dvigateli.KolZil = this.kol;
				break;
			// Cars 7, 21 and 22 share the group 7 statics, separate from group 6 despite identical
			// prices.
			case 7:
			case 21:
			case 22:
				Main.MotorResMax7 = this.motorResMax;
				Main.MotorResCurr7 = this.motorResCurr;
				Main.KolodkiResMax7 = this.kolodkiResMax;
				Main.KolodkiResCurr7 = this.kolodkiResCurr;
				Main.BrakeForceZil130b1 = this.brakeForce;
				Main.AccelerationZil130b1 = this.acceleration;
				Main.DamageZil130b1 = this.damage;
				Main.FuelZil130b1 = this.fuel;
				Main.CarryingZil130b1 = this.carrying;
				Main.MaxSpeedZil130b1 = this.maxspeed;
				Dvigateli.MaxfuelZilb1 = this.maxfuel;
				Main.MaxbrakeForce7 = this.maxbrakeForce;
				Main.Maxacceleration7 = this.maxacceleration;
				Main.Maxdamage7 = this.maxdamage;
				Dvigateli.DvigZilb1 = this.dvig;
				Dvigateli.ToplivoZilb1 = this.toplivo;
				Dvigateli.ResZilb1 = this.res;
				Dvigateli.BakZilb1 = this.bak;
				Dvigateli.KolZilb1 = this.kol;
				break;
			// From car 23 the groups widen to four to six numbers but still share one set of
			// statics each.
			case 23:
			case 24:
			case 25:
			case 26:
			case 27:
				Main.MotorResMaxVIS500 = this.motorResMax;
				Main.MotorResCurrVIS500 = this.motorResCurr;
				Main.KolodkiResMaxVIS500 = this.kolodkiResMax;
				Main.KolodkiResCurrVIS500 = this.kolodkiResCurr;
				Main.BrakeForceVIS500 = this.brakeForce;
				Main.AccelerationVIS500 = this.acceleration;
				Main.DamageVIS500 = this.damage;
				Main.FuelVIS500 = this.fuel;
				Main.CarryingVIS500 = this.carrying;
				Main.MaxSpeedVIS500 = this.maxspeed;
				Dvigateli.MaxfuelVIS500 = this.maxfuel;
				Main.MaxbrakeForceVIS500 = this.maxbrakeForce;
				Main.MaxaccelerationVIS500 = this.maxacceleration;
				Main.MaxdamageVIS500 = this.maxdamage;
				Dvigateli.DvigVIS500 = this.dvig;
				Dvigateli.ToplivoVIS500 = this.toplivo;
				Dvigateli.ResVIS500 = this.res;
				Dvigateli.BakVIS500 = this.bak;
				Dvigateli.KolVIS500 = this.kol;
				break;
			case 28:
			case 29:
			case 30:
			case 31:
			case 32:
				Main.MotorResMaxVIS516 = this.motorResMax;
				Main.MotorResCurrVIS516 = this.motorResCurr;
				Main.KolodkiResMaxVIS516 = this.kolodkiResMax;
				Main.KolodkiResCurrVIS516 = this.kolodkiResCurr;
				Main.BrakeForceVIS516 = this.brakeForce;
				Main.AccelerationVIS516 = this.acceleration;
				Main.DamageVIS516 = this.damage;
				Main.FuelVIS516 = this.fuel;
				Main.CarryingVIS516 = this.carrying;
				Main.MaxSpeedVIS516 = this.maxspeed;
				Dvigateli.MaxfuelVIS516 = this.maxfuel;
				Main.MaxbrakeForceVIS516 = this.maxbrakeForce;
				Main.MaxaccelerationVIS516 = this.maxacceleration;
				Main.MaxdamageVIS516 = this.maxdamage;
				Dvigateli.DvigVIS516 = this.dvig;
				Dvigateli.ToplivoVIS516 = this.toplivo;
				Dvigateli.ResVIS516 = this.res;
				Dvigateli.BakVIS516 = this.bak;
				Dvigateli.KolVIS516 = this.kol;
				break;
			case 33:
			case 34:
			case 35:
			case 36:
			case 37:
			case 38:
				Main.MotorResMaxVIS504 = this.motorResMax;
				Main.MotorResCurrVIS504 = this.motorResCurr;
				Main.KolodkiResMaxVIS504 = this.kolodkiResMax;
				Main.KolodkiResCurrVIS504 = this.kolodkiResCurr;
				Main.BrakeForceVIS504 = this.brakeForce;
				Main.AccelerationVIS504 = this.acceleration;
				Main.DamageVIS504 = this.damage;
				Main.FuelVIS504 = this.fuel;
				Main.CarryingVIS504 = this.carrying;
				Main.MaxSpeedVIS504 = this.maxspeed;
				Dvigateli.MaxfuelVIS504 = this.maxfuel;
				Main.MaxbrakeForceVIS504 = this.maxbrakeForce;
				Main.MaxaccelerationVIS504 = this.maxacceleration;
				Main.MaxdamageVIS504 = this.maxdamage;
				Dvigateli.DvigVIS504 = this.dvig;
				Dvigateli.ToplivoVIS504 = this.toplivo;
				Dvigateli.ResVIS504 = this.res;
				Dvigateli.BakVIS504 = this.bak;
				Dvigateli.KolVIS504 = this.kol;
				break;
			case 39:
			case 40:
			case 41:
			case 42:
				Main.MotorResMaxVIS515 = this.motorResMax;
				Main.MotorResCurrVIS515 = this.motorResCurr;
				Main.KolodkiResMaxVIS515 = this.kolodkiResMax;
				Main.KolodkiResCurrVIS515 = this.kolodkiResCurr;
				Main.BrakeForceVIS515 = this.brakeForce;
				Main.AccelerationVIS515 = this.acceleration;
				Main.DamageVIS515 = this.damage;
				Main.FuelVIS515 = this.fuel;
				Main.CarryingVIS515 = this.carrying;
				Main.MaxSpeedVIS515 = this.maxspeed;
				Dvigateli.MaxfuelVIS515 = this.maxfuel;
				Main.MaxbrakeForceVIS515 = this.maxbrakeForce;
				Main.MaxaccelerationVIS515 = this.maxacceleration;
				Main.MaxdamageVIS515 = this.maxdamage;
				Dvigateli.DvigVIS515 = this.dvig;
				Dvigateli.ToplivoVIS515 = this.toplivo;
				Dvigateli.ResVIS515 = this.res;
				Dvigateli.BakVIS515 = this.bak;
				Dvigateli.KolVIS515 = this.kol;
				break;
			// Cars 43 to 49 each store their own statics, and these branches write no res value.
			case 43:
				Main.MotorResMaxclimber452 = this.motorResMax;
				Main.MotorResCurrclimber452 = this.motorResCurr;
				Main.KolodkiResMaxclimber452 = this.kolodkiResMax;
				Main.KolodkiResCurrclimber452 = this.kolodkiResCurr;
				Main.BrakeForceclimber452 = this.brakeForce;
				Main.Accelerationclimber452 = this.acceleration;
				Main.Damageclimber452 = this.damage;
				Main.Fuelclimber452 = this.fuel;
				Main.Carryingclimber452 = this.carrying;
				Main.MaxSpeedclimber452 = this.maxspeed;
				Dvigateli.Maxfuelclimber452 = this.maxfuel;
				Main.MaxbrakeForceclimber452 = this.maxbrakeForce;
				Main.Maxaccelerationclimber452 = this.maxacceleration;
				Main.Maxdamageclimber452 = this.maxdamage;
				Dvigateli.Dvigclimber452 = this.dvig;
				Dvigateli.Toplivoclimber452 = this.toplivo;
				Dvigateli.Bakclimber452 = this.bak;
				Dvigateli.Kolclimber452 = this.kol;
				break;
			case 44:
				Main.MotorResMaxHarker322 = this.motorResMax;
				Main.MotorResCurrHarker322 = this.motorResCurr;
				Main.KolodkiResMaxHarker322 = this.kolodkiResMax;
				Main.KolodkiResCurrHarker322 = this.kolodkiResCurr;
				Main.BrakeForceHarker322 = this.brakeForce;
				Main.AccelerationHarker322 = this.acceleration;
				Main.DamageHarker322 = this.damage;
				Main.FuelHarker322 = this.fuel;
				Main.CarryingHarker322 = this.carrying;
				Main.MaxSpeedHarker322 = this.maxspeed;
				Dvigateli.MaxfuelHarker322 = this.maxfuel;
				Main.MaxbrakeForceHarker322 = this.maxbrakeForce;
				Main.MaxaccelerationHarker322 = this.maxacceleration;
				Main.MaxdamageHarker322 = this.maxdamage;
				Dvigateli.DvigHarker322 = this.dvig;
				Dvigateli.ToplivoHarker322 = this.toplivo;
				Dvigateli.BakHarker322 = this.bak;
				Dvigateli.KolHarker322 = this.kol;
				break;
			case 45:
				Main.MotorResMaxzac3201 = this.motorResMax;
				Main.MotorResCurrzac3201 = this.motorResCurr;
				Main.KolodkiResMaxzac3201 = this.kolodkiResMax;
				Main.KolodkiResCurrzac3201 = this.kolodkiResCurr;
				Main.BrakeForcezac3201 = this.brakeForce;
				Main.Accelerationzac3201 = this.acceleration;
				Main.Damagezac3201 = this.damage;
				Main.Fuelzac3201 = this.fuel;
				Main.Carryingzac3201 = this.carrying;
				Main.MaxSpeedzac3201 = this.maxspeed;
				Dvigateli.Maxfuelzac3201 = this.maxfuel;
				Main.MaxbrakeForcezac3201 = this.maxbrakeForce;
				Main.Maxaccelerationzac3201 = this.maxacceleration;
				Main.Maxdamagezac3201 = this.maxdamage;
				Dvigateli.Dvigzac3201 = this.dvig;
				Dvigateli.Toplivozac3201 = this.toplivo;
				Dvigateli.Bakzac3201 = this.bak;
				Dvigateli.Kolzac3201 = this.kol;
				break;
			case 46:
				Main.MotorResMaxKzac685 = this.motorResMax;
				Main.MotorResCurrKzac685 = this.motorResCurr;
				Main.KolodkiResMaxKzac685 = this.kolodkiResMax;
				Main.KolodkiResCurrKzac685 = this.kolodkiResCurr;
				Main.BrakeForceKzac685 = this.brakeForce;
				Main.AccelerationKzac685 = this.acceleration;
				Main.DamageKzac685 = this.damage;
				Main.FuelKzac685 = this.fuel;
				Main.CarryingKzac685 = this.carrying;
				Main.MaxSpeedKzac685 = this.maxspeed;
				Dvigateli.MaxfuelKzac685 = this.maxfuel;
				Main.MaxbrakeForceKzac685 = this.maxbrakeForce;
				Main.MaxaccelerationKzac685 = this.maxacceleration;
				Main.MaxdamageKzac685 = this.maxdamage;
				Dvigateli.DvigKzac685 = this.dvig;
				Dvigateli.ToplivoKzac685 = this.toplivo;
				Dvigateli.BakKzac685 = this.bak;
				Dvigateli.KolKzac685 = this.kol;
				break;
			case 47:
				Main.MotorResMaxzac3205 = this.motorResMax;
				Main.MotorResCurrzac3205 = this.motorResCurr;
				Main.KolodkiResMaxzac3205 = this.kolodkiResMax;
				Main.KolodkiResCurrzac3205 = this.kolodkiResCurr;
				Main.BrakeForcezac3205 = this.brakeForce;
				Main.Accelerationzac3205 = this.acceleration;
				Main.Damagezac3205 = this.damage;
				Main.Fuelzac3205 = this.fuel;
				Main.Carryingzac3205 = this.carrying;
				Main.MaxSpeedzac3205 = this.maxspeed;
				Dvigateli.Maxfuelzac3205 = this.maxfuel;
				Main.MaxbrakeForcezac3205 = this.maxbrakeForce;
				Main.Maxaccelerationzac3205 = this.maxacceleration;
				Main.Maxdamagezac3205 = this.maxdamage;
				Dvigateli.Dvigzac3205 = this.dvig;
				Dvigateli.Toplivozac3205 = this.toplivo;
				Dvigateli.Bakzac3205 = this.bak;
				Dvigateli.Kolzac3205 = this.kol;
				break;
			case 48:
				Main.MotorResMaxliaz = this.motorResMax;
				Main.MotorResCurrliaz = this.motorResCurr;
				Main.KolodkiResMaxliaz = this.kolodkiResMax;
				Main.KolodkiResCurrliaz = this.kolodkiResCurr;
				Main.BrakeForceliaz = this.brakeForce;
				Main.Accelerationliaz = this.acceleration;
				Main.Damageliaz = this.damage;
				Main.Fuelliaz = this.fuel;
				Main.Carryingliaz = this.carrying;
				Main.MaxSpeedliaz = this.maxspeed;
				Dvigateli.Maxfuelliaz = this.maxfuel;
				Main.MaxbrakeForceliaz = this.maxbrakeForce;
				Main.Maxaccelerationliaz = this.maxacceleration;
				Main.Maxdamageliaz = this.maxdamage;
				Dvigateli.Dvigliaz = this.dvig;
				Dvigateli.Toplivoliaz = this.toplivo;
				Dvigateli.Bakliaz = this.bak;
				Dvigateli.Kolliaz = this.kol;
				break;
			case 49:
				Main.MotorResMaxikarus = this.motorResMax;
				Main.MotorResCurrikarus = this.motorResCurr;
				Main.KolodkiResMaxikarus = this.kolodkiResMax;
				Main.KolodkiResCurrikarus = this.kolodkiResCurr;
				Main.BrakeForceikarus = this.brakeForce;
				Main.Accelerationikarus = this.acceleration;
				Main.Damageikarus = this.damage;
				Main.Fuelikarus = this.fuel;
				Main.Carryingikarus = this.carrying;
				Main.MaxSpeedikarus = this.maxspeed;
				Dvigateli.Maxfuelikarus = this.maxfuel;
				Main.MaxbrakeForceikarus = this.maxbrakeForce;
				Main.Maxaccelerationikarus = this.maxacceleration;
				Main.Maxdamageikarus = this.maxdamage;
				Dvigateli.Dvigikarus = this.dvig;
				Dvigateli.Toplivoikarus = this.toplivo;
				Dvigateli.Bakikarus = this.bak;
				Dvigateli.Kolikarus = this.kol;
				break;
			// Car number 0 writes nothing, leaving all statics unchanged.
			case 0:
				break;
		}
		// Reloads the values just written, so local fields, costs, images and texts agree with the
		// statics.
		this.Updater();
	}
	/// <summary>
	/// Rebuilds the screen for Main.CarNumber: antiradar buttons, all local stats, the engine and
	/// brake images, both repair prices and the four texts. Any unsaved local change is overwritten
	/// here.
	/// </summary>
	private void Updater()
	{
		// Antiradar is one global flag; any value of 1 or more counts as bought.
		if (Dvigateli.Antiradar < 1)
		{
			this.BBuyAntiradar.SetActive(true);
			this.BBoughtAntiradar.SetActive(false);
		}
		else
		{
			this.BBuyAntiradar.SetActive(false);
			this.BBoughtAntiradar.SetActive(true);
		}
		// carnumber is refreshed only here; every other method that reads it depends on an earlier
		// Updater call.
		this.carnumber = Main.CarNumber;
		switch (this.carnumber)
		{
			// Each known-car branch hides all engine and brake images, loads the group's statics,
			// then shows the image for the installed engine and brake tier and sets their repair
			// prices.
			case 1:
			case 8:
			case 9:
			case 10:
				this.CloseMotorRemont();
				this.CloseKolodkaRemont();
				this.motorResMax = Main.MotorResMax1;
				this.motorResCurr = Main.MotorResCurr1;
				this.kolodkiResMax = Main.KolodkiResMax1;
				this.kolodkiResCurr = Main.KolodkiResCurr1;
				this.acceleration = Main.AccelerationIzh2715;
				this.brakeForce = Main.BrakeForceIzh2715;
				this.damage = Main.DamageIzh2715;
				this.maxacceleration = Main.Maxacceleration1;
				this.maxbrakeForce = Main.MaxbrakeForce1;
				this.maxdamage = Main.Maxdamage1;
				this.fuel = Main.FuelIzh2715;
				this.carrying = Main.CarryingIzh2715;
				this.maxspeed = Main.MaxSpeedIzh2715;
				// Capacity and the part numbers come from Dvigateli, the rest from Main, mirroring
				// SetSTO.
				this.maxfuel = Dvigateli.MaxfuelIzh;
				this.dvig = Dvigateli.DvigIzh;
				// Only engines 1 to 3 are priced for this group; another dvig shows no engine
				// image and leaves costmotor at its earlier value.
				switch (this.dvig)
				{
					case 1:
						this.costmotor = 5000;
						this.Motor1.SetActive(true);
						break;
					case 2:
						this.costmotor = 7000;
						this.Motor2.SetActive(true);
						break;
					case 3:
						this.costmotor = 10000;
						this.Motor3.SetActive(true);
						break;
				}
				this.toplivo = Dvigateli.ToplivoIzh;
				this.res = Dvigateli.ResIzh;
				this.bak = Dvigateli.BakIzh;
				this.kol = Dvigateli.KolIzh;
				// kol 0 or any value other than 1 or 2 takes the base price and Kolodka1; 1 and 2
				// take the tier prices BuyNewKol charges on this car.
				switch (this.kol)
				{
					case 1:
						this.costkolodki = 2000;
						this.Kolodka2.SetActive(true);
						break;
					case 2:
						this.costkolodki = 3000;
						this.Kolodka3.SetActive(true);
						break;
					default:
						this.costkolodki = 1000;
						this.Kolodka1.SetActive(true);
						break;
				}
				break;
			case 2:
			case 11:
			case 12:
			case 13:
				this.CloseMotorRemont();
				this.CloseKolodkaRemont();
				this.motorResMax = Main.MotorResMax2;
				this.motorResCurr = Main.MotorResCurr2;
				this.kolodkiResMax = Main.KolodkiResMax2;
				this.kolodkiResCurr = Main.KolodkiResCurr2;
				this.acceleration = Main.AccelerationUaz;
				this.brakeForce = Main.BrakeForceUaz;
				this.damage = Main.DamageUaz;
				this.maxacceleration = Main.Maxacceleration2;
				this.maxbrakeForce = Main.MaxbrakeForce2;
				this.maxdamage = Main.Maxdamage2;
				this.fuel = Main.FuelUaz;
				this.carrying = Main.CarryingUaz;
				this.maxspeed = Main.MaxSpeedUaz;
				this.maxfuel = Dvigateli.MaxfuelUaz;
				this.dvig = Dvigateli.DvigUaz;
				// Engines 4, 6 and 7, the set ShowMotors offers this group.
				switch (this.dvig)
				{
					case 4:
						this.costmotor = 7000;
						this.Motor4.SetActive(true);
						break;
					case 6:
						this.costmotor = 12000;
						this.Motor6.SetActive(true);
						break;
					case 7:
						this.costmotor = 17000;
						this.Motor7.SetActive(true);
						break;
				}
				this.toplivo = Dvigateli.ToplivoUaz;
				this.res = Dvigateli.ResUaz;
				this.bak = Dvigateli.BakUaz;
				this.kol = Dvigateli.KolUaz;
				switch (this.kol)
				{
					case 1:
						this.costkolodki = 3000;
						this.Kolodka2.SetActive(true);
						break;
					case 2:
						this.costkolodki = 4500;
						this.Kolodka3.SetActive(true);
						break;
					default:
						this.costkolodki = 1500;
						this.Kolodka1.SetActive(true);
						break;
				}
				break;
			// Car 3 loads its own statics and has a higher base brake price, 2500, than cars 2,
			// 11, 12 and 13 with 1500.
			case 3:
				this.CloseMotorRemont();
				this.CloseKolodkaRemont();
				this.motorResMax = Main.MotorResMax3;
				this.motorResCurr = Main.MotorResCurr3;
				this.kolodkiResMax = Main.KolodkiResMax3;
				this.kolodkiResCurr = Main.KolodkiResCurr3;
				this.acceleration = Main.AccelerationUazkomandos;
				this.brakeForce = Main.BrakeForceUazkomandos;
				this.damage = Main.DamageUazkomandos;
				this.maxacceleration = Main.Maxacceleration3;
				this.maxbrakeForce = Main.MaxbrakeForce3;
				this.maxdamage = Main.Maxdamage3;
				this.fuel = Main.FuelUazkomandos;
				this.carrying = Main.CarryingUazkomandos;
				this.maxspeed = Main.MaxSpeedUazkomandos;
				this.maxfuel = Dvigateli.MaxfuelUazcomandos;
				this.dvig = Dvigateli.DvigUazcomandos;
				switch (this.dvig)
				{
					case 4:
						this.costmotor = 7000;
						this.Motor4.SetActive(true);
						break;
					case 6:
						this.costmotor = 12000;
						this.Motor6.SetActive(true);
						break;
					case 7:
						this.costmotor = 17000;
						this.Motor7.SetActive(true);
						break;
				}
				this.toplivo = Dvigateli.ToplivoUazcomandos;
				this.res = Dvigateli.ResUazcomandos;
				this.bak = Dvigateli.BakUazcomandos;
				this.kol = Dvigateli.KolUazcomandos;
				switch (this.kol)
				{
					case 1:
						this.costkolodki = 3000;
						this.Kolodka2.SetActive(true);
						break;
					case 2:
						this.costkolodki = 4500;
						this.Kolodka3.SetActive(true);
						break;
					default:
						this.costkolodki = 2500;
						this.Kolodka1.SetActive(true);
						break;
				}
				break;
			case 4:
			case 14:
			case 15:
			case 16:
				this.CloseMotorRemont();
				this.CloseKolodkaRemont();
				this.motorResMax = Main.MotorResMax4;
				this.motorResCurr = Main.MotorResCurr4;
				this.kolodkiResMax = Main.KolodkiResMax4;
				this.kolodkiResCurr = Main.KolodkiResCurr4;
				this.acceleration = Main.AccelerationGazel3302;
				this.brakeForce = Main.BrakeForceGazel3302;
				this.damage = Main.DamageGazel3302;
				this.maxacceleration = Main.Maxacceleration4;
				this.maxbrakeForce = Main.MaxbrakeForce4;
				this.maxdamage = Main.Maxdamage4;
				this.fuel = Main.FuelGazel3302;
				this.carrying = Main.CarryingGazel3302;
				this.maxspeed = Main.MaxSpeedGazel3302;
				this.maxfuel = Dvigateli.MaxfuelGazel;
				this.dvig = Dvigateli.DvigGazel;
				// Engines 5, 7 and 8 for cars 4, 14, 15 and 16.
				switch (this.dvig)
				{
					case 5:
						this.costmotor = 7000;
						this.Motor5.SetActive(true);
						break;
					case 7:
						this.costmotor = 17000;
						this.Motor7.SetActive(true);
						break;
					case 8:
						this.costmotor = 25000;
						this.Motor8.SetActive(true);
						break;
				}
				this.toplivo = Dvigateli.ToplivoGazel;
				this.res = Dvigateli.ResGazel;
				this.bak = Dvigateli.BakGazel;
				this.kol = Dvigateli.KolGazel;
				switch (this.kol)
				{
					case 1:
						this.costkolodki = 3000;
						this.Kolodka2.SetActive(true);
						break;
					case 2:
						this.costkolodki = 4500;
						this.Kolodka3.SetActive(true);
						break;
					default:
						this.costkolodki = 1500;
						this.Kolodka1.SetActive(true);
						break;
				}
				break;
			// Example: car 17 with dvig 10 and kol 2 gets costmotor 35000 and costkolodki 9000 and
			// shows Motor10 and Kolodka3.
			case 5:
			case 17:
			case 18:
				this.CloseMotorRemont();
				this.CloseKolodkaRemont();
				this.motorResMax = Main.MotorResMax5;
				this.motorResCurr = Main.MotorResCurr5;
				this.kolodkiResMax = Main.KolodkiResMax5;
				this.kolodkiResCurr = Main.KolodkiResCurr5;
				this.acceleration = Main.AccelerationGaz53;
				this.brakeForce = Main.BrakeForceGaz53;
				this.damage = Main.DamageGaz53;
				this.maxacceleration = Main.Maxacceleration5;
				this.maxbrakeForce = Main.MaxbrakeForce5;
				this.maxdamage = Main.Maxdamage5;
				this.fuel = Main.FuelGaz53;
				this.carrying = Main.CarryingGaz53;
				this.maxspeed = Main.MaxSpeedGaz53;
				this.maxfuel = Dvigateli.MaxfuelGaz53;
				this.dvig = Dvigateli.DvigGaz53;
				switch (this.dvig)
				{
					case 9:
						this.costmotor = 20000;
						this.Motor9.SetActive(true);
						break;
					case 10:
						this.costmotor = 35000;
						this.Motor10.SetActive(true);
						break;
					case 11:
						this.costmotor = 40000;
						this.Motor11.SetActive(true);
						break;
				}
				this.toplivo = Dvigateli.ToplivoGaz53;
				this.res = Dvigateli.ResGaz53;
				this.bak = Dvigateli.BakGaz53;
				this.kol = Dvigateli.KolGaz53;
				switch (this.kol)
				{
					case 1:
						this.costkolodki = 6000;
						this.Kolodka2.SetActive(true);
						break;
					case 2:
						this.costkolodki = 9000;
						this.Kolodka3.SetActive(true);
						break;
					default:
						this.costkolodki = 3000;
						this.Kolodka1.SetActive(true);
						break;
				}
				break;
			case 6:
			case 19:
			case 20:
				this.CloseMotorRemont();
				this.CloseKolodkaRemont();
				this.motorResMax = Main.MotorResMax6;
				this.motorResCurr = Main.MotorResCurr6;
				this.kolodkiResMax = Main.KolodkiResMax6;
				this.kolodkiResCurr = Main.KolodkiResCurr6;
				this.acceleration = Main.AccelerationZil130;
				this.brakeForce = Main.BrakeForceZil130;
				this.damage = Main.DamageZil130;
				this.maxacceleration = Main.Maxacceleration6;
				this.maxbrakeForce = Main.MaxbrakeForce6;
				this.maxdamage = Main.Maxdamage6;
				this.fuel = Main.FuelZil130;
				this.carrying = Main.CarryingZil130;
				this.maxspeed = Main.MaxSpeedZil130;
				this.maxfuel = Dvigateli.MaxfuelZil;
				this.dvig = Dvigateli.DvigZil;
				// Engines 12 to 14 for cars 6, 19 and 20, priced 50000, 70000 and 85000.
				switch (this.dvig)
				{
					case 12:
						this.costmotor = 50000;
						this.Motor12.SetActive(true);
						break;
					case 13:
						this.costmotor = 70000;
						this.Motor13.SetActive(true);
						break;
					case 14:
						this.costmotor = 85000;
						this.Motor14.SetActive(true);
						break;
				}
				this.toplivo = Dvigateli.ToplivoZil;
				this.res = Dvigateli.ResZil;
				this.bak = Dvigateli.BakZil;
				this.kol = Dvigateli.KolZil;
				switch (this.kol)
				{
					case 1:
						this.costkolodki = 10000;
						this.Kolodka2.SetActive(true);
						break;
					case 2:
						this.costkolodki = 15000;
						this.Kolodka3.SetActive(true);
						break;
					default:
						this.costkolodki = 5000;
						this.Kolodka1.SetActive(true);
						break;
				}
				break;
			// Cars 7, 21 and 22 load their own statics but use the same engine and brake prices as
			// the group above.
			case 7:
			case 21:
			case 22:
				this.CloseMotorRemont();
				this.CloseKolodkaRemont();
				this.motorResMax = Main.MotorResMax7;
				this.motorResCurr = Main.MotorResCurr7;
				this.kolodkiResMax = Main.KolodkiResMax7;
				this.kolodkiResCurr = Main.KolodkiResCurr7;
				this.acceleration = Main.AccelerationZil130b1;
				this.brakeForce = Main.BrakeForceZil130b1;
				this.damage = Main.DamageZil130b1;
				this.maxacceleration = Main.Maxacceleration7;
				this.maxbrakeForce = Main.MaxbrakeForce7;
				this.maxdamage = Main.Maxdamage7;
				this.fuel = Main.FuelZil130b1;
				this.carrying = Main.CarryingZil130b1;
				this.maxspeed = Main.MaxSpeedZil130b1;
				this.maxfuel = Dvigateli.MaxfuelZilb1;
				this.dvig = Dvigateli.DvigZilb1;
				switch (this.dvig)
				{
					case 12:
						this.costmotor = 50000;
						this.Motor12.SetActive(true);
						break;
					case 13:
						this.costmotor = 70000;
						this.Motor13.SetActive(true);
						break;
					case 14:
						this.costmotor = 85000;
						this.Motor14.SetActive(true);
						break;
				}
				this.toplivo = Dvigateli.ToplivoZilb1;
				this.res = Dvigateli.ResZilb1;
				this.bak = Dvigateli.BakZilb1;
				this.kol = Dvigateli.KolZilb1;
				switch (this.kol)
				{
					case 1:
						this.costkolodki = 10000;
						this.Kolodka2.SetActive(true);
						break;
					case 2:
						this.costkolodki = 15000;
						this.Kolodka3.SetActive(true);
						break;
					default:
						this.costkolodki = 5000;
						this.Kolodka1.SetActive(true);
						break;
				}
				break;
			// Cars 23 to 42 can only have engines 15 or 16, so these branches price just those
			// two.
			case 23:
			case 24:
			case 25:
			case 26:
			case 27:
				this.CloseMotorRemont();
				this.CloseKolodkaRemont();
				this.motorResMax = Main.MotorResMaxVIS500;
				this.motorResCurr = Main.MotorResCurrVIS500;
				this.kolodkiResMax = Main.KolodkiResMaxVIS500;
				this.kolodkiResCurr = Main.KolodkiResCurrVIS500;
				this.acceleration = Main.AccelerationVIS500;
				this.brakeForce = Main.BrakeForceVIS500;
				this.damage = Main.DamageVIS500;
				this.maxacceleration = Main.MaxaccelerationVIS500;
				this.maxbrakeForce = Main.MaxbrakeForceVIS500;
				this.maxdamage = Main.MaxdamageVIS500;
				this.fuel = Main.FuelVIS500;
				this.carrying = Main.CarryingVIS500;
				this.maxspeed = Main.MaxSpeedVIS500;
				this.maxfuel = Dvigateli.MaxfuelVIS500;
				this.dvig = Dvigateli.DvigVIS500;
				switch (this.dvig)
				{
					case 15:
						this.costmotor = 70000;
						this.Motor15.SetActive(true);
						break;
					case 16:
						this.costmotor = 100000;
						this.Motor16.SetActive(true);
						break;
				}
				this.toplivo = Dvigateli.ToplivoVIS500;
				this.res = Dvigateli.ResVIS500;
				this.bak = Dvigateli.BakVIS500;
				this.kol = Dvigateli.KolVIS500;
				switch (this.kol)
				{
					case 1:
						this.costkolodki = 14000;
						this.Kolodka2.SetActive(true);
						break;
					case 2:
						this.costkolodki = 21000;
						this.Kolodka3.SetActive(true);
						break;
					default:
						this.costkolodki = 7000;
						this.Kolodka1.SetActive(true);
						break;
				}
				break;
			// Cars 28 to 32 have the highest brake prices here: base 10500, then 21000 and 30000.
			case 28:
			case 29:
			case 30:
			case 31:
			case 32:
				this.CloseMotorRemont();
				this.CloseKolodkaRemont();
				this.motorResMax = Main.MotorResMaxVIS516;
				this.motorResCurr = Main.MotorResCurrVIS516;
				this.kolodkiResMax = Main.KolodkiResMaxVIS516;
				this.kolodkiResCurr = Main.KolodkiResCurrVIS516;
				this.acceleration = Main.AccelerationVIS516;
				this.brakeForce = Main.BrakeForceVIS516;
				this.damage = Main.DamageVIS516;
				this.maxacceleration = Main.MaxaccelerationVIS516;
				this.maxbrakeForce = Main.MaxbrakeForceVIS516;
				this.maxdamage = Main.MaxdamageVIS516;
				this.fuel = Main.FuelVIS516;
				this.carrying = Main.CarryingVIS516;
				this.maxspeed = Main.MaxSpeedVIS516;
				this.maxfuel = Dvigateli.MaxfuelVIS516;
				this.dvig = Dvigateli.DvigVIS516;
				switch (this.dvig)
				{
					case 15:
						this.costmotor = 70000;
						this.Motor15.SetActive(true);
						break;
					case 16:
						this.costmotor = 100000;
						this.Motor16.SetActive(true);
						break;
				}
				this.toplivo = Dvigateli.ToplivoVIS516;
				this.res = Dvigateli.ResVIS516;
				this.bak = Dvigateli.BakVIS516;
				this.kol = Dvigateli.KolVIS516;
				switch (this.kol)
				{
					case 1:
						this.costkolodki = 21000;
						this.Kolodka2.SetActive(true);
						break;
					case 2:
						this.costkolodki = 30000;
						this.Kolodka3.SetActive(true);
						break;
					default:
						this.costkolodki = 10500;
						this.Kolodka1.SetActive(true);
						break;
				}
				break;
			// Cars 33 to 38 use the same prices as cars 23 to 27.
			case 33:
			case 34:
			case 35:
			case 36:
			case 37:
			case 38:
				this.CloseMotorRemont();
				this.CloseKolodkaRemont();
				this.motorResMax = Main.MotorResMaxVIS504;
				this.motorResCurr = Main.MotorResCurrVIS504;
				this.kolodkiResMax = Main.KolodkiResMaxVIS504;
				this.kolodkiResCurr = Main.KolodkiResCurrVIS504;
				this.acceleration = Main.AccelerationVIS504;
				this.brakeForce = Main.BrakeForceVIS504;
				this.damage = Main.DamageVIS504;
				this.maxacceleration = Main.MaxaccelerationVIS504;
				this.maxbrakeForce = Main.MaxbrakeForceVIS504;
				this.maxdamage = Main.MaxdamageVIS504;
				this.fuel = Main.FuelVIS504;
				this.carrying = Main.CarryingVIS504;
				this.maxspeed = Main.MaxSpeedVIS504;
				this.maxfuel = Dvigateli.MaxfuelVIS504;
				this.dvig = Dvigateli.DvigVIS504;
				switch (this.dvig)
				{
					case 15:
						this.costmotor = 70000;
						this.Motor15.SetActive(true);
						break;
					case 16:
						this.costmotor = 100000;
						this.Motor16.SetActive(true);
						break;
				}
				this.toplivo = Dvigateli.ToplivoVIS504;
				this.res = Dvigateli.ResVIS504;
				this.bak = Dvigateli.BakVIS504;
				this.kol = Dvigateli.KolVIS504;
				switch (this.kol)
				{
					case 1:
						this.costkolodki = 14000;
						this.Kolodka2.SetActive(true);
						break;
					case 2:
						this.costkolodki = 21000;
						this.Kolodka3.SetActive(true);
						break;
					default:
						this.costkolodki = 7000;
						this.Kolodka1.SetActive(true);
						break;
				}
				break;
			// Cars 39 to 42 use the same prices as cars 28 to 32.
			case 39:
			case 40:
			case 41:
			case 42:
				this.CloseMotorRemont();
				this.CloseKolodkaRemont();
				this.motorResMax = Main.MotorResMaxVIS515;
				this.motorResCurr = Main.MotorResCurrVIS515;
				this.kolodkiResMax = Main.KolodkiResMaxVIS515;
				this.kolodkiResCurr = Main.KolodkiResCurrVIS515;
				this.acceleration = Main.AccelerationVIS515;
				this.brakeForce = Main.BrakeForceVIS515;
				this.damage = Main.DamageVIS515;
				this.maxacceleration = Main.MaxaccelerationVIS515;
				this.maxbrakeForce = Main.MaxbrakeForceVIS515;
				this.maxdamage = Main.MaxdamageVIS515;
				this.fuel = Main.FuelVIS515;
				this.carrying = Main.CarryingVIS515;
				this.maxspeed = Main.MaxSpeedVIS515;
				this.maxfuel = Dvigateli.MaxfuelVIS515;
				this.dvig = Dvigateli.DvigVIS515;
				switch (this.dvig)
				{
					case 15:
						this.costmotor = 70000;
						this.Motor15.SetActive(true);
						break;
					case 16:
						this.costmotor = 100000;
						this.Motor16.SetActive(true);
						break;
				}
				this.toplivo = Dvigateli.ToplivoVIS515;
				this.res = Dvigateli.ResVIS515;
				this.bak = Dvigateli.BakVIS515;
				this.kol = Dvigateli.KolVIS515;
				switch (this.kol)
				{
					case 1:
						this.costkolodki = 21000;
						this.Kolodka2.SetActive(true);
						break;
					case 2:
						this.costkolodki = 30000;
						this.Kolodka3.SetActive(true);
						break;
					default:
						this.costkolodki = 10500;
						this.Kolodka1.SetActive(true);
						break;
				}
				break;
			// From car 43 the branches load no res value, in line with SetSTO storing none for
			// these cars.
			case 43:
				this.CloseMotorRemont();
				this.CloseKolodkaRemont();
				this.motorResMax = Main.MotorResMaxclimber452;
				this.motorResCurr = Main.MotorResCurrclimber452;
				this.kolodkiResMax = Main.KolodkiResMaxclimber452;
				this.kolodkiResCurr = Main.KolodkiResCurrclimber452;
				this.acceleration = Main.Accelerationclimber452;
				this.brakeForce = Main.BrakeForceclimber452;
				this.damage = Main.Damageclimber452;
				this.maxacceleration = Main.Maxaccelerationclimber452;
				this.maxbrakeForce = Main.MaxbrakeForceclimber452;
				this.maxdamage = Main.Maxdamageclimber452;
				this.fuel = Main.Fuelclimber452;
				this.carrying = Main.Carryingclimber452;
				this.maxspeed = Main.MaxSpeedclimber452;
				this.maxfuel = Dvigateli.Maxfuelclimber452;
				this.dvig = Dvigateli.Dvigclimber452;
				// Engines 18, 20 and 21 for car 43.
				switch (this.dvig)
				{
					case 18:
						this.costmotor = 7000;
						this.Motor18.SetActive(true);
						break;
					case 20:
						this.costmotor = 12000;
						this.Motor20.SetActive(true);
						break;
					case 21:
						this.costmotor = 17000;
						this.Motor21.SetActive(true);
						break;
				}
				this.toplivo = Dvigateli.Toplivoclimber452;
				this.bak = Dvigateli.Bakclimber452;
				this.kol = Dvigateli.Kolclimber452;
				switch (this.kol)
				{
					case 1:
						this.costkolodki = 3000;
						this.Kolodka2.SetActive(true);
						break;
					case 2:
						this.costkolodki = 4500;
						this.Kolodka3.SetActive(true);
						break;
					default:
						this.costkolodki = 1500;
						this.Kolodka1.SetActive(true);
						break;
				}
				break;
			case 44:
				this.CloseMotorRemont();
				this.CloseKolodkaRemont();
				this.motorResMax = Main.MotorResMaxHarker322;
				this.motorResCurr = Main.MotorResCurrHarker322;
				this.kolodkiResMax = Main.KolodkiResMaxHarker322;
				this.kolodkiResCurr = Main.KolodkiResCurrHarker322;
				this.acceleration = Main.AccelerationHarker322;
				this.brakeForce = Main.BrakeForceHarker322;
				this.damage = Main.DamageHarker322;
				this.maxacceleration = Main.MaxaccelerationHarker322;
				this.maxbrakeForce = Main.MaxbrakeForceHarker322;
				this.maxdamage = Main.MaxdamageHarker322;
				this.fuel = Main.FuelHarker322;
				this.carrying = Main.CarryingHarker322;
				this.maxspeed = Main.MaxSpeedHarker322;
				this.maxfuel = Dvigateli.MaxfuelHarker322;
				this.dvig = Dvigateli.DvigHarker322;
				// Engines 19, 21 and 22 for car 44.
				switch (this.dvig)
				{
					case 19:
						this.costmotor = 7000;
						this.Motor19.SetActive(true);
						break;
					case 21:
						this.costmotor = 17000;
						this.Motor21.SetActive(true);
						break;
					case 22:
						this.costmotor = 25000;
						this.Motor22.SetActive(true);
						break;
				}
				this.toplivo = Dvigateli.ToplivoHarker322;
				this.bak = Dvigateli.BakHarker322;
				this.kol = Dvigateli.KolHarker322;
				switch (this.kol)
				{
					case 1:
						this.costkolodki = 3000;
						this.Kolodka2.SetActive(true);
						break;
					case 2:
						this.costkolodki = 4500;
						this.Kolodka3.SetActive(true);
						break;
					default:
						this.costkolodki = 1500;
						this.Kolodka1.SetActive(true);
						break;
				}
				break;
			case 45:
				this.CloseMotorRemont();
				this.CloseKolodkaRemont();
				this.motorResMax = Main.MotorResMaxzac3201;
				this.motorResCurr = Main.MotorResCurrzac3201;
				this.kolodkiResMax = Main.KolodkiResMaxzac3201;
				this.kolodkiResCurr = Main.KolodkiResCurrzac3201;
				this.acceleration = Main.Accelerationzac3201;
				this.brakeForce = Main.BrakeForcezac3201;
				this.damage = Main.Damagezac3201;
				this.maxacceleration = Main.Maxaccelerationzac3201;
				this.maxbrakeForce = Main.MaxbrakeForcezac3201;
				this.maxdamage = Main.Maxdamagezac3201;
				this.fuel = Main.Fuelzac3201;
				this.carrying = Main.Carryingzac3201;
				this.maxspeed = Main.MaxSpeedzac3201;
				this.maxfuel = Dvigateli.Maxfuelzac3201;
				this.dvig = Dvigateli.Dvigzac3201;
				// Engines 23, 26 and 28 for car 45.
				switch (this.dvig)
				{
					case 23:
						this.costmotor = 20000;
						this.Motor23.SetActive(true);
						break;
					case 26:
						this.costmotor = 35000;
						this.Motor26.SetActive(true);
						break;
					case 28:
						this.costmotor = 40000;
						this.Motor28.SetActive(true);
						break;
				}
				this.toplivo = Dvigateli.Toplivozac3201;
				this.bak = Dvigateli.Bakzac3201;
				this.kol = Dvigateli.Kolzac3201;
				switch (this.kol)
				{
					case 1:
						this.costkolodki = 6000;
						this.Kolodka2.SetActive(true);
						break;
					case 2:
						this.costkolodki = 9000;
						this.Kolodka3.SetActive(true);
						break;
					default:
						this.costkolodki = 3000;
						this.Kolodka1.SetActive(true);
						break;
				}
				break;
			case 46:
				this.CloseMotorRemont();
				this.CloseKolodkaRemont();
				this.motorResMax = Main.MotorResMaxKzac685;
				this.motorResCurr = Main.MotorResCurrKzac685;
				this.kolodkiResMax = Main.KolodkiResMaxKzac685;
				this.kolodkiResCurr = Main.KolodkiResCurrKzac685;
				this.acceleration = Main.AccelerationKzac685;
				this.brakeForce = Main.BrakeForceKzac685;
				this.damage = Main.DamageKzac685;
				this.maxacceleration = Main.MaxaccelerationKzac685;
				this.maxbrakeForce = Main.MaxbrakeForceKzac685;
				this.maxdamage = Main.MaxdamageKzac685;
				this.fuel = Main.FuelKzac685;
				this.carrying = Main.CarryingKzac685;
				this.maxspeed = Main.MaxSpeedKzac685;
				this.maxfuel = Dvigateli.MaxfuelKzac685;
				this.dvig = Dvigateli.DvigKzac685;
				// Engines 24, 27 and 29 for car 46; engines 27 and 29 are both priced 40000.
				switch (this.dvig)
				{
					case 24:
						this.costmotor = 20000;
						this.Motor24.SetActive(true);
						break;
					case 27:
						this.costmotor = 40000;
						this.Motor27.SetActive(true);
						break;
					case 29:
						this.costmotor = 40000;
						this.Motor29.SetActive(true);
						break;
				}
				this.toplivo = Dvigateli.ToplivoKzac685;
				this.bak = Dvigateli.BakKzac685;
				this.kol = Dvigateli.KolKzac685;
				switch (this.kol)
				{
					case 1:
						this.costkolodki = 6000;
						this.Kolodka2.SetActive(true);
						break;
					case 2:
						this.costkolodki = 9000;
						this.Kolodka3.SetActive(true);
						break;
					default:
						this.costkolodki = 3000;
						this.Kolodka1.SetActive(true);
						break;
				}
				break;
			case 47:
				this.CloseMotorRemont();
				this.CloseKolodkaRemont();
				this.motorResMax = Main.MotorResMaxzac3205;
				this.motorResCurr = Main.MotorResCurrzac3205;
				this.kolodkiResMax = Main.KolodkiResMaxzac3205;
				this.kolodkiResCurr = Main.KolodkiResCurrzac3205;
				this.acceleration = Main.Accelerationzac3205;
				this.brakeForce = Main.BrakeForcezac3205;
				this.damage = Main.Damagezac3205;
				this.maxacceleration = Main.Maxaccelerationzac3205;
				this.maxbrakeForce = Main.MaxbrakeForcezac3205;
				this.maxdamage = Main.Maxdamagezac3205;
				this.fuel = Main.Fuelzac3205;
				this.carrying = Main.Carryingzac3205;
				this.maxspeed = Main.MaxSpeedzac3205;
				this.maxfuel = Dvigateli.Maxfuelzac3205;
				this.dvig = Dvigateli.Dvigzac3205;
				// Car 47 shares engines 27 and 29 with car 46 but has engine 25 instead of 24.
				switch (this.dvig)
				{
					case 25:
						this.costmotor = 20000;
						this.Motor25.SetActive(true);
						break;
					case 27:
						this.costmotor = 40000;
						this.Motor27.SetActive(true);
						break;
					case 29:
						this.costmotor = 40000;
						this.Motor29.SetActive(true);
						break;
				}
				this.toplivo = Dvigateli.Toplivozac3205;
				this.bak = Dvigateli.Bakzac3205;
				this.kol = Dvigateli.Kolzac3205;
				switch (this.kol)
				{
					case 1:
						this.costkolodki = 6000;
						this.Kolodka2.SetActive(true);
						break;
					case 2:
						this.costkolodki = 9000;
						this.Kolodka3.SetActive(true);
						break;
					default:
						this.costkolodki = 3000;
						this.Kolodka1.SetActive(true);
						break;
				}
				break;
			case 48:
				this.CloseMotorRemont();
				this.CloseKolodkaRemont();
				this.motorResMax = Main.MotorResMaxliaz;
				this.motorResCurr = Main.MotorResCurrliaz;
				this.kolodkiResMax = Main.KolodkiResMaxliaz;
				this.kolodkiResCurr = Main.KolodkiResCurrliaz;
				this.acceleration = Main.Accelerationliaz;
				this.brakeForce = Main.BrakeForceliaz;
				this.damage = Main.Damageliaz;
				this.maxacceleration = Main.Maxaccelerationliaz;
				this.maxbrakeForce = Main.MaxbrakeForceliaz;
				this.maxdamage = Main.Maxdamageliaz;
				this.fuel = Main.Fuelliaz;
				this.carrying = Main.Carryingliaz;
				this.maxspeed = Main.MaxSpeedliaz;
				this.maxfuel = Dvigateli.Maxfuelliaz;
				this.dvig = Dvigateli.Dvigliaz;
				// Engines 30 to 32 for car 48.
				switch (this.dvig)
				{
					case 30:
						this.costmotor = 50000;
						this.Motor30.SetActive(true);
						break;
					case 31:
						this.costmotor = 70000;
						this.Motor31.SetActive(true);
						break;
					case 32:
						this.costmotor = 85000;
						this.Motor32.SetActive(true);
						break;
				}
				this.toplivo = Dvigateli.Toplivoliaz;
				this.bak = Dvigateli.Bakliaz;
				this.kol = Dvigateli.Kolliaz;
				switch (this.kol)
				{
					case 1:
						this.costkolodki = 10000;
						this.Kolodka2.SetActive(true);
						break;
					case 2:
						this.costkolodki = 15000;
						this.Kolodka3.SetActive(true);
						break;
					default:
						this.costkolodki = 5000;
						this.Kolodka1.SetActive(true);
						break;
				}
				break;
			case 49:
				this.CloseMotorRemont();
				this.CloseKolodkaRemont();
				this.motorResMax = Main.MotorResMaxikarus;
				this.motorResCurr = Main.MotorResCurrikarus;
				this.kolodkiResMax = Main.KolodkiResMaxikarus;
				this.kolodkiResCurr = Main.KolodkiResCurrikarus;
				this.acceleration = Main.Accelerationikarus;
				this.brakeForce = Main.BrakeForceikarus;
				this.damage = Main.Damageikarus;
				this.maxacceleration = Main.Maxaccelerationikarus;
				this.maxbrakeForce = Main.MaxbrakeForceikarus;
				this.maxdamage = Main.Maxdamageikarus;
				this.fuel = Main.Fuelikarus;
				this.carrying = Main.Carryingikarus;
				this.maxspeed = Main.MaxSpeedikarus;
				this.maxfuel = Dvigateli.Maxfuelikarus;
				this.dvig = Dvigateli.Dvigikarus;
				// Car 49 has the single engine 33, so one check replaces the switch.
				if (this.dvig == 33)
				{
					this.costmotor = 70000;
					this.Motor33.SetActive(true);
				}
				this.toplivo = Dvigateli.Toplivoikarus;
				this.bak = Dvigateli.Bakikarus;
				this.kol = Dvigateli.Kolikarus;
				switch (this.kol)
				{
					case 1:
						this.costkolodki = 14000;
						this.Kolodka2.SetActive(true);
						break;
					case 2:
						this.costkolodki = 21000;
						this.Kolodka3.SetActive(true);
						break;
					default:
						this.costkolodki = 7000;
						this.Kolodka1.SetActive(true);
						break;
				}
				break;
			// For car number 0 nothing is loaded or hidden, so fields, costs and images keep their
			// earlier state and the texts below are rebuilt from them.
			case 0:
				break;
		}
		// Same wear ratio as RemontMotor. Example: 17500 left of 20000 with costmotor 5000 gives
		// 0.875, then 0.125 × 5000 × 0.7 = 437.5, shown as 437R.
		float motorResLeft = this.motorResCurr / this.motorResMax;
		// The life value is followed directly by km, on a new line after the label.
		this.motortextcur.text = "Engine life \n" + this.motorResCurr.ToString() + "km";
		this.kolodkitextcur.text = "Brake pads life \n" + this.kolodkiResCurr.ToString() + "km";
		// The engine price shown is the wear-scaled repair charge, not the full costmotor; a fresh
		// engine shows 0R.
		this.costmotorText.text = ((int)((1f - motorResLeft) * this.costmotor * 0.7f)).ToString() + "R";
		// The brake price is shown flat because RemontKolodki charges it regardless of wear.
		this.costkolotdkiText.text = this.costkolodki.ToString() + "R";
	}
}
