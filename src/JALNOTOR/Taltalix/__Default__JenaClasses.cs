/*
 * Defines data-contract types for products, accounts, streams and versions. Each derives from
 * JClasses, so it carries a CID and can sit in a Jsondata collection. jStream refers to other
 * objects only through nullable CID fields, and its navigation properties look these up through
 * jdata. They work only on a stream obtained from a collection that has set jdata. Assigning a
 * navigation property stores the target's CID, or 0 for null.
 */
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using eL_libCommon;

#region Jena Code
namespace JALNOTOR.Taltalix
{
    namespace _Default
    {
		/// <summary>
		/// Adds no members beyond the inherited CID.
		/// </summary>
		[DataContractAttribute()]
		public class jroot : JClasses
		{
		}

		[DataContractAttribute()]
		public class jProdukt : JClasses
		{
			[DataMember()]
			public string mGUID { get; set; }

			[DataMember()]
			public string mName { get; set; }
		}

		[DataContractAttribute()]
		public class jelAccount : JClasses
		{
			/// <summary>
			/// Nullable, so an unset value stays distinct from false.
			/// </summary>
			[DataMember()]
			public bool? mAktiv { get; set; }

			[DataMember()]
			public string mWindowsLogin_Auth { get; set; }

			[DataMember()]
			public string mWindows_Login { get; set; }

			[DataMember()]
			public string mPasswortEingabe { get; set; }

			[DataMember()]
			public string mHashedPW { get; set; }

			[DataMember()]
			public bool? misAdmin { get; set; }

			[DataMember()]
			public string mEmail { get; set; }

			[DataMember()]
			public string mVorname { get; set; }

			[DataMember()]
			public string mNachname { get; set; }

			[DataMember()]
			public string mLogin { get; set; }
		}

		[DataContractAttribute()]
		public class jStream : JClasses
		{
			[DataMember()]
			public string mGUID { get; set; }

			[DataMember()]
			public string mName { get; set; }

			[DataMember()]
			public bool? mWeiterleiten { get; set; }

			/// <summary>
			/// Only this ID is serialized for the link; mWeiterleitstream resolves it on demand.
			/// </summary>
			[DataMember()]
			public int? mWeiterleitstream_CID { get; set; }
			public jStream mWeiterleitstream
			{
				// A null CID is looked up as key 0, which throws unless an object with CID 0 was
				// stored through AddJObj.
				get { return jdata.GetJObj<jStream>(mWeiterleitstream_CID ?? 0); }
				// Assigning a stream with CID 12 stores 12; assigning null stores 0 rather than
				// null.
				set { mWeiterleitstream_CID = value == null ? 0 : value.CID; }
			}

			[DataMember()]
			public int? mAktuelle_Version_CID { get; set; }
			public jVersion mAktuelle_Version
			{
				// Resolves like mWeiterleitstream, so it needs jdata set and a version stored
				// under this CID.
				get { return jdata.GetJObj<jVersion>(mAktuelle_Version_CID ?? 0); }
				set { mAktuelle_Version_CID = value == null ? 0 : value.CID; }
			}
		}

		[DataContractAttribute()]
		public class jVersion : JClasses
		{
			[DataMember()]
			public string mVersionsnummer { get; set; }
		}

	}
}
#endregion
