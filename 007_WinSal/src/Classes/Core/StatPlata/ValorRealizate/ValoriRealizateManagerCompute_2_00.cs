/*
 * Declares a calculation manager with no behaviour of its own: both constructors forward the
 * working-day count, the edit container (null in the short form) and the compute item to
 * ValoriRealizateManagerCompute.
 */
using EduSal.DataAccessLayer;
using WinSal.Classes.DataMapper.StatePlata.ValoriRealizate;
using Dorledor.ORM;
using WinSal.Properties;
using Compute;

namespace WinSal.Classes.Core.StatPlata.ValorRealizate
{
    public class ValoriRealizateManagerCompute_2_00 : ValoriRealizateManagerCompute
    {
        public ValoriRealizateManagerCompute_2_00(int nrZileLucratoare, IComputeItem compute)
            : base(nrZileLucratoare, null, compute)
        {
        }

        public ValoriRealizateManagerCompute_2_00(int nrZileLucratoare, ValoriRealizateContainer currentEditData, IComputeItem compute)
            : base(nrZileLucratoare, currentEditData, compute)
        {
        }
    }
}
