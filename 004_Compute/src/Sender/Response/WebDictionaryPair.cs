/*
 * Holds one generic key and value behind public read-write properties, a shape that XmlSerializer
 * can write out and read back as elements.
 */
using System;
using System.Xml.Serialization;

namespace Compute.Sender.Response
{
    [Serializable]
    public class WebDictionaryPair<K,V>
    {
        K pKey;
        V pVal;

        public K Key
        {
            get { return pKey; }
            set { pKey = value; }
        }

        public V Val
        {
            get { return pVal; }
            set { pVal = value;}
        }
    }
}
