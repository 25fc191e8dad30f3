using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace TORSATRA.Facade.Implementation
{
    /// <summary>
    /// Describes a report to show (server, path, name and parameters) and encrypts that description into
    /// the query string of the report viewer page. The default instance takes the server set last by
    /// SetDefaultProperties.
    /// </summary>
    public class ReportUtil
    {
        private static string defaultServer;
        private static readonly byte[] key = CreateKey();

        private readonly Dictionary<string, string> parameters = new Dictionary<string, string>();

        public string Server { get; set; }

        public string ReportName { get; set; }

        public string ReportPath { get; set; }

        public Dictionary<string, string> Parameters
        {
            get { return parameters; }
        }

        public static void SetDefaultProperties(string Server = null)
        {
            defaultServer = Server;
        }

        public static ReportUtil CreateDefaultInstance()
        {
            return new ReportUtil { Server = defaultServer };
        }

        /// <summary>Encrypts the report description (AES, a key of this process) and returns it as base64 text.</summary>
        public static string Encrypt(ReportUtil report)
        {
            var text = new StringBuilder();
            text.Append(report.Server).Append('\n').Append(report.ReportPath).Append('\n').Append(report.ReportName);
            foreach (var parameter in report.Parameters)
                text.Append('\n').Append(parameter.Key).Append('=').Append(parameter.Value);

            using (Aes aes = Aes.Create())
            {
                aes.Key = key;
                aes.GenerateIV();
                using (var output = new MemoryStream())
                {
                    output.Write(aes.IV, 0, aes.IV.Length);
                    using (var crypto = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] plain = Encoding.UTF8.GetBytes(text.ToString());
                        crypto.Write(plain, 0, plain.Length);
                    }
                    return Convert.ToBase64String(output.ToArray());
                }
            }
        }

        private static byte[] CreateKey()
        {
            using (Aes aes = Aes.Create())
            {
                aes.GenerateKey();
                return aes.Key;
            }
        }
    }
}
