using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;

namespace WinSal.Classes.Core.d_112.v2_21
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        public string ToXml()
        {
            StringBuilder sb = new StringBuilder();
            System.Xml.Serialization.XmlSerializer xmls = new System.Xml.Serialization.XmlSerializer(typeof(frmMAIN));

            StringBuilder builder = sb;
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            settings.Indent = true;
            settings.Encoding = Encoding.UTF8;
            using (XmlWriter writer = XmlWriter.Create(builder, settings))
            {
                xmls.Serialize(writer, this);
                writer.Flush();
                sb.Insert(0, "<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n");
                return sb.ToString();
            }
        }

        public void LoadDeclaratieUnica(declaratieUnica_2_21 dUnica)
        {
            LoadVariables();
            LoadSbfrmPage1Ang(dUnica);
            LoadSbfrmPage1Asig(dUnica);
        }

        void LoadVariables()
        {
            frmMAINVariabile fv = new frmMAINVariabile();
            fv.tfNZL = Globals.NrZileLucratoare.ToString();//, numar zile lucratoare
            fv.tfNZC = DateTime.DaysInMonth(Globals.GetStatPersonal().LunaAn.Year, Globals.GetStatPersonal().LunaAn.Month).ToString();//, numar zile calendaristice
            fv.S_oug85 = "0";
            fv.S_plcomp = "0";
            Variabile = new frmMAINVariabile[] { fv };
        }
        void LoadSbfrmPage1Ang(declaratieUnica_2_21 dUnica)
        {
            frmMAINSbfrmPage1Ang _sbfrmPage1Ang = new frmMAINSbfrmPage1Ang();
            frmMAINSbfrmPage1AngSfmIdentif _frmMAINSbfrmPage1AngSfmIdentif = new frmMAINSbfrmPage1AngSfmIdentif();
            _frmMAINSbfrmPage1AngSfmIdentif.d_rec = dUnica.d_rec.ToString(); //tipul declaratiei

            _frmMAINSbfrmPage1AngSfmIdentif.luna_r = Int16.Parse(dUnica.luna_r) < 10 ? "0" + dUnica.luna_r : dUnica.luna_r.ToString();
            _frmMAINSbfrmPage1AngSfmIdentif.an_r = dUnica.an_r.ToString();
            _frmMAINSbfrmPage1AngSfmIdentif.den = dUnica.angajator.den;
            _frmMAINSbfrmPage1AngSfmIdentif.adrFisc = dUnica.angajator.adrFisc;
            _frmMAINSbfrmPage1AngSfmIdentif.telFisc = dUnica.angajator.telFisc;
            _frmMAINSbfrmPage1AngSfmIdentif.faxFisc = dUnica.angajator.faxFisc;
            _frmMAINSbfrmPage1AngSfmIdentif.mailFisc = dUnica.angajator.mailFisc;
            _frmMAINSbfrmPage1AngSfmIdentif.tRisc = "0";
            _frmMAINSbfrmPage1AngSfmIdentif.caen = dUnica.angajator.caen.ToString().Replace(Environment.NewLine, string.Empty);
            _frmMAINSbfrmPage1AngSfmIdentif.cif = dUnica.angajator.cif;
            _sbfrmPage1Ang.sfmIdentif = new frmMAINSbfrmPage1AngSfmIdentif[] { _frmMAINSbfrmPage1AngSfmIdentif };

            frmMAINSbfrmPage1AngSfmIdentif2 _frmMAINSbfrmPage1AngSfmIdentif2 = new frmMAINSbfrmPage1AngSfmIdentif2();
            _frmMAINSbfrmPage1AngSfmIdentif2.adrSoc = dUnica.angajator.adrSoc;
            _frmMAINSbfrmPage1AngSfmIdentif2.caen = _frmMAINSbfrmPage1AngSfmIdentif.caen;
            _frmMAINSbfrmPage1AngSfmIdentif2.casaAng = dUnica.angajator.casaAng.ToString();
            _frmMAINSbfrmPage1AngSfmIdentif2.faxSoc = dUnica.angajator.faxSoc;
            _frmMAINSbfrmPage1AngSfmIdentif2.mailSoc = dUnica.angajator.mailSoc;
            _frmMAINSbfrmPage1AngSfmIdentif2.rgCom = dUnica.angajator.rgCom;
            _frmMAINSbfrmPage1AngSfmIdentif2.telSoc = dUnica.angajator.telSoc;
            _frmMAINSbfrmPage1AngSfmIdentif2.tRisc = _frmMAINSbfrmPage1AngSfmIdentif.tRisc;
            _sbfrmPage1Ang.sfmIdentif2 = new frmMAINSbfrmPage1AngSfmIdentif2[] { _frmMAINSbfrmPage1AngSfmIdentif2 };

            _sbfrmPage1Ang.sfmSectAVal = new frmMAINSbfrmPage1AngSfmSectAVal[dUnica.angajator.angajatorA.Length];
            for (int k = 0; k < dUnica.angajator.angajatorA.Length; k++)
            {
                _sbfrmPage1Ang.sfmSectAVal[k] = new frmMAINSbfrmPage1AngSfmSectAVal();
                _sbfrmPage1Ang.sfmSectAVal[k].nrcrt = (k + 1).ToString();
                _sbfrmPage1Ang.sfmSectAVal[k].A_codOblig = dUnica.angajator.angajatorA[k].A_codOblig.ToString().Replace(Environment.NewLine, string.Empty);
                _sbfrmPage1Ang.sfmSectAVal[k].codbuget = dUnica.angajator.angajatorA[k].A_codBugetar.ToString().Replace(Environment.NewLine, string.Empty);
                _sbfrmPage1Ang.sfmSectAVal[k].a_datorat = dUnica.angajator.angajatorA[k].A_datorat;
                _sbfrmPage1Ang.sfmSectAVal[k].a_deductibil = dUnica.angajator.angajatorA[k].A_deductibil;
                _sbfrmPage1Ang.sfmSectAVal[k].a_plata = dUnica.angajator.angajatorA[k].A_plata;
            }
            frmMAINSbfrmPage1AngSbfrmFooter _frmMAINSbfrmPage1AngSbfrmFooter = new frmMAINSbfrmPage1AngSbfrmFooter();
            _frmMAINSbfrmPage1AngSbfrmFooter.nume_declar = dUnica.nume_declar;
            _frmMAINSbfrmPage1AngSbfrmFooter.prenume_declar = dUnica.prenume_declar;
            _frmMAINSbfrmPage1AngSbfrmFooter.functie_declar = dUnica.functie_declar;
            _sbfrmPage1Ang.sbfrmFooter = new frmMAINSbfrmPage1AngSbfrmFooter[] { _frmMAINSbfrmPage1AngSbfrmFooter };
            sbfrmPage1Ang = new frmMAINSbfrmPage1Ang[] { _sbfrmPage1Ang };
        }

        void LoadSbfrmPage1Asig(declaratieUnica_2_21 dUnica)
        {
            sbfrmPage1Asig = new frmMAINSbfrmPage1Asig[dUnica.asigurat.Length];

            for (int k = 0; k < dUnica.asigurat.Length; k++)
            {
                AsiguratType _asigurat = dUnica.asigurat[k];
                sbfrmPage1Asig[k] = new frmMAINSbfrmPage1Asig();

                frmMAINSbfrmPage1AsigSfmDateIdentif _frmMAINSbfrmPage1AsigSfmDateIdentif = new frmMAINSbfrmPage1AsigSfmDateIdentif();
                _frmMAINSbfrmPage1AsigSfmDateIdentif.luna_r = sbfrmPage1Ang[0].sfmIdentif[0].luna_r;
                _frmMAINSbfrmPage1AsigSfmDateIdentif.an_r = sbfrmPage1Ang[0].sfmIdentif[0].an_r;
                _frmMAINSbfrmPage1AsigSfmDateIdentif.cnp_asig = dUnica.asigurat[k].cnpAsig;
                _frmMAINSbfrmPage1AsigSfmDateIdentif.Nume_asig = dUnica.asigurat[k].numeAsig;
                _frmMAINSbfrmPage1AsigSfmDateIdentif.Pren_asig = dUnica.asigurat[k].prenAsig;
                _frmMAINSbfrmPage1AsigSfmDateIdentif.Data_ang = Compute.DateTimeManager.DateFromStringMMHHyyyyPoint(dUnica.asigurat[k].dataAng).HasValue ?
                Compute.DateTimeManager.DateFromStringMMHHyyyyPoint(dUnica.asigurat[k].dataAng).Value.ToString("dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture) : string.Empty;

                _frmMAINSbfrmPage1AsigSfmDateIdentif.Casa_sn = dUnica.asigurat[k].casaSn.ToString();
                _frmMAINSbfrmPage1AsigSfmDateIdentif.Cnp_ant = dUnica.asigurat[k].cnpAnt;
                _frmMAINSbfrmPage1AsigSfmDateIdentif.Nume_ant = dUnica.asigurat[k].numeAnt;
                _frmMAINSbfrmPage1AsigSfmDateIdentif.Pre_ant = dUnica.asigurat[k].prenAnt;
                _frmMAINSbfrmPage1AsigSfmDateIdentif.Data_sf = Compute.DateTimeManager.DateFromStringMMHHyyyyPoint(dUnica.asigurat[k].dataSf).HasValue ?
                Compute.DateTimeManager.DateFromStringMMHHyyyyPoint(dUnica.asigurat[k].dataSf).Value.ToString("dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture) : string.Empty;
                _frmMAINSbfrmPage1AsigSfmDateIdentif.Asig_ci = dUnica.asigurat[k].asigCI.ToString();
                _frmMAINSbfrmPage1AsigSfmDateIdentif.Asig_so = dUnica.asigurat[k].asigSO.ToString();
                _frmMAINSbfrmPage1AsigSfmDateIdentif.idAsig = dUnica.asigurat[k].idAsig.ToString();

                if (_asigurat.coAsigurati != null)
                {
                    bool isParent = false;
                    for (int l = 0; l < _asigurat.coAsigurati.Length; l++)
                    {
                        if (_asigurat.coAsigurati[l].tip == Str_coAsigTypeSType.S)
                        {
                            _frmMAINSbfrmPage1AsigSfmDateIdentif.cnpSot = _asigurat.coAsigurati[l].cnp;
                            _frmMAINSbfrmPage1AsigSfmDateIdentif.numeSot = _asigurat.coAsigurati[l].nume;
                            _frmMAINSbfrmPage1AsigSfmDateIdentif.prenSot = _asigurat.coAsigurati[l].prenume;
                        }
                        else if (_asigurat.coAsigurati[l].tip == Str_coAsigTypeSType.P)
                        {
                            if (!isParent)
                            {
                                _frmMAINSbfrmPage1AsigSfmDateIdentif.cnpParinte1 = _asigurat.coAsigurati[l].cnp;
                                _frmMAINSbfrmPage1AsigSfmDateIdentif.numeParinte1 = _asigurat.coAsigurati[l].nume;
                                _frmMAINSbfrmPage1AsigSfmDateIdentif.prenParinte1 = _asigurat.coAsigurati[l].prenume;
                            }
                            else
                            {
                                _frmMAINSbfrmPage1AsigSfmDateIdentif.cnpParinte2 = _asigurat.coAsigurati[l].cnp;
                                _frmMAINSbfrmPage1AsigSfmDateIdentif.numeParinte2 = _asigurat.coAsigurati[l].nume;
                                _frmMAINSbfrmPage1AsigSfmDateIdentif.prenParinte2 = _asigurat.coAsigurati[l].prenume;
                            }
                            isParent = true;
                        }
                    }
                }

                sbfrmPage1Asig[k].sfmDateIdentif = new frmMAINSbfrmPage1AsigSfmDateIdentif[] { _frmMAINSbfrmPage1AsigSfmDateIdentif };

                frmMAINSbfrmPage1AsigSfmButoane _frmMAINSbfrmPage1AsigSfmButoane = new frmMAINSbfrmPage1AsigSfmButoane();
                _frmMAINSbfrmPage1AsigSfmButoane.tfNZL = Globals.NrZileLucratoare.ToString();
                _frmMAINSbfrmPage1AsigSfmButoane.flag = "A";
                _frmMAINSbfrmPage1AsigSfmButoane.rbl2 = new frmMAINSrbl2();
                _frmMAINSbfrmPage1AsigSfmButoane.rbl2.rbA = "0";
                _frmMAINSbfrmPage1AsigSfmButoane.rbl2.rbB = "0";
                _frmMAINSbfrmPage1AsigSfmButoane.rbl2.rbC = "0";

                bool areSectionsFilled = false;
                if (_asigurat.asiguratA != null && _asigurat.asiguratA != null)
                {
                    areSectionsFilled = true;
                    LoadSectiuneaA(_asigurat.asiguratA, sbfrmPage1Asig[k]);
                    _frmMAINSbfrmPage1AsigSfmButoane.rbl = "A";
                    _frmMAINSbfrmPage1AsigSfmButoane.rbl2.rbA = "A";
                }

                if (!areSectionsFilled)
                {
                    _frmMAINSbfrmPage1AsigSfmButoane.rbl = "B";
                    _frmMAINSbfrmPage1AsigSfmButoane.rbl2.rbB = "A";
                    frmMAINSbfrmPage1AsigSbfrmSectiuneaB _frmMAINSbfrmPage1AsigSbfrmSectiuneaB = new frmMAINSbfrmPage1AsigSbfrmSectiuneaB();
                    LoadSectiuneaB1(_asigurat.asiguratB1, _frmMAINSbfrmPage1AsigSbfrmSectiuneaB);
                    LoadSectiuneaB2(_asigurat.asiguratB2, _frmMAINSbfrmPage1AsigSbfrmSectiuneaB);
                    LoadSectiuneaB3(_asigurat.asiguratB3, _frmMAINSbfrmPage1AsigSbfrmSectiuneaB);
                    LoadSectiuneaB4(_asigurat.asiguratB4, _frmMAINSbfrmPage1AsigSbfrmSectiuneaB);
                    if (_asigurat.asiguratD != null)
                    {
                        LoadSectiuneaD(_asigurat.asiguratD, sbfrmPage1Asig[k]);
                    }
                    sbfrmPage1Asig[k].sbfrmSectiuneaB = new frmMAINSbfrmPage1AsigSbfrmSectiuneaB[] { _frmMAINSbfrmPage1AsigSbfrmSectiuneaB };
                }

                frmMAINSbfrmPage1AsigSbfrmSectiuneaE _frmMAINSbfrmPage1AsigSbfrmSectiuneaE = new frmMAINSbfrmPage1AsigSbfrmSectiuneaE();
                LoadSectiuneaE1(_asigurat.asiguratE1, _frmMAINSbfrmPage1AsigSbfrmSectiuneaE);
                LoadSectiuneaE2(_asigurat.asiguratE2, _frmMAINSbfrmPage1AsigSbfrmSectiuneaE);
                LoadSectiuneaE3(_asigurat.asiguratE3, _frmMAINSbfrmPage1AsigSbfrmSectiuneaE);
                sbfrmPage1Asig[k].sbfrmSectiuneaE = _frmMAINSbfrmPage1AsigSbfrmSectiuneaE;

                sbfrmPage1Asig[k].sfmButoane = new frmMAINSbfrmPage1AsigSfmButoane[] { _frmMAINSbfrmPage1AsigSfmButoane };
            }
        }

        void LoadSectiuneaA(AsiguratAType _sectiuneaA, frmMAINSbfrmPage1Asig sbPage1)
        {
            frmMAINSbfrmPage1AsigSbfrmSectiuneaA _frmMAINSbfrmPage1AsigSbfrmSectiuneaA = new frmMAINSbfrmPage1AsigSbfrmSectiuneaA();
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaA.A_1 = _sectiuneaA.A_1.ToString();
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaA.A_2 = _sectiuneaA.A_2.ToString();
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaA.A_3 = _sectiuneaA.A_3.ToString();
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaA.A_4 = _sectiuneaA.A_4.ToString();
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaA.A_5 = _sectiuneaA.A_5;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaA.A_6 = _sectiuneaA.A_6;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaA.A_7 = _sectiuneaA.A_7;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaA.A_8 = _sectiuneaA.A_8;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaA.A_9 = _sectiuneaA.A_9;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaA.A_11 = _sectiuneaA.A_11;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaA.A_12 = _sectiuneaA.A_12;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaA.A_13 = _sectiuneaA.A_13;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaA.A_14 = _sectiuneaA.A_14;

            sbPage1.sbfrmSectiuneaA = new frmMAINSbfrmPage1AsigSbfrmSectiuneaA[] { _frmMAINSbfrmPage1AsigSbfrmSectiuneaA };
        }

        void LoadSectiuneaB1(AsiguratB1Type[] _sectiuneaB1, frmMAINSbfrmPage1AsigSbfrmSectiuneaB sbPage1)
        {
            sbPage1.sbfrmSectiuneaB1rep = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep[_sectiuneaB1.Length];
            for (int m = 0; m < _sectiuneaB1.Length; m++)
            {
                sbPage1.sbfrmSectiuneaB1rep[m] = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep();
                frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1 _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1();
                _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1.B1_1 = _sectiuneaB1[m].B1_1.ToString();
                _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1.B1_2 = _sectiuneaB1[m].B1_2.ToString();
                _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1.B1_3 = _sectiuneaB1[m].B1_3.ToString();
                _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1.B1_4 = _sectiuneaB1[m].B1_4.ToString();
                _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1.B1_5 = _sectiuneaB1[m].B1_5;
                _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1.B1_6 = _sectiuneaB1[m].B1_6;
                _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1.B1_7 = _sectiuneaB1[m].B1_7;
                _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1.B1_8 = _sectiuneaB1[m].B1_8;
                _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1.B1_9 = _sectiuneaB1[m].B1_9;
                _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1.B1_10 = _sectiuneaB1[m].B1_10;
                _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1.B1_15 = _sectiuneaB1[m].B1_15;
                _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1.tfNrCrt = m.ToString();
                sbPage1.sbfrmSectiuneaB1rep[m].sbfrmSectiuneaB1 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1[] { _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1 };
            }
        }

        void LoadSectiuneaB2(AsiguratB2Type _sectiuneaB2, frmMAINSbfrmPage1AsigSbfrmSectiuneaB sbPage1)
        {
            frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2 _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2();
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2.B2_1 = _sectiuneaB2.B2_1;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2.B2_2 = _sectiuneaB2.B2_2;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2.B2_3 = _sectiuneaB2.B2_3;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2.B2_4 = _sectiuneaB2.B2_4;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2.B2_5 = _sectiuneaB2.B2_5;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2.B2_6 = _sectiuneaB2.B2_6;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2.B2_7 = _sectiuneaB2.B2_7;
            sbPage1.SbfrmSectiuneaB2 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2[] { _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2 };
        }

        void LoadSectiuneaB3(AsiguratB3Type _sectiuneaB3, frmMAINSbfrmPage1AsigSbfrmSectiuneaB sbPage1)
        {
            frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3 _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3();
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3.B3_1 = _sectiuneaB3.B3_1;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3.B3_2 = _sectiuneaB3.B3_2;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3.B3_3 = _sectiuneaB3.B3_3;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3.B3_4 = _sectiuneaB3.B3_4;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3.B3_5 = _sectiuneaB3.B3_5;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3.B3_6 = _sectiuneaB3.B3_6;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3.B3_7 = _sectiuneaB3.B3_7;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3.B3_8 = _sectiuneaB3.B3_8;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3.B3_9 = _sectiuneaB3.B3_9;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3.B3_10 = _sectiuneaB3.B3_10;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3.B3_11 = _sectiuneaB3.B3_11;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3.B3_12 = _sectiuneaB3.B3_12;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3.B3_13 = _sectiuneaB3.B3_13;
            sbPage1.sbfrmSectiuneaB3 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3[] { _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3 };
        }

        void LoadSectiuneaB4(AsiguratB4Type _sectiuneaB4, frmMAINSbfrmPage1AsigSbfrmSectiuneaB sbPage1)
        {
            frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4 _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4();
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4.B4_1 = _sectiuneaB4.B4_1;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4.B4_2 = _sectiuneaB4.B4_2;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4.B4_5 = _sectiuneaB4.B4_5;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4.B4_6 = _sectiuneaB4.B4_6;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4.B4_7 = _sectiuneaB4.B4_7;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4.B4_8 = _sectiuneaB4.B4_8;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4.B4_14 = _sectiuneaB4.B4_14;
            sbPage1.sbfrmSectiuneaB4 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4[] { _frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4 };
        }

        void LoadSectiuneaD(AsiguratDType[] _sectiuneaD, frmMAINSbfrmPage1Asig sbPage1)
        {
            sbPage1.sbfrmSectiuneaD = new sbfrmSectiuneaD[1];
            sbPage1.sbfrmSectiuneaD[0] = new sbfrmSectiuneaD();
            sbPage1.sbfrmSectiuneaD[0].sbfrmSectiuneaDrep = new sbfrmSectiuneaDSbfrmSectiuneaDrep[_sectiuneaD.Length];
            List<sbfrmSectiuneaDSbfrmSectiuneaDrep> sectiuneaDs = new List<sbfrmSectiuneaDSbfrmSectiuneaDrep>();
            for (int m = 0; m < _sectiuneaD.Length; m++)
            {
                sbfrmSectiuneaDSbfrmSectiuneaDrep _sectiuneaD_rep = new sbfrmSectiuneaDSbfrmSectiuneaDrep();
                _sectiuneaD_rep.tfNrCrt = m.ToString();
                _sectiuneaD_rep.D_1 = _sectiuneaD[m].D_1;
                _sectiuneaD_rep.D_2 = _sectiuneaD[m].D_2;
                _sectiuneaD_rep.D_3 = _sectiuneaD[m].D_3;
                _sectiuneaD_rep.D_4 = _sectiuneaD[m].D_4;
                _sectiuneaD_rep.D_5 = _sectiuneaD[m].D_5;
                _sectiuneaD_rep.D_6 = _sectiuneaD[m].D_6;
                _sectiuneaD_rep.D_7 = _sectiuneaD[m].D_7;
                _sectiuneaD_rep.D_8 = _sectiuneaD[m].D_8;
                _sectiuneaD_rep.D_9 = _sectiuneaD[m].D_9.ToString().Replace(Environment.NewLine, string.Empty);
                _sectiuneaD_rep.D_10 = _sectiuneaD[m].D_10.ToString();

                _sectiuneaD_rep.D_11 = _sectiuneaD[m].D_11;
                _sectiuneaD_rep.D_12 = _sectiuneaD[m].D_12;
                _sectiuneaD_rep.D_13 = _sectiuneaD[m].D_13;
                _sectiuneaD_rep.D_14 = _sectiuneaD[m].D_14;
                _sectiuneaD_rep.D_15 = _sectiuneaD[m].D_15;
                _sectiuneaD_rep.D_16 = _sectiuneaD[m].D_16;
                _sectiuneaD_rep.D_17 = _sectiuneaD[m].D_17;
                _sectiuneaD_rep.D_18 = _sectiuneaD[m].D_18;
                _sectiuneaD_rep.D_19 = _sectiuneaD[m].D_19.ToString("dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture);
                _sectiuneaD_rep.D_20 = _sectiuneaD[m].D_20;
                _sectiuneaD_rep.D_21 = _sectiuneaD[m].D_21;

                sectiuneaDs.Add(_sectiuneaD_rep);
            }
            sbPage1.sbfrmSectiuneaD[0].sbfrmSectiuneaDrep = sectiuneaDs.ToArray();
        }

        void LoadSectiuneaE1(AsiguratE1Type _sectiuneaE, frmMAINSbfrmPage1AsigSbfrmSectiuneaE sbPage1)
        {
            frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1 _frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1();
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1.E1_1 = _sectiuneaE.E1_1;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1.E1_2 = _sectiuneaE.E1_2;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1.E1_3 = _sectiuneaE.E1_3;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1.E1_4 = _sectiuneaE.E1_4;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1.E1_5 = _sectiuneaE.E1_5;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1.E1_6 = _sectiuneaE.E1_6;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1.E1_7 = _sectiuneaE.E1_7;
            sbPage1.SbfrmSectiuneaE1 = _frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1;
        }

        void LoadSectiuneaE2(AsiguratE2Type _sectiuneaE, frmMAINSbfrmPage1AsigSbfrmSectiuneaE sbPage1)
        {
            frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2 _frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2();
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2.E2_1 = _sectiuneaE.E2_1;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2.E2_2 = _sectiuneaE.E2_2;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2.E2_3 = _sectiuneaE.E2_3;
            _frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2.E2_4 = _sectiuneaE.E2_4;
            sbPage1.SbfrmSectiuneaE2 = _frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2;
        }

        void LoadSectiuneaE3(AsiguratE3Type[] _sectiuneaE, frmMAINSbfrmPage1AsigSbfrmSectiuneaE sbPage1)
        {
            sbPage1.sbfrmSectiuneaE3 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE3[_sectiuneaE.Length];
            for (int m = 0; m < _sectiuneaE.Length; m++)
            {
                sbPage1.sbfrmSectiuneaE3[m] = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE3();
                sbPage1.sbfrmSectiuneaE3[m].E3_1 = _sectiuneaE[m].E3_1.ToString();
                if (_sectiuneaE[m].E3_1 == Str_E1.C)
                {
                    sbPage1.sbfrmSectiuneaE3[m].E3_2 = _sectiuneaE[m].E3_2.ToString();
                }
                else
                {
                    int value = 1;
                    if (int.TryParse(_sectiuneaE[m].E3_2, out value))
                    {
                        sbPage1.sbfrmSectiuneaE3[m].E3_2 = (value * 100).ToString();
                    }
                    else
                    {
                        sbPage1.sbfrmSectiuneaE3[m].E3_2 = _sectiuneaE[m].E3_2.ToString();
                    }
                }
                sbPage1.sbfrmSectiuneaE3[m].E3_3 = _sectiuneaE[m].E3_3.ToString();
                sbPage1.sbfrmSectiuneaE3[m].E3_4 = _sectiuneaE[m].E3_4.ToString();
                sbPage1.sbfrmSectiuneaE3[m].E3_5 = _sectiuneaE[m].E3_5;
                sbPage1.sbfrmSectiuneaE3[m].E3_6 = _sectiuneaE[m].E3_6;
                if (_sectiuneaE[m].E3_4.ToString() == "T")
                {
                    sbPage1.sbfrmSectiuneaE3[m].E3_7 = string.Empty;
                }
                else
                {
                    sbPage1.sbfrmSectiuneaE3[m].E3_7 = _sectiuneaE[m].E3_7.ToString().Replace(Environment.NewLine, "");
                }
                sbPage1.sbfrmSectiuneaE3[m].E3_8 = _sectiuneaE[m].E3_8;
                sbPage1.sbfrmSectiuneaE3[m].E3_9 = _sectiuneaE[m].E3_9.ToString();
                sbPage1.sbfrmSectiuneaE3[m].E3_10 = _sectiuneaE[m].E3_10;

                sbPage1.sbfrmSectiuneaE3[m].E3_11 = _sectiuneaE[m].E3_11;
                sbPage1.sbfrmSectiuneaE3[m].E3_12 = _sectiuneaE[m].E3_12;
                sbPage1.sbfrmSectiuneaE3[m].E3_13 = _sectiuneaE[m].E3_13;
                sbPage1.sbfrmSectiuneaE3[m].E3_14 = _sectiuneaE[m].E3_14;
                sbPage1.sbfrmSectiuneaE3[m].E3_15 = _sectiuneaE[m].E3_15;
                sbPage1.sbfrmSectiuneaE3[m].E3_16 = _sectiuneaE[m].E3_16;
            }
        }
    }
}
