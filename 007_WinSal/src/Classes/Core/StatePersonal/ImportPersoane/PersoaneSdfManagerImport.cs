/*
 * Imports persons, with their related records, from an external source reached through an
 * ExternalSdfManager. The constructor starts every related-data list empty. PreInitData then reads
 * each list in full from the source's wrapper. ValidateLoadedPersons maps each bank account's bank
 * id from the source's bank list to the local one by bank code, and throws if a code has no local
 * match. ActivatePerson then matches the related rows to each person by PersoanaGuid and inserts
 * them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.MultiSDF;
using Compute;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.CM;
using WinSal.Classes.Core.CM;
using WinSal.Classes.DataMapper.Revisal;
using WinSal.Classes.Core.Revisal;
using WinSal.Classes.DataMapper.VechimeInMunca;
using WinSal.Classes.DataMapper.ScutireImpozit;
using WinSal.Classes.DataMapper.ConturiBancare;
using WinSal.Classes.Core.ConturiBancare;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.Nomenclatures;
namespace WinSal.Classes.Core.StatePersonal.ImportPersoane
{
	internal class PersoaneSdfManagerImport : PersoaneManagerImport
	{
		/// <summary>
		/// Supplies the persons, the source bank list and the wrapper that every related-data read
		/// in this class goes through.
		/// </summary>
		private ExternalSdfManager _Source ;
		/// <summary>
		/// Each of these lists is read once in PreInitData and then filtered per person in
		/// ActivatePerson, rather than queried again for every person.
		/// </summary>
		private List < AdresaRow > _Adrese ;
		private List < ActIdentitateRow > _ActeIdentitate ;
		private List < IstoricCMRow > _Calificari ;
		private List < PersoaneDatePersonaleRow > _DatePersonale ;
		private List < VechimeInMuncaRow > _Vechimi ;
		private List < ScutireImpozitRow > _Scutiri ;
		private List < ConturiBancareRow > _ConturiBancare ;
		public override bool FormAutoCheck
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}
		/// <summary>
		/// The lists start empty, so until PreInitData replaces them ActivatePerson finds no
		/// related rows to insert.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PersoaneSdfManagerImport ( ExternalSdfManager source , StatePersonalRow statPersonal )
		: base(statPersonal)
		{
			WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
			_Adrese = new List < AdresaRow >();
			_ActeIdentitate = new List < ActIdentitateRow >();
			_Calificari = new List < IstoricCMRow >();
			_DatePersonale = new List < PersoaneDatePersonaleRow >();
			_Vechimi = new List < VechimeInMuncaRow >();
			_Scutiri = new List < ScutireImpozitRow >();
			_ConturiBancare = new List < ConturiBancareRow >();
			_Source = source;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void PreInitData ( )
		{
			// Base preparation runs first. The reads below then replace the empty lists created in
			// the constructor.
			base.PreInitData();
			_Adrese = new DataAccessReader < AdresaRow > (_Source . SourceWrapper).Search(new AdresaSchema(), null as List < string >, 0);
			_ActeIdentitate = new DataAccessReader < ActIdentitateRow > (_Source . SourceWrapper).Search(new ActIdentitateSchema(), null as List < string >, 0);
			// This is the only read that passes 1 instead of 0 as the last Search argument.
			_Calificari = new DataAccessReader < IstoricCMRow > (_Source . SourceWrapper).Search(new IstoricCMSchema(), null as List < string >, 1);
			_DatePersonale = new DataAccessReader < PersoaneDatePersonaleRow > (_Source . SourceWrapper).Search(new PersoaneDatePersonaleSchema(), null as List < string >, 0);
			_Vechimi = new DataAccessReader < VechimeInMuncaRow > (_Source . SourceWrapper).Search(new VechimeInMuncaSchema(), null as List < string >, 0);
			_Scutiri = new DataAccessReader < ScutireImpozitRow > (_Source . SourceWrapper).Search(new ScutireImpozitSchema(), null as List < string >, 0);
			_ConturiBancare = new DataAccessReader < ConturiBancareRow > (_Source . SourceWrapper).Search(new ConturiBancareSchema(), null as List < string >, 0);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void ActivatePerson ( PersoanaContainer person , DataAccess _SourceDataAccess )
		{
			// The person is activated by the base class first, and only then are the related rows
			// inserted.
			base.ActivatePerson(person, _SourceDataAccess);
			// Every CM history row of the person is inserted, not just the first. Each is made
			// writable first and goes through the same data access as the person.
			foreach (IstoricCMRow c in _Calificari)
			{
				if (c.PersoanaGuid == person.PersRow.PersoanaGuid)
				{
					c.ReadOnly = false;
					new IstoricCMManager().Insert(c, _SourceDataAccess);
				}
			}
			// For addresses and each list below, only the first row with a matching guid is
			// inserted. For example, two source addresses for one person give one inserted
			// address.
			foreach (AdresaRow c2 in _Adrese)
			{
				if (c2.PersoanaGuid == person.PersRow.PersoanaGuid)
				{
					new AdresaData.AdresaManager().Insert(c2, _SourceDataAccess);
					break;
				}
			}
			// Personal data, seniority, tax exemptions and bank accounts are inserted through
			// managers that are not given the passed data access.
			foreach (PersoaneDatePersonaleRow c3 in _DatePersonale)
			{
				if (c3.PersoanaGuid == person.PersRow.PersoanaGuid)
				{
					new PersoaneDatePersonaleManager().Insert(c3);
					break;
				}
			}
			foreach (VechimeInMuncaRow c4 in _Vechimi)
			{
				if (c4.PersoanaGuid == person.PersRow.PersoanaGuid)
				{
					new VechimeInMuncaOperations().Insert(c4);
					break;
				}
			}
			foreach (ScutireImpozitRow c5 in _Scutiri)
			{
				if (c5.PersoanaGuid == person.PersRow.PersoanaGuid)
				{
					new ScutireImpozitManager().Insert(c5);
					break;
				}
			}
			foreach (ConturiBancareRow c6 in _ConturiBancare)
			{
				if (c6.PersoanaGuid == person.PersRow.PersoanaGuid)
				{
					new ConturiBancareManager().Insert(c6);
					break;
				}
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override PersoanaContainer InitPersonContainer ( PersoaneRow p , List < ParametriCalculRow > parametri , List < string > includeFieldsPers )
		{
			// Containers read their details through the external source's wrapper instead of the
			// application's database.
			return PersoanaContainer . InitPersoanaContainer(p, parametri, includeFieldsPers, _Source . SourceWrapper);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void ValidateLoadedPersons ( List < PersoanaContainer > persons )
		{
			// Gathers one message part per unknown bank code. All parts are thrown together after
			// every person has been checked.
			StringBuilder msg = new StringBuilder();
			// The source and application bank lists are matched by CodBanca, not by id.
			List < NomBanciRow > banci = _Source.GetBanci();
			List < NomBanciRow > list = new NomBanciManager().SearchAll();
			List<string> ignoreList = new List<string>();
			foreach (PersoanaContainer p in persons)
			{
				foreach (ConturiBancareRow cb in p.ConturiBancare)
				{
					bool find = false;
					// This stays empty when the account's bank id is not in the source list. The
					// loop below then looks for a local bank whose code equals the empty string.
					string cod = string.Empty;
					foreach (NomBanciRow b in banci)
					{
						if (cb.IdNomBanca == b.IdBanca)
						{
							cod = b.CodBanca;
							break;
						}
					}
					foreach (NomBanciRow b2 in list)
					{
						// string.Compare with no options is culture-sensitive and case-sensitive.
						// On a match, the account takes the local bank id in place of the source
						// id.
						if (string.Compare(b2.CodBanca, cod) == 0)
						{
							cb.IdNomBanca = b2.IdBanca;
							// A local bank with no collector account clears the account's
							// collector flag. A null flag on the account counts as false and is
							// left as it is.
							if (b2.ContColector == null && cb.AreContColector.GetValueOrDefault())
							{
								cb.AreContColector = false;
							}
							find = true;
							break;
						}
					}
					// ignoreList keeps each unknown code to one message part. For example, three
					// accounts at the same unknown bank give one part.
					if (find || ignoreList.Contains(cod))
					{
						continue;
					}
					msg.Append(WinSalTexts.Dictionar.GetText(8116) + cod + WinSalTexts.Dictionar.GetText(313106));
					ignoreList.Add(cod);
				}
			}
			// Any unknown code stops the import before base validation runs. Bank ids already
			// remapped on other accounts stay changed.
			if (msg.Length > 0)
			{
				throw new EduSalException(WinSalTexts.Dictionar.GetText(6801932) + msg.ToString());
			}
			base.ValidateLoadedPersons(persons);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override List < PersoaneRow > GetPersons ( )
		{
			// Persons come straight from the external source, with no filtering here.
			return _Source . GetPersons();
		}
	}
}
