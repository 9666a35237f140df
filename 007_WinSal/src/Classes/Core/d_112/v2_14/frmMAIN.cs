namespace WinSal.Classes.Core.d_112.v2_14 {
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class frmMAIN {
        private string universalCodeField;

        private frmMAINSbfrmAntetAng[] sbfrmAntetAngField;

        private frmMAINSbfrmPage1Ang[] sbfrmPage1AngField;

        private frmMAINSbfrmAntetAsig[] sbfrmAntetAsigField;

        private frmMAINSbfrmPage1Asig[] sbfrmPage1AsigField;

        private frmMAINVariabile[] variabileField;

        private frmMAINSbfrmddl[] sbfrmddlField;

        #region Properties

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

        #endregion

        #region Methods
        public string ToXml() {
            StringBuilder sb = new StringBuilder();
            XmlSerializer serializer = new XmlSerializer(typeof(frmMAIN));

            using (XmlWriter xmlTextWriter = XmlWriter.Create(sb, new XmlWriterSettings() { OmitXmlDeclaration = true, Indent = true, Encoding = Encoding.UTF8 })) {
                serializer.Serialize(xmlTextWriter, this);
                xmlTextWriter.Flush();

                sb.Insert(0, "<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?>");

                return sb.ToString();
            }
        }
        #endregion

        public void LoadDeclaratieUnica(declaratieUnica_2_14 dUnica) {
            this.LoadVals();

            this.LoadSbfrmPage1Ang(dUnica);

            this.LoadSbfrmPage1Asig(dUnica);
        }

        private void LoadVals() {
            frmMAINVariabile mv = new frmMAINVariabile();

            mv.tfNZL = Globals.NrZileLucratoare.ToString();
            mv.tfNZC = DateTime.DaysInMonth(Globals.GetStatPersonal().LunaAn.Year, Globals.GetStatPersonal().LunaAn.Month).ToString();
            mv.S_oug85 = "0";
            mv.S_plcomp = "0";

            this.variabileField = new frmMAINVariabile[] { mv };
        }

        private void LoadSbfrmPage1Ang(declaratieUnica_2_14 dUnica) {
            frmMAINSbfrmPage1Ang sbfrmPage1Ang1 = new frmMAINSbfrmPage1Ang();
            frmMAINSbfrmPage1AngSfmIdentif sfmIdentif = new frmMAINSbfrmPage1AngSfmIdentif();
            sfmIdentif.d_rec = dUnica.d_rec.ToString();
            sfmIdentif.luna_r = short.Parse(dUnica.luna_r) < 10 ? "0" + dUnica.luna_r : dUnica.luna_r.ToString();
            sfmIdentif.an_r = dUnica.an_r.ToString();
            sfmIdentif.den = dUnica.angajator.den;
            sfmIdentif.adrFisc = dUnica.angajator.adrFisc;
            sfmIdentif.telFisc = dUnica.angajator.telFisc;
            sfmIdentif.faxFisc = dUnica.angajator.faxFisc;
            sfmIdentif.mailFisc = dUnica.angajator.mailFisc;
            sfmIdentif.tRisc = "0";
            sfmIdentif.caen = dUnica.angajator.caen.ToString().Replace("CAEN", string.Empty);
            sfmIdentif.cif = dUnica.angajator.cif;
            sbfrmPage1Ang1.sfmIdentif = new frmMAINSbfrmPage1AngSfmIdentif[] { sfmIdentif };

            frmMAINSbfrmPage1AngSfmIdentif2 sfmIdentif2 = new frmMAINSbfrmPage1AngSfmIdentif2();
            sfmIdentif2.adrSoc = dUnica.angajator.adrSoc;
            sfmIdentif2.caen = sfmIdentif.caen;
            sfmIdentif2.casaAng = dUnica.angajator.casaAng.ToString();
            sfmIdentif2.faxSoc = dUnica.angajator.faxSoc;
            sfmIdentif2.mailSoc = dUnica.angajator.mailSoc;
            sfmIdentif2.rgCom = dUnica.angajator.rgCom;
            sfmIdentif2.telSoc = dUnica.angajator.telSoc;
            sfmIdentif2.tRisc = sfmIdentif.tRisc;
            sbfrmPage1Ang1.sfmIdentif2 = new frmMAINSbfrmPage1AngSfmIdentif2[] { sfmIdentif2 };

            sbfrmPage1Ang1.sfmSectAVal = new frmMAINSbfrmPage1AngSfmSectAVal[dUnica.angajator.angajatorA.Length];
            for (int i = 0; i < dUnica.angajator.angajatorA.Length; i++) {
                sbfrmPage1Ang1.sfmSectAVal[i] = new frmMAINSbfrmPage1AngSfmSectAVal();
                sbfrmPage1Ang1.sfmSectAVal[i].nrcrt = (i + 1).ToString();
                sbfrmPage1Ang1.sfmSectAVal[i].A_codOblig = dUnica.angajator.angajatorA[i].A_codOblig.ToString().Replace("A_", string.Empty);
                sbfrmPage1Ang1.sfmSectAVal[i].codbuget = dUnica.angajator.angajatorA[i].A_codBugetar.ToString().Replace("A", string.Empty);
                sbfrmPage1Ang1.sfmSectAVal[i].a_datorat = dUnica.angajator.angajatorA[i].A_datorat;
                sbfrmPage1Ang1.sfmSectAVal[i].a_deductibil = dUnica.angajator.angajatorA[i].A_deductibil;
                sbfrmPage1Ang1.sfmSectAVal[i].a_plata = dUnica.angajator.angajatorA[i].A_plata;
            }

            frmMAINSbfrmPage1AngSbfrmFooter footer = new frmMAINSbfrmPage1AngSbfrmFooter();
            footer.nume_declar = dUnica.nume_declar;
            footer.prenume_declar = dUnica.prenume_declar;
            footer.functie_declar = dUnica.functie_declar;
            sbfrmPage1Ang1.sbfrmFooter = new frmMAINSbfrmPage1AngSbfrmFooter[] { footer };

            this.sbfrmPage1Ang = new frmMAINSbfrmPage1Ang[] { sbfrmPage1Ang1 };
        }

        private void LoadSbfrmPage1Asig(declaratieUnica_2_14 dUnica) {
            this.sbfrmPage1Asig = new frmMAINSbfrmPage1Asig[dUnica.asigurat.Length];
            var dateTimeManager = new Compute.DateTimeManager();

            for (int i = 0; i < dUnica.asigurat.Length; i++) {
                var a = dUnica.asigurat[i];

                sbfrmPage1Asig[i] = new frmMAINSbfrmPage1Asig();
                frmMAINSbfrmPage1AsigSfmDateIdentif sfmDateIdentif = new frmMAINSbfrmPage1AsigSfmDateIdentif();
                sfmDateIdentif.luna_r = sbfrmPage1Ang[0].sfmIdentif[0].luna_r;
                sfmDateIdentif.an_r = sbfrmPage1Ang[0].sfmIdentif[0].an_r;

                sfmDateIdentif.cnp_asig = dUnica.asigurat[i].cnpAsig;
                sfmDateIdentif.Nume_asig = dUnica.asigurat[i].numeAsig;
                sfmDateIdentif.Pren_asig = dUnica.asigurat[i].prenAsig;
                var strDataAng = Compute.DateTimeManager.DateFromStringMMHHyyyyPoint(dUnica.asigurat[i].dataAng);
                sfmDateIdentif.Data_ang = strDataAng != null ? strDataAng.Value.ToString("ddMMyyyy", System.Globalization.CultureInfo.InvariantCulture) : string.Empty;
                sfmDateIdentif.Casa_sn = dUnica.asigurat[i].casaSn.ToString();
                sfmDateIdentif.Cnp_ant = dUnica.asigurat[i].cnpAnt;
                sfmDateIdentif.Nume_ant = dUnica.asigurat[i].numeAnt;
                sfmDateIdentif.Pre_ant = dUnica.asigurat[i].prenAnt;
                var strDataSf = Compute.DateTimeManager.DateFromStringMMHHyyyyPoint(dUnica.asigurat[i].dataSf);
                sfmDateIdentif.Data_sf = strDataSf != null ? strDataSf.Value.ToString("ddMMyyyy", System.Globalization.CultureInfo.InvariantCulture) : string.Empty;

                sfmDateIdentif.Asig_ci = dUnica.asigurat[i].asigCI.ToString();
                sfmDateIdentif.Asig_so = dUnica.asigurat[i].asigSO.ToString();
                sfmDateIdentif.idAsig = dUnica.asigurat[i].idAsig.ToString();

                if (a.coAsigurati != null) {
                    var pars = false;
                    for (int j = 0; j < a.coAsigurati.Length; j++) {
                        if (a.coAsigurati[j].tip == Str_coAsigTypeSType.S) {
                            sfmDateIdentif.cnpSot = a.coAsigurati[j].cnp;
                            sfmDateIdentif.numeSot = a.coAsigurati[j].nume;
                            sfmDateIdentif.prenSot = a.coAsigurati[j].prenume;
                        }
                        else if (a.coAsigurati[j].tip == Str_coAsigTypeSType.P) {
                            if (!pars) {
                                sfmDateIdentif.cnpParinte1 = a.coAsigurati[j].cnp;
                                sfmDateIdentif.numeParinte1 = a.coAsigurati[j].nume;
                                sfmDateIdentif.prenParinte1 = a.coAsigurati[j].prenume;
                            }
                            else {
                                sfmDateIdentif.cnpParinte2 = a.coAsigurati[j].cnp;
                                sfmDateIdentif.numeParinte2 = a.coAsigurati[j].nume;
                                sfmDateIdentif.prenParinte2 = a.coAsigurati[j].prenume;
                            }
                            pars = true;
                        }
                    }
                }

                this.sbfrmPage1Asig[i].sfmDateIdentif = new frmMAINSbfrmPage1AsigSfmDateIdentif[] { sfmDateIdentif };

                frmMAINSbfrmPage1AsigSfmButoane sfmButoane = new frmMAINSbfrmPage1AsigSfmButoane();
                sfmButoane.tfNZL = Globals.NrZileLucratoare.ToString();
                sfmButoane.flag = "1";
                sfmButoane.rbl2 = new frmMAINSrbl2();
                sfmButoane.rbl2.rbA = "0";
                sfmButoane.rbl2.rbB = "0";
                sfmButoane.rbl2.rbC = "0";

                var hasA = false;
                if (a.asiguratA != null && a.asiguratA != null) {
                    hasA = true;
                    LoadSbfrmPage1AsigSectiuneaA(a.asiguratA, sbfrmPage1Asig[i]);
                    sfmButoane.rbl = "1";
                    sfmButoane.rbl2.rbA = "1";
                }

                if (!hasA) {
                    sfmButoane.rbl = "2";
                    sfmButoane.rbl2.rbB = "1";
                    frmMAINSbfrmPage1AsigSbfrmSectiuneaB sectiuneaB = new frmMAINSbfrmPage1AsigSbfrmSectiuneaB();
                    LoadSbfrmPage1AsigSbfrmSectiuneaB1(a.asiguratB1, sectiuneaB);
                    LoadSbfrmPage1AsigSbfrmSectiuneaB2(a.asiguratB2, sectiuneaB);
                    LoadSbfrmPage1AsigSbfrmSectiuneaB3(a.asiguratB3, sectiuneaB);
                    LoadSbfrmPage1AsigSbfrmSectiuneaB4(a.asiguratB4, sectiuneaB);

                    if (a.asiguratD != null) {
                        LoadSbfrmPage1AsigsbfrmSectiuneaD(a.asiguratD, sbfrmPage1Asig[i]);
                    }
                    sbfrmPage1Asig[i].sbfrmSectiuneaB = new frmMAINSbfrmPage1AsigSbfrmSectiuneaB[] { sectiuneaB };
                }

                frmMAINSbfrmPage1AsigSbfrmSectiuneaE sectiuneaE = new frmMAINSbfrmPage1AsigSbfrmSectiuneaE();
                LoadSbfrmPage1AsigSbfrmSectiuneaE1(a.asiguratE1, sectiuneaE);
                LoadSbfrmPage1AsigSbfrmSectiuneaE2(a.asiguratE2, sectiuneaE);
                LoadSbfrmPage1AsigSbfrmSectiuneaE3(a.asiguratE3, sectiuneaE);

                sbfrmPage1Asig[i].sbfrmSectiuneaE = sectiuneaE;

                sbfrmPage1Asig[i].sfmButoane = new frmMAINSbfrmPage1AsigSfmButoane[] { sfmButoane };
            }
        }

        private void LoadSbfrmPage1AsigSectiuneaA(AsiguratAType asA, frmMAINSbfrmPage1Asig sbfrmPage1Asig) {
            frmMAINSbfrmPage1AsigSbfrmSectiuneaA sbfrmSectiuneaA = new frmMAINSbfrmPage1AsigSbfrmSectiuneaA();
            sbfrmSectiuneaA.A_1 = asA.A_1.ToString();
            sbfrmSectiuneaA.A_2 = asA.A_2.ToString();
            sbfrmSectiuneaA.A_3 = asA.A_3.ToString();
            sbfrmSectiuneaA.A_4 = asA.A_4.ToString();
            sbfrmSectiuneaA.A_5 = asA.A_5;
            sbfrmSectiuneaA.A_6 = asA.A_6;
            sbfrmSectiuneaA.A_7 = asA.A_7;
            sbfrmSectiuneaA.A_8 = asA.A_8;
            sbfrmSectiuneaA.A_9 = asA.A_9;
            sbfrmSectiuneaA.A_11 = asA.A_11;
            sbfrmSectiuneaA.A_12 = asA.A_12;
            sbfrmSectiuneaA.A_13 = asA.A_13;
            sbfrmSectiuneaA.A_14 = asA.A_14;

            sbfrmPage1Asig.sbfrmSectiuneaA = new frmMAINSbfrmPage1AsigSbfrmSectiuneaA[] { sbfrmSectiuneaA };
        }

        private void LoadSbfrmPage1AsigSbfrmSectiuneaB1(AsiguratB1Type[] asB1, frmMAINSbfrmPage1AsigSbfrmSectiuneaB sbfrmSectiuneaB) {
            sbfrmSectiuneaB.sbfrmSectiuneaB1rep = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep[asB1.Length];

            for (int i = 0; i < asB1.Length; i++) {
                sbfrmSectiuneaB.sbfrmSectiuneaB1rep[i] = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep();
                frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1 sfmSectiuneaB1 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1();
                sfmSectiuneaB1.B1_1 = asB1[i].B1_1.ToString();
                sfmSectiuneaB1.B1_2 = asB1[i].B1_2.ToString();
                sfmSectiuneaB1.B1_3 = asB1[i].B1_3.ToString();
                sfmSectiuneaB1.B1_4 = asB1[i].B1_4.ToString();
                sfmSectiuneaB1.B1_5 = asB1[i].B1_5;
                sfmSectiuneaB1.B1_6 = asB1[i].B1_6;
                sfmSectiuneaB1.B1_7 = asB1[i].B1_7;
                sfmSectiuneaB1.B1_8 = asB1[i].B1_8;
                sfmSectiuneaB1.B1_9 = asB1[i].B1_9;
                sfmSectiuneaB1.B1_10 = asB1[i].B1_10;
                sfmSectiuneaB1.B1_15 = asB1[i].B1_15;
                sfmSectiuneaB1.tfNrCrt = i.ToString();
                sbfrmSectiuneaB.sbfrmSectiuneaB1rep[i].sbfrmSectiuneaB1 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1[] { sfmSectiuneaB1 };
            }
        }

        private void LoadSbfrmPage1AsigSbfrmSectiuneaB2(AsiguratB2Type asB2, frmMAINSbfrmPage1AsigSbfrmSectiuneaB sbfrmSectiuneaB) {
            frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2 sbfrmSectiuneaB2 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2();
            sbfrmSectiuneaB2.B2_1 = asB2.B2_1;
            sbfrmSectiuneaB2.B2_2 = asB2.B2_2;
            sbfrmSectiuneaB2.B2_3 = asB2.B2_3;
            sbfrmSectiuneaB2.B2_4 = asB2.B2_4;
            sbfrmSectiuneaB2.B2_5 = asB2.B2_5;
            sbfrmSectiuneaB2.B2_6 = asB2.B2_6;
            sbfrmSectiuneaB2.B2_7 = asB2.B2_7;

            sbfrmSectiuneaB.SbfrmSectiuneaB2 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2[] { sbfrmSectiuneaB2 };
        }

        private void LoadSbfrmPage1AsigSbfrmSectiuneaB3(AsiguratB3Type asB3, frmMAINSbfrmPage1AsigSbfrmSectiuneaB sbfrmSectiuneaB) {
            frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3 sbfrmSectiuneaB3 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3();
            sbfrmSectiuneaB3.B3_1 = asB3.B3_1;
            sbfrmSectiuneaB3.B3_2 = asB3.B3_2;
            sbfrmSectiuneaB3.B3_3 = asB3.B3_3;
            sbfrmSectiuneaB3.B3_4 = asB3.B3_4;
            sbfrmSectiuneaB3.B3_5 = asB3.B3_5;
            sbfrmSectiuneaB3.B3_6 = asB3.B3_6;
            sbfrmSectiuneaB3.B3_7 = asB3.B3_7;
            sbfrmSectiuneaB3.B3_8 = asB3.B3_8;
            sbfrmSectiuneaB3.B3_9 = asB3.B3_9;
            sbfrmSectiuneaB3.B3_10 = asB3.B3_10;
            sbfrmSectiuneaB3.B3_11 = asB3.B3_11;
            sbfrmSectiuneaB3.B3_12 = asB3.B3_12;
            sbfrmSectiuneaB3.B3_13 = asB3.B3_13;

            sbfrmSectiuneaB.sbfrmSectiuneaB3 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3[] { sbfrmSectiuneaB3 };
        }

        private void LoadSbfrmPage1AsigSbfrmSectiuneaB4(AsiguratB4Type asB4, frmMAINSbfrmPage1AsigSbfrmSectiuneaB sbfrmSectiuneaB) {
            frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4 sbfrmSectiuneaB4 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4();
            sbfrmSectiuneaB4.B4_1 = asB4.B4_1;
            sbfrmSectiuneaB4.B4_2 = asB4.B4_2;
            sbfrmSectiuneaB4.B4_5 = asB4.B4_5;
            sbfrmSectiuneaB4.B4_6 = asB4.B4_6;
            sbfrmSectiuneaB4.B4_7 = asB4.B4_7;
            sbfrmSectiuneaB4.B4_8 = asB4.B4_8;
            sbfrmSectiuneaB4.B4_14 = asB4.B4_14;

            sbfrmSectiuneaB.sbfrmSectiuneaB4 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4[] { sbfrmSectiuneaB4 };
        }

        private void LoadSbfrmPage1AsigsbfrmSectiuneaD(AsiguratDType[] asD, frmMAINSbfrmPage1Asig sbfrmPage1Asig) {
            sbfrmPage1Asig.sbfrmSectiuneaD = new sbfrmSectiuneaD[1];
            sbfrmPage1Asig.sbfrmSectiuneaD[0] = new sbfrmSectiuneaD();
            sbfrmPage1Asig.sbfrmSectiuneaD[0].sbfrmSectiuneaDrep = new sbfrmSectiuneaDSbfrmSectiuneaDrep[asD.Length];
            List<sbfrmSectiuneaDSbfrmSectiuneaDrep> list = new List<sbfrmSectiuneaDSbfrmSectiuneaDrep>();

            for (int i = 0; i < asD.Length; i++) {
                sbfrmSectiuneaDSbfrmSectiuneaDrep sfmSectiuneaD = new sbfrmSectiuneaDSbfrmSectiuneaDrep();
                sfmSectiuneaD.tfNrCrt = i.ToString();

                sfmSectiuneaD.D_1 = asD[i].D_1;
                sfmSectiuneaD.D_2 = asD[i].D_2;
                sfmSectiuneaD.D_3 = asD[i].D_3;
                sfmSectiuneaD.D_4 = asD[i].D_4;
                sfmSectiuneaD.D_5 = asD[i].D_5;
                sfmSectiuneaD.D_6 = asD[i].D_6;
                sfmSectiuneaD.D_7 = asD[i].D_7;
                sfmSectiuneaD.D_8 = asD[i].D_8;
                sfmSectiuneaD.D_9 = asD[i].D_9.ToString().Replace("D_", string.Empty);
                sfmSectiuneaD.D_10 = asD[i].D_10.ToString();
                sfmSectiuneaD.D_11 = asD[i].D_11;
                sfmSectiuneaD.D_12 = asD[i].D_12;
                sfmSectiuneaD.D_13 = asD[i].D_13;
                sfmSectiuneaD.D_14 = asD[i].D_14;
                sfmSectiuneaD.D_15 = asD[i].D_15;
                sfmSectiuneaD.D_16 = asD[i].D_16;
                sfmSectiuneaD.D_17 = asD[i].D_17;
                sfmSectiuneaD.D_18 = asD[i].D_18;
                sfmSectiuneaD.D_19 = asD[i].D_19.ToString("yyMM", System.Globalization.CultureInfo.InvariantCulture);
                sfmSectiuneaD.D_20 = asD[i].D_20;
                sfmSectiuneaD.D_21 = asD[i].D_21;

                list.Add(sfmSectiuneaD);
            }
            sbfrmPage1Asig.sbfrmSectiuneaD[0].sbfrmSectiuneaDrep = list.ToArray();
        }

        private void LoadSbfrmPage1AsigSbfrmSectiuneaE1(AsiguratE1Type asE1, frmMAINSbfrmPage1AsigSbfrmSectiuneaE sbfrmSectiuneaE) {
            frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1 sbfrmSectiuneaE1 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1();
            sbfrmSectiuneaE1.E1_1 = asE1.E1_1;
            sbfrmSectiuneaE1.E1_2 = asE1.E1_2;
            sbfrmSectiuneaE1.E1_3 = asE1.E1_3;
            sbfrmSectiuneaE1.E1_4 = asE1.E1_4;
            sbfrmSectiuneaE1.E1_5 = asE1.E1_5;
            sbfrmSectiuneaE1.E1_6 = asE1.E1_6;
            sbfrmSectiuneaE1.E1_7 = asE1.E1_7;

            sbfrmSectiuneaE.SbfrmSectiuneaE1 = sbfrmSectiuneaE1;
        }

        private void LoadSbfrmPage1AsigSbfrmSectiuneaE2(AsiguratE2Type asE2, frmMAINSbfrmPage1AsigSbfrmSectiuneaE sbfrmSectiuneaE) {
            frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2 sbfrmSectiuneaE2 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2();
            sbfrmSectiuneaE2.E2_1 = asE2.E2_1;
            sbfrmSectiuneaE2.E2_2 = asE2.E2_2;
            sbfrmSectiuneaE2.E2_3 = asE2.E2_3;
            sbfrmSectiuneaE2.E2_4 = asE2.E2_4;

            sbfrmSectiuneaE.SbfrmSectiuneaE2 = sbfrmSectiuneaE2;
        }

        private void LoadSbfrmPage1AsigSbfrmSectiuneaE3(AsiguratE3Type[] asE3, frmMAINSbfrmPage1AsigSbfrmSectiuneaE sbfrmSectiuneaE) {
            sbfrmSectiuneaE.sbfrmSectiuneaE3 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE3[asE3.Length];

            for (int i = 0; i < asE3.Length; i++) {
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i] = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE3();
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_1 = asE3[i].E3_1.ToString();

                if (asE3[i].E3_1 == Str_E1.C) {
                    sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_2 = asE3[i].E3_2.ToString();
                }
                else {
                    int intF_2 = 1;
                    if (int.TryParse(asE3[i].E3_2, out intF_2)) {
                        sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_2 = (intF_2 * 100).ToString(); // SE CONVERTEŠTE DIN PUNCT ÎN PROCENT
                    }
                    else {
                        sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_2 = asE3[i].E3_2.ToString();
                    }
                }

                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_3 = asE3[i].E3_3.ToString();
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_4 = asE3[i].E3_4.ToString();
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_5 = asE3[i].E3_5;
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_6 = asE3[i].E3_6;

                if (asE3[i].E3_4.ToString() == "PNA") {
                    sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_7 = string.Empty;
                }
                else {
                    sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_7 = asE3[i].E3_7.ToString().Replace("E3_", "");
                }

                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_8 = asE3[i].E3_8;
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_9 = asE3[i].E3_9.ToString();
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_10 = asE3[i].E3_10;
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_11 = asE3[i].E3_11;
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_12 = asE3[i].E3_12;
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_13 = asE3[i].E3_13;
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_14 = asE3[i].E3_14;
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_15 = asE3[i].E3_15;
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_16 = asE3[i].E3_16;
            }
        }

    }
}
