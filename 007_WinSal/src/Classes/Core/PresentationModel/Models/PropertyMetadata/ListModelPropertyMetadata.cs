/*
 * Resolves the generic list model's data-source, selection and data-source-count property names
 * and keeps them in one instance set by the static constructor. The getters are taken from
 * ListModel<String>. String only closes the generic type, and the property names found are the
 * same for any type argument.
 */
using System;
using System.Linq.Expressions;
using WinSal.Classes.Utils;

namespace WinSal.Classes.Core.PresentationModel.Models.PropertyMetadata
{
	public class ListModelPropertyMetadata
	{
		private ListModelPropertyMetadata(String dataSource, String selected, String dataSourceCount)
		{
			DataSource = dataSource;
			Selected = selected;
			DataSourceCount = dataSourceCount;
		}

		public String DataSource { get; private set; }
		public String Selected { get; private set; }
		public String DataSourceCount { get; private set; }

		/// <summary>
		/// Assigned once in the static constructor, which the runtime runs before the first access,
		/// so readers always see the filled instance.
		/// </summary>
		public static ListModelPropertyMetadata Instance { get; private set; }

		static ListModelPropertyMetadata()
		{
			var listModel = Expression.Parameter(typeof(ListModel<String>));
			var dataSourceProperty = Expression.Property(listModel, typeof(ListModel<String>).GetMethod("get_DataSource"));
			var dataSourceName = ReflectionHelper.GetPropertyName<ListModel<String>>(Expression.Lambda<Func<ListModel<String>, object>>(dataSourceProperty, listModel));
			listModel = Expression.Parameter(typeof(ListModel<String>));
			var selectedProperty = Expression.Property(listModel, typeof(ListModel<String>).GetMethod("get_Selected"));
			var selectedName = ReflectionHelper.GetPropertyName<ListModel<String>>(Expression.Lambda<Func<ListModel<String>, object>>(selectedProperty, listModel));
			listModel = Expression.Parameter(typeof(ListModel<String>));
			var dataSourceCountProperty = Expression.Property(listModel, typeof(ListModel<String>).GetMethod("get_DataSourceCount"));
			// Only DataSourceCount is wrapped in Expression.Convert, which boxes its result to
			// object so the lambda body matches Func<ListModel<String>, object>.
			var dataSourceCountName = ReflectionHelper.GetPropertyName<ListModel<String>>(Expression.Lambda<Func<ListModel<String>, object>>(Expression.Convert(dataSourceCountProperty, typeof(object)), listModel));
			Instance = new ListModelPropertyMetadata(dataSourceName, selectedName, dataSourceCountName);
		}
	}
}
