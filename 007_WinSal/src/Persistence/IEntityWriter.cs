/*
 * Declares an internal contract that applies an add request or a remove request through a supplied
 * data-access object.
 */
using WinSal.Classes.Core;

namespace Persistence
{
    internal interface IEntityWriter
    {
        void Add(Additions.AddRequest p0, WinSal.Classes.Core.IDataAccess p1);

        void Remove(Removals.RemoveRequest p0, WinSal.Classes.Core.IDataAccess p1);
    }
}
