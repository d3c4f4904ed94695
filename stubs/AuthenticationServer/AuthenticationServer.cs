// STAND-IN: ein schlichter Ersatz des Authentifizierungs-Webdienstes des Servers
// (<server>/_vti_bin/Authentication.asmx), der hier nicht zu haben ist. Er beantwortet
// nur den SOAP-Aufruf Login, sonst nichts.
// Aufruf: mono AuthenticationServer.exe http://127.0.0.1:8089/ benutzer:passwort ...
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace RenlaLix.Stubs
{
    public static class AuthenticationServer
    {
        private const string Pfad = "/_vti_bin/Authentication.asmx";
        private const string Ns = "http://rendario.org/";
        private const string CookieName = "RendarioAuth";

        public static void Main(string[] args)
        {
            Starte(args[0], args.Skip(1));
            Console.WriteLine("Authentication stand-in: " + args[0].TrimEnd('/') + Pfad);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// lauscht auf adresse; benutzer enthält Paare "name:passwort"
        /// </summary>
        public static HttpListener Starte(string adresse, IEnumerable<string> benutzer)
        {
            var passwoerter = benutzer.Select(paar => paar.Split(new[] { ':' }, 2))
                .ToDictionary(paar => paar[0], paar => paar[1]);

            var listener = new HttpListener();
            listener.Prefixes.Add(adresse);
            listener.Start();
            var thread = new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (Exception) { return; }
                    Beantworte(context, passwoerter);
                }
            });
            thread.IsBackground = true;
            thread.Start();
            return listener;
        }

        private static void Beantworte(HttpListenerContext context, Dictionary<string, string> passwoerter)
        {
            HttpListenerResponse antwort = context.Response;
            if (context.Request.HttpMethod != "POST" || context.Request.Url.AbsolutePath != Pfad)
            {
                antwort.StatusCode = 404;
                antwort.Close();
                return;
            }

            var anfrage = new XmlDocument();
            anfrage.Load(context.Request.InputStream);
            string name = Wert(anfrage, "username");
            string passwort;
            bool richtig = name != null && passwoerter.TryGetValue(name, out passwort) && passwort == Wert(anfrage, "password");

            string ergebnis = "<ErrorCode>PasswordNotMatch</ErrorCode>";
            if (richtig)
            {
                antwort.Headers.Add("Set-Cookie", CookieName + "=" + Guid.NewGuid().ToString("N") + "; path=/");
                ergebnis = "<CookieName>" + CookieName + "</CookieName><ErrorCode>NoError</ErrorCode>";
            }

            byte[] inhalt = Encoding.UTF8.GetBytes(
                "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
                "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" +
                "<LoginResponse xmlns=\"" + Ns + "\"><LoginResult>" + ergebnis + "</LoginResult></LoginResponse>" +
                "</soap:Body></soap:Envelope>");
            antwort.ContentType = "text/xml; charset=utf-8";
            antwort.ContentLength64 = inhalt.Length;
            antwort.OutputStream.Write(inhalt, 0, inhalt.Length);
            antwort.Close();
        }

        private static string Wert(XmlDocument anfrage, string element)
        {
            XmlNodeList knoten = anfrage.GetElementsByTagName(element, Ns);
            return knoten.Count > 0 ? knoten[0].InnerText : null;
        }
    }
}
