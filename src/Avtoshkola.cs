/*
 * Runs a shop screen where six categories are bought with Main.Money. BuyCategory charges a fixed
 * price and increments the matching Main counter, or shows NotEnoughMoneyC when funds fall short;
 * Close hides that notice. Update redraws the screen every frame from the counters, so a purchase
 * appears on the next frame without further calls.
 */
using UnityEngine;

public class Avtoshkola : MonoBehaviour
{
    public GameObject ActgBuy;

    public GameObject Actgopen;

    public GameObject BctgBuy;

    public GameObject Bctgopen;

    public GameObject CctgBuy;

    public GameObject Cctgopen;

    public GameObject DctgBuy;

    public GameObject Dctgopen;

    public GameObject BectgBuy;

    public GameObject Bectgopen;

    public GameObject CectgBuy;

    public GameObject Cectgopen;

    /// <summary>
    /// Each is visible exactly while its category counter in Main is zero or below, as set in
    /// Update.
    /// </summary>
    [Header("картинки перечеркиваний")]
    public GameObject Ca;

    public GameObject Cb;

    public GameObject Cc;

    public GameObject Cd;

    public GameObject Cbe;

    public GameObject Cce;

    /// <summary>
    /// Notice shown by BuyCategory on a failed purchase and hidden again only through Close.
    /// </summary>
    public GameObject NotEnoughMoneyC;

    // Start is called before the first frame update
    void Start()
    {
    }

    public void Close()
    {
        this.NotEnoughMoneyC.SetActive(false);
    }

    /// <summary>
    /// i selects the Main counter: 0 Actg, 1 Bctg, 2 Cctg, 3 Dctg, 4 Bectg, 5 Cectg, priced 5000,
    /// 5000, 10000, 15000, 5000 and 5000. Any other value does nothing.
    /// </summary>
    public void BuyCategory(int i)
    {
        switch (i)
        {
            case 0:
                // The check is inclusive: with Money at exactly 5000 the purchase goes through and
                // leaves 0, while 4999 shows the notice and charges nothing.
                if (Main.Money >= 5000)
                {
                    Main.Money -= 5000;
                    Main.Actg++;
                    // The break inside the if skips the notice on success; without it, control
                    // would go on to the notice line.
                    break;
                }
                this.NotEnoughMoneyC.SetActive(true);
                break;

            case 1:
                if (Main.Money >= 5000)
                {
                    Main.Money -= 5000;
                    Main.Bctg++;
                    break;
                }
                this.NotEnoughMoneyC.SetActive(true);
                break;

            case 2:
                if (Main.Money >= 10000)
                {
                    Main.Money -= 10000;
                    Main.Cctg++;
                    break;
                }
                this.NotEnoughMoneyC.SetActive(true);
                break;

            case 3:
                if (Main.Money >= 15000)
                {
                    Main.Money -= 15000;
                    Main.Dctg++;
                    break;
                }
                this.NotEnoughMoneyC.SetActive(true);
                break;

            case 4:
                if (Main.Money >= 5000)
                {
                    Main.Money -= 5000;
                    Main.Bectg++;
                    break;
                }
                this.NotEnoughMoneyC.SetActive(true);
                break;

            case 5:
                if (Main.Money >= 5000)
                {
                    Main.Money -= 5000;
                    Main.Cectg++;
                    break;
                }
                this.NotEnoughMoneyC.SetActive(true);
                break;
        }
    }

    // Update is called once per frame
    void Update()
    {
        // Each block mirrors one counter: above zero shows the open object and hides the buy
        // button and the cross-out image; otherwise the reverse.
        if (Main.Actg > 0)
        {
            this.Actgopen.SetActive(true);
            this.ActgBuy.SetActive(false);
            this.Ca.SetActive(false);
        }
        else
        {
            this.Actgopen.SetActive(false);
            this.ActgBuy.SetActive(true);
            this.Ca.SetActive(true);
        }

        if (Main.Bctg > 0)
        {
            this.Bctgopen.SetActive(true);
            this.BctgBuy.SetActive(false);
            this.Cb.SetActive(false);
        }
        else
        {
            this.Bctgopen.SetActive(false);
            this.BctgBuy.SetActive(true);
            this.Cb.SetActive(true);
        }

        if (Main.Cctg > 0)
        {
            this.Cctgopen.SetActive(true);
            this.CctgBuy.SetActive(false);
            this.Cc.SetActive(false);
        }
        else
        {
            this.Cctgopen.SetActive(false);
            this.CctgBuy.SetActive(true);
            this.Cc.SetActive(true);
        }

        if (Main.Dctg > 0)
        {
            this.Dctgopen.SetActive(true);
            this.DctgBuy.SetActive(false);
            this.Cd.SetActive(false);
        }
        else
        {
            this.Dctgopen.SetActive(false);
            this.DctgBuy.SetActive(true);
            this.Cd.SetActive(true);
        }

        if (Main.Bectg > 0)
        {
            this.Bectgopen.SetActive(true);
            this.BectgBuy.SetActive(false);
            this.Cbe.SetActive(false);
        }
        else
        {
            this.Bectgopen.SetActive(false);
            this.BectgBuy.SetActive(true);
            this.Cbe.SetActive(true);
        }

        // The last block returns early on the owned path, so any code added after it would run
        // only when Cectg is zero or below.
        if (Main.Cectg > 0)
        {
            this.Cectgopen.SetActive(true);
            this.CectgBuy.SetActive(false);
            this.Cce.SetActive(false);
            return;
        }

        this.Cectgopen.SetActive(false);
        this.CectgBuy.SetActive(true);
        this.Cce.SetActive(true);
    }
}
