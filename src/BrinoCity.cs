/*
 * Drives the in-town menu screen. It takes the current town from Main.NameCity, shows that town's
 * background and button panel, and lets buttons open and close the service panels. Each service
 * Show method turns a panel on and hides the town's button panel, and the matching Close method
 * hides the panel and brings the button panel back, so they are called in pairs. The bus station
 * and the cargo exchange also switch on per-town pictures and buttons that only their own Close
 * methods switch off again. The chosen language and the money balance are read from and written to
 * Main.
 */
using UnityEngine;
using UnityEngine.UI;

public class BrinoCity : MonoBehaviour
{
    [Header("города")]
    public GameObject Brinoback;
    public GameObject Hazarback;
    public GameObject Kobiback;
    public GameObject Yuganback;
    public GameObject Gornozavodskback;
    public GameObject Borovskback;

    [Header("города дочерние с кнопками")]
    public GameObject Brino;
    public GameObject Hazar;
    public GameObject Kobi;
    public GameObject Yugan;
    public GameObject Gornozavodsk;
    public GameObject Borovsk;

    [Header("изображения стартового города")]
    public GameObject BrinoStart;
    public GameObject HazarStart;
    public GameObject KobiStart;
    public GameObject YuganStart;
    public GameObject GornozavodskStart;
    public GameObject BorovskStart;

    [Header("изображения стартового города в автовокзале")]
    public GameObject BrinoStartAvt;
    public GameObject HazarStartAvt;
    public GameObject KobiStartAvt;
    public GameObject YuganStartAvt;
    public GameObject GornozavodskStartAvt;
    public GameObject BorovskStartAvt;

    [Header("кнопки финишей в атовокзале")]
    public GameObject BrinoFinish;
    public GameObject HazarFinish;
    public GameObject KobiFinish;
    public GameObject YuganFinish;
    public GameObject GornozavodskFinish;
    public GameObject BorovskFinish;

    [Header("панели городских сервисов")]
    public GameObject Zagruzka;
    public GameObject Avtosalon;
    public GameObject AvtosalonRus;
    public GameObject Garag;
    public GameObject Avtoshk;
    public GameObject AvtoServise;
    public GameObject AvtoServiseRus;
    public GameObject AZS;
    public GameObject PanelinfoEng;
    public GameObject PanelinfoRus;
    public GameObject AvtoVokzal;
    

    [Header("панели смены языка")]
    public GameObject rus;
    public GameObject eng;

    /// <summary>
    /// Town key, one of "brino", "hazar", "kobi", "yugan", "gornozavodsk" or "borovsk". Any other
    /// value matches no switch case, so no town panel, picture or button is changed.
    /// </summary>
    public string nameCity;
    /// <summary>
    /// Copy of Main.Money refreshed in Update. Writing to it does not change Main.Money.
    /// </summary>
    public int money;
    string carname;
    int carnumber;

    public Text moneytext;

    [Header("кнопки грузов")]
    public GameObject gruz1;
    public GameObject gruz2;
    public GameObject gruz3;
    public GameObject gruz4;
    public GameObject gruz5;
    public GameObject gruz6;
    public GameObject gruz7;
    public GameObject gruz8;
    public GameObject gruz9;
    public GameObject gruz10;
    public GameObject gruz11;
    public GameObject gruz12;
    public GameObject gruz13;
    public GameObject gruz14;

    [Header("панель с кнопками выбор машины в гараже")]
    public GameObject Garagi;

    private void Awake()
    {
        // Awake runs before Start, so the background switch in Start already sees the town loaded
        // here.
        nameCity = Main.NameCity;
    }

    public void QuitGame()
    {
        // Ends the running player. In the Unity Editor this call does nothing.
        Application.Quit();
        
    }

    public void ChangeRus()
    {
        eng.SetActive(false);
        rus.SetActive(true);
        // Stored in Main so that later openings of the salon, service and info panels pick the
        // Russian variant.
        Main.Language = "rus";
    }
    public void ChangeEng()
    {
        eng.SetActive(true);
        rus.SetActive(false);
        // Stored in Main so that later openings of the salon, service and info panels pick the
        // English variant.
        Main.Language = "eng";
    }

    /// <summary>
    /// Resets every start picture and finish button that ShowAvtoVokzal may have turned on, so the
    /// next opening starts from a clean state.
    /// </summary>
    public void CloseAvtoVokzal()//метод закрытия автовокзала
    {
        AvtoVokzal.SetActive(false);
        BrinoFinish.SetActive(false);
        HazarFinish.SetActive(false);
        KobiFinish.SetActive(false);
        YuganFinish.SetActive(false);
        GornozavodskFinish.SetActive(false);
        BorovskFinish.SetActive(false);
        BrinoStartAvt.SetActive(false);
        HazarStartAvt.SetActive(false);
        KobiStartAvt.SetActive(false);
        YuganStartAvt.SetActive(false);
        GornozavodskStartAvt.SetActive(false);
        BorovskStartAvt.SetActive(false);
        // Brings back the button panel that ShowAvtoVokzal hid, using the nameCity that call
        // stored.
        switch (nameCity)
        {
            case "brino":
                Brino.SetActive(true);
                break;
            case "hazar":
                Hazar.SetActive(true);
                break;
            case "kobi":
                Kobi.SetActive(true);
                break;
            case "yugan":
                Yugan.SetActive(true);
                break;
            case "gornozavodsk":
                Gornozavodsk.SetActive(true);
                break;
            case "borovsk":
                Borovsk.SetActive(true);
                break;
        }
    }
    /// <summary>
    /// Hides every cargo button so that opening the exchange in another town shows only that town's
    /// cargo.
    /// </summary>
    public void CloseZagruzka()//метод закрытия биржи грузоперевозок
    {
        
        // The start pictures are reset as well, because ShowZagruzka only turns one on and never
        // turns the other five off.
        Zagruzka.SetActive(false);
        gruz1.SetActive(false);
        gruz2.SetActive(false);
        gruz3.SetActive(false);
        gruz4.SetActive(false);
        gruz5.SetActive(false);
        gruz6.SetActive(false);
        gruz7.SetActive(false);
        gruz8.SetActive(false);
        gruz9.SetActive(false);
        gruz10.SetActive(false);
        gruz11.SetActive(false);
        gruz12.SetActive(false);
        gruz13.SetActive(false);
        gruz14.SetActive(false);
        BrinoStart.SetActive(false);
        HazarStart.SetActive(false);
        KobiStart.SetActive(false);
        YuganStart.SetActive(false);
        GornozavodskStart.SetActive(false);
        BorovskStart.SetActive(false);
        switch (nameCity)
        {
            case "brino":
                Brino.SetActive(true);
                break;
            case "hazar":
                Hazar.SetActive(true);
                break;
            case "kobi":
                Kobi.SetActive(true);
                break;
            case "yugan":
                Yugan.SetActive(true);
                break;
            case "gornozavodsk":
                Gornozavodsk.SetActive(true);
                break;
            case "borovsk":
                Borovsk.SetActive(true);
                break;
        }
    }
    public void CloseAvtosalon()//метод закрытия автосалона
    {
        Avtosalon.SetActive(false);
        AvtosalonRus.SetActive(false);
        // Both language variants are hidden, so closing works whichever one ShowAvtosalon opened,
        // even if the language changed in between.
        switch (nameCity)
        {
            case "brino":
                Brino.SetActive(true);
                break;
            case "hazar":
                Hazar.SetActive(true);
                break;
            case "kobi":
                Kobi.SetActive(true);
                break;
            case "yugan":
                Yugan.SetActive(true);
                break;
            case "gornozavodsk":
                Gornozavodsk.SetActive(true);
                break;
            case "borovsk":
                Borovsk.SetActive(true);
                break;
        }
    }
    public void CloseGarag()//метод закрытия гаража
    {
        Garag.SetActive(false);
        // Garagi is left as it is. ShowGarag turns it on again each time it runs.
        switch (nameCity)
        {
            case "brino":
                Brino.SetActive(true);
                break;
            case "hazar":
                Hazar.SetActive(true);
                break;
            case "kobi":
                Kobi.SetActive(true);
                break;
            case "yugan":
                Yugan.SetActive(true);
                break;
            case "gornozavodsk":
                Gornozavodsk.SetActive(true);
                break;
            case "borovsk":
                Borovsk.SetActive(true);
                break;
        }
    }
    
    public void CloseAvtoshk()//метод закрытия автошколы
    {
        Avtoshk.SetActive(false);
        switch (nameCity)
        {
            case "brino":
                Brino.SetActive(true);
                break;
            case "hazar":
                Hazar.SetActive(true);
                break;
            case "kobi":
                Kobi.SetActive(true);
                break;
            case "yugan":
                Yugan.SetActive(true);
                break;
            case "gornozavodsk":
                Gornozavodsk.SetActive(true);
                break;
            case "borovsk":
                Borovsk.SetActive(true);
                break;
        }
    }
    
    public void CloseAvtoServise()//метод закрытия автосервиса
    {
        AvtoServise.SetActive(false);
        AvtoServiseRus.SetActive(false);
        switch (nameCity)
        {
            case "brino":
                Brino.SetActive(true);
                break;
            case "hazar":
                Hazar.SetActive(true);
                break;
            case "kobi":
                Kobi.SetActive(true);
                break;
            case "yugan":
                Yugan.SetActive(true);
                break;
            case "gornozavodsk":
                Gornozavodsk.SetActive(true);
                break;
            case "borovsk":
                Borovsk.SetActive(true);
                break;
        }
    }
    /// <summary>
    /// Same pattern as the other Close methods. If nameCity is unknown, the panel closes and no
    /// town buttons come back.
    /// </summary>
    public void CloseAZS()//метод закрытия заправки
    {
        AZS.SetActive(false);
        switch (nameCity)
        {
            case "brino":
                Brino.SetActive(true);
                break;
            case "hazar":
                Hazar.SetActive(true);
                break;
            case "kobi":
                Kobi.SetActive(true);
                break;
            case "yugan":
                Yugan.SetActive(true);
                break;
            case "gornozavodsk":
                Gornozavodsk.SetActive(true);
                break;
            case "borovsk":
                Borovsk.SetActive(true);
                break;
        }
    }

    /// <summary>
    /// Main.NameCity is read again here, so a town that changed since Awake is respected, and the
    /// Close methods later use this value.
    /// </summary>
    public void ShowAvtoVokzal()//метод открытия автовокзала
    {
        AvtoVokzal.SetActive(true);
        nameCity = Main.NameCity;
        carnumber = Main.CarNumber;
        // Each case sets all six finish buttons explicitly, so they never depend on what was on
        // before. Example: from "brino" the Hazar, Kobi, Yugan and Gornozavodsk finishes are on,
        // while Brino itself and Borovsk are off.
        switch (nameCity)
        {
            case "brino":
                Brino.SetActive(false);
                BrinoStartAvt.SetActive(true);
                BrinoFinish.SetActive(false);
                HazarFinish.SetActive(true);
                KobiFinish.SetActive(true);
                YuganFinish.SetActive(true);
                GornozavodskFinish.SetActive(true);
                BorovskFinish.SetActive(false);
                break;
            case "hazar":
                Hazar.SetActive(false);
                HazarStartAvt.SetActive(true);
                BrinoFinish.SetActive(true);
                HazarFinish.SetActive(false);
                KobiFinish.SetActive(true);
                YuganFinish.SetActive(true);
                GornozavodskFinish.SetActive(true);
                BorovskFinish.SetActive(false);
                break;
            case "kobi":
                Kobi.SetActive(false);
                KobiStartAvt.SetActive(true);
                BrinoFinish.SetActive(true);
                HazarFinish.SetActive(true);
                KobiFinish.SetActive(false);
                YuganFinish.SetActive(true);
                GornozavodskFinish.SetActive(true);
                BorovskFinish.SetActive(false);
                break;
            case "yugan":
                Yugan.SetActive(false);
                YuganStartAvt.SetActive(true);
                BrinoFinish.SetActive(true);
                HazarFinish.SetActive(true);
                KobiFinish.SetActive(true);
                YuganFinish.SetActive(false);
                GornozavodskFinish.SetActive(true);
                BorovskFinish.SetActive(true);
                break;
            case "gornozavodsk":
                Gornozavodsk.SetActive(false);
                GornozavodskStartAvt.SetActive(true);
                BrinoFinish.SetActive(true);
                HazarFinish.SetActive(true);
                KobiFinish.SetActive(true);
                YuganFinish.SetActive(true);
                GornozavodskFinish.SetActive(false);
                BorovskFinish.SetActive(false);
                break;
            // From Borovsk only the Yugan finish is offered. The Borovsk finish is on only when
            // starting from "yugan".
            case "borovsk":
                Borovsk.SetActive(false);
                BorovskStartAvt.SetActive(true);
                BrinoFinish.SetActive(false);
                HazarFinish.SetActive(false);
                KobiFinish.SetActive(false);
                YuganFinish.SetActive(true);
                GornozavodskFinish.SetActive(false);
                BorovskFinish.SetActive(false);
                break;
        }
    }
    /// <summary>
    /// Unlike the bus station, cargo buttons are only switched on here. Buttons from an earlier
    /// town stay on unless CloseZagruzka ran in between.
    /// </summary>
    public void ShowZagruzka()//метод открытия биржи грузоперевозок
    {
        Zagruzka.SetActive(true);
        
        nameCity = Main.NameCity;
        carnumber = Main.CarNumber;
        switch (nameCity)
        {
            
            case "brino":
                Brino.SetActive(false);
                BrinoStart.SetActive(true);
                gruz1.SetActive(true);
                gruz2.SetActive(true);
                gruz3.SetActive(true);
                break;
            case "hazar":
                Hazar.SetActive(false);
                HazarStart.SetActive(true);
                gruz4.SetActive(true);
                gruz5.SetActive(true);
                gruz6.SetActive(true);
                break;
            case "kobi":
                // Kobi offers only two cargos, gruz7 and gruz8.
                Kobi.SetActive(false);
                KobiStart.SetActive(true);
                gruz7.SetActive(true);
                gruz8.SetActive(true);
                
                break;
            case "yugan":
                Yugan.SetActive(false);
                YuganStart.SetActive(true);
                gruz9.SetActive(true);
                gruz10.SetActive(true);
                gruz11.SetActive(true);
                gruz12.SetActive(true);
                break;
            case "gornozavodsk":
                Gornozavodsk.SetActive(false);
                GornozavodskStart.SetActive(true);
                gruz13.SetActive(true);
                break;
            case "borovsk":
                Borovsk.SetActive(false);
                BorovskStart.SetActive(true);
                gruz14.SetActive(true);
                break;
        }
    }
    public void ShowSpravka()
    {
        // Any language other than "eng", including an unset one, falls through to the Russian
        // panel.
        if (Main.Language=="eng")
        {
            PanelinfoEng.SetActive(true);
            PanelinfoRus.SetActive(false);
        }
        else
        {
            PanelinfoEng.SetActive(false);
            PanelinfoRus.SetActive(true);
        }


    }
    public void CloseSpravka()
    {
        
        
            // Hides both variants without checking Main.Language, so the panel closes whichever
            // one is showing.
            PanelinfoRus.SetActive(false);
            PanelinfoEng.SetActive(false);
        
    }
    public void ShowAvtosalon()//метод открытия автосалона
    {
        // Same language rule as the info panel: only "eng" opens the English salon. The town comes
        // from the stored nameCity and is not read again from Main.
        if (Main.Language=="eng")
        {
            Avtosalon.SetActive(true);
            AvtosalonRus.SetActive(false);
        }
        else
        {
            AvtosalonRus.SetActive(true);
            Avtosalon.SetActive(false);
        }
        
        switch (nameCity)
        {
            case "brino":
                Brino.SetActive(false);
                break;
            case "hazar":
                Hazar.SetActive(false);
                break;
            case "kobi":
                Kobi.SetActive(false);
                break;
            case "yugan":
                Yugan.SetActive(false);
                break;
            case "gornozavodsk":
                Gornozavodsk.SetActive(false);
                break;
            case "borovsk":
                Borovsk.SetActive(false);
                break;
        }
    }
    public void ShowGarag()//метод открытия гаража
    {
        Garag.SetActive(true);
        // Reads the town again, like the bus station and the cargo exchange, so CloseGarag
        // restores the right button panel.
        nameCity = Main.NameCity;
        carnumber = Main.CarNumber;
        switch (nameCity)
        {
            case "brino":
                Brino.SetActive(false);
                break;
            case "hazar":
                Hazar.SetActive(false);
                break;
            case "kobi":
                Kobi.SetActive(false);
                break;
            case "yugan":
                Yugan.SetActive(false);
                break;
            case "gornozavodsk":
                Gornozavodsk.SetActive(false);
                break;
            case "borovsk":
                Borovsk.SetActive(false);
                break;
        }
        // Turned on after the town panel is hidden, and left on by CloseGarag.
        Garagi.SetActive(true);
    }
   
    public void ShowAZS()//метод открытия заправки
    {
        AZS.SetActive(true);
        // Uses the nameCity stored by Awake or by the last Show method that read Main again.
        switch (nameCity)
        {
            case "brino":
                Brino.SetActive(false);
                break;
            case "hazar":
                Hazar.SetActive(false);
                break;
            case "kobi":
                Kobi.SetActive(false);
                break;
            case "yugan":
                Yugan.SetActive(false);
                break;
            case "gornozavodsk":
                Gornozavodsk.SetActive(false);
                break;
            case "borovsk":
                Borovsk.SetActive(false);
                break;
        }
    }
    public void ShowAvtoservice()//метод открытия автосервиса
    {
        
        // Same language rule as the salon: only "eng" shows AvtoServise, and anything else shows
        // AvtoServiseRus.
        if (Main.Language=="eng")
        {
            AvtoServise.SetActive(true);
            AvtoServiseRus.SetActive(false);
        }
        else
        {
            AvtoServiseRus.SetActive(true);
            AvtoServise.SetActive(false);
        }
        
        switch (nameCity)
        {
            case "brino":
                Brino.SetActive(false);
                break;
            case "hazar":
                Hazar.SetActive(false);
                break;
            case "kobi":
                Kobi.SetActive(false);
                break;
            case "yugan":
                Yugan.SetActive(false);
                break;
            case "gornozavodsk":
                Gornozavodsk.SetActive(false);
                break;
            case "borovsk":
                Borovsk.SetActive(false);
                break;
        }
    }
    public void ShowAvtoshkola()//метод открытия автошколы
    {

        // No language variant here, because the driving school has a single panel.
        Avtoshk.SetActive(true);
        switch (nameCity)
        {
            case "brino":
                Brino.SetActive(false);
                break;
            case "hazar":
                Hazar.SetActive(false);
                break;
            case "kobi":
                Kobi.SetActive(false);
                break;
            case "yugan":
                Yugan.SetActive(false);
                break;
            case "gornozavodsk":
                Gornozavodsk.SetActive(false);
                break;
            case "borovsk":
                Borovsk.SetActive(false);
                break;
        }
    }
    void Start()
    {
        
        carnumber = Main.CarNumber;
        // Shows the one background for the current town. If the name is unknown, none is turned
        // on.
        switch (nameCity)
        {
            case "brino":
                Brinoback.SetActive(true);
                break;
            case "hazar":
                Hazarback.SetActive(true);
                break;
            case "kobi":
                Kobiback.SetActive(true);
                break;
            case "yugan":
                Yuganback.SetActive(true);
                break;
            case "gornozavodsk":
                Gornozavodskback.SetActive(true);
                break;
            case "borovsk":
                Borovskback.SetActive(true);
                break;
        }
        // Only "eng" and "rus" are handled. Any other value leaves both markers as they were in
        // the scene.
        switch (Main.Language)
        {
            case "eng":
                eng.SetActive(true);
                rus.SetActive(false);
                break;
            case "rus":
                eng.SetActive(false);
                rus.SetActive(true);
                break;
        }
        
    }

    // Update is called once per frame
    void Update()
    {
        // Polled every frame, so any change to Main.Money shows in the text within one frame.
        money = Main.Money;
        moneytext.text = money.ToString();
    }
}
