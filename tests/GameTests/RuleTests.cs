/*
 * Checks the rules the jobs in JobTests rest on: how wear cuts power and braking, that reversing
 * counts kilometres and fuel but no wear, what an empty tank does, that an Izh with a trailer uses
 * the Izh's tank and shop, that a second sale and a second arrival pay nothing, and that leaving
 * Borovsk's exchange and station leaves no Borovsk entries behind. The tests on the route start
 * from JobTests.OnRoute; the others start from Play.NewGame and set Main's fields directly.
 */
using UnityEngine;
using Xunit;

// The rules that the jobs rest on: the vehicle groups, the wear and fuel arithmetic, the prices and
// the one-shot guards.
public class RuleTests
{
    [Fact]
    public void WornEngineAndPadsLosePowerAndBrakingAndLightTheirLamps()
    {
        Host host = JobTests.OnRoute();
        // Engine life 2000 and pads 500 are low enough to light both lamps.
        Main.MotorResCurrclimber452 = 2000f;
        Main.KolodkiResCurrclimber452 = 500f;
        host.Type("move 38.07", "frame");
        // Over 10 km the worn engine loses 10 × 0.8 × 750 / 3000 = 2 of its acceleration (750 →
        // 748), damage gains 55 / 3000 ≈ 0.018, and braking loses 9600 / 1000 = 9.6 (1200 →
        // 1190.4).
        Assert.Equal(750f - 10f * 0.8f * 750f / 3000f, Main.Accelerationclimber452, 3);
        Assert.Equal(11f + 10f * 0.5f * 11f / 3000f, Main.Damageclimber452, 3);
        Assert.Equal(1200f - 10f * 1200f * 0.8f / 1000f, Main.BrakeForceclimber452, 3);
        Assert.Equal((1990f, 490f), (Main.MotorResCurrclimber452, Main.KolodkiResCurrclimber452));
        Assert.True(host.Shown("OIL") && host.Shown("DBrake"));
    }

    [Fact]
    public void ReversingCountsKilometresAndFuelButNoWear()
    {
        Host host = JobTests.OnRoute();
        // Reversing the same 38.07 counts the same 10 km and 1.1 litres but leaves engine and pads
        // at full life.
        host.Type("move -38.07", "frame");
        Assert.Equal(10f, Main.Kilometersclimber452, 3);
        Assert.Equal(55f - 1.1f, Main.Fuelclimber452, 3);
        Assert.Equal((20000f, 3000f), (Main.MotorResCurrclimber452, Main.KolodkiResCurrclimber452));
    }

    [Fact]
    public void AnEmptyTankLightsTheLampAndTheBusDoesNotMove()
    {
        Host host = JobTests.OnRoute();
        Main.Fuelclimber452 = 0f;
        host.Type("click Movecar.Acceler", "frame 5");
        // With an empty tank, five frames on the pedal leave the rear wheel at speed 0 and the
        // fuel needle at 0.0.
        Assert.Equal(0f, host.Car().GetComponents<WheelJoint2D>()[1].motor.motorSpeed);
        Assert.True(host.Shown("DFuel"));
        Assert.Contains("needle fuelstrelka 0.0", host.Show());
    }

    [Fact]
    public void AnIzhWithATrailerIsFuelledAndServicedAsTheIzh()
    {
        Host host = Play.NewGame();
        Main.FuelIzh2715 = 43f;
        // Car 10, the Izh with a trailer, fills the Izh's own tank: 43 → 45 is 2 litres at 45, so
        // 90 is taken, and the shop offers the Izh's engines.
        host.Type("click GarazhMenu.ChangeCar 10", "frame", "click Azsscript.Buytoplivo", "frame 3", "click Sto.ShowMotors");
        Assert.True(host.Shown("AI92") && host.Shown("NMot1"));
        Assert.False(host.Shown("NMot4"));
        Assert.Equal((45f, 7000 - 2 * 45), (Main.FuelIzh2715, Main.Money));
    }

    [Fact]
    public void SellingCreditsHalfThePriceAndASecondSaleNothing()
    {
        Host host = Play.NewGame();
        Main.ActiveCar2 = "true";
        // The Uaz sells for half its 25000 (7000 + 12500); the second sale finds it no longer
        // owned and adds nothing.
        host.Type("click GarazhMenu.ChangeCar 2", "click GarazhMenu.SellCar");
        Assert.Equal((7000 + 25000 / 2, "false"), (Main.Money, Main.ActiveCar2));
        host.Type("click GarazhMenu.SellCar");
        Assert.Equal(7000 + 25000 / 2, Main.Money);
    }

    [Fact]
    public void ATripIsPaidOnceThoughTheBusEntersTwoTowns()
    {
        Host host = JobTests.OnRoute();
        // Entering a second town must neither pay the 3000 again nor change the current town from
        // Hazar.
        host.Type("enter hazar", "enter kobi");
        Assert.Equal((10000, "hazar"), (Main.Money, Main.NameCity));
    }

    [Fact]
    public void ClosingTheExchangeAndStationInBorovskLeavesNothingOfBorovskForTheNextTown()
    {
        Host host = Play.NewGame();
        Main.NameCity = "borovsk";
        // Opens and closes Borovsk's exchange and station, then moves to Yugan, whose lists must
        // show only Yugan's own entries.
        host.Type("click BrinoCity.ShowZagruzka", "click BrinoCity.CloseZagruzka", "click BrinoCity.ShowAvtoVokzal", "click BrinoCity.CloseAvtoVokzal");
        Main.NameCity = "yugan";
        host.Type("click BrinoCity.ShowZagruzka");
        Assert.True(host.Shown("gruz9") && host.Shown("YuganStart"));
        Assert.False(host.Shown("gruz14") || host.Shown("BorovskStart"));
        host.Type("click BrinoCity.CloseZagruzka", "click BrinoCity.ShowAvtoVokzal");
        // From Yugan, Borovsk is still shown as a destination (BorovskFinish) but not as a start,
        // and closing the station hides it.
        Assert.True(host.Shown("YuganStartAvt") && host.Shown("BorovskFinish"));
        Assert.False(host.Shown("BorovskStartAvt"));
        host.Type("click BrinoCity.CloseAvtoVokzal");
        Assert.False(host.Shown("BorovskFinish"));
    }
}
