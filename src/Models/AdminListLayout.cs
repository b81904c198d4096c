/*
 * The two layouts an admin list can be shown in: List and Grid.
 */
namespace OrchardCore.Admin.Models
{
    public enum AdminListLayout
    {
        List,
        Grid,
    }
}
