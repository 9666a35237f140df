using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Globalization;
using Compute;
namespace WinSal.Classes.Core.d_112.v2_30
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class frmMAIN {
        private string universalCodeField;
        private frmMAINSbfrmAntetAng[] sbfrmAntetAngField;
        private frmMAINSbfrmPage1Ang[] sbfrmPage1AngField;
        private frmMAINSbfrmAntetAsig[] sbfrmAntetAsigField;
        private frmMAINSbfrmPage1Asig[] sbfrmPage1AsigField;
        private frmMAINVariabile[] variabileField;
        private frmMAINSbfrmddl[] sbfrmddlField;

        [MethodImpl(MethodImplOptions.NoInlining)] public void LoadDeclaratieUnica(declaratieUnica_2_30 dUnica) { InitVariabile(); LoadAngajator(dUnica); LoadAsigurati(dUnica); }
        [MethodImpl(MethodImplOptions.NoInlining)] private void InitVariabile()
        {
            frmMAINVariabile variabile = new frmMAINVariabile();
            variabile.tfNZL = Globals.NrZileLucratoare.ToString();
            variabile.tfNZC = DateTime.DaysInMonth(Globals.GetStatPersonal().LunaAn.Year, Globals.GetStatPersonal().LunaAn.Month).ToString();
            variabile.S_oug85 = "0";
            variabile.S_plcomp = "0";
            Variabile = new frmMAINVariabile[1];
            Variabile[0] = variabile;
        }

        [MethodImpl(MethodImplOptions.NoInlining)] private void LoadAngajator(declaratieUnica_2_30 b)
        {
            frmMAINSbfrmPage1Ang sbfrmPage1Ang1= new frmMAINSbfrmPage1Ang();

            frmMAINSbfrmPage1AngSfmIdentif oSfmIdentif = new frmMAINSbfrmPage1AngSfmIdentif();
            oSfmIdentif.d_rec = b.d_rec.ToString();
            oSfmIdentif.luna_r = short.Parse(b.luna_r) < 10 ? "0" + b.luna_r : b.luna_r.ToString();
            oSfmIdentif.an_r = b.an_r.ToString();
            oSfmIdentif.den = b.angajator.den;
            oSfmIdentif.adrFisc = b.angajator.adrFisc;
            oSfmIdentif.telFisc = b.angajator.telFisc;
            oSfmIdentif.faxFisc = b.angajator.faxFisc;
            oSfmIdentif.mailFisc = b.angajator.mailFisc;
            oSfmIdentif.tRisc = "0";
            oSfmIdentif.caen = b.angajator.caen.ToString().Replace("-", string.Empty); ;
            oSfmIdentif.cif = b.angajator.cif;
            sbfrmPage1Ang1.sfmIdentif = new frmMAINSbfrmPage1AngSfmIdentif[1];
            sbfrmPage1Ang1.sfmIdentif[0] = oSfmIdentif;

            frmMAINSbfrmPage1AngSfmIdentif2 oSfmIdentif2 = new frmMAINSbfrmPage1AngSfmIdentif2();
            oSfmIdentif2.adrSoc = b.angajator.adrSoc;
            oSfmIdentif2.caen = oSfmIdentif.caen;
            oSfmIdentif2.casaAng = b.angajator.casaAng.ToString();
            oSfmIdentif2.faxSoc = b.angajator.faxSoc;
            oSfmIdentif2.mailSoc = b.angajator.mailSoc;
            oSfmIdentif2.rgCom = b.angajator.rgCom;
            oSfmIdentif2.telSoc = b.angajator.telSoc;
            oSfmIdentif2.tRisc = oSfmIdentif.tRisc;
            sbfrmPage1Ang1.sfmIdentif2 = new frmMAINSbfrmPage1AngSfmIdentif2[1];
            sbfrmPage1Ang1.sfmIdentif2[0] = oSfmIdentif2;

            //popularea sectiunea A din  antetul angajatorului
            sbfrmPage1Ang1.sfmSectAVal = new frmMAINSbfrmPage1AngSfmSectAVal[b.angajator.angajatorA.Length];
            for (int i = 0; i < b.angajator.angajatorA.Length; i++)
            {
                sbfrmPage1Ang1.sfmSectAVal[i] = new frmMAINSbfrmPage1AngSfmSectAVal();
                sbfrmPage1Ang1.sfmSectAVal[i].nrcrt = (i + 1).ToString();
                sbfrmPage1Ang1.sfmSectAVal[i].A_codOblig = b.angajator.angajatorA[i].A_codOblig.ToString().Replace("-",string.Empty);
                sbfrmPage1Ang1.sfmSectAVal[i].codbuget = b.angajator.angajatorA[i].A_codBugetar.ToString().Replace("-", string.Empty);
                sbfrmPage1Ang1.sfmSectAVal[i].a_datorat = b.angajator.angajatorA[i].A_datorat;
                sbfrmPage1Ang1.sfmSectAVal[i].a_deductibil = b.angajator.angajatorA[i].A_deductibil;
                sbfrmPage1Ang1.sfmSectAVal[i].a_plata = b.angajator.angajatorA[i].A_plata;

            }

            frmMAINSbfrmPage1AngSbfrmFooter oSbFooter = new frmMAINSbfrmPage1AngSbfrmFooter();
            oSbFooter.nume_declar = b.nume_declar;
            oSbFooter.prenume_declar = b.prenume_declar;
            oSbFooter.functie_declar = b.functie_declar;
            sbfrmPage1Ang1.sbfrmFooter = new frmMAINSbfrmPage1AngSbfrmFooter[1];
            sbfrmPage1Ang1.sbfrmFooter[0] = oSbFooter;
            sbfrmPage1Ang = new frmMAINSbfrmPage1Ang[1];
            sbfrmPage1Ang[0] = sbfrmPage1Ang1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)] private void LoadAsigurati(declaratieUnica_2_30 b)
        {
            this.sbfrmPage1Asig = new frmMAINSbfrmPage1Asig[b.asigurat.Length];
            for (int i = 0; i < b.asigurat.Length; i++)
            {
                AsiguratType e = b.asigurat[i];
                sbfrmPage1Asig[i] = new frmMAINSbfrmPage1Asig();

                frmMAINSbfrmPage1AsigSfmDateIdentif dDD = new frmMAINSbfrmPage1AsigSfmDateIdentif();
                dDD.luna_r = sbfrmPage1Ang[0].sfmIdentif[0].luna_r;
                dDD.an_r = sbfrmPage1Ang[0].sfmIdentif[0].an_r;
                dDD.cnp_asig = b.asigurat[i].cnpAsig;
                dDD.Nume_asig = b.asigurat[i].numeAsig;
                dDD.Pren_asig = b.asigurat[i].prenAsig;
                DateTime? d = DateTimeManager.DateFromStringMMHHyyyyPoint(b.asigurat[i].dataAng);
                dDD.Data_ang = d.HasValue ? d.Value.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture) : string.Empty;
                dDD.Casa_sn = b.asigurat[i].casaSn.ToString();
                dDD.Cnp_ant = b.asigurat[i].cnpAnt;
                dDD.Nume_ant = b.asigurat[i].numeAnt;
                dDD.Pre_ant = b.asigurat[i].prenAnt;
                d = DateTimeManager.DateFromStringMMHHyyyyPoint(b.asigurat[i].dataSf);
                dDD.Data_sf = d.HasValue ? d.Value.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture) : string.Empty;
                dDD.Asig_ci = b.asigurat[i].asigCI.ToString();
                dDD.Asig_so = b.asigurat[i].asigSO.ToString();
                dDD.idAsig = b.asigurat[i].idAsig.ToString();
                if (!string.IsNullOrEmpty(b.asigurat[i].detasat))
                {
                    dDD.det1 = new DetesatSoftA()
                    {
                        detasat = b.asigurat[i].detasat,
                        cif_detasat = b.asigurat[i].cif_detasat,
                        stat_detasat = b.asigurat[i].stat_detasat,
                        plata_CAM = b.asigurat[i].plata_CAM,
                        plata_CASS = b.asigurat[i].plata_CASS,
                        plata_CAS = b.asigurat[i].plata_CAS,
                        bifa_UE = "1",
                        bifa_altstat = (b.asigurat[i].bifa_stat == "1" ? "1" : "0"),
                        acord_DA = (b.asigurat[i].acord_stat == "1" ? "1" : "0"),
                        acord_NU = (b.asigurat[i].acord_stat == "2" ? "1" : "0"),
                        dataD1 = b.asigurat[i].dataD1,
                        dataD2 = b.asigurat[i].dataD2
                    };
                }

                dDD.asigExc = string.IsNullOrEmpty(e?.asigExc) ? null : e.asigExc;
                if (e.coAsigurati != null)
                {
                    bool flag = false;
                    for (int j = 0; j < e.coAsigurati.Length; j++)
                    {
                        if (e.coAsigurati[j].tip == Str_coAsigTypeSType.S)
                        {
                            dDD.cnpSot = e.coAsigurati[j].cnp;
                            dDD.numeSot = e.coAsigurati[j].nume;
                            dDD.prenSot = e.coAsigurati[j].prenume;
                        }
                        else if (e.coAsigurati[j].tip == Str_coAsigTypeSType.P)
                        {
                            if (!flag)
                            {
                                dDD.cnpParinte1 = e.coAsigurati[j].cnp;
                                dDD.numeParinte1 = e.coAsigurati[j].nume;
                                dDD.prenParinte1 = e.coAsigurati[j].prenume;
                            }
                            else
                            {
                                dDD.cnpParinte2 = e.coAsigurati[j].cnp;
                                dDD.numeParinte2 = e.coAsigurati[j].nume;
                                dDD.prenParinte2 = e.coAsigurati[j].prenume;
                            }
                            flag = true;
                        }
                    }
                }
                
                sbfrmPage1Asig[i].sfmDateIdentif = new frmMAINSbfrmPage1AsigSfmDateIdentif[1];
                sbfrmPage1Asig[i].sfmDateIdentif[0] = dDD;

                frmMAINSbfrmPage1AsigSfmButoane oButoane = new frmMAINSbfrmPage1AsigSfmButoane();
                oButoane.tfNZL = Globals.NrZileLucratoare.ToString(); oButoane.flag = "1";
                oButoane.rbl2 = new frmMAINSrbl2();
                oButoane.rbl2.rbA = oButoane.rbl2.rbB = oButoane.rbl2.rbC = "0";
                bool flg = false;

                if (e.asiguratA != null && e.asiguratA != null)
                {
                    flg = true;
                    FillSectiuneaA(e, sbfrmPage1Asig[i]);
                    oButoane.rbl = oButoane.rbl2.rbA = "1";
                }

                if (!flg)
                {
                    oButoane.rbl = oButoane.rbl2.rbB= "2";
                    FillB(e, sbfrmPage1Asig[i], b);
               
                    if (e.asiguratD != null) FillD(e.asiguratD, sbfrmPage1Asig[i]);
                }
                FillE(e, sbfrmPage1Asig[i]);
                sbfrmPage1Asig[i].sfmButoane = new frmMAINSbfrmPage1AsigSfmButoane[1];
                sbfrmPage1Asig[i].sfmButoane[0] = oButoane;

                }
            
            }

        [MethodImpl(MethodImplOptions.NoInlining)] private void FillSectiuneaA(AsiguratType t , frmMAINSbfrmPage1Asig w)
        {

            frmMAINSbfrmPage1AsigSbfrmSectiuneaA sbfrmSectiuneaA1 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaA();
            AsiguratAType aType = t.asiguratA;
            sbfrmSectiuneaA1.A_1 = aType.A_1.ToString();
            sbfrmSectiuneaA1.A_2 = aType.A_2.ToString();
            sbfrmSectiuneaA1.A_3 = aType.A_3.ToString();
            sbfrmSectiuneaA1.A_4 = aType.A_4.ToString();
            sbfrmSectiuneaA1.A_5 = aType.A_5;
            sbfrmSectiuneaA1.A_6 = aType.A_6;
            sbfrmSectiuneaA1.A_7 = aType.A_7;
            sbfrmSectiuneaA1.A_8 = aType.A_8;
            sbfrmSectiuneaA1.A_9 = aType.A_9;
            sbfrmSectiuneaA1.A_11 = aType.A_11;
            sbfrmSectiuneaA1.A_11P = aType.A_11P;
            sbfrmSectiuneaA1.A_12 = aType.A_12;
            sbfrmSectiuneaA1.A_12P = aType.A_12P;
            sbfrmSectiuneaA1.A_12D = aType.A_12D;
            sbfrmSectiuneaA1.A_13 = aType.A_13;
            sbfrmSectiuneaA1.A_13P = aType.A_13P;
            sbfrmSectiuneaA1.A_14 = aType.A_14;
            sbfrmSectiuneaA1.A_14P = aType.A_14P;
            sbfrmSectiuneaA1.A_14D = aType.A_14D;
            sbfrmSectiuneaA1.A_sal1 = aType.A_sal1;
            sbfrmSectiuneaA1.A_sal2 = aType.A_sal2;
            int valB = 0;
            if (int.TryParse(t.asiguratE1.E1_1, out valB))
                sbfrmSectiuneaA1.VB_A = valB > 0 ? valB.ToString() : t.asiguratE2.E2_1;
            w.sbfrmSectiuneaA = new frmMAINSbfrmPage1AsigSbfrmSectiuneaA[1];
            w.sbfrmSectiuneaA[0] = sbfrmSectiuneaA1;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] private void FillB(AsiguratType t, frmMAINSbfrmPage1Asig w, declaratieUnica_2_30 b)
        {
            #region B
            frmMAINSbfrmPage1AsigSbfrmSectiuneaB sbfrmSectiuneaB = new frmMAINSbfrmPage1AsigSbfrmSectiuneaB();
            #region B1
            AsiguratB1Type[] B1 = t.asiguratB1;
            sbfrmSectiuneaB.sbfrmSectiuneaB1rep = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep[B1.Length];
            for (int i = 0; i < B1.Length; i++)
            {
                sbfrmSectiuneaB.sbfrmSectiuneaB1rep[i] = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep();
                frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1 sbfrmSectiuneaB1 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1();
                sbfrmSectiuneaB1.B1_1 = B1[i].B1_1.ToString();
                sbfrmSectiuneaB1.B1_2 = B1[i].B1_2.ToString();
                sbfrmSectiuneaB1.B1_3 = B1[i].B1_3.ToString();
                sbfrmSectiuneaB1.B1_4 = B1[i].B1_4.ToString();
                sbfrmSectiuneaB1.B1_5 = B1[i].B1_5;
                sbfrmSectiuneaB1.B1_6 = B1[i].B1_6;
                sbfrmSectiuneaB1.B1_7 = B1[i].B1_7;
                sbfrmSectiuneaB1.B1_8 = B1[i].B1_8;
                sbfrmSectiuneaB1.B1_9 = B1[i].B1_9;
                sbfrmSectiuneaB1.B1_10 = B1[i].B1_10;
                sbfrmSectiuneaB1.B1_15 = B1[i].B1_15;
                sbfrmSectiuneaB1.B1_16 = B1[i].B1_16;
                sbfrmSectiuneaB1.B1_17 = B1[i].B1_17;
                sbfrmSectiuneaB1.B1_sal1 = B1[i].B1_sal1;
                sbfrmSectiuneaB1.B1_sal2 = B1[i].B1_sal2;
                sbfrmSectiuneaB1.tfNrCrt = i.ToString();

                int valB = 0;
                if (int.TryParse(t.asiguratE1.E1_1, out valB))
                    sbfrmSectiuneaB1.VB_B = valB > 0 ? valB.ToString() : t.asiguratE2.E2_1;
                sbfrmSectiuneaB.sbfrmSectiuneaB1rep[i].sbfrmSectiuneaB1 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1[1];
                sbfrmSectiuneaB.sbfrmSectiuneaB1rep[i].sbfrmSectiuneaB1[0] = sbfrmSectiuneaB1;
            }
            #endregion B1
            #region B2
            AsiguratB2Type B2 = t.asiguratB2;
            frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2 sbfrmSectiuneaB2 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2();
            sbfrmSectiuneaB2.B2_1 = B2.B2_1;
            sbfrmSectiuneaB2.B2_2 = B2.B2_2;
            sbfrmSectiuneaB2.B2_3 = B2.B2_3;
            sbfrmSectiuneaB2.B2_4 = B2.B2_4;
            sbfrmSectiuneaB2.B2_5 = B2.B2_5;
            sbfrmSectiuneaB2.B2_5P = B2.B2_5P;
            sbfrmSectiuneaB2.B2_6 = B2.B2_6;
            sbfrmSectiuneaB2.B2_6P = B2.B2_6P;
            sbfrmSectiuneaB2.B2_7 = B2.B2_7;
            sbfrmSectiuneaB2.B2_7P = B2.B2_7P;
            sbfrmSectiuneaB.SbfrmSectiuneaB2 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2[1];
            sbfrmSectiuneaB.SbfrmSectiuneaB2[0] = sbfrmSectiuneaB2;
            #endregion B2
            #region B3
            AsiguratB3Type B3 = t.asiguratB3;
            frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3 sbfrmSectiuneaB3 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3();
            sbfrmSectiuneaB3.B3_1 = B3.B3_1;
            sbfrmSectiuneaB3.B3_2 = B3.B3_2;
            sbfrmSectiuneaB3.B3_3 = B3.B3_3;
            sbfrmSectiuneaB3.B3_4 = B3.B3_4;
            sbfrmSectiuneaB3.B3_5 = B3.B3_5;
            sbfrmSectiuneaB3.B3_6 = B3.B3_6;
            sbfrmSectiuneaB3.B3_7 = B3.B3_7;
            sbfrmSectiuneaB3.B3_8 = B3.B3_8;
            sbfrmSectiuneaB3.B3_9 = B3.B3_9;
            sbfrmSectiuneaB3.B3_10 = B3.B3_10;
            sbfrmSectiuneaB3.B3_11 = B3.B3_11;
            sbfrmSectiuneaB3.B3_12 = B3.B3_12;
            sbfrmSectiuneaB3.B3_13 = B3.B3_13;
            sbfrmSectiuneaB.sbfrmSectiuneaB3 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3[1];
            sbfrmSectiuneaB.sbfrmSectiuneaB3[0] = sbfrmSectiuneaB3;
            #endregion B3
            #region B4
            AsiguratB4Type B4 = t.asiguratB4;
            frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4 sbfrmSectiuneaB4 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4();
            sbfrmSectiuneaB4.B4_1 = B4.B4_1;
            sbfrmSectiuneaB4.B4_2 = B4.B4_2;
            sbfrmSectiuneaB4.B4_5 = B4.B4_5;
            sbfrmSectiuneaB4.B4_5P = B4.B4_5P;
            sbfrmSectiuneaB4.B4_6 = B4.B4_6;
            sbfrmSectiuneaB4.B4_6P = B4.B4_6P;
            sbfrmSectiuneaB4.B4_6D = B4.B4_6D;
            sbfrmSectiuneaB4.B4_7 = B4.B4_7;
            sbfrmSectiuneaB4.B4_7P = B4.B4_7P;
            sbfrmSectiuneaB4.B4_8 = B4.B4_8;
            sbfrmSectiuneaB4.B4_8P = B4.B4_8P;
            sbfrmSectiuneaB4.B4_8D = B4.B4_8D;
            sbfrmSectiuneaB4.B4_14 = B4.B4_14;
            sbfrmSectiuneaB.sbfrmSectiuneaB4 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4[1];
            sbfrmSectiuneaB.sbfrmSectiuneaB4[0] = sbfrmSectiuneaB4;
            #endregion B4
            w.sbfrmSectiuneaB = new frmMAINSbfrmPage1AsigSbfrmSectiuneaB[1];
            w.sbfrmSectiuneaB[0] = sbfrmSectiuneaB;
            #endregion B
        }

        [MethodImpl(MethodImplOptions.NoInlining)] private void FillD(AsiguratDType[] t, frmMAINSbfrmPage1Asig w)
        {
            #region D
            w.sbfrmSectiuneaD = new sbfrmSectiuneaD[1];
            w.sbfrmSectiuneaD[0] = new sbfrmSectiuneaD();
            w.sbfrmSectiuneaD[0].sbfrmSectiuneaDrep = new sbfrmSectiuneaDSbfrmSectiuneaDrep[t.Length];
            List<sbfrmSectiuneaDSbfrmSectiuneaDrep> lst = new List<sbfrmSectiuneaDSbfrmSectiuneaDrep>();
            for (int i = 0; i < t.Length; i++)
            {
                sbfrmSectiuneaDSbfrmSectiuneaDrep dRep = new sbfrmSectiuneaDSbfrmSectiuneaDrep();
                dRep.tfNrCrt = i.ToString();
                dRep.Data_CMI = t[i].Data_CMI;
                dRep.D_1 = t[i].D_1;
                dRep.D_2 = t[i].D_2;
                dRep.D_3 = t[i].D_3;
                dRep.D_4 = t[i].D_4;
                dRep.D_5 = t[i].D_5;
                dRep.D_6 = t[i].D_6;
                dRep.D_7 = t[i].D_7;
                dRep.D_8 = t[i].D_8;
                dRep.D_8a = t[i].D_8a;
                dRep.D_9 = t[i].D_9.ToString().Replace("-", string.Empty);
                dRep.D_10 = t[i].D_10.ToString();
                dRep.D_11 = t[i].D_11;
                dRep.D_12 = t[i].D_12;
                dRep.D_13 = t[i].D_13;
                dRep.D_14 = t[i].D_14;
                dRep.D_15 = t[i].D_15;
                dRep.D_16 = t[i].D_16;
                dRep.D_17 = t[i].D_17;
                dRep.D_18 = t[i].D_18;
                dRep.D_19 = t[i].D_19.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture);
                dRep.D_20 = t[i].D_20;
                dRep.D_21 = t[i].D_21;
                dRep.D_23 = t[i].D_23;
                lst.Add(dRep);
            }
            w.sbfrmSectiuneaD[0].sbfrmSectiuneaDrep = lst.ToArray();
            #endregion D
        }

        [MethodImpl(MethodImplOptions.NoInlining)] private void FillE(AsiguratType t, frmMAINSbfrmPage1Asig w)
        {
            #region E
            #region E1
            AsiguratE1Type E1 = t.asiguratE1;
            frmMAINSbfrmPage1AsigSbfrmSectiuneaE sbfrmSectiuneaE = new frmMAINSbfrmPage1AsigSbfrmSectiuneaE();
            frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1 sbfrmSectiuneaE1 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1();
            sbfrmSectiuneaE1.E1_1 = E1.E1_1;
            sbfrmSectiuneaE1.E1_2 = E1.E1_2;
            sbfrmSectiuneaE1.E1_3 = E1.E1_3;
            sbfrmSectiuneaE1.E1_4 = E1.E1_4;
            sbfrmSectiuneaE1.E1_5 = E1.E1_5;
            sbfrmSectiuneaE1.E1_6 = E1.E1_6;
            sbfrmSectiuneaE1.E1_7 = E1.E1_7;
            sbfrmSectiuneaE.SbfrmSectiuneaE1 = sbfrmSectiuneaE1;
            #endregion E1
            #region E2
            AsiguratE2Type E2 = t.asiguratE2;
            frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2 sbfrmSectiuneaE2 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2();
            sbfrmSectiuneaE2.E2_1 = E2.E2_1;
            sbfrmSectiuneaE2.E2_2 = E2.E2_2;
            sbfrmSectiuneaE2.E2_3 = E2.E2_3;
            sbfrmSectiuneaE2.E2_4 = E2.E2_4;

            sbfrmSectiuneaE.SbfrmSectiuneaE2 = sbfrmSectiuneaE2;
            #endregion E2
            #region E3
            AsiguratE3Type[] E3 = t.asiguratE3;
            sbfrmSectiuneaE.sbfrmSectiuneaE3 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE3[E3.Length];
            for (int i = 0; i < E3.Length; i++)
            {
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i] = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE3();
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_1 = E3[i].E3_1.ToString();
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_2 = E3[i].E3_2.ToString();
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_3 = E3[i].E3_3.ToString();
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_4 = E3[i].E3_4.ToString();
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_5 = E3[i].E3_5;
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_6 = E3[i].E3_6;
                if (E3[i].E3_4.ToString() == "80")
                {
                    sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_7 = string.Empty;
                }
                else
                {
                    sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_7 = E3[i].E3_7.ToString().Replace("-", "");
                }
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_8 = E3[i].E3_8;
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_9 = E3[i].E3_9.ToString();
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_10 = E3[i].E3_10;
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_11 = E3[i].E3_11;
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_12 = E3[i].E3_12;
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_13 = E3[i].E3_13;
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_14 = E3[i].E3_14;
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_15 = E3[i].E3_15;
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_16 = E3[i].E3_16;
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_60 = E3[i].E3_60;
                sbfrmSectiuneaE.sbfrmSectiuneaE3[i].E3_75 = E3[i].E3_75;
            }
            #endregion E
            w.sbfrmSectiuneaE = sbfrmSectiuneaE;
            #endregion
        }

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
    }
}
