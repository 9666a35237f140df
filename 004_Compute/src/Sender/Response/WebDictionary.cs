/*
 * Wraps a Dictionary that is created only when it is first needed, so an empty collection is
 * represented by a null inner dictionary. The indexer setter and Add create it through safeCreate,
 * Remove and Clear set it back to null through fixDictionary, and every read treats null as empty.
 * For XML, the entries become a list of WebDictionaryPair, which is serialized into a string and
 * stored in a single "kvp" attribute. ReadXml rebuilds the dictionary from that attribute.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.IO;

namespace Compute.Sender.Response
{
    [Serializable]
    public class WebDictionary<TKey, TValue> : IXmlSerializable, IEnumerable<KeyValuePair<TKey, TValue>>, ICollection<KeyValuePair<TKey, TValue>>
    {
        #region Dictionary<TKey,TValue> replica

        /// <summary>
        /// This stays null until the first write, and returns to null when Remove or Clear empties
        /// it.
        /// </summary>
        private Dictionary<TKey, TValue> _dictionary = null;

        public WebDictionary() { }

        public WebDictionary(Dictionary<TKey, TValue> dictionary)
        {
            // The entries are copied into a new Dictionary, so later changes to the argument do
            // not reach this wrapper. A null argument leaves the wrapper empty.
            _dictionary = copy(dictionary);
        }

        public TValue this[TKey key]
        {
            get
            {
                // A missing key, including any lookup on an empty wrapper, throws
                // NotSupportedException.
                if (_dictionary == null)
                {
                    throw new NotSupportedException("Given key isn't present in the collection");
                }

                TValue value;
                if (_dictionary.TryGetValue(key, out value))
                {
                    return value;
                }

                throw new NotSupportedException("Given key isn't present in the collection");
            }
            set
            {
                // Assigning to an existing key overwrites its value and does not throw.
                safeCreate();
                _dictionary[key] = value;
            }
        }

        public bool ContainsKey(TKey key)
        {
            if (_dictionary == null) return false;

            return _dictionary.ContainsKey(key);
        }

        public bool Remove(TKey key)
        {
            if (_dictionary == null) return false;

            bool result = _dictionary.Remove(key);
            fixDictionary();

            return result;
        }

        public Dictionary<TKey, TValue> ToDictionary()
        {
            // Returns null instead of an empty dictionary when the wrapper holds nothing.
            return copy(_dictionary);
        }

        #endregion

        #region Helper methods

        private Dictionary<TKey, TValue> copy(Dictionary<TKey, TValue> d)
        {
            if (d == null) return null;

            Dictionary<TKey, TValue> t = new Dictionary<TKey, TValue>();
            foreach (KeyValuePair<TKey, TValue> kpv in d)
            {
                // Source keys are already unique, so the assignment loses no entries.
                t[kpv.Key] = kpv.Value;
            }

            return t;
        }

        #endregion

        #region IXmlSerializable implementation

        XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            reader.MoveToContent();
            string xmlData = reader.GetAttribute("kvp");
            // If the attribute is missing, empty, or holds an empty list, _dictionary is left as
            // it was.
            if (xmlData != null && xmlData.Length > 0)
            {
                XmlSerializer xs = new XmlSerializer(typeof(List<WebDictionaryPair<TKey, TValue>>));
                List<WebDictionaryPair<TKey, TValue>> vals = (List<WebDictionaryPair<TKey, TValue>>)xs.Deserialize(new StringReader(xmlData)); ;
                if (vals.Count > 0)
                {
                    _dictionary = new Dictionary<TKey, TValue>();
                    foreach (WebDictionaryPair<TKey, TValue> val in vals)
                    {
                        // If the list repeats a key, the last pair wins.
                        _dictionary[val.Key] = val.Val;
                    }
                }
            }
            // Moves the reader past this element, so the enclosing deserializer continues with the
            // next node.
            reader.Skip();
        }

        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            List<WebDictionaryPair<TKey, TValue>> vals = new List<WebDictionaryPair<TKey, TValue>>();
            string xmlData = String.Empty;

            // An empty wrapper writes kvp="", which ReadXml reads back as no entries.
            if (_dictionary != null && _dictionary.Count > 0)
            {
                foreach (KeyValuePair<TKey, TValue> kpv in _dictionary)
                {
                    vals.Add(new WebDictionaryPair<TKey, TValue> { Key = kpv.Key, Val = kpv.Value });
                }
            
                XmlSerializer xs = new XmlSerializer(typeof(List<WebDictionaryPair<TKey, TValue>>));
                // The list is serialized to memory and read back as text. The whole XML document
                // becomes the attribute value, and the writer escapes it.
                MemoryStream ms = new MemoryStream();
                xs.Serialize(ms, vals);
                ms.Position = 0;
                using (StreamReader sr = new StreamReader(ms))
                {
                    xmlData = sr.ReadToEnd();
                }
            }

            writer.WriteAttributeString("kvp", xmlData);
        }

        #endregion

        #region IEnumerable<KeyValuePair<TKey,TValue>> Members

        public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
        {
            // With no inner dictionary, enumeration yields nothing.
            if (_dictionary == null) yield break;

            foreach (KeyValuePair<TKey, TValue> kvp in _dictionary)
            {
                yield return kvp;
            }
        }

        #endregion

        #region IEnumerable Members

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion

        #region ICollection<KeyValuePair<TKey,TValue>> Members

        public void Add(KeyValuePair<TKey, TValue> item)
        {
            // Goes through Dictionary's ICollection.Add, which throws ArgumentException if the key
            // is already present, unlike the indexer setter.
            safeCreate();
            ((ICollection<KeyValuePair<TKey, TValue>>)_dictionary).Add(item);
        }

        void safeCreate()
        {
            if (_dictionary == null) _dictionary = new Dictionary<TKey, TValue>();
        }

        void fixDictionary()
        {
            if (_dictionary != null && _dictionary.Count == 0) _dictionary = null;
        }

        public void Clear()
        {
            if (_dictionary != null) _dictionary.Clear();
            // Clearing empties the dictionary and then fixDictionary nulls it.
            fixDictionary();
        }

        public bool Contains(KeyValuePair<TKey, TValue> item)
        {
            if (_dictionary == null) return false;

            return _dictionary.Contains(item);
        }

        public void CopyTo(KeyValuePair<TKey, TValue>[] array, int arrayIndex)
        {
            // An empty wrapper copies nothing, so array and arrayIndex are not checked.
            if (_dictionary == null) return;

            ((ICollection<KeyValuePair<TKey, TValue>>)_dictionary).CopyTo(array, arrayIndex);
        }

        public int Count
        {
            get
            {
                return _dictionary != null ? _dictionary.Count : 0;
            }
        }

        public bool IsReadOnly
        {
            // This is false when empty, and Dictionary reports itself writable, so it is false in
            // either case.
            get { return _dictionary != null && ((ICollection<KeyValuePair<TKey, TValue>>)_dictionary).IsReadOnly; }
        }

        public bool Remove(KeyValuePair<TKey, TValue> item)
        {
            bool result = false;

            if (_dictionary != null)
            {
                result = ((ICollection<KeyValuePair<TKey, TValue>>)_dictionary).Remove(item);
            }

            // Nulls the inner dictionary if this removal took out its last pair.
            fixDictionary();
            return result;
        }

        #endregion
    }
}
