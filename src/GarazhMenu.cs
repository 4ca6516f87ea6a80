/*
 * Runs a garage screen. A number passed to ChangeCar becomes Main.CarNumber, and ShowImageCar
 * replaces the single preview object held in prefcarclon with a clone of the matching Icar prefab.
 * For some base vehicles, ChangeCar first hides the linked option buttons Gcar8–Gcar42 and then
 * shows them again according to string flags on Main. SellCar reads that same Main.CarNumber, sets
 * the vehicle's flag to "false", adds half its price to Main.Money, copies this component's max
 * stats back into the current ones and removes the preview. Each frame, Update copies eighteen
 * Main flags onto the top-level buttons, so a sale shows there on the next frame; a flag counts as
 * on only when its text is exactly "true".
 */
using UnityEngine;
 
public class GarazhMenu : MonoBehaviour
{
    //Удаление префаба при закрытие гаража
    GameObject prefcarclon;
    //Положения префабов в гараже
   public Vector3 startpos = new Vector3(3.42f,0.77f,0);
   /// <summary>
   /// Trip distance and fuel of the current vehicle. In this class only SellCar writes them: it
   /// sets kilometers to 0 and fills fuel from maxfuel.
   /// </summary>
   public float kilometers;
   public float fuel;

    /// <summary>
    /// Current values that SellCar restores from motorResMax and kolodkiResMax; nothing else here
    /// reads or writes them.
    /// </summary>
    public float motorResCurr;
    public float kolodkiResCurr;

    /// <summary>
    /// Working stats that SellCar sets back to maxacceleration, maxbrakeForce and maxdamage; this
    /// class never changes them in any other place.
    /// </summary>
    public float acceleration;
    public float brakeForce;
    public float damage;
    public float maxfuel;
    /// <summary>
    /// Source values for SellCar's reset. This class only reads them, so whatever they hold when
    /// SellCar runs becomes the new current values.
    /// </summary>
    public float motorResMax ;
    public float kolodkiResMax;
    public float maxacceleration;
    public float maxbrakeForce;
    public float maxdamage;
    /// <summary>
    /// ChangeCar shows this button for every vehicle number it handles except 3, where it hides it.
    /// </summary>
    public GameObject SellButton; 

    //Гараж кнопки покупки машин и прицепов
    [Header("Гараж кнопки машин и прицепов")]
    public GameObject Gcar1;
    /// <summary>
    /// Gcar1–Gcar7, plus Gcar23, Gcar28, Gcar33 and Gcar39 further down, are driven by Update. Each
    /// frame it makes each one active only while its Main flag is "true", so any SetActive call
    /// made on them elsewhere is overwritten one frame later.
    /// </summary>
    public GameObject Gcar2;
    public GameObject Gcar3;
    public GameObject Gcar4;
    public GameObject Gcar5;
    public GameObject Gcar6;
    public GameObject Gcar7;
    public GameObject Gcar23;
    public GameObject Gcar28;
    public GameObject Gcar33;
    public GameObject Gcar39;

    /// <summary>
    /// Gcar43–Gcar49 follow the same per-frame rule, paired in order with the flags
    /// ActiveCarclimber452 through ActiveCarikarus.
    /// </summary>
    public GameObject Gcar43;
    public GameObject Gcar44;
    public GameObject Gcar45;
    public GameObject Gcar46;
    public GameObject Gcar47;
    public GameObject Gcar48;
    public GameObject Gcar49;

    //Гараж кнопки машин и прицепов
    [Header("Гараж кнопки машин и прицепов")]
    //Гараж кнопки иизменения и настроек
    public GameObject Gcar8;
    /// <summary>
    /// Only DeactiveButtons and ChangeCar control the linked buttons Gcar8–Gcar42 (23, 28, 33 and
    /// 39 excluded). A button's number is also the CarNumber that SellCar handles for it, and
    /// SellCar clears the same flag that ChangeCar tested before showing that button.
    /// </summary>
    public GameObject Gcar9;
    public GameObject Gcar10;
    public GameObject Gcar11;
    public GameObject Gcar12;
    public GameObject Gcar13;
    public GameObject Gcar14;
    public GameObject Gcar15;
    public GameObject Gcar16;
    public GameObject Gcar17;
    public GameObject Gcar18;
    public GameObject Gcar19;
    public GameObject Gcar20;
    public GameObject Gcar21;
    public GameObject Gcar22;
    public GameObject Gcar24;
    public GameObject Gcar25;
    public GameObject Gcar26;
    public GameObject Gcar27;
    public GameObject Gcar29;
    public GameObject Gcar30;
    public GameObject Gcar31;
    public GameObject Gcar32;
    public GameObject Gcar34;
    public GameObject Gcar35;
    public GameObject Gcar36;
    public GameObject Gcar37;
    public GameObject Gcar38;
    public GameObject Gcar40;
    public GameObject Gcar41;
    public GameObject Gcar42;

    //Префабы для гаража
    [Header("Izobrazhenia mashin v garazhe")]
    public GameObject Icar1;
    /// <summary>
    /// Preview prefabs indexed by vehicle number. ShowImageCar clones Icar n for n from 1 to 49, so
    /// each slot needs a prefab assigned before that number is selected.
    /// </summary>
    public GameObject Icar2;
    public GameObject Icar3;
    public GameObject Icar4;
    public GameObject Icar5;
    public GameObject Icar6;
    public GameObject Icar7;
    public GameObject Icar8;
    public GameObject Icar9;
    public GameObject Icar10;
    public GameObject Icar11;
    public GameObject Icar12;
    public GameObject Icar13;
    public GameObject Icar14;
    public GameObject Icar15;
    public GameObject Icar16;
    public GameObject Icar17;
    public GameObject Icar18;
    public GameObject Icar19;
    public GameObject Icar20;
    public GameObject Icar21;
    public GameObject Icar22;
    public GameObject Icar23;
    public GameObject Icar24;
    public GameObject Icar25;
    public GameObject Icar26;
    public GameObject Icar27;
    public GameObject Icar28;
    public GameObject Icar29;
    public GameObject Icar30;
    public GameObject Icar31;
    public GameObject Icar32;
    public GameObject Icar33;
    public GameObject Icar34;
    public GameObject Icar35;
    public GameObject Icar36;
    public GameObject Icar37;
    public GameObject Icar38;
    public GameObject Icar39;
    public GameObject Icar40;
    public GameObject Icar41;
    public GameObject Icar42;
    public GameObject Icar43;
    public GameObject Icar44;
    public GameObject Icar45;
    public GameObject Icar46;
    public GameObject Icar47;
    public GameObject Icar48;
    public GameObject Icar49;
    /// <summary>
    /// Sells whatever Main.CarNumber names at the moment, so ChangeCar must have run first.
    /// Afterwards CarNumber is 0, so a second call only repeats the stat reset, button hiding and
    /// preview removal, and does not change money.
    /// </summary>
    public void SellCar()
    {
        // The stats are restored before the switch, whatever number is being sold, including
        // numbers that no case handles.
        kilometers = 0;
        fuel =  maxfuel;
    
        motorResCurr = motorResMax;
        kolodkiResCurr =  kolodkiResMax;
        acceleration = maxacceleration;
        brakeForce = maxbrakeForce;
        damage =maxdamage;
        // Each case writes "false" into one Main flag and adds half the matching price. For
        // example, with CarNumber 5 and PriceCar5 equal to 1000, ActiveCar5 becomes "false" and
        // Money grows by 500.
        switch (Main.CarNumber)
        {
            case 1:
            Main.ActiveCar1 = "false";
            Main.Money +=Main.PriceCar1 / 2;
            break;

            case 2:
             Main.ActiveCar2 = "false";
             Main.Money +=Main.PriceCar2 / 2;
            break;
            case 3:
             Main.ActiveCar3 = "false";
            break;
            case 4:
            Main.ActiveCar4 = "false";
            Main.Money +=Main.PriceCar4 / 2;
            break;
            case 5:
            Main.ActiveCar5 = "false";
            Main.Money +=Main.PriceCar5 / 2;
            break;
            case 6:
            Main.ActiveCar6 = "false";
            Main.Money +=Main.PriceCar6 / 2;
            break;
            case 7:
            Main.ActiveCar7= "false";
            Main.Money +=Main.PriceCar7 / 2;
            break;

            case 8:
            Main.ActiveCar8 = "false";
            Main.Money +=Main.PriceCar8 / 2;
            break;
            case 9:
            Main.ActiveCar9 = "false";
            Main.Money +=Main.PriceCar9 / 2;
            break;
            case 10:
            Main.ActiveCar10 = "false";
            Main.Money +=Main.PriceCar10 / 2;
            break;

            // Numbers 8–16 are three rows of three option buttons that share flags. 8, 11 and 14
            // clear ActiveCar8; 9, 12 and 15 clear ActiveCar9; 10, 13 and 16 clear ActiveCar10.
            // This matches how ChangeCar shows Gcar8–Gcar16 from those flags under bases 1, 2 and
            // 4.
            case 11:
            Main.ActiveCar8 = "false";
            Main.Money +=Main.PriceCar8 / 2;
            break;
            case 12:
            Main.ActiveCar9 = "false";
            Main.Money +=Main.PriceCar9 / 2;
            break;
            case 13:
            Main.ActiveCar10 = "false";
            Main.Money +=Main.PriceCar10 / 2;
            break;

            case 14:
            Main.ActiveCar8 = "false";
            Main.Money +=Main.PriceCar8 / 2;
            break;
            case 15:
            Main.ActiveCar9 = "false";
            Main.Money +=Main.PriceCar9 / 2;
            break;
            case 16:
            Main.ActiveCar10 = "false";
            Main.Money +=Main.PriceCar10 / 2;
            break;

            // 17–21 and 24, 25, 29, 30 and 34 map back onto ActiveCar11, ActiveCar12 and
            // ActiveCar13. Selling any of them clears the shared flag, so every option button that
            // depends on it stays hidden the next time ChangeCar rebuilds a row.
            case 17:
            Main.ActiveCar11 = "false";
            Main.Money +=Main.PriceCar11 / 2;
            break;
            case 18:
            Main.ActiveCar12 = "false";
            Main.Money +=Main.PriceCar12 / 2;
            break;

            case 19:
            Main.ActiveCar11 = "false";
            Main.Money +=Main.PriceCar11 / 2;
            break;
            case 20:
            Main.ActiveCar12 = "false";
            Main.Money +=Main.PriceCar12 / 2;
            break;

            case 21:
            Main.ActiveCar13 = "false";
            Main.Money +=Main.PriceCar13 / 2;
            break;
            // 22 and 35 both clear ActivePr7. The other Pr flags are shared the same way: 26 and
            // 31 (Pr11), 27 and 32 (Pr12), 36 and 40 (Pr8), 37 and 41 (Pr9), 38 and 42 (Pr10).
            case 22:
            Main.ActivePr7 = "false";
            Main.Money +=Main.PricePr7 /2;
            break;

            // 23, 28, 33 and 39 clear the flags that Update reads for Gcar23, Gcar28, Gcar33 and
            // Gcar39, so those base buttons switch off on the following frame.
            case 23:
            Main.ActiveCarVIS500 = "false";
            Main.Money +=Main.PriceCarVIS500 / 2;
            break;

            case 24:
            Main.ActiveCar11 = "false";
            Main.Money +=Main.PriceCar11 / 2;
            break;
            case 25:
            Main.ActiveCar12 = "false";
            Main.Money +=Main.PriceCar12 / 2;
            break;

            case 26:
            Main.ActivePr11 = "false";
            Main.Money +=Main.PricePr11 / 2;
            break;
            case 27:
            Main.ActivePr12 = "false";
            Main.Money +=Main.PricePr12 /2;
            break;

            case 28:
            Main.ActiveCarVIS516 = "false";
            Main.Money +=Main.PriceCarVIS516 /2;
            break;

            case 29:
            Main.ActiveCar11 = "false";
            Main.Money +=Main.PriceCar11 /2;
            break;
            case 30:
            Main.ActiveCar12 = "false";
            Main.Money +=Main.PriceCar12 /2;
            break;

            case 31:
            Main.ActivePr11 = "false";
            Main.Money +=Main.PricePr11 /2;
            break;
            case 32:
            Main.ActivePr12 = "false";
            Main.Money +=Main.PricePr12 /2;
            break;

            case 33:
            Main.ActiveCarVIS504 = "false";
            Main.Money +=Main.PriceCarVIS504 /2;
            break;

            case 34:
            Main.ActiveCar13 = "false";
            Main.Money +=Main.PriceCar13 /2;
            break;
            case 35:
            Main.ActivePr7 = "false";
            Main.Money +=Main.PricePr7 /2;
            break;
            case 36:
            Main.ActivePr8 = "false";
            Main.Money +=Main.PricePr8 /2;
            break;
            case 37:
            Main.ActivePr9 = "false";
            Main.Money +=Main.PricePr9 /2;
            break;
            case 38:
            Main.ActivePr10 = "false";
            Main.Money +=Main.PricePr10 /2;
            break;

            case 39:
            Main.ActiveCarVIS515 = "false";
            Main.Money +=Main.PriceCarVIS515 /2;
            break;
          

            case 40:
            Main.ActivePr8 = "false";
            Main.Money +=Main.PricePr8 /2;
            break;
            case 41:
            Main.ActivePr9 = "false";
            Main.Money +=Main.PricePr9 /2;
            break;
             case 42:
            Main.ActivePr10 = "false";
            Main.Money +=Main.PricePr10 /2;
            break;

        // 43–49 clear, in the same order, the seven flags that Update maps onto Gcar43–Gcar49.
        case 43:
        Main.ActiveCarclimber452 = "false";
            Main.Money +=Main.PriceCarclimber452 /2;
            break;

            case 44:
        Main.ActiveCarHarker322 = "false";
            Main.Money +=Main.PriceCarHarker322 /2;
            break;

            case 45:
        Main.ActiveCarzac3201 = "false";
            Main.Money +=Main.PriceCarzac3201 /2;
            break;

            case 46:
        Main.ActiveCarKzac685 = "false";
            Main.Money +=Main.PriceCarKzac685 /2;
            break;


             case 47:
        Main.ActiveCarzac3205 = "false";
            Main.Money +=Main.PriceCarzac3205 /2;
            break;


             case 48:
        Main.ActiveCarliaz = "false";
            Main.Money +=Main.PriceCarliaz /2;
            break;

             case 49:
        Main.ActiveCarikarus = "false";
            Main.Money +=Main.PriceCarikarus /2;
            break;

            // Unknown numbers, including the 0 left by an earlier sale, change no flag and no
            // money.
            default:
            break;
        }

        // The linked row is hidden because the base it belonged to may just have been sold; the
        // buttons come back only through a later ChangeCar.
        DeactiveButtons();
        
        // Setting CarNumber to 0 sends a repeated SellCar into the default case instead of paying
        // for the same vehicle again.
        Main.CarNumber = 0;
        // Removes the preview clone; the next ShowImageCar call puts a fresh clone into
        // prefcarclon.
        DestroyCarClose();
    }

     /// <summary>
     /// Selects vehicle i. For base numbers it also rebuilds the row of linked option buttons from
     /// the Main flags.
     /// </summary>
     public void ChangeCar (int i)
    {
     // Stored before the switch, so Main.CarNumber changes even for numbers that no case handles,
     // and a later SellCar acts on that value.
     Main.CarNumber = i;
     // Base numbers 1, 2, 4, 5, 6, 7, 23, 28, 33 and 39 each own a block of linked buttons. For
     // example, choosing 2 while ActiveCar8 and ActiveCar10 are "true" and ActiveCar9 is not shows
     // only Gcar11 and Gcar13.
     switch (i)
      {
        
        //Машины
          case 1:
          // ShowImageCar touches only the preview, not the buttons, so it can run before or after
          // DeactiveButtons with the same result.
          ShowImageCar(i);
          Main.CarNumber = i;
          // DeactiveButtons must run before the flag checks below. Without it, buttons left over
          // from a base selected earlier would stay visible next to this one's.
          DeactiveButtons();
          SellButton.SetActive(true);
       
         if (Main.ActiveCar8.Equals("true"))
         {
             Gcar8.SetActive(true);
         }

    
         if (Main.ActiveCar9.Equals("true"))
         {
             Gcar9.SetActive(true);
         }
         if (Main.ActiveCar10.Equals("true"))
         {
             Gcar10.SetActive(true);
         }
            
            break;

            case 2:
            ShowImageCar(i);
          Main.CarNumber = i;
          DeactiveButtons();
          SellButton.SetActive(true);
      
         if (Main.ActiveCar8.Equals("true"))
         {
             Gcar11.SetActive(true);
         }

    
         if (Main.ActiveCar9.Equals("true"))
         {
             Gcar12.SetActive(true);
         }
         if (Main.ActiveCar10.Equals("true"))
         {
             Gcar13.SetActive(true);
         }
            break;

            // Vehicle 3 has no linked buttons, and it hides the sell button instead of showing it.
            case 3:
            DeactiveButtons ();

       SellButton.SetActive(false);
              ShowImageCar(i);
          Main.CarNumber = i;
            break;

            case 4:
            ShowImageCar(i);
          Main.CarNumber = i;
          DeactiveButtons();
          SellButton.SetActive(true);
      
         if (Main.ActiveCar8.Equals("true"))
         {
             Gcar14.SetActive(true);
         }

    
         if (Main.ActiveCar9.Equals("true"))
         {
             Gcar15.SetActive(true);
         }
         if (Main.ActiveCar10.Equals("true"))
         {
             Gcar16.SetActive(true);
         }
            break;

            case 5:
            DeactiveButtons ();
            ShowImageCar(i);
            Main.CarNumber = i;
      SellButton.SetActive(true);
      
         // 5 and 6 test only ActiveCar11 and ActiveCar12, so each shows at most two linked
         // buttons.
         if (Main.ActiveCar11.Equals("true"))
         {
             Gcar17.SetActive(true);
         }
         if (Main.ActiveCar12.Equals("true"))
         {
             Gcar18.SetActive(true);
         }
            break;

            case 6:
              DeactiveButtons ();
              ShowImageCar(i);
            Main.CarNumber = i;
      SellButton.SetActive(true);
      
         if (Main.ActiveCar11.Equals("true"))
         {
             Gcar19.SetActive(true);
         }

    
         if (Main.ActiveCar12.Equals("true"))
         {
             Gcar20.SetActive(true);
         }
            break;

             case 7:
               DeactiveButtons ();
               ShowImageCar(i);
            Main.CarNumber = i;
          SellButton.SetActive(true);
      
         // 7 mixes a car flag and a Pr flag: ActiveCar13 shows Gcar21 and ActivePr7 shows Gcar22.
         if (Main.ActiveCar13.Equals("true"))
         {
             Gcar21.SetActive(true);
         }
    
         if (Main.ActivePr7.Equals("true"))
         {
             Gcar22.SetActive(true);
         }
            break;

             case 23:
               DeactiveButtons ();
               ShowImageCar(i);
            Main.CarNumber = i;
          SellButton.SetActive(true);
      
         // 23 and 28 test the same four flags (ActiveCar11, ActiveCar12, ActivePr11, ActivePr12)
         // but light different buttons, Gcar24–Gcar27 here and Gcar29–Gcar32 under 28.
         if (Main.ActiveCar11.Equals("true"))
         {
             Gcar24.SetActive(true);
         }

         if (Main.ActiveCar12.Equals("true"))
         {
             Gcar25.SetActive(true);
         }

         if (Main.ActivePr11.Equals("true"))
         {
             Gcar26.SetActive(true);
         }

         if (Main.ActivePr12.Equals("true"))
         {
             Gcar27.SetActive(true);
         }
            break;

            case 28:
               DeactiveButtons ();
               ShowImageCar(i);
            Main.CarNumber = i;
          SellButton.SetActive(true);
      
         if (Main.ActiveCar11.Equals("true"))
         {
             Gcar29.SetActive(true);
         }

         if (Main.ActiveCar12.Equals("true"))
         {
             Gcar30.SetActive(true);
         }

         if (Main.ActivePr11.Equals("true"))
         {
             Gcar31.SetActive(true);
         }

         if (Main.ActivePr12.Equals("true"))
         {
             Gcar32.SetActive(true);
         }
            break;

            case 33:
               DeactiveButtons ();
               ShowImageCar(i);
            Main.CarNumber = i;
          SellButton.SetActive(true);
      
         // 33 has the largest row: ActiveCar13 and ActivePr7 through ActivePr10 map onto
         // Gcar34–Gcar38.
         if (Main.ActiveCar13.Equals("true"))
         {
             Gcar34.SetActive(true);
         }

         if (Main.ActivePr7.Equals("true"))
         {
             Gcar35.SetActive(true);
         }

         if (Main.ActivePr8.Equals("true"))
         {
             Gcar36.SetActive(true);
         }

         if (Main.ActivePr9.Equals("true"))
         {
             Gcar37.SetActive(true);
         }
         if (Main.ActivePr10.Equals("true"))
         {
             Gcar38.SetActive(true);
         }
            break;

            case 39:
               DeactiveButtons ();
               ShowImageCar(i);
            Main.CarNumber = i;
          SellButton.SetActive(true);
      

         // 39 reuses ActivePr8–ActivePr10 for Gcar40–Gcar42, so one "true" Pr flag can show a
         // button under 33 and another under 39.
         if (Main.ActivePr8.Equals("true"))
         {
             Gcar40.SetActive(true);
         }
         if (Main.ActivePr9.Equals("true"))
         {
             Gcar41.SetActive(true);
         }
          if (Main.ActivePr10.Equals("true"))
         {
             Gcar42.SetActive(true);
         }
            break;
            // Option numbers 8–42 only swap the preview and show the sell button. They skip
            // DeactiveButtons, so the linked row of the base chosen before stays visible and
            // another option from that row can be picked without selecting the base again.
            case 8:
        ShowImageCar(i);
        Main.CarNumber=i;
         SellButton.SetActive(true);
            break;
             case 9:
          ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;
              case 10:
           ShowImageCar(i);
            Main.CarNumber=i;
          SellButton.SetActive(true);
            break;
              case 11:
            ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;
              case 12:
            ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;
              case 13:
            ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;
            //Машины(до этого)
             //Грузовики(после этого)
               case 14:
            ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;
              case 15:
            ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;
               case 16:
            ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;
                 case 17:
            ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;
             case 18:
            ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;
              case 19:
            ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;
              case 20:
            ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;
              case 21:
            ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;
              case 22:
            ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;
             case 24:
            ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;
 
             case 25:
            ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;
             case 26:
            ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;
             case 27:
            ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;
            
              case 29:
            ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;
              case 30:
            ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;
              case 31:
            ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;
              case 32:
            ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;
              case 34:
            ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;
              case 35:
            ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;
              case 36:
            ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;
              case 37:
            ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;
              case 38:
            ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;
                   case 40:
                   ShowImageCar(i);
            Main.CarNumber=i;
             SellButton.SetActive(true);
            break;
               case 41:
               ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;
            case 42:
             ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;
            //На этом кнчились грузовики!
            //Автобусы
              case 43:
               DeactiveButtons ();
               ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;

              case 44:
               DeactiveButtons ();
               ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;

              case 45:
               DeactiveButtons ();
               ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;

              case 46:
               DeactiveButtons ();
               ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;

                case 47:
               DeactiveButtons ();
               ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;

               case 48:
               DeactiveButtons ();
               ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;

               case 49:
               DeactiveButtons ();
               ShowImageCar(i);
            Main.CarNumber=i;
            SellButton.SetActive(true);
            break;

            // For unmatched numbers, Main.CarNumber set at the top is the only change.
            default:
            break;
            
        }
     
    }

     /// <summary>
     /// Hides all 31 linked option buttons at once. Each field is dereferenced, so each must be
     /// assigned. The top-level buttons are left alone because Update sets them every frame anyway.
     /// </summary>
     public void DeactiveButtons ()
    {
         //Машины под обмен
             Gcar8.SetActive(false);
             Gcar9.SetActive(false);
             Gcar10.SetActive(false);
             Gcar11.SetActive(false);
             Gcar12.SetActive(false);
             Gcar13.SetActive(false);
             Gcar14.SetActive(false);
             Gcar15.SetActive(false);
             Gcar16.SetActive(false);
             Gcar17.SetActive(false);
             Gcar18.SetActive(false);
             Gcar19.SetActive(false);
             Gcar20.SetActive(false);
             Gcar21.SetActive(false);
             Gcar22.SetActive(false);
             Gcar24.SetActive(false);
             Gcar25.SetActive(false);
             Gcar26.SetActive(false);
             Gcar27.SetActive(false);
             Gcar29.SetActive(false);
             Gcar30.SetActive(false);
             Gcar31.SetActive(false);
             Gcar32.SetActive(false);
             Gcar34.SetActive(false);
             Gcar35.SetActive(false);
             Gcar36.SetActive(false);
             Gcar37.SetActive(false);
             Gcar38.SetActive(false);
             Gcar40.SetActive(false);
             Gcar41.SetActive(false);
             Gcar42.SetActive(false);
    }

    /// <summary>
    /// Keeps at most one preview. Each case destroys the current clone, then instantiates Icar i at
    /// startpos with no rotation and stores the new clone in prefcarclon. Values outside 1–49 match
    /// no case and leave the current preview unchanged.
    /// </summary>
    public void ShowImageCar(int i )
    {
        switch (i)
      {
        //Машины(после этого)
          case 1:
           // Destroying first matters: if prefcarclon were reassigned without it, the old clone
           // would stay in the scene with no reference left to remove it.
           Destroy(prefcarclon);
       prefcarclon = Instantiate(Icar1, startpos, Quaternion.identity);
            break;

            case 2:
            Destroy(prefcarclon);
      prefcarclon = Instantiate(Icar2, startpos, Quaternion.identity);
            break;

            case 3:
            Destroy(prefcarclon);
       prefcarclon = Instantiate(Icar3, startpos, Quaternion.identity);
            break;

            case 4:
            Destroy(prefcarclon);
        prefcarclon = Instantiate(Icar4, startpos, Quaternion.identity);
            break;

            case 5:
              Destroy(prefcarclon);
         prefcarclon = Instantiate(Icar5, startpos, Quaternion.identity);
            break;

            case 6:
              Destroy(prefcarclon);
         prefcarclon = Instantiate(Icar6, startpos, Quaternion.identity);
            break;

             case 7:
               Destroy(prefcarclon);
         prefcarclon = Instantiate(Icar7, startpos, Quaternion.identity);
            break;
            case 8:
             Destroy(prefcarclon);
          prefcarclon = Instantiate(Icar8, startpos, Quaternion.identity);
          break;

             case 9:
            Destroy(prefcarclon);
           prefcarclon = Instantiate(Icar9, startpos, Quaternion.identity);
            break;
              case 10:
            Destroy(prefcarclon);
            prefcarclon = Instantiate(Icar10, startpos, Quaternion.identity);
            break;
              case 11:
            Destroy(prefcarclon);
          prefcarclon = Instantiate(Icar11, startpos, Quaternion.identity);
            break;
              case 12:
            Destroy(prefcarclon);
            prefcarclon = Instantiate(Icar12, startpos, Quaternion.identity);
            break;
              case 13:
          Destroy(prefcarclon);
           prefcarclon = Instantiate(Icar13, startpos, Quaternion.identity);
          break;
            //Машины(до этого)
             //Грузовики(после этого)
               case 14:
          // Cases 14–49 repeat the same destroy-then-clone steps; only the prefab field differs.
          Destroy(prefcarclon);
         prefcarclon = Instantiate(Icar14, startpos, Quaternion.identity);
          break;
              case 15:
    Destroy(prefcarclon);
     prefcarclon = Instantiate(Icar15, startpos, Quaternion.identity);
            break;
               case 16:
          Destroy(prefcarclon);
        prefcarclon = Instantiate(Icar16, startpos, Quaternion.identity);
            break;
                 case 17:
           Destroy(prefcarclon);
         prefcarclon = Instantiate(Icar17, startpos, Quaternion.identity);
            break;
             case 18:
           Destroy(prefcarclon);
        prefcarclon = Instantiate(Icar18, startpos, Quaternion.identity);
            break;
              case 19:
           Destroy(prefcarclon);
         prefcarclon = Instantiate(Icar19, startpos, Quaternion.identity);
            break;
              case 20:
          Destroy(prefcarclon);
        prefcarclon = Instantiate(Icar20, startpos, Quaternion.identity);
            break;
              case 21:
           Destroy(prefcarclon);
         prefcarclon = Instantiate(Icar21, startpos, Quaternion.identity);
            break;
              case 22:
       Destroy(prefcarclon);
       prefcarclon = Instantiate(Icar22, startpos, Quaternion.identity);
        
            break;
             case 23:
       Destroy(prefcarclon);
       prefcarclon = Instantiate(Icar23, startpos, Quaternion.identity);
        
            break;
        
             case 24:
       Destroy(prefcarclon);
       prefcarclon = Instantiate(Icar24, startpos, Quaternion.identity);
        
            break;
               case 25:
       Destroy(prefcarclon);
       prefcarclon = Instantiate(Icar25, startpos, Quaternion.identity);
        
            break;
             case 26:
       Destroy(prefcarclon);
       prefcarclon = Instantiate(Icar26, startpos, Quaternion.identity);
        
            break;
             case 27:
       Destroy(prefcarclon);
       prefcarclon = Instantiate(Icar27, startpos, Quaternion.identity);
        
            break;
              case 28:
       Destroy(prefcarclon);
       prefcarclon = Instantiate(Icar28, startpos, Quaternion.identity);
        
            break;
              case 29:
       Destroy(prefcarclon);
       prefcarclon = Instantiate(Icar29, startpos, Quaternion.identity);
        
            break;
              case 30:
        Destroy(prefcarclon);
        prefcarclon = Instantiate(Icar30, startpos, Quaternion.identity);
        
            break;
              case 31:
        Destroy(prefcarclon);
        prefcarclon = Instantiate(Icar31, startpos, Quaternion.identity);
        
            break;
              case 32:
        Destroy(prefcarclon);
        prefcarclon = Instantiate(Icar32, startpos, Quaternion.identity);
        
            break;
              case 33:
        Destroy(prefcarclon);
        prefcarclon = Instantiate(Icar33, startpos, Quaternion.identity);
        
            break;
             case 34:
        Destroy(prefcarclon);
        prefcarclon = Instantiate(Icar34, startpos, Quaternion.identity);
        
            break;
              case 35:
        Destroy(prefcarclon);
        prefcarclon = Instantiate(Icar35, startpos, Quaternion.identity);
        
            break;
              case 36:
        Destroy(prefcarclon);
        prefcarclon = Instantiate(Icar36, startpos, Quaternion.identity);
        
            break;
              case 37:
        Destroy(prefcarclon);
        prefcarclon = Instantiate(Icar37, startpos, Quaternion.identity);
        
            break;
              case 38:
        Destroy(prefcarclon);
        prefcarclon = Instantiate(Icar38, startpos, Quaternion.identity);
        
            break;
             case 39:
        Destroy(prefcarclon);
        prefcarclon = Instantiate(Icar39, startpos, Quaternion.identity);
        
            break;
             case 40:
        Destroy(prefcarclon);
        prefcarclon = Instantiate(Icar40, startpos, Quaternion.identity);
        
            break;
              case 41:
        Destroy(prefcarclon);
        prefcarclon = Instantiate(Icar41, startpos, Quaternion.identity);
        
            break;
             case 42:
        Destroy(prefcarclon);
        prefcarclon = Instantiate(Icar42, startpos, Quaternion.identity);
        
            break;
              case 43:
        Destroy(prefcarclon);
        prefcarclon = Instantiate(Icar43, startpos, Quaternion.identity);
        
            break;
             case 44:
        Destroy(prefcarclon);
        prefcarclon = Instantiate(Icar44, startpos, Quaternion.identity);
        
            break;                     
             case 45:
        Destroy(prefcarclon);
        prefcarclon = Instantiate(Icar45, startpos, Quaternion.identity);
        
            break;
            case 46:
        Destroy(prefcarclon);
        prefcarclon = Instantiate(Icar46, startpos, Quaternion.identity);
        
            break;

              case 47:
        Destroy(prefcarclon);
        prefcarclon = Instantiate(Icar47, startpos, Quaternion.identity);
        
            break;

            case 48:
        Destroy(prefcarclon);
        prefcarclon = Instantiate(Icar48, startpos, Quaternion.identity);
        
            break;

              case 49:
        Destroy(prefcarclon);
        prefcarclon = Instantiate(Icar49, startpos, Quaternion.identity);
        
            break;

        }
    }
   /// <summary>
   /// Removes the current preview clone without touching CarNumber, flags or buttons, so the next
   /// ChangeCar starts with no preview on screen.
   /// </summary>
   public void DestroyCarClose ()
    {
        Destroy(prefcarclon);
    }

    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
        // Polls every frame rather than waiting for events. Each of the 18 top-level buttons is
        // made active when its Main flag reads "true" and inactive otherwise, so changes made by
        // SellCar or by other code appear within one frame.
        if (Main.ActiveCar1.Equals ("true"))
         {
             Gcar1.SetActive(true);
         }
         else 
         {
             Gcar1.SetActive(false);
         }

         if (Main.ActiveCar2.Equals ("true"))
         {
             Gcar2.SetActive(true);
         }
         else 
         {
             Gcar2.SetActive(false);
         }

         if (Main.ActiveCar3.Equals ("true"))
         {
             Gcar3.SetActive(true);
         }
         else 
         {
             Gcar3.SetActive(false);
         }

         if (Main.ActiveCar4.Equals ("true"))
         {
             Gcar4.SetActive(true);
         }
         else 
         {
             Gcar4.SetActive(false);
         }

         if (Main.ActiveCar5.Equals ("true"))
         {
             Gcar5.SetActive(true);
         }
         else 
         {
             Gcar5.SetActive(false);
         }

         if (Main.ActiveCar6.Equals ("true"))
         {
             Gcar6.SetActive(true);
         }
         else 
         {
             Gcar6.SetActive(false);
         }

         if (Main.ActiveCar7.Equals ("true"))
         {
             Gcar7.SetActive(true);
         }
         else 
         {
             Gcar7.SetActive(false);
         }

        // Gcar23, Gcar28, Gcar33 and Gcar39 are also base numbers whose linked rows ChangeCar
        // rebuilds; these checks control only the base button itself.
        if (Main.ActiveCarVIS500.Equals("true"))
        {
            Gcar23.SetActive(true);
        }
        else
        {
            Gcar23.SetActive(false);
        }
        if (Main.ActiveCarVIS516.Equals("true"))
        {
            Gcar28.SetActive(true);
        }
        else
        {
            Gcar28.SetActive(false);
        }
        if (Main.ActiveCarVIS504.Equals("true"))
        {
            Gcar33.SetActive(true);
        }
        else
        {
            Gcar33.SetActive(false);
        }
        if (Main.ActiveCarVIS515.Equals("true"))
        {
            Gcar39.SetActive(true);
        }
        else
        {
            Gcar39.SetActive(false);
        }

        // The last seven checks pair Gcar43–Gcar49 with the flags that SellCar clears for numbers
        // 43–49.
        if (Main.ActiveCarclimber452.Equals("true"))
        {
            Gcar43.SetActive(true);
        }
        else
        {
            Gcar43.SetActive(false);
        }
        if (Main.ActiveCarHarker322.Equals("true"))
        {
            Gcar44.SetActive(true);
        }
        else
        {
            Gcar44.SetActive(false);
        }
        if (Main.ActiveCarzac3201.Equals("true"))
        {
            Gcar45.SetActive(true);
        }
        else
        {
            Gcar45.SetActive(false);
        }
        if (Main.ActiveCarKzac685.Equals("true"))
        {
            Gcar46.SetActive(true);
        }
        else
        {
            Gcar46.SetActive(false);
        }
        if (Main.ActiveCarzac3205.Equals("true"))
        {
            Gcar47.SetActive(true);
        }
        else
        {
            Gcar47.SetActive(false);
        }
        if (Main.ActiveCarliaz.Equals("true"))
        {
            Gcar48.SetActive(true);
        }
        else
        {
            Gcar48.SetActive(false);
        }
        if (Main.ActiveCarikarus.Equals("true"))
        {
            Gcar49.SetActive(true);
        }
        else
        {
            Gcar49.SetActive(false);
        }
    }
}
