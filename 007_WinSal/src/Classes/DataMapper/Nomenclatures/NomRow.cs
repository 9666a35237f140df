/*
 * Generic value and text item for lists of nomenclature entries, implementing both Compute.INomRow
 * and IListItemRow<int>.
 */
using Compute;
using Compute.Managers;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    public class NomRow:Compute.INomRow,IListItemRow<int>
    {
		private int _Value;
		private string _Text;
		private object _Tag;

		public int Value {
			get {
				return _Value;
			}
			// The setter is private, so Value and Text are fixed by the constructor, while Tag can
			// change later.
			private set {
				_Value = value;
			}
		}

		public string Text {
			get {
				return _Text;
			}
			private set {
				_Text = value;
			}
		}

		public object Tag {
			get {
				return _Tag;
			}
			set {
				_Tag = value;
			}
		}

        /// <summary>
        /// Tag is optional and defaults to null, for example new NomRow(3, "x") leaves Tag null.
        /// </summary>
        public NomRow(int val,string text,object tag=null)
        {
            Value = val;
            Text = text;
            Tag = tag;
        }

        /// <summary>
        /// Displays the item's Text in list controls.
        /// </summary>
        override public string ToString()
        {
            return Text;
        }
	}
}
