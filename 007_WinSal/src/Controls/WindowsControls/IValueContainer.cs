using System;

namespace WinSal.Controls.WindowsControls
{
	/// <summary>
	/// Toate obiectele care contin un obiect, o valoare.
	/// </summary>
	public interface IValueContainer
	{
		/// <summary>
		/// Returns object, so callers cast to the type of the contained value.
		/// </summary>
		object GetValue();

		/// <summary>
		/// Should raise OnValueChanged when the stored value changes.
		/// </summary>
		void SetValue(object value);

		/// <summary>
		/// Notifica obiectul ca a fost schimbata valoarea continuta.
		/// </summary>
		event EventHandler OnValueChanged;
	}
}
