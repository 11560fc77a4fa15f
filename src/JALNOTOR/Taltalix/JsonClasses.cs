/*
 * Keeps data-contract objects in a dictionary keyed by their integer CID, so that objects can
 * point to each other by ID instead of by reference. Objects go in through AddJObj, where the
 * first object stored under a CID stays, and come out through GetJObj, which casts to the
 * requested type. JsonSingleData and JsonListData give the entry points, a start object or an
 * ordered start list. Whenever an object is handed out through these, its jdata is pointed back at
 * the owning collection so that its ID-based lookups can resolve.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace JALNOTOR.Taltalix
{
    /// <summary>
    /// The dictionary values are typed as JClasses, so the serializer needs this list to write and
    /// read the concrete derived types stored in it.
    /// </summary>
    [KnownType(typeof(_Default.jroot)),
    KnownType(typeof(_Default.jProdukt)),
    KnownType(typeof(_Default.jelAccount)),
    KnownType(typeof(_Default.jStream)),
    KnownType(typeof(_Default.jVersion))]
    [DataContractAttribute()]
    public class JClasses
    {
        /// <summary>
        /// Not a DataMember, so it is not serialized and is null after reading until StartObject or
        /// GetStartList sets it; lookups through it fail before then.
        /// </summary>
        public IJCollection jdata { get; set; }
        /// <summary>
        /// Used as the dictionary key; AddToStartList treats 0 as no object.
        /// </summary>
        [DataMember()]
        public int CID { get; set; }
    }
    
    public class Jsondata : IJCollection
    {
        [DataMember()]
        public Dictionary<int, JClasses> JsonObjects { get; set; }

        /// <summary>
        /// Holt jeweiliges Objekt anhand der CampusID aus Collection
        /// </summary>
        /// <param name="CID">CampusID</param>
        public T GetJObj<T>(int CID) where T : JClasses
        {
            // Throws if JsonObjects is still null, if no object has this CID, or if the stored
            // object is not a T.
            return (T)JsonObjects[CID];
        }

        public void AddJObj(JClasses jclass)
        {
            if (JsonObjects == null)
                JsonObjects = new Dictionary<int, JClasses>();

            // A second object with an already used CID is dropped silently, so the instance stored
            // first keeps answering for that CID.
            if (!JsonObjects.ContainsKey(jclass.CID))
                JsonObjects.Add(jclass.CID, jclass);
        }
    }
    
    public class JsonSingleData : Jsondata
    {
        [DataMember()]
        private JClasses _StartObject;
        [DataMember()]
        private List<int> _StartList;

        public JClasses StartObject
        {
            get
            {
                // Sets the back-reference on every read, so navigation through the returned object
                // resolves against this collection; a null _StartObject throws here.
                _StartObject.jdata = this;
                return _StartObject;
            }
            set { _StartObject = value; }
        }
    }

    public class JsonListData : Jsondata
    {
        [DataMember()]
        public List<int> _StartList;

        /// <summary>
        /// Holt alle Taltalix-Objekte der Startliste.
        /// </summary>
        public IEnumerable<T> GetStartList<T>() where T : JClasses
        {
            // Iteration is deferred, so jdata is set only as each item is enumerated; a null list
            // yields nothing.
            if (_StartList != null)
                foreach (int cid in _StartList)
                {
                    var jobj = GetJObj<T>(cid);
                    jobj.jdata = this;
                    yield return jobj;
                }
        }

        public void AddToStartList(JClasses jclass)
        {
            // Null objects and CID 0 are never listed, so 0 can serve as an empty link.
            if (jclass == null || jclass.CID == 0)
                return;

            // The duplicate check runs only once a list exists; a freshly created list cannot
            // already hold the CID.
            if (_StartList == null)
                _StartList = new List<int>();
            else if (_StartList.Contains(jclass.CID))
                return;

            _StartList.Add(jclass.CID);
            // Adding CID 7 appends 7 to the list and stores the object; if another object with CID
            // 7 was stored earlier, the list entry resolves to that earlier object.
            AddJObj(jclass);
        }
    }
}
