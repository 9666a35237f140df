/*
 * Password store in which both calls return a bool for success; the current password comes back
 * through an out parameter.
 */
using System;
using WinSalUtils;

namespace WinSal.Classes.Core.SystemParameters
{
    public interface IPasswordManager
    {
        bool TrySavePassword(string password);

        bool TryGetCurrentPassword(out String password);
    }
}
