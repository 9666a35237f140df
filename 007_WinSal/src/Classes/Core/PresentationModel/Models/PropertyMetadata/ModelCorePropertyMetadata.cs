/*
 * Provides the names of IModel's caption and enabled properties through one instance created in
 * the static constructor. Each name comes from a Func<IModel, object> expression built over the
 * getter and passed to ReflectionHelper.GetPropertyName.
 */
using System;
using System.Linq.Expressions;
using WinSal.Classes.Utils;

namespace WinSal.Classes.Core.PresentationModel.Models.PropertyMetadata
{
	public class ModelCorePropertyMetadata
	{
		/// <summary>
		/// The constructor is private, so Instance is the only object of this type, and its values
		/// cannot change after the static constructor sets them.
		/// </summary>
		private ModelCorePropertyMetadata(String caption, String enabled)
		{
			Caption = caption;
			Enabled = enabled;
		}

		public String Caption { get; private set; }
		public String Enabled { get; private set; }

		public static ModelCorePropertyMetadata Instance { get; private set; }

		static ModelCorePropertyMetadata()
		{
			var iModel = Expression.Parameter(typeof(IModel));
			var captionProperty = Expression.Property(iModel, typeof(IModel).GetMethod("get_Caption"));
			var captionName = ReflectionHelper.GetPropertyName<IModel>(Expression.Lambda<Func<IModel, object>>(captionProperty, iModel));
			iModel = Expression.Parameter(typeof(IModel));
			var enabledProperty = Expression.Property(iModel, typeof(IModel).GetMethod("get_Enabled"));
			var enabledName = ReflectionHelper.GetPropertyName<IModel>(Expression.Lambda<Func<IModel, object>>(Expression.Convert(enabledProperty, typeof(object)), iModel));
			Instance = new ModelCorePropertyMetadata(captionName, enabledName);
		}
	}
}
