namespace Database.Model.Inventory
{
    /// <summary>
    /// Unit-of-measure category entity.
    /// </summary>
    public class UOMCategory
    {
    }

    /// <summary>
    /// A unit row of a unit-of-measure category.
    /// </summary>
    public class UOMCategoryDtl
    {
    }
}
