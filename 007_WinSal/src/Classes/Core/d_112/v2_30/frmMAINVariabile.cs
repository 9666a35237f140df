using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using WinSal.Classes.Core._112;

namespace WinSal.Classes.Core.d_112.v2_30
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThrough()]
  public class frmMAINVariabile {

    private string tfNZLField;

    private string S_plcompField;

    private string S_oug85Field;

    private string tfNZCField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string tfNZL {
      get {
        return this.tfNZLField;
      }
      set {
        this.tfNZLField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string S_plcomp {
      get {
        return this.S_plcompField;
      }
      set {
        this.S_plcompField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string S_oug85 {
      get {
        return this.S_oug85Field;
      }
      set {
        this.S_oug85Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string tfNZC {
      get {
        return this.tfNZCField;
      }
      set {
        this.tfNZCField = value;
      }
    }
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThrough()]
  public class frmMAINSbfrmddl {

    private string ddlField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ddl {
      get {
        return this.ddlField;
      }
      set {
        this.ddlField = value;
      }
    }
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThrough()]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
  public class NewDataSet {
    
    private object[] itemsField;

    [System.Xml.Serialization.XmlElementAttribute("frmMAIN", typeof(frmMAIN))]
    [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaD", typeof(sbfrmSectiuneaD))]
    [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaC", typeof(sbfrmSectiuneaC))]
    public object[] Items {
      get {
        return this.itemsField;
      }
      set {
        this.itemsField = value;
      }
    }
  }

  public class DetesatSoftA
  {

    private string detasatField;

    private string cif_detasatField;

    private string dataD1Field;

    private string dataD2Field;

    private string bifa_altstatField;

    private string stat_detasatField;

    private string acord_NUField;

    private string acord_DAField;

    private string plata_CASField;

    private string plata_CASSField;

    private string plata_CAMField;

    private string bifa_UEField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string detasat {
      get {
        return this.detasatField;
      }
      set {
        this.detasatField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string cif_detasat {
      get {
        return this.cif_detasatField;
      }
      set {
        this.cif_detasatField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string dataD1 {
      get {
        return this.dataD1Field;
      }
      set {
        this.dataD1Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string dataD2 {
      get {
        return this.dataD2Field;
      }
      set {
        this.dataD2Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string bifa_altstat {
      get {
        return this.bifa_altstatField;
      }
      set {
        this.bifa_altstatField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string stat_detasat {
      get {
        return this.stat_detasatField;
      }
      set {
        this.stat_detasatField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string acord_NU {
      get {
        return this.acord_NUField;
      }
      set {
        this.acord_NUField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string acord_DA {
      get {
        return this.acord_DAField;
      }
      set {
        this.acord_DAField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string plata_CAS {
      get {
        return this.plata_CASField;
      }
      set {
        this.plata_CASField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string plata_CASS {
      get {
        return this.plata_CASSField;
      }
      set {
        this.plata_CASSField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string plata_CAM {
      get {
        return this.plata_CAMField;
      }
      set {
        this.plata_CAMField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string bifa_UE {
      get {
        return this.bifa_UEField;
      }
      set {
        this.bifa_UEField = value;
      }
    }

    public DetesatSoftA() {
      this.bifa_UEField = "046";
    }
  }
  }
namespace WinSal.Classes.Core.d_112.v2_30.DataMapper
{
  public class AsiguratEduSALItem_2_30
    {

        public AsiguratAType A;
        public List<AsiguratB1Type> B1;
        public AsiguratB2Type B2;
        public AsiguratB3Type B3;
        public AsiguratB4Type B4;
        public AsiguratCType C;
        public List<AsiguratDType> D;
        public AsiguratE1Type E1;
        public AsiguratE2Type E2;
        public List<AsiguratE3Type> E3;
      public int ValPentruBSal;

      public AsiguratType Asigurat;
      public decimal Impozit;

    /// <summary>
    /// Orice asigurat e A sau B1+B2, dar trebuie sa stiu ce e A ca sa stiu daca e nevoie de B2.
    /// </summary>
    public AsiguratEduSALItem_2_30(AsiguratType asigurat)
        {
            B1 = new List<AsiguratB1Type>();
            D = new List<AsiguratDType>();
        Asigurat = asigurat;
            if (asigurat.asiguratA != null)
            {
                if (
                  asigurat.asiguratA.A_1 == "046" ||
                  D112Helper.IsSalariatStudSupVechimePesteUnAn(asigurat.asiguratA.A_1) ||
                  asigurat.asiguratA.A_1 == "160" ||
                  asigurat.asiguratA.A_1 == "450" ||
                  asigurat.asiguratA.A_1 == "340"
                )
                {
                    ValPentruBSal = 1;
                }
                else
                {
                    ValPentruBSal = 0;
                }
            }
            else
            if (asigurat.asiguratB1 != null && asigurat.asiguratB1.Length>0)
            {
                if (
                  asigurat.asiguratB1[0].B1_1 == "046" ||
                  D112Helper.IsSalariatSuspendatFNUASS(asigurat.asiguratB1[0].B1_1) ||
                  asigurat.asiguratB1[0].B1_1 == "160" ||
                  asigurat.asiguratB1[0].B1_1 == "450" ||
                  asigurat.asiguratB1[0].B1_1 == "340"
                )
                {
                    ValPentruBSal = 1;
                }
                else
                {
                    ValPentruBSal = 0;
                }
            }

      this.A = asigurat.asiguratA;
      if (asigurat.asiguratB1 != null)
      {
        this.B1 = new List<AsiguratB1Type>();
        this.B1.AddRange(asigurat.asiguratB1);
      }
      this.B2 = asigurat.asiguratB2;
      this.B3 = asigurat.asiguratB3;
      this.B4 = asigurat.asiguratB4;
      this.C = asigurat.asiguratC;
      if (asigurat.asiguratD != null)
      {
        this.D = new List<AsiguratDType>();
        this.D.AddRange(asigurat.asiguratD);
      }

      this.E1 = asigurat.asiguratE1;
      this.E2 = asigurat.asiguratE2;
      if (asigurat.asiguratE3 != null)
      {
        this.E3 = new List<AsiguratE3Type>();
        this.E3.AddRange(asigurat.asiguratE3);
      }
        }
    }

  public class Declaratie112Edusal_2_30
  {
    public declaratieUnica_2_30 dUnica;
    public List<AsiguratEduSALItem_2_30> listaAsigurati;

    public Declaratie112Edusal_2_30(declaratieUnica_2_30 d112)
    {
      this.dUnica = d112;
      
      this.listaAsigurati = new List<AsiguratEduSALItem_2_30>();
      if (d112.asigurat == null)
        return;
      foreach (var a in d112.asigurat)
      {
        listaAsigurati.Add(new AsiguratEduSALItem_2_30(a));
      }
    }
  }

  public class TotaluriAsigurat_2_30
    {
        public decimal Pensie;
        public decimal Sanatate;
        public decimal Somaj;

        public decimal ADatorat06;
        public decimal ADatorat13;
        public decimal ADatorat24;
        public decimal C1_t3;

        public decimal C3_13;
        public decimal C3_14;
        public decimal C3_suma;
        public decimal C3_total;
        public decimal C3_aj_suma;
        public decimal C4_baza;

        public decimal E1_ct;
        public decimal E3_14;
        public decimal E3_suma;

        public decimal SanatateDiferenta;
        public decimal PensieDiferenta;
      public int ValPentruBSal;

    }
}
namespace WinSal.Classes.Core.d_112.v2_08
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
  [System.Xml.Serialization.XmlRootAttribute("declaratieUnica", Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v2", IsNullable=false)]
  public class declaratieUnica_2_08 {
    
    private AngajatorType angajatorField;
    
    private AsiguratType[] asiguratField;
    
    private string luna_rField;
    
    private string an_rField;
    
    private string d_recField;
    
    private string tip_recField;
    
    private string nume_declarField;
    
    private string prenume_declarField;
    
    private string functie_declarField;
    
    public AngajatorType angajator {
      get {
        return this.angajatorField;
      }
      set {
        this.angajatorField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("asigurat")]
    public AsiguratType[] asigurat {
      get {
        return this.asiguratField;
      }
      set {
        this.asiguratField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string luna_r {
      get {
        return this.luna_rField;
      }
      set {
        this.luna_rField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string an_r {
      get {
        return this.an_rField;
      }
      set {
        this.an_rField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string d_rec {
      get {
        return this.d_recField;
      }
      set {
        this.d_recField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string tip_rec {
      get {
        return this.tip_recField;
      }
      set {
        this.tip_recField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string nume_declar {
      get {
        return this.nume_declarField;
      }
      set {
        this.nume_declarField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string prenume_declar {
      get {
        return this.prenume_declarField;
      }
      set {
        this.prenume_declarField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string functie_declar {
      get {
        return this.functie_declarField;
      }
      set {
        this.functie_declarField = value;
      }
    }

    public string ToXml()
    {
      var sb=new StringBuilder();
      var s = new XmlSerializer(typeof(declaratieUnica_2_08));
      using (var writer=XmlWriter.Create(sb, new XmlWriterSettings{OmitXmlDeclaration = true, Indent = true}))
      {
        s.Serialize(writer, this);
        writer.Flush();
        return sb.ToString();
      }
    }

    public static declaratieUnica_2_08 FromXml(string xml)
    {
      var s=new XmlSerializer(typeof(declaratieUnica_2_08));
      using (var xr=XmlReader.Create(new StringReader(xml)))
        return (declaratieUnica_2_08)s.Deserialize(xr);
    }
  }
}
