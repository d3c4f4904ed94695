using System;
using System.Linq;
using System.Net;

namespace RenlaLix
{
    public class AuthenticationService
    {
        #region privat fields, constructors
        /// <summary>
        /// Appended to serverAdress to form url, and every constructor or setter that changes the
        /// server rebuilds url from both parts.
        /// </summary>
        private string urlRest = "/_vti_bin/Authentication.asmx";
        private string serverAdress = @"https://lookup.example";
        private string url = "";


        private RendarioAuthenticationService.Authentication authenticationWS = null;
        private string userName = "YOUR_USERNAME";
        private string passWord = "YOUR_PASSWORD";

        
        /// <summary>
        /// Set only when a Login call finds the cookie the service names, and cleared at the start
        /// of each Login call.
        /// </summary>
        private System.Net.Cookie sessionCookie = null;

        /// <summary>
        /// Empty after a successful login, otherwise a short reason for the last failed attempt.
        /// </summary>
        private string errortext = "";
        private bool loggedIn = false;

        /// <summary>
        /// Builds url from the default server, so constructors chaining here start with a usable
        /// url even if they never set a server.
        /// </summary>
        public AuthenticationService()
        {
            url = serverAdress + urlRest;
        }

        public AuthenticationService(string server)
            : this()
        {
            // The ServerAdress setter already rebuilds url for a non-empty value, and an empty
            // value keeps the default server.
            ServerAdress = server;
            url = serverAdress + urlRest;
        }

        /// <summary>
        /// Keeps the default server and the url built by the parameterless constructor.
        /// </summary>
        public AuthenticationService(string username, string password)
            : this()
        {
            UserName = username;
            PassWord = password;
        }

        public AuthenticationService(string username, string password, string server)
            : this()
        {
            UserName = username;
            PassWord = password;
            ServerAdress = server;
            url = serverAdress + urlRest;
        }



        #endregion
        #region public functions

        /// <summary>
        /// Login with userName and password on server
        /// </summary>
        /// <returns>bool loggedIn for exam</returns>
        public bool Login()
        {
            // Reset first so a failed or throwing attempt returns false and no cookie from an
            // earlier login survives.
            sessionCookie = null;
            loggedIn = false;

            // Need to specify CookieContainer, otherwise nothing happens;
            // new cookie returned from AuthenticationWS.Url's Login method
            // will be stored in this container
            System.Net.CookieContainer container = new System.Net.CookieContainer();

            try
            {
                // A new client gets its own new cookie container on each call, so cookies from
                // earlier calls are not reused.
                this.authenticationWS = new RendarioAuthenticationService.Authentication();
                this.authenticationWS.UnsafeAuthenticatedConnectionSharing = true;
                authenticationWS.CookieContainer = container;
                authenticationWS.Url = this.Url;

                RendarioAuthenticationService.LoginResult Result;
                Result = authenticationWS.Login(this.UserName, this.PassWord);

                // Three outcomes are handled: a password mismatch, no error, and any other error
                // code, which all become "Login Failed".
                if (Result.ErrorCode == RendarioAuthenticationService.LoginErrorCode.PasswordNotMatch)
                {
                    // password mismatch
                    this.errortext = "password mismatch";
                }
                else if (Result.ErrorCode == RendarioAuthenticationService.LoginErrorCode.NoError)
                {
                    this.errortext = "";
                    // Get User Session State Cookie
                    this.sessionCookie = null;
                    // Retrieve response cookies.
                    CookieCollection cookies = container.GetCookies(new Uri(authenticationWS.Url));
                    // The first cookie whose name equals the name reported in the result becomes
                    // the session cookie, and only then does the login count as successful.
                    foreach (Cookie cookie in cookies)
                    {
                        if (cookie.Name == Result.CookieName)
                        {
                            this.sessionCookie = cookie;
                            this.loggedIn = true;
                            break;
                        }
                    }

                    // A NoError result without the named cookie still leaves loggedIn false.
                    if (this.sessionCookie == null)
                    {
                        this.errortext = "No cookie";
                    }
                }
                else
                {
                    this.errortext = "Login Failed";
                }
            }
            catch (Exception e)
            {
                // The message and the url are reported, loggedIn stays false from the reset, and
                // errortext keeps its earlier value.
                Program.Fehlernachricht(44, e.Message + "\r\n" + this.Url);
            }

            return loggedIn;
        }

        #endregion

        #region properties

        /// <summary>
        /// Kept in step with the server through the ServerAdress setter and the constructors.
        /// </summary>
        private string Url
        {
            get { return url; }
            set { url = value; }
        }

        public string PassWord
        {
            get { return passWord; }
            set { passWord = value; }
        }

        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }

        public string ServerAdress
        {
            get { return serverAdress; }
            set
            {
                // An empty string is ignored, so the previous server and url remain in use.
                if (value.Length > 0)
                {
                    serverAdress = value;
                    this.Url = serverAdress + urlRest;
                }
            }
        }

        /// <summary>
        /// Null until a Login call succeeds.
        /// </summary>
        public Cookie SessionCookie
        {
            get { return sessionCookie; }
        }

        /// <summary>
        /// True only after the most recent Login call found the session cookie.
        /// </summary>
        public bool LoggedIn
        {
            get { return loggedIn; }
        }

        public string Errortext
        {
            get { return errortext; }
        }
        #endregion

    }
}
