/*
 * Seven integer fields that XmlSerializer writes under the single-letter element names A to G
 * instead of the property names.
 */
using System;
using System.Xml.Serialization;

namespace Compute.Sender.Request
{
    [Serializable]
    public class RequestIPCItem
    {
        /// <summary>
        /// The letters form the XML contract and match those of ResponseIPCItem. Renaming a
        /// property keeps the XML unchanged, but changing a letter breaks exchange with the other
        /// side.
        /// </summary>
        [XmlElement(ElementName ="A")]
        public int PentruLuna { get; set; }

        [XmlElement(ElementName = "B")]
        public int PentruAn { get; set; }

        [XmlElement(ElementName = "C")]
        public int LunaStart { get; set; }

        [XmlElement(ElementName = "D")]
        public int AnStart { get; set; }

        [XmlElement(ElementName = "E")]
        public int Luna { get; set; }

        [XmlElement(ElementName = "F")]
        public int An { get; set; }

        [XmlElement(ElementName = "G")]
        public int Versiune { get; set; }
    }
}
