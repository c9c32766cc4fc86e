namespace Database.Model.Sales
{
    /// <summary>
    /// Sales invoice header entity.
    /// </summary>
    public class SalesInvoice
    {
    }

    /// <summary>
    /// A line of a sales invoice.
    /// </summary>
    public class SalesInvoiceDtl
    {
    }
}
