/*
 * Account kinds, with None at zero as the default value.
 */
namespace Account
{
    public enum AccountType
    {
        None,
        Unknown,
        My,
        Governor
    }
}
