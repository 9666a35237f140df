namespace WinSal.Classes.Core.d_112.v2_13 {
    using System.Xml.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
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
        public string ToXml() {
            System.Text.StringBuilder stringBuilder;
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(frmMAIN));
            stringBuilder = new System.Text.StringBuilder();
            
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            settings.Indent = true;
            settings.Encoding = System.Text.Encoding.UTF8;
            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stringBuilder, settings)) {
                serializer.Serialize(writer, this);
                writer.Flush();
                stringBuilder.Insert(0, string.Empty);
                return stringBuilder.ToString();
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void LoadDeclaratieUnica(declaratieUnica_2_13 dUnica) {
            this.loadVariabile();
            this.loadModel_An(dUnica);
            this.loadModel_Asigurat(dUnica);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void loadVariabile()
        {
            frmMAINVariabile v = new frmMAINVariabile();
            v.tfNZL = Globals.NrZileLucratoare.ToString();
            v.tfNZC = DateTime.DaysInMonth(Globals.GetStatPersonal().LunaAn.Year, Globals.GetStatPersonal().LunaAn.Month).ToString();
            v.S_oug85 = string.Empty;
            v.S_plcomp = string.Empty;

            this.Variabile = new frmMAINVariabile[] { v };
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void loadModel_An(declaratieUnica_2_13 b)
        {
            // 1
            frmMAINSbfrmPage1Ang a_1 = new frmMAINSbfrmPage1Ang();

            // 11
            frmMAINSbfrmPage1AngSfmIdentif part_11 = new frmMAINSbfrmPage1AngSfmIdentif();

            part_11.d_rec = b.d_rec.ToString();
            if (short.Parse(b.luna_r) < 10) {
                part_11.luna_r = "0" + b.luna_r;
            }
            else {
                part_11.luna_r = b.luna_r.ToString();
            }
            part_11.an_r = b.an_r.ToString();
            part_11.den = b.angajator.den;
            part_11.adrFisc = b.angajator.adrFisc;
            part_11.telFisc = b.angajator.telFisc;
            part_11.faxFisc = b.angajator.faxFisc;
            part_11.mailFisc = b.angajator.mailFisc;
            part_11.tRisc = "";
            part_11.caen = b.angajator.caen.ToString().Replace(WinSalTexts.Dictionar.GetText(256914), string.Empty);
            part_11.cif = b.angajator.cif;

            a_1.sfmIdentif = new frmMAINSbfrmPage1AngSfmIdentif[] { part_11 };


            // 12
            frmMAINSbfrmPage1AngSfmIdentif2 part_12 = new frmMAINSbfrmPage1AngSfmIdentif2();

            part_12.adrSoc = b.angajator.adrSoc;
            part_12.caen = part_11.caen;
            part_12.casaAng = b.angajator.casaAng.ToString();
            part_12.faxSoc = b.angajator.faxSoc;
            part_12.mailSoc = b.angajator.mailSoc;
            part_12.rgCom = b.angajator.rgCom;
            part_12.telSoc = b.angajator.telSoc;
            part_12.tRisc = part_11.tRisc;

            a_1.sfmIdentif2 = new frmMAINSbfrmPage1AngSfmIdentif2[] { part_12 };

            // 2
            a_1.sfmSectAVal = new frmMAINSbfrmPage1AngSfmSectAVal[b.angajator.angajatorA.Length];
            for (int i = 0; i < b.angajator.angajatorA.Length; i++) {
                a_1.sfmSectAVal[i] = new frmMAINSbfrmPage1AngSfmSectAVal();
                a_1.sfmSectAVal[i].nrcrt = (i + 1).ToString();
                a_1.sfmSectAVal[i].A_codOblig = b.angajator.angajatorA[i].A_codOblig.ToString().Replace(WinSalTexts.Dictionar.GetText(256914), string.Empty);
                a_1.sfmSectAVal[i].codbuget = b.angajator.angajatorA[i].A_codBugetar.ToString().Replace(WinSalTexts.Dictionar.GetText(256914), string.Empty);

                a_1.sfmSectAVal[i].a_datorat = b.angajator.angajatorA[i].A_datorat;
                a_1.sfmSectAVal[i].a_deductibil = b.angajator.angajatorA[i].A_deductibil;
                a_1.sfmSectAVal[i].a_plata = b.angajator.angajatorA[i].A_plata;
            }

            // 3
            frmMAINSbfrmPage1AngSbfrmFooter part_3 = new frmMAINSbfrmPage1AngSbfrmFooter();

            part_3.nume_declar = b.nume_declar;
            part_3.prenume_declar = b.prenume_declar;
            part_3.functie_declar = b.functie_declar;

            a_1.sbfrmFooter = new frmMAINSbfrmPage1AngSbfrmFooter[] { part_3 };

            this.sbfrmPage1Ang = new frmMAINSbfrmPage1Ang[] { a_1 };
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void loadModel_Asigurat(declaratieUnica_2_13 b)
        {
            this.sbfrmPage1Asig = new frmMAINSbfrmPage1Asig[b.asigurat.Length];

            Compute.DateTimeManager dtMgr = new Compute.DateTimeManager();
            
            for (int i = 0; i < b.asigurat.Length; i++) {
                // 1
                AsiguratType a = b.asigurat[i];
                this.sbfrmPage1Asig[i] = new frmMAINSbfrmPage1Asig();

                // 2.1
                frmMAINSbfrmPage1AsigSfmDateIdentif DateIdentif = new frmMAINSbfrmPage1AsigSfmDateIdentif();

                DateIdentif.luna_r = this.sbfrmPage1Ang[0].sfmIdentif[0].luna_r;
                DateIdentif.an_r = this.sbfrmPage1Ang[0].sfmIdentif[0].an_r;
                DateIdentif.cnp_asig = b.asigurat[i].cnpAsig;
                DateIdentif.Nume_asig = b.asigurat[i].numeAsig;
                DateIdentif.Pren_asig = b.asigurat[i].prenAsig;
                DateIdentif.Data_ang = Compute.DateTimeManager.DateFromStringMMHHyyyyPoint(b.asigurat[i].dataAng) is DateTime ? 
                    ((DateTime)Compute.DateTimeManager.DateFromStringMMHHyyyyPoint(b.asigurat[i].dataAng)).ToString("dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture) : string.Empty;
                DateIdentif.Casa_sn = b.asigurat[i].casaSn.ToString();
                DateIdentif.Cnp_ant = b.asigurat[i].cnpAnt;
               
                DateIdentif.Nume_ant = b.asigurat[i].numeAnt;
                DateIdentif.Pre_ant = b.asigurat[i].prenAnt;
                DateIdentif.Data_sf = Compute.DateTimeManager.DateFromStringMMHHyyyyPoint(b.asigurat[i].dataSf) is DateTime ? 
                   ((DateTime)Compute.DateTimeManager.DateFromStringMMHHyyyyPoint(b.asigurat[i].dataSf)).ToString("dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture) : string.Empty;
                
                DateIdentif.Asig_ci = b.asigurat[i].asigCI.ToString();
                DateIdentif.Asig_so = b.asigurat[i].asigSO.ToString();
                DateIdentif.idAsig = b.asigurat[i].idAsig.ToString();

                if (a.coAsigurati != null) {
                    bool céParintéProcessed = false;
                    for (int j = 0; j < a.coAsigurati.Length; j++) {
                        if (a.coAsigurati[j].tip == Str_coAsigTypeSType.S) {
                            DateIdentif.cnpSot = a.coAsigurati[j].cnp;
                            DateIdentif.numeSot = a.coAsigurati[j].nume;
                            DateIdentif.prenSot = a.coAsigurati[j].prenume;
                        }
                        else if (a.coAsigurati[j].tip == Str_coAsigTypeSType.P) {
                            if (!céParintéProcessed) {
                                DateIdentif.cnpParinte1 = a.coAsigurati[j].cnp;
                                DateIdentif.numeParinte1 = a.coAsigurati[j].nume;
                                DateIdentif.prenParinte1 = a.coAsigurati[j].prenume;
                            }
                            else {
                                DateIdentif.cnpParinte2 = a.coAsigurati[j].cnp;
                                DateIdentif.numeParinte2 = a.coAsigurati[j].nume;
                                DateIdentif.prenParinte2 = a.coAsigurati[j].prenume;
                            }
                            céParintéProcessed = true;
                        }
                    }
                }

                // Seteaza.
                this.sbfrmPage1Asig[i].sfmDateIdentif = new frmMAINSbfrmPage1AsigSfmDateIdentif[] { DateIdentif };

                // 2.4
                frmMAINSbfrmPage1AsigSfmButoane Butoane = new frmMAINSbfrmPage1AsigSfmButoane();
                frmMAINSbfrmPage1AsigSbfrmSectiuneaE SectiuneaE = new frmMAINSbfrmPage1AsigSbfrmSectiuneaE();

                Butoane.tfNZL = Globals.NrZileLucratoare.ToString();
                Butoane.flag = "0";
                Butoane.rbl2 = new frmMAINSrbl2();

                Butoane.rbl2.rbA = "";
                Butoane.rbl2.rbB = "";
                Butoane.rbl2.rbC = "";

                bool sectiuneEActive = false;
                if ((a.asiguratA != null) && (a.asiguratA != null)) {
                    sectiuneEActive = true;
                    this.loadSectiuneaA(a.asiguratA, this.sbfrmPage1Asig[i]);
                    Butoane.rbl = "0";
                    Butoane.rbl2.rbA = "0";
                }

                if (!sectiuneEActive) {
                    Butoane.rbl = "1";

                    Butoane.rbl2.rbB = "0";

                    frmMAINSbfrmPage1AsigSbfrmSectiuneaB SectiuneaB = new frmMAINSbfrmPage1AsigSbfrmSectiuneaB();

                    this.loadSectiuneaB1Rep(a.asiguratB1, SectiuneaB);
                    this.loadSectiuneaB2(a.asiguratB2, SectiuneaB);
                    this.loadSectiuneaB3(a.asiguratB3, SectiuneaB);
                    this.loadSectiuneaB4(a.asiguratB4, SectiuneaB);

                    if (a.asiguratD != null) {
                        this.loadSectiuneaD(a.asiguratD, this.sbfrmPage1Asig[i]);
                        
                    }

                    this.sbfrmPage1Asig[i].sbfrmSectiuneaB = new frmMAINSbfrmPage1AsigSbfrmSectiuneaB[] { SectiuneaB };
                }

                this.loadSectiuneaE1(a.asiguratE1, SectiuneaE);
                this.loadSectiuneaE2(a.asiguratE2, SectiuneaE);
                this.loadSectiuneaE3(a.asiguratE3, SectiuneaE);
                this.sbfrmPage1Asig[i].sbfrmSectiuneaE = SectiuneaE;

                this.sbfrmPage1Asig[i].sfmButoane = new frmMAINSbfrmPage1AsigSfmButoane[] { Butoane };
            }

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void loadSectiuneaA(AsiguratAType AsiguratAType, frmMAINSbfrmPage1Asig parent) {
            // 2.2 Sectiunea A
            frmMAINSbfrmPage1AsigSbfrmSectiuneaA SectiuneaA = new frmMAINSbfrmPage1AsigSbfrmSectiuneaA();

            SectiuneaA.A_1 = AsiguratAType.A_1.ToString();
            SectiuneaA.A_2 = AsiguratAType.A_2.ToString();
            SectiuneaA.A_3 = AsiguratAType.A_3.ToString();
            SectiuneaA.A_4 = AsiguratAType.A_4.ToString();
            SectiuneaA.A_5 = AsiguratAType.A_5;
            SectiuneaA.A_6 = AsiguratAType.A_6;
            SectiuneaA.A_7 = AsiguratAType.A_7;
            SectiuneaA.A_8 = AsiguratAType.A_8;
            SectiuneaA.A_9 = AsiguratAType.A_9;

            SectiuneaA.A_11 = AsiguratAType.A_11;
            SectiuneaA.A_12 = AsiguratAType.A_12;
            SectiuneaA.A_13 = AsiguratAType.A_13;
            SectiuneaA.A_14 = AsiguratAType.A_14;

            parent.sbfrmSectiuneaA = new frmMAINSbfrmPage1AsigSbfrmSectiuneaA[] { SectiuneaA };
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void loadSectiuneaB1Rep(AsiguratB1Type[] AsiguratB1Type, frmMAINSbfrmPage1AsigSbfrmSectiuneaB parent) {

            parent.sbfrmSectiuneaB1rep = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep[AsiguratB1Type.Length];

            for (int i = 0; i < AsiguratB1Type.Length; i++) {
                parent.sbfrmSectiuneaB1rep[i] = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep();
                frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1 SectiuneaB1 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1();

                SectiuneaB1.B1_1 = AsiguratB1Type[i].B1_1.ToString();
                SectiuneaB1.B1_2 = AsiguratB1Type[i].B1_2.ToString();
                SectiuneaB1.B1_3 = AsiguratB1Type[i].B1_3.ToString();
                SectiuneaB1.B1_4 = AsiguratB1Type[i].B1_4.ToString();
                SectiuneaB1.B1_5 = AsiguratB1Type[i].B1_5;
                SectiuneaB1.B1_6 = AsiguratB1Type[i].B1_6;
                SectiuneaB1.B1_7 = AsiguratB1Type[i].B1_7;
                SectiuneaB1.B1_8 = AsiguratB1Type[i].B1_8;
                SectiuneaB1.B1_9 = AsiguratB1Type[i].B1_9;
                SectiuneaB1.B1_10 = AsiguratB1Type[i].B1_10;
                SectiuneaB1.B1_15 = AsiguratB1Type[i].B1_15;
                SectiuneaB1.tfNrCrt = i.ToString();
                parent.sbfrmSectiuneaB1rep[i].sbfrmSectiuneaB1 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1[] { SectiuneaB1 };
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void loadSectiuneaB2(AsiguratB2Type AsiguratB2Type, frmMAINSbfrmPage1AsigSbfrmSectiuneaB parent) {
            frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2 SectiuneaB2 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2();

            SectiuneaB2.B2_1 = AsiguratB2Type.B2_1;
            SectiuneaB2.B2_2 = AsiguratB2Type.B2_2;
            SectiuneaB2.B2_3 = AsiguratB2Type.B2_3;
            SectiuneaB2.B2_4 = AsiguratB2Type.B2_4;
            SectiuneaB2.B2_5 = AsiguratB2Type.B2_5;
            SectiuneaB2.B2_6 = AsiguratB2Type.B2_6;
            SectiuneaB2.B2_7 = AsiguratB2Type.B2_7;


            parent.SbfrmSectiuneaB2 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2[] { SectiuneaB2 };
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void loadSectiuneaB3(AsiguratB3Type AsiguratB3Type, frmMAINSbfrmPage1AsigSbfrmSectiuneaB parent) {
            frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3 SectiuneaB3 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3();

            SectiuneaB3.B3_1 = AsiguratB3Type.B3_1;
            SectiuneaB3.B3_2 = AsiguratB3Type.B3_2;
            SectiuneaB3.B3_3 = AsiguratB3Type.B3_3;
            SectiuneaB3.B3_4 = AsiguratB3Type.B3_4;
            SectiuneaB3.B3_5 = AsiguratB3Type.B3_5;
            SectiuneaB3.B3_6 = AsiguratB3Type.B3_6;
            SectiuneaB3.B3_7 = AsiguratB3Type.B3_7;
            SectiuneaB3.B3_8 = AsiguratB3Type.B3_8;
            SectiuneaB3.B3_9 = AsiguratB3Type.B3_9;
            SectiuneaB3.B3_10 = AsiguratB3Type.B3_10;
            SectiuneaB3.B3_11 = AsiguratB3Type.B3_11;
            SectiuneaB3.B3_12 = AsiguratB3Type.B3_12;
            SectiuneaB3.B3_13 = AsiguratB3Type.B3_13;


            parent.sbfrmSectiuneaB3 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3[] { SectiuneaB3 };
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void loadSectiuneaB4(AsiguratB4Type AsiguratB4Type, frmMAINSbfrmPage1AsigSbfrmSectiuneaB parent) {
            frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4 SectiuneaB4 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4();

            SectiuneaB4.B4_1 = AsiguratB4Type.B4_1;
            SectiuneaB4.B4_2 = AsiguratB4Type.B4_2;
            SectiuneaB4.B4_5 = AsiguratB4Type.B4_5;
            SectiuneaB4.B4_6 = AsiguratB4Type.B4_6;
            SectiuneaB4.B4_7 = AsiguratB4Type.B4_7;
            SectiuneaB4.B4_8 = AsiguratB4Type.B4_8;
            SectiuneaB4.B4_14 = AsiguratB4Type.B4_14;

            parent.sbfrmSectiuneaB4 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4[] { SectiuneaB4 };
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void loadSectiuneaD(AsiguratDType[] AsiguratDType, frmMAINSbfrmPage1Asig parent) {
            // 2.2.1
            parent.sbfrmSectiuneaD = new sbfrmSectiuneaD[1];
            parent.sbfrmSectiuneaD[0] = new sbfrmSectiuneaD();

            parent.sbfrmSectiuneaD[0].sbfrmSectiuneaDrep = new sbfrmSectiuneaDSbfrmSectiuneaDrep[AsiguratDType.Length];

            System.Collections.Generic.List<sbfrmSectiuneaDSbfrmSectiuneaDrep> d = new System.Collections.Generic.List<sbfrmSectiuneaDSbfrmSectiuneaDrep>();
            for (int i = 0; i < AsiguratDType.Length; i++) {
                sbfrmSectiuneaDSbfrmSectiuneaDrep Section_II = new sbfrmSectiuneaDSbfrmSectiuneaDrep();

                Section_II.tfNrCrt = i.ToString();
                Section_II.D_1 = AsiguratDType[i].D_1;
                Section_II.D_2 = AsiguratDType[i].D_2;
                Section_II.D_3 = AsiguratDType[i].D_3;
                Section_II.D_4 = AsiguratDType[i].D_4;
                Section_II.D_5 = AsiguratDType[i].D_5;
                Section_II.D_6 = AsiguratDType[i].D_6;
                Section_II.D_7 = AsiguratDType[i].D_7;
                Section_II.D_8 = AsiguratDType[i].D_8;
                Section_II.D_9 = AsiguratDType[i].D_9.ToString().Replace(WinSalTexts.Dictionar.GetText(256914), string.Empty);
                Section_II.D_10 = AsiguratDType[i].D_10.ToString();
                Section_II.D_11 = AsiguratDType[i].D_11;
                Section_II.D_12 = AsiguratDType[i].D_12;
                Section_II.D_13 = AsiguratDType[i].D_13;
                Section_II.D_14 = AsiguratDType[i].D_14;
                Section_II.D_15 = AsiguratDType[i].D_15;
                Section_II.D_16 = AsiguratDType[i].D_16;
                Section_II.D_17 = AsiguratDType[i].D_17;
                Section_II.D_18 = AsiguratDType[i].D_18;
                Section_II.D_19 = AsiguratDType[i].D_19.ToString("dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture);
                Section_II.D_20 = AsiguratDType[i].D_20;
                Section_II.D_21 = AsiguratDType[i].D_21;
                d.Add(Section_II);

                
            }

            parent.sbfrmSectiuneaD[0].sbfrmSectiuneaDrep = d.ToArray();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void loadSectiuneaE1(AsiguratE1Type AsiguratE1Type, frmMAINSbfrmPage1AsigSbfrmSectiuneaE parent) {
            frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1 SectiuneaE1 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1();

            SectiuneaE1.E1_1 = AsiguratE1Type.E1_1;
            SectiuneaE1.E1_2 = AsiguratE1Type.E1_2;
            SectiuneaE1.E1_3 = AsiguratE1Type.E1_3;
            SectiuneaE1.E1_4 = AsiguratE1Type.E1_4;
            SectiuneaE1.E1_5 = AsiguratE1Type.E1_5;
            SectiuneaE1.E1_6 = AsiguratE1Type.E1_6;
            SectiuneaE1.E1_7 = AsiguratE1Type.E1_7;

            parent.SbfrmSectiuneaE1 = SectiuneaE1;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void loadSectiuneaE2(AsiguratE2Type AsiguratE2Type, frmMAINSbfrmPage1AsigSbfrmSectiuneaE parent) {
            frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2 SectiuneaE2 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2();
            SectiuneaE2.E2_1 = AsiguratE2Type.E2_1;
            SectiuneaE2.E2_2 = AsiguratE2Type.E2_2;
            SectiuneaE2.E2_3 = AsiguratE2Type.E2_3;
            SectiuneaE2.E2_4 = AsiguratE2Type.E2_4;

            parent.SbfrmSectiuneaE2 = SectiuneaE2;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void loadSectiuneaE3(AsiguratE3Type[] AsiguratE3Type, frmMAINSbfrmPage1AsigSbfrmSectiuneaE parent) {
            parent.sbfrmSectiuneaE3 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE3[AsiguratE3Type.Length];
            for (int i = 0; i < AsiguratE3Type.Length; i++) {
                parent.sbfrmSectiuneaE3[i] = new frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE3();

                frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1 SectiuneaE3 =
                    new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1();

                parent.sbfrmSectiuneaE3[i].E3_1 = AsiguratE3Type[i].E3_1.ToString();

                if (AsiguratE3Type[i].E3_1 == Str_E1.C) {
                    parent.sbfrmSectiuneaE3[i].E3_2 = AsiguratE3Type[i].E3_2.ToString();
                }
                else {
                    int val = 1;
                    if (int.TryParse(AsiguratE3Type[i].E3_2, out val)) {
                        parent.sbfrmSectiuneaE3[i].E3_2 = (val * 100).ToString();
                    }
                    else {
                        parent.sbfrmSectiuneaE3[i].E3_2 = AsiguratE3Type[i].E3_2.ToString();
                    }
                }

                parent.sbfrmSectiuneaE3[i].E3_3 = AsiguratE3Type[i].E3_3.ToString();
                parent.sbfrmSectiuneaE3[i].E3_4 = AsiguratE3Type[i].E3_4.ToString();
                parent.sbfrmSectiuneaE3[i].E3_5 = AsiguratE3Type[i].E3_5;
                parent.sbfrmSectiuneaE3[i].E3_6 = AsiguratE3Type[i].E3_6;

                if (AsiguratE3Type[i].E3_4.ToString() == WinSalTexts.Dictionar.GetText(288608)) {
                    parent.sbfrmSectiuneaE3[i].E3_7 = String.Empty;
                }
                else {
                    parent.sbfrmSectiuneaE3[i].E3_7 = AsiguratE3Type[i].E3_7.ToString().Replace(WinSalTexts.Dictionar.GetText(256914), "");
                }

                parent.sbfrmSectiuneaE3[i].E3_8 = AsiguratE3Type[i].E3_8;
                parent.sbfrmSectiuneaE3[i].E3_9 = AsiguratE3Type[i].E3_9.ToString();
                parent.sbfrmSectiuneaE3[i].E3_10 = AsiguratE3Type[i].E3_10;
                parent.sbfrmSectiuneaE3[i].E3_11 = AsiguratE3Type[i].E3_11;
                parent.sbfrmSectiuneaE3[i].E3_12 = AsiguratE3Type[i].E3_12;
                parent.sbfrmSectiuneaE3[i].E3_13 = AsiguratE3Type[i].E3_13;
                parent.sbfrmSectiuneaE3[i].E3_14 = AsiguratE3Type[i].E3_14;
                parent.sbfrmSectiuneaE3[i].E3_15 = AsiguratE3Type[i].E3_15;
                parent.sbfrmSectiuneaE3[i].E3_16 = AsiguratE3Type[i].E3_16;
            }
        }
    }
}
