/*
 * Converts temperatures between Fahrenheit and Celsius through script-callable web methods; each
 * parses its string argument with the current culture and returns the result as a string.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Script.Serialization;
using System.Web.Script.Services;

namespace jQuery.AjaxWebServiceCall
{
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
   
    [System.ComponentModel.ToolboxItem(false)]
    [ScriptService]
    public class TempratureConverter : System.Web.Services.WebService
    {

        [WebMethod]
        public string FahrenheitToCelsius(string fahrenheit)
        {
            // Subtracts the 32-degree offset and then scales by 5/9, so "212" gives (180 / 9) * 5
            // = 100.
            return (((Convert.ToDouble(fahrenheit) - 32) / 9) * 5).ToString();
        }

        [WebMethod]
        public string CelsiusToFahrenheit(string celsius)
        {
            // Scales by 9/5 and then adds 32, so "100" gives 180 + 32 = 212.
            return ((Convert.ToDouble(celsius) * 9 / 5) + 32).ToString();
        }
    }
}
