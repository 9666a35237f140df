/*
 * Carries server reference data (calendar rows, CM types, general calculation parameters and three
 * salary grids) together with integer version numbers, and turns the whole object into encrypted
 * bytes and back. ToBinary serializes the public properties to XML with XmlSerializer and encrypts
 * the text under ComputeUtil.KEY_CSV. FromBinary decrypts with that same key and deserializes, so
 * both ends need the same key and the same property layout.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Runtime.Serialization;
using Compute;
using System.Security.Cryptography;

namespace WinSal.Classes.Core.Communication
{
    /// <summary>
    /// XmlSerializer reads and writes public read/write properties and needs the public
    /// parameterless constructor below, so every list and version here takes part in the round
    /// trip.
    /// </summary>
    [Serializable]
    public class NomenclatoareServerSender
    {
        /// Calendar Information
        private List<NomServerCalendarRow> calendarZile;
        /// <summary>
        /// Backed by calendarZile and holding NomServerCalendarRow items; it is a different list
        /// from CalendarZileLibere below, which holds NomCalendarZileLibereRow items.
        /// </summary>
        public List<NomServerCalendarRow> ZileLibere
        {
            get { return calendarZile; }
            set { calendarZile = value; }
        }

        /// CM
        private List<TipuriCMRow> tipuriCM;

        public List<TipuriCMRow> TipuriCM
        {
            get { return tipuriCM; }
            set { tipuriCM = value; }
        }

        /// Parametrii generali
        private List<ParametriCalculRow> paranetriGenerali;

        /// <summary>
        /// XML element names come from property names, not field names, so renaming this property
        /// changes the serialized format while renaming paranetriGenerali does not.
        /// </summary>
        public List<ParametriCalculRow> ParametriGenerali
        {
          get { return paranetriGenerali; }
          set { paranetriGenerali = value; }
        }

        private List<NomSalariuGrilaConducereRow> salariuConducere;
        
        public List<NomSalariuGrilaConducereRow> SalariuConducere
        {
            get { return salariuConducere; }
            set { salariuConducere = value; }
        }

        private List<NomSalariuGrilaDidacticRow> salariuDidactic;

        public List<NomSalariuGrilaDidacticRow> SalariuDidactic
        {
            get { return salariuDidactic; }
            set { salariuDidactic = value; }
        }

        private List<NomSalariuGrilaNedidacticRow> salariuNedidactic;

        public List<NomSalariuGrilaNedidacticRow> SalariuNedidactic
        {
            get { return salariuNedidactic; }
            set { salariuNedidactic = value; }
        }

        private List<NomCalendarZileLibereRow> calendarZileLibere;

        public List<NomCalendarZileLibereRow> CalendarZileLibere
        {
            get { return calendarZileLibere; }
            set { calendarZileLibere = value; }
        }

        /// Versiuni
        private int versiuneCalendar;

        /// <summary>
        /// Versions are plain ints that default to 0 and are serialized like the lists; nothing in
        /// this class compares or updates them.
        /// </summary>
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
            get { return versiuneTipuriCM; }
            set { versiuneTipuriCM = value; }
        }

        private int versiuneParametriGenerali;

        public int VersiuneParametriGenerali
        {
          get { return versiuneParametriGenerali; }
          set { versiuneParametriGenerali = value; }
        }
        private int versiuneSalariuDidactic;

        public int VersiuneSalariuDidactic
        {
            get { return versiuneSalariuDidactic; }
            set { versiuneSalariuDidactic = value; }
        }
        private int versiuneSalariuDidacticConducere;

        public int VersiuneSalariuDidacticConducere
        {
            get { return versiuneSalariuDidacticConducere; }
            set { versiuneSalariuDidacticConducere = value; }
        }

        private int versiuneSalariuNedidactic;

        public int VersiuneSalariuNedidactic
        {
            get { return versiuneSalariuNedidactic; }
            set { versiuneSalariuNedidactic = value; }
        }
        private int versiuneSalariuNedidacticConducere;

        public int VersiuneSalariuNedidacticConducere
        {
            get { return versiuneSalariuNedidacticConducere; }
            set { versiuneSalariuNedidacticConducere = value; }
        }

        /// Constructor
        public NomenclatoareServerSender()
        {
            // The lists start empty, so they serialize as empty elements rather than being left
            // out; CalendarZileLibere is not set here and stays null until assigned.
            this.ZileLibere = new List<NomServerCalendarRow>();
            this.TipuriCM = new List<TipuriCMRow>();
            this.ParametriGenerali = new List<ParametriCalculRow>();
            this.SalariuNedidactic = new List<NomSalariuGrilaNedidacticRow>();
            this.SalariuDidactic = new List<NomSalariuGrilaDidacticRow>();
            this.SalariuConducere = new List<NomSalariuGrilaConducereRow>();
        }

        /// Methods
        public static NomenclatoareServerSender FromBinary(byte[] responseBinary)
        {
            try
            {
                // Building the serializer sits inside the try, so an InvalidOperationException it
                // raises is converted below like a parse error.
                XmlSerializer xs = new XmlSerializer(typeof(NomenclatoareServerSender));
                // The bytes are turned back into XML text before parsing; a CryptographicException
                // from this step is rethrown unchanged.
                string xmlContent = EncryptManager.DecryptString(responseBinary, ComputeUtil.KEY_CSV);
                TextReader textReader = new StringReader(xmlContent);
                using (XmlReader reader = XmlReader.Create(textReader))
                {
                    NomenclatoareServerSender dataSeralized = (NomenclatoareServerSender)xs.Deserialize(reader);
                    return dataSeralized;
                }
            }
            catch (InvalidOperationException ex)
            {
                // XmlSerializer reports malformed or mismatched XML as InvalidOperationException;
                // the new SerializationException keeps its message but takes its inner exception
                // as cause.
                throw new SerializationException(ex.Message, ex.InnerException);
            }
            catch (CryptographicException)
            {
                throw;
            }
            catch (SerializationException ex)
            {
                throw ex;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public byte[] ToBinary()
        {
            StringBuilder sb = new StringBuilder();
            XmlSerializer xs = new XmlSerializer(typeof(NomenclatoareServerSender));
            // Over a StringBuilder the writer emits an XML declaration naming UTF-16, since the
            // target is a .NET string.
            using (XmlWriter writer = XmlWriter.Create(sb))
            {
                xs.Serialize(writer, this);
                // Pushes any buffered output into sb before it is read, so the text handed to
                // EncryptString is complete.
                writer.Flush();
                // Uses the same key as FromBinary, so the bytes returned here can be read back by
                // it.
                return EncryptManager.EncryptString(sb.ToString(),  ComputeUtil.KEY_CSV);
            }
        }
    }
}
