/*
 * Keeps one process-wide web service base URL and builds SOAP client proxies against it, naming
 * each endpoint after the proxy's base class. Setting Location clears a cached version number,
 * which Version later downloads from version.txt under that URL. Location must be set before any
 * proxy, URI or version is requested. The helper methods check whether an async call succeeded and
 * dispose the proxy that raised the event.
 */
using System;
using System.ComponentModel;
using System.Net;
using System.Web.Services.Protocols;

namespace DalriLio
{
    public class WebServices : IDisposable
    {
        private static string _Location;
        /// <summary>
        /// Zero means not yet fetched, so Version downloads again on the next read.
        /// </summary>
        private static int _Version;

        #region Public Methods

        [Obsolete("Macht nichts mehr. Direkt Location setzen.")]
        public static void Init()
        {
        }

        #endregion Public Methods

        #region Public Properties

        public static Uri LocationUri
        {
            get
            {
                Uri result;
                // A relative or malformed Location fails here rather than at request time.
                if (!Uri.TryCreate(Location, UriKind.Absolute, out result))
                {
                    throw new InvalidOperationException();
                }
                return result;
            }
        }

        public static string Location
        {
            get
            {
                if (_Location == null)
                {
                    throw new InvalidOperationException("Web-Service-URL nicht gesetzt");
                }

                return _Location;
            }
            set
            {
                _Location = value;
                _Version = 0;
            }
        }

        #endregion Public Properties

        public static T CreateNew<T>(string wsServer) where T : SoapHttpClientProtocol, new()
        {
            var o = new T();
            // For a proxy whose base class is named Orders, the URL becomes wsServer +
            // "/Orders.asmx", and a trailing slash in wsServer is kept as is.
            o.Url = String.Format("{0}/{1}.asmx", wsServer, typeof(T).BaseType.Name);
            return o;
        }

        public static T CreateNew<T>() where T : SoapHttpClientProtocol, new()
        {
            return CreateNew<T>(Location);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~WebServices()
        {
            Dispose(false);
        }

        protected virtual void Dispose(bool disposing)
        {

        }

        public static bool AsyncOperationWasSuccessful(AsyncCompletedEventArgs e)
        {
            // A cancelled call and a call with an error both count as failed.
            if (e.Cancelled)
            {
                return false;
            }

            if (e.Error != null)
            {
                return false;
            }

            return true;
        }

        public static void DisposeAsyncSender(object sender)
        {
            // Any sender that is not a SOAP proxy is ignored.
            var proxy = sender as SoapHttpClientProtocol;
            if (proxy != null)
            {
                proxy.Dispose();
            }
        }

        public static int Version
        {
            get {
                if (_Version == 0)
                {
                    var url = Location + "/version.txt";
                    using (var wc = new System.Net.WebClient())
                    {
                        // A failed download throws, while a non-numeric body leaves zero so the
                        // next read fetches again.
                        if (!Int32.TryParse(wc.DownloadString(url), out _Version))
                        {
                            _Version = 0;
                        }
                    }
                }
                return _Version;
            }
        }
    }
}
