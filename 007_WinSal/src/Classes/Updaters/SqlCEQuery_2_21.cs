/*
 * Reports version 2.21.0 and returns a fixed script split into GO-separated batches. The first
 * batch rescales the gross pay columns of SalariuDidacticValues from the 31 August values for each
 * TipFinantareSalariu and sets IdSursaSalarizare; the second sets category 1054 on
 * TipFinantareSalariu 15 rows of the same table.
 */
using System.Runtime.CompilerServices;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_21 : SqlCEQuery
    {
        public override int MajorVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 2; }
        }

        public override int MinorVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 21; }
        }
        public override int BuildVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
        }

        public override string Query
        {
            // Type 1 copies the 31 August values unchanged, types 2 and 3 multiply them by
            // 0.9977125 and type 4 multiplies them by 1.2. Type 9 instead scales its own 30
            // September values, which SQL reads from the original row before overwriting them.
            // Example: VenitBrut_31Aug 1000 gives 1000, 997.7125 and 1200 for types 1, 2 and 4.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return @"GO
update SalariuDidacticValues 
set VenitBrutOrar_30Sept = VenitBrutOrar_31Aug, 
VenitBrut_30Sept = VenitBrut_31Aug, 
VenitBrutOrar = VenitBrutOrar_31Aug,
VenitBrut = VenitBrut_31Aug, 
IdSursaSalarizare = 1042 
where TipFinantareSalariu =1
update SalariuDidacticValues 
set VenitBrutOrar_30Sept = VenitBrutOrar_31Aug * 0.9977125, 
VenitBrut_30Sept = VenitBrut_31Aug * 0.9977125, 
VenitBrutOrar = VenitBrutOrar_31Aug * 0.9977125,
VenitBrut = VenitBrut_31Aug * 0.9977125, 
IdSursaSalarizare = 1045 
where TipFinantareSalariu =2
update SalariuDidacticValues 
set VenitBrutOrar_30Sept = VenitBrutOrar_31Aug * 0.9977125, 
VenitBrut_30Sept = VenitBrut_31Aug * 0.9977125, 
VenitBrutOrar = VenitBrutOrar_31Aug * 0.9977125,
VenitBrut = VenitBrut_31Aug * 0.9977125, 
IdSursaSalarizare = 1046 
where TipFinantareSalariu =3
update SalariuDidacticValues 
set VenitBrutOrar_30Sept = VenitBrutOrar_31Aug * 1.2, 
VenitBrut_30Sept = VenitBrut_31Aug * 1.2, 
VenitBrutOrar = VenitBrutOrar_31Aug * 1.2,
VenitBrut = VenitBrut_31Aug * 1.2, 
IdSursaSalarizare = 1042 
where TipFinantareSalariu =4
update SalariuDidacticValues 
set VenitBrutOrar_30Sept = VenitBrutOrar_30Sept * 0.9977125, 
VenitBrut_30Sept = VenitBrut_30Sept * 0.9977125, 
VenitBrutOrar = VenitBrutOrar_30Sept * 0.9977125, 
VenitBrut = VenitBrut_30Sept * 0.9977125, 
IdSursaSalarizare = 1042 
where TipFinantareSalariu =9--fin. dif.

GO
update SalariuDidacticValues
set IdNomCategorieAngajare = 1054
where TipFinantareSalariu = 15 --educatoare
GO
";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SqlCEQuery_2_21()
        {
        }

    }
}
