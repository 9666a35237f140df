/*
 * Describes the EduSal_Persoane table to the data-mapper layer by implementing ITableSchema.
 * TableName returns the fixed table name, NewRow hands out a fresh Compute.PersoaneRow typed as
 * object, and RowType reports that same row class. The parameterless constructor fills the public
 * DBColumn fields. Each one is built from the SQL column name as a string literal and a
 * SqlConvertor picked by the column's value kind (int, string, decimal, long decimal, bool, date
 * or Guid), together with a nullability flag, an integer argument and, for a few columns, two
 * extra booleans. Callers read columns straight from those fields after construction, and the
 * nested LoadType enum defines two numbered values next to them.
 */
namespace WinSal.Classes.DataMapper.StatePersonal
{
	
	/// <summary>
	/// This class maps the EduSal_Persoane table, one row per staff entry. Each public DBColumn field
	/// pairs a column name with the converter that reads and writes its SQL value. The fields are
	/// assigned only in the constructor, so an instance is usable only once it has been
	/// constructed.
	/// </summary>
	public class PersoaneSchema_2_20 : WinSal.Classes.DataMapper.Global.ITableSchema
	{

		/// <summary>
		/// Obtine numele campului tabelei din baza de date
		/// </summary>
		public string TableName
		{
			// A getter with no backing field that returns a compile-time constant, so the name is
			// the same for all instances and neither the constructor nor a caller can change it.
			get
			{
				// The table name exists only in this literal, while column names live in the
				// DBColumn fields below, so renaming the table means editing just this string.
				return "EduSal_Persoane";
			}
		}

		/// <summary>
		/// Metoda ce construieste un obiect de tipul datarow ce apartine tabelei Persoane
		/// </summary>
		/// <returns>Returneaza un obiect de tipul System.Object ce reprezinta un obiect nou</returns>
		public object NewRow()
		{
			// Allocates a new, independent Compute.PersoaneRow on each call and returns it typed
			// as object, so callers must cast it. RowType names the same class, which lets generic
			// code learn the cast target without hard-coding it. Changing the row class means
			// changing both members together.
			return new Compute.PersoaneRow();
		}
		
		/// <summary>
		/// Campul sau proprietatea RowType returneaza tipul DataRow sub forma de tipul Type
		/// </summary>
		public System.Type RowType
		{
			// Like TableName, this getter stores nothing; typeof is evaluated on each call and
			// yields the same Type object every time for a given class.
			get
			{
				// Must stay in step with NewRow. If this named another class, code that casts
				// NewRow's result to RowType, or that creates rows of RowType, would get an object
				// of the wrong type.
				return typeof(Compute.PersoaneRow);
			}
		}
		
		
		/// <summary>
		/// A nested enum whose members are given explicit numbers, so their integer values stay
		/// fixed even if members are reordered or new ones are inserted between them.
		/// </summary>
		public enum LoadType
		{
			/// <summary>
			/// Zero is the default value of any enum, so a LoadType field or array element that is
			/// never assigned reads as Partial.
			/// </summary>
			Partial = 0,
			/// <summary>
			/// The only other named member. Casting an integer other than 0 or 1 to LoadType still
			/// compiles and gives an unnamed value, so code that switches on it needs a default
			/// branch.
			/// </summary>
			All = 1		
		}

		#region Constructors

		/// <summary>
		/// Builds the whole column map eagerly with two allocations per column (the converter and
		/// the DBColumn), so each schema instance owns converter objects that no other instance
		/// shares. No statement reads a field set by another, so nothing here depends on the order
		/// of the assignments. A new column needs both a statement here and a public field
		/// declaration below; a declared field with no assignment stays null.
		/// </summary>
		public PersoaneSchema_2_20() 
		{
			#region Incarcarea modelelor de compilare

            // Int column whose converter gets the nullability flag false. It is the only column
            // here that passes true as the fourth DBColumn argument, and with the fifth true that
            // tail is unique to IDPersoana. Copying this line as a template for another column
            // would carry those flags along.
            IDPersoana = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IDPersoana"/*</ColumnName>*/,
                                   new
                                       WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(
                                       /*<Nullable>*/false/*</Nullable>*/), 0, true, true);
            // Uses the same non-nullable int converter as IDPersoana, but the tail is false, true.
            // That tail recurs on PersoanaGuid, TotalDrepturiCumul, the three norm Total columns,
            // Copiat, PostVacant, PeRectificativ and the Minoritati and Suplimentare norm totals.
            IDStatPersonal = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IDStatPersonal"/*</ColumnName>*/,
                                       new
                                           WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(
                                           /*<Nullable>*/false/*</Nullable>*/), 0, false, true);
            // The only string column built with the two-argument StringToSqlConvertor, passing
            // false as the tagged second argument. Every other string column in this constructor
            // uses the one-argument form.
            CodAngajat = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"CodAngajat"/*</ColumnName>*/,
                                   new
                                       WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(
                                       /*<Nullable>*/true/*</Nullable>*/,
                                       /*<MaxLenNullable>*/false/*</MaxLenNullable>*/), 0);
            // Nullable string with the plain 0 tail. Nume, Prenume and Clasa are configured
            // identically, so only the column-name literal tells them apart in the mapping.
            Nume = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"Nume"/*</ColumnName>*/,
                             new
                                 WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(
                                 /*<Nullable>*/true/*</Nullable>*/), 0);
            // Mirrors Nume exactly. The schema keeps no link between the two, so a converter
            // change made to one has to be repeated by hand on the other if they are to stay
            // alike.
            Prenume = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"Prenume"/*</ColumnName>*/,
                                new
                                    WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(
                                    /*<Nullable>*/true/*</Nullable>*/), 0);
            // Clasa is a nullable string, while ClasaInvSpec, ClasaGradMerit, ClasaDirig and
            // ClasaPredSimult further down use the int converter and ClasaAnterior is a string
            // again. Code handling the Clasa-named columns cannot assume one value type for all of
            // them.
            Clasa = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"Clasa"/*</ColumnName>*/,
                              new
                                  WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(
                                  /*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int. Every IDNom or IdNom column in this constructor is a nullable int,
            // except IDNomEsteFunctieDeBaza, whose converter is built with the flag false.
            IDNomFunctie = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IDNomFunctie"/*</ColumnName>*/,
                                     new
                                         WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(
                                         /*<Nullable>*/true/*</Nullable>*/), 0);
            // IDNomGradDidacticAnterior near the end uses the same nullable int converter and 0
            // tail, so both sides of the pair go through the same converter type.
            IDNomGradDidactic = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IDNomGradDidactic"/*</ColumnName>*/,
                                          new
                                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                                              IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Six parallel columns share this setup: the OUG20, L153, L2022, Anterior,
            // OUG20Anterior and L153Anterior variants. All are nullable ints with a third argument
            // of 0.
            IDNomVechimeInvatamant = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IDNomVechimeInvatamant"/*</ColumnName>*/,
                                               new
                                                   WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                   IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Paired by name with IDNomStudiiAnterior near the end; both are nullable ints with
            // the default tail.
            IDNomStudii = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IDNomStudii"/*</ColumnName>*/,
                                    new
                                        WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(
                                        /*<Nullable>*/true/*</Nullable>*/), 0);
            // Goes through the plain string converter with nulls allowed. This schema passes no
            // length or format argument for it, so any check on the value's shape has to happen
            // before it reaches this column.
            CNP = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"CNP"/*</ColumnName>*/,
                            new
                                WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(
                                /*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal. NormaDidacticaFunctieDeBaza, despite the similar name, is
            // configured with the int converter, so non-whole values cannot be assumed to move
            // between the two.
            NormaDidacticaLunara = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"NormaDidacticaLunara"/*</ColumnName>*/,
                                             new
                                                 WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                 DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Base of a family with OUG20, L250, L153, L2022 and Anterior variants, each a
            // nullable decimal with third argument 0. Adding another variant means copying this
            // exact shape and declaring a matching public field.
            SalariuGrilaNormaCompleta = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SalariuGrilaNormaCompleta"/*</ColumnName>*/,
                                                  new
                                                      WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                      DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // First of the columns ending in Pr. Most use DecimalToSqlConvertor, but
            // SporPracticaPedagogicaPr, SporNeuropsihicPr and SporLegea490Pe2004Pr use
            // LongDecimalToSqlConvertor, so the suffix alone does not tell which converter a Pr
            // column has.
            IndemnizatieConducerePr = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IndemnizatieConducerePr"/*</ColumnName>*/,
                                                new
                                                    WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                    DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // The Compensatii, Cuvenit, CuvenitOUG20, CompensatiiOUG20, CuvenitL153 and PrAnterior
            // counterparts of this column are all nullable decimals, so the whole group shares one
            // converter type.
            IndemnizatieInvatamentSpecialPr = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IndemnizatieInvatamentSpecialPr"/*</ColumnName>*/,
                                                        new
                                                            WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                            DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // The GradatieMerit Compensatii, Cuvenit, CuvenitOUG20, CuvenitL153 and PrAnterior
            // columns are likewise nullable decimals. ClasaGradMerit, which shares part of the
            // name, is an int.
            GradatieMeritPr = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"GradatieMeritPr"/*</ColumnName>*/,
                                        new
                                            WinSal.Classes.DataMapper.Global.SqlConvertor.
                                            DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Its Compensatii, Cuvenit, CuvenitOUG20, CuvenitL153 and PrAnterior siblings are
            // nullable decimals, while DirigentieNormaIntreaga is a nullable bool and ClasaDirig a
            // nullable int.
            IndemnizatieDirigentiePr = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IndemnizatieDirigentiePr"/*</ColumnName>*/,
                                                 new
                                                     WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                     DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // The SporStabilitate stem appears with Pr, Compensatii, Cuvenit, CuvenitOUG20 and
            // PrAnterior suffixes, all nullable decimals. SporStabGrila and SporStabGrilaOUG20 use
            // a shortened stem, so a search for the full name misses them.
            SporStabilitatePr = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporStabilitatePr"/*</ColumnName>*/,
                                          new
                                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // The same stem recurs with Compensatii, Cuvenit, CuvenitOUG20 and PrAnterior
            // suffixes, all nullable decimals with the default tail.
            SporVechimeInMuncaPr = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporVechimeInMuncaPr"/*</ColumnName>*/,
                                             new
                                                 WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                 DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Columns on this stem are spelled two ways: IndemnizatieZoneIzolate and the shortened
            // IndemnZoneIzolate used by the OUG103 and Diferenta columns. A rename or search has
            // to cover both spellings.
            IndemnizatieZoneIzolatePr = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IndemnizatieZoneIzolatePr"/*</ColumnName>*/,
                                                  new
                                                      WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                      DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Besides the decimal variants, the row has the UpdateSporTitluDoctor bool and the
            // SporTitluDoctorCuvenitPlataCuOra decimal, both nullable.
            SporTitluDoctorPr = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporTitluDoctorPr"/*</ColumnName>*/,
                                          new
                                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // The stem is abbreviated to SporCondPeric in the OUG103, L153 and Diferenta columns,
            // so searching for the full name does not find every related field.
            SporConditiiPericuloasePr =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporConditiiPericuloasePr"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Abbreviated as SporPredSimult or SporPredSimultana in the OUG103, Diferenta and
            // Anterior columns, and ClasaPredSimult is a nullable int. This Pr column itself is a
            // nullable decimal.
            SporPredareSimultanaPr = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporPredareSimultanaPr"/*</ColumnName>*/,
                                               new
                                                   WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                   DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Has Pr2011, Cuvenit2011, Compensatii, CompensatiiOUG20, Cuvenit and CuvenitL153
            // siblings, all with this decimal setup, plus the nullable
            // UpdateControlFinanciarPreventiv bool.
            ControlFinanciarPreventivPr =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"ControlFinanciarPreventivPr"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // A suffixless nullable decimal. MajorareSalarialaPr follows, and the OUG103, L153,
            // OreLucrate and Diferenta variants keep the same shape.
            MajorareSalariala = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"MajorareSalariala"/*</ColumnName>*/,
                                          new
                                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // ProcentMajorare, defined much later, is a decimal built with the flag false, while
            // this one passes true. The two differ in nullability even though both are decimals.
            MajorareSalarialaPr = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"MajorareSalarialaPr"/*</ColumnName>*/,
                                            new
                                                WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // SporNevazatori has the most variants here: Pr, Pr2011, PrAnterior, Cuvenit,
            // Cuvenit2011, CuvenitOUG103, CuvenitL153, CuvenitAnterior and two Diferenta columns,
            // plus the UpdateSporNevazatori bool.
            SporNevazatoriPr = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporNevazatoriPr"/*</ColumnName>*/,
                                         new
                                             WinSal.Classes.DataMapper.Global.SqlConvertor.
                                             DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // The string literal is the only link to the SQL column. The C# field having the same
            // name is a convention the compiler does not check, so a typo in either goes unnoticed
            // until the column is used.
            CAR = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"CAR"/*</ColumnName>*/,
                            new
                                WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(
                                /*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int, so any ordering built on it needs a rule for rows where it holds no
            // value.
            OrdineAfisareStat = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"OrdineAfisareStat"/*</ColumnName>*/,
                                          new
                                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                                              IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int, so a missing count and a count of zero are both storable and stay
            // distinct unless code merges them.
            NumarPersoaneInIntretinere = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"NumarPersoaneInIntretinere"/*</ColumnName>*/,
                                                   new
                                                       WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                       IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int with the same setup as the other IDNom and IdNom columns. The nullable
            // date DataPensionarii is declared far later.
            IDNomPensionar = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IDNomPensionar"/*</ColumnName>*/,
                                       new
                                           WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(
                                           /*<Nullable>*/true/*</Nullable>*/), 0);
            // IdTipScutireImpozit and IdNomMotivScutireOG4 near the end are separate nullable int
            // columns; all three ScutireImpozit-named ids use the same converter.
            IDNomScutireImpozit = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IDNomScutireImpozit"/*</ColumnName>*/,
                                            new
                                                WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Has an Anterior twin with identical setup. IdNomCategorieInvatamant is a different
            // column that, unlike this one, passes 1 as the third argument.
            IDNomCategorieAngajare = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IDNomCategorieAngajare"/*</ColumnName>*/,
                                               new
                                                   WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                   IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // First of six nullable DateToSqlConvertor columns: DataAngajare, DataPlecare,
            // DataSuspendarii, DataReactivarii, DataPensionarii and PCODataContract. No other
            // column uses the date converter.
            DataAngajare = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"DataAngajare"/*</ColumnName>*/,
                                     new
                                         WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(
                                         /*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable, so an unset value can be stored. Nothing in this schema ties it to
            // DataAngajare or requires it to be later.
            DataPlecare = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"DataPlecare"/*</ColumnName>*/,
                                    new
                                        WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(
                                        /*<Nullable>*/true/*</Nullable>*/), 0);
            // A bool built with the flag false. The other non-nullable bools are EsteCM,
            // UpdateSalariuGrila, NormaRedusa, EsteOIPOSDRU, SalariuDeComparat,
            // SalariuDeComparatAnterior, both UpdateMajorareSalariala flags and the Minoritati and
            // Suplimentare UpdateOrePlataCuOra flags.
            Activ = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"Activ"/*</ColumnName>*/,
                              new
                                  WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(
                                  /*<Nullable>*/false/*</Nullable>*/), 0);
            // The only IDNom or IdNom column built with the flag false, so unlike its siblings
            // this id is configured as non-nullable.
            IDNomEsteFunctieDeBaza = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IDNomEsteFunctieDeBaza"/*</ColumnName>*/,
                                               new
                                                   WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                   IntToSqlConvertor(/*<Nullable>*/false/*</Nullable>*/), 0);
            // Uses LongDecimalToSqlConvertor with the flag false. CoeficientNormareAnterior uses
            // DecimalToSqlConvertor with the flag true, so the current and previous coefficients
            // go through different converter classes.
            CoeficientNormare = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"CoeficientNormare"/*</ColumnName>*/,
                                          new
                                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                                              LongDecimalToSqlConvertor(/*<Nullable>*/false/*</Nullable>*/), 0);
            // Non-nullable long decimal, as are NormaDegrevare, NormaPlataCuOra and NormaCumul.
            // NormaDeBazaTotal reuses this converter and adds the false, true tail.
            NormaDeBaza = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"NormaDeBaza"/*</ColumnName>*/,
                                    new
                                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                                        LongDecimalToSqlConvertor(/*<Nullable>*/false/*</Nullable>*/), 0);
            // Same converter and flag as NormaDeBaza. Unlike NormaDeBaza, NormaCumul and
            // NormaPlataCuOra, it has no Total counterpart in this schema.
            NormaDegrevare = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"NormaDegrevare"/*</ColumnName>*/,
                                       new
                                           WinSal.Classes.DataMapper.Global.SqlConvertor.
                                           LongDecimalToSqlConvertor(/*<Nullable>*/false/*</Nullable>*/), 0);
            // Non-nullable bool set up exactly like Activ; only the name literal distinguishes the
            // two in the mapping.
            EsteCM = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"EsteCM"/*</ColumnName>*/,
                               new
                                   WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(
                                   /*<Nullable>*/false/*</Nullable>*/), 0);
            // Non-nullable long decimal. NormaPlataCuOraTotal, NormaPlataCuOraMinoritati and the
            // Minoritati and Suplimentare totals keep this converter, while
            // TotalDrepturiPlataCuOra and DrepturiCuvenitePlataCuOra are ordinary nullable
            // decimals.
            NormaPlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"NormaPlataCuOra"/*</ColumnName>*/,
                                        new
                                            WinSal.Classes.DataMapper.Global.SqlConvertor.
                                            LongDecimalToSqlConvertor(/*<Nullable>*/false/*</Nullable>*/), 0);
            // Long decimal with the flag false. NormaCumulTotal shares this converter and adds
            // false, true, while TotalDrepturiCumul is a nullable plain decimal carrying that same
            // tail.
            NormaCumul = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"NormaCumul"/*</ColumnName>*/,
                                   new
                                       WinSal.Classes.DataMapper.Global.SqlConvertor.
                                       LongDecimalToSqlConvertor(/*<Nullable>*/false/*</Nullable>*/), 0);
            // Uses the long decimal converter rather than an int one, so non-whole values can be
            // stored. NumarOrePlataCuOraMinoritati and NumarOrePlataCuOraSuplimentare follow the
            // same choice.
            NumarOrePlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"NumarOrePlataCuOra"/*</ColumnName>*/,
                                           new
                                               WinSal.Classes.DataMapper.Global.SqlConvertor.
                                               LongDecimalToSqlConvertor(/*<Nullable>*/false/*</Nullable>*/), 0);
            // Uses the int converter even though NormaDidacticaLunara and the other Norma columns
            // are decimals, so only whole numbers map through this column.
            NormaDidacticaFunctieDeBaza = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"NormaDidacticaFunctieDeBaza"/*</ColumnName>*/,
                                                    new
                                                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                        IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal. AuditCompensatii, AuditCuvenit and AuditCompensatiiOUG20 share
            // this shape, and no AuditPrAnterior column exists here.
            AuditPr = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"AuditPr"/*</ColumnName>*/,
                                new
                                    WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(
                                    /*<Nullable>*/true/*</Nullable>*/), 0);
            // One of three Pr columns built with LongDecimalToSqlConvertor. Its Compensatii,
            // Cuvenit and CuvenitL153 siblings and the abbreviated SporPractPedag columns use the
            // ordinary decimal converter.
            SporPracticaPedagogicaPr = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporPracticaPedagogicaPr"/*</ColumnName>*/,
                                                 new
                                                     WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                     LongDecimalToSqlConvertor(
                                                     /*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable bool, unlike Activ, so a row can hold true, false or no value here, and
            // readers must handle all three.
            Aprobat = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"Aprobat"/*</ColumnName>*/,
                                new
                                    WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(
                                    /*<Nullable>*/true/*</Nullable>*/), 0);
            // The only column name starting in lower case. The literal is passed as written, and
            // the field is spelled the same way.
            comentariu = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"comentariu"/*</ColumnName>*/,
                                   new
                                       WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(
                                       /*<Nullable>*/true/*</Nullable>*/), 0);
            // First of the Compensatii columns, a run of nullable decimals with the default tail.
            // Their order differs from the Pr run, so find a column by name, not by position.
            SporStabilitateCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporStabilitateCompensatii"/*</ColumnName>*/,
                                                   new
                                                       WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                       DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // IndemnizatieConducereCuvenit, its OUG20 variant and IndemnizatieConducerePrAnterior
            // complete this stem. IdNomFunctieConducere and IdNomFunctieConducereAnterioara are
            // the nullable int ids sharing part of the name.
            IndemnizatieConducereCompensatii =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IndemnizatieConducereCompensatii"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // The long literal is wrapped onto its own line, but it is still one string and must
            // match the SQL column exactly. UpdateSporInvSpecial uses an abbreviated stem for the
            // related flag.
            IndemnizatieInvatamentSpecialCompensatii =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"IndemnizatieInvatamentSpecialCompensatii"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal; GradatieMeritCuvenit and its OUG20 and L153 variants sit in later
            // blocks with the same converter.
            GradatieMeritCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"GradatieMeritCompensatii"/*</ColumnName>*/,
                                                 new
                                                     WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                     DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal. The SporVechimeInMunca columns are spread over the Pr,
            // Compensatii, Cuvenit, OUG20 and Anterior blocks, so edits to the stem have to visit
            // each one.
            SporVechimeInMuncaCompensatii =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporVechimeInMuncaCompensatii"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Same shape as the other Compensatii columns; the Dirigentie Cuvenit and Cuvenit L153
            // and OUG20 variants follow the same converter choice.
            IndemnizatieDirigentieCompensatii =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IndemnizatieDirigentieCompensatii"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Has Anterior and OUG20 variants, IndemnizatieZoneIzolateCompensatiiAnterior and
            // IndemnizatieZoneIzolateCompensatiiOUG20, both nullable decimals with the default
            // tail.
            IndemnizatieZoneIzolateCompensatii =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IndemnizatieZoneIzolateCompensatii"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Paired with SporTitluDoctorCompensatiiOUG20 at the end of the OUG20 block; both use
            // the nullable decimal converter.
            SporTitluDoctorCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporTitluDoctorCompensatii"/*</ColumnName>*/,
                                                   new
                                                       WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                       DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Plain decimal converter, although SporPracticaPedagogicaPr uses the long decimal
            // one, so this column and its Pr column differ in converter class.
            SporPracticaPedagogicaCompensatii =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporPracticaPedagogicaCompensatii"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal. Unlike this one, the Cuvenit and Pr columns of this stem also have
            // 2011, OUG103, L153 and Anterior variants.
            SporConditiiPericuloaseCompensatii =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporConditiiPericuloaseCompensatii"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Same setup as its neighbours. Its Cuvenit counterparts include
            // SporPredareSimultanaCuvenitL153 and the abbreviated SporPredSimultCuvenitOUG103.
            SporPredareSimultanaCompensatii =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporPredareSimultanaCompensatii"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal; ControlFinanciarPreventivCompensatiiOUG20 in the OUG20 block
            // mirrors it.
            ControlFinanciarPreventivCompensatii =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"ControlFinanciarPreventivCompensatii"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Last of the Compensatii run. Like the others it is a nullable decimal with third
            // argument 0 and no extra booleans.
            AuditCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"AuditCompensatii"/*</ColumnName>*/,
                                         new
                                             WinSal.Classes.DataMapper.Global.SqlConvertor.
                                             DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Related columns are spread across the constructor: the UpdateSporNoaptePrevizionat
            // and HasSporNoaptePrevizionat bools, the MaxNoaptePrevizionat and
            // SporNoaptePrevizionatL153 decimals, SporNoapte2010 and the DiferentaSporNoapte pair,
            // all nullable.
            SporNoaptePrevizionat = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporNoaptePrevizionat"/*</ColumnName>*/,
                                              new
                                                  WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                  DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // The only column using GuidToSqlConvertor. It is nullable and carries the false, true
            // tail it shares with IDStatPersonal.
            PersoanaGuid = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"PersoanaGuid"/*</ColumnName>*/,
                                     new
                                         WinSal.Classes.DataMapper.Global.SqlConvertor.GuidToSqlConvertor(
                                         /*<Nullable>*/true/*</Nullable>*/), 0, false, true);
            // Starts a run of ids spelled IdNom, while earlier ones use IDNom. Copy the exact
            // literal when referring to a column, since this schema mixes both spellings.
            IdNomTipSalariat = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IdNomTipSalariat"/*</ColumnName>*/,
                                         new
                                             WinSal.Classes.DataMapper.Global.SqlConvertor.
                                             IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int with the same setup as the surrounding IdNom columns.
            IdNomTipContract = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IdNomTipContract"/*</ColumnName>*/,
                                         new
                                             WinSal.Classes.DataMapper.Global.SqlConvertor.
                                             IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int; nothing in this schema distinguishes it from the neighbouring ids
            // except the name literal.
            IdNomCJAS = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IdNomCJAS"/*</ColumnName>*/,
                                  new
                                      WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(
                                      /*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int, although the name refers to hours; any numeric meaning of the id is
            // resolved outside this mapping.
            IdNomOreNormaZilnica = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IdNomOreNormaZilnica"/*</ColumnName>*/,
                                             new
                                                 WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                 IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int, configured like IdNomTipContract and the other ids in this run.
            IdNomModPlata = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IdNomModPlata"/*</ColumnName>*/,
                                      new
                                          WinSal.Classes.DataMapper.Global.SqlConvertor.
                                          IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int. ConditiiPericuloaseBazaLegala, a string, and the
            // SporConditiiPericuloase decimals are separate columns with their own converters.
            IdNomConditiiMunca = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IdNomConditiiMunca"/*</ColumnName>*/,
                                           new
                                               WinSal.Classes.DataMapper.Global.SqlConvertor.
                                               IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // First of the Update flags. Most are nullable bools, but UpdateSalariuGrila, both
            // UpdateMajorareSalariala flags and the Minoritati and Suplimentare
            // UpdateOrePlataCuOra flags are built with the flag false.
            UpdateSporTitluDoctor = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"UpdateSporTitluDoctor"/*</ColumnName>*/,
                                              new
                                                  WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                  BoolToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // The name shortens InvatamentSpecial to InvSpecial, so a search on the full stem used
            // by the decimal columns does not find this flag.
            UpdateSporInvSpecial = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"UpdateSporInvSpecial"/*</ColumnName>*/,
                                             new
                                                 WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                 BoolToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable bool. PlafonatLaSalariuBazaAnterior later has a different stem, so the two
            // are not paired by name.
            PlafonatLaSalariuMinim = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"PlafonatLaSalariuMinim"/*</ColumnName>*/,
                                               new
                                                   WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                   BoolToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal with the false, true tail. TotalDrepturiPlataCuOra and
            // TotalRetineri, though similar in name, use the default tail, so keep this tail if
            // the column is rebuilt.
            TotalDrepturiCumul = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"TotalDrepturiCumul"/*</ColumnName>*/,
                                           new
                                               WinSal.Classes.DataMapper.Global.SqlConvertor.
                                               DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0,
                                           false, true);
            // One of many SalBaza columns: Cuvenit, Realizat, OUG103, 284, PrMajorare,
            // MajoratAnterior, CuvenitAnterior, Anterior, NeplafAnterior, CuvenitNeplafonat, OUG83
            // and L153, all nullable decimals. SalariuBazaOUG20 spells the prefix out in full.
            SalBazaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SalBazaCuvenit"/*</ColumnName>*/,
                                       new
                                           WinSal.Classes.DataMapper.Global.SqlConvertor.
                                           DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal with the same setup as SalBazaCuvenit; only the name literal
            // separates the two.
            SalBazaRealizat = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SalBazaRealizat"/*</ColumnName>*/,
                                        new
                                            WinSal.Classes.DataMapper.Global.SqlConvertor.
                                            DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Plain nullable decimal, while its Pr column uses the long decimal converter; the
            // L153 variant and SporPractPedagCuvenitOUG103 also use the plain one.
            SporPracticaPedagogicaCuvenit =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporPracticaPedagogicaCuvenit"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Drops the Spor prefix that the decimal column above has, so the flag and the value
            // do not share a full name stem.
            UpdatePracticaPedagogicaCuvenit =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"UpdatePracticaPedagogicaCuvenit"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              BoolToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable bool; PentruInfirmiere near the end is configured identically.
            PentruDirector = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"PentruDirector"/*</ColumnName>*/,
                                       new
                                           WinSal.Classes.DataMapper.Global.SqlConvertor.
                                           BoolToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal with the default tail, unlike TotalDrepturiCumul, which adds false,
            // true.
            TotalDrepturiPlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"TotalDrepturiPlataCuOra"/*</ColumnName>*/,
                                                new
                                                    WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                    DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Has Anterior, PlataCuOra and PlataCuOraOUG20 variants, all nullable decimals.
            DrepturiCuvenite = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"DrepturiCuvenite"/*</ColumnName>*/,
                                         new
                                             WinSal.Classes.DataMapper.Global.SqlConvertor.
                                             DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Start of the Cuvenit run of nullable decimals; most of these have later OUG20 and
            // L153 variants with the suffix appended after Cuvenit.
            IndemnizatieConducereCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IndemnizatieConducereCuvenit"/*</ColumnName>*/,
                                                     new
                                                         WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                         DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Its OUG20 and L153 variants append the suffix after Cuvenit, as in
            // IndemnizatieInvatamentSpecialCuvenitOUG20.
            IndemnizatieInvatamentSpecialCuvenit =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"IndemnizatieInvatamentSpecialCuvenit"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal; GradatieMeritCuvenitOUG20 and GradatieMeritCuvenitL153 follow the
            // same pattern.
            GradatieMeritCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"GradatieMeritCuvenit"/*</ColumnName>*/,
                                             new
                                                 WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                 DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Among the SporNevazatori columns this one has the most suffixed twins: Cuvenit2011,
            // CuvenitOUG103, CuvenitL153 and CuvenitAnterior.
            SporNevazatoriCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporNevazatoriCuvenit"/*</ColumnName>*/,
                                              new
                                                  WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                  DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal with OUG20 and L153 Cuvenit variants later on.
            IndemnizatieDirigentieCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IndemnizatieDirigentieCuvenit"/*</ColumnName>*/,
                                                      new
                                                          WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                          DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Its OUG20 variant, SporStabilitateCuvenitOUG20, passes the trailing 0 on a separate
            // line but is otherwise identical.
            SporStabilitateCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporStabilitateCuvenit"/*</ColumnName>*/,
                                               new
                                                   WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                   DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal; SporVechimeInMuncaCuvenitOUG20 is the only suffixed variant of
            // this Cuvenit column.
            SporVechimeInMuncaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporVechimeInMuncaCuvenit"/*</ColumnName>*/,
                                                  new
                                                      WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                      DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Has L153 and Anterior variants on the full stem, plus IndemnZoneIzolateCuvenitOUG103
            // and two Diferenta columns on the short stem.
            IndemnizatieZoneIzolateCuvenit =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IndemnizatieZoneIzolateCuvenit"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Has OUG20 and L153 variants, and SporTitluDoctorCuvenitPlataCuOra follows directly
            // as a separate decimal.
            SporTitluDoctorCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporTitluDoctorCuvenit"/*</ColumnName>*/,
                                               new
                                                   WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                   DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Separate from SporTitluDoctorCuvenit although it shares the stem; the mapping treats
            // them as two independent nullable decimals.
            SporTitluDoctorCuvenitPlataCuOra =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporTitluDoctorCuvenitPlataCuOra"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Has Cuvenit2011, CuvenitAnterior and, under the short stem, CuvenitOUG103 and
            // CuvenitL153 variants.
            SporConditiiPericuloaseCuvenit =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporConditiiPericuloaseCuvenit"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // The trailing 0 sits on its own line only because of wrapping; the setup matches the
            // other Cuvenit columns.
            SporPredareSimultanaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporPredareSimultanaCuvenit"/*</ColumnName>*/,
                                                    new
                                                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                        DecimalToSqlConvertor(
                                                        /*<Nullable>*/true/*</Nullable>*/), 0);
            // Has Cuvenit2011 and CuvenitL153 variants with the same nullable decimal converter.
            ControlFinanciarPreventivCuvenit =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"ControlFinanciarPreventivCuvenit"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal; unlike most Cuvenit columns it has no OUG20 or L153 variant here.
            AuditCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"AuditCuvenit"/*</ColumnName>*/,
                                     new
                                         WinSal.Classes.DataMapper.Global.SqlConvertor.
                                         DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal, and DrepturiCuvenitePlataCuOraOUG20 in the OUG20 block mirrors it.
            DrepturiCuvenitePlataCuOra =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"DrepturiCuvenitePlataCuOra"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Shortened stem of SporStabilitate; its only variant is SporStabGrilaOUG20.
            SporStabGrila = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporStabGrila"/*</ColumnName>*/,
                                      new
                                          WinSal.Classes.DataMapper.Global.SqlConvertor.
                                          DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal. CalculeazaDeducere is the nullable bool with a related stem.
            AlteDeduceri = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"AlteDeduceri"/*</ColumnName>*/,
                                     new
                                         WinSal.Classes.DataMapper.Global.SqlConvertor.
                                         DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal with the default tail; it has no Anterior or law-suffixed variant
            // here.
            TotalRetineri = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"TotalRetineri"/*</ColumnName>*/,
                                      new
                                          WinSal.Classes.DataMapper.Global.SqlConvertor.
                                          DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Has 2011, OUG20, L250, L153 and L2022 variants, all nullable decimals with third
            // argument 0.
            SalariuTarifarNormat = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SalariuTarifarNormat"/*</ColumnName>*/,
                                             new
                                                 WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                 DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // A suffixed MajorareSalariala column, same nullable decimal shape as the base.
            MajorareSalarialaOreLucrate =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"MajorareSalarialaOreLucrate"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable bool, while Activ is non-nullable. The two are separate columns, and this
            // schema does nothing to keep them consistent.
            PersInactiva = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"PersInactiva"/*</ColumnName>*/,
                                     new
                                         WinSal.Classes.DataMapper.Global.SqlConvertor.
                                         BoolToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int paired by name with PersInactiva.
            IdNomTipPersInactiva =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"IdNomTipPersInactiva"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int with an Anterioara twin, IdNomFunctieConducereAnterioara, whose name
            // ends differently from the usual Anterior.
            IdNomFunctieConducere = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IdNomFunctieConducere"/*</ColumnName>*/,
                                              new
                                                  WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                  IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // One of only two columns, with IdNomCategorieInvatamant, that pass 1 as the third
            // argument; every other column here passes 0. These match the values of
            // LoadType.Partial and All, but the argument is a plain integer, not the enum.
            IdNomSursaFinantare = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IdNomSursaFinantare"/*</ColumnName>*/,
                                            new
                                                WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 1);
            // Passes 1 like IdNomSursaFinantare. IdNomSursaFinantareMajSalariala shares that stem
            // but passes 0.
            IdNomCategorieInvatamant =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"IdNomCategorieInvatamant"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 1);
            // Nullable decimal with SporModelCuvenit as its only sibling.
            SporModelPr = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporModelPr"/*</ColumnName>*/,
                                    new
                                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal paired with SporModelPr; neither has an Anterior variant.
            SporModelCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporModelCuvenit"/*</ColumnName>*/,
                                         new
                                             WinSal.Classes.DataMapper.Global.SqlConvertor.
                                             DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal with SporDepozitDeCarteCuvenit as its only sibling.
            SporDepozitDeCartePr = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporDepozitDeCartePr"/*</ColumnName>*/,
                                             new
                                                 WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                 DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // The literal wraps onto the next line; the setup matches SporDepozitDeCartePr.
            SporDepozitDeCarteCuvenit =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporDepozitDeCarteCuvenit"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable bool controlling a column of the SporNoaptePrevizionat group; the value
            // column itself is a decimal.
            UpdateSporNoaptePrevizionat =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"UpdateSporNoaptePrevizionat"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              BoolToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // The only column name with a Has prefix; a nullable bool like the Update flag above
            // it.
            HasSporNoaptePrevizionat = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"HasSporNoaptePrevizionat"/*</ColumnName>*/,
                                                 new
                                                     WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                     BoolToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable bool, so besides true and false a row can leave it unset.
            CalculeazaDeducere = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"CalculeazaDeducere"/*</ColumnName>*/,
                                           new
                                               WinSal.Classes.DataMapper.Global.SqlConvertor.
                                               BoolToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Reuses NormaDeBaza's non-nullable long decimal converter and adds the false, true
            // tail. All the norm Total columns in this schema carry that tail.
            NormaDeBazaTotal = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"NormaDeBazaTotal"/*</ColumnName>*/,
                                         new
                                             WinSal.Classes.DataMapper.Global.SqlConvertor.
                                             LongDecimalToSqlConvertor(/*<Nullable>*/false/*</Nullable>*/), 0,
                                         false, true);
            // Same converter and tail as NormaDeBazaTotal.
            NormaCumulTotal = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"NormaCumulTotal"/*</ColumnName>*/,
                                        new
                                            WinSal.Classes.DataMapper.Global.SqlConvertor.
                                            LongDecimalToSqlConvertor(/*<Nullable>*/false/*</Nullable>*/), 0,
                                        false, true);
            // Same converter and tail as the other norm Total columns; NormaPlataCuOra itself
            // keeps the default tail.
            NormaPlataCuOraTotal = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"NormaPlataCuOraTotal"/*</ColumnName>*/,
                                             new
                                                 WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                 LongDecimalToSqlConvertor(/*<Nullable>*/false/*</Nullable>*/), 0,
                                             false, true);
            // Nullable bool. IdMotivAlertaRS later is the nullable int whose name shares the stem.
            Alerta = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"Alerta"/*</ColumnName>*/,
                               new
                                   WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(
                                   /*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable bool, while the VechimeNeintr Ani, Luni and Zile columns below are nullable
            // ints. The bool and the counts are separate, and no consistency between them is
            // enforced here.
            VechimeNeintrerupta = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"VechimeNeintrerupta"/*</ColumnName>*/,
                                            new
                                                WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                BoolToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Shares its stem with IdNomSursaFinantare but passes 0 as the third argument, not 1.
            IdNomSursaFinantareMajSalariala =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"IdNomSursaFinantareMajSalariala"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Non-nullable bool, unlike most Update flags, which allow null.
            UpdateSalariuGrila = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"UpdateSalariuGrila"/*</ColumnName>*/,
                                           new
                                               WinSal.Classes.DataMapper.Global.SqlConvertor.
                                               BoolToSqlConvertor(/*<Nullable>*/false/*</Nullable>*/), 0);
            // Nullable decimal. The same suffix also appears on SporNevazatoriPr2011,
            // SporConditiiPericuloasePr2011, ControlFinanciarPreventivPr2011, IdNomGradatie2011,
            // IDNomFunctie2011 and SalariuTarifarNormat2011.
            Salariu2011 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"Salariu2011"/*</ColumnName>*/,
                                    new
                                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal with a different numeric suffix from the neighbouring columns; it
            // stands alone with no Cuvenit or Pr twin.
            SporNoapte2010 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporNoapte2010"/*</ColumnName>*/,
                                       new
                                           WinSal.Classes.DataMapper.Global.SqlConvertor.
                                           DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable bool related by name to the SporPredareSimultana decimals.
            UpdateSporPredareSimultana = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"UpdateSporPredareSimultana"/*</ColumnName>*/,
                                                   new
                                                       WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                       BoolToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable bool with the false, true tail. The only other bools set up this way are
            // PostVacant and PeRectificativ.
            Copiat = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"Copiat"/*</ColumnName>*/,
                               new
                                   WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(
                                   /*<Nullable>*/true/*</Nullable>*/), 0, false, true);
            // Nullable decimal in the SporNoaptePrevizionat group.
            MaxNoaptePrevizionat = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"MaxNoaptePrevizionat"/*</ColumnName>*/,
                                             new
                                                 WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                 DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // First of an Ani, Luni, Zile triple of nullable ints. One duration is split over
            // three columns, each of which may be null on its own, so code should read and write
            // them together.
            VechimeNeintrAni = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"VechimeNeintrAni"/*</ColumnName>*/,
                                         new
                                             WinSal.Classes.DataMapper.Global.SqlConvertor.
                                             IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Middle part of the triple; same converter and tail as VechimeNeintrAni.
            VechimeNeintrLuni = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"VechimeNeintrLuni"/*</ColumnName>*/,
                                          new
                                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                                              IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Last part of the first triple.
            VechimeNeintrZile = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"VechimeNeintrZile"/*</ColumnName>*/,
                                          new
                                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                                              IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Starts a second Ani, Luni, Zile triple with the same nullable int setup.
            VechimeInvatamantNeintrAni = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"VechimeInvatamantNeintrAni"/*</ColumnName>*/,
                                                   new
                                                       WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                       IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Middle part of the second triple; the wrapped literal is still a single string.
            VechimeInvatamantNeintrLuni =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"VechimeInvatamantNeintrLuni"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Closes the second triple; both triples use identical converters.
            VechimeInvatamantNeintrZile = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"VechimeInvatamantNeintrZile"/*</ColumnName>*/,
                                                    new
                                                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                        IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal; SporNevazatoriCuvenit2011 follows with the same setup.
            SporNevazatoriPr2011 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporNevazatoriPr2011"/*</ColumnName>*/,
                                             new
                                                 WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                 DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Counterpart of SporNevazatoriPr2011; same nullable decimal converter.
            SporNevazatoriCuvenit2011 =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporNevazatoriCuvenit2011"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable bool for the SporNevazatori group.
            UpdateSporNevazatori = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"UpdateSporNevazatori"/*</ColumnName>*/,
                                             new
                                                 WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                 BoolToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal with SporConditiiPericuloaseCuvenit2011 after it.
            SporConditiiPericuloasePr2011 =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporConditiiPericuloasePr2011"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Counterpart of SporConditiiPericuloasePr2011.
            SporConditiiPericuloaseCuvenit2011 =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"SporConditiiPericuloaseCuvenit2011"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable bool for the SporConditiiPericuloase group.
            UpdateSporConditiiPericuloase =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"UpdateSporConditiiPericuloase"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              BoolToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal with ControlFinanciarPreventivCuvenit2011 after it.
            ControlFinanciarPreventivPr2011 =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"ControlFinanciarPreventivPr2011"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Counterpart of ControlFinanciarPreventivPr2011.
            ControlFinanciarPreventivCuvenit2011 =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"ControlFinanciarPreventivCuvenit2011"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable bool for the ControlFinanciarPreventiv group; it closes the run of suffixed
            // value, Cuvenit and Update triples.
            UpdateControlFinanciarPreventiv =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"UpdateControlFinanciarPreventiv"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              BoolToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int next to IdNomGradatie; the two ids share one converter type.
            IdNomGradatie2011 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IdNomGradatie2011"/*</ColumnName>*/,
                                          new
                                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                                              IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int with an Anterior twin, IdNomGradatieAnterior.
            IdNomGradatie = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IdNomGradatie"/*</ColumnName>*/,
                                      new
                                          WinSal.Classes.DataMapper.Global.SqlConvertor.
                                          IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Plain nullable decimal, whereas CoeficientNormare uses the long decimal converter,
            // so the two Coeficient columns take different converter classes.
            CoeficientGradatie = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"CoeficientGradatie"/*</ColumnName>*/,
                                           new
                                               WinSal.Classes.DataMapper.Global.SqlConvertor.
                                               DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int; IDNomFunctieAnterior is a separate column with the same setup.
            IDNomFunctie2011 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IDNomFunctie2011"/*</ColumnName>*/,
                                         new
                                             WinSal.Classes.DataMapper.Global.SqlConvertor.
                                             IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal in the SalariuTarifarNormat family.
            SalariuTarifarNormat2011 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SalariuTarifarNormat2011"/*</ColumnName>*/,
                                                 new
                                                     WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                     DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable string using the one-argument converter.
            ObservatiiScoala = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"ObservatiiScoala"/*</ColumnName>*/,
                                         new
                                             WinSal.Classes.DataMapper.Global.SqlConvertor.
                                             StringToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int with the IDNom spelling.
            IDNomStatutPersoane = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IDNomStatutPersoane"/*</ColumnName>*/,
                                            new
                                                WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable bool with the false, true tail, like Copiat and PeRectificativ.
            PostVacant = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"PostVacant"/*</ColumnName>*/,
                                   new
                                       WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(
                                       /*<Nullable>*/true/*</Nullable>*/), 0, false, true);
            // Nullable date. No rule here links it to DataReactivarii.
            DataSuspendarii = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"DataSuspendarii"/*</ColumnName>*/,
                                        new
                                            WinSal.Classes.DataMapper.Global.SqlConvertor.
                                            DateToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable date. Nothing in this schema requires it to follow DataSuspendarii.
            DataReactivarii = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"DataReactivarii"/*</ColumnName>*/,
                                        new
                                            WinSal.Classes.DataMapper.Global.SqlConvertor.
                                            DateToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable bool with the false, true tail, shared only with Copiat and PostVacant
            // among the bools.
            PeRectificativ = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"PeRectificativ"/*</ColumnName>*/,
                                       new
                                           WinSal.Classes.DataMapper.Global.SqlConvertor.
                                           BoolToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0, false,
                                       true);
            // Not an IdNom column. Unlike IDStatPersonal it is a nullable int with no extra
            // booleans.
            IdStatPlataRectificativ = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IdStatPlataRectificativ"/*</ColumnName>*/,
                                                new
                                                    WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                    IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable bool, while the Minoritati and Suplimentare versions of this flag are built
            // with the flag false.
            UpdateOrePlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"UpdateOrePlataCuOra"/*</ColumnName>*/,
                                            new
                                                WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                BoolToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable bool in the Dirigentie group.
            DirigentieNormaIntreaga = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"DirigentieNormaIntreaga"/*</ColumnName>*/,
                                                new
                                                    WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                    BoolToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable date, the fifth of the six date columns.
            DataPensionarii = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"DataPensionarii"/*</ColumnName>*/,
                                        new
                                            WinSal.Classes.DataMapper.Global.SqlConvertor.
                                            DateToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // One of the three Pr columns using LongDecimalToSqlConvertor;
            // SporNeuropsihicPrAnterior uses the plain decimal converter.
            SporNeuropsihicPr = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporNeuropsihicPr"/*</ColumnName>*/,
                                          new
                                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                                              LongDecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Plain nullable decimal, unlike its long-decimal Pr column; the OUG20 and L153
            // variants use the plain one too.
            SporNeuropsihicCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporNeuropsihicCuvenit"/*</ColumnName>*/,
                                               new
                                                   WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                   DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Also a long-decimal Pr column; SporLegea490Pe2004PrAnterior uses the plain decimal
            // converter.
            SporLegea490Pe2004Pr = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporLegea490Pe2004Pr"/*</ColumnName>*/,
                                             new
                                                 WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                 LongDecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Plain nullable decimal. Its OUG103 and Diferenta variants shorten Legea to Leg, so
            // search for both spellings.
            SporLegea490Pe2004Cuvenit =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporLegea490Pe2004Cuvenit"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int, although the base Clasa column is a string.
            ClasaInvSpec = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"ClasaInvSpec"/*</ColumnName>*/,
                                     new
                                         WinSal.Classes.DataMapper.Global.SqlConvertor.
                                         IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int, like the other Clasa-prefixed ints.
            ClasaGradMerit = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"ClasaGradMerit"/*</ColumnName>*/,
                                       new
                                           WinSal.Classes.DataMapper.Global.SqlConvertor.
                                           IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int in the Clasa group.
            ClasaDirig = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"ClasaDirig"/*</ColumnName>*/,
                                   new
                                       WinSal.Classes.DataMapper.Global.SqlConvertor.
                                       IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int; closes the four int Clasa columns.
            ClasaPredSimult = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"ClasaPredSimult"/*</ColumnName>*/,
                                        new
                                            WinSal.Classes.DataMapper.Global.SqlConvertor.
                                            IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // First of the OUG103 columns, nullable decimals on the shortened stems
            // (SporPredSimult, IndemnZoneIzolate, SporPractPedag, SporCondPeric).
            SporPredSimultCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporPredSimultCuvenitOUG103"/*</ColumnName>*/,
                                                    new
                                                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                        DecimalToSqlConvertor(
                                                        /*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal on the short IndemnZoneIzolate stem.
            IndemnZoneIzolateCuvenitOUG103 =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IndemnZoneIzolateCuvenitOUG103"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal on the short SporPractPedag stem.
            SporPractPedagCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporPractPedagCuvenitOUG103"/*</ColumnName>*/,
                                                    new
                                                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                        DecimalToSqlConvertor(
                                                        /*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal on the short SporCondPeric stem.
            SporCondPericCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporCondPericCuvenitOUG103"/*</ColumnName>*/,
                                                   new
                                                       WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                       DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal; the suffix follows Cuvenit as in the other OUG103 columns.
            SporNevazatoriCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporNevazatoriCuvenitOUG103"/*</ColumnName>*/,
                                                    new
                                                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                        DecimalToSqlConvertor(
                                                        /*<Nullable>*/true/*</Nullable>*/), 0);
            // Uses the Leg spelling rather than Legea.
            SporLeg490Pe2004CuvenitOUG103 =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporLeg490Pe2004CuvenitOUG103"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal in the MajorareSalariala family.
            MajorareSalarialaOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"MajorareSalarialaOUG103"/*</ColumnName>*/,
                                                new
                                                    WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                    DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal in the SalBaza family.
            SalBazaOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SalBazaOUG103"/*</ColumnName>*/,
                                      new
                                          WinSal.Classes.DataMapper.Global.SqlConvertor.
                                          DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal; the numeric suffix is part of the column name literal.
            SalBaza284 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SalBaza284"/*</ColumnName>*/,
                                   new
                                       WinSal.Classes.DataMapper.Global.SqlConvertor.
                                       DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal in the SalBaza family.
            SalBazaPrMajorare = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SalBazaPrMajorare"/*</ColumnName>*/,
                                          new
                                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal in the SalBaza family.
            SalBazaMajoratAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SalBazaMajoratAnterior"/*</ColumnName>*/,
                                               new
                                                   WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                   DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal in the SalBaza family.
            SalBazaCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SalBazaCuvenitAnterior"/*</ColumnName>*/,
                                               new
                                                   WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                   DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // The only column name containing underscores, and a nullable bool, while the other
            // OUG103-named columns are decimals.
            OUG_103_2013 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"OUG_103_2013"/*</ColumnName>*/,
                                     new
                                         WinSal.Classes.DataMapper.Global.SqlConvertor.
                                         BoolToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal with Anterior, OUG20 and one date-suffixed variant.
            TarifOrarMajorat = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"TarifOrarMajorat"/*</ColumnName>*/,
                                         new
                                             WinSal.Classes.DataMapper.Global.SqlConvertor.
                                             DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal, distinct from SalBazaCuvenitAnterior and SalBazaMajoratAnterior.
            SalBazaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SalBazaAnterior"/*</ColumnName>*/,
                                        new
                                            WinSal.Classes.DataMapper.Global.SqlConvertor.
                                            DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal with the shortened Neplaf stem; SalBazaCuvenitNeplafonat spells it
            // in full.
            SalBazaNeplafAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SalBazaNeplafAnterior"/*</ColumnName>*/,
                                              new
                                                  WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                  DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Separate from both SporPredSimultanaPrAnterior and SporPredSimultanaCuvenitAnterior,
            // which are declared later.
            SporPredSimultanaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporPredSimultanaAnterior"/*</ColumnName>*/,
                                                  new
                                                      WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                      DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Spells Neplafonat in full, unlike SalBazaNeplafAnterior.
            SalBazaCuvenitNeplafonat =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SalBazaCuvenitNeplafonat"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int, the Anterior twin of IDNomCategorieAngajare.
            IDNomCategorieAngajareAnterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"IDNomCategorieAngajareAnterior"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int, the Anterior twin of IDNomFunctie.
            IDNomFunctieAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IDNomFunctieAnterior"/*</ColumnName>*/,
                                             new
                                                 WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                 IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal; the Anterior suffix follows Pr.
            SporStabilitatePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporStabilitatePrAnterior"/*</ColumnName>*/,
                                                  new
                                                      WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                      DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal, the Anterior twin of IndemnizatieConducerePr.
            IndemnizatieConducerePrAnterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IndemnizatieConducerePrAnterior"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Plain decimal converter, while SporNeuropsihicPr uses the long decimal one.
            SporNeuropsihicPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporNeuropsihicPrAnterior"/*</ColumnName>*/,
                                                  new
                                                      WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                      DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal, the Anterior twin of IndemnizatieInvatamentSpecialPr.
            IndemnizatieInvatamentSpecialPrAnterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"IndemnizatieInvatamentSpecialPrAnterior"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int, the Anterior twin of IdNomGradatie.
            IdNomGradatieAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IdNomGradatieAnterior"/*</ColumnName>*/,
                                              new
                                                  WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                  IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal, the Anterior twin of IndemnizatieDirigentiePr.
            IndemnizatieDirigentiePrAnterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IndemnizatieDirigentiePrAnterior"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Anterior twin of a Compensatii column rather than a Pr column, unlike most Anterior
            // columns here.
            IndemnizatieZoneIzolateCompensatiiAnterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"IndemnizatieZoneIzolateCompensatiiAnterior"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal, the Anterior twin of SporTitluDoctorPr.
            SporTitluDoctorPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporTitluDoctorPrAnterior"/*</ColumnName>*/,
                                                  new
                                                      WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                      DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal, the Anterior twin of SporVechimeInMuncaPr.
            SporVechimeInMuncaPrAnterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporVechimeInMuncaPrAnterior"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int, the Anterior twin of IDNomVechimeInvatamant.
            IDNomVechimeInvatamantAnterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"IDNomVechimeInvatamantAnterior"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal, the Anterior twin of GradatieMeritPr.
            GradatieMeritPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"GradatieMeritPrAnterior"/*</ColumnName>*/,
                                                new
                                                    WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                    DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Plain nullable decimal, while CoeficientNormare is a non-nullable long decimal.
            CoeficientNormareAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"CoeficientNormareAnterior"/*</ColumnName>*/,
                                                  new
                                                      WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                      DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable string, matching the base Clasa column rather than the int Clasa columns.
            ClasaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"ClasaAnterior"/*</ColumnName>*/,
                                      new
                                          WinSal.Classes.DataMapper.Global.SqlConvertor.
                                          StringToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable bool; its stem differs from PlafonatLaSalariuMinim.
            PlafonatLaSalariuBazaAnterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"PlafonatLaSalariuBazaAnterior"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              BoolToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int related by name to Alerta.
            IdMotivAlertaRS = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IdMotivAlertaRS"/*</ColumnName>*/,
                                        new
                                            WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(
                                            /*<Nullable>*/true/*</Nullable>*/), 0);
            // Non-nullable bool.
            NormaRedusa = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"NormaRedusa"/*</ColumnName>*/,
                                    new
                                        WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(
                                        /*<Nullable>*/false/*</Nullable>*/), 0);
            // One of two decimal columns built with the flag false (ProcentMajorare is the other);
            // the other Cuvenit decimals pass true.
            StimulenteOIPOSDRUCuvenit =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"StimulenteOIPOSDRUCuvenit"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/false/*</Nullable>*/), 0);
            // Decimal with the flag false, unlike MajorareSalarialaPr.
            ProcentMajorare = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"ProcentMajorare"/*</ColumnName>*/,
                                        new
                                            WinSal.Classes.DataMapper.Global.SqlConvertor.
                                            DecimalToSqlConvertor(/*<Nullable>*/false/*</Nullable>*/), 0);
            // Nullable decimal in the SalBaza family.
            SalBazaOUG83 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SalBazaOUG83"/*</ColumnName>*/,
                                     new
                                         WinSal.Classes.DataMapper.Global.SqlConvertor.
                                         DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Non-nullable bool, like the other UpdateMajorareSalariala flag.
            UpdateMajorareSalariala201503 =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"UpdateMajorareSalariala201503"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              BoolToSqlConvertor(/*<Nullable>*/false/*</Nullable>*/), 0);
            // Nullable decimal, the Anterior twin of TarifOrarMajorat.
            TarifOrarMajoratAnterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"TarifOrarMajoratAnterior"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal, separate from the Compensatii and Cuvenit Anterior columns of this
            // stem.
            IndemnizatieZoneIzolatePrAnterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IndemnizatieZoneIzolatePrAnterior"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal, the Anterior twin of SporConditiiPericuloasePr.
            SporConditiiPericuloasePrAnterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"SporConditiiPericuloasePrAnterior"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal, the Anterior twin of SporNevazatoriPr.
            SporNevazatoriPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporNevazatoriPrAnterior"/*</ColumnName>*/,
                                                 new
                                                     WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                     DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal, the Anterior twin of DrepturiCuvenite.
            DrepturiCuveniteAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"DrepturiCuveniteAnterior"/*</ColumnName>*/,
                                                 new
                                                     WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                     DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // First of ten Diferenta columns, each with a matching Anterior twin declared later;
            // all are nullable decimals.
            DiferentaSalBaza = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"DiferentaSalBaza"/*</ColumnName>*/,
                                         new
                                             WinSal.Classes.DataMapper.Global.SqlConvertor.
                                             DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Uses the short IndemnZoneIzolate stem.
            DiferentaIndemnZoneIzolateCuvenit =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"DiferentaIndemnZoneIzolateCuvenit"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Uses the short SporPractPedag stem.
            DiferentaSporPractPedagCuvenit =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"DiferentaSporPractPedagCuvenit"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Uses the short SporCondPeric stem.
            DiferentaSporCondPericCuvenit =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"DiferentaSporCondPericCuvenit"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal in the Diferenta group.
            DiferentaMajorareSalarialaCuvenit =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"DiferentaMajorareSalarialaCuvenit"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal in the Diferenta group.
            DiferentaSporNevazatoriCuvenit =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"DiferentaSporNevazatoriCuvenit"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Uses the Leg spelling.
            DiferentaSporLeg490Pe2004Cuvenit =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"DiferentaSporLeg490Pe2004Cuvenit"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Uses the short SporPredSimult stem.
            DiferentaSporPredSimultCuvenit =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"DiferentaSporPredSimultCuvenit"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal in the SporNoapte group.
            DiferentaSporNoapteCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"DiferentaSporNoapteCuvenit"/*</ColumnName>*/,
                                                   new
                                                       WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                       DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Last of the ten current Diferenta columns.
            DiferentaOUGCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"DiferentaOUGCuvenit"/*</ColumnName>*/,
                                            new
                                                WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal, the Anterior twin of IndemnizatieZoneIzolateCuvenit.
            IndemnizatieZoneIzolateCuvenitAnterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"IndemnizatieZoneIzolateCuvenitAnterior"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal, the Anterior twin of SporConditiiPericuloaseCuvenit.
            SporConditiiPericuloaseCuvenitAnterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"SporConditiiPericuloaseCuvenitAnterior"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal, the Anterior twin of SporNevazatoriCuvenit.
            SporNevazatoriCuvenitAnterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporNevazatoriCuvenitAnterior"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Its name has a Personal segment that the current MajorareSalariala columns lack, so
            // it does not pair with them by name.
            MajorareSalarialaPersonalCuvenitAnterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"MajorareSalarialaPersonalCuvenitAnterior"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal using the full Legea spelling.
            SporLegea490Pe2004CuvenitAnterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"SporLegea490Pe2004CuvenitAnterior"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Separate from SporPredSimultanaAnterior.
            SporPredSimultanaPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporPredSimultanaPrAnterior"/*</ColumnName>*/,
                                                    new
                                                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                        DecimalToSqlConvertor(
                                                        /*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal, the Anterior twin of SporPredareSimultanaCuvenit.
            SporPredSimultanaCuvenitAnterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporPredSimultanaCuvenitAnterior"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // First of the ten Diferenta Anterior twins, all nullable decimals.
            DiferentaSalBazaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"DiferentaSalBazaAnterior"/*</ColumnName>*/,
                                                 new
                                                     WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                     DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Diferenta Anterior twin on the short stem.
            DiferentaIndemnZoneIzolateCuvenitAnterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"DiferentaIndemnZoneIzolateCuvenitAnterior"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Diferenta Anterior twin on the short stem.
            DiferentaSporPractPedagCuvenitAnterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"DiferentaSporPractPedagCuvenitAnterior"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Diferenta Anterior twin on the short stem.
            DiferentaSporCondPericCuvenitAnterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"DiferentaSporCondPericCuvenitAnterior"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Diferenta Anterior twin.
            DiferentaMajorareSalarialaCuvenitAnterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"DiferentaMajorareSalarialaCuvenitAnterior"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Diferenta Anterior twin.
            DiferentaSporNevazatoriCuvenitAnterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"DiferentaSporNevazatoriCuvenitAnterior"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Uses the Leg spelling.
            DiferentaSporLeg490Pe2004CuvenitAnterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"DiferentaSporLeg490Pe2004CuvenitAnterior"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Diferenta Anterior twin on the short stem.
            DiferentaSporPredSimultCuvenitAnterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"DiferentaSporPredSimultCuvenitAnterior"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Diferenta Anterior twin.
            DiferentaSporNoapteCuvenitAnterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"DiferentaSporNoapteCuvenitAnterior"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Last Diferenta Anterior twin.
            DiferentaOUGCuvenitAnterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"DiferentaOUGCuvenitAnterior"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Plain decimal converter, while SporLegea490Pe2004Pr uses the long decimal one.
            SporLegea490Pe2004PrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporLegea490Pe2004PrAnterior"/*</ColumnName>*/,
                                                     new
                                                         WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                         DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/),
                                                     0);
            // Non-nullable bool.
            UpdateMajorareSalariala201512 =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"UpdateMajorareSalariala201512"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              BoolToSqlConvertor(/*<Nullable>*/false/*</Nullable>*/), 0);
            // Non-nullable long decimal, like NormaPlataCuOra.
            NormaPlataCuOraMinoritati = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"NormaPlataCuOraMinoritati"/*</ColumnName>*/,
                                                  new
                                                      WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                      LongDecimalToSqlConvertor(
                                                      /*<Nullable>*/false/*</Nullable>*/), 0);
            // Non-nullable bool.
            UpdateOrePlataCuOraMinoritati =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"UpdateOrePlataCuOraMinoritati"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              BoolToSqlConvertor(/*<Nullable>*/false/*</Nullable>*/), 0);
            // Non-nullable long decimal.
            NumarOrePlataCuOraMinoritati =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"NumarOrePlataCuOraMinoritati"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              LongDecimalToSqlConvertor(/*<Nullable>*/false/*</Nullable>*/), 0);
            // Non-nullable long decimal with the false, true tail, like the other norm Total
            // columns.
            NormaPlataCuOraMinoritatiTotal =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"NormaPlataCuOraMinoritatiTotal"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              LongDecimalToSqlConvertor(/*<Nullable>*/false/*</Nullable>*/), 0,
                          false, true);
            // Non-nullable bool.
            EsteOIPOSDRU = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"EsteOIPOSDRU"/*</ColumnName>*/,
                                     new
                                         WinSal.Classes.DataMapper.Global.SqlConvertor.
                                         BoolToSqlConvertor(/*<Nullable>*/false/*</Nullable>*/), 0);
            // Non-nullable bool.
            UpdateOrePlataCuOraSuplimentare =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"UpdateOrePlataCuOraSuplimentare"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              BoolToSqlConvertor(/*<Nullable>*/false/*</Nullable>*/), 0);
            // Non-nullable long decimal.
            NumarOrePlataCuOraSuplimentare =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"NumarOrePlataCuOraSuplimentare"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              LongDecimalToSqlConvertor(/*<Nullable>*/false/*</Nullable>*/), 0);
            // Non-nullable long decimal with the false, true tail.
            NormaPlataCuOraSuplimentareTotal =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"NormaPlataCuOraSuplimentareTotal"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        LongDecimalToSqlConvertor(/*<Nullable>*/false/*</Nullable>*/), 0, false,
                    true);
            // Nullable int, distinct from IdMotivAlertaRS.
            IdMotiv = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IdMotiv"/*</ColumnName>*/,
                                new
                                    WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(
                                    /*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int.
            IdSalariatSuplimentar = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IdSalariatSuplimentar"/*</ColumnName>*/,
                                              new
                                                  WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                  IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // First of the OUG20 block of nullable decimals.
            SalariuGrilaNormaCompletaOUG20 =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"SalariuGrilaNormaCompletaOUG20"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal in the SalariuTarifarNormat family.
            SalariuTarifarNormatOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SalariuTarifarNormatOUG20"/*</ColumnName>*/,
                                                  new
                                                      WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                      DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal on the SporStabGrila stem.
            SporStabGrilaOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporStabGrilaOUG20"/*</ColumnName>*/,
                                           new
                                               WinSal.Classes.DataMapper.Global.SqlConvertor.
                                               DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal; the trailing 0 sits on its own line only because of wrapping.
            SporStabilitateCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporStabilitateCuvenitOUG20"/*</ColumnName>*/,
                                                    new
                                                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/),
                                                    0);
            // Nullable decimal in the OUG20 block.
            IndemnizatieConducereCuvenitOUG20 =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"IndemnizatieConducereCuvenitOUG20"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal in the OUG20 block.
            IndemnizatieInvatamentSpecialCuvenitOUG20 =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"IndemnizatieInvatamentSpecialCuvenitOUG20"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal in the OUG20 block.
            GradatieMeritCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"GradatieMeritCuvenitOUG20"/*</ColumnName>*/,
                                                  new
                                                      WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                      DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal in the OUG20 block.
            IndemnizatieDirigentieCuvenitOUG20 =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"IndemnizatieDirigentieCuvenitOUG20"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal in the OUG20 block.
            SporVechimeInMuncaCuvenitOUG20 =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporVechimeInMuncaCuvenitOUG20"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal in the OUG20 block.
            SporNeuropsihicCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporNeuropsihicCuvenitOUG20"/*</ColumnName>*/,
                                                    new
                                                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                        DecimalToSqlConvertor(
                                                        /*<Nullable>*/true/*</Nullable>*/), 0);
            // OUG20 twin of a Compensatii column.
            IndemnizatieInvatamentSpecialCompensatiiOUG20 =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"IndemnizatieInvatamentSpecialCompensatiiOUG20"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // OUG20 twin of a Compensatii column.
            ControlFinanciarPreventivCompensatiiOUG20 =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"ControlFinanciarPreventivCompensatiiOUG20"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // OUG20 twin of a Compensatii column.
            AuditCompensatiiOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"AuditCompensatiiOUG20"/*</ColumnName>*/,
                                              new
                                                  WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                  DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // OUG20 twin of a Compensatii column.
            IndemnizatieZoneIzolateCompensatiiOUG20 =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"IndemnizatieZoneIzolateCompensatiiOUG20"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal in the OUG20 block.
            SporTitluDoctorCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporTitluDoctorCuvenitOUG20"/*</ColumnName>*/,
                                                    new
                                                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/),
                                                    0);
            // OUG20 twin of a Compensatii column.
            SporTitluDoctorCompensatiiOUG20 =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"SporTitluDoctorCompensatiiOUG20"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Spells Salariu in full rather than SalBaza.
            SalariuBazaOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SalariuBazaOUG20"/*</ColumnName>*/,
                                         new
                                             WinSal.Classes.DataMapper.Global.SqlConvertor.
                                             DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            IDNomVechimeInvatamantOUG20 =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IDNomVechimeInvatamantOUG20"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal in the OUG20 block.
            DrepturiCuvenitePlataCuOraOUG20 =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"DrepturiCuvenitePlataCuOraOUG20"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal in the TarifOrarMajorat family.
            TarifOrarMajoratOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"TarifOrarMajoratOUG20"/*</ColumnName>*/,
                                              new
                                                  WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                  DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal in the TarifOrarMajorat family.
            TarifOrarMajorat31072016 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"TarifOrarMajorat31072016"/*</ColumnName>*/,
                                                 new
                                                     WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                     DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal.
            SalariuGrilaNormaCompletaAnterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"SalariuGrilaNormaCompletaAnterior"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int with the Anterioara ending.
            IdNomFunctieConducereAnterioara =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"IdNomFunctieConducereAnterioara"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Non-nullable bool.
            SalariuDeComparat = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SalariuDeComparat"/*</ColumnName>*/,
                                          new
                                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                                              BoolToSqlConvertor(/*<Nullable>*/false/*</Nullable>*/), 0);
            // Nullable int, the Anterior twin of IDNomGradDidactic.
            IDNomGradDidacticAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IDNomGradDidacticAnterior"/*</ColumnName>*/,
                                                  new
                                                      WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                      IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal; the L250 suffix is the only one here beside
            // SalariuTarifarNormatL250.
            SalariuGrilaNormaCompletaL250 =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SalariuGrilaNormaCompletaL250"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal.
            SalariuTarifarNormatL250 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SalariuTarifarNormatL250"/*</ColumnName>*/,
                                                 new
                                                     WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                     DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Plain nullable decimal, not long decimal.
            SporPenitenciarPr = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporPenitenciarPr"/*</ColumnName>*/,
                                          new
                                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal.
            SporPenitenciarCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporPenitenciarCuvenit"/*</ColumnName>*/,
                                               new
                                                   WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                   DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int.
            IDNomVechimeInvatamantL153 =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IDNomVechimeInvatamantL153"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal.
            SalariuGrilaNormaCompletaL153 =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SalariuGrilaNormaCompletaL153"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal.
            SalariuTarifarNormatL153 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SalariuTarifarNormatL153"/*</ColumnName>*/,
                                                 new
                                                     WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                     DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable bool with an Anterior twin.
            Reincadrare = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"Reincadrare"/*</ColumnName>*/,
                                    new
                                        WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(
                                        /*<Nullable>*/true/*</Nullable>*/), 0);
            // Plain nullable decimal.
            CoeficientLegea153 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"CoeficientLegea153"/*</ColumnName>*/,
                                           new
                                               WinSal.Classes.DataMapper.Global.SqlConvertor.
                                               DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // First of the L153 Cuvenit block of nullable decimals.
            SporNeuropsihicCuvenitL153 =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporNeuropsihicCuvenitL153"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // L153 Cuvenit column.
            IndemnizatieInvatamentSpecialCuvenitL153 =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"IndemnizatieInvatamentSpecialCuvenitL153"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // L153 Cuvenit column.
            GradatieMeritCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"GradatieMeritCuvenitL153"/*</ColumnName>*/,
                                                 new
                                                     WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                     DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // L153 Cuvenit column.
            IndemnizatieDirigentieCuvenitL153 =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IndemnizatieDirigentieCuvenitL153"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // L153 Cuvenit column.
            SporPredareSimultanaCuvenitL153 =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporPredareSimultanaCuvenitL153"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // L153 Cuvenit column.
            SporTitluDoctorCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporTitluDoctorCuvenitL153"/*</ColumnName>*/,
                                                   new
                                                       WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                       DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // L153 Cuvenit column on the full stem.
            IndemnizatieZoneIzolateCuvenitL153 =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"IndemnizatieZoneIzolateCuvenitL153"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // L153 Cuvenit column.
            SporPracticaPedagogicaCuvenitL153 =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"SporPracticaPedagogicaCuvenitL153"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Uses the short SporCondPeric stem.
            SporCondPericCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporCondPericCuvenitL153"/*</ColumnName>*/,
                                                 new
                                                     WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                     DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // L153 Cuvenit column.
            ControlFinanciarPreventivCuvenitL153 =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"ControlFinanciarPreventivCuvenitL153"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Uses the full Legea spelling.
            SporLegea490Pe2004CuvenitL153 =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"SporLegea490Pe2004CuvenitL153"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // L153 column in the SporNoapte group.
            SporNoaptePrevizionatL153 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporNoaptePrevizionatL153"/*</ColumnName>*/,
                                                  new
                                                      WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                      DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // L153 Cuvenit column.
            SporNevazatoriCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporNevazatoriCuvenitL153"/*</ColumnName>*/,
                                                  new
                                                      WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                      DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // L153 Cuvenit column.
            SporPenitenciarCuvenitL153 =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporPenitenciarCuvenitL153"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal.
            MajorareSalarialaL153 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"MajorareSalarialaL153"/*</ColumnName>*/,
                                              new
                                                  WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                  DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal.
            SalBazaL153 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SalBazaL153"/*</ColumnName>*/,
                                    new
                                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int.
            IdNomMotivScutireOG4 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IdNomMotivScutireOG4"/*</ColumnName>*/,
                                             new
                                                 WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                 IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable string.
            ConditiiPericuloaseBazaLegala =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"ConditiiPericuloaseBazaLegala"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              StringToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int, the Anterior twin of IDNomStudii.
            IDNomStudiiAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IDNomStudiiAnterior"/*</ColumnName>*/,
                                            new
                                                WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Non-nullable bool.
            SalariuDeComparatAnterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SalariuDeComparatAnterior"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              BoolToSqlConvertor(/*<Nullable>*/false/*</Nullable>*/), 0);
            // Nullable int.
            IdTipScutireImpozit = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IdTipScutireImpozit"/*</ColumnName>*/,
                                            new
                                                WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int.
            IDNomVechimeInvatamantL2022 =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"IDNomVechimeInvatamantL2022"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal.
            SalariuGrilaNormaCompletaL2022 =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"SalariuGrilaNormaCompletaL2022"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal.
            SalariuTarifarNormatL2022 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SalariuTarifarNormatL2022"/*</ColumnName>*/,
                                                  new
                                                      WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                      DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable bool, configured like PentruDirector.
            PentruInfirmiere = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"PentruInfirmiere"/*</ColumnName>*/,
                                         new
                                             WinSal.Classes.DataMapper.Global.SqlConvertor.
                                             BoolToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal.
            SporMajorareHG325Pr = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporMajorareHG325Pr"/*</ColumnName>*/,
                                            new
                                                WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal.
            SporMajorareHG325Cuvenit =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporMajorareHG325Cuvenit"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable string.
            PCONumarContract = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"PCONumarContract"/*</ColumnName>*/,
                                         new
                                             WinSal.Classes.DataMapper.Global.SqlConvertor.
                                             StringToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable date, the last of the six date columns.
            PCODataContract = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"PCODataContract"/*</ColumnName>*/,
                                        new
                                            WinSal.Classes.DataMapper.Global.SqlConvertor.
                                            DateToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int.
            IDNomVechimeInvatamantOUG20Anterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"IDNomVechimeInvatamantOUG20Anterior"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int.
            IDNomVechimeInvatamantL153Anterior =
                new WinSal.Classes.DataMapper.Global.DBColumn(
                    /*<ColumnName>*/"IDNomVechimeInvatamantL153Anterior"/*</ColumnName>*/,
                    new
                        WinSal.Classes.DataMapper.Global.SqlConvertor.
                        IntToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable bool.
            ReincadrareAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"ReincadrareAnterior"/*</ColumnName>*/,
                                            new
                                                WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                BoolToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable int.
            IdNomLocDeMunca = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IdNomLocDeMunca"/*</ColumnName>*/,
                                        new
                                            WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(
                                            /*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal.
            SporSuprasNeuroPr = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporSuprasNeuroPr"/*</ColumnName>*/,
                                          new
                                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal.
            SporSuprasNeuroCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporSuprasNeuroCuvenit"/*</ColumnName>*/,
                                               new
                                                   WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                   DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal.
            SporSuprasNeuroCuvenitL153 =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporSuprasNeuroCuvenitL153"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal, unrelated in name to the Diferenta columns.
            Diferenta1Pe4 = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"Diferenta1Pe4"/*</ColumnName>*/,
                                      new
                                          WinSal.Classes.DataMapper.Global.SqlConvertor.
                                          DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal.
            IndemnizatieHranaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"IndemnizatieHranaCuvenit"/*</ColumnName>*/,
                                                 new
                                                     WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                     DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable bool.
            UpdateIndemnizatieHrana = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"UpdateIndemnizatieHrana"/*</ColumnName>*/,
                                                new
                                                    WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                    BoolToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal.
            SporComplexitatePr = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporComplexitatePr"/*</ColumnName>*/,
                                           new
                                               WinSal.Classes.DataMapper.Global.SqlConvertor.
                                               DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal.
            SporComplexitateCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporComplexitateCuvenit"/*</ColumnName>*/,
                                                new
                                                    WinSal.Classes.DataMapper.Global.SqlConvertor.
                                                    DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
            // Nullable decimal, the last column built.
            SporComplexitateCuvenitL153 =
                new WinSal.Classes.DataMapper.Global.DBColumn(/*<ColumnName>*/"SporComplexitateCuvenitL153"/*</ColumnName>*/,
                          new
                              WinSal.Classes.DataMapper.Global.SqlConvertor.
                              DecimalToSqlConvertor(/*<Nullable>*/true/*</Nullable>*/), 0);
			#endregion		
		}

		#endregion

		#region Declaration
        
		/// <summary>
		/// Declararea coloanei <see cref="Compute.Persoane.IDPersoana" />
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDPersoana;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IDStatPersonal" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDStatPersonal;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.CodAngajat" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn CodAngajat;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.Nume" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn Nume;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.Prenume" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn Prenume;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.Clasa" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn Clasa;
		/// <summary>
		/// Declararea coloanei <see cref="Compute.Persoane.IDNomFunctie" />
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomFunctie;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IDNomGradDidactic" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomGradDidactic;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IDNomVechimeInvatamant" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamant;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IDNomStudii" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomStudii;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.CNP" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn CNP;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.NormaDidacticaLunara" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NormaDidacticaLunara;
		/// <summary>
		/// Declararea coloanei <see cref="Compute.Persoane.SalariuGrilaNormaCompleta" />
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuGrilaNormaCompleta;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IndemnizatieConducerePr" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducerePr;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IndemnizatieInvatamentSpecialPr" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialPr;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.GradatieMeritPr" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritPr;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IndemnizatieDirigentiePr" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentiePr;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporStabilitatePr" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitatePr;
		/// <summary>
		/// Declararea coloanei <see cref="Compute.Persoane.SporVechimeInMuncaPr" />
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaPr;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IndemnizatieZoneIzolatePr" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolatePr;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporTitluDoctorPr" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorPr;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporConditiiPericuloasePr" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloasePr;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporPredareSimultanaPr" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredareSimultanaPr;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.ControlFinanciarPreventivPr" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivPr;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.MajorareSalariala" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalariala;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.MajorareSalarialaPr" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalarialaPr;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporNevazatoriPr" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriPr;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.CAR" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn CAR;
		/// <summary>
		/// Declararea coloanei <see cref="Compute.Persoane.OrdineAfisareStat" />
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn OrdineAfisareStat;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.NumarPersoaneInIntretinere" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NumarPersoaneInIntretinere;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IDNomPensionar" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomPensionar;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IDNomScutireImpozit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomScutireImpozit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IDNomCategorieAngajare" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomCategorieAngajare;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DataAngajare" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DataAngajare;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DataPlecare" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DataPlecare;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.Activ" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn Activ;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IDNomEsteFunctieDeBaza" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomEsteFunctieDeBaza;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.CoeficientNormare" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn CoeficientNormare;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.NormaDeBaza" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NormaDeBaza;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.NormaDegrevare" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NormaDegrevare;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.EsteCM" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn EsteCM;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.NormaPlataCuOra" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NormaPlataCuOra;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.NormaCumul" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NormaCumul;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.NumarOrePlataCuOra" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NumarOrePlataCuOra;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.NormaDidacticaFunctieDeBaza" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NormaDidacticaFunctieDeBaza;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.AuditPr" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn AuditPr;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporPracticaPedagogicaPr" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporPracticaPedagogicaPr;
		/// <summary>
		/// Declararea coloanei <see cref="Compute.Persoane.Aprobat" />
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn Aprobat;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.comentariu" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn comentariu;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporStabilitateCompensatii" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitateCompensatii;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IndemnizatieConducereCompensatii" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducereCompensatii;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IndemnizatieInvatamentSpecialCompensatii" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialCompensatii;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.GradatieMeritCompensatii" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritCompensatii;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporVechimeInMuncaCompensatii" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaCompensatii;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IndemnizatieDirigentieCompensatii" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentieCompensatii;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IndemnizatieZoneIzolateCompensatii" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCompensatii;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporTitluDoctorCompensatii" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCompensatii;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporPracticaPedagogicaCompensatii" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporPracticaPedagogicaCompensatii;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporConditiiPericuloaseCompensatii" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloaseCompensatii;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporPredareSimultanaCompensatii" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredareSimultanaCompensatii;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.ControlFinanciarPreventivCompensatii" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivCompensatii;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.AuditCompensatii" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn AuditCompensatii;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporNoaptePrevizionat" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporNoaptePrevizionat;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.PersoanaGuid" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn PersoanaGuid;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IdNomTipSalariat" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomTipSalariat;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IdNomTipContract" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomTipContract;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IdNomCJAS" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomCJAS;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IdNomOreNormaZilnica" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomOreNormaZilnica;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IdNomModPlata" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomModPlata;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IdNomConditiiMunca" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomConditiiMunca;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.UpdateSporTitluDoctor" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporTitluDoctor;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.UpdateSporInvSpecial" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporInvSpecial;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.PlafonatLaSalariuMinim" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn PlafonatLaSalariuMinim;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.TotalDrepturiCumul" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn TotalDrepturiCumul;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SalBazaCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SalBazaRealizat" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaRealizat;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporPracticaPedagogicaCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporPracticaPedagogicaCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.UpdatePracticaPedagogicaCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn UpdatePracticaPedagogicaCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.PentruDirector" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn PentruDirector;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.TotalDrepturiPlataCuOra" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn TotalDrepturiPlataCuOra;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DrepturiCuvenite" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DrepturiCuvenite;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IndemnizatieConducereCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducereCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IndemnizatieInvatamentSpecialCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.GradatieMeritCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporNevazatoriCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IndemnizatieDirigentieCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentieCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporStabilitateCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitateCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporVechimeInMuncaCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IndemnizatieZoneIzolateCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporTitluDoctorCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporTitluDoctorCuvenitPlataCuOra" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCuvenitPlataCuOra;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporConditiiPericuloaseCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloaseCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporPredareSimultanaCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredareSimultanaCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.ControlFinanciarPreventivCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.AuditCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn AuditCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DrepturiCuvenitePlataCuOra" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DrepturiCuvenitePlataCuOra;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporStabGrila" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporStabGrila;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.AlteDeduceri" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn AlteDeduceri;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.TotalRetineri" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn TotalRetineri;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SalariuTarifarNormat" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuTarifarNormat;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.MajorareSalarialaOreLucrate" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalarialaOreLucrate;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.PersInactiva" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn PersInactiva;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IdNomTipPersInactiva" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomTipPersInactiva;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IdNomFunctieConducere" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomFunctieConducere;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IdNomSursaFinantare" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomSursaFinantare;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IdNomCategorieInvatamant" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomCategorieInvatamant;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporModelPr" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporModelPr;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporModelCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporModelCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporDepozitDeCartePr" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporDepozitDeCartePr;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporDepozitDeCarteCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporDepozitDeCarteCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.UpdateSporNoaptePrevizionat" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporNoaptePrevizionat;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.HasSporNoaptePrevizionat" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn HasSporNoaptePrevizionat;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.CalculeazaDeducere" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn CalculeazaDeducere;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.NormaDeBazaTotal" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NormaDeBazaTotal;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.NormaCumulTotal" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NormaCumulTotal;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.NormaPlataCuOraTotal" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NormaPlataCuOraTotal;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.Alerta" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn Alerta;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.VechimeNeintrerupta" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn VechimeNeintrerupta;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IdNomSursaFinantareMajSalariala" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomSursaFinantareMajSalariala;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.UpdateSalariuGrila" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateSalariuGrila;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.Salariu2011" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn Salariu2011;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporNoapte2010" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporNoapte2010;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.UpdateSporPredareSimultana" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporPredareSimultana;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.Copiat" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn Copiat;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.MaxNoaptePrevizionat" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn MaxNoaptePrevizionat;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.VechimeNeintrAni" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn VechimeNeintrAni;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.VechimeNeintrLuni" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn VechimeNeintrLuni;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.VechimeNeintrZile" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn VechimeNeintrZile;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.VechimeInvatamantNeintrAni" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn VechimeInvatamantNeintrAni;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.VechimeInvatamantNeintrLuni" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn VechimeInvatamantNeintrLuni;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.VechimeInvatamantNeintrZile" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn VechimeInvatamantNeintrZile;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporNevazatoriPr2011" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriPr2011;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporNevazatoriCuvenit2011" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriCuvenit2011;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.UpdateSporNevazatori" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporNevazatori;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporConditiiPericuloasePr2011" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloasePr2011;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporConditiiPericuloaseCuvenit2011" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloaseCuvenit2011;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.UpdateSporConditiiPericuloase" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporConditiiPericuloase;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.ControlFinanciarPreventivPr2011" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivPr2011;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.ControlFinanciarPreventivCuvenit2011" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivCuvenit2011;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.UpdateControlFinanciarPreventiv" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateControlFinanciarPreventiv;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IdNomGradatie2011" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomGradatie2011;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IdNomGradatie" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomGradatie;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.CoeficientGradatie" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn CoeficientGradatie;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IDNomFunctie2011" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomFunctie2011;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SalariuTarifarNormat2011" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuTarifarNormat2011;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.ObservatiiScoala" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ObservatiiScoala;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IDNomStatutPersoane" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomStatutPersoane;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.PostVacant" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn PostVacant;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DataSuspendarii" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DataSuspendarii;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DataReactivarii" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DataReactivarii;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.PeRectificativ" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn PeRectificativ;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IdStatPlataRectificativ" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdStatPlataRectificativ;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.UpdateOrePlataCuOra" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateOrePlataCuOra;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DirigentieNormaIntreaga" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DirigentieNormaIntreaga;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DataPensionarii" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DataPensionarii;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporNeuropsihicPr" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporNeuropsihicPr;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporNeuropsihicCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporNeuropsihicCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporLegea490Pe2004Pr" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004Pr;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporLegea490Pe2004Cuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004Cuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.ClasaInvSpec" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ClasaInvSpec;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.ClasaGradMerit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ClasaGradMerit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.ClasaDirig" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ClasaDirig;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.ClasaPredSimult" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ClasaPredSimult;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporPredSimultCuvenitOUG103" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredSimultCuvenitOUG103;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IndemnZoneIzolateCuvenitOUG103" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnZoneIzolateCuvenitOUG103;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporPractPedagCuvenitOUG103" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporPractPedagCuvenitOUG103;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporCondPericCuvenitOUG103" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporCondPericCuvenitOUG103;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporNevazatoriCuvenitOUG103" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriCuvenitOUG103;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporLeg490Pe2004CuvenitOUG103" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporLeg490Pe2004CuvenitOUG103;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.MajorareSalarialaOUG103" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalarialaOUG103;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SalBazaOUG103" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaOUG103;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SalBaza284" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalBaza284;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SalBazaPrMajorare" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaPrMajorare;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SalBazaMajoratAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaMajoratAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SalBazaCuvenitAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaCuvenitAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.OUG_103_2013" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn OUG_103_2013;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.TarifOrarMajorat" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn TarifOrarMajorat;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SalBazaAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SalBazaNeplafAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaNeplafAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporPredSimultanaAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredSimultanaAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SalBazaCuvenitNeplafonat" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaCuvenitNeplafonat;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IDNomCategorieAngajareAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomCategorieAngajareAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IDNomFunctieAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomFunctieAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporStabilitatePrAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitatePrAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IndemnizatieConducerePrAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducerePrAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporNeuropsihicPrAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporNeuropsihicPrAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IndemnizatieInvatamentSpecialPrAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialPrAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IdNomGradatieAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomGradatieAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IndemnizatieDirigentiePrAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentiePrAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IndemnizatieZoneIzolateCompensatiiAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCompensatiiAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporTitluDoctorPrAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorPrAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporVechimeInMuncaPrAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaPrAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IDNomVechimeInvatamantAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamantAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.GradatieMeritPrAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritPrAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.CoeficientNormareAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn CoeficientNormareAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.ClasaAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ClasaAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.PlafonatLaSalariuBazaAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn PlafonatLaSalariuBazaAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IdMotivAlertaRS" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdMotivAlertaRS;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.NormaRedusa" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NormaRedusa;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.StimulenteOIPOSDRUCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn StimulenteOIPOSDRUCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.ProcentMajorare" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ProcentMajorare;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SalBazaOUG83" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaOUG83;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.UpdateMajorareSalariala201503" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateMajorareSalariala201503;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.TarifOrarMajoratAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn TarifOrarMajoratAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IndemnizatieZoneIzolatePrAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolatePrAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporConditiiPericuloasePrAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloasePrAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporNevazatoriPrAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriPrAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DrepturiCuveniteAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DrepturiCuveniteAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DiferentaSalBaza" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSalBaza;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DiferentaIndemnZoneIzolateCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaIndemnZoneIzolateCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DiferentaSporPractPedagCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPractPedagCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DiferentaSporCondPericCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporCondPericCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DiferentaMajorareSalarialaCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaMajorareSalarialaCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DiferentaSporNevazatoriCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNevazatoriCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DiferentaSporLeg490Pe2004Cuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporLeg490Pe2004Cuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DiferentaSporPredSimultCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPredSimultCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DiferentaSporNoapteCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNoapteCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DiferentaOUGCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaOUGCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IndemnizatieZoneIzolateCuvenitAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCuvenitAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporConditiiPericuloaseCuvenitAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloaseCuvenitAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporNevazatoriCuvenitAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriCuvenitAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.MajorareSalarialaPersonalCuvenitAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalarialaPersonalCuvenitAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporLegea490Pe2004CuvenitAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004CuvenitAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporPredSimultanaPrAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredSimultanaPrAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporPredSimultanaCuvenitAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredSimultanaCuvenitAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DiferentaSalBazaAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSalBazaAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DiferentaIndemnZoneIzolateCuvenitAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaIndemnZoneIzolateCuvenitAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DiferentaSporPractPedagCuvenitAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPractPedagCuvenitAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DiferentaSporCondPericCuvenitAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporCondPericCuvenitAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DiferentaMajorareSalarialaCuvenitAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaMajorareSalarialaCuvenitAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DiferentaSporNevazatoriCuvenitAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNevazatoriCuvenitAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DiferentaSporLeg490Pe2004CuvenitAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporLeg490Pe2004CuvenitAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DiferentaSporPredSimultCuvenitAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPredSimultCuvenitAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DiferentaSporNoapteCuvenitAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNoapteCuvenitAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DiferentaOUGCuvenitAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaOUGCuvenitAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporLegea490Pe2004PrAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004PrAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.UpdateMajorareSalariala201512" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateMajorareSalariala201512;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.NormaPlataCuOraMinoritati" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NormaPlataCuOraMinoritati;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.UpdateOrePlataCuOraMinoritati" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateOrePlataCuOraMinoritati;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.NumarOrePlataCuOraMinoritati" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NumarOrePlataCuOraMinoritati;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.NormaPlataCuOraMinoritatiTotal" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NormaPlataCuOraMinoritatiTotal;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.EsteOIPOSDRU" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn EsteOIPOSDRU;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.UpdateOrePlataCuOraSuplimentare" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateOrePlataCuOraSuplimentare;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.NumarOrePlataCuOraSuplimentare" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NumarOrePlataCuOraSuplimentare;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.NormaPlataCuOraSuplimentareTotal" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NormaPlataCuOraSuplimentareTotal;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IdMotiv" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdMotiv;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IdSalariatSuplimentar" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdSalariatSuplimentar;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SalariuGrilaNormaCompletaOUG20" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuGrilaNormaCompletaOUG20;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SalariuTarifarNormatOUG20" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuTarifarNormatOUG20;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporStabGrilaOUG20" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporStabGrilaOUG20;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporStabilitateCuvenitOUG20" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitateCuvenitOUG20;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IndemnizatieConducereCuvenitOUG20" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducereCuvenitOUG20;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IndemnizatieInvatamentSpecialCuvenitOUG20" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialCuvenitOUG20;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.GradatieMeritCuvenitOUG20" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritCuvenitOUG20;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IndemnizatieDirigentieCuvenitOUG20" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentieCuvenitOUG20;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporVechimeInMuncaCuvenitOUG20" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaCuvenitOUG20;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporNeuropsihicCuvenitOUG20" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporNeuropsihicCuvenitOUG20;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IndemnizatieInvatamentSpecialCompensatiiOUG20" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialCompensatiiOUG20;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.ControlFinanciarPreventivCompensatiiOUG20" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivCompensatiiOUG20;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.AuditCompensatiiOUG20" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn AuditCompensatiiOUG20;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IndemnizatieZoneIzolateCompensatiiOUG20" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCompensatiiOUG20;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporTitluDoctorCuvenitOUG20" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCuvenitOUG20;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporTitluDoctorCompensatiiOUG20" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCompensatiiOUG20;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SalariuBazaOUG20" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuBazaOUG20;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IDNomVechimeInvatamantOUG20" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamantOUG20;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.DrepturiCuvenitePlataCuOraOUG20" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DrepturiCuvenitePlataCuOraOUG20;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.TarifOrarMajoratOUG20" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn TarifOrarMajoratOUG20;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.TarifOrarMajorat31072016" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn TarifOrarMajorat31072016;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SalariuGrilaNormaCompletaAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuGrilaNormaCompletaAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IdNomFunctieConducereAnterioara" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomFunctieConducereAnterioara;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SalariuDeComparat" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuDeComparat;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IDNomGradDidacticAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomGradDidacticAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SalariuGrilaNormaCompletaL250" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuGrilaNormaCompletaL250;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SalariuTarifarNormatL250" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuTarifarNormatL250;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporPenitenciarPr" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporPenitenciarPr;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporPenitenciarCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporPenitenciarCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IDNomVechimeInvatamantL153" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamantL153;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SalariuGrilaNormaCompletaL153" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuGrilaNormaCompletaL153;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SalariuTarifarNormatL153" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuTarifarNormatL153;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.Reincadrare" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn Reincadrare;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.CoeficientLegea153" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn CoeficientLegea153;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporNeuropsihicCuvenitL153" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporNeuropsihicCuvenitL153;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IndemnizatieInvatamentSpecialCuvenitL153" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialCuvenitL153;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.GradatieMeritCuvenitL153" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritCuvenitL153;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IndemnizatieDirigentieCuvenitL153" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentieCuvenitL153;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporPredareSimultanaCuvenitL153" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredareSimultanaCuvenitL153;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporTitluDoctorCuvenitL153" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCuvenitL153;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IndemnizatieZoneIzolateCuvenitL153" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCuvenitL153;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporPracticaPedagogicaCuvenitL153" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporPracticaPedagogicaCuvenitL153;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporCondPericCuvenitL153" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporCondPericCuvenitL153;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.ControlFinanciarPreventivCuvenitL153" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivCuvenitL153;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporLegea490Pe2004CuvenitL153" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004CuvenitL153;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporNoaptePrevizionatL153" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporNoaptePrevizionatL153;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporNevazatoriCuvenitL153" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriCuvenitL153;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporPenitenciarCuvenitL153" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporPenitenciarCuvenitL153;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.MajorareSalarialaL153" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalarialaL153;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SalBazaL153" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaL153;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IdNomMotivScutireOG4" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomMotivScutireOG4;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.ConditiiPericuloaseBazaLegala" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ConditiiPericuloaseBazaLegala;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IDNomStudiiAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomStudiiAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SalariuDeComparatAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuDeComparatAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IdTipScutireImpozit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdTipScutireImpozit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IDNomVechimeInvatamantL2022" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamantL2022;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SalariuGrilaNormaCompletaL2022" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuGrilaNormaCompletaL2022;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SalariuTarifarNormatL2022" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuTarifarNormatL2022;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.PentruInfirmiere" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn PentruInfirmiere;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporMajorareHG325Pr" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporMajorareHG325Pr;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporMajorareHG325Cuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporMajorareHG325Cuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.PCONumarContract" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn PCONumarContract;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.PCODataContract" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn PCODataContract;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IDNomVechimeInvatamantOUG20Anterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamantOUG20Anterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IDNomVechimeInvatamantL153Anterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamantL153Anterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.ReincadrareAnterior" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ReincadrareAnterior;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IdNomLocDeMunca" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomLocDeMunca;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporSuprasNeuroPr" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporSuprasNeuroPr;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporSuprasNeuroCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporSuprasNeuroCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporSuprasNeuroCuvenitL153" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporSuprasNeuroCuvenitL153;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.Diferenta1Pe4" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn Diferenta1Pe4;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.IndemnizatieHranaCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieHranaCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.UpdateIndemnizatieHrana" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateIndemnizatieHrana;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporComplexitatePr" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporComplexitatePr;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporComplexitateCuvenit" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporComplexitateCuvenit;
        /// <summary>
        /// Declararea coloanei <see cref="Compute.Persoane.SporComplexitateCuvenitL153" />
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporComplexitateCuvenitL153;

        #endregion
	}
	
}
