namespace Passwordstate.UI
{
    // The values of the actions drop-down of a password row
    public enum NextPageToSetPermissionsOn
    {
        SelectMenuAdministration,
        SelectMenuGenerateQueryString
    }
}
