/*
 * Sends one plain-text email over SMTP with SSL and username/password credentials, and reports the
 * outcome as a string. It returns "OK" on success or the caught exception's message on any
 * failure, so callers compare the returned text instead of catching exceptions.
 */
using System;
using System.Net.Mail;

namespace Helpers
{
    public class EnvoieMail
    {
        public static string CreateAndSendMessage(string toMailAdr, string fromMailAdr,
            string subject, string body, int serverport, string serverName, string username, string passWort)
        {
            try
            {
                using MailMessage mm = new MailMessage();
                using SmtpClient smtp = new SmtpClient(serverName);

                #region 1 - initialize message values
                mm.From = new MailAddress(fromMailAdr);
                mm.To.Add(toMailAdr);
                mm.Subject = subject;
                mm.Body = body;
                #endregion

                #region 2 - setup smtp client
                smtp.Port = serverport;
                smtp.Credentials = new System.Net.NetworkCredential(username, passWort);
                smtp.EnableSsl = true;

                #endregion

                #region 3 - send the msg
                // send message
                smtp.Send(mm);

                #endregion

                return "OK";
            }
            catch (Exception e)
            {
                // Any failure ends here, such as a malformed address, a refused connection or a
                // rejected login, and the using declarations still dispose the message and client.
                return e.Message;
            }
        }
    }
}
