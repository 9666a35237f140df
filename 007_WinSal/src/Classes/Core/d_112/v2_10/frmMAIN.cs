namespace WinSal.Classes.Core.d_112.v2_10
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Compute;

    /// <remarks/>
    [GeneratedCode("xsd", "2.0.50727.1432")]
    [Serializable, XmlType(AnonymousType=true), XmlRoot(Namespace="", IsNullable=false), DesignerCategory("code")]
    public class frmMAIN
    {
        private string universalCodeField;
        private frmMAINSbfrmAntetAng[] sbfrmAntetAngField;
        private frmMAINSbfrmPage1Ang[] sbfrmPage1AngField;
        private frmMAINSbfrmAntetAsig[] sbfrmAntetAsigField;
        private frmMAINSbfrmPage1Asig[] sbfrmPage1AsigField;
        private frmMAINVariabile[] variabileField;
        private frmMAINSbfrmddl[] sbfrmddlField;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string ToXml()
        {
            StringBuilder sb = new StringBuilder();
            XmlSerializer serializer = new XmlSerializer(typeof(frmMAIN));
            StringBuilder builder = sb;
            XmlWriterSettings settings = new XmlWriterSettings {
                OmitXmlDeclaration = true,
                Indent = true,
                Encoding = Encoding.UTF8
            };
            using (XmlWriter writer = XmlWriter.Create(builder, settings))
            {
                serializer.Serialize(writer, this);
                writer.Flush();
                sb.Insert(0, WinSalTexts.Dictionar.GetText(6830352));
                return sb.ToString();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LoadDeclaratieUnica(declaratieUnica_2_10 dUnica)
        {
            this.LoadVariabile();
            this.LoadAngajatorVal(dUnica);
            this.LoadAsigVal(dUnica);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadVariabile()
        {
            this.Variabile = new frmMAINVariabile[] { new frmMAINVariabile { tfNZL=Globals.NrZileLucratoare.ToString(), tfNZC=DateTime.DaysInMonth(Globals.GetStatPersonal().LunaAn.Year, Globals.GetStatPersonal().LunaAn.Month).ToString(), S_oug85="0", S_plcomp="0" } };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadAngajatorVal(declaratieUnica_2_10 dUnica)
        {
            frmMAINSbfrmPage1AngSfmIdentif item = new frmMAINSbfrmPage1AngSfmIdentif();
            item.d_rec = dUnica.d_rec.ToString();
            item.luna_r = (short.Parse(dUnica.luna_r) < 10) ? ("0" + dUnica.luna_r) : dUnica.luna_r.ToString();
            item.an_r = dUnica.an_r.ToString();
            item.den = dUnica.angajator.den;
            item.adrFisc = dUnica.angajator.adrFisc;
            item.telFisc = dUnica.angajator.telFisc;
            item.faxFisc = dUnica.angajator.faxFisc;
            item.mailFisc = dUnica.angajator.mailFisc;
            item.tRisc = "0";
            item.caen = dUnica.angajator.caen.ToString().Replace(WinSalTexts.Dictionar.GetText(256914), "");
            item.cif = dUnica.angajator.cif;
            frmMAINSbfrmPage1AngSfmIdentif[] identifArray1 = new frmMAINSbfrmPage1AngSfmIdentif[] { item };
            frmMAINSbfrmPage1AngSfmIdentif2 item2 = new frmMAINSbfrmPage1AngSfmIdentif2();
            item2.adrSoc = dUnica.angajator.adrSoc;
            item2.caen = (identifArray1[0]).caen;
            item2.casaAng = dUnica.angajator.casaAng.ToString();
            item2.faxSoc = dUnica.angajator.faxSoc;
            item2.mailSoc = dUnica.angajator.mailSoc;
            item2.rgCom = dUnica.angajator.rgCom;
            item2.telSoc = dUnica.angajator.telSoc;
            item2.tRisc = (identifArray1[0]).tRisc;
            frmMAINSbfrmPage1AngSfmIdentif2[] identifArray2 = new frmMAINSbfrmPage1AngSfmIdentif2[] { item2 };
            frmMAINSbfrmPage1AngSfmSectAVal[] valArray = new frmMAINSbfrmPage1AngSfmSectAVal[dUnica.angajator.angajatorA.Length];
            for (int i = 0; i < dUnica.angajator.angajatorA.Length; i++)
            {
                valArray[i] = new frmMAINSbfrmPage1AngSfmSectAVal();
                (valArray[i]).nrcrt = (i + 1).ToString();
                (valArray[i]).A_codOblig = dUnica.angajator.angajatorA[i].A_codOblig.ToString().Replace(WinSalTexts.Dictionar.GetText(256914), "");
                (valArray[i]).codbuget = dUnica.angajator.angajatorA[i].A_codBugetar.ToString().Replace(WinSalTexts.Dictionar.GetText(256914), "");
                (valArray[i]).a_datorat = dUnica.angajator.angajatorA[i].A_datorat;
                (valArray[i]).a_deductibil = dUnica.angajator.angajatorA[i].A_deductibil;
                (valArray[i]).a_plata = dUnica.angajator.angajatorA[i].A_plata;
            }
            frmMAINSbfrmPage1AngSbfrmFooter footer = new frmMAINSbfrmPage1AngSbfrmFooter {
                nume_declar = dUnica.nume_declar,
                prenume_declar = dUnica.prenume_declar,
                functie_declar = dUnica.functie_declar
            };
            this.sbfrmPage1Ang = new frmMAINSbfrmPage1Ang[] { new frmMAINSbfrmPage1Ang { sfmIdentif=identifArray1, sfmIdentif2=identifArray2, sfmSectAVal=valArray, sbfrmFooter=new frmMAINSbfrmPage1AngSbfrmFooter[] { footer } } };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadAsigVal(declaratieUnica_2_10 dUnica)
        {
            this.sbfrmPage1Asig = new frmMAINSbfrmPage1Asig[dUnica.asigurat.Length];
            DateTimeManager manager = new DateTimeManager();
            for (int i = 0; i < dUnica.asigurat.Length; i++)
            {
                AsiguratType type = dUnica.asigurat[i];
                frmMAINSbfrmPage1Asig asig = new frmMAINSbfrmPage1Asig();
                this.sbfrmPage1Asig[i] = asig;
                frmMAINSbfrmPage1AsigSfmDateIdentif item = new frmMAINSbfrmPage1AsigSfmDateIdentif();
                item.luna_r = (this.sbfrmPage1Ang[0].sfmIdentif[0]).luna_r;
                item.an_r = (this.sbfrmPage1Ang[0].sfmIdentif[0]).an_r;
                item.cnp_asig = dUnica.asigurat[i].cnpAsig;
                item.Nume_asig = dUnica.asigurat[i].numeAsig;
                item.Pren_asig = dUnica.asigurat[i].prenAsig;
                DateTime? nullable = DateTimeManager.DateFromStringMMHHyyyyPoint(dUnica.asigurat[i].dataAng);
                item.Data_ang = nullable.HasValue ? nullable.Value.ToString(@"dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture) : string.Empty;
                item.Casa_sn = dUnica.asigurat[i].casaSn.ToString();
                item.Cnp_ant = dUnica.asigurat[i].cnpAnt;
                item.Nume_ant = dUnica.asigurat[i].numeAnt;
                item.Pre_ant = dUnica.asigurat[i].prenAnt;
                nullable = DateTimeManager.DateFromStringMMHHyyyyPoint(dUnica.asigurat[i].dataSf);
                item.Data_sf = nullable.HasValue ? nullable.Value.ToString(@"dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture) : string.Empty;
                item.Asig_ci = dUnica.asigurat[i].asigCI.ToString();
                item.Asig_so = dUnica.asigurat[i].asigSO.ToString();
                item.idAsig = dUnica.asigurat[i].idAsig.ToString();
                if (type.coAsigurati != null)
                {
                    bool flag = false;
                    for (int num2 = 0; num2 < type.coAsigurati.Length; num2++)
                    {
                        if (type.coAsigurati[num2].tip == Str_coAsigTypeSType.S)
                        {
                            item.cnpSot = type.coAsigurati[num2].cnp;
                            item.numeSot = type.coAsigurati[num2].nume;
                            item.prenSot = type.coAsigurati[num2].prenume;
                        }
                        else if (type.coAsigurati[num2].tip == Str_coAsigTypeSType.P)
                        {
                            if (!flag)
                            {
                                item.cnpParinte1 = type.coAsigurati[num2].cnp;
                                item.numeParinte1 = type.coAsigurati[num2].nume;
                                item.prenParinte1 = type.coAsigurati[num2].prenume;
                            }
                            else
                            {
                                item.cnpParinte2 = type.coAsigurati[num2].cnp;
                                item.numeParinte2 = type.coAsigurati[num2].nume;
                                item.prenParinte2 = type.coAsigurati[num2].prenume;
                            }
                            flag = true;
                        }
                    }
                }
                this.sbfrmPage1Asig[i].sfmDateIdentif = new frmMAINSbfrmPage1AsigSfmDateIdentif[] { item };
                frmMAINSbfrmPage1AsigSfmButoane butoane = new frmMAINSbfrmPage1AsigSfmButoane {
                    tfNZL = Globals.NrZileLucratoare.ToString(),
                    flag = 1.ToString(),
                    rbl2 = new frmMAINSrbl2()
                };
                (butoane.rbl2).rbA = 0.ToString();
                (butoane.rbl2).rbB = 0.ToString();
                (butoane.rbl2).rbC = 0.ToString();
                bool flag2 = false;
                if (type.asiguratA != null)
                {
                    flag2 = true;
                    this.LoadAsigSectA(type.asiguratA, this.sbfrmPage1Asig[i]);
                    butoane.rbl = 1.ToString();
                    (butoane.rbl2).rbA = 1.ToString();
                }
                if (!flag2)
                {
                    butoane.rbl = 2.ToString();
                    (butoane.rbl2).rbB = 1.ToString();
                    frmMAINSbfrmPage1AsigSbfrmSectiuneaB sectB = new frmMAINSbfrmPage1AsigSbfrmSectiuneaB();
                    this.LoadAsigSectB1(type.asiguratB1, sectB);
                    this.LoadAsigSectB2(type.asiguratB2, sectB);
                    this.LoadAsigSectB3(type.asiguratB3, sectB);
                    this.LoadAsigSectB4(type.asiguratB4, sectB);
                    if (type.asiguratD != null)
                    {
                        this.LoadAsigSectD(type.asiguratD, this.sbfrmPage1Asig[i]);
                    }
                    this.sbfrmPage1Asig[i].sbfrmSectiuneaB = new frmMAINSbfrmPage1AsigSbfrmSectiuneaB[] { sectB };
                }
                frmMAINSbfrmPage1AsigSbfrmSectiuneaE sectE = new frmMAINSbfrmPage1AsigSbfrmSectiuneaE();
                this.LoadAsigSectE1(type.asiguratE1, sectE);
                this.LoadAsigSectE2(type.asiguratE2, sectE);
                this.LoadAsigSectE3(type.asiguratE3, sectE);
                this.sbfrmPage1Asig[i].sbfrmSectiuneaE = sectE;
                this.sbfrmPage1Asig[i].sfmButoane = new frmMAINSbfrmPage1AsigSfmButoane[] { butoane };
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadAsigSectA(AsiguratAType asigA, frmMAINSbfrmPage1Asig asig)
        {
            frmMAINSbfrmPage1AsigSbfrmSectiuneaA item = new frmMAINSbfrmPage1AsigSbfrmSectiuneaA {
                A_1 = asigA.A_1.ToString(),
                A_2 = asigA.A_2.ToString(),
                A_3 = asigA.A_3.ToString(),
                A_4 = asigA.A_4.ToString(),
                A_5 = asigA.A_5,
                A_6 = asigA.A_6,
                A_7 = asigA.A_7,
                A_8 = asigA.A_8,
                A_9 = asigA.A_9,
                A_11 = asigA.A_11,
                A_12 = asigA.A_12,
                A_13 = asigA.A_13,
                A_14 = asigA.A_14
            };
            asig.sbfrmSectiuneaA = new frmMAINSbfrmPage1AsigSbfrmSectiuneaA[] { item };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadAsigSectB1(AsiguratB1Type[] asigB1, frmMAINSbfrmPage1AsigSbfrmSectiuneaB frmMAIN_SBsectB)
        {
            frmMAIN_SBsectB.sbfrmSectiuneaB1rep = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep[asigB1.Length];
            for (int i = 0; i < asigB1.Length; i++)
            {
                frmMAIN_SBsectB.sbfrmSectiuneaB1rep[i] = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep();
                frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1 item = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1 {
                    B1_1 = asigB1[i].B1_1.ToString(),
                    B1_2 = asigB1[i].B1_2.ToString(),
                    B1_3 = asigB1[i].B1_3.ToString(),
                    B1_4 = asigB1[i].B1_4.ToString(),
                    B1_5 = asigB1[i].B1_5,
                    B1_6 = asigB1[i].B1_6,
                    B1_7 = asigB1[i].B1_7,
                    B1_8 = asigB1[i].B1_8,
                    B1_9 = asigB1[i].B1_9,
                    B1_10 = asigB1[i].B1_10,
                    B1_15 = asigB1[i].B1_15,
                    tfNrCrt = i.ToString()
                };
                frmMAIN_SBsectB.sbfrmSectiuneaB1rep[i].sbfrmSectiuneaB1 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1[] { item };
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadAsigSectB2(AsiguratB2Type asigB2, frmMAINSbfrmPage1AsigSbfrmSectiuneaB frmMAIN_SBsectB)
        {
            frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2 item = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2 {
                B2_1 = asigB2.B2_1,
                B2_2 = asigB2.B2_2,
                B2_3 = asigB2.B2_3,
                B2_4 = asigB2.B2_4,
                B2_5 = asigB2.B2_5,
                B2_6 = asigB2.B2_6,
                B2_7 = asigB2.B2_7
            };
            frmMAIN_SBsectB.SbfrmSectiuneaB2 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2[] { item };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadAsigSectB3(AsiguratB3Type asigB3, frmMAINSbfrmPage1AsigSbfrmSectiuneaB frmMAIN_SBsectB)
        {
            frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3 item = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3 {
                B3_1 = asigB3.B3_1,
                B3_2 = asigB3.B3_2,
                B3_3 = asigB3.B3_3,
                B3_4 = asigB3.B3_4,
                B3_5 = asigB3.B3_5,
                B3_6 = asigB3.B3_6,
                B3_7 = asigB3.B3_7,
                B3_8 = asigB3.B3_8,
                B3_9 = asigB3.B3_9,
                B3_10 = asigB3.B3_10,
                B3_11 = asigB3.B3_11,
                B3_12 = asigB3.B3_12,
                B3_13 = asigB3.B3_13
            };
            frmMAIN_SBsectB.sbfrmSectiuneaB3 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3[] { item };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadAsigSectB4(AsiguratB4Type asigB4, frmMAINSbfrmPage1AsigSbfrmSectiuneaB frmMAIN_SBsectB)
        {
            frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4 item = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4 {
                B4_1 = asigB4.B4_1,
                B4_2 = asigB4.B4_2,
                B4_5 = asigB4.B4_5,
                B4_6 = asigB4.B4_6,
                B4_7 = asigB4.B4_7,
                B4_8 = asigB4.B4_8,
                B4_14 = asigB4.B4_14
            };
            frmMAIN_SBsectB.sbfrmSectiuneaB4 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4[] { item };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadAsigSectD(AsiguratDType[] asigD, frmMAINSbfrmPage1Asig asig)
        {
            asig.sbfrmSectiuneaD = new sbfrmSectiuneaD[1];
            asig.sbfrmSectiuneaD[0] = new sbfrmSectiuneaD();
            asig.sbfrmSectiuneaD[0].sbfrmSectiuneaDrep = new sbfrmSectiuneaDSbfrmSectiuneaDrep[asigD.Length];
            List<sbfrmSectiuneaDSbfrmSectiuneaDrep> list = new List<sbfrmSectiuneaDSbfrmSectiuneaDrep>();
            for (int i = 0; i < asigD.Length; i++)
            {
                sbfrmSectiuneaDSbfrmSectiuneaDrep item = new sbfrmSectiuneaDSbfrmSectiuneaDrep {
                    tfNrCrt = i.ToString(),
                    D_1 = asigD[i].D_1,
                    D_2 = asigD[i].D_2,
                    D_3 = asigD[i].D_3,
                    D_4 = asigD[i].D_4,
                    D_5 = asigD[i].D_5,
                    D_6 = asigD[i].D_6,
                    D_7 = asigD[i].D_7,
                    D_8 = asigD[i].D_8,
                    D_9 = asigD[i].D_9.ToString().Replace(WinSalTexts.Dictionar.GetText(256914), ""),
                    D_10 = asigD[i].D_10.ToString(),
                    D_11 = asigD[i].D_11,
                    D_12 = asigD[i].D_12,
                    D_13 = asigD[i].D_13,
                    D_14 = asigD[i].D_14,
                    D_15 = asigD[i].D_15,
                    D_16 = asigD[i].D_16,
                    D_17 = asigD[i].D_17,
                    D_18 = asigD[i].D_18,
                    D_19 = asigD[i].D_19.ToString(@"dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture),
                    D_20 = asigD[i].D_20,
                    D_21 = asigD[i].D_21
                };
                list.Add(item);
            }
            asig.sbfrmSectiuneaD[0].sbfrmSectiuneaDrep = list.ToArray();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadAsigSectE1(AsiguratE1Type asigE1, frmMAINSbfrmPage1AsigSbfrmSectiuneaE asigE)
        {
            frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1 item = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1 {
                E1_1 = asigE1.E1_1,
                E1_2 = asigE1.E1_2,
                E1_3 = asigE1.E1_3,
                E1_4 = asigE1.E1_4,
                E1_5 = asigE1.E1_5,
                E1_6 = asigE1.E1_6,
                E1_7 = asigE1.E1_7
            };
            asigE.SbfrmSectiuneaE1 = item;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadAsigSectE2(AsiguratE2Type asigE2, frmMAINSbfrmPage1AsigSbfrmSectiuneaE asigE)
        {
            frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2 item = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2 {
                E2_1 = asigE2.E2_1,
                E2_2 = asigE2.E2_2,
                E2_3 = asigE2.E2_3,
                E2_4 = asigE2.E2_4
            };
            asigE.SbfrmSectiuneaE2 = item;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadAsigSectE3(AsiguratE3Type[] asigE3, frmMAINSbfrmPage1AsigSbfrmSectiuneaE asigE)
        {
            asigE.sbfrmSectiuneaE3 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE3[asigE3.Length];
            for (int i = 0; i < asigE3.Length; i++)
            {
                frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE3 item = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE3();
                asigE.sbfrmSectiuneaE3[i] = item;
                new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1();
                item.E3_1 = asigE3[i].E3_1.ToString();
                if (asigE3[i].E3_1 == Str_E1.C)
                {
                    item.E3_2 = asigE3[i].E3_2.ToString();
                }
                else
                {
                    int result = 1;
                    if (int.TryParse(asigE3[i].E3_2, out result))
                    {
                        item.E3_2 = (result * 100).ToString();
                    }
                    else
                    {
                        item.E3_2 = asigE3[i].E3_2.ToString();
                    }
                }
                item.E3_3 = asigE3[i].E3_3.ToString();
                item.E3_4 = asigE3[i].E3_4.ToString();
                item.E3_5 = asigE3[i].E3_5;
                item.E3_6 = asigE3[i].E3_6;
                if (asigE3[i].E3_4.ToString() == "8")
                {
                    item.E3_7 = string.Empty;
                }
                else
                {
                    item.E3_7 = asigE3[i].E3_7.ToString().Replace(WinSalTexts.Dictionar.GetText(256914), "");
                }
                item.E3_8 = asigE3[i].E3_8;
                item.E3_9 = asigE3[i].E3_9.ToString();
                item.E3_10 = asigE3[i].E3_10;
                item.E3_11 = asigE3[i].E3_11;
                item.E3_12 = asigE3[i].E3_12;
                item.E3_13 = asigE3[i].E3_13;
                item.E3_14 = asigE3[i].E3_14;
                item.E3_15 = asigE3[i].E3_15;
                item.E3_16 = asigE3[i].E3_16;
            }
        }

        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string universalCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.universalCodeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.universalCodeField = value;
            }
        }

        /// <remarks/>
        [XmlElement("sbfrmAntetAng", Form=XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmAntetAng[] sbfrmAntetAng
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.sbfrmAntetAngField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.sbfrmAntetAngField = value;
            }
        }

        /// <remarks/>
        [XmlElement("sbfrmPage1Ang", Form=XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1Ang[] sbfrmPage1Ang
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.sbfrmPage1AngField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.sbfrmPage1AngField = value;
            }
        }

        /// <remarks/>
        [XmlElement("sbfrmAntetAsig", Form=XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmAntetAsig[] sbfrmAntetAsig
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.sbfrmAntetAsigField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.sbfrmAntetAsigField = value;
            }
        }

        /// <remarks/>
        [XmlElement("sbfrmPage1Asig", Form=XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmPage1Asig[] sbfrmPage1Asig
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.sbfrmPage1AsigField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.sbfrmPage1AsigField = value;
            }
        }

        /// <remarks/>
        [XmlElement("Variabile", Form=XmlSchemaForm.Unqualified)]
        public frmMAINVariabile[] Variabile
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.variabileField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.variabileField = value;
            }
        }

        /// <remarks/>
        [XmlElement("sbfrmddl", Form=XmlSchemaForm.Unqualified)]
        public frmMAINSbfrmddl[] sbfrmddl
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.sbfrmddlField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.sbfrmddlField = value;
            }
        }
    }
}
