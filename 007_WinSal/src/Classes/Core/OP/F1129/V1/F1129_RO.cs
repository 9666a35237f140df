/*
 * Describes the F1129 declaration for XmlSerializer: an f1129 root element in the declaration
 * namespace whose properties become attributes, followed by one rand_op element for each RandOp in
 * OP. String attributes left null are omitted from the output, while int attributes are always
 * written, zero included.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WinSal.Classes.Core.OP.F1129.V1
{
    [Serializable]
    [XmlRoot("f1129", Namespace = "mfp:anaf:dgti:f1129:declaratie:v1", IsNullable=false)]
    [XmlType(Namespace = "mfp:anaf:dgti:f1129:declaratie:v1")]
    public class F1129 {
        [XmlAttribute("d_rec")]
public int DRec { get; set; }
        [XmlAttribute("suma_control")]
public int SumaControl { get; set; }
        [XmlAttribute("total_opm")]
public int TotalOPM { get; set; }
        [XmlAttribute("nr_inregistrari")]
public int NrInregistrari { get; set; }
        [XmlAttribute("luna_r")]
public int LunaR { get; set; }
        [XmlAttribute("an")]
public int An { get; set; }
        [XmlAttribute("data_document")]
public string DataDocument { get; set; }
        [XmlAttribute("cui_ip")]
public string CuiIp { get; set; }
        [XmlAttribute("nume_ip")]
public string NumeIp { get; set; }
        [XmlAttribute("adresa_ip")]
public string AdresaIp { get; set; }
        [XmlAttribute("nr_document")]
public string NrDocument { get; set; }
        [XmlAttribute("tip_ent")]
public int TipEnt { get; set; }
        /// <summary>
        /// Because this is a List marked XmlElement, its items are written as repeated rand_op
        /// elements with no wrapping element.
        /// </summary>
        [XmlElement("rand_op")]
public List<RandOp> OP { get; set; }

/// <summary>
/// TipEnt starts at 1 and OP starts empty, so a new declaration can be filled by adding to OP
/// without a null check.
/// </summary>
public F1129() {
            this.TipEnt = 1;
            this.OP = new List<RandOp>();
}
}

        /// <summary>
        /// This is a top-level type in the namespace despite its indentation. Each instance becomes
        /// one rand_op element whose attributes are its properties.
        /// </summary>
        [Serializable]
public class RandOp {
            [XmlAttribute("nr_op")]
public string NrOp { get; set; }
            [XmlAttribute("iban_platitor")]
public string IbanPlatitor { get; set; }
            [XmlAttribute("den_trezorerie")]
public string DenTrez { get; set; }
            [XmlAttribute("cod_program")]
public string CodProgram { get; set; }
            [XmlAttribute("cod_angajament")]
public string CodAngajament { get; set; }
            [XmlAttribute("cui_beneficiar")]
public string CuiBeneficiar { get; set; }
            [XmlAttribute("den_beneficiar")]
public string DenBeneficiar { get; set; }
            [XmlAttribute("iban_beneficiar")]
public string IbanBeneficiar { get; set; }
            [XmlAttribute("den_banca_trez")]
public string DenBancaTrez { get; set; }
            [XmlAttribute("suma_op")]
public int SumaOp { get; set; }
            [XmlAttribute("explicatii")]
public string Explicatii { get; set; }
}
}
