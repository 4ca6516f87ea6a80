/*
 * Drives one chosen vehicle in a 2D scene and keeps its running state in Main's static fields.
 * Awake reads Main.CarNumber, spawns the matching prefab and loads that model's stats. Start then
 * caches the clone's wheel joints and audio sources, so Awake must have picked a car first. Each
 * FixedUpdate does the following in turn: reloads fuel, wear counters and tuning from Main;
 * accrues distance, fuel use and wear from the car's horizontal travel; updates gauges, warning
 * lights and the camera; turns the button flags into a back-wheel motor speed; and writes the
 * results back through SetNewParams. Several car numbers map to one group of Main fields, so those
 * cars share fuel, wear and odometer.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Needs a Camera on the same GameObject, because FixedUpdate converts through
/// GetComponent&lt;Camera&gt;() and moves this object's own transform to follow the car.
/// </summary>
public class Movecar : MonoBehaviour
{
	/// <summary>
	/// Runs before Start, so prefcarclon and the stats are in place when Start reads the joints.
	/// Only the case matching Main.CarNumber loads anything. motorResCurr and kolodkiResCurr are
	/// not set here; FixedUpdate reads them from Main on every step. Main.CarNumber must lie in 1
	/// to 49 for Start to find a spawned car.
	/// </summary>
	public void Awake()
	{
		this.carnumber = Main.CarNumber;
		// Each case spawns its own prefab but reads stats from a shared group. For example, cases
		// 1, 8, 9 and 10 all take the Izh2715 fields and MaxfuelIzh, so those cars start with the
		// same fuel, odometer and tuning.
		switch (this.carnumber)
		{
		case 1:
			this.maxfuel = Dvigateli.MaxfuelIzh;
			// The clone is placed at startpos with no rotation; Start also uses startpos as the
			// odometer origin curpos.
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar1, this.startpos, Quaternion.identity);
			// target is what the camera follows in FixedUpdate, so it must point at the spawned
			// clone rather than the prefab.
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersIzh2715;
			this.fuel = Main.FuelIzh2715;
			this.damage = Main.DamageIzh2715;
			// maxSpeed and maxBackSpeed become the lower and upper clamps on the back wheel's
			// motorSpeed. They are read only here, as is deacceleration, so later changes to these
			// three in Main do not reach a running car.
			this.maxSpeed = Main.MaxSpeedIzh2715;
			this.maxBackSpeed = Main.MaxBackSpeedIzh2715;
			this.acceleration = Main.AccelerationIzh2715;
			this.deacceleration = Main.DeaccelerationIzh2715;
			this.brakeForce = Main.BrakeForceIzh2715;
			return;
		case 2:
			this.maxfuel = Dvigateli.MaxfuelUaz;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar2, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersUaz;
			this.fuel = Main.FuelUaz;
			this.damage = Main.DamageUaz;
			this.maxSpeed = Main.MaxSpeedUaz;
			this.maxBackSpeed = Main.MaxBackSpeedUaz;
			this.acceleration = Main.AccelerationUaz;
			this.deacceleration = Main.DeaccelerationUaz;
			this.brakeForce = Main.BrakeForceUaz;
			return;
		case 3:
			this.maxfuel = Dvigateli.MaxfuelUazcomandos;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar3, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersUazkomandos;
			this.fuel = Main.FuelUazkomandos;
			this.damage = Main.DamageUazkomandos;
			this.maxSpeed = Main.MaxSpeedUazkomandos;
			this.maxBackSpeed = Main.MaxBackSpeedUazkomandos;
			this.acceleration = Main.AccelerationUazkomandos;
			this.deacceleration = Main.DeaccelerationUazkomandos;
			this.brakeForce = Main.BrakeForceUazkomandos;
			return;
		case 4:
			this.maxfuel = Dvigateli.MaxfuelGazel;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar4, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersGazel3302;
			this.fuel = Main.FuelGazel3302;
			this.damage = Main.DamageGazel3302;
			this.maxSpeed = Main.MaxSpeedGazel3302;
			this.maxBackSpeed = Main.MaxBackSpeedGazel3302;
			this.acceleration = Main.AccelerationGazel3302;
			this.deacceleration = Main.DeaccelerationGazel3302;
			this.brakeForce = Main.BrakeForceGazel3302;
			return;
		case 5:
			this.maxfuel = Dvigateli.MaxfuelGaz53;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar5, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersGaz53;
			this.fuel = Main.FuelGaz53;
			this.damage = Main.DamageGaz53;
			this.maxSpeed = Main.MaxSpeedGaz53;
			this.maxBackSpeed = Main.MaxBackSpeedGaz53;
			this.acceleration = Main.AccelerationGaz53;
			this.deacceleration = Main.DeaccelerationGaz53;
			this.brakeForce = Main.BrakeForceGaz53;
			return;
		case 6:
			this.maxfuel = Dvigateli.MaxfuelZil;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar6, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersZil130;
			this.fuel = Main.FuelZil130;
			this.damage = Main.DamageZil130;
			this.maxSpeed = Main.MaxSpeedZil130;
			this.maxBackSpeed = Main.MaxBackSpeedZil130;
			this.acceleration = Main.AccelerationZil130;
			this.deacceleration = Main.DeaccelerationZil130;
			this.brakeForce = Main.BrakeForceZil130;
			return;
		case 7:
			this.maxfuel = Dvigateli.MaxfuelZilb1;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar7, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersZil130b1;
			this.fuel = Main.FuelZil130b1;
			this.damage = Main.DamageZil130b1;
			this.maxSpeed = Main.MaxSpeedZil130b1;
			this.maxBackSpeed = Main.MaxBackSpeedZil130b1;
			this.acceleration = Main.AccelerationZil130b1;
			this.deacceleration = Main.DeaccelerationZil130b1;
			this.brakeForce = Main.BrakeForceZil130b1;
			return;
		case 8:
			this.maxfuel = Dvigateli.MaxfuelIzh;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar8, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersIzh2715;
			this.fuel = Main.FuelIzh2715;
			this.damage = Main.DamageIzh2715;
			this.maxSpeed = Main.MaxSpeedIzh2715;
			this.maxBackSpeed = Main.MaxBackSpeedIzh2715;
			this.acceleration = Main.AccelerationIzh2715;
			this.deacceleration = Main.DeaccelerationIzh2715;
			this.brakeForce = Main.BrakeForceIzh2715;
			return;
		case 9:
			this.maxfuel = Dvigateli.MaxfuelIzh;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar9, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersIzh2715;
			this.fuel = Main.FuelIzh2715;
			this.damage = Main.DamageIzh2715;
			this.maxSpeed = Main.MaxSpeedIzh2715;
			this.maxBackSpeed = Main.MaxBackSpeedIzh2715;
			this.acceleration = Main.AccelerationIzh2715;
			this.deacceleration = Main.DeaccelerationIzh2715;
			this.brakeForce = Main.BrakeForceIzh2715;
			return;
		case 10:
			this.maxfuel = Dvigateli.MaxfuelIzh;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar10, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersIzh2715;
			this.fuel = Main.FuelIzh2715;
			this.damage = Main.DamageIzh2715;
			this.maxSpeed = Main.MaxSpeedIzh2715;
			this.maxBackSpeed = Main.MaxBackSpeedIzh2715;
			this.acceleration = Main.AccelerationIzh2715;
			this.deacceleration = Main.DeaccelerationIzh2715;
			this.brakeForce = Main.BrakeForceIzh2715;
			return;
		case 11:
			this.maxfuel = Dvigateli.MaxfuelUaz;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar11, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersUaz;
			this.fuel = Main.FuelUaz;
			this.damage = Main.DamageUaz;
			this.maxSpeed = Main.MaxSpeedUaz;
			this.maxBackSpeed = Main.MaxBackSpeedUaz;
			this.acceleration = Main.AccelerationUaz;
			this.deacceleration = Main.DeaccelerationUaz;
			this.brakeForce = Main.BrakeForceUaz;
			return;
		case 12:
			this.maxfuel = Dvigateli.MaxfuelUaz;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar12, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersUaz;
			this.fuel = Main.FuelUaz;
			this.damage = Main.DamageUaz;
			this.maxSpeed = Main.MaxSpeedUaz;
			this.maxBackSpeed = Main.MaxBackSpeedUaz;
			this.acceleration = Main.AccelerationUaz;
			this.deacceleration = Main.DeaccelerationUaz;
			this.brakeForce = Main.BrakeForceUaz;
			return;
		case 13:
			this.maxfuel = Dvigateli.MaxfuelUaz;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar13, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersUaz;
			this.fuel = Main.FuelUaz;
			this.damage = Main.DamageUaz;
			this.maxSpeed = Main.MaxSpeedUaz;
			this.maxBackSpeed = Main.MaxBackSpeedUaz;
			this.acceleration = Main.AccelerationUaz;
			this.deacceleration = Main.DeaccelerationUaz;
			this.brakeForce = Main.BrakeForceUaz;
			return;
		case 14:
			this.maxfuel = Dvigateli.MaxfuelGazel;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar14, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersGazel3302;
			this.fuel = Main.FuelGazel3302;
			this.damage = Main.DamageGazel3302;
			this.maxSpeed = Main.MaxSpeedGazel3302;
			this.maxBackSpeed = Main.MaxBackSpeedGazel3302;
			this.acceleration = Main.AccelerationGazel3302;
			this.deacceleration = Main.DeaccelerationGazel3302;
			this.brakeForce = Main.BrakeForceGazel3302;
			return;
		case 15:
			this.maxfuel = Dvigateli.MaxfuelGazel;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar15, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersGazel3302;
			this.fuel = Main.FuelGazel3302;
			this.damage = Main.DamageGazel3302;
			this.maxSpeed = Main.MaxSpeedGazel3302;
			this.maxBackSpeed = Main.MaxBackSpeedGazel3302;
			this.acceleration = Main.AccelerationGazel3302;
			this.deacceleration = Main.DeaccelerationGazel3302;
			this.brakeForce = Main.BrakeForceGazel3302;
			return;
		case 16:
			this.maxfuel = Dvigateli.MaxfuelGazel;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar16, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersGazel3302;
			this.fuel = Main.FuelGazel3302;
			this.damage = Main.DamageGazel3302;
			this.maxSpeed = Main.MaxSpeedGazel3302;
			this.maxBackSpeed = Main.MaxBackSpeedGazel3302;
			this.acceleration = Main.AccelerationGazel3302;
			this.deacceleration = Main.DeaccelerationGazel3302;
			this.brakeForce = Main.BrakeForceGazel3302;
			return;
		case 17:
			this.maxfuel = Dvigateli.MaxfuelGaz53;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar17, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersGaz53;
			this.fuel = Main.FuelGaz53;
			this.damage = Main.DamageGaz53;
			this.maxSpeed = Main.MaxSpeedGaz53;
			this.maxBackSpeed = Main.MaxBackSpeedGaz53;
			this.acceleration = Main.AccelerationGaz53;
			this.deacceleration = Main.DeaccelerationGaz53;
			this.brakeForce = Main.BrakeForceGaz53;
			return;
		case 18:
			this.maxfuel = Dvigateli.MaxfuelGaz53;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar18, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersGaz53;
			this.fuel = Main.FuelGaz53;
			this.damage = Main.DamageGaz53;
			this.maxSpeed = Main.MaxSpeedGaz53;
			this.maxBackSpeed = Main.MaxBackSpeedGaz53;
			this.acceleration = Main.AccelerationGaz53;
			this.deacceleration = Main.DeaccelerationGaz53;
			this.brakeForce = Main.BrakeForceGaz53;
			return;
		case 19:
			this.maxfuel = Dvigateli.MaxfuelZil;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar19, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersZil130;
			this.fuel = Main.FuelZil130;
			this.damage = Main.DamageZil130;
			this.maxSpeed = Main.MaxSpeedZil130;
			this.maxBackSpeed = Main.MaxBackSpeedZil130;
			this.acceleration = Main.AccelerationZil130;
			this.deacceleration = Main.DeaccelerationZil130;
			this.brakeForce = Main.BrakeForceZil130;
			return;
		case 20:
			this.maxfuel = Dvigateli.MaxfuelZil;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar20, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersZil130;
			this.fuel = Main.FuelZil130;
			this.damage = Main.DamageZil130;
			this.maxSpeed = Main.MaxSpeedZil130;
			this.maxBackSpeed = Main.MaxBackSpeedZil130;
			this.acceleration = Main.AccelerationZil130;
			this.deacceleration = Main.DeaccelerationZil130;
			this.brakeForce = Main.BrakeForceZil130;
			return;
		case 21:
			this.maxfuel = Dvigateli.MaxfuelZilb1;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar21, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersZil130b1;
			this.fuel = Main.FuelZil130b1;
			this.damage = Main.DamageZil130b1;
			this.maxSpeed = Main.MaxSpeedZil130b1;
			this.maxBackSpeed = Main.MaxBackSpeedZil130b1;
			this.acceleration = Main.AccelerationZil130b1;
			this.deacceleration = Main.DeaccelerationZil130b1;
			this.brakeForce = Main.BrakeForceZil130b1;
			return;
		case 22:
			this.maxfuel = Dvigateli.MaxfuelZilb1;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar22, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersZil130b1;
			this.fuel = Main.FuelZil130b1;
			this.damage = Main.DamageZil130b1;
			this.maxSpeed = Main.MaxSpeedZil130b1;
			this.maxBackSpeed = Main.MaxBackSpeedZil130b1;
			this.acceleration = Main.AccelerationZil130b1;
			this.deacceleration = Main.DeaccelerationZil130b1;
			this.brakeForce = Main.BrakeForceZil130b1;
			return;
		case 23:
			this.maxfuel = Dvigateli.MaxfuelVIS500;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar23, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersVIS500;
			this.fuel = Main.FuelVIS500;
			this.damage = Main.DamageVIS500;
			this.maxSpeed = Main.MaxSpeedVIS500;
			this.maxBackSpeed = Main.MaxBackSpeedVIS500;
			this.acceleration = Main.AccelerationVIS500;
			this.deacceleration = Main.DeaccelerationVIS500;
			this.brakeForce = Main.BrakeForceVIS500;
			return;
		case 24:
			this.maxfuel = Dvigateli.MaxfuelVIS500;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar24, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersVIS500;
			this.fuel = Main.FuelVIS500;
			this.damage = Main.DamageVIS500;
			this.maxSpeed = Main.MaxSpeedVIS500;
			this.maxBackSpeed = Main.MaxBackSpeedVIS500;
			this.acceleration = Main.AccelerationVIS500;
			this.deacceleration = Main.DeaccelerationVIS500;
			this.brakeForce = Main.BrakeForceVIS500;
			return;
		case 25:
			this.maxfuel = Dvigateli.MaxfuelVIS500;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar25, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersVIS500;
			this.fuel = Main.FuelVIS500;
			this.damage = Main.DamageVIS500;
			this.maxSpeed = Main.MaxSpeedVIS500;
			this.maxBackSpeed = Main.MaxBackSpeedVIS500;
			this.acceleration = Main.AccelerationVIS500;
			this.deacceleration = Main.DeaccelerationVIS500;
			this.brakeForce = Main.BrakeForceVIS500;
			return;
		case 26:
			this.maxfuel = Dvigateli.MaxfuelVIS500;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar26, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersVIS500;
			this.fuel = Main.FuelVIS500;
			this.damage = Main.DamageVIS500;
			this.maxSpeed = Main.MaxSpeedVIS500;
			this.maxBackSpeed = Main.MaxBackSpeedVIS500;
			this.acceleration = Main.AccelerationVIS500;
			this.deacceleration = Main.DeaccelerationVIS500;
			this.brakeForce = Main.BrakeForceVIS500;
			return;
		case 27:
			this.maxfuel = Dvigateli.MaxfuelVIS500;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar27, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersVIS500;
			this.fuel = Main.FuelVIS500;
			this.damage = Main.DamageVIS500;
			this.maxSpeed = Main.MaxSpeedVIS500;
			this.maxBackSpeed = Main.MaxBackSpeedVIS500;
			this.acceleration = Main.AccelerationVIS500;
			this.deacceleration = Main.DeaccelerationVIS500;
			this.brakeForce = Main.BrakeForceVIS500;
			return;
		case 28:
			this.maxfuel = Dvigateli.MaxfuelVIS516;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar28, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersVIS516;
			this.fuel = Main.FuelVIS516;
			this.damage = Main.DamageVIS516;
			this.maxSpeed = Main.MaxSpeedVIS516;
			this.maxBackSpeed = Main.MaxBackSpeedVIS516;
			this.acceleration = Main.AccelerationVIS516;
			this.deacceleration = Main.DeaccelerationVIS516;
			this.brakeForce = Main.BrakeForceVIS516;
			return;
		case 29:
			this.maxfuel = Dvigateli.MaxfuelVIS516;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar29, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersVIS516;
			this.fuel = Main.FuelVIS516;
			this.damage = Main.DamageVIS516;
			this.maxSpeed = Main.MaxSpeedVIS516;
			this.maxBackSpeed = Main.MaxBackSpeedVIS516;
			this.acceleration = Main.AccelerationVIS516;
			this.deacceleration = Main.DeaccelerationVIS516;
			this.brakeForce = Main.BrakeForceVIS516;
			return;
		case 30:
			this.maxfuel = Dvigateli.MaxfuelVIS516;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar30, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersVIS516;
			this.fuel = Main.FuelVIS516;
			this.damage = Main.DamageVIS516;
			this.maxSpeed = Main.MaxSpeedVIS516;
			this.maxBackSpeed = Main.MaxBackSpeedVIS516;
			this.acceleration = Main.AccelerationVIS516;
			this.deacceleration = Main.DeaccelerationVIS516;
			this.brakeForce = Main.BrakeForceVIS516;
			return;
		case 31:
			this.maxfuel = Dvigateli.MaxfuelVIS516;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar31, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersVIS516;
			this.fuel = Main.FuelVIS516;
			this.damage = Main.DamageVIS516;
			this.maxSpeed = Main.MaxSpeedVIS516;
			this.maxBackSpeed = Main.MaxBackSpeedVIS516;
			this.acceleration = Main.AccelerationVIS516;
			this.deacceleration = Main.DeaccelerationVIS516;
			this.brakeForce = Main.BrakeForceVIS516;
			return;
		case 32:
			this.maxfuel = Dvigateli.MaxfuelVIS516;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar32, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersVIS516;
			this.fuel = Main.FuelVIS516;
			this.damage = Main.DamageVIS516;
			this.maxSpeed = Main.MaxSpeedVIS516;
			this.maxBackSpeed = Main.MaxBackSpeedVIS516;
			this.acceleration = Main.AccelerationVIS516;
			this.deacceleration = Main.DeaccelerationVIS516;
			this.brakeForce = Main.BrakeForceVIS516;
			return;
		case 33:
			this.maxfuel = Dvigateli.MaxfuelVIS504;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar33, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersVIS504;
			this.fuel = Main.FuelVIS504;
			this.damage = Main.DamageVIS504;
			this.maxSpeed = Main.MaxSpeedVIS504;
			this.maxBackSpeed = Main.MaxBackSpeedVIS504;
			this.acceleration = Main.AccelerationVIS504;
			this.deacceleration = Main.DeaccelerationVIS504;
			this.brakeForce = Main.BrakeForceVIS504;
			return;
		case 34:
			this.maxfuel = Dvigateli.MaxfuelVIS504;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar34, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersVIS504;
			this.fuel = Main.FuelVIS504;
			this.damage = Main.DamageVIS504;
			this.maxSpeed = Main.MaxSpeedVIS504;
			this.maxBackSpeed = Main.MaxBackSpeedVIS504;
			this.acceleration = Main.AccelerationVIS504;
			this.deacceleration = Main.DeaccelerationVIS504;
			this.brakeForce = Main.BrakeForceVIS504;
			return;
		case 35:
			this.maxfuel = Dvigateli.MaxfuelVIS504;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar35, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersVIS504;
			this.fuel = Main.FuelVIS504;
			this.damage = Main.DamageVIS504;
			this.maxSpeed = Main.MaxSpeedVIS504;
			this.maxBackSpeed = Main.MaxBackSpeedVIS504;
			this.acceleration = Main.AccelerationVIS504;
			this.deacceleration = Main.DeaccelerationVIS504;
			this.brakeForce = Main.BrakeForceVIS504;
			return;
		case 36:
			this.maxfuel = Dvigateli.MaxfuelVIS504;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar36, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersVIS504;
			this.fuel = Main.FuelVIS504;
			this.damage = Main.DamageVIS504;
			this.maxSpeed = Main.MaxSpeedVIS504;
			this.maxBackSpeed = Main.MaxBackSpeedVIS504;
			this.acceleration = Main.AccelerationVIS504;
			this.deacceleration = Main.DeaccelerationVIS504;
			this.brakeForce = Main.BrakeForceVIS504;
			return;
		case 37:
			this.maxfuel = Dvigateli.MaxfuelVIS504;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar37, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersVIS504;
			this.fuel = Main.FuelVIS504;
			this.damage = Main.DamageVIS504;
			this.maxSpeed = Main.MaxSpeedVIS504;
			this.maxBackSpeed = Main.MaxBackSpeedVIS504;
			this.acceleration = Main.AccelerationVIS504;
			this.deacceleration = Main.DeaccelerationVIS504;
			this.brakeForce = Main.BrakeForceVIS504;
			return;
		case 38:
			this.maxfuel = Dvigateli.MaxfuelVIS504;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar38, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersVIS504;
			this.fuel = Main.FuelVIS504;
			this.damage = Main.DamageVIS504;
			this.maxSpeed = Main.MaxSpeedVIS504;
			this.maxBackSpeed = Main.MaxBackSpeedVIS504;
			this.acceleration = Main.AccelerationVIS504;
			this.deacceleration = Main.DeaccelerationVIS504;
			this.brakeForce = Main.BrakeForceVIS504;
			return;
		case 39:
			this.maxfuel = Dvigateli.MaxfuelVIS515;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar39, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersVIS515;
			this.fuel = Main.FuelVIS515;
			this.damage = Main.DamageVIS515;
			this.maxSpeed = Main.MaxSpeedVIS515;
			this.maxBackSpeed = Main.MaxBackSpeedVIS515;
			this.acceleration = Main.AccelerationVIS515;
			this.deacceleration = Main.DeaccelerationVIS515;
			this.brakeForce = Main.BrakeForceVIS515;
			return;
		case 40:
			this.maxfuel = Dvigateli.MaxfuelVIS515;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar40, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersVIS515;
			this.fuel = Main.FuelVIS515;
			this.damage = Main.DamageVIS515;
			this.maxSpeed = Main.MaxSpeedVIS515;
			this.maxBackSpeed = Main.MaxBackSpeedVIS515;
			this.acceleration = Main.AccelerationVIS515;
			this.deacceleration = Main.DeaccelerationVIS515;
			this.brakeForce = Main.BrakeForceVIS515;
			return;
		case 41:
			this.maxfuel = Dvigateli.MaxfuelVIS515;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar41, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersVIS515;
			this.fuel = Main.FuelVIS515;
			this.damage = Main.DamageVIS515;
			this.maxSpeed = Main.MaxSpeedVIS515;
			this.maxBackSpeed = Main.MaxBackSpeedVIS515;
			this.acceleration = Main.AccelerationVIS515;
			this.deacceleration = Main.DeaccelerationVIS515;
			this.brakeForce = Main.BrakeForceVIS515;
			return;
		case 42:
			this.maxfuel = Dvigateli.MaxfuelVIS515;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar42, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersVIS515;
			this.fuel = Main.FuelVIS515;
			this.damage = Main.DamageVIS515;
			this.maxSpeed = Main.MaxSpeedVIS515;
			this.maxBackSpeed = Main.MaxBackSpeedVIS515;
			this.acceleration = Main.AccelerationVIS515;
			this.deacceleration = Main.DeaccelerationVIS515;
			this.brakeForce = Main.BrakeForceVIS515;
			return;
		case 43:
			this.maxfuel = Dvigateli.Maxfuelclimber452;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar43, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.Kilometersclimber452;
			this.fuel = Main.Fuelclimber452;
			this.damage = Main.Damageclimber452;
			this.maxSpeed = Main.MaxSpeedclimber452;
			this.maxBackSpeed = Main.MaxBackSpeedclimber452;
			this.acceleration = Main.Accelerationclimber452;
			this.deacceleration = Main.Deaccelerationclimber452;
			this.brakeForce = Main.BrakeForceclimber452;
			return;
		case 44:
			this.maxfuel = Dvigateli.MaxfuelHarker322;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar44, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersHarker322;
			this.fuel = Main.FuelHarker322;
			this.damage = Main.DamageHarker322;
			this.maxSpeed = Main.MaxSpeedHarker322;
			this.maxBackSpeed = Main.MaxBackSpeedHarker322;
			this.acceleration = Main.AccelerationHarker322;
			this.deacceleration = Main.DeaccelerationHarker322;
			this.brakeForce = Main.BrakeForceHarker322;
			return;
		case 45:
			this.maxfuel = Dvigateli.Maxfuelzac3201;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar45, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.Kilometerszac3201;
			this.fuel = Main.Fuelzac3201;
			this.damage = Main.Damagezac3201;
			this.maxSpeed = Main.MaxSpeedzac3201;
			this.maxBackSpeed = Main.MaxBackSpeedzac3201;
			this.acceleration = Main.Accelerationzac3201;
			this.deacceleration = Main.Deaccelerationzac3201;
			this.brakeForce = Main.BrakeForcezac3201;
			return;
		case 46:
			this.maxfuel = Dvigateli.MaxfuelKzac685;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar46, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.KilometersKzac685;
			this.fuel = Main.FuelKzac685;
			this.damage = Main.DamageKzac685;
			this.maxSpeed = Main.MaxSpeedKzac685;
			this.maxBackSpeed = Main.MaxBackSpeedKzac685;
			this.acceleration = Main.AccelerationKzac685;
			this.deacceleration = Main.DeaccelerationKzac685;
			this.brakeForce = Main.BrakeForceKzac685;
			return;
		case 47:
			this.maxfuel = Dvigateli.Maxfuelzac3205;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar47, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.Kilometerszac3205;
			this.fuel = Main.Fuelzac3205;
			this.damage = Main.Damagezac3205;
			this.maxSpeed = Main.MaxSpeedzac3205;
			this.maxBackSpeed = Main.MaxBackSpeedzac3205;
			this.acceleration = Main.Accelerationzac3205;
			this.deacceleration = Main.Deaccelerationzac3205;
			this.brakeForce = Main.BrakeForcezac3205;
			return;
		case 48:
			this.maxfuel = Dvigateli.Maxfuelliaz;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar48, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.Kilometersliaz;
			this.fuel = Main.Fuelliaz;
			this.damage = Main.Damageliaz;
			this.maxSpeed = Main.MaxSpeedliaz;
			this.maxBackSpeed = Main.MaxBackSpeedliaz;
			this.acceleration = Main.Accelerationliaz;
			this.deacceleration = Main.Deaccelerationliaz;
			this.brakeForce = Main.BrakeForceliaz;
			return;
		case 49:
			this.maxfuel = Dvigateli.Maxfuelikarus;
			this.prefcarclon = UnityEngine.Object.Instantiate<GameObject>(this.prefcar49, this.startpos, Quaternion.identity);
			this.target = this.prefcarclon.transform;
			this.kilometers = Main.Kilometersikarus;
			this.fuel = Main.Fuelikarus;
			this.damage = Main.Damageikarus;
			this.maxSpeed = Main.MaxSpeedikarus;
			this.maxBackSpeed = Main.MaxBackSpeedikarus;
			this.acceleration = Main.Accelerationikarus;
			this.deacceleration = Main.Deaccelerationikarus;
			this.brakeForce = Main.BrakeForceikarus;
			return;
		// Any other number leaves prefcarclon null and target unset, while Start reads components
		// from the clone and so relies on one of the cases above having run.
		default:
			return;
		}
	}

	/// <summary>
	/// The joints are read in component order: index 0 is treated as the front wheel and index 1 as
	/// the back, so each prefab needs at least two WheelJoint2D components in that order.
	/// JointMotor2D is a struct, so frontWheel and backWheel are copies. FixedUpdate edits the
	/// copies and must assign them back to the joints for the physics to see them.
	/// </summary>
	private void Start()
	{
		this.wheelJoints = this.prefcarclon.GetComponents<WheelJoint2D>();
		// The copied motor keeps the prefab's other motor settings, such as its torque limit;
		// FixedUpdate only changes motorSpeed.
		this.backWheel = this.wheelJoints[1].motor;
		this.frontWheel = this.wheelJoints[0].motor;
		// The odometer measures from the spawn point. Only curpos.x is updated afterward, so its y
		// and z stay at startpos and play no part.
		this.curpos = this.startpos;
		// Only carSound[0] is used, for the engine pitch in FixedUpdate, so the clone needs at
		// least one AudioSource.
		this.carSound = this.prefcarclon.GetComponents<AudioSource>();
	}

	/// <summary>
	/// Sets the flag FixedUpdate reads to push the back wheel toward maxSpeed. It has no effect
	/// while fuel is at or below zero or while the brake flag is set.
	/// </summary>
	public void Acceler()
	{
		this.accelclickedIs = true;
	}

	/// <summary>
	/// Clears the accelerator flag, so the next FixedUpdate coasts using deacceleration and the
	/// tilt.
	/// </summary>
	public void Deacceler()
	{
		this.accelclickedIs = false;
	}

	/// <summary>
	/// While the brake flag is set, FixedUpdate brakes and skips the accelerator and coasting
	/// rules, whether or not there is fuel.
	/// </summary>
	public void Braker()
	{
		this.brakeclickedIs = true;
	}

	/// <summary>
	/// Clears the brake flag, so FixedUpdate returns to the accelerator and coasting rules on its
	/// next step.
	/// </summary>
	public void DeBraker()
	{
		this.brakeclickedIs = false;
	}

	/// <summary>
	/// Writes the running values back into Main for the group the current car belongs to, using the
	/// same grouping FixedUpdate reads from, so the next step's reload sees what this step
	/// computed. FixedUpdate calls it at the end of every step. maxSpeed, maxBackSpeed,
	/// deacceleration and maxfuel are never written back.
	/// </summary>
	public void SetNewParams()
	{
		// carnumber is refreshed from Main.CarNumber here, and the next FixedUpdate picks its
		// reload group from this value.
		this.carnumber = Main.CarNumber;
		switch (this.carnumber)
		{
		// Cases 1, 8, 9 and 10 write one set of fields, so driving any of them changes the saved
		// state of the others.
		case 1:
		case 8:
		case 9:
		case 10:
			// kilometers is saved every step but read from Main only in Awake, so within a run the
			// local field is the one that accumulates.
			Main.KilometersIzh2715 = this.kilometers;
			Main.FuelIzh2715 = this.fuel;
			Main.MotorResCurr1 = this.motorResCurr;
			Main.KolodkiResCurr1 = this.kolodkiResCurr;
			Main.BrakeForceIzh2715 = this.brakeForce;
			Main.AccelerationIzh2715 = this.acceleration;
			Main.DamageIzh2715 = this.damage;
			return;
		case 2:
		case 11:
		case 12:
		case 13:
			Main.KilometersUaz = this.kilometers;
			Main.FuelUaz = this.fuel;
			Main.MotorResCurr2 = this.motorResCurr;
			Main.KolodkiResCurr2 = this.kolodkiResCurr;
			Main.BrakeForceUaz = this.brakeForce;
			Main.AccelerationUaz = this.acceleration;
			Main.DamageUaz = this.damage;
			return;
		case 3:
			Main.KilometersUazkomandos = this.kilometers;
			Main.FuelUazkomandos = this.fuel;
			Main.MotorResCurr3 = this.motorResCurr;
			Main.KolodkiResCurr3 = this.kolodkiResCurr;
			Main.BrakeForceUazkomandos = this.brakeForce;
			Main.AccelerationUazkomandos = this.acceleration;
			Main.DamageUazkomandos = this.damage;
			return;
		case 4:
		case 14:
		case 15:
		case 16:
			Main.KilometersGazel3302 = this.kilometers;
			Main.FuelGazel3302 = this.fuel;
			Main.MotorResCurr4 = this.motorResCurr;
			Main.KolodkiResCurr4 = this.kolodkiResCurr;
			Main.BrakeForceGazel3302 = this.brakeForce;
			Main.AccelerationGazel3302 = this.acceleration;
			Main.DamageGazel3302 = this.damage;
			return;
		case 5:
		case 17:
		case 18:
			Main.KilometersGaz53 = this.kilometers;
			Main.FuelGaz53 = this.fuel;
			Main.MotorResCurr5 = this.motorResCurr;
			Main.KolodkiResCurr5 = this.kolodkiResCurr;
			Main.BrakeForceGaz53 = this.brakeForce;
			Main.AccelerationGaz53 = this.acceleration;
			Main.DamageGaz53 = this.damage;
			return;
		case 6:
		case 19:
		case 20:
			Main.KilometersZil130 = this.kilometers;
			Main.FuelZil130 = this.fuel;
			Main.MotorResCurr6 = this.motorResCurr;
			Main.KolodkiResCurr6 = this.kolodkiResCurr;
			Main.BrakeForceZil130 = this.brakeForce;
			Main.AccelerationZil130 = this.acceleration;
			Main.DamageZil130 = this.damage;
			return;
		case 7:
		case 21:
		case 22:
			Main.KilometersZil130b1 = this.kilometers;
			Main.FuelZil130b1 = this.fuel;
			Main.MotorResCurr7 = this.motorResCurr;
			Main.KolodkiResCurr7 = this.kolodkiResCurr;
			Main.BrakeForceZil130b1 = this.brakeForce;
			Main.AccelerationZil130b1 = this.acceleration;
			Main.DamageZil130b1 = this.damage;
			return;
		// Five car numbers share the VIS500 fields.
		case 23:
		case 24:
		case 25:
		case 26:
		case 27:
			Main.KilometersVIS500 = this.kilometers;
			Main.FuelVIS500 = this.fuel;
			Main.MotorResCurrVIS500 = this.motorResCurr;
			Main.KolodkiResCurrVIS500 = this.kolodkiResCurr;
			Main.BrakeForceVIS500 = this.brakeForce;
			Main.AccelerationVIS500 = this.acceleration;
			Main.DamageVIS500 = this.damage;
			return;
		case 28:
		case 29:
		case 30:
		case 31:
		case 32:
			Main.KilometersVIS516 = this.kilometers;
			Main.FuelVIS516 = this.fuel;
			Main.MotorResCurrVIS516 = this.motorResCurr;
			Main.KolodkiResCurrVIS516 = this.kolodkiResCurr;
			Main.BrakeForceVIS516 = this.brakeForce;
			Main.AccelerationVIS516 = this.acceleration;
			Main.DamageVIS516 = this.damage;
			return;
		// Six car numbers share the VIS504 fields.
		case 33:
		case 34:
		case 35:
		case 36:
		case 37:
		case 38:
			Main.KilometersVIS504 = this.kilometers;
			Main.FuelVIS504 = this.fuel;
			Main.MotorResCurrVIS504 = this.motorResCurr;
			Main.KolodkiResCurrVIS504 = this.kolodkiResCurr;
			Main.BrakeForceVIS504 = this.brakeForce;
			Main.AccelerationVIS504 = this.acceleration;
			Main.DamageVIS504 = this.damage;
			return;
		case 39:
		case 40:
		case 41:
		case 42:
			Main.KilometersVIS515 = this.kilometers;
			Main.FuelVIS515 = this.fuel;
			Main.MotorResCurrVIS515 = this.motorResCurr;
			Main.KolodkiResCurrVIS515 = this.kolodkiResCurr;
			Main.BrakeForceVIS515 = this.brakeForce;
			Main.AccelerationVIS515 = this.acceleration;
			Main.DamageVIS515 = this.damage;
			return;
		case 43:
			Main.Kilometersclimber452 = this.kilometers;
			Main.Fuelclimber452 = this.fuel;
			Main.MotorResCurrclimber452 = this.motorResCurr;
			Main.KolodkiResCurrclimber452 = this.kolodkiResCurr;
			Main.BrakeForceclimber452 = this.brakeForce;
			Main.Accelerationclimber452 = this.acceleration;
			Main.Damageclimber452 = this.damage;
			return;
		case 44:
			Main.KilometersHarker322 = this.kilometers;
			Main.FuelHarker322 = this.fuel;
			Main.MotorResCurrHarker322 = this.motorResCurr;
			Main.KolodkiResCurrHarker322 = this.kolodkiResCurr;
			Main.BrakeForceHarker322 = this.brakeForce;
			Main.AccelerationHarker322 = this.acceleration;
			Main.DamageHarker322 = this.damage;
			return;
		case 45:
			Main.Kilometerszac3201 = this.kilometers;
			Main.Fuelzac3201 = this.fuel;
			Main.MotorResCurrzac3201 = this.motorResCurr;
			Main.KolodkiResCurrzac3201 = this.kolodkiResCurr;
			Main.BrakeForcezac3201 = this.brakeForce;
			Main.Accelerationzac3201 = this.acceleration;
			Main.Damagezac3201 = this.damage;
			return;
		case 46:
			Main.KilometersKzac685 = this.kilometers;
			Main.FuelKzac685 = this.fuel;
			Main.MotorResCurrKzac685 = this.motorResCurr;
			Main.KolodkiResCurrKzac685 = this.kolodkiResCurr;
			Main.BrakeForceKzac685 = this.brakeForce;
			Main.AccelerationKzac685 = this.acceleration;
			Main.DamageKzac685 = this.damage;
			return;
		case 47:
			Main.Kilometerszac3205 = this.kilometers;
			Main.Fuelzac3205 = this.fuel;
			Main.MotorResCurrzac3205 = this.motorResCurr;
			Main.KolodkiResCurrzac3205 = this.kolodkiResCurr;
			Main.BrakeForcezac3205 = this.brakeForce;
			Main.Accelerationzac3205 = this.acceleration;
			Main.Damagezac3205 = this.damage;
			return;
		case 48:
			Main.Kilometersliaz = this.kilometers;
			Main.Fuelliaz = this.fuel;
			Main.MotorResCurrliaz = this.motorResCurr;
			Main.KolodkiResCurrliaz = this.kolodkiResCurr;
			Main.BrakeForceliaz = this.brakeForce;
			Main.Accelerationliaz = this.acceleration;
			Main.Damageliaz = this.damage;
			return;
		case 49:
			Main.Kilometersikarus = this.kilometers;
			Main.Fuelikarus = this.fuel;
			Main.MotorResCurrikarus = this.motorResCurr;
			Main.KolodkiResCurrikarus = this.kolodkiResCurr;
			Main.BrakeForceikarus = this.brakeForce;
			Main.Accelerationikarus = this.acceleration;
			Main.Damageikarus = this.damage;
			return;
		// A number outside 1 to 49 saves nothing.
		default:
			return;
		}
	}

	/// <summary>
	/// Runs each physics step in a fixed order: sync the front motor, read the tilt, reload shared
	/// values from Main, accrue distance and wear, update gauges and lights, move the camera,
	/// compute the back wheel's motorSpeed, write both motors to the joints, set engine pitch, then
	/// save. Reading first and saving last makes Main the store between steps, so a value changed
	/// in Main between steps takes effect on the next one.
	/// </summary>
	private void FixedUpdate()
	{
		// The front wheel copies the back wheel's speed as it stood at the end of the previous
		// step, before the back wheel is updated below, so the front runs one fixed step behind.
		this.frontWheel.motorSpeed = this.backWheel.motorSpeed;
		// localEulerAngles.z lies in 0 to 360; it is normalized below before any tilt term uses
		// it.
		this.angleCar = this.prefcarclon.transform.localEulerAngles.z;
		// The values that change with driving are reloaded from Main so that changes made there
		// take effect here. kilometers and the values loaded only in Awake are not reloaded. There
		// is no default case, so an unknown number keeps the fields as they were.
		switch (this.carnumber)
		{
		case 1:
		case 8:
		case 9:
		case 10:
			this.fuel = Main.FuelIzh2715;
			this.motorResCurr = Main.MotorResCurr1;
			this.kolodkiResCurr = Main.KolodkiResCurr1;
			this.acceleration = Main.AccelerationIzh2715;
			this.brakeForce = Main.BrakeForceIzh2715;
			this.damage = Main.DamageIzh2715;
			break;
		case 2:
		case 11:
		case 12:
		case 13:
			this.fuel = Main.FuelUaz;
			this.motorResCurr = Main.MotorResCurr2;
			this.kolodkiResCurr = Main.KolodkiResCurr2;
			this.acceleration = Main.AccelerationUaz;
			this.brakeForce = Main.BrakeForceUaz;
			this.damage = Main.DamageUaz;
			break;
		case 3:
			this.fuel = Main.FuelUazkomandos;
			this.motorResCurr = Main.MotorResCurr3;
			this.kolodkiResCurr = Main.KolodkiResCurr3;
			this.acceleration = Main.AccelerationUazkomandos;
			this.brakeForce = Main.BrakeForceUazkomandos;
			this.damage = Main.DamageUazkomandos;
			break;
		case 4:
		case 14:
		case 15:
		case 16:
			this.fuel = Main.FuelGazel3302;
			this.motorResCurr = Main.MotorResCurr4;
			this.kolodkiResCurr = Main.KolodkiResCurr4;
			this.acceleration = Main.AccelerationGazel3302;
			this.brakeForce = Main.BrakeForceGazel3302;
			this.damage = Main.DamageGazel3302;
			break;
		case 5:
		case 17:
		case 18:
			this.fuel = Main.FuelGaz53;
			this.motorResCurr = Main.MotorResCurr5;
			this.kolodkiResCurr = Main.KolodkiResCurr5;
			this.acceleration = Main.AccelerationGaz53;
			this.brakeForce = Main.BrakeForceGaz53;
			this.damage = Main.DamageGaz53;
			break;
		case 6:
		case 19:
		case 20:
			this.fuel = Main.FuelZil130;
			this.motorResCurr = Main.MotorResCurr6;
			this.kolodkiResCurr = Main.KolodkiResCurr6;
			this.acceleration = Main.AccelerationZil130;
			this.brakeForce = Main.BrakeForceZil130;
			this.damage = Main.DamageZil130;
			break;
		case 7:
		case 21:
		case 22:
			this.fuel = Main.FuelZil130b1;
			this.motorResCurr = Main.MotorResCurr7;
			this.kolodkiResCurr = Main.KolodkiResCurr7;
			this.acceleration = Main.AccelerationZil130b1;
			this.brakeForce = Main.BrakeForceZil130b1;
			this.damage = Main.DamageZil130b1;
			break;
		case 23:
		case 24:
		case 25:
		case 26:
		case 27:
			this.fuel = Main.FuelVIS500;
			this.motorResCurr = Main.MotorResCurrVIS500;
			this.kolodkiResCurr = Main.KolodkiResCurrVIS500;
			this.acceleration = Main.AccelerationVIS500;
			this.brakeForce = Main.BrakeForceVIS500;
			this.damage = Main.DamageVIS500;
			break;
		case 28:
		case 29:
		case 30:
		case 31:
		case 32:
			this.fuel = Main.FuelVIS516;
			this.motorResCurr = Main.MotorResCurrVIS516;
			this.kolodkiResCurr = Main.KolodkiResCurrVIS516;
			this.acceleration = Main.AccelerationVIS516;
			this.brakeForce = Main.BrakeForceVIS516;
			this.damage = Main.DamageVIS516;
			break;
		case 33:
		case 34:
		case 35:
		case 36:
		case 37:
		case 38:
			this.fuel = Main.FuelVIS504;
			this.motorResCurr = Main.MotorResCurrVIS504;
			this.kolodkiResCurr = Main.KolodkiResCurrVIS504;
			this.acceleration = Main.AccelerationVIS504;
			this.brakeForce = Main.BrakeForceVIS504;
			this.damage = Main.DamageVIS504;
			break;
		case 39:
		case 40:
		case 41:
		case 42:
			this.fuel = Main.FuelVIS515;
			this.motorResCurr = Main.MotorResCurrVIS515;
			this.kolodkiResCurr = Main.KolodkiResCurrVIS515;
			this.acceleration = Main.AccelerationVIS515;
			this.brakeForce = Main.BrakeForceVIS515;
			this.damage = Main.DamageVIS515;
			break;
		case 43:
			this.fuel = Main.Fuelclimber452;
			this.motorResCurr = Main.MotorResCurrclimber452;
			this.kolodkiResCurr = Main.KolodkiResCurrclimber452;
			this.acceleration = Main.Accelerationclimber452;
			this.brakeForce = Main.BrakeForceclimber452;
			this.damage = Main.Damageclimber452;
			break;
		case 44:
			this.fuel = Main.FuelHarker322;
			this.motorResCurr = Main.MotorResCurrHarker322;
			this.kolodkiResCurr = Main.KolodkiResCurrHarker322;
			this.acceleration = Main.AccelerationHarker322;
			this.brakeForce = Main.BrakeForceHarker322;
			this.damage = Main.DamageHarker322;
			break;
		case 45:
			this.fuel = Main.Fuelzac3201;
			this.motorResCurr = Main.MotorResCurrzac3201;
			this.kolodkiResCurr = Main.KolodkiResCurrzac3201;
			this.acceleration = Main.Accelerationzac3201;
			this.brakeForce = Main.BrakeForcezac3201;
			this.damage = Main.Damagezac3201;
			break;
		case 46:
			this.fuel = Main.FuelKzac685;
			this.motorResCurr = Main.MotorResCurrKzac685;
			this.kolodkiResCurr = Main.KolodkiResCurrKzac685;
			this.acceleration = Main.AccelerationKzac685;
			this.brakeForce = Main.BrakeForceKzac685;
			this.damage = Main.DamageKzac685;
			break;
		case 47:
			this.fuel = Main.Fuelzac3205;
			this.motorResCurr = Main.MotorResCurrzac3205;
			this.kolodkiResCurr = Main.KolodkiResCurrzac3205;
			this.acceleration = Main.Accelerationzac3205;
			this.brakeForce = Main.BrakeForcezac3205;
			this.damage = Main.Damagezac3205;
			break;
		case 48:
			this.fuel = Main.Fuelliaz;
			this.motorResCurr = Main.MotorResCurrliaz;
			this.kolodkiResCurr = Main.KolodkiResCurrliaz;
			this.acceleration = Main.Accelerationliaz;
			this.brakeForce = Main.BrakeForceliaz;
			this.damage = Main.Damageliaz;
			break;
		case 49:
			this.fuel = Main.Fuelikarus;
			this.motorResCurr = Main.MotorResCurrikarus;
			this.kolodkiResCurr = Main.KolodkiResCurrikarus;
			this.acceleration = Main.Accelerationikarus;
			this.brakeForce = Main.BrakeForceikarus;
			this.damage = Main.Damageikarus;
			break;
		}
		// Maps the angle to -180 up to just under 180, so the tilt terms carry the sign of the
		// tilt. For example, 350 becomes -10 while 10 stays 10.
		if (this.angleCar >= 180f)
		{
			this.angleCar -= 360f;
		}
		// Travel toward +x is the only case that wears the engine and brake counters. Travel
		// toward -x, or no movement, takes the else branch, which only adds distance and fuel use.
		if (this.curpos.x < this.prefcarclon.transform.position.x)
		{
			// Distance accrues as x travel divided by 3.807. For example, a step that moves x from
			// 10.0 to 13.807 adds 1.0 to kilometers.
			this.kilometers += (this.prefcarclon.transform.position.x - this.curpos.x) / 3.807f;
			// The check uses the value before the subtraction, so fuel can end a step below zero;
			// the next step that finds it there sets it to 0.
			if (this.fuel > 0f)
			{
				// Fuel use is distance / 100 * damage, so damage is the use per 100 distance
				// units. With the 1.0 above and damage 12, fuel drops by 0.12.
				this.fuel -= (this.prefcarclon.transform.position.x - this.curpos.x) / 3.807f / 100f * this.damage;
			}
			else
			{
				this.fuel = 0f;
			}
			// Once the engine counter is 10 or less it is pinned at 0, and the wear to
			// acceleration and damage stops.
			if (this.motorResCurr > 10f)
			{
				// The engine counter drops by the same distance that was added to kilometers.
				this.motorResCurr -= (this.prefcarclon.transform.position.x - this.curpos.x) / 3.807f;
				// 3000 is also the threshold for the OIL light below, so the light comes on at the
				// point where this wear starts.
				if (this.motorResCurr < 3000f)
				{
					// Each distance unit takes 0.8/3000 of the current acceleration. For 1.0
					// distance, acceleration 300 loses 0.08, and the loss compounds because it is
					// proportional to what remains.
					this.acceleration += -(this.prefcarclon.transform.position.x - this.curpos.x) / 3.807f * 0.8f * this.acceleration / 3000f;
					// damage grows by 0.5/3000 of itself per distance unit. For 1.0 distance,
					// damage 12 gains 0.002, raising fuel use from then on.
					this.damage += (this.prefcarclon.transform.position.x - this.curpos.x) / 3.807f * 0.5f * this.damage / 3000f;
				}
			}
			else
			{
				this.motorResCurr = 0f;
			}
			// The brake counter follows the same pattern as the engine counter, with a 1000
			// threshold that matches the DBrake light below.
			if (this.kolodkiResCurr > 10f)
			{
				this.kolodkiResCurr -= (this.prefcarclon.transform.position.x - this.curpos.x) / 3.807f;
				if (this.kolodkiResCurr < 1000f)
				{
					// The two negations cancel, so this subtracts distance * brakeForce * 0.8 /
					// 1000. For 1.0 distance and brakeForce 500, the force drops by 0.4.
					this.brakeForce -= -(-(this.prefcarclon.transform.position.x - this.curpos.x) / 3.807f) * this.brakeForce * 0.8f / 1000f;
				}
			}
			else
			{
				this.kolodkiResCurr = 0f;
			}
			// curpos.x must advance every step, or the next step would count the same travel
			// again.
			this.curpos.x = this.prefcarclon.transform.position.x;
		}
		else
		{
			// Here the travel is zero or negative, so negating it keeps kilometers growing. Moving
			// x from 13.807 back to 10.0 also adds 1.0, so reversing costs fuel too but causes no
			// engine or brake wear.
			this.kilometers += -(this.prefcarclon.transform.position.x - this.curpos.x) / 3.807f;
			if (this.fuel > 0f)
			{
				this.fuel -= -(this.prefcarclon.transform.position.x - this.curpos.x) / 3.807f / 100f * this.damage;
			}
			else
			{
				this.fuel = 0f;
			}
			this.curpos.x = this.prefcarclon.transform.position.x;
		}
		// The cast truncates, so 12.9 shows as 12.
		this.kiloint = (int)this.kilometers;
		this.kmtext.text = this.kiloint.ToString();
		// speed is the magnitude of motorSpeed over 38.07, whatever the direction. For example,
		// motorSpeed -761.4 gives 20.
		if (this.backWheel.motorSpeed < 0f)
		{
			this.speed = -this.backWheel.motorSpeed / 38.07f;
		}
		else
		{
			this.speed = this.backWheel.motorSpeed / 38.07f;
		}
		// Quaternion.Lerp clamps t to 0..1, so t = 5 returns the target rotation outright and the
		// needle sits at -speed / 0.4363 degrees. Speed 20 sets about -45.8 degrees.
		this.strelka.transform.rotation = Quaternion.Lerp(this.transform.rotation, Quaternion.Euler(0f, 0f, this.speed / -0.4363f), 5f);
		// The fuel needle uses the same pattern: a tank at maxfuel sets -102 degrees, half a tank
		// -51, and empty 0.
		this.fuelstrelka.transform.rotation = Quaternion.Lerp(this.transform.rotation, Quaternion.Euler(0f, 0f, this.fuel / this.maxfuel * -102f), 5f);
		// The low-fuel light is on below 20 percent of maxfuel; with maxfuel 60, that means under
		// 12.
		if (this.fuel / this.maxfuel < 0.2f)
		{
			this.DFuel.SetActive(true);
		}
		else
		{
			this.DFuel.SetActive(false);
		}
		// OIL is lit whenever the engine counter is below the level where wear starts, including
		// after the counter has been pinned at 0.
		if (this.motorResCurr < 3000f)
		{
			this.OIL.SetActive(true);
		}
		else
		{
			this.OIL.SetActive(false);
		}
		// DBrake is lit below the 1000 level where brake wear starts, including at 0.
		if (this.kolodkiResCurr < 1000f)
		{
			this.DBrake.SetActive(true);
		}
		else
		{
			this.DBrake.SetActive(false);
		}
		// Unity's bool conversion is false for a null or destroyed Transform, so the camera stops
		// following if the car is gone.
		if (this.target)
		{
			// Keeping the car's viewport depth puts the world point at viewport (0.45, 0.45) at
			// the car's distance. The offset is how far the camera must move for the car to sit 45
			// percent across and up the view.
			Vector3 carViewportPoint = this.GetComponent<Camera>().WorldToViewportPoint(this.target.position);
			Vector3 offset = this.target.position - this.GetComponent<Camera>().ViewportToWorldPoint(new Vector3(0.45f, 0.45f, carViewportPoint.z));
			Vector3 cameraTarget = this.transform.position + offset;
			// SmoothDamp eases toward the target over about dampTime and keeps its running rate in
			// velocity between calls.
			this.transform.position = Vector3.SmoothDamp(this.transform.position, cameraTarget, ref this.velocity, this.dampTime);
		}
		// The brake flag is checked first, so holding brake and accelerator together only brakes.
		if (!this.brakeclickedIs)
		{
			// With no fuel the accelerator flag is ignored, and the car only coasts by the rules
			// in the else-if chain further down.
			if (this.fuel > 0f)
			{
				if (this.accelclickedIs)
				{
					// The tilt term g * PI * angle/180 * 80 is gravity times the tilt in radians
					// times 80; at 10 degrees it is about 136.8. A positive tilt weakens the push
					// and raises the lower bound maxSpeed + 2 * tilt term, here maxSpeed + 273.6.
					// The upper bound is maxBackSpeed.
					this.backWheel.motorSpeed = Mathf.Clamp(this.backWheel.motorSpeed - (this.acceleration - this.gravity * Mathf.PI * (this.angleCar / 180f) * 80f) * Time.deltaTime, this.maxSpeed + this.gravity * Mathf.PI * (this.angleCar / 180f) * 80f * 2f, this.maxBackSpeed);
				}
				else if (this.backWheel.motorSpeed < 0f)
				{
					// While coasting with motorSpeed negative, deacceleration and 2.5 times the
					// tilt term act. The upper bound of 0 stops the speed from crossing to
					// positive.
					this.backWheel.motorSpeed = Mathf.Clamp(this.backWheel.motorSpeed - (this.deacceleration - 2.5f * this.gravity * Mathf.PI * (this.angleCar / 180f) * 80f) * Time.deltaTime, this.maxSpeed + this.gravity * Mathf.PI * (this.angleCar / 180f) * 80f * 2f, 0f);
				}
				else if (this.backWheel.motorSpeed > 0f)
				{
					// The mirror case for positive motorSpeed flips the signs inside, so
					// deacceleration acts the opposite way. The lower bound of 0 stops the speed
					// from crossing to negative.
					this.backWheel.motorSpeed = Mathf.Clamp(this.backWheel.motorSpeed - (-this.deacceleration - 2.5f * this.gravity * Mathf.PI * (this.angleCar / 180f) * 80f) * Time.deltaTime, 0f, this.maxBackSpeed);
				}
				else if (this.angleCar < 0f)
				{
					// At exactly zero speed the tilt picks the rule: a negative angle uses the
					// negative-side formula, so the speed can only settle at or below 0.
					this.backWheel.motorSpeed = Mathf.Clamp(this.backWheel.motorSpeed - (this.deacceleration - 2.5f * this.gravity * Mathf.PI * (this.angleCar / 180f) * 80f) * Time.deltaTime, this.maxSpeed + this.gravity * Mathf.PI * (this.angleCar / 180f) * 80f * 2f, 0f);
				}
				else
				{
					// At zero speed with an angle of 0 or more, the positive-side rule applies, so
					// the speed can only move to 0 or above.
					this.backWheel.motorSpeed = Mathf.Clamp(this.backWheel.motorSpeed - (-this.deacceleration - 2.5f * this.gravity * Mathf.PI * (this.angleCar / 180f) * 80f) * Time.deltaTime, 0f, this.maxBackSpeed);
				}
			}
			else if (this.backWheel.motorSpeed < 0f)
			{
				// Out of fuel, the same coasting rules apply, chosen first by the sign of
				// motorSpeed and then, at zero, by the tilt.
				this.backWheel.motorSpeed = Mathf.Clamp(this.backWheel.motorSpeed - (this.deacceleration - 2.5f * this.gravity * Mathf.PI * (this.angleCar / 180f) * 80f) * Time.deltaTime, this.maxSpeed + this.gravity * Mathf.PI * (this.angleCar / 180f) * 80f * 2f, 0f);
			}
			else if (this.backWheel.motorSpeed > 0f)
			{
				this.backWheel.motorSpeed = Mathf.Clamp(this.backWheel.motorSpeed - (-this.deacceleration - 2.5f * this.gravity * Mathf.PI * (this.angleCar / 180f) * 80f) * Time.deltaTime, 0f, this.maxBackSpeed);
			}
			else if (this.angleCar < 0f)
			{
				this.backWheel.motorSpeed = Mathf.Clamp(this.backWheel.motorSpeed - (this.deacceleration - 2.5f * this.gravity * Mathf.PI * (this.angleCar / 180f) * 80f) * Time.deltaTime, this.maxSpeed + this.gravity * Mathf.PI * (this.angleCar / 180f) * 80f * 2f, 0f);
			}
			else
			{
				this.backWheel.motorSpeed = Mathf.Clamp(this.backWheel.motorSpeed - (-this.deacceleration - 2.5f * this.gravity * Mathf.PI * (this.angleCar / 180f) * 80f) * Time.deltaTime, 0f, this.maxBackSpeed);
			}
		}
		else if (this.backWheel.motorSpeed > 0f)
		{
			// Braking moves motorSpeed toward 0 by brakeForce * deltaTime and stops at 0 rather
			// than reversing. For example, 500 with brakeForce 1000 and a 0.02 step becomes 480.
			// Tilt plays no part while braking.
			this.backWheel.motorSpeed = Mathf.Clamp(this.backWheel.motorSpeed - this.brakeForce * Time.deltaTime, 0f, this.maxBackSpeed);
		}
		else if (this.backWheel.motorSpeed < 0f)
		{
			// On the negative side, -500 becomes -480 for the same numbers, with maxSpeed as the
			// lower bound. A speed of exactly 0 matches neither branch and is left unchanged.
			this.backWheel.motorSpeed = Mathf.Clamp(this.backWheel.motorSpeed + this.brakeForce * Time.deltaTime, this.maxSpeed, 0f);
		}
		// The motors are struct copies, so they must be assigned back or the joints keep their old
		// motor speeds.
		this.wheelJoints[1].motor = this.backWheel;
		this.wheelJoints[0].motor = this.frontWheel;
		// Pitch is -motorSpeed / 1400 clamped to 0.5..5. For example, -1400 gives 1.0, -700 gives
		// 0.5, and any positive motorSpeed stays at 0.5.
		this.carSound[0].pitch = Mathf.Clamp(-(this.backWheel.motorSpeed / 1400f), 0.5f, 5f);
		// Saving last keeps Main in step with this step's fuel and wear, which the next
		// FixedUpdate reloads.
		this.SetNewParams();
		// Main.Money is only displayed here; nothing in this class changes it.
		this.moneytext.text = Main.Money.ToString();
	}

	/// <summary>
	/// Smoothing time passed to SmoothDamp when the camera follows the car.
	/// </summary>
	public float dampTime;

	/// <summary>
	/// Running rate that SmoothDamp updates by reference; it must persist between steps for the
	/// follow to stay smooth.
	/// </summary>
	private Vector3 velocity = Vector3.zero;

	/// <summary>
	/// Set in Awake to the spawned car's transform; the camera follows it only while it is
	/// non-null.
	/// </summary>
	public Transform target;

	/// <summary>
	/// Chooses the prefab in Awake and the group of Main fields that each step reloads and saves.
	/// </summary>
	public int carnumber;

	/// <summary>
	/// Shows Main.Money at the end of each FixedUpdate.
	/// </summary>
	public Text moneytext;

	/// <summary>
	/// Read from the clone in Start; index 0 drives the front wheel and index 1 the back.
	/// </summary>
	private WheelJoint2D[] wheelJoints;

	/// <summary>
	/// Copy of joint 0's motor; its speed follows the back wheel one step late.
	/// </summary>
	private JointMotor2D frontWheel;

	/// <summary>
	/// Copy of joint 1's motor. Its motorSpeed is what the controls change: the accelerator pushes
	/// it down toward maxSpeed, and maxBackSpeed bounds it from above.
	/// </summary>
	private JointMotor2D backWheel;

	/// <summary>
	/// The car spawned in Awake; its transform gives position, tilt and the camera target.
	/// </summary>
	private GameObject prefcarclon;

	/// <summary>
	/// Prefab spawned for car number 1. Each prefcarN below serves car number N and needs two
	/// WheelJoint2D components and an AudioSource.
	/// </summary>
	public GameObject prefcar1;

	public GameObject prefcar2;

	public GameObject prefcar3;

	public GameObject prefcar4;

	public GameObject prefcar5;

	public GameObject prefcar6;

	public GameObject prefcar7;

	public GameObject prefcar8;

	public GameObject prefcar9;

	public GameObject prefcar10;

	public GameObject prefcar11;

	public GameObject prefcar12;

	public GameObject prefcar13;

	public GameObject prefcar14;

	public GameObject prefcar15;

	public GameObject prefcar16;

	public GameObject prefcar17;

	public GameObject prefcar18;

	public GameObject prefcar19;

	public GameObject prefcar20;

	public GameObject prefcar21;

	public GameObject prefcar22;

	public GameObject prefcar23;

	public GameObject prefcar24;

	public GameObject prefcar25;

	public GameObject prefcar26;

	public GameObject prefcar27;

	public GameObject prefcar28;

	public GameObject prefcar29;

	public GameObject prefcar30;

	public GameObject prefcar31;

	public GameObject prefcar32;

	public GameObject prefcar33;

	public GameObject prefcar34;

	public GameObject prefcar35;

	public GameObject prefcar36;

	public GameObject prefcar37;

	public GameObject prefcar38;

	public GameObject prefcar39;

	public GameObject prefcar40;

	public GameObject prefcar41;

	public GameObject prefcar42;

	public GameObject prefcar43;

	public GameObject prefcar44;

	public GameObject prefcar45;

	public GameObject prefcar46;

	public GameObject prefcar47;

	public GameObject prefcar48;

	public GameObject prefcar49;

	/// <summary>
	/// Spawn point and odometer origin; only its x matters for distance.
	/// </summary>
	public Vector3 startpos = new Vector3(3.42f, 0.77f, 0f);

	/// <summary>
	/// Distance total built from x travel / 3.807 in either direction; saved to Main every step but
	/// loaded only in Awake.
	/// </summary>
	public float kilometers;

	/// <summary>
	/// Reloaded from Main each step and lowered by distance / 100 * damage.
	/// </summary>
	public float fuel;

	/// <summary>
	/// Fuel use per 100 distance units; grows while the engine counter is between 10 and 3000.
	/// </summary>
	public float damage;

	/// <summary>
	/// Lower clamp for motorSpeed: shifted by twice the tilt term while accelerating or coasting,
	/// and used as is while braking.
	/// </summary>
	public float maxSpeed;

	/// <summary>
	/// Upper clamp for the back wheel's motorSpeed.
	/// </summary>
	private float maxBackSpeed;

	/// <summary>
	/// Change per second the accelerator applies before the tilt term; shrinks with engine wear.
	/// </summary>
	public float acceleration;

	/// <summary>
	/// Coasting rate, loaded only in Awake and applied with opposite signs on the two sides of
	/// zero.
	/// </summary>
	private float deacceleration;

	/// <summary>
	/// Change per second that braking removes from motorSpeed; shrinks while the brake counter is
	/// between 10 and 1000.
	/// </summary>
	public float brakeForce;

	/// <summary>
	/// Car tilt in degrees, normalized to -180 up to just under 180.
	/// </summary>
	public float angleCar;

	/// <summary>
	/// Engine counter that drops with travel toward +x. Below 3000, wear applies and OIL lights; at
	/// 10 or less, it is pinned at 0.
	/// </summary>
	public float motorResCurr;

	/// <summary>
	/// Brake counter following the engine counter's pattern, with a 1000 threshold for wear and the
	/// DBrake light.
	/// </summary>
	public float kolodkiResCurr;

	/// <summary>
	/// Last x seen for the car; the difference from the current x is the step's travel.
	/// </summary>
	public Vector3 curpos;

	/// <summary>
	/// Gravity used in the tilt term of the motor speed rules.
	/// </summary>
	private float gravity = 9.8f;

	public float masscar;

	/// <summary>
	/// AudioSources of the clone; only index 0 has its pitch set.
	/// </summary>
	public AudioSource[] carSound;

	/// <summary>
	/// Truncated copy of kilometers shown in kmtext.
	/// </summary>
	public int kiloint;

	public Text kmtext;

	public int fuelint;

	/// <summary>
	/// |motorSpeed| / 38.07, used to rotate the speed needle.
	/// </summary>
	public float speed;

	/// <summary>
	/// Tank size from Dvigateli for this car; the divisor for the fuel needle and the low-fuel
	/// check.
	/// </summary>
	public float maxfuel;

	/// <summary>
	/// Rotated to -speed / 0.4363 degrees each step.
	/// </summary>
	public GameObject strelka;

	/// <summary>
	/// Rotated up to -102 degrees when fuel equals maxfuel.
	/// </summary>
	public GameObject fuelstrelka;

	/// <summary>
	/// Set by Acceler and cleared by Deacceler.
	/// </summary>
	public bool accelclickedIs;

	/// <summary>
	/// Set by Braker and cleared by DeBraker; overrides the accelerator while set.
	/// </summary>
	public bool brakeclickedIs;

	/// <summary>
	/// Shown while the engine counter is below 3000.
	/// </summary>
	public GameObject OIL;

	/// <summary>
	/// Shown while the brake counter is below 1000.
	/// </summary>
	public GameObject DBrake;

	/// <summary>
	/// Shown while fuel is below 20 percent of maxfuel.
	/// </summary>
	public GameObject DFuel;
}
