/*
 * Account types, held as the integer stored in the Users AccountType column.
 */
namespace Passwordstate.UI
{
    // Users.AccountType
    public enum AccountTypeEnum
    {
        Standard = 0,
        FullAdministrator = 1
    }
}
