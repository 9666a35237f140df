namespace WinSal.Classes.Core.d_112.v2_08
{
    using System;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
public class frmMAIN {
    
    private string universalCodeField;
    
    private frmMAINSbfrmAntetAng[] sbfrmAntetAngField;
    
    private frmMAINSbfrmPage1Ang[] sbfrmPage1AngField;
    
    private frmMAINSbfrmAntetAsig[] sbfrmAntetAsigField;

    private frmMAINSbfrmPage1Asig[] sbfrmPage1AsigField;
    
    private frmMAINVariabile[] variabileField;
    
    private frmMAINSbfrmddl[] sbfrmddlField;

        
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string universalCode {
        get {
            return this.universalCodeField;
        }
        set {
            this.universalCodeField = value;
        }
    }
    
    
    [System.Xml.Serialization.XmlElementAttribute("sbfrmAntetAng", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public frmMAINSbfrmAntetAng[] sbfrmAntetAng {
        get {
            return this.sbfrmAntetAngField;
        }
        set {
            this.sbfrmAntetAngField = value;
        }
    }
    
    
    [System.Xml.Serialization.XmlElementAttribute("sbfrmPage1Ang", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public frmMAINSbfrmPage1Ang[] sbfrmPage1Ang {
        get {
            return this.sbfrmPage1AngField;
        }
        set {
            this.sbfrmPage1AngField = value;
        }
    }
    
    
    [System.Xml.Serialization.XmlElementAttribute("sbfrmAntetAsig", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public frmMAINSbfrmAntetAsig[] sbfrmAntetAsig {
        get {
            return this.sbfrmAntetAsigField;
        }
        set {
            this.sbfrmAntetAsigField = value;
        }
    }
    
    
    [System.Xml.Serialization.XmlElementAttribute("sbfrmPage1Asig", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public frmMAINSbfrmPage1Asig[] sbfrmPage1Asig {
        get {
            return this.sbfrmPage1AsigField;
        }
        set {
            this.sbfrmPage1AsigField = value;
        }
    }
    
    
    [System.Xml.Serialization.XmlElementAttribute("Variabile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public frmMAINVariabile[] Variabile {
        get {
            return this.variabileField;
        }
        set {
            this.variabileField = value;
        }
    }
    
    
    [System.Xml.Serialization.XmlElementAttribute("sbfrmddl", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public frmMAINSbfrmddl[] sbfrmddl {
        get {
            return this.sbfrmddlField;
        }
        set {
            this.sbfrmddlField = value;
        }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public string ToXml()
    {
        StringBuilder builder = new StringBuilder();
        XmlSerializer serializer = new XmlSerializer(typeof(frmMAIN));

        StringBuilder stringBuilder = builder;
        XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
        xmlWriterSettings.OmitXmlDeclaration = true;
        xmlWriterSettings.Indent = true;
        xmlWriterSettings.Encoding = System.Text.Encoding.UTF8;

        using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stringBuilder, xmlWriterSettings))
        {
            serializer.Serialize(writer, this);
            writer.Flush();

            builder.Insert(0, WinSalTexts.Dictionar.GetText(6830352));
            return builder.ToString();
        }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void LoadDeclaratieUnica(declaratieUnica_2_08 dUnica)
    {
        LoadVariabile();
        LoadAngajator(dUnica);

        LoadAsigurati(dUnica);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void LoadVariabile()
    {
        frmMAINVariabile variabile = new frmMAINVariabile();
        variabile.tfNZL = Globals.NrZileLucratoare.ToString();
        variabile.tfNZC = DateTime.DaysInMonth(Globals.GetStatPersonal().LunaAn.Year, Globals.GetStatPersonal().LunaAn.Month).ToString();
        variabile.S_oug85 = WinSalTexts.Dictionar.GetText(22688);
        variabile.S_plcomp = WinSalTexts.Dictionar.GetText(22688);
        Variabile = new frmMAINVariabile[] { variabile };
    }


	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private void LoadAngajator(declaratieUnica_2_08 dUnica)
	{
    frmMAINSbfrmPage1Ang pageAng = new frmMAINSbfrmPage1Ang();
    frmMAINSbfrmPage1AngSfmIdentif identif = new frmMAINSbfrmPage1AngSfmIdentif();
    identif.d_rec = dUnica.d_rec.ToString();
    identif.luna_r = short.Parse(dUnica.luna_r) < (short)10 ? (WinSalTexts.Dictionar.GetText(22688) + dUnica.luna_r) : dUnica.luna_r.ToString();
    identif.an_r = dUnica.an_r.ToString();
    identif.den = dUnica.angajator.den;
    identif.adrFisc = dUnica.angajator.adrFisc;
    identif.telFisc = dUnica.angajator.telFisc;
    identif.faxFisc = dUnica.angajator.faxFisc;
    identif.mailFisc = dUnica.angajator.mailFisc;
    identif.tRisc = dUnica.angajator.tRisc.ToString(WinSalTexts.Dictionar.GetText(117472), System.Globalization.CultureInfo.InvariantCulture);
    identif.caen = dUnica.angajator.caen.ToString().Replace(WinSalTexts.Dictionar.GetText(256914), string.Empty);
    identif.cif = dUnica.angajator.cif;
    pageAng.sfmIdentif = new frmMAINSbfrmPage1AngSfmIdentif[1] { identif };
    frmMAINSbfrmPage1AngSfmIdentif2 identif2 = new frmMAINSbfrmPage1AngSfmIdentif2();
    identif2.adrSoc = dUnica.angajator.adrSoc;
    identif2.caen = identif.caen;
    identif2.casaAng = dUnica.angajator.casaAng.ToString();
    identif2.faxSoc = dUnica.angajator.faxSoc;
    identif2.mailSoc = dUnica.angajator.mailSoc;
    identif2.rgCom = dUnica.angajator.rgCom;
    identif2.telSoc = dUnica.angajator.telSoc;
    identif2.tRisc = identif.tRisc;
    pageAng.sfmIdentif2 = new frmMAINSbfrmPage1AngSfmIdentif2[1] { identif2 };
    pageAng.sfmSectAVal = new frmMAINSbfrmPage1AngSfmSectAVal[dUnica.angajator.angajatorA.Length];
    for (int k = 0; k < dUnica.angajator.angajatorA.Length; k++)
    {
      pageAng.sfmSectAVal[k] = new frmMAINSbfrmPage1AngSfmSectAVal();
      pageAng.sfmSectAVal[k].nrcrt = (k + 1).ToString();
      pageAng.sfmSectAVal[k].A_codOblig = dUnica.angajator.angajatorA[k].A_codOblig.ToString().Replace(WinSalTexts.Dictionar.GetText(256914), string.Empty);
      pageAng.sfmSectAVal[k].codbuget = dUnica.angajator.angajatorA[k].A_codBugetar.ToString().Replace(WinSalTexts.Dictionar.GetText(256914), string.Empty);
      pageAng.sfmSectAVal[k].a_datorat = dUnica.angajator.angajatorA[k].A_datorat;
      pageAng.sfmSectAVal[k].a_deductibil = dUnica.angajator.angajatorA[k].A_deductibil;
      pageAng.sfmSectAVal[k].a_plata = dUnica.angajator.angajatorA[k].A_plata;
    }
    frmMAINSbfrmPage1AngSbfrmFooter footer = new frmMAINSbfrmPage1AngSbfrmFooter();
    footer.nume_declar = dUnica.nume_declar;
    footer.prenume_declar = dUnica.prenume_declar;
    footer.functie_declar = dUnica.functie_declar;
    pageAng.sbfrmFooter = new frmMAINSbfrmPage1AngSbfrmFooter[1] { footer };
    sbfrmPage1Ang = new frmMAINSbfrmPage1Ang[1] { pageAng };
	}

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void LoadAsigurati(declaratieUnica_2_08 dUnica)
    {
        sbfrmPage1Asig = new frmMAINSbfrmPage1Asig[dUnica.asigurat.Length];

        for (int z = 0; z < dUnica.asigurat.Length; z++)
        {
            AsiguratType it = dUnica.asigurat[z];

            sbfrmPage1Asig[z] = new frmMAINSbfrmPage1Asig();

            frmMAINSbfrmPage1AsigSfmDateIdentif sfmDateIdentif = new frmMAINSbfrmPage1AsigSfmDateIdentif();
            sfmDateIdentif.luna_r = sbfrmPage1Ang[0].sfmIdentif[0].luna_r;
            sfmDateIdentif.an_r = sbfrmPage1Ang[0].sfmIdentif[0].an_r;
            sfmDateIdentif.cnp_asig = dUnica.asigurat[z].cnpAsig;
            sfmDateIdentif.Nume_asig = dUnica.asigurat[z].numeAsig;
            sfmDateIdentif.Pren_asig = dUnica.asigurat[z].prenAsig;
            sfmDateIdentif.Data_ang = Compute.DateTimeManager.DateFromStringMMHHyyyyPoint(dUnica.asigurat[z].dataAng) == null ? string.Empty : Compute.DateTimeManager.DateFromStringMMHHyyyyPoint(dUnica.asigurat[z].dataAng).Value.ToString(WinSalTexts.Dictionar.GetText(6810928), System.Globalization.CultureInfo.InvariantCulture);
            sfmDateIdentif.Casa_sn = dUnica.asigurat[z].casaSn.ToString();
            sfmDateIdentif.Cnp_ant = dUnica.asigurat[z].cnpAnt;
            sfmDateIdentif.Nume_ant = dUnica.asigurat[z].numeAnt;
            sfmDateIdentif.Pre_ant = dUnica.asigurat[z].prenAnt;
            sfmDateIdentif.Data_sf = Compute.DateTimeManager.DateFromStringMMHHyyyyPoint(dUnica.asigurat[z].dataSf) == null ? string.Empty : Compute.DateTimeManager.DateFromStringMMHHyyyyPoint(dUnica.asigurat[z].dataSf).Value.ToString(WinSalTexts.Dictionar.GetText(6810928), System.Globalization.CultureInfo.InvariantCulture);
            sfmDateIdentif.Asig_ci = dUnica.asigurat[z].asigCI.ToString();
            sfmDateIdentif.Asig_so = dUnica.asigurat[z].asigSO.ToString();
            sfmDateIdentif.idAsig = dUnica.asigurat[z].idAsig.ToString();

            if (it.coAsigurati != null)
            {
                bool flag = false;
                for (int i = 0; i < it.coAsigurati.Length; i++)
                {
                    if (it.coAsigurati[i].tip == Str_coAsigTypeSType.S)
                    {
                        sfmDateIdentif.cnpSot = it.coAsigurati[i].cnp;
                        sfmDateIdentif.numeSot = it.coAsigurati[i].nume;
                        sfmDateIdentif.prenSot = it.coAsigurati[i].prenume;
                    }
                    else if (it.coAsigurati[i].tip == Str_coAsigTypeSType.P)
                    {
                        if (!flag)
                        {
                            sfmDateIdentif.cnpParinte1 = it.coAsigurati[i].cnp;
                            sfmDateIdentif.numeParinte1 = it.coAsigurati[i].nume;
                            sfmDateIdentif.prenParinte1 = it.coAsigurati[i].prenume;
                        }
                        else
                        {
                            sfmDateIdentif.cnpParinte2 = it.coAsigurati[i].cnp;
                            sfmDateIdentif.numeParinte2 = it.coAsigurati[i].nume;
                            sfmDateIdentif.prenParinte2 = it.coAsigurati[i].prenume;
                        }
                        flag = true;
                    }
                }
            }

            sbfrmPage1Asig[z].sfmDateIdentif = new frmMAINSbfrmPage1AsigSfmDateIdentif[] { sfmDateIdentif };

            frmMAINSbfrmPage1AsigSfmButoane sfmButoane = new frmMAINSbfrmPage1AsigSfmButoane();
            sfmButoane.tfNZL = Globals.NrZileLucratoare.ToString();
            sfmButoane.flag = WinSalTexts.Dictionar.GetText(45070);
            sfmButoane.rbl2 = new frmMAINSrbl2();
            sfmButoane.rbl2.rbA = WinSalTexts.Dictionar.GetText(22688);
            sfmButoane.rbl2.rbB = WinSalTexts.Dictionar.GetText(22688);
            sfmButoane.rbl2.rbC = WinSalTexts.Dictionar.GetText(22688);
            bool flag2 = false;
            if (it.asiguratA != null && it.asiguratA != null)
            {
                flag2 = true;
                LoadSectiuneaA(it.asiguratA, sbfrmPage1Asig[z]);
                sfmButoane.rbl = WinSalTexts.Dictionar.GetText(45070);
                sfmButoane.rbl2.rbA = WinSalTexts.Dictionar.GetText(45070);
            }
            if (!flag2)
            {
                sfmButoane.rbl = WinSalTexts.Dictionar.GetText(125026);
                sfmButoane.rbl2.rbB = WinSalTexts.Dictionar.GetText(45070);
                frmMAINSbfrmPage1AsigSbfrmSectiuneaB sectiuneaB = new frmMAINSbfrmPage1AsigSbfrmSectiuneaB();
                LoadSectiuneaB1(it.asiguratB1, sectiuneaB);
                LoadSectiuneaB2(it.asiguratB2, sectiuneaB);
                LoadSectiuneaB3(it.asiguratB3, sectiuneaB);
                LoadSectiuneaB4(it.asiguratB4, sectiuneaB);
                if (it.asiguratD != null)
                {
                    LoadSectiuneaD(it.asiguratD, sbfrmPage1Asig[z]);
                }

                sbfrmPage1Asig[z].sbfrmSectiuneaB = new frmMAINSbfrmPage1AsigSbfrmSectiuneaB[1] { sectiuneaB };
            }

            frmMAINSbfrmPage1AsigSbfrmSectiuneaE sectiuneaE = new frmMAINSbfrmPage1AsigSbfrmSectiuneaE();
            LoadSectiuneaE1(it.asiguratE1, sectiuneaE);
            LoadSectiuneaE2(it.asiguratE2, sectiuneaE);
            LoadSectiuneaE3(it.asiguratE3, sectiuneaE);
            sbfrmPage1Asig[z].sbfrmSectiuneaE = sectiuneaE;

            sbfrmPage1Asig[z].sfmButoane = new frmMAINSbfrmPage1AsigSfmButoane[1] { sfmButoane };
        }
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void LoadSectiuneaA(AsiguratAType asiguratA, frmMAINSbfrmPage1Asig page)
    {
        frmMAINSbfrmPage1AsigSbfrmSectiuneaA sectiuneaA = new frmMAINSbfrmPage1AsigSbfrmSectiuneaA();
        sectiuneaA.A_1 = asiguratA.A_1.ToString();
        sectiuneaA.A_2 = asiguratA.A_2.ToString();
        sectiuneaA.A_3 = asiguratA.A_3.ToString();
        sectiuneaA.A_4 = asiguratA.A_4.ToString();
        sectiuneaA.A_5 = asiguratA.A_5;
        sectiuneaA.A_6 = asiguratA.A_6;
        sectiuneaA.A_7 = asiguratA.A_7;
        sectiuneaA.A_8 = asiguratA.A_8;
        sectiuneaA.A_9 = asiguratA.A_9;
        sectiuneaA.A_10 = asiguratA.A_10;
        sectiuneaA.A_11 = asiguratA.A_11;
        sectiuneaA.A_12 = asiguratA.A_12;
        sectiuneaA.A_13 = asiguratA.A_13;
        sectiuneaA.A_14 = asiguratA.A_14;
        page.sbfrmSectiuneaA = new frmMAINSbfrmPage1AsigSbfrmSectiuneaA[1] { sectiuneaA };
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void LoadSectiuneaB1(AsiguratB1Type[] asiguratB1, frmMAINSbfrmPage1AsigSbfrmSectiuneaB sectiuneaB)
    {
        sectiuneaB.sbfrmSectiuneaB1rep = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep[asiguratB1.Length];
        for (int i = 0; i < asiguratB1.Length; i++)
        {
            sectiuneaB.sbfrmSectiuneaB1rep[i] = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep();
            frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1 sectiuneaB1 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1();
            sectiuneaB1.B1_1 = asiguratB1[i].B1_1.ToString();
            sectiuneaB1.B1_2 = asiguratB1[i].B1_2.ToString();
            sectiuneaB1.B1_3 = asiguratB1[i].B1_3.ToString();
            sectiuneaB1.B1_4 = asiguratB1[i].B1_4.ToString();
            sectiuneaB1.B1_5 = asiguratB1[i].B1_5;
            sectiuneaB1.B1_6 = asiguratB1[i].B1_6;
            sectiuneaB1.B1_7 = asiguratB1[i].B1_7;
            sectiuneaB1.B1_8 = asiguratB1[i].B1_8;
            sectiuneaB1.B1_9 = asiguratB1[i].B1_9;
            sectiuneaB1.B1_10 = asiguratB1[i].B1_10;
            sectiuneaB1.B1_15 = asiguratB1[i].B1_15;
            sectiuneaB1.tfNrCrt = i.ToString();
            sectiuneaB.sbfrmSectiuneaB1rep[i].sbfrmSectiuneaB1 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1[1] { sectiuneaB1 };
        }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void LoadSectiuneaB2(AsiguratB2Type asiguratB2, frmMAINSbfrmPage1AsigSbfrmSectiuneaB sectiuneaB)
    {
        frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2 sectiuneaB2 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2();
        sectiuneaB2.B2_1 = asiguratB2.B2_1;
        sectiuneaB2.B2_2 = asiguratB2.B2_2;
        sectiuneaB2.B2_3 = asiguratB2.B2_3;
        sectiuneaB2.B2_4 = asiguratB2.B2_4;
        sectiuneaB2.B2_5 = asiguratB2.B2_5;
        sectiuneaB2.B2_6 = asiguratB2.B2_6;
        sectiuneaB2.B2_7 = asiguratB2.B2_7;
        sectiuneaB.SbfrmSectiuneaB2 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2[1] { sectiuneaB2 };
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void LoadSectiuneaB3(AsiguratB3Type asiguratB3, frmMAINSbfrmPage1AsigSbfrmSectiuneaB sectiuneaB)
    {
        frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3 sectiuneaB3 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3();
        sectiuneaB3.B3_1 = asiguratB3.B3_1;
        sectiuneaB3.B3_2 = asiguratB3.B3_2;
        sectiuneaB3.B3_3 = asiguratB3.B3_3;
        sectiuneaB3.B3_4 = asiguratB3.B3_4;
        sectiuneaB3.B3_5 = asiguratB3.B3_5;
        sectiuneaB3.B3_6 = asiguratB3.B3_6;
        sectiuneaB3.B3_7 = asiguratB3.B3_7;
        sectiuneaB3.B3_8 = asiguratB3.B3_8;
        sectiuneaB3.B3_9 = asiguratB3.B3_9;
        sectiuneaB3.B3_10 = asiguratB3.B3_10;
        sectiuneaB3.B3_11 = asiguratB3.B3_11;
        sectiuneaB3.B3_12 = asiguratB3.B3_12;
        sectiuneaB3.B3_13 = asiguratB3.B3_13;
        sectiuneaB.sbfrmSectiuneaB3 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3[1] { sectiuneaB3 };
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void LoadSectiuneaB4(AsiguratB4Type asiguratB4, frmMAINSbfrmPage1AsigSbfrmSectiuneaB sectiuneaB)
    {
        frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4 sectiuneaB4 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4();
        sectiuneaB4.B4_1 = asiguratB4.B4_1;
        sectiuneaB4.B4_2 = asiguratB4.B4_2;
        sectiuneaB4.B4_4 = asiguratB4.B4_4;
        sectiuneaB4.B4_5 = asiguratB4.B4_5;
        sectiuneaB4.B4_6 = asiguratB4.B4_6;
        sectiuneaB4.B4_7 = asiguratB4.B4_7;
        sectiuneaB4.B4_8 = asiguratB4.B4_8;
        sectiuneaB4.B4_14 = asiguratB4.B4_14;
        sectiuneaB.sbfrmSectiuneaB4 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4[1] { sectiuneaB4 };
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void LoadSectiuneaD(AsiguratDType[] asiguratD, frmMAINSbfrmPage1Asig page)
    {
        page.sbfrmSectiuneaD = new sbfrmSectiuneaD[1];
        page.sbfrmSectiuneaD[0] = new sbfrmSectiuneaD();
        page.sbfrmSectiuneaD[0].sbfrmSectiuneaDrep = new sbfrmSectiuneaDSbfrmSectiuneaDrep[asiguratD.Length];
        System.Collections.Generic.List<sbfrmSectiuneaDSbfrmSectiuneaDrep> list = new System.Collections.Generic.List<sbfrmSectiuneaDSbfrmSectiuneaDrep>();
        for (int i = 0; i < asiguratD.Length; i++)
        {
            sbfrmSectiuneaDSbfrmSectiuneaDrep item = new sbfrmSectiuneaDSbfrmSectiuneaDrep();
            item.tfNrCrt = i.ToString();
            item.D_1 = asiguratD[i].D_1;
            item.D_2 = asiguratD[i].D_2;
            item.D_3 = asiguratD[i].D_3;
            item.D_4 = asiguratD[i].D_4;
            item.D_5 = asiguratD[i].D_5;
            item.D_6 = asiguratD[i].D_6;
            item.D_7 = asiguratD[i].D_7;
            item.D_8 = asiguratD[i].D_8;
            item.D_9 = asiguratD[i].D_9.ToString().Replace(WinSalTexts.Dictionar.GetText(256914), string.Empty);
            item.D_10 = asiguratD[i].D_10.ToString();
            item.D_11 = asiguratD[i].D_11;
            item.D_12 = asiguratD[i].D_12;
            item.D_13 = asiguratD[i].D_13;
            item.D_14 = asiguratD[i].D_14;
            item.D_15 = asiguratD[i].D_15;
            item.D_16 = asiguratD[i].D_16;
            item.D_17 = asiguratD[i].D_17;
            item.D_18 = asiguratD[i].D_18;
            item.D_19 = asiguratD[i].D_19.ToString(WinSalTexts.Dictionar.GetText(117472), System.Globalization.CultureInfo.InvariantCulture);
            item.D_20 = asiguratD[i].D_20;
            item.D_21 = asiguratD[i].D_21;
            list.Add(item);
        }
        page.sbfrmSectiuneaD[0].sbfrmSectiuneaDrep = list.ToArray();
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void LoadSectiuneaE1(AsiguratE1Type asiguratE1, frmMAINSbfrmPage1AsigSbfrmSectiuneaE sectiuneaE)
    {
        frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1 sectiuneaE1 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1();
        sectiuneaE1.E1_1 = asiguratE1.E1_1;
        sectiuneaE1.E1_2 = asiguratE1.E1_2;
        sectiuneaE1.E1_3 = asiguratE1.E1_3;
        sectiuneaE1.E1_4 = asiguratE1.E1_4;
        sectiuneaE1.E1_5 = asiguratE1.E1_5;
        sectiuneaE1.E1_6 = asiguratE1.E1_6;
        sectiuneaE1.E1_7 = asiguratE1.E1_7;
        sectiuneaE.SbfrmSectiuneaE1 = sectiuneaE1;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void LoadSectiuneaE2(AsiguratE2Type asiguratE2, frmMAINSbfrmPage1AsigSbfrmSectiuneaE sectiuneaE)
    {
        frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2 sectiuneaE2 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2();
        sectiuneaE2.E2_1 = asiguratE2.E2_1;
        sectiuneaE2.E2_2 = asiguratE2.E2_2;
        sectiuneaE2.E2_3 = asiguratE2.E2_3;
        sectiuneaE2.E2_4 = asiguratE2.E2_4;
        sectiuneaE.SbfrmSectiuneaE2 = sectiuneaE2;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void LoadSectiuneaE3(AsiguratE3Type[] asiguratE3, frmMAINSbfrmPage1AsigSbfrmSectiuneaE sectiuneaE)
    {
        sectiuneaE.sbfrmSectiuneaE3 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE3[asiguratE3.Length];
        for (int i = 0; i < asiguratE3.Length; i++)
        {
            sectiuneaE.sbfrmSectiuneaE3[i] = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE3();
            sectiuneaE.sbfrmSectiuneaE3[i].E3_1 = asiguratE3[i].E3_1.ToString();

            if (asiguratE3[i].E3_1 == Str_E1.C)
            {
                sectiuneaE.sbfrmSectiuneaE3[i].E3_2 = asiguratE3[i].E3_2.ToString();//>>procentul din norma
            }
            else
            {
                int result = 1;
                bool k = int.TryParse(asiguratE3[i].E3_2, out result);
                if (k)
                {sectiuneaE.sbfrmSectiuneaE3[i].E3_2 = (result * 100).ToString(); }//>>procentul din norma
                else{sectiuneaE.sbfrmSectiuneaE3[i].E3_2 = asiguratE3[i].E3_2.ToString();}//>>procentul din norma 
            }

            sectiuneaE.sbfrmSectiuneaE3[i].E3_3 = asiguratE3[i].E3_3.ToString();
            sectiuneaE.sbfrmSectiuneaE3[i].E3_4 = asiguratE3[i].E3_4.ToString();
            sectiuneaE.sbfrmSectiuneaE3[i].E3_5 = asiguratE3[i].E3_5;
            sectiuneaE.sbfrmSectiuneaE3[i].E3_6 = asiguratE3[i].E3_6;
            if (asiguratE3[i].E3_4.ToString() == WinSalTexts.Dictionar.GetText(288608))
            {
                sectiuneaE.sbfrmSectiuneaE3[i].E3_7 = string.Empty;
            }
            else
            {
                sectiuneaE.sbfrmSectiuneaE3[i].E3_7 = asiguratE3[i].E3_7.ToString().Replace(WinSalTexts.Dictionar.GetText(256914), "");
            }
            sectiuneaE.sbfrmSectiuneaE3[i].E3_8 = asiguratE3[i].E3_8;
            sectiuneaE.sbfrmSectiuneaE3[i].E3_9 = asiguratE3[i].E3_9.ToString();
            sectiuneaE.sbfrmSectiuneaE3[i].E3_10 = asiguratE3[i].E3_10;
            sectiuneaE.sbfrmSectiuneaE3[i].E3_11 = asiguratE3[i].E3_11;
            sectiuneaE.sbfrmSectiuneaE3[i].E3_12 = asiguratE3[i].E3_12;
            sectiuneaE.sbfrmSectiuneaE3[i].E3_13 = asiguratE3[i].E3_13;
            sectiuneaE.sbfrmSectiuneaE3[i].E3_14 = asiguratE3[i].E3_14;
            sectiuneaE.sbfrmSectiuneaE3[i].E3_15 = asiguratE3[i].E3_15;
            sectiuneaE.sbfrmSectiuneaE3[i].E3_16 = asiguratE3[i].E3_16;
        }
    }
}
}
