/*
 * Runs AuthenticationService against the in-process stub login server on a free loopback port. A
 * correct password must give a session cookie and an empty error text, and a later wrong password
 * on the same instance must clear that cookie. With nothing listening on the port, Login must
 * return false and write a message with 44 and the service URL to Console.Error.
 */
using System.IO;
using System.Net;
using System.Net.Sockets;
using RenlaLix.Stubs;
using Xunit;

namespace RenlaLix.Tests
{
    public class AuthenticationServiceTests
    {
        /// <summary>
        /// Port 0 lets the operating system pick a free port, which is read back before the
        /// listener stops. The result has no trailing slash.
        /// </summary>
        private static string FreieAdresse()
        {
            var belegt = new TcpListener(IPAddress.Loopback, 0);
            belegt.Start();
            int port = ((IPEndPoint)belegt.LocalEndpoint).Port;
            belegt.Stop();
            return "http://127.0.0.1:" + port;
        }

        [Fact]
        public void LoginMitRichtigemPasswortBehaeltSessionCookie()
        {
            string server = FreieAdresse();
            // HttpListener prefixes must end in a slash, while AuthenticationService below gets
            // the server without one.
            HttpListener listener = AuthenticationServer.Starte(server + "/", new[] { "anna:geheim" });
            try
            {
                var anmeldung = new AuthenticationService("anna", "geheim", server);
                Assert.True(anmeldung.Login());
                Assert.True(anmeldung.LoggedIn);
                Assert.Equal("RendarioAuth", anmeldung.SessionCookie.Name);
                Assert.NotEmpty(anmeldung.SessionCookie.Value);
                Assert.Equal("", anmeldung.Errortext);

                // The same instance is reused, so a failed login must also drop the cookie from
                // the earlier success.
                anmeldung.PassWord = "falsch";
                Assert.False(anmeldung.Login());
                Assert.Null(anmeldung.SessionCookie);
                Assert.Equal("password mismatch", anmeldung.Errortext);
            }
            finally
            {
                // Closing the listener makes GetContext in the stub's background thread throw,
                // which ends its loop.
                listener.Close();
            }
        }

        [Fact]
        public void LoginOhneServerMeldetFehler44MitUrl()
        {
            string server = FreieAdresse();
            var fehler = new StringWriter();
            TextWriter vorher = System.Console.Error;
            // Console.Error is swapped for a StringWriter so the message can be searched
            // afterwards. The finally block restores it even if Login throws.
            System.Console.SetError(fehler);
            try
            {
                Assert.False(new AuthenticationService(server).Login());
            }
            finally
            {
                System.Console.SetError(vorher);
            }
            Assert.Contains("44", fehler.ToString());
            Assert.Contains(server + "/_vti_bin/Authentication.asmx", fehler.ToString());
        }
    }
}
