/*
 * Extends Customer with lists of address and bank records, so one object carries all three.
 */
using System.Collections.Generic;
using Database.Model.Contact;

namespace WebApi.Model.POS
{
    public class CustomerModel : Customer
    {
        public List<CustomerAddress> CustomerAddresses { get; set; }
        public List<CustomerBank> CustomerBanks { get; set; }
    }
}
