/*
 * Supplies fixed colors through static methods with no shared state: red for errors, yellow-green
 * for warnings and white for OK.
 */
using WelroNex.ModelDonnees;
using System.Net.Http;
using System.Drawing;

namespace WelroNex
{
    public class CodeCouleur
    {
        public static Color CodeErreur()
        {
            return Color.Red;
        }

        public static Color CodeWarning()
        {
            return Color.YellowGreen;
        }

        public static Color CodeOK()
        {
            return Color.White;
        }
    }
}
