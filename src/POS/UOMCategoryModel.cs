/*
 * Extends UOMCategory with a list of its detail rows.
 */
using Database.Model.Inventory;
using System.Collections.Generic;

namespace WebApi.Model.POS
{
    public class UOMCategoryModel : UOMCategory
    {
        public List<UOMCategoryDtl> Details { get; set; }
    }
}
