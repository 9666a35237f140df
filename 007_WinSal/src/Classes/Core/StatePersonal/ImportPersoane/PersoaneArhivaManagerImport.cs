/*
 * Imports persons from personnel lists already stored in the application's database into the
 * current list. GetPersons reads the persons of the list whose id StatPersonalCurrent holds. Each
 * row is marked as coming from the archive and wrapped in a container that reads through the
 * application's own database wrapper. On activation, the person's hire date is set to the current
 * list's month before the base activation runs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Compute;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core;
using WinSal.Classes;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Classes.Core.StatePersonal.ImportPersoane
{
	internal class PersoaneArhivaManagerImport : PersoaneManagerImport
	{
		/// <summary>
		/// Returns false, while the external-file import returns true for the same property.
		/// </summary>
		public override bool FormAutoCheck
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return false;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PersoaneArhivaManagerImport ( StatePersonalRow statPersonal )
		: base(statPersonal)
		{
			WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void ActivatePerson ( PersoanaContainer person , DataAccess _SourceDataAccess )
		{
			// This is set before the base call, so the new hire date is already in place when base
			// activation runs. The value is the month of the list being filled, not the date held
			// in the archived row.
			person .PersRow .DataAngajare = new Nullable < DateTime > (StatPersonalCurrent .LunaAn );
			base .ActivatePerson(person, _SourceDataAccess);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override PersoanaContainer InitPersonContainer ( PersoaneRow p , List < ParametriCalculRow > parametri , List < string > includeFieldsPers )
		{
			// The archive flag is set on the row itself before the container is built from it.
			p .DinArhiva = true ;
			return PersoanaContainer . InitPersoanaContainer(p, parametri, includeFieldsPers, WinSal.Classes.Database.DatabaseHelper.GetWrapper());
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override List < PersoaneRow > GetPersons ( )
		{
			// The list id comes from the current list held by the base class, so the persons read
			// are those already attached to that list.
			return new StatPersonalManager().GetPersoaneStat(StatPersonalCurrent.IdStatPersonal);
		}
	}
}
