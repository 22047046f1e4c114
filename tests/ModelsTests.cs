/*
 * Checks with xUnit and Newtonsoft.Json how the request and response models serialize, deserialize
 * and name their stored procedures. The voucher cases build a header with two lines, serialize it,
 * parse the text into a JObject, and expect the lines nested under their list property in order,
 * with no ProceduresName key anywhere. They also expect the header and each line to report their
 * own procedure names. Catalogue and delete cases create each model through Activator, and other
 * cases deserialize partial JSON to pin defaults or read back a VoucherID. No state is shared
 * between tests, since each one builds its own models.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GALREVAN.AccountingGateway.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace GALREVAN.AccountingGateway.Models.Tests
{
    public class ModelsTests
    {
        /// <summary>
        /// Each row holds a header with two lines numbered 1 and 2, the name of the property
        /// holding those lines, and the expected header and line procedure names. The nested
        /// collection initializers call Add on the list each model already holds, so those list
        /// properties must be non-null right after construction.
        /// </summary>
        public static IEnumerable<object[]> Vouchers()
        {
            yield return new object[] { new SaleOrderResquestModel { SaleOrderDetails = { new SaleOrderDetailModel { SortOrder = 1 }, new SaleOrderDetailModel { SortOrder = 2 } } },
                "SaleOrderDetails", "Proc_GALREVAN_InsertSAOrder", "Proc_GALREVAN_InsertSAOrderDetail" };
            yield return new object[] { new SaleInvoiceResquestModel { SaleInvoiceModelDetails = { new SaleInvoiceDetailModel { SortOrder = 1 }, new SaleInvoiceDetailModel { SortOrder = 2 } } },
                "SaleInvoiceModelDetails", "Proc_GALREVAN_InsertSaleInvoice", "Proc_GALREVAN_InsertSaleInvoiceDetail" };
            yield return new object[] { new PUOrderResquestModel { PUOrderDetails = { new PUOrderDetailModel { SortOrder = 1 }, new PUOrderDetailModel { SortOrder = 2 } } },
                "PUOrderDetails", "Proc_GALREVAN_InsertPUOrder", "Proc_GALREVAN_InsertPUOrderDetail" };
            yield return new object[] { new PurchaseInvoiceResquestModel { PurchaseInvoiceModelDetails = { new PurchaseInvoiceDetailModel { SortOrder = 1 }, new PurchaseInvoiceDetailModel { SortOrder = 2 } } },
                "PurchaseInvoiceModelDetails", "Proc_GALREVAN_InsertPurchaseInvoice", "Proc_GALREVAN_InsertPurchaseInvoiceDetail" };
            yield return new object[] { new StockTransferResquestModel { StockTransferDetails = { new StockTransferDetailModel { SortOrder = 1 }, new StockTransferDetailModel { SortOrder = 2 } } },
                "StockTransferDetails", "Proc_GALREVAN_InsertStockTransfer", "Proc_GALREVAN_InsertStockTransferDetail" };
            yield return new object[] { new GLVoucherResquestModel { GLVoucherDetails = { new GLVoucherDetailModel { SortOrder = 1 }, new GLVoucherDetailModel { SortOrder = 2 } } },
                "GLVoucherDetails", "Proc_GALREVAN_InsertGLVoucher", "Proc_GALREVAN_InsertGLVoucherDetail" };
        }

        [Theory]
        [MemberData(nameof(Vouchers))]
        public void VoucherSendsItsLinesNestedAndNamesEachProcedure(BaseProcedureModel header, string list, string headerProcedure, string lineProcedure)
        {
            // Round-tripping through a JObject lets the test inspect the keys the serializer
            // actually writes rather than the C# property values.
            JObject body = JObject.Parse(JsonConvert.SerializeObject(header));

            // Expecting [1, 2] checks that the lines keep insertion order; for example, the first
            // object under "SaleOrderDetails" must carry SortOrder 1.
            Assert.Equal(new[] { 1, 2 }, body[list].Select(line => (int)line["SortOrder"]));
            // Descendants walks the header and every nested line, so a ProceduresName key at any
            // depth fails the test, while the property itself is still read from the object below.
            Assert.DoesNotContain(body.Descendants().OfType<JProperty>(), property => property.Name == "ProceduresName");
            Assert.Equal(headerProcedure, header.ProceduresName);
            // The cast to IEnumerable<BaseProcedureModel> requires every line model to derive from
            // BaseProcedureModel, or the Assert.All below never runs.
            var lines = (IEnumerable<BaseProcedureModel>)header.GetType().GetProperty(list).GetValue(header);
            Assert.All(lines, line => Assert.Equal(lineProcedure, line.ProceduresName));
        }

        /// <summary>
        /// Only a fresh instance is used, so each procedure name must come from the type itself and
        /// not from any field a caller sets.
        /// </summary>
        [Theory]
        [InlineData(typeof(AccountingObjectResquestModel), "Proc_GALREVAN_InsertAccountingObject")]
        [InlineData(typeof(DeleteAccountingObjectResquestModel), "Proc_DeleteAccountingObject")]
        [InlineData(typeof(AccountingObjectCategoryResquestModel), "Proc_InsertAccountingObjectCategory")]
        [InlineData(typeof(AccountingObjectCategoryUpdateResquestModel), "Proc_UpdateAccountingObjectCategory")]
        [InlineData(typeof(DeleteAccountingObjectCategoryResquestModel), "Proc_DeleteAccountingObjectCategory")]
        [InlineData(typeof(ItemResquestModel), "Proc_GALREVAN_InsertItem")]
        [InlineData(typeof(DeleteItemResquestModel), "Proc_DeleteItem")]
        [InlineData(typeof(ItemCategoryResquestModel), "Proc_InsertItemCategory")]
        [InlineData(typeof(ItemCategoryUpdateResquestModel), "Proc_UpdateItemCategory")]
        [InlineData(typeof(DeleteItemCategoryResquestModel), "Proc_DeleteItemCategory")]
        [InlineData(typeof(JobResquestModel), "Proc_InsertJob")]
        [InlineData(typeof(JobUpdateResquestModel), "Proc_UpdateJob")]
        [InlineData(typeof(DeleteJobResquestModel), "Proc_DeleteJob")]
        [InlineData(typeof(StockResquestModel), "Proc_InsertStock")]
        [InlineData(typeof(StockUpdateResquestModel), "Proc_UpdateStock")]
        [InlineData(typeof(DeleteStockResquestModel), "Proc_DeleteStock")]
        [InlineData(typeof(AutoBusinessRequestModel), "Proc_InsertAutoBusiness")]
        [InlineData(typeof(AutoBusinessUpdateRequestModel), "Proc_UpdateAutoBusiness")]
        [InlineData(typeof(DeleteAutoBusinessRequestModel), "Proc_DeleteAutoBusiness")]
        public void CatalogueRequestNamesItsOwnProcedure(Type model, string procedure)
        {
            // Activator.CreateInstance needs a public parameterless constructor; a type without
            // one throws here instead of failing the assertion.
            Assert.Equal(procedure, ((BaseProcedureModel)Activator.CreateInstance(model)).ProceduresName);
        }

        [Theory]
        [InlineData(typeof(DeleteAccountingObjectResquestModel), "AccountingObjectID")]
        [InlineData(typeof(DeleteAccountingObjectCategoryResquestModel), "AccountingObjectCategoryID")]
        [InlineData(typeof(DeleteItemResquestModel), "ItemID")]
        [InlineData(typeof(DeleteItemCategoryResquestModel), "ItemCategoryID")]
        [InlineData(typeof(DeleteJobResquestModel), "JobID")]
        [InlineData(typeof(DeleteStockResquestModel), "StockID")]
        [InlineData(typeof(DeleteAutoBusinessRequestModel), "AutoBusinessID")]
        public void DeleteBodyCarriesTheIdAlone(Type model, string id)
        {
            // A default instance is serialized, so the ID key must be written even when it holds
            // its initial value.
            JObject body = JObject.Parse(JsonConvert.SerializeObject(Activator.CreateInstance(model)));

            // Comparing the whole sequence of names with a one-element array fails on any extra
            // key, such as ProceduresName, and on a missing ID.
            Assert.Equal(new[] { id }, body.Properties().Select(property => property.Name));
        }

        /// <summary>
        /// Json.NET leaves properties absent from the JSON at whatever the constructor set, so
        /// these assertions pin the initial values: Guid.Empty for IDs, string.Empty for most
        /// strings and an empty detail list.
        /// </summary>
        [Fact]
        public void OmittedFieldsReadAsTheModelDefaults()
        {
            var transfer = JsonConvert.DeserializeObject<StockTransferResquestModel>("{\"VoucherNo\":\"ST01\",\"StockTransferDetails\":[{}]}");
            var empty = JsonConvert.DeserializeObject<GLVoucherResquestModel>("{}");
            var template = JsonConvert.DeserializeObject<AutoBusinessUpdateRequestModel>("{\"AutoBusinessCode\":\"AB01\"}");
            var order = JsonConvert.DeserializeObject<SaleOrderResquestModel>("{\"AccountingObjectName\":\"A\"}");

            Assert.Equal("ST01", transfer.VoucherNo);
            Assert.Equal(Guid.Empty, transfer.VoucherID);
            Assert.Equal(string.Empty, transfer.JournalMemo);
            // Assert.Single checks that exactly one line was read and returns it; that line was
            // built from an empty object.
            StockTransferDetailModel line = Assert.Single(transfer.StockTransferDetails);
            Assert.Equal(Guid.Empty, line.VoucherDetailID);
            Assert.Equal(string.Empty, line.Description);
            Assert.NotNull(empty.GLVoucherDetails);
            Assert.Empty(empty.GLVoucherDetails);
            Assert.Equal("AB01", template.AutoBusinessCode);
            // Unlike the voucher strings, AutoBusinessName is expected to stay null when the JSON
            // leaves it out.
            Assert.Null(template.AutoBusinessName);
            Assert.Equal(Guid.Empty, order.VoucherID);
            Assert.Equal(string.Empty, order.VoucherNo);
        }

        /// <summary>
        /// Each listed type must expose a VoucherID property, because GetProperty returns null
        /// otherwise and the GetValue call then throws.
        /// </summary>
        [Theory]
        [InlineData(typeof(AccountingObjectResponseModel))]
        [InlineData(typeof(AccountingObjectCategoryResponseModel))]
        [InlineData(typeof(ItemResponseModel))]
        [InlineData(typeof(ItemCategoryResponseModel))]
        [InlineData(typeof(JobResponseModel))]
        [InlineData(typeof(StockResponseModel))]
        [InlineData(typeof(SaleOrderResponseModel))]
        [InlineData(typeof(PUOrderResponseModel))]
        [InlineData(typeof(PurchaseInvoiceResponseModel))]
        [InlineData(typeof(StockTransferResponseModel))]
        [InlineData(typeof(GLVoucherResponseModel))]
        public void ResponseReadsTheIdTheProcedureReturns(Type model)
        {
            var id = Guid.NewGuid();

            // The Guid is written in its default hyphenated form as a JSON string, which Json.NET
            // converts back into a Guid.
            object response = JsonConvert.DeserializeObject("{\"VoucherID\":\"" + id + "\"}", model);

            Assert.Equal(id, model.GetProperty("VoucherID").GetValue(response));
        }

        [Fact]
        public void SaleInvoiceResponseSerializesToAnEmptyObject()
        {
            // The expected "{}" means a default SaleInvoiceResponseModel writes no members at all,
            // which is why it is tested apart from the VoucherID cases.
            Assert.Equal("{}", JsonConvert.SerializeObject(new SaleInvoiceResponseModel()));
        }
    }
}
