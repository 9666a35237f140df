/*
 * Writes a form row through a caller-supplied data-access object, using one UserFormsTotalSchema
 * created per manager instance.
 */
namespace WinSal.Classes.Core.Forms
{
    using WinSal.Classes.DataMapper.Forms;
    using Compute;    

    public class UserFormsTotalManager
    {
        protected readonly UserFormsTotalSchema _iSchema;

        public UserFormsTotalManager()
        {
            _iSchema = new UserFormsTotalSchema();
        }

        public void Update(UserFormsRow formItem, IDataAccess dAcess)
        {
            dAcess.Update(_iSchema, formItem);
        }
    }
}
