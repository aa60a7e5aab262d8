/*
 * Each test stages canned result rows for named procedures on the static StandInServer, drives a
 * short sequence of calls through torneLorEntities, and then checks three things: the order in
 * which procedure names reached the server, selected parameter values each call sent, and the
 * properties of the rows read back. Rows must be staged before the read that returns them. Ids
 * filled into output parameters by inserts are fed into later calls. Null arguments are asserted
 * to arrive as DBNull.Value, and properties left out of a staged row read back as null.
 */
using System;
using System.Linq;
using SqlServerStandIn;
using Xunit;

namespace rallaZo.Tests
{
    /// <summary>
    /// Output, Procedures and Sent come from the JobTest base: as used here, Procedures gives the
    /// procedure names in call order and Sent(name) maps that call's parameter names to the values
    /// it sent.
    /// </summary>
    public class MasterJobTests : JobTest
    {
        /// <summary>
        /// One fixed timestamp is shared by the staged rows and the expected values, so the
        /// login-time check compares the exact staged DateTime rather than a clock reading.
        /// </summary>
        static readonly DateTime Created = new DateTime(2026, 12, 1, 10, 30, 0);

        [Fact]
        public void GeographyMasters()
        {
            // Rows are staged under the procedure's name before the call that reads them;
            // FindCityMa_sp below then yields exactly this one row, which is why Single succeeds.
            StandInServer.Stage("FindCityMa_sp", new FindCityMa_sp_Result { CityId = 14, CountryId = 1, StateId = 7, CityName = "Surat", Status = true, DistictId = 3, CityCode = "STV" });
            StandInServer.Stage("USP_SEL_RegionBy_CityId", new USP_SEL_RegionBy_CityId_Result { RId = 2, RegionOfficeName = "Gujarat Region" });
            // A using declaration keeps the context alive until the method ends, so it is disposed
            // only after every assertion has run.
            using var db = new torneLorEntities();

            // The first argument is null; for AddCityMa_sp the same null is later asserted to
            // reach the server as DBNull.Value under CityId rather than being dropped.
            db.AddCountryMa_sp(null, "India", 1, Created, null, null);
            db.AddStateMa_sp(null, "Gujarat", "GJ", 1, 1, Created, null, null);
            db.AddCityMa_sp(null, 1, 7, "Surat", true, 1, Created, null, null, 3, null, "A", "STV");
            // The id is written as the int literal 14, but the server sees 14m, so this parameter
            // is decimal; the Id check therefore uses a decimal literal, since a boxed int 14 does
            // not equal a boxed decimal 14.
            var city = db.FindCityMa_sp(14, true).Single();
            var region = db.USP_SEL_RegionBy_CityId(14).Single();
            // Several ids travel as one comma-separated string and are sent unchanged under Ids.
            db.DeleteCityMa_sp("14,15");

            // Checks order as well as membership: reads and writes appear in the sequence they
            // were issued, six calls here.
            Assert.Equal(new[] { "AddCountryMa_sp", "AddStateMa_sp", "AddCityMa_sp", "FindCityMa_sp", "USP_SEL_RegionBy_CityId", "DeleteCityMa_sp" }, Procedures());
            Assert.Equal("GJ", Sent("AddStateMa_sp")["StateCode"]);
            Assert.Equal(3, Sent("AddCityMa_sp")["DistictId"]);
            Assert.Equal(DBNull.Value, Sent("AddCityMa_sp")["CityId"]);
            Assert.Equal(14m, Sent("FindCityMa_sp")["Id"]);
            Assert.Equal("14,15", Sent("DeleteCityMa_sp")["Ids"]);
            // The nullable casts give the expected tuple the same element types as the result
            // properties, so both sides are one ValueTuple type and compare element by element.
            Assert.Equal(("Surat", "STV", (bool?)true, (int?)3), (city.CityName, city.CityCode, city.Status, city.DistictId));
            // HubCityId was not set in the staged row, so it reads back as null.
            Assert.Null(city.HubCityId);
            Assert.Equal("Gujarat Region", region.RegionOfficeName);
        }

        [Fact]
        public void UsersRolesMenusAndLoginLog()
        {
            // Only the two procedures this test reads from are staged; the write procedures return
            // no rows.
            StandInServer.Stage("FindMenu", new FindMenu_Result { MenuID = 4, MenuName = "Booking" });
            StandInServer.Stage("USP_SEL_UserLog", new USP_SEL_UserLog_Result { UserLogID = 10, UserID = 1, UserName = "ramesh", LogInTime = Created, MachineIP = "127.0.0.1" });
            using var db = new torneLorEntities();

            // Output creates the output parameter that AddUser fills; its Value is read only after
            // that call, and the UserID checks show it holds 1.
            var userId = Output("U_Id");
            db.AddUser(userId, "ramesh", "Secret#1", "Admin", 4, "Ramesh Patel", 2, 1, "9825000001", "9825000002", "Ring Road, Surat", 18000m, "ramesh@example.com", null, "01/05/1990", "15/06/2020", 1, null, true);
            // The user id comes from the filled output parameter, so this call depends on AddUser
            // having run first; with 1 in the output, UserID is sent as 1.
            db.AddUserLoginLog((int)userId.Value, "ramesh", 1, "127.0.0.1");
            var menu = db.FindMenu(4).Single();
            var log = db.USP_SEL_UserLog((int)userId.Value).Single();
            db.DeleteUser((int)userId.Value);

            Assert.Equal(new[] { "AddUser", "AddUserLoginLog", "FindMenu", "USP_SEL_UserLog", "DeleteUser" }, Procedures());
            // Parameter names are matched exactly as the model spells them, including case, such
            // as menuId here and mID for FindMenu.
            Assert.Equal(4, Sent("AddUser")["menuId"]);
            Assert.Equal(18000m, Sent("AddUser")["BasicSalary"]);
            Assert.Equal(1, Sent("AddUserLoginLog")["UserID"]);
            Assert.Equal(4, Sent("FindMenu")["mID"]);
            Assert.Equal(1, Sent("DeleteUser")["userID"]);
            Assert.Equal("Booking", menu.MenuName);
            // LogInTime is nullable, so Value unwraps it; this would throw if the staged row
            // carried no login time.
            Assert.Equal((Created, "127.0.0.1"), (log.LogInTime.Value, log.MachineIP));
            // LogOutTime was left unset in the staged row.
            Assert.Null(log.LogOutTime);
        }

        [Fact]
        public void ProductsPincodesAreasAndBranches()
        {
            StandInServer.Stage("FindProductMa_sp", new FindProductMa_sp_Result { ProductID = 1, ProductName = "Document", Prefix = "D", NoOfDigit = 8, IsActive = true, LastCNnumber = "00012345" });
            StandInServer.Stage("USP_GET_PincodeProducts", new USP_GET_PincodeProducts_Result { PPId = 5, PinId = 12, ProductId = 1, ProductName = "Document", CreatedOn = Created });
            using var db = new torneLorEntities();

            var product = db.FindProductMa_sp(1).Single();
            // The product id is taken from the staged row (1) rather than written as a literal, so
            // the ProductId check also confirms that row was read.
            db.USP_INS_UPD_PincodeProducts(null, 12, product.ProductID, 1);
            var pincodeProduct = db.USP_GET_PincodeProducts(12).Single();
            db.USP_UPD_PincodeAltBranch(12, 4);
            db.USP_DEL_PincodeProducts(12, 1);

            Assert.Equal(new[] { "FindProductMa_sp", "USP_INS_UPD_PincodeProducts", "USP_GET_PincodeProducts", "USP_UPD_PincodeAltBranch", "USP_DEL_PincodeProducts" }, Procedures());
            Assert.Equal(1, Sent("USP_INS_UPD_PincodeProducts")["ProductId"]);
            Assert.Equal(4, Sent("USP_UPD_PincodeAltBranch")["AltBranchId"]);
            Assert.Equal(12, Sent("USP_DEL_PincodeProducts")["PnId"]);
            Assert.Equal(("D", (int?)8, "00012345"), (product.Prefix, product.NoOfDigit, product.LastCNnumber));
            Assert.Equal("Document", pincodeProduct.ProductName);
            // UpdatedOn was not staged and comes back null.
            Assert.Null(pincodeProduct.UpdatedOn);
        }

        [Fact]
        public void OtherMasters()
        {
            StandInServer.Stage("USP_GET_DeliveryBoyMaster", new USP_GET_DeliveryBoyMaster_Result { DBId = 6, DBType = "Own", BranchId = 3, DBName = "Suresh Kumar", MobileNo = "9825000011", CreatedOn = Created });
            using var db = new torneLorEntities();

            db.USP_INS_UPD_DeliveryBoyMaster(null, "Own", 3, "Suresh Kumar", "9825000011", 1);
            // The null first argument is DBId and is sent as DBNull.Value, as asserted below.
            var deliveryBoy = db.USP_GET_DeliveryBoyMaster(null, 3).Single();
            // Deletes using DBId 6 from the staged row, which is the value the DBId check expects.
            db.USP_DEL_DeliveryBoyMaster(deliveryBoy.DBId);
            db.USP_DEL_NoDeliveryReasonMaster(2);

            Assert.Equal(new[] { "USP_INS_UPD_DeliveryBoyMaster", "USP_GET_DeliveryBoyMaster", "USP_DEL_DeliveryBoyMaster", "USP_DEL_NoDeliveryReasonMaster" }, Procedures());
            Assert.Equal("Suresh Kumar", Sent("USP_INS_UPD_DeliveryBoyMaster")["DBName"]);
            Assert.Equal(DBNull.Value, Sent("USP_GET_DeliveryBoyMaster")["DBId"]);
            Assert.Equal(6, Sent("USP_DEL_DeliveryBoyMaster")["DBId"]);
            Assert.Equal(2, Sent("USP_DEL_NoDeliveryReasonMaster")["NDRId"]);
            Assert.Equal(("Own", "9825000011"), (deliveryBoy.DBType, deliveryBoy.MobileNo));
            Assert.Null(deliveryBoy.UpdatedBy);
        }

        [Fact]
        public void ClientIndustriesAndUserConsignees()
        {
            StandInServer.Stage("USP_SEL_ClientIndustry", new USP_SEL_ClientIndustry_Result { CIId = 1, Industry = "Pharmaceuticals", CreatedBy = 1, CreatedOn = Created });
            StandInServer.Stage("USP_SEL_UserConsignee", new USP_SEL_UserConsignee_Result { UCId = 1, UserId = 9, ClientId = 41, CreatedBy = 1, CreatedOn = Created, U_Name = "ramesh", CompanyName = "Shree Textiles" });
            using var db = new torneLorEntities();

            // Each insert gets its own output parameter; both end up holding 1, and those values
            // become the ids for the select and the deletes.
            var industryId = Output("RetVal");
            db.USP_INS_UPD_ClientIndustry(null, "Pharmaceuticals", 1, industryId);
            var industry = db.USP_SEL_ClientIndustry((int)industryId.Value).Single();
            var consigneeId = Output("RetVal");
            db.USP_INS_UPD_UserConsignee(null, 9, 41, 1, consigneeId);
            var consignee = db.USP_SEL_UserConsignee(null, 9).Single();
            // Deletes run in reverse order of the inserts, and the order assertion pins that
            // sequence.
            db.USP_DEL_UserConsignee((int)consigneeId.Value);
            db.USP_DEL_ClientIndustry((int)industryId.Value);

            Assert.Equal(new[] { "USP_INS_UPD_ClientIndustry", "USP_SEL_ClientIndustry", "USP_INS_UPD_UserConsignee", "USP_SEL_UserConsignee", "USP_DEL_UserConsignee", "USP_DEL_ClientIndustry" }, Procedures());
            Assert.Equal((1, 1), ((int)industryId.Value, (int)consigneeId.Value));
            Assert.Equal(1, Sent("USP_SEL_ClientIndustry")["CIId"]);
            Assert.Equal(41, Sent("USP_INS_UPD_UserConsignee")["ClientId"]);
            Assert.Equal(1, Sent("USP_DEL_UserConsignee")["UCId"]);
            Assert.Equal("Pharmaceuticals", industry.Industry);
            Assert.Equal((41, "Shree Textiles"), (consignee.ClientId, consignee.CompanyName));
            Assert.Null(consignee.BranchName);
        }

        [Fact]
        public void TransitTimes()
        {
            StandInServer.Stage("USP_GET_TATMaster", new USP_GET_TATMaster_Result { TATId = 3, ClientId = 41, FromCityId = 14, ToCityId = 22, ProductId = 1, TATHours = 48, ProductName = "Document", TATType = "Client", ToCity = "Mumbai" });
            StandInServer.Stage("USP_SEL_ClientTATSummary", new USP_SEL_ClientTATSummary_Result { ClientID = 41, CompanyName = "Shree Textiles", CityCount = 12 });
            using var db = new torneLorEntities();

            db.USP_INS_UPD_TATMaster(null, "Client", 41, 14, 22, 1, 48, 1);
            var tat = db.USP_GET_TATMaster(3).Single();
            // The null in this call is sent under TatHours as DBNull.Value, unlike the 48 sent to
            // USP_INS_UPD_TATMaster.
            db.USP_INS_UPD_ClientTATSaveAs(null, 3, 41, 22, "Days", 2, null, 1);
            var summary = db.USP_SEL_ClientTATSummary(3, 41).Single();
            db.USP_DEL_All_ClientTAT(3, 41);
            // Deletes by TATId 3, read from the staged row.
            db.USP_DEL_TATMaster(tat.TATId);

            Assert.Equal(new[] { "USP_INS_UPD_TATMaster", "USP_GET_TATMaster", "USP_INS_UPD_ClientTATSaveAs", "USP_SEL_ClientTATSummary", "USP_DEL_All_ClientTAT", "USP_DEL_TATMaster" }, Procedures());
            Assert.Equal(48, Sent("USP_INS_UPD_TATMaster")["TATHours"]);
            Assert.Equal(DBNull.Value, Sent("USP_INS_UPD_ClientTATSaveAs")["TatHours"]);
            Assert.Equal(41, Sent("USP_DEL_All_ClientTAT")["ClientId"]);
            Assert.Equal(3, Sent("USP_DEL_TATMaster")["TATId"]);
            Assert.Equal(((int?)48, "Mumbai"), (tat.TATHours, tat.ToCity));
            // CityCount is a nullable int, hence the int? cast in the comparison.
            Assert.Equal((int?)12, summary.CityCount);
        }
    }
}
