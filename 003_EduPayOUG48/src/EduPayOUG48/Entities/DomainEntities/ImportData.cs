/*
 * Maps an XML document with an Entities root to a typed list of items.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EduPayOUG48.Entities.DomainEntities
{
    [XmlRoot("Entities")]
    public class ImportData<T>
    {
        /// <summary>
        /// Each item is a direct Entity child of the root, with no wrapping list element.
        /// </summary>
        [XmlElement("Entity")]
        public List<T> Entities { get; set; }
    }
}
