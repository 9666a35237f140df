using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Compute;
using System.Globalization;
using System.Security.Cryptography;
using WinSal.Classes.Core.d_112.v2_25;


namespace WinSal.Classes.Core.d_112.v2_25
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class frmMAIN
    {

        private string universalCodeField;

        private frmMAINSbfrmAntetAng[] sbfrmAntetAngField;

        private frmMAINSbfrmPage1Ang[] sbfrmPage1AngField;

        private frmMAINSbfrmAntetAsig[] sbfrmAntetAsigField;

        private frmMAINSbfrmPage1Asig[] sbfrmPage1AsigField;

        private frmMAINVariabile[] variabileField;

        private frmMAINSbfrmddl[] sbfrmddlField;


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute("sbfrmAntetAng", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute("sbfrmPage1Ang", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute("sbfrmAntetAsig", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute("sbfrmPage1Asig", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute("Variabile", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute("sbfrmddl", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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




        public frmMAIN()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string ToXml()
        {
            StringBuilder sb = new StringBuilder();

            XmlSerializer ser = new XmlSerializer(typeof(frmMAIN));
            using (XmlWriter writer = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true, Indent = true, Encoding = System.Text.Encoding.UTF8 }))
            {
                ser.Serialize(writer, this);
                writer.Flush();
                sb.Insert(0, "<?xml-stylesheet type=\"text/xml\" href=\"mfp.xsl\"?>");

                return sb.ToString();
            }
        }

        //==========================================================
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LoadDeclaratieUnica(declaratieUnica_2_25 dUnica)
        {
            LoadVariabile();
            LoadSbfrmAntAng(dUnica);
            LoadSbfrmPage1Asig(dUnica);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadVariabile()
        {
            frmMAINVariabile var = new frmMAINVariabile();

            var.tfNZL = Globals.NrZileLucratoare.ToString();
            var.tfNZC = DateTime.DaysInMonth(Globals.GetStatPersonal().LunaAn.Year, Globals.GetStatPersonal().LunaAn.Month).ToString();
            var.S_oug85 = "A";
            var.S_plcomp = "A";

            this.Variabile = new frmMAINVariabile[] { var };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadSbfrmAntAng(declaratieUnica_2_25 declaratieUnica)
        {
            frmMAINSbfrmPage1Ang page1Ang = new frmMAINSbfrmPage1Ang();

            //Constructia pentru frmMAINSbfrmPage1AngSfmIdentif

            frmMAINSbfrmPage1AngSfmIdentif sfmIdentif = new frmMAINSbfrmPage1AngSfmIdentif();

            sfmIdentif.d_rec = declaratieUnica.d_rec.ToString();
            sfmIdentif.luna_r = (short.Parse(declaratieUnica.luna_r) < 10) ? "0" + declaratieUnica.luna_r : declaratieUnica.luna_r.ToString();
            sfmIdentif.an_r = declaratieUnica.an_r.ToString();
            sfmIdentif.den = declaratieUnica.angajator.den;
            sfmIdentif.adrFisc = (declaratieUnica.angajator.adrFisc);
            sfmIdentif.telFisc = (declaratieUnica.angajator.telFisc);
            sfmIdentif.faxFisc = declaratieUnica.angajator.faxFisc;
            sfmIdentif.mailFisc = declaratieUnica.angajator.mailFisc;
            sfmIdentif.tRisc = "A";

            sfmIdentif.caen = declaratieUnica.angajator.caen.ToString().Replace("d", string.Empty);
            sfmIdentif.cif = declaratieUnica.angajator.cif;

            page1Ang.sfmIdentif = new frmMAINSbfrmPage1AngSfmIdentif[] { sfmIdentif };

            //Constructia pentru frmMAINSbfrmPage1AngSfmIdentif2

            frmMAINSbfrmPage1AngSfmIdentif2 sfmIdentif2 = new frmMAINSbfrmPage1AngSfmIdentif2();

            sfmIdentif2.adrSoc = (declaratieUnica.angajator.adrSoc);
            sfmIdentif2.caen = sfmIdentif.caen;
            sfmIdentif2.casaAng = declaratieUnica.angajator.casaAng.ToString();
            sfmIdentif2.faxSoc = (declaratieUnica.angajator.faxSoc);
            sfmIdentif2.mailSoc = (declaratieUnica.angajator.mailSoc);
            sfmIdentif2.rgCom = (declaratieUnica.angajator.rgCom);
            sfmIdentif2.telSoc = (declaratieUnica.angajator.telSoc);
            sfmIdentif2.tRisc = sfmIdentif.tRisc;

            page1Ang.sfmIdentif2 = new frmMAINSbfrmPage1AngSfmIdentif2[] { sfmIdentif2 };

            //Constructia pentru frmMAINSbfrmPage1AngSfmSectAVal

            page1Ang.sfmSectAVal = new frmMAINSbfrmPage1AngSfmSectAVal[declaratieUnica.angajator.angajatorA.Length];

            for (int i = 0; i < declaratieUnica.angajator.angajatorA.Length; i++)
            {
                page1Ang.sfmSectAVal[i] = new frmMAINSbfrmPage1AngSfmSectAVal();

                page1Ang.sfmSectAVal[i].nrcrt = (i + 1).ToString();
                page1Ang.sfmSectAVal[i].A_codOblig = declaratieUnica.angajator.angajatorA[i].A_codOblig.ToString().Replace("d", string.Empty);
                page1Ang.sfmSectAVal[i].codbuget = declaratieUnica.angajator.angajatorA[i].A_codBugetar.ToString().Replace("d", string.Empty);
                page1Ang.sfmSectAVal[i].a_datorat = declaratieUnica.angajator.angajatorA[i].A_datorat;
                page1Ang.sfmSectAVal[i].a_deductibil = declaratieUnica.angajator.angajatorA[i].A_deductibil;
                page1Ang.sfmSectAVal[i].a_plata = declaratieUnica.angajator.angajatorA[i].A_plata;
            }

            //setFooter pentru useri            

            frmMAINSbfrmPage1AngSbfrmFooter sbfrFooter = new frmMAINSbfrmPage1AngSbfrmFooter();

            sbfrFooter.nume_declar = (declaratieUnica.nume_declar);
            sbfrFooter.prenume_declar = (declaratieUnica.prenume_declar);
            sbfrFooter.functie_declar = (declaratieUnica.functie_declar);

            page1Ang.sbfrmFooter = new frmMAINSbfrmPage1AngSbfrmFooter[] { sbfrFooter };

            sbfrmPage1Ang = new frmMAINSbfrmPage1Ang[] { page1Ang };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadSbfrmPage1Asig(declaratieUnica_2_25 declaratieUnica)
        {
            this.sbfrmPage1Asig = new frmMAINSbfrmPage1Asig[declaratieUnica.asigurat.Length];
            Compute.DateTimeManager dtm = new DateTimeManager();

            for (int i = 0; i < declaratieUnica.asigurat.Length; i++)
            {
                AsiguratType asig = declaratieUnica.asigurat[i];

                sbfrmPage1Asig[i] = new frmMAINSbfrmPage1Asig();

                //set sfmDateIdentif

                frmMAINSbfrmPage1AsigSfmDateIdentif sfmDateIdentif = new frmMAINSbfrmPage1AsigSfmDateIdentif();

                sfmDateIdentif.luna_r = sbfrmPage1Ang[0].sfmIdentif[0].luna_r;
                sfmDateIdentif.an_r = sbfrmPage1Ang[0].sfmIdentif[0].an_r;
                sfmDateIdentif.cnp_asig = declaratieUnica.asigurat[i].cnpAsig;
                sfmDateIdentif.Nume_asig = declaratieUnica.asigurat[i].numeAsig;
                sfmDateIdentif.Pren_asig = declaratieUnica.asigurat[i].prenAsig;

                DateTime? dataSf = Compute.DateTimeManager.DateFromStringMMHHyyyyPoint(declaratieUnica.asigurat[i].dataAng);
                sfmDateIdentif.Data_ang = dataSf != null ? dataSf.Value.ToString("d", System.Globalization.CultureInfo.InvariantCulture) : string.Empty;
                sfmDateIdentif.Casa_sn = declaratieUnica.asigurat[i].casaSn.ToString();
                sfmDateIdentif.Cnp_ant = declaratieUnica.asigurat[i].cnpAnt;
                sfmDateIdentif.Nume_ant = declaratieUnica.asigurat[i].numeAnt;
                sfmDateIdentif.Pre_ant = declaratieUnica.asigurat[i].prenAnt;

                dataSf = Compute.DateTimeManager.DateFromStringMMHHyyyyPoint(declaratieUnica.asigurat[i].dataSf);
                sfmDateIdentif.Data_sf = dataSf != null ? dataSf.Value.ToString("d",
        System.Globalization.CultureInfo.InvariantCulture) : string.Empty;

                sfmDateIdentif.Asig_ci = declaratieUnica.asigurat[i].asigCI.ToString();
                sfmDateIdentif.Asig_so = declaratieUnica.asigurat[i].asigSO.ToString();
                sfmDateIdentif.idAsig = declaratieUnica.asigurat[i].idAsig.ToString();

                if (asig.coAsigurati != null)
                {
                    bool firstParent = false;
                    for (int i2 = 0; i2 < asig.coAsigurati.Length; i2++)
                    {
                        if (asig.coAsigurati[i2].tip == Str_coAsigTypeSType.S)
                        {
                            sfmDateIdentif.cnpSot = asig.coAsigurati[i2].cnp;
                            sfmDateIdentif.numeSot = asig.coAsigurati[i2].nume;
                            sfmDateIdentif.prenSot = asig.coAsigurati[i2].prenume;
                        }
                        else if (asig.coAsigurati[i2].tip == Str_coAsigTypeSType.P)
                        {
                            if (!firstParent)
                            {
                                sfmDateIdentif.cnpParinte1 = asig.coAsigurati[i2].cnp;
                                sfmDateIdentif.numeParinte1 = asig.coAsigurati[i2].nume;
                                sfmDateIdentif.prenParinte1 = asig.coAsigurati[i2].prenume;
                            }
                            else
                            {
                                sfmDateIdentif.cnpParinte2 = asig.coAsigurati[i2].cnp;
                                sfmDateIdentif.numeParinte2 = asig.coAsigurati[i2].nume;
                                sfmDateIdentif.prenParinte2 = asig.coAsigurati[i2].prenume;
                            }

                            firstParent = true;
                        }
                    }
                }

                sbfrmPage1Asig[i].sfmDateIdentif = new frmMAINSbfrmPage1AsigSfmDateIdentif[] { sfmDateIdentif };

                //Setez sfmButoane

                frmMAINSbfrmPage1AsigSfmButoane sfmButoane = new frmMAINSbfrmPage1AsigSfmButoane();

                sfmButoane.tfNZL = Globals.NrZileLucratoare.ToString();
                sfmButoane.flag = "A";
                sfmButoane.rbl2 = new frmMAINSrbl2();
                sfmButoane.rbl2.rbA = "A";
                sfmButoane.rbl2.rbB = "A";
                sfmButoane.rbl2.rbC = "A";

                //Setez SbfrmSecinuneaA
                bool ogSent = false;
                if (asig.asiguratA != null && asig.asiguratA != null)
                {
                    ogSent = true;
                    LoadSbfrmSectiuneaA(asig.asiguratA, sbfrmPage1Asig[i]);

                    sfmButoane.rbl = "A";
                    sfmButoane.rbl2.rbA = "A";
                }

                //Setez SbfrmSectiuneaB
                if (!ogSent)
                {
                    sfmButoane.rbl = "Af"; //Set B
                    sfmButoane.rbl2.rbB = "A"; //Set B

                    frmMAINSbfrmPage1AsigSbfrmSectiuneaB secB = new frmMAINSbfrmPage1AsigSbfrmSectiuneaB();
                    LoadSbfrmSectiuneaBREP(asig.asiguratB1, secB);
                    LoadSbfrmSectiunea_B2(asig.asiguratB2, secB);
                    LoadSbfrmSectiunea_B3(asig.asiguratB3, secB);
                    LoadSbfrmSectiunea_B4(asig.asiguratB4, secB);

                    if (asig.asiguratD != null)
                    {
                        LoadSbfrmSectiuneaD(asig.asiguratD, sbfrmPage1Asig[i]);
                    }

                    sbfrmPage1Asig[i].sbfrmSectiuneaB = new frmMAINSbfrmPage1AsigSbfrmSectiuneaB[] { secB };
                }

                //Setez SbfrmSectiuneaE
                frmMAINSbfrmPage1AsigSbfrmSectiuneaE secE = new frmMAINSbfrmPage1AsigSbfrmSectiuneaE();
                LoadSbfrmSectiunea_E1(asig.asiguratE1, secE);
                LoadSbfrmSectiunea_E2(asig.asiguratE2, secE);
                LoadSbfrmSectiuneaE3REP(asig.asiguratE3, secE);
                sbfrmPage1Asig[i].sbfrmSectiuneaE = secE;

                //Bagam sfmbutoane de sus
                sbfrmPage1Asig[i].sfmButoane = new frmMAINSbfrmPage1AsigSfmButoane[] { sfmButoane };
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadSbfrmSectiuneaA(AsiguratAType asiguratAType, frmMAINSbfrmPage1Asig current)
        {
            frmMAINSbfrmPage1AsigSbfrmSectiuneaA secA = new frmMAINSbfrmPage1AsigSbfrmSectiuneaA();

            secA.A_1 = (asiguratAType.A_1).ToString();
            secA.A_2 = asiguratAType.A_2.ToString();
            secA.A_3 = asiguratAType.A_3.ToString();
            secA.A_4 = asiguratAType.A_4.ToString();
            secA.A_5 = (asiguratAType.A_5);
            secA.A_6 = (asiguratAType.A_6);
            secA.A_7 = (asiguratAType.A_7);
            secA.A_8 = (asiguratAType.A_8);
            secA.A_9 = (asiguratAType.A_9);
            secA.A_11 = asiguratAType.A_11;
            secA.A_12 = asiguratAType.A_12;
            secA.A_13 = (asiguratAType.A_13);
            secA.A_14 = (asiguratAType.A_14);

            current.sbfrmSectiuneaA = new frmMAINSbfrmPage1AsigSbfrmSectiuneaA[] { secA };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadSbfrmSectiuneaBREP(AsiguratB1Type[] asiguratB1Type, frmMAINSbfrmPage1AsigSbfrmSectiuneaB current)
        {

            current.sbfrmSectiuneaB1rep = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep[asiguratB1Type.Length];
            for (int i = 0; i < asiguratB1Type.Length; i++)
            {
                current.sbfrmSectiuneaB1rep[i] = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep();

                //Construiesc sbfrmSectiuneaB1

                frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1 sec = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1();
                sec.B1_1 = asiguratB1Type[i].B1_1.ToString();
                sec.B1_2 = asiguratB1Type[i].B1_2.ToString();
                sec.B1_3 = asiguratB1Type[i].B1_3.ToString();
                sec.B1_4 = asiguratB1Type[i].B1_4.ToString();
                sec.B1_5 = asiguratB1Type[i].B1_5;
                sec.B1_6 = asiguratB1Type[i].B1_6;
                sec.B1_7 = asiguratB1Type[i].B1_7;
                sec.B1_8 = asiguratB1Type[i].B1_8;
                sec.B1_9 = asiguratB1Type[i].B1_9;
                sec.B1_10 = asiguratB1Type[i].B1_10;
                sec.B1_15 = asiguratB1Type[i].B1_15;
                sec.tfNrCrt = i.ToString();

                current.sbfrmSectiuneaB1rep[i].sbfrmSectiuneaB1 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1[] { sec };
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadSbfrmSectiunea_B2(AsiguratB2Type asiguratB2Type, frmMAINSbfrmPage1AsigSbfrmSectiuneaB current)
        {
            frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2 sec = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2();

            sec.B2_1 = asiguratB2Type.B2_1;
            sec.B2_2 = asiguratB2Type.B2_2;
            sec.B2_3 = asiguratB2Type.B2_3;
            sec.B2_4 = asiguratB2Type.B2_4;
            sec.B2_5 = asiguratB2Type.B2_5;
            sec.B2_6 = asiguratB2Type.B2_6;
            sec.B2_7 = asiguratB2Type.B2_7;

            current.SbfrmSectiuneaB2 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2[] { sec };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadSbfrmSectiunea_B3(AsiguratB3Type asiguratB3Type, frmMAINSbfrmPage1AsigSbfrmSectiuneaB current)
        {
            frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3 sec = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3();

            sec.B3_1 = asiguratB3Type.B3_1;
            sec.B3_2 = asiguratB3Type.B3_2;
            sec.B3_3 = asiguratB3Type.B3_3;
            sec.B3_4 = asiguratB3Type.B3_4;
            sec.B3_5 = asiguratB3Type.B3_5;
            sec.B3_6 = asiguratB3Type.B3_6;
            sec.B3_7 = asiguratB3Type.B3_7;
            sec.B3_8 = (asiguratB3Type.B3_8);
            sec.B3_9 = (asiguratB3Type.B3_9);
            sec.B3_10 = asiguratB3Type.B3_10;
            sec.B3_11 = asiguratB3Type.B3_11;
            sec.B3_12 = asiguratB3Type.B3_12;
            sec.B3_13 = asiguratB3Type.B3_13;

            current.sbfrmSectiuneaB3 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3[] { sec };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadSbfrmSectiunea_B4(AsiguratB4Type asiguratB4Type, frmMAINSbfrmPage1AsigSbfrmSectiuneaB current)
        {
            frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4 sec = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4();

            sec.B4_1 = asiguratB4Type.B4_1;
            sec.B4_2 = asiguratB4Type.B4_2;
            sec.B4_5 = (asiguratB4Type.B4_5);
            sec.B4_6 = (asiguratB4Type.B4_6);
            sec.B4_7 = (asiguratB4Type.B4_7);
            sec.B4_8 = (asiguratB4Type.B4_8);
            sec.B4_14 = (asiguratB4Type.B4_14);

            current.sbfrmSectiuneaB4 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4[] { sec };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadSbfrmSectiuneaD(AsiguratDType[] asiguratD, frmMAINSbfrmPage1Asig current)
        {
            //Parent

            current.sbfrmSectiuneaD = new sbfrmSectiuneaD[1];

            current.sbfrmSectiuneaD[0] = new sbfrmSectiuneaD();

            //sbfrmSectiuneaDrep

            current.sbfrmSectiuneaD[0].sbfrmSectiuneaDrep = new sbfrmSectiuneaDSbfrmSectiuneaDrep[asiguratD.Length];

            List<sbfrmSectiuneaDSbfrmSectiuneaDrep> reps = new List<sbfrmSectiuneaDSbfrmSectiuneaDrep>();

            for (int i = 0; i < asiguratD.Length; i++)
            {
                sbfrmSectiuneaDSbfrmSectiuneaDrep rep = new sbfrmSectiuneaDSbfrmSectiuneaDrep();
                rep.tfNrCrt = i.ToString();

                rep.D_1 = asiguratD[i].D_1;
                rep.D_2 = asiguratD[i].D_2;
                rep.D_3 = (((asiguratD[i].D_3)));
                rep.D_4 = (((asiguratD[i].D_4)));
                rep.D_5 = (((asiguratD[i].D_5)));
                rep.D_6 = (((asiguratD[i].D_6)));
                rep.D_7 = (((asiguratD[i].D_7)));
                rep.D_8 = (((asiguratD[i].D_8)));
                rep.D_9 = (((asiguratD[i].D_9).ToString().Replace("d", string.Empty)));
                rep.D_10 = (((asiguratD[i].D_10.ToString())));
                rep.D_11 = (((asiguratD[i].D_11)));
                rep.D_12 = (((asiguratD[i].D_12)));
                rep.D_13 = (((asiguratD[i].D_13)));
                rep.D_14 = (((asiguratD[i].D_14)));
                rep.D_15 = (((asiguratD[i].D_15)));
                rep.D_16 = (((asiguratD[i].D_16)));
                rep.D_17 = (((asiguratD[i].D_17)));
                rep.D_18 = (((asiguratD[i].D_18)));
                rep.D_19 = (asiguratD[i].D_19).ToString("d", System.Globalization.CultureInfo.InvariantCulture);
                rep.D_20 = (((asiguratD[i].D_20)));
                rep.D_21 = (((asiguratD[i].D_21)));
                reps.Add(rep);
            }

            current.sbfrmSectiuneaD[0].sbfrmSectiuneaDrep = reps.ToArray();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadSbfrmSectiunea_E1(AsiguratE1Type asiguratE1Type, frmMAINSbfrmPage1AsigSbfrmSectiuneaE current)
        {
            frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1 sec = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1();

            sec.E1_1 = asiguratE1Type.E1_1;
            sec.E1_2 = asiguratE1Type.E1_2;
            sec.E1_3 = asiguratE1Type.E1_3;
            sec.E1_4 = asiguratE1Type.E1_4;
            sec.E1_5 = asiguratE1Type.E1_5;
            sec.E1_6 = asiguratE1Type.E1_6;
            sec.E1_7 = asiguratE1Type.E1_7;

            current.SbfrmSectiuneaE1 = sec;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadSbfrmSectiunea_E2(AsiguratE2Type asiguratE2Type, frmMAINSbfrmPage1AsigSbfrmSectiuneaE current)
        {
            frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2 sec = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2();

            sec.E2_1 = asiguratE2Type.E2_1;
            sec.E2_2 = asiguratE2Type.E2_2;
            sec.E2_3 = asiguratE2Type.E2_3;
            sec.E2_4 = asiguratE2Type.E2_4;

            current.SbfrmSectiuneaE2 = sec;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadSbfrmSectiuneaE3REP(AsiguratE3Type[] asiguratE3Type, frmMAINSbfrmPage1AsigSbfrmSectiuneaE current)
        {
            current.sbfrmSectiuneaE3 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE3[asiguratE3Type.Length];

            for (int i = 0; i < asiguratE3Type.Length; i++)
            {
                current.sbfrmSectiuneaE3[i] = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE3();

                //Construiesc sbfrmSectiuneaE3

                frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1 sec = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1();

                current.sbfrmSectiuneaE3[i].E3_1 = asiguratE3Type[i].E3_1.ToString();
                if (asiguratE3Type[i].E3_1 == Str_E1.C)
                {
                    current.sbfrmSectiuneaE3[i].E3_2 = asiguratE3Type[i].E3_2.ToString();
                }
                else
                {
                    int dE3 = 1;
                    if (int.TryParse(asiguratE3Type[i].E3_2, out dE3))
                    {
                        current.sbfrmSectiuneaE3[i].E3_2 = (dE3 * 100).ToString();
                    }
                    else
                    {
                        current.sbfrmSectiuneaE3[i].E3_2 = (asiguratE3Type[i].E3_2.ToString());
                    }
                }
                current.sbfrmSectiuneaE3[i].E3_3 = asiguratE3Type[i].E3_3.ToString();
                current.sbfrmSectiuneaE3[i].E3_4 = asiguratE3Type[i].E3_4.ToString();
                current.sbfrmSectiuneaE3[i].E3_5 = asiguratE3Type[i].E3_5;
                current.sbfrmSectiuneaE3[i].E3_6 = asiguratE3Type[i].E3_6;

                if (asiguratE3Type[i].E3_4.ToString() == WinSalTexts.Dictionar.GetText(288608))
                {
                    current.sbfrmSectiuneaE3[i].E3_7 = string.Empty;
                }
                else
                {
                    current.sbfrmSectiuneaE3[i].E3_7 = asiguratE3Type[i].E3_7.ToString().Replace("d", "");
                }

                current.sbfrmSectiuneaE3[i].E3_8 = asiguratE3Type[i].E3_8;
                current.sbfrmSectiuneaE3[i].E3_9 = asiguratE3Type[i].E3_9.ToString();
                current.sbfrmSectiuneaE3[i].E3_10 = asiguratE3Type[i].E3_10;
                current.sbfrmSectiuneaE3[i].E3_11 = asiguratE3Type[i].E3_11;
                current.sbfrmSectiuneaE3[i].E3_12 = asiguratE3Type[i].E3_12;
                current.sbfrmSectiuneaE3[i].E3_13 = asiguratE3Type[i].E3_13;
                current.sbfrmSectiuneaE3[i].E3_14 = asiguratE3Type[i].E3_14;
                current.sbfrmSectiuneaE3[i].E3_15 = asiguratE3Type[i].E3_15;
                current.sbfrmSectiuneaE3[i].E3_16 = asiguratE3Type[i].E3_16;
            }
        }
    }
}
