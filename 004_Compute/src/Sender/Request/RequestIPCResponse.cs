/*
 * Response that sorts ResponseIPCItem entries into added, removed and modified lists. Each item
 * repeats the A to G element mapping of RequestIPCItem and adds H for a decimal CoeficientValue,
 * so request and response must keep the same letters.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Compute.Sender.Request
{
    [Serializable]
    public class ResponseIPC
    {
        public List<ResponseIPCItem> AddedCollection { get; set; }

        public List<ResponseIPCItem> RemovedCollection { get; set; }

        public List<ResponseIPCItem> ModifiedCollection { get; set; }
    }

    [Serializable]
    public class ResponseIPCItem
    {
        [XmlElement(ElementName = "A")]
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
        /// <summary>
        /// H appears only on the response item; the seven integer elements mirror the request item.
        /// </summary>
        [XmlElement(ElementName = "H")]
        public decimal CoeficientValue { get; set; }
    }

}
