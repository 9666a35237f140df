using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v1_06
{
	// The employer page of the 1.06 form: the next format's (v1_18) sections, the first format
	// declares none of its own.
	using frmMAINSbfrmPage1Ang = WinSal.Classes.Core.d_112.v1_18.frmMAINSbfrmPage1Ang;
	using frmMAINSbfrmPage1AngSfmIdentif = WinSal.Classes.Core.d_112.v1_18.frmMAINSbfrmPage1AngSfmIdentif;
	using frmMAINSbfrmPage1AngSfmSectAVal = WinSal.Classes.Core.d_112.v1_18.frmMAINSbfrmPage1AngSfmSectAVal;

	[Serializable]
	[XmlType(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.1432")]
	[System.ComponentModel.DesignerCategory("code")]
	[XmlRoot(Namespace="", IsNullable=false)]
	public class frmMAIN
	{

		#region Serialization
		/// <remarks/>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
				return this.VariabileField;
			}
			set
			{
				this.VariabileField = value;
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

		public string ToXml()
		{
			System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
			System.Xml.Serialization.XmlSerializer serializer =
				new System.Xml.Serialization.XmlSerializer(typeof(frmMAIN));
			System.Xml.XmlWriterSettings xmlWriterSettings =
				new System.Xml.XmlWriterSettings
				{
					OmitXmlDeclaration = true,
					Indent = true,
					Encoding = System.Text.Encoding.UTF8,
				};

			using (System.Xml.XmlWriter writer =
				System.Xml.XmlWriter.Create(stringBuilder, xmlWriterSettings))
			{
				serializer.Serialize(writer, this);
				writer.Flush();
				stringBuilder
					.Insert(0, "<?xml-stylesheet type=\"text/xsl\" href=\"Declaratie112_formular_stil.xsl\"?>");
				return stringBuilder.ToString();
			}
		}
#endregion

		#region private variables
		private string universalCodeField;

		private frmMAINSbfrmAntetAng[] sbfrmAntetAngField;

		private frmMAINSbfrmPage1Ang[] sbfrmPage1AngField;

		private frmMAINSbfrmAntetAsig[] sbfrmAntetAsigField;

		private frmMAINSbfrmPage1Asig[] sbfrmPage1AsigField;

		private frmMAINVariabile[] VariabileField;

		private frmMAINSbfrmddl[] sbfrmddlField;
		#endregion
		
		#region XML Loaders
		
		public void LoadDeclaratieUnica(declaratieUnica_1_06 dUnica)
		{
			this.Load_1_Declaratie();
			this.LoadFormPage1Ang(dUnica);
			this.LoadFormPage1Asig(dUnica);
		}
		
		void Load_1_Declaratie()
		{
			//VARIABILE
			frmMAINVariabile fMAINVariabile = new frmMAINVariabile();
			fMAINVariabile.tfNZL = Globals.NrZileLucratoare.ToString();
			fMAINVariabile.tfNZC = DateTime.DaysInMonth(Globals.GetStatPersonal().LunaAn.Year, Globals.GetStatPersonal().LunaAn.Month).ToString();
			fMAINVariabile.S_oug85 = "0";
			fMAINVariabile.S_plcomp = "0";
			Variabile = new frmMAINVariabile[]{fMAINVariabile};
		}
		
		#region Page1Ang
		void LoadFormPage1Ang(declaratieUnica_1_06 dUnica)
		{
			this.sbfrmPage1Ang = new frmMAINSbfrmPage1Ang[1];
			frmMAINSbfrmPage1Ang sfmPage1ang 	= new frmMAINSbfrmPage1Ang();
			
			//sbfrmIdentif
			frmMAINSbfrmPage1AngSfmIdentif fMAINPage1AngSfmIdentifOld = new frmMAINSbfrmPage1AngSfmIdentif();
			fMAINPage1AngSfmIdentifOld.d_rec = dUnica.d_rec.ToString();
			fMAINPage1AngSfmIdentifOld.luna_r = dUnica.luna_r<10?"0"+dUnica.luna_r:dUnica.luna_r.ToString();
			fMAINPage1AngSfmIdentifOld.an_r = dUnica.an_r.ToString();
			fMAINPage1AngSfmIdentifOld.den = dUnica.angajator.den ;
			fMAINPage1AngSfmIdentifOld.adrFisc = dUnica.angajator.adrFisc;
			fMAINPage1AngSfmIdentifOld.telFisc = dUnica.angajator.telFisc;
			fMAINPage1AngSfmIdentifOld.faxFisc = dUnica.angajator.faxFisc;
			fMAINPage1AngSfmIdentifOld.mailFisc = dUnica.angajator.mailFisc;
			fMAINPage1AngSfmIdentifOld.tRisc = dUnica.angajator.tRisc.ToString(System.Globalization.CultureInfo.InvariantCulture);
			fMAINPage1AngSfmIdentifOld.caen = dUnica.angajator.caen.ToString().Replace(((char)160).ToString(), string.Empty);
			fMAINPage1AngSfmIdentifOld.cif = dUnica.angajator.cif;
			sfmPage1ang.sfmIdentif = new frmMAINSbfrmPage1AngSfmIdentif[]{fMAINPage1AngSfmIdentifOld};
			
			frmMAINSbfrmPage1AngSfmIdentif2 fMAINPage1AngSfmIdentif2Old = new frmMAINSbfrmPage1AngSfmIdentif2();
			fMAINPage1AngSfmIdentif2Old.adrSoc = dUnica.angajator.adrSoc;
			fMAINPage1AngSfmIdentif2Old.caen = fMAINPage1AngSfmIdentifOld.caen;
			fMAINPage1AngSfmIdentif2Old.casaAng = dUnica.angajator.casaAng.ToString();
			fMAINPage1AngSfmIdentif2Old.faxSoc = dUnica.angajator.faxSoc;
			fMAINPage1AngSfmIdentif2Old.mailSoc = dUnica.angajator.mailSoc;
			fMAINPage1AngSfmIdentif2Old.rgCom = dUnica.angajator.rgCom;
			fMAINPage1AngSfmIdentif2Old.telSoc = dUnica.angajator.telSoc;
			fMAINPage1AngSfmIdentif2Old.tRisc = fMAINPage1AngSfmIdentifOld.tRisc;
			sfmPage1ang.sfmIdentif2 = new frmMAINSbfrmPage1AngSfmIdentif2[]{fMAINPage1AngSfmIdentif2Old};
			
			//sectiunea A
			sfmPage1ang.sfmSectAVal = new frmMAINSbfrmPage1AngSfmSectAVal[dUnica.angajator.angajatorA.Length];
			for(int i=0;i<dUnica.angajator.angajatorA.Length;i++)
			{
				sfmPage1ang.sfmSectAVal[i] = new frmMAINSbfrmPage1AngSfmSectAVal();
				sfmPage1ang.sfmSectAVal[i].nrcrt = (i+1).ToString();
				sfmPage1ang.sfmSectAVal[i].A_codOblig = dUnica.angajator.angajatorA[i].A_codOblig.ToString().Replace(((char)160).ToString(), string.Empty);
				sfmPage1ang.sfmSectAVal[i].codbuget = dUnica.angajator.angajatorA[i].A_codBugetar.ToString().Replace(((char)160).ToString(), string.Empty);
				sfmPage1ang.sfmSectAVal[i].a_datorat = dUnica.angajator.angajatorA[i].A_datorat;
				sfmPage1ang.sfmSectAVal[i].a_deductibil = dUnica.angajator.angajatorA[i].A_deductibil;
				sfmPage1ang.sfmSectAVal[i].a_plata = dUnica.angajator.angajatorA[i].A_plata;
			}
			
			frmMAINSbfrmPage1AngSbfrmFooter fMAINPage1AngSbfrmFooterOld = new frmMAINSbfrmPage1AngSbfrmFooter();
			fMAINPage1AngSbfrmFooterOld.nume_declar 		= dUnica.nume_declar;
			fMAINPage1AngSbfrmFooterOld.prenume_declar 	= dUnica.prenume_declar;
			fMAINPage1AngSbfrmFooterOld.functie_declar 	= dUnica.functie_declar;
			sfmPage1ang.sbfrmFooter = new frmMAINSbfrmPage1AngSbfrmFooter[]{fMAINPage1AngSbfrmFooterOld};
			
			sbfrmPage1Ang[0] = sfmPage1ang;
		}
		#endregion
		
		#region Page1Asig
		void LoadFormPage1Asig(declaratieUnica_1_06 dUnica)
		{
			sbfrmPage1Asig = new frmMAINSbfrmPage1Asig[dUnica.asigurat.Length];
			Compute.DateTimeManager ddc = new Compute.DateTimeManager();
			for(int i=0;i<dUnica.asigurat.Length;i++)
			{
				AsiguratType d = dUnica.asigurat[i];
				sbfrmPage1Asig[i] = new frmMAINSbfrmPage1Asig();
				
				frmMAINSbfrmPage1AsigSfmDateIdentif fMAINsbfrmPage1AsigSfmDateIdentifOld = new frmMAINSbfrmPage1AsigSfmDateIdentif();
				fMAINsbfrmPage1AsigSfmDateIdentifOld.luna_r = sbfrmPage1Ang[0].sfmIdentif[0].luna_r;
				fMAINsbfrmPage1AsigSfmDateIdentifOld.an_r = sbfrmPage1Ang[0].sfmIdentif[0].an_r;
				fMAINsbfrmPage1AsigSfmDateIdentifOld.cnp_asig = dUnica.asigurat[i].cnpAsig;
				fMAINsbfrmPage1AsigSfmDateIdentifOld.Cnp_ant = dUnica.asigurat[i].cnpAnt;
				fMAINsbfrmPage1AsigSfmDateIdentifOld.Nume_asig = dUnica.asigurat[i].numeAsig;
				fMAINsbfrmPage1AsigSfmDateIdentifOld.Nume_ant = dUnica.asigurat[i].numeAnt;
				fMAINsbfrmPage1AsigSfmDateIdentifOld.Pren_asig = dUnica.asigurat[i].prenAsig;
				fMAINsbfrmPage1AsigSfmDateIdentifOld.Pre_ant = dUnica.asigurat[i].prenAnt;
				DateTime? dtt = Compute.DateTimeManager.DateFromStringMMHHyyyyPoint(dUnica.asigurat[i].dataAng);
				fMAINsbfrmPage1AsigSfmDateIdentifOld.Data_ang = dtt == null ? String.Empty : dtt.Value.ToString("dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture);
				fMAINsbfrmPage1AsigSfmDateIdentifOld.Casa_sn = dUnica.asigurat[i].casaSn.ToString();
				dtt = Compute.DateTimeManager.DateFromStringMMHHyyyyPoint(dUnica.asigurat[i].dataSf);
				fMAINsbfrmPage1AsigSfmDateIdentifOld.Data_sf = dtt == null ? String.Empty : dtt.Value.ToString("dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture);
				fMAINsbfrmPage1AsigSfmDateIdentifOld.Asig_ci = dUnica.asigurat[i].asigCI.ToString();
				fMAINsbfrmPage1AsigSfmDateIdentifOld.Asig_so = dUnica.asigurat[i].asigSO.ToString();
				fMAINsbfrmPage1AsigSfmDateIdentifOld.idAsig = dUnica.asigurat[i].idAsig.ToString();
				
				//sot/solie?
				if (d.coAsigurati != null)
				{
					bool parintiText = false;
					for (int j = 0; j < d.coAsigurati.Length; j++)
					{
						if (d.coAsigurati[j].tip == TipCoAsiguratSType.S)
						{//sot/solie
							fMAINsbfrmPage1AsigSfmDateIdentifOld.cnpSot = d.coAsigurati[j].cnp;
							fMAINsbfrmPage1AsigSfmDateIdentifOld.numeSot = d.coAsigurati[j].nume;
							fMAINsbfrmPage1AsigSfmDateIdentifOld.prenSot = d.coAsigurati[j].prenume;
						}
						else if (d.coAsigurati[j].tip == TipCoAsiguratSType.MAM)
						{//parinte
							if (!parintiText)
							{
								fMAINsbfrmPage1AsigSfmDateIdentifOld.cnpParinte1 = d.coAsigurati[j].cnp;
								fMAINsbfrmPage1AsigSfmDateIdentifOld.numeParinte1 = d.coAsigurati[j].nume;
								fMAINsbfrmPage1AsigSfmDateIdentifOld.prenParinte1 = d.coAsigurati[j].prenume;
							}
							else
							{
								fMAINsbfrmPage1AsigSfmDateIdentifOld.cnpParinte2 = d.coAsigurati[j].cnp;
								fMAINsbfrmPage1AsigSfmDateIdentifOld.numeParinte2 = d.coAsigurati[j].nume;
								fMAINsbfrmPage1AsigSfmDateIdentifOld.prenParinte2 = d.coAsigurati[j].prenume;
							}
							parintiText = true;
						}
					}
				}
				
				sbfrmPage1Asig[i].sfmDateIdentif = new frmMAINSbfrmPage1AsigSfmDateIdentif[]{fMAINsbfrmPage1AsigSfmDateIdentifOld};
				
				
				frmMAINSbfrmPage1AsigSfmButoane fMAINsbfrmPage1AsigSfmButoaneOld = new frmMAINSbfrmPage1AsigSfmButoane();
				fMAINsbfrmPage1AsigSfmButoaneOld.tfNZL = Globals.NrZileLucratoare.ToString();
				fMAINsbfrmPage1AsigSfmButoaneOld.flag = "1";
				bool foundAsigurat = false;
				foreach(object D_item in d.Items)
				{
				    if (D_item != null) {
				        if (D_item is AsiguratAType)
				        {
                            foundAsigurat = true;
				            LoadSectiuneaA((AsiguratAType)D_item, sbfrmPage1Asig[i]);
                            fMAINsbfrmPage1AsigSfmButoaneOld.rbl = "1";
                            break;
				        }
                    }
                }
				if (!foundAsigurat)
				{
                    fMAINsbfrmPage1AsigSfmButoaneOld.rbl = "2";
					frmMAINSbfrmPage1AsigSbfrmSectiuneaB fMAINsbfrmPage1AsigSbfrmSectiuneaBOld = new frmMAINSbfrmPage1AsigSbfrmSectiuneaB();
					List<AsiguratB1Type> b1_uri = new List<AsiguratB1Type>();
					List<AsiguratDType> ds = new List<AsiguratDType>();
                    foreach(object D_item in d.Items)
                    {
                        if (D_item != null) {
                            if (D_item is AsiguratAType)
                            {
                                LoadSectiuneaA((AsiguratAType)D_item, sbfrmPage1Asig[i]);
                                break;
                            }
                            else if (D_item is AsiguratB1Type)
                            {
                                b1_uri.Add((AsiguratB1Type)D_item);
                            }
                            else if (D_item is AsiguratB2Type)
                            {
                                LoadSectiuneaB2((AsiguratB2Type)D_item, fMAINsbfrmPage1AsigSbfrmSectiuneaBOld);
                            }
                            else if (D_item is AsiguratB3Type)
                            {
                                LoadSectiuneaB3((AsiguratB3Type)D_item, fMAINsbfrmPage1AsigSbfrmSectiuneaBOld);
                            }
                            else if (D_item is AsiguratB4Type)
                            {
                                LoadSectiuneaB4((AsiguratB4Type)D_item, fMAINsbfrmPage1AsigSbfrmSectiuneaBOld);
                            }
                            else if (D_item is AsiguratDType)
                            {
                                ds.Add((AsiguratDType)D_item);
                            }
                        }
                    }
					
					LoadSectiuneaB1(b1_uri, fMAINsbfrmPage1AsigSbfrmSectiuneaBOld);
                    
                    LoadSectiuneaD(ds, sbfrmPage1Asig[i]);
					
					sbfrmPage1Asig[i].sbfrmSectiuneaB = new frmMAINSbfrmPage1AsigSbfrmSectiuneaB[]{fMAINsbfrmPage1AsigSbfrmSectiuneaBOld};
				}
				
				sbfrmPage1Asig[i].sfmButoane = new frmMAINSbfrmPage1AsigSfmButoane[]{fMAINsbfrmPage1AsigSfmButoaneOld};
			}
		}
		
		void LoadSectiuneaA(AsiguratAType etUnica, frmMAINSbfrmPage1Asig page1Asig)
		{
		    frmMAINSbfrmPage1AsigSbfrmSectiuneaA sectiuneaA = new frmMAINSbfrmPage1AsigSbfrmSectiuneaA();
            sectiuneaA.A_1 = etUnica.A_1.ToString();
            sectiuneaA.A_2 = etUnica.A_2.ToString();
            sectiuneaA.A_3 = etUnica.A_3.ToString();
            sectiuneaA.A_4 = etUnica.A_4.ToString();
            sectiuneaA.A_5 = etUnica.A_5;
            sectiuneaA.A_6 = etUnica.A_6;
            sectiuneaA.A_7 = etUnica.A_7;
            sectiuneaA.A_8 = etUnica.A_8;
            sectiuneaA.A_9 = etUnica.A_9;
            sectiuneaA.A_10 = etUnica.A_10;
            sectiuneaA.A_11 = etUnica.A_11;
            sectiuneaA.A_12 = etUnica.A_12;
            sectiuneaA.A_13 = etUnica.A_13;
            sectiuneaA.A_14 = etUnica.A_14;
            sectiuneaA.A_20 = etUnica.A_20.ToString();
			page1Asig.sbfrmSectiuneaA = new frmMAINSbfrmPage1AsigSbfrmSectiuneaA[]{ sectiuneaA };
		}
		
		void LoadSectiuneaB1(List<AsiguratB1Type> b1Asigs, frmMAINSbfrmPage1AsigSbfrmSectiuneaB sectiuneaB)
		{
			sectiuneaB.sbfrmSectiuneaB1rep = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep[b1Asigs.Count];
			for (int i2 = 0; i2 < b1Asigs.Count; i2++)
			{
				sectiuneaB.sbfrmSectiuneaB1rep[i2] = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep();
				frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1 sectiuneaB1 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1();
                sectiuneaB1.B1_1 = b1Asigs[i2].B1_1.ToString();
                sectiuneaB1.B1_2 = b1Asigs[i2].B1_2.ToString();
                sectiuneaB1.B1_3 = b1Asigs[i2].B1_3.ToString();
                sectiuneaB1.B1_4 = b1Asigs[i2].B1_4.ToString();
                sectiuneaB1.B1_5 = b1Asigs[i2].B1_5;
                sectiuneaB1.B1_6 = b1Asigs[i2].B1_6;
                sectiuneaB1.B1_7 = b1Asigs[i2].B1_7;
                sectiuneaB1.B1_8 = b1Asigs[i2].B1_8;
                sectiuneaB1.B1_9 = b1Asigs[i2].B1_9;
                sectiuneaB1.B1_10 = b1Asigs[i2].B1_10;
                sectiuneaB1.B1_15 = b1Asigs[i2].B1_15;
				sectiuneaB1.tfNrCrt = i2.ToString();
				sectiuneaB.sbfrmSectiuneaB1rep[i2].sbfrmSectiuneaB1 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1[] { sectiuneaB1 };
			}
		}

		void LoadSectiuneaB2(AsiguratB2Type b2, frmMAINSbfrmPage1AsigSbfrmSectiuneaB sectiuneaB)
		{
            frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2 sectiuneaB2 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2();
            sectiuneaB2.B2_1 = b2.B2_1.ToString();
            sectiuneaB2.B2_2 = b2.B2_2;
            sectiuneaB2.B2_3 = b2.B2_3;
            sectiuneaB2.B2_4 = b2.B2_4;
            sectiuneaB2.B2_5 = b2.B2_5;
            sectiuneaB2.B2_6 = b2.B2_6;
            sectiuneaB2.B2_7 = b2.B2_7;
            sectiuneaB.SbfrmSectiuneaB2 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2[]{sectiuneaB2};
		}
		
		void LoadSectiuneaB3(AsiguratB3Type b3, frmMAINSbfrmPage1AsigSbfrmSectiuneaB sectiuneaB)
		{
			frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3 sectiuneaB3 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3();
            sectiuneaB3.B3_1 = b3.B3_1;
            sectiuneaB3.B3_2 = b3.B3_2;
            sectiuneaB3.B3_3 = b3.B3_3;
            sectiuneaB3.B3_4 = b3.B3_4;
            sectiuneaB3.B3_5 = b3.B3_5;
            sectiuneaB3.B3_6 = b3.B3_6;
            sectiuneaB3.B3_7 = b3.B3_7;
            sectiuneaB3.B3_8 = b3.B3_8;
            sectiuneaB3.B3_9 = b3.B3_9;
            sectiuneaB3.B3_10 = b3.B3_10;
            sectiuneaB3.B3_11 = b3.B3_11;
            sectiuneaB3.B3_12 = b3.B3_12;
            sectiuneaB3.B3_13 = b3.B3_13;
			sectiuneaB.sbfrmSectiuneaB3 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3[] { sectiuneaB3 };
		}
		
		void LoadSectiuneaB4(AsiguratB4Type b4, frmMAINSbfrmPage1AsigSbfrmSectiuneaB sectiuneaB)
		{       
			frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4 sectiuneaB4 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4();
            sectiuneaB4.B4_1 = b4.B4_1;
            sectiuneaB4.B4_2 = b4.B4_2;
            sectiuneaB4.B4_4 = b4.B4_4;
            sectiuneaB4.B4_5 = b4.B4_5;
            sectiuneaB4.B4_6 = b4.B4_6;
            sectiuneaB4.B4_7 = b4.B4_7;
            sectiuneaB4.B4_8= b4.B4_8;
            sectiuneaB4.B4_14 = b4.B4_14;
			
			sectiuneaB.sbfrmSectiuneaB4 = new frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4[]{sectiuneaB4};
		}
		
		void LoadSectiuneaD(List<AsiguratDType> dsAsigs, frmMAINSbfrmPage1Asig page1Asig)
		{
			page1Asig.sbfrmSectiuneaD = new sbfrmSectiuneaD[1];
			page1Asig.sbfrmSectiuneaD[0] = new sbfrmSectiuneaD();
			page1Asig.sbfrmSectiuneaD[0].sbfrmSectiuneaDrep = new sbfrmSectiuneaDSbfrmSectiuneaDrep[dsAsigs.Count];
			List<sbfrmSectiuneaDSbfrmSectiuneaDrep> randuriD = new List<sbfrmSectiuneaDSbfrmSectiuneaDrep>();
			for (int k = 0; k < dsAsigs.Count; k++)
			{
				sbfrmSectiuneaDSbfrmSectiuneaDrep randD = new sbfrmSectiuneaDSbfrmSectiuneaDrep();
				randD.tfNrCrt = k.ToString();
				randD.D_1 = dsAsigs[k].D_1;
				randD.D_2 = dsAsigs[k].D_2;
				randD.D_3 = dsAsigs[k].D_3;
				randD.D_4 = dsAsigs[k].D_4;
				randD.D_5 = dsAsigs[k].D_5;
				randD.D_6 = dsAsigs[k].D_6;
				randD.D_7 = dsAsigs[k].D_7;
				randD.D_8 = dsAsigs[k].D_8;
				randD.D_9 = dsAsigs[k].D_9.ToString().Replace(((char)160).ToString(), string.Empty);
				randD.D_10 = dsAsigs[k].D_10.ToString();
				randD.D_11 = dsAsigs[k].D_11;
				randD.D_12 = dsAsigs[k].D_12;
				randD.D_13 = dsAsigs[k].D_13;
				randD.D_14 = dsAsigs[k].D_14;
				randD.D_15 = dsAsigs[k].D_15;
				randD.D_16 = dsAsigs[k].D_16;
				randD.D_17 = dsAsigs[k].D_17;
				randD.D_18 = dsAsigs[k].D_18;
				randD.D_19 = dsAsigs[k].D_19.ToString(System.Globalization.CultureInfo.InvariantCulture);
				randD.D_20 = dsAsigs[k].D_20;
				randD.D_21 = dsAsigs[k].D_21;
				randuriD.Add(randD);
			}
			page1Asig.sbfrmSectiuneaD[0].sbfrmSectiuneaDrep = randuriD.ToArray();
		}
		#endregion
		
		#endregion

		/// <remarks/>
		public frmMAIN()
		{
		}
	}
}
