/*
 * Looks up HJ_Dosar_EsalonarePlata rows by a condition on one column at a time and returns the
 * matches as a list. Each lookup runs inside DbRegion, which hands it an IContextManager. The
 * lookup turns its argument into one SQL condition through that column's ToSqlWhere. A
 * DataAccessReader built on the context's SqlWrapper then runs Search against the schema with that
 * condition.
 */
using System;
using WinSal.Classes.Core;

namespace EduSal.DataAccessLayer
{
	/// <summary>
	/// The _schema field comes from the EntityManager base and supplies the column objects that
	/// every lookup below filters on.
	/// </summary>
	public class HJ_Dosar_EsalonarePlataManager : EntityManager<HJ_Dosar_EsalonarePlataSchema, HJ_Dosar_EsalonarePlataRow>
	{
		/// <summary>
		/// Key of the HJ_TipPlata row of installment payments (the file editor tests the same key).
		/// </summary>
		public const string TIP_PLATA_ESALONARE = "ESALONAT";

		/// <summary>
		/// Returns the rows whose IDDosar column satisfies the condition that ToSqlWhere builds
		/// from value.
		/// </summary>
		public  System.Collections.Generic.List<HJ_Dosar_EsalonarePlataRow> GetByIDDosar(Int32 value)
		{
		    return DbRegion<System.Collections.Generic.List<HJ_Dosar_EsalonarePlataRow>>(delegate(IContextManager context)
		    {
                // Search takes its conditions as a list, and only one clause is added, so the
                // result is filtered by this column alone.
                var where = new System.Collections.Generic.List<string>();
    
                where.Add(_schema.IDDosar.ToSqlWhere((object)value));
    
                // A new reader is made on each call from the context that DbRegion passes in, so
                // the query runs on that region's SqlWrapper.
                DataAccessReader<HJ_Dosar_EsalonarePlataRow> reader = new DataAccessReader<HJ_Dosar_EsalonarePlataRow>(context.DataAccess.SqlWrapper);
                return reader.Search(_schema, where, 0);
            });
    	}
	
		/// <summary>
		/// Same steps as GetByIDDosar, with the condition built on the NumarAn column.
		/// </summary>
		public  System.Collections.Generic.List<HJ_Dosar_EsalonarePlataRow> GetByNumarAn(Int32 value)
		{
		    return DbRegion<System.Collections.Generic.List<HJ_Dosar_EsalonarePlataRow>>(delegate(IContextManager context)
		    {
                var where = new System.Collections.Generic.List<string>();
    
                where.Add(_schema.NumarAn.ToSqlWhere((object)value));
    
                DataAccessReader<HJ_Dosar_EsalonarePlataRow> reader = new DataAccessReader<HJ_Dosar_EsalonarePlataRow>(context.DataAccess.SqlWrapper);
                return reader.Search(_schema, where, 0);
            });
    	}
	
		/// <summary>
		/// Same steps as GetByIDDosar, with the condition built on the NumarTrimestru column.
		/// </summary>
		public  System.Collections.Generic.List<HJ_Dosar_EsalonarePlataRow> GetByNumarTrimestru(Int32 value)
		{
		    return DbRegion<System.Collections.Generic.List<HJ_Dosar_EsalonarePlataRow>>(delegate(IContextManager context)
		    {
                var where = new System.Collections.Generic.List<string>();
    
                where.Add(_schema.NumarTrimestru.ToSqlWhere((object)value));
    
                DataAccessReader<HJ_Dosar_EsalonarePlataRow> reader = new DataAccessReader<HJ_Dosar_EsalonarePlataRow>(context.DataAccess.SqlWrapper);
                return reader.Search(_schema, where, 0);
            });
    	}
	
		/// <summary>
		/// The Decimal argument is boxed to object before Planificat's ToSqlWhere turns it into the
		/// condition.
		/// </summary>
		public  System.Collections.Generic.List<HJ_Dosar_EsalonarePlataRow> GetByPlanificat(Decimal value)
		{
		    return DbRegion<System.Collections.Generic.List<HJ_Dosar_EsalonarePlataRow>>(delegate(IContextManager context)
		    {
                var where = new System.Collections.Generic.List<string>();
    
                where.Add(_schema.Planificat.ToSqlWhere((object)value));
    
                DataAccessReader<HJ_Dosar_EsalonarePlataRow> reader = new DataAccessReader<HJ_Dosar_EsalonarePlataRow>(context.DataAccess.SqlWrapper);
                return reader.Search(_schema, where, 0);
            });
    	}
	
		/// <summary>
		/// Same steps as GetByPlanificat, with the Decimal value matched against the Platit column.
		/// </summary>
		public  System.Collections.Generic.List<HJ_Dosar_EsalonarePlataRow> GetByPlatit(Decimal value)
		{
		    return DbRegion<System.Collections.Generic.List<HJ_Dosar_EsalonarePlataRow>>(delegate(IContextManager context)
		    {
                var where = new System.Collections.Generic.List<string>();
    
                where.Add(_schema.Platit.ToSqlWhere((object)value));
    
                DataAccessReader<HJ_Dosar_EsalonarePlataRow> reader = new DataAccessReader<HJ_Dosar_EsalonarePlataRow>(context.DataAccess.SqlWrapper);
                return reader.Search(_schema, where, 0);
            });
    	}
	
	}
}
