/*
 * Builds clients for the Basis web service: CreateNew makes one with default settings,
 * CreateNew_Master picks from a space-separated URL list, and TryGetMasterWSServer probes listed
 * servers in random order until one returns its master web-service list, which then replaces the
 * caller's list.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Security.Principal;
using System.Net;


namespace DalriLio
{
	public static class Basis
	{
		// ***********************************************************************

		public static WsBasis.basis CreateNew()
		{
			return WebServices.CreateNew<WsBasis.BasisEx>();
		}

		public static WsBasis.basis CreateNew_Master(string masterWSURLs)
		{
			WsBasis.basis wsBasis = null;

			Random rnd = new Random();
			int i;
			List<string> lsMasterWSURLs = new List<string>(masterWSURLs.Split(" ".ToCharArray()));
			while (lsMasterWSURLs.Count > 0)
			{
				// Each pass removes the drawn entry, so the loop runs once per entry and the
				// client returned is the one built for the last entry drawn.
				i = rnd.Next(0, lsMasterWSURLs.Count);

				wsBasis = WebServices.CreateNew<WsBasis.BasisEx>(lsMasterWSURLs[i]);
				lsMasterWSURLs.RemoveAt(i);
			}

			return wsBasis;
		}

		public static bool TryGetMasterWSServer(ref string MasterWSURLs, out string MasterWSServer)
		{
			MasterWSServer = null;

			if (MasterWSURLs == null)
			{
				return false;
			}

			string[] masterWebservices = null;

			// Tries the entries of MasterWSURLs in random order; the first that answers with its master web
			// services has MasterWSURLs replaced by that list.
			Random rnd = new Random();
			int i = 0;
			ArrayList lsMasterWSURLs = new ArrayList(MasterWSURLs.Split(' '));
			while (lsMasterWSURLs.Count > 0)
			{
				i = rnd.Next(0, lsMasterWSURLs.Count);

                // The entry is concatenated directly with basis.asmx, so "srv/" gives
                // "srv/basis.asmx".
                string strWSURL = lsMasterWSURLs[i] + @"basis.asmx";
				// Set before the call, so on a false return it holds the last entry tried.
				MasterWSServer = (string)lsMasterWSURLs[i];
				lsMasterWSURLs.RemoveAt(i);

				try
				{
					using (WsBasis.basis wsBasis = CreateNew())
					{
                        wsBasis.Url = strWSURL;
						masterWebservices = wsBasis.GetMasterWebservices();
					}
				}
				catch (WebException wexp)
				{
					HttpWebResponse response = wexp.Response as HttpWebResponse;
					// A 417 reply means the server refused the Expect: 100-continue header; the
					// switch is process-wide and stays off for later requests, and this server is
					// then tried once more.
					if (ServicePointManager.Expect100Continue &&
						response != null &&
						response.StatusCode == HttpStatusCode.ExpectationFailed)
					{
						ServicePointManager.Expect100Continue = false;
						try
						{
							using (WsBasis.basis wsBasis = CreateNew())
							{
								wsBasis.Url = strWSURL;
								masterWebservices = wsBasis.GetMasterWebservices();
							}
						}
						catch
						{
						}
					}
				}
				catch
				{
				}

				// A failed server leaves masterWebservices null, so the loop moves on to another random
				// entry; returns false once every entry has failed.
				if (masterWebservices != null)
				{
					MasterWSURLs = string.Join(" ", masterWebservices);
					return true;
				}
			}

			return false;
		}
	}
}
