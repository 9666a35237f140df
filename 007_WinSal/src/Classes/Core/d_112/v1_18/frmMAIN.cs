namespace WinSal.Classes.Core.d_112.v1_18
{
    using System.Xml.Serialization;

    /// <remarks/>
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

        public string ToXml()
        {
            System.Text.StringBuilder resultHTML = new System.Text.StringBuilder();
            System.Xml.Serialization.XmlSerializer docSerializer = new System.Xml.Serialization.XmlSerializer(typeof(frmMAIN));
            System.Text.StringBuilder sb = resultHTML;
            System.Xml.XmlWriterSettings settingsXML = new System.Xml.XmlWriterSettings();
            settingsXML.OmitXmlDeclaration = true;
            // pretty print with indentation
            settingsXML.Indent = true;
            settingsXML.Encoding = System.Text.Encoding.UTF8;
            using (System.Xml.XmlWriter xwResultHtml = System.Xml.XmlWriter.Create(sb, settingsXML))
            {
                docSerializer.Serialize((System.Xml.XmlWriter)xwResultHtml, (object)this);
                xwResultHtml.Flush();
                resultHTML.Insert(0, "<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
                return resultHTML.ToString();
            }
        }

        public void LoadDeclaratieUnica(WinSal.Classes.Core.d_112.v1_18.declaratieUnica_1_18 dUnica)
        {
            setVariabile();
            LoadSbfrmPage1Ang(dUnica);
            LoadSbfrmPage1Asig(dUnica);
        }

        void setVariabile()
        {
            var var = new WinSal.Classes.Core.d_112.v1_18.frmMAINVariabile();
            var.tfNZL = Globals.NrZileLucratoare.ToString();
            var.tfNZC = System.DateTime.DaysInMonth(Globals.GetStatPersonal().LunaAn.Year, Globals.GetStatPersonal().LunaAn.Month).ToString();
            var.S_oug85 = "0";
            var.S_plcomp = "0";
            this.Variabile = new WinSal.Classes.Core.d_112.v1_18.frmMAINVariabile[] { var };
        }

        void LoadSbfrmPage1Ang(WinSal.Classes.Core.d_112.v1_18.declaratieUnica_1_18 dUnica)
        {
            var sbfrmPage1Ang = new WinSal.Classes.Core.d_112.v1_18.frmMAINSbfrmPage1Ang();
            var sfmIdentif = new WinSal.Classes.Core.d_112.v1_18.frmMAINSbfrmPage1AngSfmIdentif();
            sfmIdentif.d_rec = dUnica.d_rec.ToString();
            sfmIdentif.luna_r = short.Parse(dUnica.luna_r) < 10 ? "0" + dUnica.luna_r : dUnica.luna_r.ToString();
            sfmIdentif.an_r = dUnica.an_r.ToString();
            sfmIdentif.den = dUnica.angajator.den;
            sfmIdentif.adrFisc = dUnica.angajator.adrFisc;
            sfmIdentif.telFisc = dUnica.angajator.telFisc;
            sfmIdentif.faxFisc = dUnica.angajator.faxFisc;
            sfmIdentif.mailFisc = dUnica.angajator.mailFisc;
            sfmIdentif.tRisc = dUnica.angajator.tRisc.ToString("00", System.Globalization.CultureInfo.InvariantCulture);
            sfmIdentif.caen = dUnica.angajator.caen.ToString().Replace("-", string.Empty);
            sfmIdentif.cif = dUnica.angajator.cif;
            sbfrmPage1Ang.sfmIdentif = new WinSal.Classes.Core.d_112.v1_18.frmMAINSbfrmPage1AngSfmIdentif[] { sfmIdentif };
            var sfmIdentif2 = new frmMAINSbfrmPage1AngSfmIdentif2();
            sfmIdentif2.adrSoc = dUnica.angajator.adrSoc;
            sfmIdentif2.caen = sfmIdentif.caen;
            sfmIdentif2.casaAng = dUnica.angajator.casaAng.ToString();
            sfmIdentif2.faxSoc = dUnica.angajator.faxSoc;
            sfmIdentif2.mailSoc = dUnica.angajator.mailSoc;
            sfmIdentif2.rgCom = dUnica.angajator.rgCom;
            sfmIdentif2.telSoc = dUnica.angajator.telSoc;
            sfmIdentif2.tRisc = sfmIdentif.tRisc;
            sbfrmPage1Ang.sfmIdentif2 = new frmMAINSbfrmPage1AngSfmIdentif2[] { sfmIdentif2 };
            sbfrmPage1Ang.sfmSectAVal = new frmMAINSbfrmPage1AngSfmSectAVal[dUnica.angajator.angajatorA.Length];
            for (int i = 0; i < dUnica.angajator.angajatorA.Length; i++)
            {
                sbfrmPage1Ang.sfmSectAVal[i] = new WinSal.Classes.Core.d_112.v1_18.frmMAINSbfrmPage1AngSfmSectAVal();
                sbfrmPage1Ang.sfmSectAVal[i].nrcrt = (i + 1).ToString();
                sbfrmPage1Ang.sfmSectAVal[i].A_codOblig = dUnica.angajator.angajatorA[i].A_codOblig.ToString().Replace("-", string.Empty);
                sbfrmPage1Ang.sfmSectAVal[i].codbuget = dUnica.angajator.angajatorA[i].A_codBugetar.ToString().Replace("-", string.Empty);
                sbfrmPage1Ang.sfmSectAVal[i].a_datorat = dUnica.angajator.angajatorA[i].A_datorat;
                sbfrmPage1Ang.sfmSectAVal[i].a_deductibil = dUnica.angajator.angajatorA[i].A_deductibil;
                sbfrmPage1Ang.sfmSectAVal[i].a_plata = dUnica.angajator.angajatorA[i].A_plata;
            }
            var sbfrmFooter = new frmMAINSbfrmPage1AngSbfrmFooter();
            sbfrmFooter.nume_declar = dUnica.nume_declar;
            sbfrmFooter.prenume_declar = dUnica.prenume_declar;
            sbfrmFooter.functie_declar = dUnica.functie_declar;
            sbfrmPage1Ang.sbfrmFooter = new frmMAINSbfrmPage1AngSbfrmFooter[] { sbfrmFooter };
            this.sbfrmPage1Ang = new WinSal.Classes.Core.d_112.v1_18.frmMAINSbfrmPage1Ang[] { sbfrmPage1Ang };
        }

        void LoadSbfrmPage1Asig(WinSal.Classes.Core.d_112.v1_18.declaratieUnica_1_18 dUnica)
        {
            this.sbfrmPage1Asig = new WinSal.Classes.Core.d_112.v1_18.frmMAINSbfrmPage1Asig[dUnica.asigurat.Length];
            Compute.DateTimeManager dtManager = new Compute.DateTimeManager();
            for (int i = 0; i < dUnica.asigurat.Length; i++)
            {
                AsiguratType a = dUnica.asigurat[i];
                this.sbfrmPage1Asig[i] = new frmMAINSbfrmPage1Asig();
                var sfmIdentif = new WinSal.Classes.Core.d_112.v1_18.frmMAINSbfrmPage1AsigSfmDateIdentif();
                sfmIdentif.luna_r = this.sbfrmPage1Ang[0].sfmIdentif[0].luna_r;
                sfmIdentif.an_r = this.sbfrmPage1Ang[0].sfmIdentif[0].an_r;
                sfmIdentif.cnp_asig = dUnica.asigurat[i].cnpAsig;
                sfmIdentif.Nume_asig = dUnica.asigurat[i].numeAsig;
                sfmIdentif.Pren_asig = dUnica.asigurat[i].prenAsig;
                var d = Compute.DateTimeManager.DateFromStringMMHHyyyyPoint(dUnica.asigurat[i].dataAng);
                sfmIdentif.Data_ang = d.HasValue ? d.Value.ToString("yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture) : string.Empty;
                sfmIdentif.Casa_sn = dUnica.asigurat[i].casaSn.ToString();
                sfmIdentif.Cnp_ant = dUnica.asigurat[i].cnpAnt;
                sfmIdentif.Nume_ant = dUnica.asigurat[i].numeAnt;
                sfmIdentif.Pre_ant = dUnica.asigurat[i].prenAnt;
                d = Compute.DateTimeManager.DateFromStringMMHHyyyyPoint(dUnica.asigurat[i].dataSf);
                sfmIdentif.Data_sf = d.HasValue ? d.Value.ToString("yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture) : string.Empty;
                sfmIdentif.Asig_ci = dUnica.asigurat[i].asigCI.ToString();
                sfmIdentif.Asig_so = dUnica.asigurat[i].asigSO.ToString();
                sfmIdentif.idAsig = dUnica.asigurat[i].idAsig.ToString();
                if (a.coAsigurati != null)
                {
                    bool first = false;
                    for (int j = 0; j < a.coAsigurati.Length; j++)
                    {
                        if (a.coAsigurati[j].tip == Str_coAsigTypeSType.S)
                        {
                            sfmIdentif.cnpSot = a.coAsigurati[j].cnp;
                            sfmIdentif.numeSot = a.coAsigurati[j].nume;
                            sfmIdentif.prenSot = a.coAsigurati[j].prenume;
                        }
                        else if (a.coAsigurati[j].tip == Str_coAsigTypeSType.P)
                        {
                            if (!first)
                            {
                                sfmIdentif.cnpParinte1 = a.coAsigurati[j].cnp;
                                sfmIdentif.numeParinte1 = a.coAsigurati[j].nume;
                                sfmIdentif.prenParinte1 = a.coAsigurati[j].prenume;
                            }
                            else
                            {
                                sfmIdentif.cnpParinte2 = a.coAsigurati[j].cnp;
                                sfmIdentif.numeParinte2 = a.coAsigurati[j].nume;
                                sfmIdentif.prenParinte2 = a.coAsigurati[j].prenume;
                            }

                            first = true;
                        }
                    }
                }
                this.sbfrmPage1Asig[i].sfmDateIdentif = new WinSal.Classes.Core.d_112.v1_18.frmMAINSbfrmPage1AsigSfmDateIdentif[] { sfmIdentif };
                var sfmButoane = new frmMAINSbfrmPage1AsigSfmButoane();
                sfmButoane.tfNZL = Globals.NrZileLucratoare.ToString();
                sfmButoane.flag = "1";
                sfmButoane.rbl2 = new frmMAINSrbl2();
                sfmButoane.rbl2.rbA = "0";
                sfmButoane.rbl2.rbB = "0";
                sfmButoane.rbl2.rbC = "0";
                bool check = false;
                if (a.asiguratA != null && a.asiguratA != null)
                {
                    check = true;
                    LoadSection_A(a.asiguratA, this.sbfrmPage1Asig[i]);
                    sfmButoane.rbl = "1";
                    sfmButoane.rbl2.rbA = "1";
                }

                if (!check)
                {
                    sfmButoane.rbl = "2";
                    sfmButoane.rbl2.rbB = "1";
                    frmMAINSbfrmPage1AsigSbfrmSectiuneaB sbfrmSectiuneaB = new frmMAINSbfrmPage1AsigSbfrmSectiuneaB();
                    LoadSection_B1(a.asiguratB1, sbfrmSectiuneaB);
                    LoadSection_B2(a.asiguratB2, sbfrmSectiuneaB);
                    LoadSection_B3(a.asiguratB3, sbfrmSectiuneaB);
                    LoadSection_B4(a.asiguratB4, sbfrmSectiuneaB);
                    if (a.asiguratD != null)
                    {
                        LoadSection_D(a.asiguratD, this.sbfrmPage1Asig[i]);
                    }

                    this.sbfrmPage1Asig[i].sbfrmSectiuneaB = new frmMAINSbfrmPage1AsigSbfrmSectiuneaB[] { sbfrmSectiuneaB };
                }

                WinSal.Classes.Core.d_112.v1_18.frmMAINSbfrmPage1AsigSbfrmSectiuneaE sbfrmSectiuneaE = new WinSal.Classes.Core.d_112.v1_18.frmMAINSbfrmPage1AsigSbfrmSectiuneaE();
                LoadSection_E1(a.asiguratE1, sbfrmSectiuneaE);
                LoadSection_E2(a.asiguratE2, sbfrmSectiuneaE);
                LoadSection_E3(a.asiguratE3, sbfrmSectiuneaE);
                this.sbfrmPage1Asig[i].sbfrmSectiuneaE = sbfrmSectiuneaE;
                this.sbfrmPage1Asig[i].sfmButoane = new WinSal.Classes.Core.d_112.v1_18.frmMAINSbfrmPage1AsigSfmButoane[] { sfmButoane };
            }
        }

        void LoadSection_A(AsiguratAType a, WinSal.Classes.Core.d_112.v1_18.frmMAINSbfrmPage1Asig sbfrmPage1Asig)
        {
            var sbfrmSectiuneaA = new frmMAINSbfrmPage1AsigSbfrmSectiuneaA();
            sbfrmSectiuneaA.A_1 = a.A_1.ToString();
            sbfrmSectiuneaA.A_2 = a.A_2.ToString();
            sbfrmSectiuneaA.A_3 = a.A_3.ToString();
            sbfrmSectiuneaA.A_4 = a.A_4.ToString();
            sbfrmSectiuneaA.A_5 = a.A_5;
            sbfrmSectiuneaA.A_6 = a.A_6;
            sbfrmSectiuneaA.A_7 = a.A_7;
            sbfrmSectiuneaA.A_8 = a.A_8;
            sbfrmSectiuneaA.A_9 = a.A_9;
            sbfrmSectiuneaA.A_10 = a.A_10;
            sbfrmSectiuneaA.A_11 = a.A_11;
            sbfrmSectiuneaA.A_12 = a.A_12;
            sbfrmSectiuneaA.A_13 = a.A_13;
            sbfrmSectiuneaA.A_14 = a.A_14;
            sbfrmSectiuneaA.A_20 = a.A_20.ToString();
            sbfrmPage1Asig.sbfrmSectiuneaA = new frmMAINSbfrmPage1AsigSbfrmSectiuneaA[] { sbfrmSectiuneaA };
        }

        void LoadSection_B1(AsiguratB1Type[] b, frmMAINSbfrmPage1AsigSbfrmSectiuneaB sbfrmSectiuneaB)
        {
            sbfrmSectiuneaB.sbfrmSectiuneaB1rep = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep[b.Length];
            for (int j = 0; j < b.Length; j++)
            {
                sbfrmSectiuneaB.sbfrmSectiuneaB1rep[j] = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep();
                var sbfrmSectiuneaB1 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1();
                sbfrmSectiuneaB1.B1_1 = b[j].B1_1.ToString();
                sbfrmSectiuneaB1.B1_2 = b[j].B1_2.ToString();
                sbfrmSectiuneaB1.B1_3 = b[j].B1_3.ToString();
                sbfrmSectiuneaB1.B1_4 = b[j].B1_4.ToString();
                sbfrmSectiuneaB1.B1_5 = b[j].B1_5;
                sbfrmSectiuneaB1.B1_6 = b[j].B1_6;
                sbfrmSectiuneaB1.B1_7 = b[j].B1_7;
                sbfrmSectiuneaB1.B1_8 = b[j].B1_8;
                sbfrmSectiuneaB1.B1_9 = b[j].B1_9;
                sbfrmSectiuneaB1.B1_10 = b[j].B1_10;
                sbfrmSectiuneaB1.B1_15 = b[j].B1_15;
                sbfrmSectiuneaB1.tfNrCrt = j.ToString();
                sbfrmSectiuneaB.sbfrmSectiuneaB1rep[j].sbfrmSectiuneaB1 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1[] { sbfrmSectiuneaB1 };
            }
        }
        void LoadSection_B2(AsiguratB2Type b, frmMAINSbfrmPage1AsigSbfrmSectiuneaB sbfrmSectiuneaB)
        {
            var b2 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2();
            b2.B2_1 = b.B2_1;
            b2.B2_2 = b.B2_2;
            b2.B2_3 = b.B2_3;
            b2.B2_4 = b.B2_4;
            b2.B2_5 = b.B2_5;
            b2.B2_6 = b.B2_6;
            b2.B2_7 = b.B2_7;
            sbfrmSectiuneaB.SbfrmSectiuneaB2 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2[] { b2 };
        }

        void LoadSection_B3(AsiguratB3Type b, frmMAINSbfrmPage1AsigSbfrmSectiuneaB sbfrmSectiuneaB)
        {
            var b3 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3();
            b3.B3_1 = b.B3_1;
            b3.B3_2 = b.B3_2;
            b3.B3_3 = b.B3_3;
            b3.B3_4 = b.B3_4;
            b3.B3_5 = b.B3_5;
            b3.B3_6 = b.B3_6;
            b3.B3_7 = b.B3_7;
            b3.B3_8 = b.B3_8;
            b3.B3_9 = b.B3_9;
            b3.B3_10 = b.B3_10;
            b3.B3_11 = b.B3_11;
            b3.B3_12 = b.B3_12;
            b3.B3_13 = b.B3_13;
            sbfrmSectiuneaB.sbfrmSectiuneaB3 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3[] { b3 };
        }

        void LoadSection_B4(AsiguratB4Type b, frmMAINSbfrmPage1AsigSbfrmSectiuneaB sbfrmSectiuneaB)
        {
            var b4 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4();
            b4.B4_1 = b.B4_1;
            b4.B4_2 = b.B4_2;
            b4.B4_4 = b.B4_4;
            b4.B4_5 = b.B4_5;
            b4.B4_6 = b.B4_6;
            b4.B4_7 = b.B4_7;
            b4.B4_8 = b.B4_8;
            b4.B4_14 = b.B4_14;
            sbfrmSectiuneaB.sbfrmSectiuneaB4 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4[] { b4 };
        }

        void LoadSection_D(AsiguratDType[] b, WinSal.Classes.Core.d_112.v1_18.frmMAINSbfrmPage1Asig sbfrmPage1Asig)
        {
            sbfrmPage1Asig.sbfrmSectiuneaD = new sbfrmSectiuneaD[1];
            sbfrmPage1Asig.sbfrmSectiuneaD[0] = new sbfrmSectiuneaD();
            sbfrmPage1Asig.sbfrmSectiuneaD[0].sbfrmSectiuneaDrep = new sbfrmSectiuneaDSbfrmSectiuneaDrep[b.Length];

            System.Collections.Generic.List<sbfrmSectiuneaDSbfrmSectiuneaDrep> list = new System.Collections.Generic.List<sbfrmSectiuneaDSbfrmSectiuneaDrep>();

            for (int i = 0; i < b.Length; i++)
            {
                var d = new sbfrmSectiuneaDSbfrmSectiuneaDrep();
                d.tfNrCrt = i.ToString();
                d.D_1 = b[i].D_1;
                d.D_2 = b[i].D_2;
                d.D_3 = b[i].D_3;
                d.D_4 = b[i].D_4;
                d.D_5 = b[i].D_5;
                d.D_6 = b[i].D_6;
                d.D_7 = b[i].D_7;
                d.D_8 = b[i].D_8;
                d.D_9 = b[i].D_9.ToString().Replace("-", string.Empty);
                d.D_10 = b[i].D_10.ToString();
                d.D_11 = b[i].D_11;
                d.D_12 = b[i].D_12;
                d.D_13 = b[i].D_13;
                d.D_14 = b[i].D_14;
                d.D_15 = b[i].D_15;
                d.D_16 = b[i].D_16;
                d.D_17 = b[i].D_17;
                d.D_18 = b[i].D_18;
                d.D_19 = b[i].D_19.ToString("00", System.Globalization.CultureInfo.InvariantCulture);
                d.D_20 = b[i].D_20;
                d.D_21 = b[i].D_21;

                list.Add(d);
            }
            sbfrmPage1Asig.sbfrmSectiuneaD[0].sbfrmSectiuneaDrep = list.ToArray();
        }

        void LoadSection_E1(AsiguratE1Type b, WinSal.Classes.Core.d_112.v1_18.frmMAINSbfrmPage1AsigSbfrmSectiuneaE sbfrmSectiuneaE)
        {
            var sbfrmSectiuneaE1 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1();
            sbfrmSectiuneaE1.E1_1 = b.E1_1;
            sbfrmSectiuneaE1.E1_2 = b.E1_2;
            sbfrmSectiuneaE1.E1_3 = b.E1_3;
            sbfrmSectiuneaE1.E1_4 = b.E1_4;
            sbfrmSectiuneaE1.E1_5 = b.E1_5;
            sbfrmSectiuneaE1.E1_6 = b.E1_6;
            sbfrmSectiuneaE1.E1_7 = b.E1_7;
            sbfrmSectiuneaE.SbfrmSectiuneaE1 = sbfrmSectiuneaE1;
        }

        void LoadSection_E2(AsiguratE2Type b, WinSal.Classes.Core.d_112.v1_18.frmMAINSbfrmPage1AsigSbfrmSectiuneaE sbfrmSectiuneaE)
        {
            var sbfrmSectiuneaE2 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2();
            sbfrmSectiuneaE2.E2_1 = b.E2_1;
            sbfrmSectiuneaE2.E2_2 = b.E2_2;
            sbfrmSectiuneaE2.E2_3 = b.E2_3;
            sbfrmSectiuneaE2.E2_4 = b.E2_4;
            sbfrmSectiuneaE.SbfrmSectiuneaE2 = sbfrmSectiuneaE2;
        }

        void LoadSection_E3(AsiguratE3Type[] b, WinSal.Classes.Core.d_112.v1_18.frmMAINSbfrmPage1AsigSbfrmSectiuneaE sbfrmSectiuneaE)
        {
            sbfrmSectiuneaE.sbfrmSectiuneaE3 = new WinSal.Classes.Core.d_112.v1_18.frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE3[b.Length];
            for (int j = 0; j < b.Length; j++)
            {
                sbfrmSectiuneaE.sbfrmSectiuneaE3[j] = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE3();
                var sbsierep = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1();
                sbfrmSectiuneaE.sbfrmSectiuneaE3[j].E3_1 = b[j].E3_1.ToString();

                if (b[j].E3_1 == Str_E1.C)
                {
                    sbfrmSectiuneaE.sbfrmSectiuneaE3[j].E3_2 = b[j].E3_2.ToString();
                }
                else
                {
                    int value = 1;
                    if (int.TryParse(b[j].E3_2, out value))
                    {
                        sbfrmSectiuneaE.sbfrmSectiuneaE3[j].E3_2 = (value * 100).ToString();
                    }
                    else
                    {
                        sbfrmSectiuneaE.sbfrmSectiuneaE3[j].E3_2 = b[j].E3_2.ToString();
                    }
                }

                sbfrmSectiuneaE.sbfrmSectiuneaE3[j].E3_3 = b[j].E3_3.ToString();
                sbfrmSectiuneaE.sbfrmSectiuneaE3[j].E3_4 = b[j].E3_4.ToString();
                sbfrmSectiuneaE.sbfrmSectiuneaE3[j].E3_5 = b[j].E3_5;
                sbfrmSectiuneaE.sbfrmSectiuneaE3[j].E3_6 = b[j].E3_6;
                if (b[j].E3_4.ToString() == "4")
                {
                    sbfrmSectiuneaE.sbfrmSectiuneaE3[j].E3_7 = string.Empty;
                }
                else
                {
                    sbfrmSectiuneaE.sbfrmSectiuneaE3[j].E3_7 = b[j].E3_7.ToString().Replace("-", "");
                }

                sbfrmSectiuneaE.sbfrmSectiuneaE3[j].E3_8 = b[j].E3_8;
                sbfrmSectiuneaE.sbfrmSectiuneaE3[j].E3_9 = b[j].E3_9.ToString();
                sbfrmSectiuneaE.sbfrmSectiuneaE3[j].E3_10 = b[j].E3_10;
                sbfrmSectiuneaE.sbfrmSectiuneaE3[j].E3_11 = b[j].E3_11;
                sbfrmSectiuneaE.sbfrmSectiuneaE3[j].E3_12 = b[j].E3_12;
                sbfrmSectiuneaE.sbfrmSectiuneaE3[j].E3_13 = b[j].E3_13;
                sbfrmSectiuneaE.sbfrmSectiuneaE3[j].E3_14 = b[j].E3_14;
                sbfrmSectiuneaE.sbfrmSectiuneaE3[j].E3_15 = b[j].E3_15;
                sbfrmSectiuneaE.sbfrmSectiuneaE3[j].E3_16 = b[j].E3_16;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string universalCode
        {
            get
            {
                return this.universalCodeField;
            }
            set
            {
                this.universalCodeField = value;
            }
        }

        /// <remarks/>
        [XmlElement("sbfrmAntetAng", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmAntetAng[] sbfrmAntetAng
        {
            get
            {
                return this.sbfrmAntetAngField;
            }
            set
            {
                this.sbfrmAntetAngField = value;
            }
        }

        /// <remarks/>
        [XmlElement("sbfrmPage1Ang", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1Ang[] sbfrmPage1Ang
        {
            get
            {
                return this.sbfrmPage1AngField;
            }
            set
            {
                this.sbfrmPage1AngField = value;
            }
        }

        /// <remarks/>
        [XmlElement("sbfrmAntetAsig", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmAntetAsig[] sbfrmAntetAsig
        {
            get
            {
                return this.sbfrmAntetAsigField;
            }
            set
            {
                this.sbfrmAntetAsigField = value;
            }
        }

        /// <remarks/>
        [XmlElement("sbfrmPage1Asig", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1Asig[] sbfrmPage1Asig
        {
            get
            {
                return this.sbfrmPage1AsigField;
            }
            set
            {
                this.sbfrmPage1AsigField = value;
            }
        }

        /// <remarks/>
        [XmlElement("Variabile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINVariabile[] Variabile
        {
            get
            {
                return this.variabileField;
            }
            set
            {
                this.variabileField = value;
            }
        }

        /// <remarks/>
        [XmlElement("sbfrmddl", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmddl[] sbfrmddl
        {
            get
            {
                return this.sbfrmddlField;
            }
            set
            {
                this.sbfrmddlField = value;
            }
        }
    }
}
