/*
 * Holds the fields of a request: two school codes, a CNP and a date range; nothing here checks
 * that PerioadaDeLa precedes PerioadaPanaLa.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Compute.Sender.Request.OUG48;

namespace Compute.Sender.Request.OUG48
{
    public class DownloadIstoricOUG48Request
    {
        public string CodScoala {get;set;}

        public string CodScoalaIstoric { get; set; }

        public string CNP { get; set; }

        public DateTime PerioadaDeLa { get; set; }

        public DateTime PerioadaPanaLa { get; set; }
    }
}
