namespace WinSal.Classes.DataMapper.StatePersonal
{
    #region Using Directives

    using System;
    using WinSal.Classes.DataMapper.Global;
    using WinSal.Classes.DataMapper.Global.SqlConvertor;
    using Compute;

    #endregion

    /// <summary>
    /// Schema definition per tabela EduSal_StatPlataContributii
    /// </summary>
    public class StatePlataContributiiSchema : ITableSchema
    {
        #region ITableSchema Members

        /// <summary>
        /// Always returns TABLE_NAME, the same constant used to prefix every column name in the
        /// constructor.
        /// </summary>
        public string TableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Returns a fresh StatPlataDetaliiRow on each call, typed as object to fit ITableSchema.
        /// The type must stay in step with RowType.
        /// </summary>
        public object NewRow()
        {
            return new Compute.StatPlataDetaliiRow();
        }

        /// <summary>
        /// Must name the same type that NewRow creates. Both use StatPlataDetaliiRow even though
        /// the table is EduSal_StatPlataContributii.
        /// </summary>
        public Type RowType
        {
            get { return typeof(Compute.StatPlataDetaliiRow); }
        }

        #endregion

        #region Fields
        /// <summary>
        /// Numele tabelei
        /// </summary>
        public const string TABLE_NAME = "EduSal_StatPlataContributii";

        /// <summary>
        /// Alias of this table when other searches join it; C_IDSTATPLATA is its pay-statement column.
        /// </summary>
        public const string JOIN_ALIAS_CONTRIB = "contrib", C_IDSTATPLATA = "IDStatPlata";

        /// <summary>
        /// Identificator unic al înregistrării
        /// </summary>
        public DBColumn IDStatPlataContributii;

        /// <summary>
        /// Identificator unic al inregistrarii parinte
        /// </summary>
        public DBColumn IDStatPlataValoriRealizate;

        /// <summary>
        /// Fondat
        /// </summary>
        public DBColumn IdNomSursaFinantare;

        /// <summary>
        /// Taxa pentru asigurările de somaj
        /// </summary>
        public DBColumn Somaj;

        /// <summary>
        /// Taxa pentru asigurările de sanatate
        /// </summary>
        public DBColumn Sanatate;

        /// <summary>
        /// Taxa pentru asigurările de pensie
        /// </summary>
        public DBColumn Pensie;

        /// <summary>
        /// Deducere personală aplicată la calculul impozitului
        /// </summary>
        public DBColumn DeducerePersonala;

        /// <summary>
        /// Alte deduceri de bază
        /// </summary>
        public DBColumn AlteDeduceri;

        /// <summary>
        /// Valoarea impozitului
        /// </summary>
        public DBColumn Impozit;

        /// <summary>
        /// Venitul realizat
        /// </summary>
        public DBColumn SalariuNet;

        /// <summary>
        /// Avans
        /// </summary>
        public DBColumn Avans;

        /// <summary>
        /// Venitul de baza pentru calculul CASS
        /// </summary>
        public DBColumn VenitBC;

        /// <summary>
        /// Decimal amount stored beside VenitBC and TotalRetineri. It is declared and mapped like
        /// the other amounts.
        /// </summary>
        public DBColumn VenitNet;

        /// <summary>
        /// Suma totală a tuturor reținerilor
        /// </summary>
        public DBColumn TotalRetineri;

        /// <summary>
        /// Suma cu care se achita
        /// </summary>
        public DBColumn RestDePlata;

        /// <summary>
        /// Rest de plata extern
        /// </summary>
        public DBColumn RestDePlataExtern;
        
        /// <summary>
        /// UpdateJustificari: daca are valoarea 1 TotalacHJ pentru nivelul corespunzator va fi updatata cu 0
        /// </summary>
        public DBColumn UpdateSomaj;

        /// <summary>
        /// UpdateJustificari: daca are valoarea 1 TotalacHJ pentru nivelul corespunzator va fi updatata cu 0
        /// </summary>
        public DBColumn UpdateSanatate;

        /// <summary>
        /// UpdateJustificari: daca are valoarea 1 TotalacHJ pentru nivelul corespunzator va fi updatata cu 0
        /// </summary>
        public DBColumn UpdatePensie;
        
        /// <summary>
        /// UpdateJustificari: daca are valoarea 1 TotalacHJ pentru nivelul corespunzator va fi updatata cu 0
        /// </summary>
        public DBColumn UpdateImpozit;
        
        /// <summary>
        /// UpdateJustificari: daca are valoarea 1 TotalacHJ pentru nivelul corespunzator va fi updatata cu 0
        /// </summary>
        public DBColumn UpdateAvans;

        /// <summary>
        /// Ded Sindic Pentru Impozit
        /// </summary>
        public DBColumn DedSindicPentruImpozit;

        /// <summary>
        /// Identificator unic al înregistrării parinte
        /// </summary>
        public DBColumn IDStatPlata;

        /// <summary>
        /// Id persoana
        /// </summary>
        public DBColumn IDPersoana;

        /// <summary>
        /// Taxa pentru asigurările de somaj calculata la HJ
        /// </summary>
        public DBColumn SomajHJ;

        /// <summary>
        /// Taxa pentru asigurările de sanatate calculata la HJ
        /// </summary>
        public DBColumn SanatateHJ;

        /// <summary>
        /// Taxa pentru asigurările de pensie calculata la HJ
        /// </summary>
        public DBColumn PensieHJ;

        /// <summary>
        /// Venitul de bază calculat HJ 
        /// </summary>
        public DBColumn VenitBCHJ;

        /// <summary>
        /// Valoarea impozitului calculat HJ
        /// </summary>
        public DBColumn ImpozitHJ;

        /// <summary>
        /// Salariul brut total
        /// </summary>
        public DBColumn VenitBrutTotal;
        
        /// <summary>
        /// Id Nom Tip incadrare
        /// </summary>
        public DBColumn TipIncadrare;

        /// <summary>
        /// nivel HJ - 2016
        /// </summary>
        public DBColumn IdNomCategorieInvatamant;

        /// <summary>
        /// Valoarea sanatatii pentru calculul HJ dupa plafonare
        /// </summary>
        public DBColumn SanatatePlafonat;

        /// <summary>
        /// Capped counterpart of PensieHJ, in the same group as SanatatePlafonat above.
        /// </summary>
        public DBColumn PensiePlafonat;

        /// <summary>
        /// Capped counterpart of VenitBCHJ.
        /// </summary>
        public DBColumn VenitBCPlafonat;

        /// <summary>
        /// Capped counterpart of ImpozitHJ.
        /// </summary>
        public DBColumn ImpozitPlafonat;

        /// <summary>
        /// The Diferenta columns pair one to one with the four Plafonat columns above: health,
        /// pension, VenitBC and tax.
        /// </summary>
        public DBColumn SanatateDiferenta;

        public DBColumn PensieDiferenta;

        public DBColumn VenitBCDiferenta;

        public DBColumn ImpozitDiferenta;

        /// <summary>
        /// Tax and amount to pay for the exam allowance are kept in their own pair of columns,
        /// apart from the main Impozit and RestDePlata.
        /// </summary>
        public DBColumn ImpozitIndemnizatieExamen;

        public DBColumn RestDePlataIndemnizatieExamen;

        /// <summary>
        /// Tax and amount to pay on Dobanda, stored as their own pair. Note that this pair uses the
        /// name RestPlata, not RestDePlata.
        /// </summary>
        public DBColumn ImpozitDobanda;

        public DBColumn RestPlataDobanda;

        /// <summary>
        /// The Legea85 group holds pension, health, unemployment, tax and amount to pay for that
        /// sum. These five columns are declared and mapped together.
        /// </summary>
        public DBColumn PensieSumaLegea85;

        public DBColumn SanatateSumaLegea85;

        public DBColumn SomajSumaLegea85;

        public DBColumn ImpozitSumaLegea85;

        public DBColumn RestDePlataSumaLegea85;

        /// <summary>
        /// Tax and amount to pay for InspectieGrad, stored as their own pair.
        /// </summary>
        public DBColumn ImpozitInspectieGrad;

        public DBColumn RestDePlataInspectieGrad;
        
        /// <summary>
        /// The HJ2017 group repeats the pension, health, unemployment, tax and amount-to-pay split,
        /// kept apart from the earlier HJ columns.
        /// </summary>
        public DBColumn PensieHJ2017;

        public DBColumn SanatateHJ2017;

        public DBColumn SomajHJ2017;

        public DBColumn ImpozitHJ2017;

        public DBColumn RestDePlataHJ2017;

        /// <summary>
        /// The CIM group mirrors the Legea85 and HJ2017 groups: pension, health, unemployment, tax
        /// and amount to pay.
        /// </summary>
        public DBColumn PensieIndemnizatieExamenCIM;

        public DBColumn SanatateIndemnizatieExamenCIM;

        public DBColumn SomajIndemnizatieExamenCIM;

        public DBColumn ImpozitIndemnizatieExamenCIM;

        public DBColumn RestDePlataIndemnizatieExamenCIM;

        /// <summary>
        /// Additional deduction, mapped as a nullable-style decimal like the other deduction
        /// columns.
        /// </summary>
        public DBColumn DeducereSuplimentara;

        /// <summary>
        /// Deduction column whose name ties it to income and age, mapped like DeducerePersonala.
        /// </summary>
        public DBColumn DeducerePeBazadeVenitsiVarsta;

        /// <summary>
        /// First of four Deducere200 columns: CAM, health, pension and tax.
        /// </summary>
        public DBColumn Deducere200ContributieCAM;

        public DBColumn Deducere200ContributieSanatate;

        public DBColumn Deducere200ContributiePensie;

        public DBColumn Deducere200ContributieImpozit;

        #endregion

        #region Constructor
        /// <summary>
        /// Constructor pentru StatePlataContributiiSchema
        /// </summary>
        public StatePlataContributiiSchema()
        {
            // This key column and
            // IDStatPlataValoriRealizate are the only ones built with the five-argument DBColumn
            // form; only this one passes true as the fourth argument.
            IDStatPlataContributii = new DBColumn(TABLE_NAME + ".IDStatPlataContributii", new IntToSqlConvertor(false), 0, true, true);
            // Same five-argument form as the key column, but with false as the fourth argument.
            // Like the key, its IntToSqlConvertor is created with false, while the other id
            // columns below pass true.
            this.IDStatPlataValoriRealizate = new DBColumn(TABLE_NAME + ".IDStatPlataValoriRealizate", new IntToSqlConvertor(false), 0, false, true);
            // From here on, columns use the three-argument form with 0 as the third argument. Each
            // name is prefixed with TABLE_NAME, so renaming the constant renames every qualified
            // column at once.
            this.IdNomSursaFinantare = new DBColumn(TABLE_NAME + ".IdNomSursaFinantare", new IntToSqlConvertor(true), 0);
            this.Somaj = new DBColumn(TABLE_NAME + ".Somaj", new DecimalToSqlConvertor(true), 0);
            this.Sanatate = new DBColumn(TABLE_NAME + ".Sanatate", new DecimalToSqlConvertor(true), 0);
            this.Pensie = new DBColumn(TABLE_NAME + ".Pensie", new DecimalToSqlConvertor(true), 0);
            this.DeducerePersonala = new DBColumn(TABLE_NAME + ".DeducerePersonala", new DecimalToSqlConvertor(true), 0);
            this.AlteDeduceri = new DBColumn(TABLE_NAME + ".AlteDeduceri", new DecimalToSqlConvertor(true), 0);
            this.Impozit = new DBColumn(TABLE_NAME + ".Impozit", new DecimalToSqlConvertor(true), 0);
            this.SalariuNet = new DBColumn(TABLE_NAME + ".SalariuNet", new DecimalToSqlConvertor(true), 0);
            this.Avans = new DBColumn(TABLE_NAME + ".Avans", new DecimalToSqlConvertor(true), 0);
            this.VenitBC = new DBColumn(TABLE_NAME + ".VenitBC", new DecimalToSqlConvertor(true), 0);
            this.VenitNet = new DBColumn(TABLE_NAME + ".VenitNet", new DecimalToSqlConvertor(true), 0);
            this.TotalRetineri = new DBColumn(TABLE_NAME + ".TotalRetineri", new DecimalToSqlConvertor(true), 0);
            this.RestDePlata = new DBColumn(TABLE_NAME + ".RestDePlata", new DecimalToSqlConvertor(true), 0);
            this.RestDePlataExtern = new DBColumn(TABLE_NAME + ".RestDePlataExtern", new DecimalToSqlConvertor(true), 0);
            // The five Update flags are the only columns mapped through BoolToSqlConvertor, and
            // all are created with false. The amount columns around them use
            // DecimalToSqlConvertor(true).
            this.UpdateSomaj = new DBColumn(TABLE_NAME + ".UpdateSomaj", new BoolToSqlConvertor(false), 0);
            this.UpdateSanatate = new DBColumn(TABLE_NAME + ".UpdateSanatate", new BoolToSqlConvertor(false), 0);
            this.UpdatePensie = new DBColumn(TABLE_NAME + ".UpdatePensie", new BoolToSqlConvertor(false), 0);
            this.UpdateImpozit = new DBColumn(TABLE_NAME + ".UpdateImpozit", new BoolToSqlConvertor(false), 0);
            this.UpdateAvans = new DBColumn(TABLE_NAME + ".UpdateAvans", new BoolToSqlConvertor(false), 0);
            this.DedSindicPentruImpozit = new DBColumn(TABLE_NAME + ".DedSindicPentruImpozit", new DecimalToSqlConvertor(true), 0);
            this.IDStatPlata = new DBColumn(TABLE_NAME + ".IDStatPlata", new IntToSqlConvertor(true), 0);
            this.IDPersoana = new DBColumn(TABLE_NAME + ".IDPersoana", new IntToSqlConvertor(true), 0);
            this.SomajHJ = new DBColumn(TABLE_NAME + ".SomajHJ", new DecimalToSqlConvertor(true), 0);
            this.SanatateHJ = new DBColumn(TABLE_NAME + ".SanatateHJ", new DecimalToSqlConvertor(true), 0);
            this.PensieHJ = new DBColumn(TABLE_NAME + ".PensieHJ", new DecimalToSqlConvertor(true), 0);
            this.VenitBCHJ = new DBColumn(TABLE_NAME + ".VenitBCHJ", new DecimalToSqlConvertor(true), 0);
            this.ImpozitHJ = new DBColumn(TABLE_NAME + ".ImpozitHJ", new DecimalToSqlConvertor(true), 0);
            this.VenitBrutTotal = new DBColumn(TABLE_NAME + ".VenitBrutTotal", new DecimalToSqlConvertor(true), 0);
            // TipIncadrare and IdNomCategorieInvatamant use IntToSqlConvertor(false), unlike
            // IdNomSursaFinantare, IDStatPlata and IDPersoana, which pass true. Keep this split
            // when adding other id columns.
            this.TipIncadrare = new DBColumn(TABLE_NAME + ".TipIncadrare", new IntToSqlConvertor(false), 0);
            this.IdNomCategorieInvatamant = new DBColumn(TABLE_NAME + ".IdNomCategorieInvatamant", new IntToSqlConvertor(false), 0);
            this.SanatatePlafonat = new DBColumn(TABLE_NAME + ".SanatatePlafonat", new DecimalToSqlConvertor(true), 0);
            this.PensiePlafonat = new DBColumn(TABLE_NAME + ".PensiePlafonat", new DecimalToSqlConvertor(true), 0);
            this.VenitBCPlafonat = new DBColumn(TABLE_NAME + ".VenitBCPlafonat", new DecimalToSqlConvertor(true), 0);
            this.ImpozitPlafonat = new DBColumn(TABLE_NAME + ".ImpozitPlafonat", new DecimalToSqlConvertor(true), 0);
            this.SanatateDiferenta = new DBColumn(TABLE_NAME + ".SanatateDiferenta", new DecimalToSqlConvertor(true), 0);
            this.PensieDiferenta = new DBColumn(TABLE_NAME + ".PensieDiferenta", new DecimalToSqlConvertor(true), 0);
            this.VenitBCDiferenta = new DBColumn(TABLE_NAME + ".VenitBCDiferenta", new DecimalToSqlConvertor(true), 0);
            this.ImpozitDiferenta = new DBColumn(TABLE_NAME + ".ImpozitDiferenta", new DecimalToSqlConvertor(true), 0);
            this.ImpozitIndemnizatieExamen = new DBColumn(TABLE_NAME + ".ImpozitIndemnizatieExamen", new DecimalToSqlConvertor(true), 0);
            this.RestDePlataIndemnizatieExamen = new DBColumn(TABLE_NAME + ".RestDePlataIndemnizatieExamen", new DecimalToSqlConvertor(true), 0);
            this.ImpozitDobanda = new DBColumn(TABLE_NAME + ".ImpozitDobanda", new DecimalToSqlConvertor(true), 0);
            this.RestPlataDobanda = new DBColumn(TABLE_NAME + ".RestPlataDobanda", new DecimalToSqlConvertor(true), 0);
            this.PensieSumaLegea85 = new DBColumn(TABLE_NAME + ".PensieSumaLegea85", new DecimalToSqlConvertor(true), 0);
            this.SanatateSumaLegea85 = new DBColumn(TABLE_NAME + ".SanatateSumaLegea85", new DecimalToSqlConvertor(true), 0);
            this.SomajSumaLegea85 = new DBColumn(TABLE_NAME + ".SomajSumaLegea85", new DecimalToSqlConvertor(true), 0);
            this.ImpozitSumaLegea85 = new DBColumn(TABLE_NAME + ".ImpozitSumaLegea85", new DecimalToSqlConvertor(true), 0);
            this.RestDePlataSumaLegea85 = new DBColumn(TABLE_NAME + ".RestDePlataSumaLegea85", new DecimalToSqlConvertor(true), 0);
            this.ImpozitInspectieGrad = new DBColumn(TABLE_NAME + ".ImpozitInspectieGrad", new DecimalToSqlConvertor(true), 0);
            this.RestDePlataInspectieGrad = new DBColumn(TABLE_NAME + ".RestDePlataInspectieGrad", new DecimalToSqlConvertor(true), 0);
            this.PensieHJ2017 = new DBColumn(TABLE_NAME + ".PensieHJ2017", new DecimalToSqlConvertor(true), 0);
            this.SanatateHJ2017 = new DBColumn(TABLE_NAME + ".SanatateHJ2017", new DecimalToSqlConvertor(true), 0);
            this.SomajHJ2017 = new DBColumn(TABLE_NAME + ".SomajHJ2017", new DecimalToSqlConvertor(true), 0);
            this.ImpozitHJ2017 = new DBColumn(TABLE_NAME + ".ImpozitHJ2017", new DecimalToSqlConvertor(true), 0);
            this.RestDePlataHJ2017 = new DBColumn(TABLE_NAME + ".RestDePlataHJ2017", new DecimalToSqlConvertor(true), 0);
            // The CIM columns follow the same decimal pattern as the other amounts. A new column
            // needs both a field declaration and an assignment here; a declared field that is
            // never assigned stays null.
            this.PensieIndemnizatieExamenCIM = new DBColumn(TABLE_NAME + ".PensieIndemnizatieExamenCIM", new DecimalToSqlConvertor(true), 0); 
            this.SanatateIndemnizatieExamenCIM = new DBColumn(TABLE_NAME + ".SanatateIndemnizatieExamenCIM", new DecimalToSqlConvertor(true), 0); 
            this.SomajIndemnizatieExamenCIM = new DBColumn(TABLE_NAME + ".SomajIndemnizatieExamenCIM", new DecimalToSqlConvertor(true), 0);
            this.ImpozitIndemnizatieExamenCIM = new DBColumn(TABLE_NAME + ".ImpozitIndemnizatieExamenCIM", new DecimalToSqlConvertor(true), 0); 
            this.RestDePlataIndemnizatieExamenCIM = new DBColumn(TABLE_NAME + ".RestDePlataIndemnizatieExamenCIM", new DecimalToSqlConvertor(true), 0);
            this.DeducereSuplimentara = new DBColumn(TABLE_NAME + ".DeducereSuplimentara", new DecimalToSqlConvertor(true), 0);
            this.DeducerePeBazadeVenitsiVarsta = new DBColumn(TABLE_NAME + ".DeducerePeBazadeVenitsiVarsta", new DecimalToSqlConvertor(true), 0);
            // The four Deducere200 columns are assigned in the same order as they are declared.
            this.Deducere200ContributieCAM = new DBColumn(TABLE_NAME + ".Deducere200ContributieCAM", new DecimalToSqlConvertor(true), 0);
            this.Deducere200ContributieSanatate = new DBColumn(TABLE_NAME + ".Deducere200ContributieSanatate", new DecimalToSqlConvertor(true), 0);
            this.Deducere200ContributiePensie = new DBColumn(TABLE_NAME + ".Deducere200ContributiePensie", new DecimalToSqlConvertor(true), 0);
            this.Deducere200ContributieImpozit = new DBColumn(TABLE_NAME + ".Deducere200ContributieImpozit", new DecimalToSqlConvertor(true), 0);
        }
 	#endregion

        /// <summary>
        /// Only Partial is defined. Code that switches on LoadType has no other value to handle
        /// here.
        /// </summary>
        public enum LoadType
        {
            Partial
        }
    }
}
