/*
 * Records the name of a date-time model's Value property in one instance that the static
 * constructor creates before Instance is first read.
 */
using System;
using System.Linq.Expressions;
using WinSal.Classes.Utils;

namespace WinSal.Classes.Core.PresentationModel.Models.PropertyMetadata
{
	public class DateTimeModelPropertyMetadata
	{
		public static DateTimeModelPropertyMetadata Instance { get; private set; }

		private DateTimeModelPropertyMetadata(String value)
		{
			Value = value;
		}

		public String Value { get; private set; }

		static DateTimeModelPropertyMetadata()
		{
			var iDateTimeModel = Expression.Parameter(typeof(IDateTimeModel));
			var valueProperty = Expression.Property(iDateTimeModel, typeof(IDateTimeModel).GetMethod("get_Value"));
			// Expression.Convert boxes the getter's result to object. If the property is a value
			// type, Expression.Lambda would reject the body without this step.
			var valueName = ReflectionHelper.GetPropertyName<IDateTimeModel>(Expression.Lambda<Func<IDateTimeModel, object>>(Expression.Convert(valueProperty, typeof(object)), iDateTimeModel));
			Instance = new DateTimeModelPropertyMetadata(valueName);
		}
	}
}
