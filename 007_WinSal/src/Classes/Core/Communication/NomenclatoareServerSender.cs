/*
 * Carries three nomenclature lists (NomServerCalendarRow, NomServerTipCmRow and
 * NomServerParametriGeneraliRow rows) plus an integer version per list in one object that travels
 * as encrypted XML. ToBinary serializes the whole instance with XmlSerializer into a string and
 * passes that text to EncryptManager.EncryptString. FromBinary runs the reverse path, decrypting
 * the bytes to text and deserializing them into a new instance. XmlSerializer needs public
 * parameterless constructors and public read/write properties, so new members here and in the row
 * types must keep that shape to be carried.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using Compute;
using WinSal.Classes.DataMapper.Nomenclatures.Row;

namespace WinSal.Classes.Core.Communication
{
    [Serializable]
    public class NomenclatoareServerSender
    {
        /// <summary>
        /// Lists start empty instead of null so callers can Add rows at once; XmlSerializer also
        /// runs this constructor before reading, so a list absent from the XML comes back empty
        /// rather than null.
        /// </summary>
        public NomenclatoareServerSender()
        {
            ZileLibere = new List<NomServerCalendarRow>();
            TipuriCM = new List<NomServerTipCmRow>();
            ParametriGenerali = new List<NomServerParametriGeneraliRow>();

            this.VersiuneCalendar = 0;
            this.VersiuneParametriGenerali = 0;
            this.VersiuneParametriGenerali = 0;
        }

        private List<NomServerCalendarRow> zileLibere;
        public List<NomServerCalendarRow> ZileLibere
        {
            get
            {
                return zileLibere;
            }
            set
            {
                zileLibere = value;
            }
        }

        private List<NomServerTipCmRow> tipuriCM;
        public List<NomServerTipCmRow> TipuriCM
        {
            get
            {
                return tipuriCM;
            }
            set
            {
                tipuriCM = value;
            }
        }


        private List<NomServerParametriGeneraliRow> parametriGenerali;
        public List<NomServerParametriGeneraliRow> ParametriGenerali
        {
            get
            {
                return parametriGenerali;
            }
            set
            {
                parametriGenerali = value;
            }
        }

        private int versiuneCalendar;
        public int VersiuneCalendar
        {
            get
            {
                return versiuneCalendar;
            }
            set
            {
                versiuneCalendar = value;
            }
        }

        private int versiuneTipuriCM;
        public int VersiuneTipuriCM
        {
            get
            {
                return versiuneTipuriCM;
            }
            set
            {
                versiuneTipuriCM = value;
            }
        }

        private int versiuneParametriGenerali;
        public int VersiuneParametriGenerali
        {
            get
            {
                return versiuneParametriGenerali;
            }
            set
            {
                versiuneParametriGenerali = value;
            }
        }

        public byte[] ToBinary()
        {
            StringBuilder sb = new StringBuilder();

            XmlSerializer serializer = new XmlSerializer(typeof(NomenclatoareServerSender));
            using (XmlWriter xw = XmlWriter.Create(sb))
            {
                serializer.Serialize(xw, this);
                // Flushing pushes the writer's buffered output into the StringBuilder; reading sb
                // before this could yield truncated XML.
                xw.Flush();
                return EncryptManager.EncryptString(sb.ToString(), "ENCRYPTION_KEY_PLACEHOLDER");
            }
        }

        /// <summary>
        /// Reverses ToBinary: the bytes are decrypted to XML text, parsed through an XmlReader and
        /// mapped onto a fresh instance; malformed XML makes Deserialize throw
        /// InvalidOperationException.
        /// </summary>
        public static NomenclatoareServerSender FromBinary(byte[] buffer)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(NomenclatoareServerSender));

            string s = EncryptManager.DecryptString(buffer, "");
            TextReader tr = new StringReader(s);
            using (XmlReader xr = XmlReader.Create(tr))
            {
                // The cast cannot mismatch because the serializer was created for exactly this
                // type.
                return (NomenclatoareServerSender)serializer.Deserialize(xr);
            }
        }
    }
}
