/*
 * Hands a donation page, an email draft and a PayPal donation form to the device's browser or mail
 * app through Application.OpenURL.
 */
using UnityEngine;

public class Links : MonoBehaviour
{
    public void Donate()
    {
        Application.OpenURL("https://www.charity.example/donate");
    }

    public void Email()
    {
            // The mailto scheme opens a mail client rather than a browser.
            Application.OpenURL("mailto:developer@maker.example");
    }

    public void Paypal()
    {
        Application.OpenURL("https://www.paypal.com/cgi-bin/webscr?cmd=_donations&business=developer@maker.example&lc=GB&item_name=Donate to Sam Sample so I can keep developing the Tap to Talk app, thanks a lot&no_note=0&currency_code=GBP&bn=PP-DonationsBF:btn_donateCC_LG.gif:NonHostedGuest");
    }
}
