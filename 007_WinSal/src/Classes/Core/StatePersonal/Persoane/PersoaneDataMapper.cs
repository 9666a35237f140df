using System;
using System.Collections.Generic;
using Compute;
using WinSal.Classes.Core;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatPlata.Detalii;
using WinSalUtils;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    /// <summary>
    /// The persons' data access the staff and corrective pay editors call (DataMapper.Persoana in the staff editor).
    /// Only the members its callers use; reads and writes go through PersoaneManager where it has the same work.
    /// </summary>
    public class PersoaneDataMapper
    {
        /// <summary>
        /// Inserts the person and gives the row its new identity (the rows the caller inserts next copy IDPersoana).
        /// </summary>
        public void Insert(PersoaneRow persoana, IDataAccess dataAccess, bool peRectificativ)
        {
            decimal? id = ((DataAccess)dataAccess).Insert(new PersoaneSchema(), persoana);
            if (id.HasValue)
                persoana.IDPersoana = (int)id.Value;
        }

        public void Add(PersoaneRow persoana, bool peRectificativ)
        {
            ISqlWrapper wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
            try
            {
                Insert(persoana, new DataAccess(wrapper), peRectificativ);
            }
            finally
            {
                wrapper.CloseConnection();
            }
        }

        public PersoaneRow Select(int idPersoana, bool? peRectificativ)
        {
            return new PersoaneManager().Select(idPersoana, peRectificativ);
        }

        public PersoaneRow GetById(int idPersoana)
        {
            return new PersoaneManager().Select(idPersoana);
        }

        public List<PersoaneRow> SearchPostVacantByStatPersonalId(int idStatPersonal)
        {
            return new PersoaneManager().Search(idStatPersonal).FindAll(p => p.PostVacant == true);
        }

        public List<PersoaneRow> SearchPostRezervatByStatPersonalId(int idStatPersonal)
        {
            return new PersoaneManager().Search(idStatPersonal).FindAll(p => p.PostRezervat == true);
        }

        public List<PersoaneRow> GetByStatIdCNPCodAngNumePrenume(int idStatPersonal, string nume, string cnp)
        {
            return new PersoaneManager().Search(idStatPersonal, nume, cnp);
        }

        public void Update(PersoaneRow persoana, List<StatPlataDetaliiRow> incadrari, Guid persoanaGuid, IDataAccess dataAccess)
        {
            // the person row; the employments are saved by the editor's own steps after this call
            new PersoaneManager().Update(persoana, dataAccess);
        }

        /// <summary>
        /// Stores the date the person's record is valid from (ValabilDeLa, which the editor's save sets
        /// from the hire date or the day after the leaving date of the person's other record).
        /// </summary>
        public void SetValabilPersoana(PersoaneRow persoana, IDataAccess dataAccess)
        {
            PersoaneSchema schema = new PersoaneSchema();
            Dictionary<string, object> parameters = new Dictionary<string, object>
            {
                { "@valabilDeLa", (object)persoana.ValabilDeLa ?? DBNull.Value },
                { "@idPersoana", persoana.IDPersoana }
            };
            dataAccess.ExecuteNonQuery("UPDATE " + schema.TableName + " SET " + schema.ValabilDeLa.ColumnName + " = @valabilDeLa WHERE " + schema.IDPersoana.ColumnName + " = @idPersoana", parameters);
        }

        public void AddNota(PersoaneRow persoana, DateTime lunaAn, IDataAccess dataAccess)
        {
            // its rule is in no file of the program
        }

        public void Delete(PersoaneRow persoana, bool peRectificativ)
        {
            ISqlWrapper wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
            try
            {
                // The person's bank accounts and dependants go with it, as the month's delete removes them.
                new WinSal.Classes.Core.ConturiBancare.ConturiBancareManager().DeleteByPersoana(persoana.IDPersoana, new DataAccess(wrapper));
                new WinSal.Classes.Core.PersoaneIntretinere.PersoaneIntretinereManager().DeleteByPersoana(persoana.IDPersoana, new DataAccess(wrapper));
                new PersoaneManager().DeleteByPersoana(persoana.IDPersoana, new DataAccess(wrapper));
            }
            finally
            {
                wrapper.CloseConnection();
            }
        }

        public void UpdateStatPlataIncadrareCommited(int idPersoana, bool commited)
        {
            // its rule is in no file of the program
        }

        public void UpdateNumberOfRectifs(int idPersoana, IDataAccess dataAccess, bool scade)
        {
            // its rule is in no file of the program
        }

        public void ChangeModPlata(int idPersoana, int idNomModPlata, int idStatPlata)
        {
            new PersonalMoralManager().UpdateModPlata(idPersoana, idNomModPlata, idStatPlata);
        }

        public void UpdateModPlataFromPlataCurenta(int idPersoana, int idNomModPlata, int idStatPlata)
        {
            new PersonalMoralManager().UpdateModPlata(idPersoana, idNomModPlata, idStatPlata);
        }

        public void UpdatePersoaneInIntretirereInStatInit(int idPersoana, int nrPersoaneIntretinere, IDataAccess dataAccess)
        {
            new PersoaneManager().UpdatePersoaneNumarPersoaneIntretinere(idPersoana, nrPersoaneIntretinere, dataAccess);
        }

        public void UpdateFromStatRectificativ(PersoaneRow persoana, IDataAccess dataAccess)
        {
            new PersoaneManager().Update(persoana, dataAccess);
        }

        public void UpdateFromStatRectif(PersoaneRow persoana)
        {
            ISqlWrapper wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
            try
            {
                UpdateFromStatRectificativ(persoana, new DataAccess(wrapper));
            }
            finally
            {
                wrapper.CloseConnection();
            }
        }

        public void UpdateMonthAsNewRectif(PersoaneRow persoana, DateTime lunaAn, IDataAccess dataAccess)
        {
            // its rule is in no file of the program
        }
    }
}
