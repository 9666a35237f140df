/*
 * Maps an updates XML document to objects: each update element supplies a date attribute and its
 * SQL text as element content.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Dorledor.ORM.DomainEntities
{
    [XmlRoot("updates")]
    [Serializable]
    public class DBUpdates
    {
        [XmlElement("update")]
        public List<DBUpdate> Updates { get; set; }
    }

    public class DBUpdate
    {
        [XmlAttribute("date")]
        public string Date { get; set; }

        [XmlText]
        public string Value { get; set; }
    }
}
