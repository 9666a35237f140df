namespace WinSal.Classes.DataMapper.Global
{
    public class BaseRow
    {
        /// <summary>
        /// Empty base for mapped data rows; it holds no state, so subclasses add every column
        /// themselves.
        /// </summary>
        public BaseRow()
        {

        }
    }
}
