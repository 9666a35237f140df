namespace EduSal.DataAccessLayer
{
    using System;
    using Compute;
    using Compute.Managers;

    /// <summary>
    /// Stocare de restrictii in nomenclator 
    /// </summary>
    public class OptionsNomenclatureRow: IRow, Compute.INomRow, IListItemRow<int>, IEquatable<OptionsNomenclatureRow>
    {
        /// <summary>
        /// Get or set ID
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Valoarea cheii dupa care se executa filtrarea
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// Valoarea datei dupa care se executa filtrarea
        /// </summary>
        public string Denumire { get; set; }

		#region Equality operators

		/// <summary>
		/// Equals
		/// </summary>
		/// <param name="other">other</param>
		/// <returns>bool</returns>
		public bool Equals(OptionsNomenclatureRow other)
		{
			// A null argument is never equal, so x.Equals(null) returns false instead of throwing.
			if (other == null)
			{
				return false;
			}

			// Equality uses Key alone: two rows with different Id or Denumire but the same Key are
			// equal, and two rows with null Key are equal too.
			return (other.Key == this.Key);
		}

		/// <summary>
		/// Equals
		/// </summary>
		/// <param name="obj">others</param>
		/// <returns>bool</returns>
		public override bool Equals(object obj)
		{
			return Equals(obj as OptionsNomenclatureRow);
		}

		/// <summary>
		/// == overload
		/// </summary>
		/// <param name="first">first</param>
		/// <param name="second">second</param>
		/// <returns>bool</returns>
		public static bool operator ==(OptionsNomenclatureRow first, OptionsNomenclatureRow second)
		{
			// Reference check first lets null == null return true without calling Equals on a
			// null.
			if (object.ReferenceEquals(first, second))
			{
				return true;
			}
			// Casting to object avoids calling this overloaded operator again, which would recurse
			// endlessly.
			if (((object)first == null) || ((object)second == null))
			{
				return false;
			}

			return first.Equals(second);
		}

		/// <summary>
		/// != overload
		/// </summary>
		/// <param name="first">first</param>
		/// <param name="second">second</param>
		/// <returns>bool</returns>
		public static bool operator !=(OptionsNomenclatureRow first, OptionsNomenclatureRow second)
		{
			return !(first == second);
		}

		/// <summary>
		/// GetHashCode
		/// </summary>
		/// <returns>int</returns>
		public override int GetHashCode()
		{
			// The hash follows Key only, matching Equals, so rows equal by Key land in the same
			// bucket in dictionaries and sets.
			if (Key != null)
			{
				return Key.GetHashCode();
			}
			else
			{
				// A null Key hashes like an empty string, so null and empty Keys share a bucket,
				// though Equals still keeps them apart.
				return "".GetHashCode();
			}
		}

		#endregion

        /// <summary>
        /// Value and Text feed list controls from Id and Denumire, even though equality is by Key.
        /// </summary>
        public int Value { get { return Id; } }
        public string Text { get { return Denumire; } }
	}
}
