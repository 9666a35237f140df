/*
 * Holds one record as mutable properties over private backing fields, shaped for XmlSerializer.
 * Most properties map to short element names op1 to op18, two are excluded from the XML, and the
 * four server id properties carry no attribute. Two nullable getters replace null with a default
 * value. Clone gives a partial copy with only six of the values.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

namespace Compute
{
    public class OPRow
    {
        int _iDOPCentralizator;
        /// <summary>
        /// Elements are named op1 to op18 instead of by property name, so renaming a property
        /// leaves the XML unchanged, but changing one of these element names stops existing
        /// documents from mapping back to the right property.
        /// </summary>
        [XmlElement("op1",Type=typeof(int))]
        public int IDOPCentralizator { get { return _iDOPCentralizator; } set { _iDOPCentralizator = value; } }

        int _idStatPersonal;
        [XmlElement("op2", Type = typeof(int))]
        public int IdStatPersonal { get { return _idStatPersonal; } set { _idStatPersonal = value; } }

        int _idNomSursaFinantare;
        [XmlElement("op3", Type = typeof(int))]
        public int IdNomSursaFinantare { get { return _idNomSursaFinantare; } set { _idNomSursaFinantare = value; } }

        DateTime _dataEmitere;
        [XmlElement("op4", Type = typeof(DateTime))]
        public DateTime DataEmitere { get { return _dataEmitere; } set { _dataEmitere = value; } }

        int _stare;
        [XmlElement("op5", Type = typeof(int))]
        public int Stare { get { return _stare; } set { _stare = value; } }

        int _tipOP;
        [XmlElement("op6", Type = typeof(int))]
        public int TipOP { get { return _tipOP; } set { _tipOP = value; } }

        int? _idStatPlata;
        [XmlElement("op7", Type = typeof(int?))]
        public int? IdStatPlata { get { return _idStatPlata; } set { _idStatPlata = value; } }

        int? _idStatAvans;
        [XmlElement("op8", Type = typeof(int?))]
        public int? IdStatAvans { get { return _idStatAvans; } set { _idStatAvans = value; } }

        string _numeScoala;
        [XmlElement("op9", Type = typeof(string))]
        public string NumeScoala { get { return _numeScoala; } set { _numeScoala = value; } }

        string _codScoala;
        [XmlElement("op10", Type = typeof(string))]
        public string CodScoala { get { return _codScoala; } set { _codScoala = value; } }

        string _codFiscal;
        [XmlElement("op11", Type = typeof(string))]
        public string CodFiscal { get { return _codFiscal; } set { _codFiscal = value; } }

        DateTime? _dataInchidere;
        [XmlElement("op12", Type = typeof(DateTime?))]
        public DateTime? DataInchidere { get { return _dataInchidere; } set { _dataInchidere = value; } }

        string _sursaFinantare;
        [XmlElement("op13", Type = typeof(string))]
        public string SursaFinantare { get { return _sursaFinantare; } set { _sursaFinantare = value; } }

        Guid _guidStat;
        [XmlElement("op14", Type = typeof(Guid))]
        public Guid GuidStat { get { return _guidStat; } set { _guidStat = value; } }

        int _versiuneStat;
        [XmlElement("op15", Type = typeof(int))]
        public int VersiuneStat { get { return _versiuneStat; } set { _versiuneStat = value; } }

        DateTime _lunaAn;
        [XmlElement("op16", Type = typeof(DateTime))]
        public DateTime LunaAn { get { return _lunaAn; } set { _lunaAn = value; } }

        int? _versiuneOP;
        /// <summary>
        /// The getter turns a null backing value into 0, so reading this property never yields null
        /// and serialization writes 0 for it; assigning null still stores null in the field.
        /// </summary>
        [XmlElement("op17", Type = typeof(int?))]
        public int? VersiuneOP { get { return _versiuneOP.HasValue ? _versiuneOP.Value : 0; } set { _versiuneOP = value; } }

        bool? _trimisServer;
        /// <summary>
        /// As with VersiuneOP, a null backing value reads as false, and this property never appears
        /// in the XML.
        /// </summary>
        [XmlIgnore()]
        public bool? TrimisLaServer { get { return _trimisServer.HasValue ? _trimisServer.Value : false; } set { _trimisServer = value; } }

        Guid _OPGuid;
        [XmlElement("op18", Type = typeof(Guid))]
        public Guid OPGuid { get { return _OPGuid; } set { _OPGuid = value; } }

        long? _opServerId;
        /// <summary>
        /// The four server id properties have no XmlElement attribute, so XmlSerializer uses their
        /// property names as element names instead of the op numbering.
        /// </summary>
        public long? OPServerId { get { return _opServerId; } set { _opServerId = value; } }

        long? _personalServerId;
        public long? PersonalServerId { get { return _personalServerId; } set { _personalServerId = value; } }

        long? _avansServerId;
        public long? AvansServerId { get { return _avansServerId; } set { _avansServerId = value; } }

        long? _plataServerId;
        public long? PlataServerId { get { return _plataServerId; } set { _plataServerId = value; } }

        List<OPDetaliiRow> _details;
        /// <summary>
        /// Details is excluded from the XML, so after deserialization the list is null until a
        /// caller assigns one.
        /// </summary>
        [XmlIgnore()]
        public List<OPDetaliiRow> Details { get { return _details; } set { _details = value; } }

        public OPRow Clone()
        {
            // Only six values are copied; every other member, including Details, both Guids,
            // LunaAn and all server ids, stays at its type default in the new object, and since
            // the copied values are strings, ints and a DateTime, the copy shares no mutable state
            // with the original.
            OPRow newClone = new OPRow();
            newClone.CodFiscal = _codFiscal;
            newClone.CodScoala = _codScoala;
            newClone.DataEmitere = _dataEmitere;
            newClone.IdStatPersonal = _idStatPersonal;            
            newClone.NumeScoala = _numeScoala;
            newClone.TipOP = _tipOP;
            return newClone;
        }
    }
}
