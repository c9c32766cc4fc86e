namespace Database.Model.Sales
{
    /// <summary>
    /// Sales quotation header entity.
    /// </summary>
    public class SalesQuotation
    {
    }

    /// <summary>
    /// A line of a sales quotation.
    /// </summary>
    public class SalesQuotationDtl
    {
    }
}
