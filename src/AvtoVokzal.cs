/*
 * Prices a trip from the current city to a chosen destination and starts the matching level.
 * Update copies Main.NameCity and Main.CarNumber every frame, takes the load capacity of the
 * selected vehicle, and shows GoButton only for car numbers 43 to 49. Each Play method is a
 * destination button: it opens PanelInfo, picks a distance and a route number from the current
 * city, computes the cost and fills the three texts. GoToLevel then hands the route number to
 * GameMenedjer and loads the Loading scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class AvtoVokzal : MonoBehaviour
{
    public string nameCity;

    private int carnumber;

    public int rasstoyanie;

    /// <summary>
    /// Load capacity of the current vehicle, refreshed by Update from the Main field for that car
    /// number; left unchanged when no listed car is selected.
    /// </summary>
    public float carrying;

    /// <summary>
    /// Price per unit of distance and capacity; Update resets it to 1 every frame, so an inspector
    /// value does not persist.
    /// </summary>
    public float priceGruz;

    public float cost;

    /// <summary>
    /// Route index passed to GameMenedjer.levelName; each origin and destination pair has its own
    /// number, e.g. brino to gornozavodsk is 1 and the reverse is 5.
    /// </summary>
    private int way;

    [Header("панель для старта где указаны расстояние вес стоимость")]
    public GameObject PanelInfo;

    public Text costText;

    public Text carryingText;

    public Text rasstoyanieText;

    public GameObject GoButton;

    public void CloseAllpanelAvtovokzal()
    {
        this.PanelInfo.SetActive(false);
    }

    /// <summary>
    /// Destination brino: sets distance and route from the current city. If nameCity matches no
    /// case, as when already in brino, rasstoyanie and way keep the values of the previous
    /// selection.
    /// </summary>
    public void PlayBrino()
    {
        this.PanelInfo.SetActive(true);
        switch (this.nameCity)
        {
            case "hazar":
                this.rasstoyanie = 300;
                this.way = 9;
                break;

            case "kobi":
                this.rasstoyanie = 300;
                this.way = 13;
                break;

            case "yugan":
                this.rasstoyanie = 320;
                this.way = 17;
                break;

            case "gornozavodsk":
                this.rasstoyanie = 280;
                this.way = 5;
                break;
        }

        // With priceGruz forced to 1 by Update, cost is distance times capacity: from hazar, 300 *
        // 1 * 20 gives 6000 for a capacity of 20.
        this.cost = this.rasstoyanie * this.priceGruz * this.carrying;
        this.costText.text = this.cost.ToString();
        this.rasstoyanieText.text = this.rasstoyanie.ToString();
        this.carryingText.text = this.carrying.ToString();
    }

    /// <summary>
    /// Destination hazar; same flow as PlayBrino, only the table of distances and routes differs.
    /// </summary>
    public void PlayHazar()
    {
        this.PanelInfo.SetActive(true);
        switch (this.nameCity)
        {
            case "brino":
                this.rasstoyanie = 300;
                this.way = 2;
                break;

            case "kobi":
                this.rasstoyanie = 600;
                this.way = 15;
                break;

            case "yugan":
                this.rasstoyanie = 620;
                this.way = 19;
                break;

            case "gornozavodsk":
                this.rasstoyanie = 580;
                this.way = 6;
                break;
        }

        this.cost = this.rasstoyanie * this.priceGruz * this.carrying;
        this.costText.text = this.cost.ToString();
        this.rasstoyanieText.text = this.rasstoyanie.ToString();
        this.carryingText.text = this.carrying.ToString();
    }

    public void PlayKobi()
    {
        this.PanelInfo.SetActive(true);
        switch (this.nameCity)
        {
            case "brino":
                this.rasstoyanie = 300;
                this.way = 3;
                break;

            case "hazar":
                this.rasstoyanie = 600;
                this.way = 11;
                break;

            case "yugan":
                this.rasstoyanie = 620;
                this.way = 20;
                break;

            case "gornozavodsk":
                this.rasstoyanie = 580;
                this.way = 7;
                break;
        }

        this.cost = this.rasstoyanie * this.priceGruz * this.carrying;
        this.costText.text = this.cost.ToString();
        this.rasstoyanieText.text = this.rasstoyanie.ToString();
        this.carryingText.text = this.carrying.ToString();
    }

    public void PlayYugan()
    {
        this.PanelInfo.SetActive(true);
        switch (this.nameCity)
        {
            case "brino":
                this.rasstoyanie = 320;
                this.way = 4;
                break;

            case "hazar":
                this.rasstoyanie = 620;
                this.way = 12;
                break;

            case "kobi":
                this.rasstoyanie = 620;
                this.way = 16;
                break;

            case "gornozavodsk":
                this.rasstoyanie = 600;
                this.way = 8;
                break;

            // Among the Play methods, borovsk connects only with yugan.
            case "borovsk":
                this.rasstoyanie = 260;
                this.way = 22;
                break;
        }

        this.cost = this.rasstoyanie * this.priceGruz * this.carrying;
        this.costText.text = this.cost.ToString();
        this.rasstoyanieText.text = this.rasstoyanie.ToString();
        this.carryingText.text = this.carrying.ToString();
    }

    public void PlayGornozavodsk()
    {
        this.PanelInfo.SetActive(true);
        switch (this.nameCity)
        {
            case "brino":
                this.rasstoyanie = 280;
                this.way = 1;
                break;

            case "hazar":
                this.rasstoyanie = 580;
                this.way = 10;
                break;

            case "kobi":
                this.rasstoyanie = 580;
                this.way = 14;
                break;

            case "yugan":
                this.rasstoyanie = 600;
                this.way = 18;
                break;
        }

        this.cost = this.rasstoyanie * this.priceGruz * this.carrying;
        this.costText.text = this.cost.ToString();
        this.rasstoyanieText.text = this.rasstoyanie.ToString();
        this.carryingText.text = this.carrying.ToString();
    }

    /// <summary>
    /// Destination borovsk: only a yugan origin sets values; from any other city the previous
    /// distance and route remain and are priced again.
    /// </summary>
    public void PlayBorovsk()
    {
        this.PanelInfo.SetActive(true);
        if (this.nameCity == "yugan")
        {
            this.rasstoyanie = 260;
            this.way = 21;
        }

        this.cost = this.rasstoyanie * this.priceGruz * this.carrying;
        this.costText.text = this.cost.ToString();
        this.rasstoyanieText.text = this.rasstoyanie.ToString();
        this.carryingText.text = this.carrying.ToString();
    }

    /// <summary>
    /// Stores the route for the loading scene and the trip cost in static fields, which outlive the
    /// scene change; Main.Cost is set after the load request, within the same call.
    /// </summary>
    public void GoToLevel()
    {
        this.PanelInfo.SetActive(false);
        GameMenedjer.levelName = this.way;
        SceneManager.LoadScene("Loading");
        Main.Cost = this.cost;
    }

    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
        // Reading Main every frame keeps this panel in step with city and vehicle changes made
        // elsewhere.
        this.nameCity = Main.NameCity;
        this.carnumber = Main.CarNumber;
        switch (this.carnumber)
        {
            // Car number 0, and through default any number outside 43 to 49, hides GoButton
            // without touching carrying.
            case 0:
                this.GoButton.SetActive(false);
                break;

            case 43:
                this.carrying = Main.Carryingclimber452;
                this.GoButton.SetActive(true);
                break;

            case 44:
                this.carrying = Main.CarryingHarker322;
                this.GoButton.SetActive(true);
                break;

            case 45:
                this.carrying = Main.Carryingzac3201;
                this.GoButton.SetActive(true);
                break;

            case 46:
                this.carrying = Main.CarryingKzac685;
                this.GoButton.SetActive(true);
                break;

            case 47:
                this.carrying = Main.Carryingzac3205;
                this.GoButton.SetActive(true);
                break;

            case 48:
                this.carrying = Main.Carryingliaz;
                this.GoButton.SetActive(true);
                break;

            case 49:
                this.carrying = Main.Carryingikarus;
                this.GoButton.SetActive(true);
                break;

            default:
                this.GoButton.SetActive(false);
                break;
        }

        // Set after the switch each frame, so any cost computed by a Play method uses a unit price
        // of 1.
        this.priceGruz = 1f;
    }
}
