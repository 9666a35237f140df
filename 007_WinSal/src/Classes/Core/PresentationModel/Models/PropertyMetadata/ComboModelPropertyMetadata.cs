/*
 * Holds a combo model's display-member and value-member property names in a single instance filled
 * by the static constructor. Each name comes from a getter looked up by its compiled name, wrapped
 * in a Func<IComboModel, object> expression tree and handed to ReflectionHelper.GetPropertyName.
 */
using System;
using System.Linq.Expressions;
using WinSal.Classes.Utils;

namespace WinSal.Classes.Core.PresentationModel.Models.PropertyMetadata
{
	public sealed class ComboModelPropertyMetadata
	{
		public static ComboModelPropertyMetadata Instance { get; private set; }

		public string DisplayMember { get; private set; }
		public string ValueMember { get; private set; }

		private ComboModelPropertyMetadata(String displayMember, String valueMember)
		{
			DisplayMember = displayMember;
			ValueMember = valueMember;
		}

		static ComboModelPropertyMetadata()
		{
			var iComboModel = Expression.Parameter(typeof(IComboModel));
			// GetMethod returns null when no getter has that name, and Expression.Property then
			// throws. A renamed property therefore shows up as a TypeInitializationException on
			// first use of Instance, not as a compile error.
			var displayMemberProperty = Expression.Property(iComboModel, typeof(IComboModel).GetMethod("get_DisplayMember"));
			var displayName = ReflectionHelper.GetPropertyName<IComboModel>(Expression.Lambda<Func<IComboModel, object>>(displayMemberProperty, iComboModel));
			iComboModel = Expression.Parameter(typeof(IComboModel));
			var valueMemberProperty = Expression.Property(iComboModel, typeof(IComboModel).GetMethod("get_ValueMember"));
			var valueName = ReflectionHelper.GetPropertyName<IComboModel>(Expression.Lambda<Func<IComboModel, object>>(valueMemberProperty, iComboModel));
			Instance = new ComboModelPropertyMetadata(displayName, valueName);
		}
	}
}
