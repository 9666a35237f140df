/*
 * Holds one person's row with funding-source and education-level ids and labels, name, CNP, a
 * display order and an amount left to pay. Every property carries a DataTable attribute giving its
 * name and caption, and some also give a type and a flag. The two nullable decimals read back zero
 * instead of null.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using DorleDor.Common;
using DorleDor.Common.Services;
using DorleDor.Common.Services.SqlConstructs;
using EduSal.DataAccessLayer;
using SqlQueryStringJoin = DorleDor.Common.Services.SqlConstructs.QueryStringJoin;

namespace Compute
{
    public class CashRow
    {
        /// <summary>
        /// Both backing fields accept null. Only the getters replace it with zero.
        /// </summary>
        private decimal? _ordineAfisareStat;
        private decimal? _restPlata;

        [DataTable(nameof(IdNomSursaFinantare), "*******", typeof(string), false)]
        public int? IdNomSursaFinantare { get; set; }

        [DataTable(nameof(NomSursaFinantareValue), "Sursa de finanțare")]
        public string NomSursaFinantareValue { get; set; }

        [DataTable(nameof(IdNomNivelInvatamant), "*******", typeof(string), false)]
        public int? IdNomNivelInvatamant { get; set; }
        
        [DataTable(nameof(NomNivelInvatamant), "Nivel de învăţământ")]
        public string NomNivelInvatamant { get; set; }
        
        [DataTable(nameof(Nume))]
        public string Nume { get; set; }

        [DataTable(nameof(Prenume))]
        public string Prenume { get; set; }

        [DataTable(nameof(CNP))]
        public string CNP { get; set; }

        [DataTable(nameof(OrdineAfisareStat), "*******", typeof(decimal), false)]
        public decimal? OrdineAfisareStat
        {
            get { return _ordineAfisareStat.GetValueOrDefault(); }
            set { _ordineAfisareStat = value; }
        }

        [DataTable(nameof(RestPlata), "Rest de plată", typeof(decimal), true)]
        public decimal? RestPlata
        {
            // RestPlata = null reads back 0. So a missing amount and a real zero amount look the
            // same to every reader of this property.
            get { return _restPlata.GetValueOrDefault(); }
            set { _restPlata = value; }
        }
    }
}
