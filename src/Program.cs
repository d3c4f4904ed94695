using System;

namespace RenlaLix
{
    /// <summary>
    /// Start des Programms: meldet den Benutzer am Server an
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Aufruf: [server] | [benutzer passwort] | [benutzer passwort server]
        /// </summary>
        public static void Main(string[] args)
        {
            AuthenticationService anmeldung;
            switch (args.Length)
            {
                case 0:
                    anmeldung = new AuthenticationService();
                    break;
                case 1:
                    anmeldung = new AuthenticationService(args[0]);
                    break;
                case 2:
                    anmeldung = new AuthenticationService(args[0], args[1]);
                    break;
                default:
                    anmeldung = new AuthenticationService(args[0], args[1], args[2]);
                    break;
            }

            if (anmeldung.Login())
            {
                Console.WriteLine(anmeldung.SessionCookie.Name + "=" + anmeldung.SessionCookie.Value);
            }
            else
            {
                Console.WriteLine(anmeldung.Errortext);
            }
        }

        /// <summary>
        /// schreibt die Fehlermeldung mit Nummer und Text in den Fehlerstrom
        /// </summary>
        public static void Fehlernachricht(int nummer, string text)
        {
            Console.Error.WriteLine("Fehler " + nummer + ": " + text);
        }
    }
}
