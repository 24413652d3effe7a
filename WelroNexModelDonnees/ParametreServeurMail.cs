/*
 * Plain settings holder for a mail sender. It has an id, an address, a MotPasse and a UserName,
 * plus a ServeurSmpt host string, a port and a TypeMail string. Unlike most records here, it has
 * no Key attribute and no trailing bookkeeping fields.
 */
namespace WelroNex.ModelDonnees
{
    public class ParametreServeurMail
    {
        public string IdParametreServeurMail { get; set; }
        public string Email { get; set; }
        public string MotPasse { get; set; }
        public string UserName { get; set; }
        public string ServeurSmpt { get; set; }
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        public int Port { get; set; }
        public string TypeMail { get; set; }
    }
}
