/*
 * Plays the game through a Host as a player would: Play.Type hands each typed line ("click
 * Class.Method arg", "frame N", "move", "enter" or "exit", "quit") to the host, and each test then
 * checks Main's and Dvigateli's static fields, which objects are shown and what labels read. Every
 * test starts from Play.NewGame, which resets those statics and points the saved values at a new
 * temporary file, or from OnRoute, which builds on it. The tests that quit then call Play.Restart,
 * which starts again on the same file, so they check what the game saved. Tests cannot run in
 * parallel, since all of them share that static state.
 */
using System.IO;
using UnityEngine;
using Xunit;

// One test a job of the game, typed into the host as a player would.
public class JobTests
{
    // The bus climber452 (43) taken from Brino to Hazar (route 2), ready to drive.
    public static Host OnRoute()
    {
        // The bus station needs a frame after it opens before PlayHazar, and the three frames
        // after GoToLevel take the scene from Town through Loading to Route 2, as
        // BusStationPricesATripAndGoLoadsTheRouteWithTheBus checks one frame at a time.
        Host host = Play.NewGame();
        host.Type("click GarazhMenu.ChangeCar 43", "click BrinoCity.ShowAvtoVokzal", "frame", "click AvtoVokzal.PlayHazar",
            "click AvtoVokzal.GoToLevel", "frame 3");
        return host;
    }

    [Fact]
    public void NewGameStartsWithTheIzhInBrinoAndASavedGameComesBack()
    {
        Host host = Play.NewGame();
        // A fresh game starts with 7000 money, the Izh (car 1) owned and chosen, in Brino, in
        // English.
        Assert.Equal((7000, "true", 1, "brino", "eng"), (Main.Money, Main.ActiveCar1, Main.CarNumber, Main.NameCity, Main.Language));
        // Licence A costs 5000 and tank 1 costs 1000, so 7000 − 5000 − 1000 leaves the 1000 that
        // the restart must read back.
        host.Type("click Avtoshkola.BuyCategory 0", "click BrinoCity.ChangeRus", "click Sto.ShowBak", "click Sto.ShowNbak 1", "click Sto.BuyNewBak", "quit");
        Assert.True(host.quit);

        // PLAYERPREFS_FILE still names the file the quit wrote, so this start reads the saved game
        // rather than a new one.
        host = Play.Restart();
        Assert.Equal((1000, 1, "rus", 60f, 1), (Main.Money, Main.Actg, Main.Language, Main.FuelIzh2715, Dvigateli.BakIzh));
        Assert.True(host.Shown("rus"));
    }

    [Fact]
    public void TownMenuShowsTheTownMoneyLanguageAndHelp()
    {
        Host host = Play.NewGame();
        Assert.True(host.Shown("Brinoback") && host.Shown("Brino") && host.Shown("eng"));
        Assert.False(host.Shown("Hazarback") || host.Shown("Hazar") || host.Shown("rus"));
        Assert.Equal("7000", host.Text("moneytext"));

        host.Type("click BrinoCity.ChangeRus", "click BrinoCity.ShowSpravka");
        Assert.True(host.Shown("rus") && host.Shown("PanelinfoRus"));
        Assert.False(host.Shown("eng") || host.Shown("PanelinfoEng"));
        host.Type("click BrinoCity.CloseSpravka", "click BrinoCity.QuitGame");
        Assert.False(host.Shown("PanelinfoRus"));
        Assert.True(host.quit);
        // Reads the saved file directly, so QuitGame must have saved the language in the stub's
        // type, key and value line format.
        Assert.Contains("string\tlanguage\trus", File.ReadAllLines(System.Environment.GetEnvironmentVariable("PLAYERPREFS_FILE")));
    }

    [Fact]
    public void EachServicePanelOpensOverTheTownAndCloses()
    {
        Host host = Play.NewGame();
        // Each triple holds the opening method, the closing method and the panel's object name;
        // the closing names do not always follow the opening ones (CloseAvtoshk,
        // CloseAvtoServise).
        foreach (string[] panel in new[] {
            new[] { "ShowAvtoVokzal", "CloseAvtoVokzal", "AvtoVokzal" }, new[] { "ShowZagruzka", "CloseZagruzka", "Zagruzka" },
            new[] { "ShowAvtosalon", "CloseAvtosalon", "Avtosalon" }, new[] { "ShowGarag", "CloseGarag", "Garag" },
            new[] { "ShowAvtoshkola", "CloseAvtoshk", "Avtoshk" }, new[] { "ShowAZS", "CloseAZS", "AZS" },
            new[] { "ShowAvtoservice", "CloseAvtoServise", "AvtoServise" } })
        {
            host.Type("click BrinoCity." + panel[0]);
            Assert.True(host.Shown(panel[2]), panel[2]);
            // An open panel takes the place of the town view, so Brino must be hidden and must
            // come back on close.
            Assert.False(host.Shown("Brino"));
            host.Type("click BrinoCity." + panel[1]);
            Assert.False(host.Shown(panel[2]), panel[2]);
            Assert.True(host.Shown("Brino"));
        }

        host.Type("click BrinoCity.ShowZagruzka");
        // In Brino the cargo exchange lists gruz1 to gruz3 and stops before gruz4.
        Assert.True(host.Shown("gruz1") && host.Shown("gruz3") && host.Shown("BrinoStart"));
        Assert.False(host.Shown("gruz4"));
        // After ChangeRus, the car dealer and the service station open in their Rus variants
        // instead of the English ones.
        host.Type("click BrinoCity.CloseZagruzka", "click BrinoCity.ChangeRus", "click BrinoCity.ShowAvtosalon", "click BrinoCity.ShowAvtoservice");
        Assert.True(host.Shown("AvtosalonRus") && host.Shown("AvtoServiseRus"));
        Assert.False(host.Shown("Avtosalon") || host.Shown("AvtoServise"));
    }

    [Fact]
    public void DrivingSchoolSellsALicenceOnlyForItsPrice()
    {
        Host host = Play.NewGame();
        // Licence C costs more than the 7000 on hand, so the purchase must show NotEnoughMoneyC
        // and take nothing.
        host.Type("click Avtoshkola.BuyCategory 2");
        Assert.True(host.Shown("NotEnoughMoneyC"));
        Assert.Equal((7000, 0), (Main.Money, Main.Cctg));
        host.Type("click Avtoshkola.Close");
        Assert.False(host.Shown("NotEnoughMoneyC"));

        // Licence A costs 5000 (7000 → 2000); after a frame B shows as open too, while C stays on
        // sale.
        host.Type("click Avtoshkola.BuyCategory 0", "frame");
        Assert.Equal((2000, 1), (Main.Money, Main.Actg));
        Assert.True(host.Shown("Actgopen") && host.Shown("Bctgopen") && host.Shown("CctgBuy") && host.Shown("Cc"));
        Assert.False(host.Shown("ActgBuy") || host.Shown("Ca"));
    }

    [Fact]
    public void GarageListsChoosesAndSellsTheOwnedVehicle()
    {
        Host host = Play.NewGame();
        // Owning car 8 is set directly, so the garage lists Gcar1 and Gcar8.
        Main.ActiveCar8 = "true";
        host.Type("click BrinoCity.ShowGarag", "frame");
        Assert.True(host.Shown("Garagi") && host.Shown("Gcar1"));
        Assert.False(host.Shown("Gcar2"));

        host.Type("click GarazhMenu.ChangeCar 1");
        Assert.True(host.Shown("Icar1(Clone)") && host.Shown("SellButton") && host.Shown("Gcar8"));
        Assert.False(host.Shown("Gcar9"));

        // Selling credits half the Izh's 10000 (7000 + 5000 = 12000) and leaves no car owned or
        // chosen.
        host.Type("click GarazhMenu.SellCar", "frame");
        Assert.Equal((7000 + 10000 / 2, "false", 0), (Main.Money, Main.ActiveCar1, Main.CarNumber));
        Assert.False(host.Shown("Icar1(Clone)") || host.Shown("Gcar8") || host.Shown("Gcar1"));
    }

    [Fact]
    public void GarageOffersTheIzhWithTrailerPr3AndTheGaz53WithTrailerPr5()
    {
        Host host = Play.NewGame();
        // Cars 10 and 12 are marked as owned directly; choosing car 1 must offer Gcar10 and
        // choosing car 5 must offer Gcar18.
        Main.ActiveCar10 = "true";
        Main.ActiveCar12 = "true";
        host.Type("click GarazhMenu.ChangeCar 1");
        Assert.True(host.Shown("Gcar10"));
        host.Type("click GarazhMenu.ChangeCar 5");
        Assert.True(host.Shown("Gcar18"));
    }

    [Fact]
    public void FillingStationPumpsTheIzhsAI92AtFortyFiveALitreUpToTheTank()
    {
        Host host = Play.NewGame();
        // A tank at 40 of the Izh's 45 litres takes 5 litres: 5 × 45 = 225, so money drops to
        // 6775.
        Main.FuelIzh2715 = 40f;
        host.Type("click BrinoCity.ShowAZS", "frame");
        Assert.True(host.Shown("AI92"));
        Assert.False(host.Shown("AI80") || host.Shown("AI98") || host.Shown("AIDT"));

        // Ten frames give the pump time to fill, and the fill stops at the full tank.
        host.Type("click Azsscript.Buytoplivo", "frame 10");
        Assert.Equal((45f, 7000 - 5 * 45), (Main.FuelIzh2715, Main.Money));
        Assert.Equal(("5L", "225R"), (host.Text("litritext"), host.Text("dengitext")));
        // A full Izh tank puts the fuel needle at -102.0.
        Assert.Contains("needle fuelstrelka -102.0", host.Show());

        // Closing the station clears its litre and price counters to 0L and 0R.
        host.Type("click BrinoCity.CloseAZS", "click Azsscript.CloseAZS", "frame");
        Assert.Equal(("0L", "0R"), (host.Text("litritext"), host.Text("dengitext")));
    }

    [Fact]
    public void ServiceStationRepairsTheEngineForItsWearAndThePadsAtTheirPrice()
    {
        Host host = Play.NewGame();
        // A worn engine (5000) and worn pads (100) are priced at 2625 and 1000; repairing both
        // restores 20000 and 3000 and takes 3625.
        Main.MotorResCurr1 = 5000f;
        Main.KolodkiResCurr1 = 100f;
        host.Type("click BrinoCity.ShowAvtoservice", "click Sto.ShowMagazin");
        Assert.Equal(("2625R", "1000R"), (host.Text("costmotorText"), host.Text("costkolotdkiText")));

        host.Type("click Sto.RemontMotor", "click Sto.RemontKolodki");
        Assert.Equal((7000 - 2625 - 1000, 20000f, 3000f), (Main.Money, Main.MotorResCurr1, Main.KolodkiResCurr1));
        Assert.Equal("0R", host.Text("costmotorText"));
    }

    [Fact]
    public void PartsShopSellsEnginesSpringsTanksPadsAndTheRadarDetector()
    {
        Host host = Play.NewGame();
        // Engine 2 costs 7000 (100000 → 93000) and raises the Izh's maximum acceleration to 900.
        Main.Money = 100000;
        host.Type("click BrinoCity.ShowAvtoservice", "click Sto.ShowMotors");
        Assert.True(host.Shown("NMot1") && host.Shown("NMot3"));
        Assert.False(host.Shown("NMot4"));
        host.Type("click Sto.ShowNmot 2");
        Assert.True(host.Shown("PMot2") && host.Shown("BBuy"));
        host.Type("click Sto.BuyNewMotor");
        Assert.Equal((93000, 2, 900f), (Main.Money, Dvigateli.DvigIzh, Main.Maxacceleration1));
        Assert.True(host.Shown("BBought") && host.Shown("Motor2"));

        // Spring 1 sets the Izh's carrying to 0.8, tank 2 and pads 1 raise braking to 1800, and
        // the radar detector sets Dvigateli.Antiradar.
        host.Type("click Sto.ShowRes", "click Sto.ShowNres 1", "click Sto.BuyNewRes",
            "click Sto.ShowBak", "click Sto.ShowNbak 2", "click Sto.BuyNewBak",
            "click Sto.ShowKol", "click Sto.ShowNkol 1", "click Sto.BuyNewKol", "click Sto.BuyAntiradar");
        Assert.Equal((1, 0.8f), (Dvigateli.ResIzh, Main.CarryingIzh2715));
        Assert.Equal((2, 1, 1800f), (Dvigateli.BakIzh, Dvigateli.KolIzh, Main.MaxbrakeForce1));
        Assert.Equal(1, Dvigateli.Antiradar);
        Assert.True(host.Shown("BBoughtAntiradar"));
        // Only a bound: the spring, tank, pads and detector together must cost more than 13000.
        Assert.True(Main.Money < 93000 - 1000 - 2000 - 10000);
    }

    [Fact]
    public void AnEngineBoughtForTheUazChangesItsFuelGradeForGood()
    {
        Host host = Play.NewGame();
        Main.Money = 50000;
        // Engine 6 for the Uaz (car 2) costs 12000 (50000 → 38000) and switches its fuel grade to
        // AI92.
        host.Type("click GarazhMenu.ChangeCar 2", "click Sto.ShowMotors", "click Sto.ShowNmot 6", "click Sto.BuyNewMotor", "quit");
        Assert.Equal((38000, 6, "AI92"), (Main.Money, Dvigateli.DvigUaz, Dvigateli.ToplivoUaz));

        // The engine and its fuel grade must survive a quit and restart, with AI92 shown.
        host = Play.Restart();
        Assert.Equal((6, "AI92"), (Dvigateli.DvigUaz, Dvigateli.ToplivoUaz));
        Assert.True(host.Shown("AI92"));
    }

    [Fact]
    public void BusStationPricesATripAndGoLoadsTheRouteWithTheBus()
    {
        Host host = Play.NewGame();
        host.Type("click BrinoCity.ShowAvtoVokzal", "frame");
        // Without the bus chosen the station offers no GoButton.
        Assert.False(host.Shown("GoButton"));
        host.Type("click GarazhMenu.ChangeCar 43", "frame", "click AvtoVokzal.PlayHazar");
        Assert.True(host.Shown("GoButton") && host.Shown("PanelInfo"));
        // The route to Hazar is priced at distance 300, pay 3000 and carrying 10.
        Assert.Equal(("300", "3000", "10"), (host.Text("rasstoyanieText"), host.Text("costText"), host.Text("carryingText")));

        host.Type("click AvtoVokzal.GoToLevel");
        // GoToLevel sets the trip's pay and route number at once, but the scene changes only with
        // the following frames: Loading, then Route 2.
        Assert.Equal(("Town", 3000f, 2), (host.sceneName, Main.Cost, GameMenedjer.levelName));
        host.Type("frame");
        Assert.Equal("Loading", host.sceneName);
        host.Type("frame");
        Assert.Equal("Route 2", host.sceneName);
        Assert.Equal("prefcar43(Clone)", host.Car().name);
    }

    [Fact]
    public void DrivingSpeedsUpWithinTheLimitBrakesAndWearsTheBus()
    {
        Host host = OnRoute();
        // The second WheelJoint2D is the rear wheel, whose motor speed the pedals drive.
        WheelJoint2D rear = host.Car().GetComponents<WheelJoint2D>()[1];
        host.Type("click Movecar.Acceler", "frame");
        // One frame of acceleration at 750 is expected to move the speed by 750 × 0.02 = 15,
        // negative for forward.
        Assert.Equal(-750f * 0.02f, rear.motor.motorSpeed, 3);
        host.Type("frame 300");
        // After 300 more frames the speed holds at -3045.6 however long the pedal is held.
        Assert.Equal(-3045.6f, rear.motor.motorSpeed, 3);
        host.Type("click Movecar.Deacceler", "click Movecar.Braker", "frame");
        // One frame of braking at 1200 takes 1200 × 0.02 = 24 off the speed: -3045.6 + 24 =
        // -3021.6.
        Assert.Equal(-3045.6f + 1200f * 0.02f, rear.motor.motorSpeed, 3);

        // A move of 38.07 counts as 10 km, burning 1.1 litres of the bus's 55 and 10 units of
        // engine life, with the engine sound at pitch 2.14.
        host.Type("move 38.07", "frame");
        Assert.Equal("10", host.Text("kmtext"));
        Assert.Equal(10f, Main.Kilometersclimber452, 3);
        Assert.Equal(55f - 1.1f, Main.Fuelclimber452, 3);
        Assert.Equal(20000f - 10f, Main.MotorResCurrclimber452, 3);
        Assert.Contains("sound prefcar43(Clone) pitch 2.14", host.Show());
        // A full tank and unworn engine and pads leave all three warning lamps off.
        Assert.False(host.Shown("DFuel") || host.Shown("OIL") || host.Shown("DBrake"));
    }

    [Fact]
    public void ArrivingInATownPaysAndOpensThatTown()
    {
        Host host = OnRoute();
        host.Type("enter hazar");
        // Arriving pays the trip's 3000 (7000 + 3000 = 10000) and makes Hazar the current town.
        Assert.Equal((10000, "hazar"), (Main.Money, Main.NameCity));
        host.Type("frame 3");
        Assert.Equal("Town", host.sceneName);
        Assert.True(host.Shown("Hazarback") && host.Shown("Hazar"));
        Assert.False(host.Shown("Brinoback"));
        Assert.Equal("10000", host.Text("moneytext"));
    }

    [Fact]
    public void RadarDetectorBoughtAtTheShopSoundsInARadarZone()
    {
        Host host = OnRoute();
        // No detector was bought in OnRoute, so a radar zone must stay silent.
        host.Type("enter radar");
        Assert.DoesNotContain("sound Antiradarsound", host.Show());

        Dvigateli.Antiradar = 0;
        host = Play.NewGame();
        // This game buys the detector before taking the bus to Hazar, so the same zone must sound
        // and show RadarSignal until the bus leaves it.
        host.Type("click Sto.BuyAntiradar", "click GarazhMenu.ChangeCar 43", "click AvtoVokzal.PlayHazar", "click AvtoVokzal.GoToLevel", "frame 3", "enter radar");
        Assert.Contains("sound Antiradarsound", host.Show());
        Assert.True(host.Shown("RadarSignal"));
        host.Type("exit radar");
        Assert.DoesNotContain("sound Antiradarsound", host.Show());
        Assert.False(host.Shown("RadarSignal"));
    }
}
