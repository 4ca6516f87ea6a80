/*
 * Runs a fuel-station screen for the vehicle that Main.CarNumber selects. Each frame, Update
 * copies that vehicle's fuel level from a static field on Main and its tank size and fuel type
 * from Dvigateli. It then picks the matching price and shows one of four indicator objects. While
 * a purchase is active it adds one litre per frame, charges Main.Money and raises the on-screen
 * totals. SetNewParams then writes the local fuel back to the same Main field, so every frame
 * follows a read, change, write cycle. Buytoplivo starts a purchase, and CloseAZS clears the
 * displayed totals.
 */
using UnityEngine;
using UnityEngine.UI;

public class Azsscript : MonoBehaviour
{
	/// <summary>
	/// Stores this.fuel into the Main field that belongs to the current car number, and is called
	/// at the end of every Update. Without this write-back, the next frame's read in Update would
	/// overwrite any litres pumped in this frame.
	/// </summary>
	public void SetNewParams()
	{
		// Several car numbers share one stored level. For example, 1, 8, 9 and 10 all write
		// FuelIzh2715, and Update reads that same field for all four, so fuel added under one of
		// these numbers shows up under the others.
		switch (Main.CarNumber)
		{
		case 1:
		case 8:
		case 9:
		case 10:
			Main.FuelIzh2715 = this.fuel;
			return;
		case 2:
		case 11:
		case 12:
		case 13:
			Main.FuelUaz = this.fuel;
			return;
		case 3:
			Main.FuelUazkomandos = this.fuel;
			return;
		case 4:
		case 14:
		case 15:
		case 16:
			Main.FuelGazel3302 = this.fuel;
			return;
		case 5:
		case 17:
		case 18:
			Main.FuelGaz53 = this.fuel;
			return;
		case 6:
		case 19:
		case 20:
			Main.FuelZil130 = this.fuel;
			return;
		case 7:
		case 21:
		case 22:
			Main.FuelZil130b1 = this.fuel;
			return;
		case 23:
		case 24:
		case 25:
		case 26:
		case 27:
			Main.FuelVIS500 = this.fuel;
			return;
		case 28:
		case 29:
		case 30:
		case 31:
		case 32:
			Main.FuelVIS516 = this.fuel;
			return;
		case 33:
		case 34:
		case 35:
		case 36:
		case 37:
		case 38:
			Main.FuelVIS504 = this.fuel;
			return;
		case 39:
		case 40:
		case 41:
		case 42:
			Main.FuelVIS515 = this.fuel;
			return;
		case 43:
			Main.Fuelclimber452 = this.fuel;
			return;
		case 44:
			Main.FuelHarker322 = this.fuel;
			return;
		case 45:
			Main.Fuelzac3201 = this.fuel;
			return;
		case 46:
			Main.FuelKzac685 = this.fuel;
			return;
		case 47:
			Main.Fuelzac3205 = this.fuel;
			return;
		case 48:
			Main.Fuelliaz = this.fuel;
			return;
		case 49:
			Main.Fuelikarus = this.fuel;
			return;
		// CarNumber 0, and any number outside 1 to 49, stores nothing, so while such a number is
		// selected, pumped fuel stays only in this.fuel.
		default:
			return;
		}
	}

	/// <summary>
	/// Sets the amount to pump to the whole litres of free space in the tank, using the fuel level
	/// Update last read. Pressing again during a fill restarts the count from the current gap
	/// rather than adding to it. Example: maxfuel 60 and fuel 45 gives a target of 15.
	/// </summary>
	public void Buytoplivo()
	{
		// The (int) cast truncates toward zero. With maxfuel 60 and fuel 44.6 the target is 15, so
		// the tank stops at 59.6 and never goes past maxfuel. If fuel is already above maxfuel,
		// the target is negative, and Update clears the purchase without pumping anything.
		this.targetfuel = (int)(this.maxfuel - this.fuel);
		// Update pumps only while this flag is set. Update clears it once targetfuel is used up.
		this.pokupaem = true;
	}

	/// <summary>
	/// Runs once per frame. It first loads fuel, tank size, fuel type and price for the current
	/// car. Next it advances any purchase by one litre, then positions the needle, writes the fuel
	/// back through SetNewParams, and refreshes both totals. Steps that change this.fuel must stay
	/// between the load here and the write-back at the end.
	/// </summary>
	private void Update()
	{
		// The case groups here must match those in SetNewParams. If a number read one Main field
		// here but wrote another there, every pumped litre would be lost on the next frame's read.
		switch (Main.CarNumber)
		{
		// Only the indicators change for 0. Fuel, maxfuel, toplivo and price keep their last
		// values, so the needle and any running purchase keep working on stale numbers.
		case 0:
			this.AI80.SetActive(false);
			this.AI92.SetActive(false);
			this.AI98.SetActive(false);
			this.AIDT.SetActive(false);
			break;
		case 1:
		case 8:
		case 9:
		case 10:
			// Overwrites the local level with the stored one each frame. Pumping only persists
			// because SetNewParams stores the increased value before the next frame.
			this.fuel = Main.FuelIzh2715;
			this.maxfuel = Dvigateli.MaxfuelIzh;
			this.toplivo = Dvigateli.ToplivoIzh;
			// If toplivo matches none of the four strings, or is null, no case runs. Price and the
			// four indicator objects then keep whatever state the previous frame left them in.
			switch (this.toplivo)
			{
			// Each branch sets the price per litre used by the pump step and makes exactly one of
			// the four indicator objects active.
			case "AI80":
				this.price = Dvigateli.Pricetoplivo80;
				this.AI80.SetActive(true);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI92":
				this.price = Dvigateli.Pricetoplivo92;
				this.AI80.SetActive(false);
				this.AI92.SetActive(true);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI98":
				this.price = Dvigateli.Pricetoplivo98;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(true);
				this.AIDT.SetActive(false);
				break;
			case "Dizel":
				this.price = Dvigateli.PricetoplivoDT;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(true);
				break;
			}
			break;
		case 2:
		case 11:
		case 12:
		case 13:
			// Numbers 2 and 11 to 13 share FuelUaz, read here and written back in SetNewParams.
			this.fuel = Main.FuelUaz;
			this.maxfuel = Dvigateli.MaxfuelUaz;
			this.toplivo = Dvigateli.ToplivoUaz;
			switch (this.toplivo)
			{
			case "AI80":
				this.price = Dvigateli.Pricetoplivo80;
				this.AI80.SetActive(true);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI92":
				this.price = Dvigateli.Pricetoplivo92;
				this.AI80.SetActive(false);
				this.AI92.SetActive(true);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI98":
				this.price = Dvigateli.Pricetoplivo98;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(true);
				this.AIDT.SetActive(false);
				break;
			case "Dizel":
				this.price = Dvigateli.PricetoplivoDT;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(true);
				break;
			}
			break;
		case 3:
			// Only number 3 uses this level, so its fuel is not shared with any other car number.
			this.fuel = Main.FuelUazkomandos;
			this.maxfuel = Dvigateli.MaxfuelUazcomandos;
			this.toplivo = Dvigateli.ToplivoUazcomandos;
			switch (this.toplivo)
			{
			case "AI80":
				this.price = Dvigateli.Pricetoplivo80;
				this.AI80.SetActive(true);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI92":
				this.price = Dvigateli.Pricetoplivo92;
				this.AI80.SetActive(false);
				this.AI92.SetActive(true);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI98":
				this.price = Dvigateli.Pricetoplivo98;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(true);
				this.AIDT.SetActive(false);
				break;
			case "Dizel":
				this.price = Dvigateli.PricetoplivoDT;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(true);
				break;
			}
			break;
		case 4:
		case 14:
		case 15:
		case 16:
			// Numbers 4 and 14 to 16 share FuelGazel3302.
			this.fuel = Main.FuelGazel3302;
			this.maxfuel = Dvigateli.MaxfuelGazel;
			this.toplivo = Dvigateli.ToplivoGazel;
			switch (this.toplivo)
			{
			case "AI80":
				this.price = Dvigateli.Pricetoplivo80;
				this.AI80.SetActive(true);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI92":
				this.price = Dvigateli.Pricetoplivo92;
				this.AI80.SetActive(false);
				this.AI92.SetActive(true);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI98":
				this.price = Dvigateli.Pricetoplivo98;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(true);
				this.AIDT.SetActive(false);
				break;
			case "Dizel":
				this.price = Dvigateli.PricetoplivoDT;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(true);
				break;
			}
			break;
		case 5:
		case 17:
		case 18:
			// Numbers 5, 17 and 18 share FuelGaz53.
			this.fuel = Main.FuelGaz53;
			this.maxfuel = Dvigateli.MaxfuelGaz53;
			this.toplivo = Dvigateli.ToplivoGaz53;
			switch (this.toplivo)
			{
			case "AI80":
				this.price = Dvigateli.Pricetoplivo80;
				this.AI80.SetActive(true);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI92":
				this.price = Dvigateli.Pricetoplivo92;
				this.AI80.SetActive(false);
				this.AI92.SetActive(true);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI98":
				this.price = Dvigateli.Pricetoplivo98;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(true);
				this.AIDT.SetActive(false);
				break;
			case "Dizel":
				this.price = Dvigateli.PricetoplivoDT;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(true);
				break;
			}
			break;
		case 6:
		case 19:
		case 20:
			// Numbers 6, 19 and 20 share FuelZil130. Numbers 7, 21 and 22 use the separate
			// FuelZil130b1 below, with its own tank size and fuel type.
			this.fuel = Main.FuelZil130;
			this.maxfuel = Dvigateli.MaxfuelZil;
			this.toplivo = Dvigateli.ToplivoZil;
			switch (this.toplivo)
			{
			case "AI80":
				this.price = Dvigateli.Pricetoplivo80;
				this.AI80.SetActive(true);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI92":
				this.price = Dvigateli.Pricetoplivo92;
				this.AI80.SetActive(false);
				this.AI92.SetActive(true);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI98":
				this.price = Dvigateli.Pricetoplivo98;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(true);
				this.AIDT.SetActive(false);
				break;
			case "Dizel":
				this.price = Dvigateli.PricetoplivoDT;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(true);
				break;
			}
			break;
		case 7:
		case 21:
		case 22:
			this.fuel = Main.FuelZil130b1;
			this.maxfuel = Dvigateli.MaxfuelZilb1;
			this.toplivo = Dvigateli.ToplivoZilb1;
			switch (this.toplivo)
			{
			case "AI80":
				this.price = Dvigateli.Pricetoplivo80;
				this.AI80.SetActive(true);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI92":
				this.price = Dvigateli.Pricetoplivo92;
				this.AI80.SetActive(false);
				this.AI92.SetActive(true);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI98":
				this.price = Dvigateli.Pricetoplivo98;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(true);
				this.AIDT.SetActive(false);
				break;
			case "Dizel":
				this.price = Dvigateli.PricetoplivoDT;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(true);
				break;
			}
			break;
		case 23:
		case 24:
		case 25:
		case 26:
		case 27:
			// Numbers 23 to 27 all read and write FuelVIS500.
			this.fuel = Main.FuelVIS500;
			this.maxfuel = Dvigateli.MaxfuelVIS500;
			this.toplivo = Dvigateli.ToplivoVIS500;
			switch (this.toplivo)
			{
			case "AI80":
				this.price = Dvigateli.Pricetoplivo80;
				this.AI80.SetActive(true);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI92":
				this.price = Dvigateli.Pricetoplivo92;
				this.AI80.SetActive(false);
				this.AI92.SetActive(true);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI98":
				this.price = Dvigateli.Pricetoplivo98;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(true);
				this.AIDT.SetActive(false);
				break;
			case "Dizel":
				this.price = Dvigateli.PricetoplivoDT;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(true);
				break;
			}
			break;
		case 28:
		case 29:
		case 30:
		case 31:
		case 32:
			// Numbers 28 to 32 all read and write FuelVIS516.
			this.fuel = Main.FuelVIS516;
			this.maxfuel = Dvigateli.MaxfuelVIS516;
			this.toplivo = Dvigateli.ToplivoVIS516;
			switch (this.toplivo)
			{
			case "AI80":
				this.price = Dvigateli.Pricetoplivo80;
				this.AI80.SetActive(true);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI92":
				this.price = Dvigateli.Pricetoplivo92;
				this.AI80.SetActive(false);
				this.AI92.SetActive(true);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI98":
				this.price = Dvigateli.Pricetoplivo98;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(true);
				this.AIDT.SetActive(false);
				break;
			case "Dizel":
				this.price = Dvigateli.PricetoplivoDT;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(true);
				break;
			}
			break;
		case 33:
		case 34:
		case 35:
		case 36:
		case 37:
		case 38:
			// Numbers 33 to 38 all read and write FuelVIS504, the largest shared group.
			this.fuel = Main.FuelVIS504;
			this.maxfuel = Dvigateli.MaxfuelVIS504;
			this.toplivo = Dvigateli.ToplivoVIS504;
			switch (this.toplivo)
			{
			case "AI80":
				this.price = Dvigateli.Pricetoplivo80;
				this.AI80.SetActive(true);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI92":
				this.price = Dvigateli.Pricetoplivo92;
				this.AI80.SetActive(false);
				this.AI92.SetActive(true);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI98":
				this.price = Dvigateli.Pricetoplivo98;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(true);
				this.AIDT.SetActive(false);
				break;
			case "Dizel":
				this.price = Dvigateli.PricetoplivoDT;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(true);
				break;
			}
			break;
		case 39:
		case 40:
		case 41:
		case 42:
			// Numbers 39 to 42 all read and write FuelVIS515.
			this.fuel = Main.FuelVIS515;
			this.maxfuel = Dvigateli.MaxfuelVIS515;
			this.toplivo = Dvigateli.ToplivoVIS515;
			switch (this.toplivo)
			{
			case "AI80":
				this.price = Dvigateli.Pricetoplivo80;
				this.AI80.SetActive(true);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI92":
				this.price = Dvigateli.Pricetoplivo92;
				this.AI80.SetActive(false);
				this.AI92.SetActive(true);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI98":
				this.price = Dvigateli.Pricetoplivo98;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(true);
				this.AIDT.SetActive(false);
				break;
			case "Dizel":
				this.price = Dvigateli.PricetoplivoDT;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(true);
				break;
			}
			break;
		case 43:
			// From 43 to 49, each number has its own level, tank size and fuel type, with no
			// sharing.
			this.fuel = Main.Fuelclimber452;
			this.maxfuel = Dvigateli.Maxfuelclimber452;
			this.toplivo = Dvigateli.Toplivoclimber452;
			switch (this.toplivo)
			{
			case "AI80":
				this.price = Dvigateli.Pricetoplivo80;
				this.AI80.SetActive(true);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI92":
				this.price = Dvigateli.Pricetoplivo92;
				this.AI80.SetActive(false);
				this.AI92.SetActive(true);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI98":
				this.price = Dvigateli.Pricetoplivo98;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(true);
				this.AIDT.SetActive(false);
				break;
			case "Dizel":
				this.price = Dvigateli.PricetoplivoDT;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(true);
				break;
			}
			break;
		case 44:
			this.fuel = Main.FuelHarker322;
			this.maxfuel = Dvigateli.MaxfuelHarker322;
			this.toplivo = Dvigateli.ToplivoHarker322;
			switch (this.toplivo)
			{
			case "AI80":
				this.price = Dvigateli.Pricetoplivo80;
				this.AI80.SetActive(true);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI92":
				this.price = Dvigateli.Pricetoplivo92;
				this.AI80.SetActive(false);
				this.AI92.SetActive(true);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI98":
				this.price = Dvigateli.Pricetoplivo98;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(true);
				this.AIDT.SetActive(false);
				break;
			case "Dizel":
				this.price = Dvigateli.PricetoplivoDT;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(true);
				break;
			}
			break;
		case 45:
			this.fuel = Main.Fuelzac3201;
			this.maxfuel = Dvigateli.Maxfuelzac3201;
			this.toplivo = Dvigateli.Toplivozac3201;
			switch (this.toplivo)
			{
			case "AI80":
				this.price = Dvigateli.Pricetoplivo80;
				this.AI80.SetActive(true);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI92":
				this.price = Dvigateli.Pricetoplivo92;
				this.AI80.SetActive(false);
				this.AI92.SetActive(true);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI98":
				this.price = Dvigateli.Pricetoplivo98;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(true);
				this.AIDT.SetActive(false);
				break;
			case "Dizel":
				this.price = Dvigateli.PricetoplivoDT;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(true);
				break;
			}
			break;
		case 46:
			this.fuel = Main.FuelKzac685;
			this.maxfuel = Dvigateli.MaxfuelKzac685;
			this.toplivo = Dvigateli.ToplivoKzac685;
			switch (this.toplivo)
			{
			case "AI80":
				this.price = Dvigateli.Pricetoplivo80;
				this.AI80.SetActive(true);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI92":
				this.price = Dvigateli.Pricetoplivo92;
				this.AI80.SetActive(false);
				this.AI92.SetActive(true);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI98":
				this.price = Dvigateli.Pricetoplivo98;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(true);
				this.AIDT.SetActive(false);
				break;
			case "Dizel":
				this.price = Dvigateli.PricetoplivoDT;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(true);
				break;
			}
			break;
		case 47:
			this.fuel = Main.Fuelzac3205;
			this.maxfuel = Dvigateli.Maxfuelzac3205;
			this.toplivo = Dvigateli.Toplivozac3205;
			switch (this.toplivo)
			{
			case "AI80":
				this.price = Dvigateli.Pricetoplivo80;
				this.AI80.SetActive(true);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI92":
				this.price = Dvigateli.Pricetoplivo92;
				this.AI80.SetActive(false);
				this.AI92.SetActive(true);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI98":
				this.price = Dvigateli.Pricetoplivo98;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(true);
				this.AIDT.SetActive(false);
				break;
			case "Dizel":
				this.price = Dvigateli.PricetoplivoDT;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(true);
				break;
			}
			break;
		case 48:
			this.fuel = Main.Fuelliaz;
			this.maxfuel = Dvigateli.Maxfuelliaz;
			this.toplivo = Dvigateli.Toplivoliaz;
			switch (this.toplivo)
			{
			case "AI80":
				this.price = Dvigateli.Pricetoplivo80;
				this.AI80.SetActive(true);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI92":
				this.price = Dvigateli.Pricetoplivo92;
				this.AI80.SetActive(false);
				this.AI92.SetActive(true);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI98":
				this.price = Dvigateli.Pricetoplivo98;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(true);
				this.AIDT.SetActive(false);
				break;
			case "Dizel":
				this.price = Dvigateli.PricetoplivoDT;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(true);
				break;
			}
			break;
		case 49:
			this.fuel = Main.Fuelikarus;
			this.maxfuel = Dvigateli.Maxfuelikarus;
			this.toplivo = Dvigateli.Toplivoikarus;
			switch (this.toplivo)
			{
			case "AI80":
				this.price = Dvigateli.Pricetoplivo80;
				this.AI80.SetActive(true);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI92":
				this.price = Dvigateli.Pricetoplivo92;
				this.AI80.SetActive(false);
				this.AI92.SetActive(true);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(false);
				break;
			case "AI98":
				this.price = Dvigateli.Pricetoplivo98;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(true);
				this.AIDT.SetActive(false);
				break;
			case "Dizel":
				this.price = Dvigateli.PricetoplivoDT;
				this.AI80.SetActive(false);
				this.AI92.SetActive(false);
				this.AI98.SetActive(false);
				this.AIDT.SetActive(true);
				break;
			}
			break;
		}
		// Pumps whole litres at one per frame, so fill speed depends on frame rate.
		if (this.pokupaem)
		{
			// Each frame with a positive target moves one litre. A target of 3 pumps on three
			// frames, and the fourth frame clears the flag, so a fill takes one frame longer than
			// its litre count.
			if (this.targetfuel > 0f)
			{
				this.targetfuel -= 1f;
				// The level rises before the needle and SetNewParams run in the same frame, so
				// both see the new value at once.
				this.fuel += 1f;
				this.litri++;
				// The (int) cast drops the fraction of the price, so a price of 45.7 adds 45 per
				// litre.
				this.dengi += (int)this.price;
				// Main.Money is charged the same truncated amount as dengi. After a 15-litre fill
				// at 45.7, both have moved by 675.
				Main.Money -= (int)this.price;
			}
			else
			{
				// Reached on the frame after the last litre, or on the first frame if Buytoplivo
				// produced a target of zero or less.
				this.pokupaem = false;
			}
		}
		// Unity's Quaternion.Lerp clamps t to 1, so t = 5 returns the target rotation directly and
		// the starting rotation has no effect. The z angle is fuel over maxfuel times -102: empty
		// gives 0, a half tank gives -51 and a full tank gives -102.
		this.fuelstrelka.transform.rotation = Quaternion.Lerp(this.transform.rotation, Quaternion.Euler(0f, 0f, this.fuel / this.maxfuel * -102f), 5f);
		// Must run after the pump step so the litre added this frame is stored before the next
		// frame's read.
		this.SetNewParams();
		// Shows the litres and cost totals gathered since the last CloseAZS.
		this.litritext.text = this.litri.ToString() + "L";
		this.dengitext.text = this.dengi.ToString() + "R";
	}

	/// <summary>
	/// Resets only the two displayed totals. An active purchase keeps pumping, and its counts
	/// restart from zero.
	/// </summary>
	public void CloseAZS()
	{
		this.litri = 0;
		this.dengi = 0;
	}

	/// <summary>
	/// Exactly one of these four objects is active for a recognised fuel type, and all four are
	/// hidden when CarNumber is 0.
	/// </summary>
	public GameObject AI80;

	public GameObject AI92;

	public GameObject AI98;

	public GameObject AIDT;

	/// <summary>
	/// Rotated about z every frame to show fuel as a fraction of maxfuel.
	/// </summary>
	public GameObject fuelstrelka;

	/// <summary>
	/// A working copy of the selected car's stored level. It is reloaded at the start of each
	/// Update and written back at the end.
	/// </summary>
	public float fuel;

	/// <summary>
	/// The tank capacity from Dvigateli. It bounds the purchase target and scales the needle angle.
	/// </summary>
	public float maxfuel;

	/// <summary>
	/// Compared against the four exact strings in Update to choose the price and indicator. Case
	/// and spelling must match.
	/// </summary>
	public string toplivo;

	/// <summary>
	/// The price per litre, truncated to whole units when charged.
	/// </summary>
	public float price;

	/// <summary>
	/// The litres still to pump, counted down by 1 per frame. Only whole values are ever assigned
	/// here.
	/// </summary>
	public float targetfuel;

	/// <summary>
	/// The litres pumped since the last CloseAZS, summed across purchases.
	/// </summary>
	public int litri;

	/// <summary>
	/// The cost charged since the last CloseAZS. It grows by the truncated price per litre.
	/// </summary>
	public int dengi;

	/// <summary>
	/// While true, Update pumps one litre per frame. It is set by Buytoplivo and cleared by Update
	/// once the target reaches zero or below.
	/// </summary>
	public bool pokupaem;

	/// <summary>
	/// Receives litri with an "L" suffix every frame.
	/// </summary>
	public Text litritext;

	/// <summary>
	/// Receives dengi with an "R" suffix every frame.
	/// </summary>
	public Text dengitext;
}
