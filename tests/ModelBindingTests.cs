/*
 * Binds each JSON body to its model type with System.Text.Json and JsonSerializerOptions.Web, then
 * serializes the result with the same options. The case passes only when the written text equals
 * the input exactly, so names, order and nesting must all survive.
 */
using System;
using System.Text.Json;
using WebApi.Model.POS;
using WebApi.Model.Sales;
using Xunit;

namespace WebApi.Model.Tests
{
    /// <summary>
    /// Binds a request body to each model as the web API does, and expects the model to write it back.
    /// </summary>
    public class ModelBindingTests
    {
        /// <summary>
        /// Because the expected output is the input itself, any property a model writes that its
        /// body lacks fails the case; nested arrays such as two empty objects check that child
        /// collections keep their element count.
        /// </summary>
        [Theory]
        [InlineData(typeof(CancelReasonModel), """{"docKey":1,"reason":"Duplicate","auditedBy":"ann","subscribeId":2}""")]
        [InlineData(typeof(CustomerModel), """{"customerAddresses":[{},{}],"customerBanks":[{},{}]}""")]
        [InlineData(typeof(LoyaltyProgramModel), """{"pointsRules":[{},{}],"rewardPrograms":[{"discountProducts":[{"productItemDesc":"Tea"},{"productItemDesc":"Cake"}]},{"discountProducts":[{"productItemDesc":"Milk"},{"productItemDesc":"Bun"}]}]}""")]
        [InlineData(typeof(MerchantUserChangePassword), """{"userId":3,"oldPassword":"old","newPassword":"new"}""")]
        [InlineData(typeof(POSOrderModel), """{"orderDtls":[{},{}],"payDtls":[{},{}]}""")]
        [InlineData(typeof(POSShopModel), """{"rooms":[{},{}],"coins":[{},{}]}""")]
        [InlineData(typeof(ResponseModel), """{"isSuccess":true,"description":"Saved","tableId":7}""")]
        [InlineData(typeof(SendReceiptEmail), """{"id":4,"email":"ann@example.com"}""")]
        [InlineData(typeof(StockAdjustmentModel), """{"details":[{},{}]}""")]
        [InlineData(typeof(StockItemModel), """{"photos":[{},{}]}""")]
        [InlineData(typeof(StockReceivedModel), """{"details":[{},{}]}""")]
        [InlineData(typeof(UOMCategoryModel), """{"details":[{},{}]}""")]
        [InlineData(typeof(SalesInvoiceModel), """{"details":[{},{}]}""")]
        [InlineData(typeof(SalesOrderModel), """{"details":[{},{}]}""")]
        [InlineData(typeof(SalesQuotationModel), """{"details":[{},{}]}""")]
        public void BindsRequestBodyAndWritesItBack(Type model, string json)
        {
            // Web options read camelCase keys, matched case-insensitively.
            object bound = JsonSerializer.Deserialize(json, model, JsonSerializerOptions.Web);

            // Web options write compact camelCase JSON, so unindented inline bodies can match
            // character for character.
            Assert.Equal(json, JsonSerializer.Serialize(bound, model, JsonSerializerOptions.Web));
        }
    }
}
