namespace Passwordstate.UI
{
    // A user's permission on a password list (PasswordListPermissions.Permissions: V, M or S)
    public enum AccessType
    {
        NoAccess,
        View,
        Modify,
        Modify_Shared
    }
}
