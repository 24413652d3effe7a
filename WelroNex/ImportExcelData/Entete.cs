/*
 * Holds a single public Region string, left null by the constructor.
 */
namespace WelroNex.ImportExcelData
{
    public class Entete
    {
        public string Region;

        public Entete()
        {
        }
    }
}
