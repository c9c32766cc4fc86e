namespace Database.Model.Contact
{
    /// <summary>
    /// Customer entity.
    /// </summary>
    public class Customer
    {
    }

    /// <summary>
    /// An address of a customer.
    /// </summary>
    public class CustomerAddress
    {
    }

    /// <summary>
    /// A bank account of a customer.
    /// </summary>
    public class CustomerBank
    {
    }
}
