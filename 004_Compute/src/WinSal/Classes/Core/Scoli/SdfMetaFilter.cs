/*
 * Mirrors the SdfMetaRow columns with nullable types, so each criterion can be left unset.
 */
using System;
namespace WinSal.Classes.Core.Scoli
{
    public class SdfMetaFilter
    {
        public int? IdMeta { get; set; }


        public string CodScoala { get; set; }
        public DateTime? CreationDate { get; set; }
        public Guid? FileUID { get; set; }
        public Guid? SchoolFileUID { get; set; }
        public int? SdfType { get; set; }
    }
}
