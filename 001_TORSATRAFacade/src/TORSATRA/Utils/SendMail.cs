using System;
using System.Configuration;
using System.Net.Configuration;
using System.Net.Mail;

namespace TORSATRA.Utils
{
    /// <summary>
    /// Sends a mail through SmtpClient. How it is delivered (an SMTP server or a pickup folder) comes from
    /// the &lt;system.net&gt;&lt;mailSettings&gt; section of the application's configuration; a host given
    /// here replaces the configured host and port.
    /// </summary>
    public static class SendMail
    {
        /// <summary>Sends one mail; <paramref name="to"/> may hold several addresses separated by commas.</summary>
        public static void Execute(string from, string to, string subject, string body, string smtpHost, int port, string[] attachments = null)
        {
            using (MailMessage message = new MailMessage(from, to, subject, body))
            using (SmtpClient client = new SmtpClient())
            {
                if (!string.IsNullOrEmpty(smtpHost))
                {
                    client.Host = smtpHost;
                    client.Port = port;
                }
                // The configured delivery method is applied here as well: Mono's SmtpClient reads only the
                // network settings of <mailSettings>, not a pickup folder.
                SmtpSection settings = ConfigurationManager.GetSection("system.net/mailSettings/smtp") as SmtpSection;
                if (settings != null && settings.DeliveryMethod == SmtpDeliveryMethod.SpecifiedPickupDirectory)
                {
                    client.DeliveryMethod = SmtpDeliveryMethod.SpecifiedPickupDirectory;
                    client.PickupDirectoryLocation = settings.SpecifiedPickupDirectory.PickupDirectoryLocation;
                }
                if (attachments != null)
                    foreach (string attachment in attachments)
                        message.Attachments.Add(new Attachment(attachment));
                client.Send(message);
            }
        }
    }
}
