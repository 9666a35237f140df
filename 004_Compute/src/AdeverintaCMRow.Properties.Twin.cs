/*
 * Holds one person's row of identity, identity-document and address strings, a total day count,
 * seven code and day-count string pairs, two signer groups, and a diagnostic code, series, number
 * and end date. The class has no methods: callers fill and read it only through its properties.
 * Each property except PersoanaGuid carries a DataTable attribute with its own name and a caption,
 * and some also give a type and a boolean. The two nullable decimals are stored as-is but always
 * read back as a value, never null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using DorleDor.Common;
using DorleDor.Common.Services;
using DorleDor.Common.Services.SqlConstructs;
using EduSal.DataAccessLayer;
using System.Data.SqlClient;
using SqlQueryStringJoin = DorleDor.Common.Services.SqlConstructs.QueryStringJoin;

namespace Compute
{
    public class AdeverintaCMRow
    {
        /// <summary>
        /// Backing fields keep whatever was assigned, including null. The public getters turn null
        /// into zero.
        /// </summary>
        private decimal? _ordineAfisareStat;
        private decimal? _totalZileCM;

        /// <summary>
        /// The boolean argument is true only on TotalZileCM and the fourteen code and day-count
        /// columns. It is false on the id, order, signer and certificate fields. Two-argument
        /// attributes omit it.
        /// </summary>
        [DataTable(nameof(IdPersoana), "*******", typeof(int), false)]
        public int IdPersoana { get; set; }

        [DataTable(nameof(NumePrenume), "Nume prenume")]
        public string NumePrenume { get; set; }

        [DataTable(nameof(CNP))]
        public string CNP { get; set; }

        /// <summary>
        /// Not attributed and never set by the class. Each new instance gets a fresh Guid, so two
        /// rows built for the same IdPersoana differ here unless it is assigned explicitly.
        /// </summary>
        public Guid PersoanaGuid { get; set; } = Guid.NewGuid();

        [DataTable(nameof(OrdineAfisareStat), "*******", typeof(int), false)]
        public decimal? OrdineAfisareStat
        {
            // GetValueOrDefault means a read never yields null. After OrdineAfisareStat = null,
            // the getter returns 0, although the property type stays decimal?.
            get { return _ordineAfisareStat.GetValueOrDefault(); }
            set { _ordineAfisareStat = value; }
        }

        [DataTable(nameof(ActIdentitate), "Act de identitate")]
        public string ActIdentitate { get; set; }

        /// <summary>
        /// The caption "Serie" repeats on Serie, and "Număr" repeats on AdresaNumar. Only the
        /// property names keep these columns distinct.
        /// </summary>
        [DataTable(nameof(BISerie), "Serie")]
        public string BISerie { get; set; }

        [DataTable(nameof(BINumar), "Număr")]
        public string BINumar { get; set; }

        [DataTable(nameof(BIEliberatDe), "Eliberat de")]
        public string BIEliberatDe { get; set; }

        [DataTable(nameof(BIEliberatLa), "Eliberat la")]
        public string BIEliberatLa { get; set; }

        [DataTable(nameof(AdresaLocalitate), "Localitate")]
        public string AdresaLocalitate { get; set; }

        [DataTable(nameof(AdresaStrada), "Stradă")]
        public string AdresaStrada { get; set; }

        [DataTable(nameof(AdresaNumar), "Număr")]
        public string AdresaNumar { get; set; }
    
        [DataTable(nameof(AdresaBloc), "Bloc")]
        public string AdresaBloc { get; set; }
    
        [DataTable(nameof(AdresaScara), "Scara")]
        public string AdresaScara { get; set; }
    
        [DataTable(nameof(AdresaEtaj), "Etaj")]
        public string AdresaEtaj { get; set; }
    
        [DataTable(nameof(AdresaApartament), "Apartament")]
        public string AdresaApartament { get; set; }
    
        [DataTable(nameof(AdresaSector), "Sector")]
        public string AdresaSector { get; set; }
    
        [DataTable(nameof(AdresaJudet), "Judeţ")]
        public string AdresaJudet { get; set; }

        [DataTable(nameof(TotalZileCM), "Total zile CM", typeof(decimal), true)]
        public decimal? TotalZileCM
        {
            // Same null-to-zero read. Assigning 3.5 reads back 3.5, and assigning null reads back
            // 0 rather than null.
            get { return _totalZileCM.GetValueOrDefault(); }
            set { _totalZileCM = value; }
        }

        /// <summary>
        /// The seven CodIndemnizatie/NumarZileCM pairs are numbered 1 to 7 and share their captions
        /// pair by pair, so the property names are the only thing that tells the columns apart.
        /// </summary>
        [DataTable(nameof(CodIndemnizatie1), "Cod indemnizaţie", typeof(string), true)]
        public string CodIndemnizatie1 { get; set; }

        /// <summary>
        /// Day counts are kept as strings. Nothing in this class adds NumarZileCM1 to NumarZileCM7
        /// into TotalZileCM, so the total must be assigned on its own.
        /// </summary>
        [DataTable(nameof(NumarZileCM1), "Număr zile CM", typeof(string), true)]
        public string NumarZileCM1 { get; set; }

        [DataTable(nameof(CodIndemnizatie2), "Cod indemnizaţie", typeof(string), true)]
        public string CodIndemnizatie2 { get; set; }

        [DataTable(nameof(NumarZileCM2), "Număr zile CM", typeof(string), true)]
        public string NumarZileCM2 { get; set; }

        [DataTable(nameof(CodIndemnizatie3), "Cod indemnizaţie", typeof(string), true)]
        public string CodIndemnizatie3 { get; set; }

        [DataTable(nameof(NumarZileCM3), "Număr zile CM", typeof(string), true)]
        public string NumarZileCM3 { get; set; }

        [DataTable(nameof(CodIndemnizatie4), "Cod indemnizaţie", typeof(string), true)]
        public string CodIndemnizatie4 { get; set; }

        [DataTable(nameof(NumarZileCM4), "Număr zile CM", typeof(string), true)]
        public string NumarZileCM4 { get; set; }

        [DataTable(nameof(CodIndemnizatie5), "Cod indemnizaţie", typeof(string), true)]
        public string CodIndemnizatie5 { get; set; }

        [DataTable(nameof(NumarZileCM5), "Număr zile CM", typeof(string), true)]
        public string NumarZileCM5 { get; set; }

        [DataTable(nameof(CodIndemnizatie6), "Cod indemnizaţie", typeof(string), true)]
        public string CodIndemnizatie6 { get; set; }

        [DataTable(nameof(NumarZileCM6), "Număr zile CM", typeof(string), true)]
        public string NumarZileCM6 { get; set; }

        [DataTable(nameof(CodIndemnizatie7), "Cod indemnizaţie", typeof(string), true)]
        public string CodIndemnizatie7 { get; set; }

        [DataTable(nameof(NumarZileCM7), "Număr zile CM", typeof(string), true)]
        public string NumarZileCM7 { get; set; }

        /// <summary>
        /// Signer data comes in two parallel groups of three: alignment, signer and name, suffixed
        /// 1 and 2. Their captions equal their property names.
        /// </summary>
        [DataTable(nameof(SemnatarAliniere1), "SemnatarAliniere1", typeof(string), false)]
        public string SemnatarAliniere1 { get; set; }

        [DataTable(nameof(Semnatar1), "Semnatar1", typeof(string), false)]
        public string Semnatar1 { get; set; }

        [DataTable(nameof(SemnatarNume1), "SemnatarNume1", typeof(string), false)]
        public string SemnatarNume1 { get; set; }

        [DataTable(nameof(SemnatarAliniere2), "SemnatarAliniere2", typeof(string), false)]
        public string SemnatarAliniere2 { get; set; }
    
        [DataTable(nameof(Semnatar2), "Semnatar2", typeof(string), false)]
        public string Semnatar2 { get; set; }

        [DataTable(nameof(SemnatarNume2), "SemnatarNume2", typeof(string), false)]
        public string SemnatarNume2 { get; set; }

        [DataTable(nameof(CodDiagnostic), "CodDiagnostic", typeof(string), false)]
        public string CodDiagnostic { get; set; }

        [DataTable(nameof(Serie), "Serie", typeof(string), false)]
        public string Serie { get; set; }

        [DataTable(nameof(Numar), "Numar", typeof(string), false)]
        public string Numar { get; set; }

        /// <summary>
        /// Not nullable, so a row whose end date is never assigned holds DateTime.MinValue instead
        /// of null.
        /// </summary>
        [DataTable(nameof(PerioadaPanaLa), "PerioadaPanaLa", typeof(DateTime), false)]
        public DateTime PerioadaPanaLa { get; set; }
    }
}
