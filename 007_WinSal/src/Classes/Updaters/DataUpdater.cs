using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using WinSal.Classes.Core;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSalUtils;

namespace WinSal.Classes.Updaters
{
    /// <summary>
    /// One step of the database upgrade written in C#: RunDataUpdater changes the data through the
    /// upgrade's transaction. The version is the one in the class name (DataUpdater_2_32_01 is
    /// 2.32.01), the same as the SqlCEQuery of that version.
    /// </summary>
    public abstract class DataUpdater
    {
        /// <summary>
        /// Cleared by the 2.5 step and read by the 2.05.01 step.
        /// </summary>
        public static bool HAS_VER2_5_INSTALLED;

        public abstract void RunDataUpdater(IDataAccess dAcessTrans);

        public virtual int MajorVersion
        {
            get { return VersionPart(1); }
        }

        public virtual int MinorVersion
        {
            get { return VersionPart(2); }
        }

        public virtual int BuildVersion
        {
            get { return VersionPart(3); }
        }

        /// <summary>
        /// The staff statement of the month, or null when the month has none.
        /// </summary>
        protected StatePersonalRow GetPersonal(int luna, int an, IDataAccess dAccess)
        {
            StatePersonalManager manager = new StatePersonalManager();
            SqlCEWrapper wrapper = dAccess.SqlWrapper as SqlCEWrapper;
            List<StatePersonalRow> rows = wrapper != null ? manager.Search(wrapper, luna, an, 1, null) : manager.Search(luna, an, 1, null);
            return rows.FirstOrDefault();
        }

        /// <summary>
        /// The compute item of the month, with that month's calculation parameters.
        /// </summary>
        protected IComputeItem GetComputeItem(int luna, int an, IDataAccess dAccess)
        {
            return ComputeHelper.GetComputeItem(new DateTime(an, luna, 1), new ParametriCalculManager().Select(luna, an));
        }

        /// <summary>
        /// The calculation parameters of a month (the ones GetComputeItem computes with).
        /// </summary>
        protected static ParametriCalculRow GetParametriCalcul(int luna, int an, IDataAccess dAccess)
        {
            return new ParametriCalculManager().Select(luna, an);
        }

        /// <summary>
        /// The persons of a staff statement, read through the schema of the step's version.
        /// </summary>
        protected List<T> GetPersoane<T>(int idStatPersonal, ITableSchema schema, IDataAccess dAccess)
        {
            return Read<T>(schema, new List<string> { Column(schema, "IDStatPersonal").ToSqlWhere(idStatPersonal) }, dAccess);
        }

        /// <summary>
        /// The other employments (TipIncadrare AltaIncadrarePersonal) of a staff statement, read
        /// through the schema of the step's version; the main employment is the person row itself.
        /// </summary>
        protected List<T> GetIncadrariPersonal<T>(int idStatPersonal, ITableSchema schema, IDataAccess dAccess)
        {
            return Read<T>(schema, new List<string> {
                Column(schema, "StatPersonalId").ToSqlWhere(idStatPersonal),
                Column(schema, "TipIncadrare").ToSqlWhere((int)TipStatPlataDetaliuEnum.AltaIncadrarePersonal) }, dAccess);
        }

        /// <summary>
        /// The other employments (TipIncadrare AltaIncadrarePlata) of a pay statement.
        /// </summary>
        protected List<T> GetIncadrariPlata<T>(int idStatPlata, ITableSchema schema, IDataAccess dAccess)
        {
            return Read<T>(schema, new List<string> {
                Column(schema, "IDStatPlata").ToSqlWhere(idStatPlata),
                Column(schema, "TipIncadrare").ToSqlWhere((int)TipStatPlataDetaliuEnum.AltaIncadrarePlata) }, dAccess);
        }

        /// <summary>
        /// The staff statement with this id, or null.
        /// </summary>
        protected StatePersonalRow GetPersonal(int idStatPersonal, IDataAccess dAccess)
        {
            StatePersonalSchema schema = new StatePersonalSchema();
            return Read<StatePersonalRow>(schema, new List<string> { schema.IdStatPersonal.ToSqlWhere(idStatPersonal) }, dAccess).FirstOrDefault();
        }

        /// <summary>
        /// The pay statement with this id, or null.
        /// </summary>
        protected StatePlataRow GetPlataById(int idStatPlata, IDataAccess dAccess)
        {
            StatePlataSchema schema = new StatePlataSchema();
            return Read<StatePlataRow>(schema, new List<string> { schema.IDStatPlata.ToSqlWhere(idStatPlata) }, dAccess).FirstOrDefault();
        }

        /// <summary>
        /// The last normal pay statement of a staff statement, or null.
        /// </summary>
        protected StatePlataRow GetPlata(int idStatPersonal, IDataAccess dAccess)
        {
            return new StatePlataManager().Search(idStatPersonal, null, 1, TipStatDePlata.Normal, null).FirstOrDefault();
        }

        /// <summary>
        /// Every pay statement of a staff statement, newest first.
        /// </summary>
        protected List<StatePlataRow> GetPlataAll(int idStatPersonal, IDataAccess dAccess)
        {
            return new StatePlataManager().Search(idStatPersonal, null, null, null, null);
        }

        /// <summary>
        /// A step that changed a staff statement puts it back to work (new version, InLucru), so it
        /// is computed and sent again. Returns false when it already is in work.
        /// </summary>
        protected bool InvalideazaPersonal(StatePersonalRow personal, IDataAccess dAccess)
        {
            if (personal == null || personal.Stare == (int)Util.StatusStat.InLucru)
                return false;
            new StatePersonalManager().NewVersion(personal, Util.StatusStat.InLucru, dAccess);
            return true;
        }

        protected bool InvalideazaPersonal(int luna, int an, IDataAccess dAccess)
        {
            return InvalideazaPersonal(GetPersonal(luna, an, dAccess), dAccess);
        }

        protected void InvalideazaPlata(int idStatPersonal, IDataAccess dAccess)
        {
            InvalideazaPlata(idStatPersonal, dAccess, false);
        }

        /// <summary>
        /// The callers pass false, and the 2.34 step true ("the payroll is recalculated from the
        /// rebuilt plans", which the user does after the step); nothing says what else true would
        /// change, so it is not read.
        /// </summary>
        protected void InvalideazaPlata(int idStatPersonal, IDataAccess dAccess, bool optiune)
        {
            StatePlataRow plata = GetPlata(idStatPersonal, dAccess);
            if (plata != null)
                InvalideazaPlata(plata, dAccess, optiune);
        }

        /// <summary>
        /// The month's pay statement (through its staff statement) goes back to work.
        /// </summary>
        protected void InvalideazaPlata(int luna, int an, IDataAccess dAccess, bool optiune)
        {
            StatePersonalRow personal = GetPersonal(luna, an, dAccess);
            if (personal != null)
                InvalideazaPlata(personal.IdStatPersonal, dAccess, optiune);
        }

        /// <summary>
        /// The pay statement goes back to work as the staff statement does: a new version row in
        /// InLucru and the statement's current version raised.
        /// </summary>
        protected void InvalideazaPlata(StatePlataRow plata, IDataAccess dAccess, bool optiune)
        {
            if (plata.Stare == (int)Util.StatusStat.InLucru)
                return;
            new StatePlataManager().NewVersion(plata, Util.StatusStat.InLucru, dAccess);
        }

        /// <summary>
        /// Recomputes the salaries of a month's staff statement (persons and their other
        /// employments) with nrZileLucratoare working days, as the 2.39 step does by hand, and
        /// puts the statement back to work.
        /// </summary>
        protected void ComputePersonal(int luna, int an, int nrZileLucratoare, IDataAccess dAccess)
        {
            StatePersonalRow personal = GetPersonal(luna, an, dAccess);
            if (personal == null)
                return;
            IComputeItem computeItem = GetComputeItem(luna, an, dAccess);

            PersoaneSchema pSch = new PersoaneSchema();
            foreach (PersoaneRow persoaneRow in GetPersoane<PersoaneRow>(personal.IdStatPersonal, pSch, dAccess))
            {
                StatPlataDetaliiRow pDetalii = persoaneRow.ToStatDePlataDetalii();
                computeItem.ComputeSalary(pDetalii, nrZileLucratoare);
                persoaneRow.CopyFromStatDePlataDetalii(pDetalii);
                dAccess.Update(pSch, persoaneRow);
            }

            StatePlataIncadrariSchema plataSch = new StatePlataIncadrariSchema();
            foreach (StatPlataDetaliiRow incadrareRow in GetIncadrariPersonal<StatPlataDetaliiRow>(personal.IdStatPersonal, plataSch, dAccess))
            {
                computeItem.ComputeSalary(incadrareRow, nrZileLucratoare);
                dAccess.Update(plataSch, incadrareRow);
            }

            InvalideazaPersonal(personal, dAccess);
        }

        protected SetareGeneralaRow GetSetareGenerala(IDataAccess dAccess)
        {
            return new SetareGeneralaManager().Select();
        }

        private static List<T> Read<T>(ITableSchema schema, List<string> wheres, IDataAccess dAccess)
        {
            return new DataAccessReader<T>(dAccess.SqlWrapper).Search(schema, wheres);
        }

        private static DBColumn Column(ITableSchema schema, string name)
        {
            return (DBColumn)schema.GetType().GetField(name).GetValue(schema);
        }

        private int VersionPart(int index)
        {
            string[] parts = GetType().Name.Split('_');
            int value;
            return index < parts.Length && int.TryParse(parts[index], out value) ? value : 0;
        }
    }
}
