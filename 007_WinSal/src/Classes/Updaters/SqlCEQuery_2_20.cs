/*
 * Supplies the SQL script for version 2.20.0: the constructor builds two update scripts and Query
 * joins them with GO separators. The first rewrites the gross pay columns of SalariuDidacticValues
 * from the 28 February columns for each TipFinantareSalariu and sets IdSursaSalarizare. The second
 * moves TipFinantareSalariu 13 rows of SalariuNonDidacticValues to category 1056 and clears their
 * gradatie.
 */
using System.Runtime.CompilerServices;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_20 : SqlCEQuery
    {
        private string querySalariuDidacticValues;
        private string querySalariuNedidacticFunctiiNedidacticNewValues;

        public override int MajorVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 2; }
        }
        public override int MinorVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 20; }
        }
        public override int BuildVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
        }

        public override string Query
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return @"
                GO" + querySalariuDidacticValues + @"GO" + querySalariuNedidacticFunctiiNedidacticNewValues + @"GO";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SqlCEQuery_2_20()
        {
            // Type 1 copies the 28 February values into the current and 30 September columns.
            // Types 2 and 3 do the same, but adding 0.0 times the old column leaves the number
            // unchanged while making the result NULL wherever that old column is NULL. Type 4 adds
            // 20 percent of the old value: VenitBrut_28Feb 1000 with VenitBrut 2000 gives 1400.
            // Type 9 keeps its 30 September values and copies them into the current columns.
            querySalariuDidacticValues = @"update SalariuDidacticValues set VenitBrutOrar_30Sept = VenitBrutOrar_28Feb, VenitBrut_30Sept = VenitBrut_28Feb, VenitBrutOrar = VenitBrutOrar_28Feb,VenitBrut = VenitBrut_28Feb, IdSursaSalarizare = 1042 
where TipFinantareSalariu =1
update SalariuDidacticValues set VenitBrutOrar_30Sept = VenitBrutOrar_28Feb + 0.0 * VenitBrutOrar_30Sept, VenitBrut_30Sept = VenitBrut_28Feb + 0.0 * VenitBrut_30Sept, VenitBrutOrar = VenitBrutOrar_28Feb + 0.0 * VenitBrutOrar,VenitBrut = VenitBrut_28Feb + 0.0 * VenitBrut, IdSursaSalarizare = 1045  
where TipFinantareSalariu =2
update SalariuDidacticValues set VenitBrutOrar_30Sept = VenitBrutOrar_28Feb + 0.0 * VenitBrutOrar_30Sept, VenitBrut_30Sept = VenitBrut_28Feb + 0.0 * VenitBrut_30Sept, VenitBrutOrar = VenitBrutOrar_28Feb + 0.0 * VenitBrutOrar,VenitBrut = VenitBrut_28Feb + 0.0 * VenitBrut, IdSursaSalarizare = 1046  
where TipFinantareSalariu =3
update SalariuDidacticValues set VenitBrutOrar_30Sept = VenitBrutOrar_28Feb + 0.2 * VenitBrutOrar_30Sept, VenitBrut_30Sept = VenitBrut_28Feb + 0.2 * VenitBrut_30Sept, VenitBrutOrar = VenitBrutOrar_28Feb + 0.2 * VenitBrutOrar,VenitBrut = VenitBrut_28Feb + 0.2 * VenitBrut, IdSursaSalarizare = 1042  
where TipFinantareSalariu =4
update SalariuDidacticValues set VenitBrutOrar_30Sept = VenitBrutOrar_30Sept, VenitBrut_30Sept = VenitBrut_30Sept, VenitBrutOrar = VenitBrutOrar_30Sept, VenitBrut = VenitBrut_30Sept, IdSursaSalarizare = 1042 
where TipFinantareSalariu =9--fin. dif.
";
            // SqlCEQuery_2_25_01 sets NormaIntreagaTemp to 0.00 for category 1056 rows, and the
            // rows updated here are among them.
            querySalariuNedidacticFunctiiNedidacticNewValues = @"update SalariuNonDidacticValues
set IdNomCategorieAngajare = 1056, IdNomGradatie = null
where TipFinantareSalariu = 13 --personal administrativ si de service";
        }

    }
}
