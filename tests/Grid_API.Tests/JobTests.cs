/*
 * Checks, one test per area of the API, that JSON bodies survive being read into the DTOs, written
 * back out and read again through Json.RoundTrip. Each asserted value therefore shows both that a
 * key binds to a member and that the member is serialized again. Json.Options turns on
 * IncludeFields and otherwise keeps the System.Text.Json defaults, so keys must match member names
 * case for case unless a member carries its own JSON name. Where a test calls Json.Write directly,
 * it checks the compact output text itself, as with the empty lists and the params key. The tests
 * share no state and can run in any order.
 */
#region using directives
using BraroLio.Grid.DTO;
using Grid_API.DTO;
using Xunit;
#endregion

namespace Grid_API.Tests
{
    /// <summary>
    /// One test for each job of the library: its DTOs through JSON and back with their values kept.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Covers the user and customer DTOs, including nested AddressDTO objects and lists inside
        /// them; keys left out of a body stay at their defaults and are not asserted.
        /// </summary>
        [Fact]
        public void UsersAndCustomers()
        {
            // AddressID arrives as the JSON number 4 because AddressDTO declares it as int; a
            // quoted "4" would make deserialization throw, since the default options do not read
            // numbers from strings.
            var customer = Json.RoundTrip<CustomerDTO>("""
                {"UserID": "u1", "DisplayName": "Ann Lee", "AgentId": "a7",
                 "Address": {"AddressID": 4, "City": "Austin"}, "MailAddress": {"City": "Dallas"},
                 "Area": [{"AreaId": "r1", "AreaName": "North"}]}
                """);
            Assert.Equal("u1", customer.UserID);
            Assert.Equal("Ann Lee", customer.DisplayName);
            Assert.Equal("a7", customer.AgentId);
            Assert.Equal(4, customer.Address.AddressID);
            Assert.Equal("Austin", customer.Address.City);
            Assert.Equal("Dallas", customer.MailAddress.City);
            // Area is read as a list and indexed at [0], so an empty JSON array here would throw
            // rather than fail the assertion.
            Assert.Equal("North", customer.Area[0].AreaName);

            var details = Json.RoundTrip<CustomerDetails>("""{"Customer": {"UserID": "u1"}, "Address": {"PostalCode": "78701"}}""");
            Assert.Equal("u1", details.Customer.UserID);
            Assert.Equal("78701", details.Address.PostalCode);

            // Each key, ClienID among them, must match its member exactly, because matching is
            // case-sensitive and an unmatched key is skipped without error, which would leave the
            // member null and fail the check.
            var associate = Json.RoundTrip<CustomerSalesAssociateInfo>("""{"UserName": "ann", "City": "Austin", "ClienID": "c1"}""");
            Assert.Equal("ann", associate.UserName);
            Assert.Equal("Austin", associate.City);
            Assert.Equal("c1", associate.ClienID);

            // Isactive is a bool, so the body gives JSON true; a string such as "true" would not
            // bind under the default options.
            var generic = Json.RoundTrip<GenericUserDTO>("""{"EmailID": "ann@example.com", "Isactive": true, "MailAddress": {"State": "TX"}}""");
            Assert.Equal("ann@example.com", generic.EmailID);
            Assert.True(generic.Isactive);
            Assert.Equal("TX", generic.MailAddress.State);

            var userType = Json.RoundTrip<UserTypeDTO>("""{"UserTypeCode": "AG", "UserID": "u1"}""");
            Assert.Equal("AG", userType.UserTypeCode);
            Assert.Equal("u1", userType.UserID);

            // The body nests two objects and a top-level bool, so the round trip checks that
            // UserData and RegisteredUserData are written as objects and read back into their own
            // types.
            var registration = Json.RoundTrip<UserRegistrationDTO>("""
                {"UserData": {"UserID": "u2", "FirstName": "Bo"}, "RegisteredUserData": {"Id": "r2"}, "StatusCode": true}
                """);
            Assert.Equal("u2", registration.UserData.UserID);
            Assert.Equal("Bo", registration.UserData.FirstName);
            Assert.Equal("r2", registration.RegisteredUserData.Id);
            Assert.True(registration.StatusCode);
        }

        /// <summary>
        /// Reads artist, firm, editor, sales and area DTOs; the dashboard is the deepest, with four
        /// objects nested under ArtistDetails plus two lists beside it.
        /// </summary>
        [Fact]
        public void ArtistsAndFirms()
        {
            // ProductsList and ArtistAreaDetails use the same all-string keys as ArtistProducts
            // and ArtistArea, while CustomersCount is a JSON number compared with the int 12.
            var dashboard = Json.RoundTrip<ArtistDashboard>("""
                {"ArtistDetails": {"ArtistId": "ar1", "UserID": "u3", "Equipment": {"DslrModelName": "D850"},
                   "Ratings": {"PhotographyRating": "5"}, "Info": {"TravelRadius": "40"}, "Address": {"City": "Reno"}},
                 "ProductsList": [{"ArtistID": "ar1", "ProductID": "p1", "ProductName": "Drone"}],
                 "ArtistAreaDetails": [{"ArtistID": "ar1", "AreaId": "r1", "AreaName": "North"}],
                 "CustomersCount": 12}
                """);
            Assert.Equal("ar1", dashboard.ArtistDetails.ArtistId);
            Assert.Equal("u3", dashboard.ArtistDetails.UserID);
            Assert.Equal("D850", dashboard.ArtistDetails.Equipment.DslrModelName);
            // PhotographyRating and TravelRadius are strings, so the body quotes 5 and 40 and the
            // assertions compare text.
            Assert.Equal("5", dashboard.ArtistDetails.Ratings.PhotographyRating);
            Assert.Equal("40", dashboard.ArtistDetails.Info.TravelRadius);
            Assert.Equal("Reno", dashboard.ArtistDetails.Address.City);
            Assert.Equal("p1", dashboard.ProductsList[0].ProductID);
            Assert.Equal("Drone", dashboard.ProductsList[0].ProductName);
            Assert.Equal("North", dashboard.ArtistAreaDetails[0].AreaName);
            Assert.Equal(12, dashboard.CustomersCount);

            var firm = Json.RoundTrip<ArtistFirmDTO>("""{"ArtistFirmName": "Lens Co", "DisplayName": "Owner"}""");
            Assert.Equal("Lens Co", firm.ArtistFirmName);
            Assert.Equal("Owner", firm.DisplayName);

            var editor = Json.RoundTrip<EditorsDTO>("""{"EditorID": "e1", "MailAddress": {"City": "Ely"}}""");
            Assert.Equal("e1", editor.EditorID);
            Assert.Equal("Ely", editor.MailAddress.City);

            var sales = Json.RoundTrip<SalesAssociateDTO>("""{"SalesAssociateID": "s1", "Address": {"State": "NV"}}""");
            Assert.Equal("s1", sales.SalesAssociateID);
            Assert.Equal("NV", sales.Address.State);

            // Only the values inside AreaObj are asserted; the top-level AreaId is sent but not
            // checked.
            var area = Json.RoundTrip<AreaDTO>("""{"AreaId": "r1", "AreaObj": {"ArtistID": "ar1", "AreaName": "North"}}""");
            Assert.Equal("ar1", area.AreaObj.ArtistID);
            Assert.Equal("North", area.AreaObj.AreaName);
        }

        /// <summary>
        /// Checks payroll, pay and invoice DTOs, where amounts are decimals on the payroll side and
        /// strings on the pay side.
        /// </summary>
        [Fact]
        public void ArtistPayAndInvoices()
        {
            // Json.Write produces compact output, so the expected text has no space after the
            // colon; finding [] shows a new CustomArtistPayrollInvoice already holds an empty
            // ArtistPayrollWOs collection, since a null member would be written as null.
            Assert.Contains("\"ArtistPayrollWOs\":[]", Json.Write(new CustomArtistPayrollInvoice()));

            var payroll = Json.RoundTrip<ListCustomArtistPayroll>("""
                {"UserID": "u3", "ArtistPayrollInvoice": [{"InvoiceNo": 9, "ArtistFee": 120.5,
                   "ArtistPayrollWOs": [{"WorkOrderID": "w1", "AmountInvoiced": 99.99}]}]}
                """);
            Assert.Equal("u3", payroll.UserID);
            Assert.Equal(9, payroll.ArtistPayrollInvoice[0].InvoiceNo);
            // The m suffix expects decimal members; JSON 120.5 and 99.99 read into decimal
            // exactly, so equality holds with no tolerance, where 99.99 as a double would only be
            // approximate.
            Assert.Equal(120.5m, payroll.ArtistPayrollInvoice[0].ArtistFee);
            Assert.Equal(99.99m, payroll.ArtistPayrollInvoice[0].ArtistPayrollWOs[0].AmountInvoiced);

            // artistList binds by its lowercase name; Price and TotalPrice are strings, so the
            // total "80" is carried as sent, not summed from the list.
            var pay = Json.RoundTrip<ListCustomArtistPay>("""{"artistList": [{"ArtistPayID": "ap1", "Price": "80"}], "TotalPrice": "80"}""");
            Assert.Equal("ap1", pay.artistList[0].ArtistPayID);
            Assert.Equal("80", pay.TotalPrice);

            // The invoice holds one artist object, whose three string fields are all checked, plus
            // three lists; DetailItems nests a further Products list that is read at [0] twice.
            var invoice = Json.RoundTrip<InvoiceDetailDTO>("""
                {"Artist": {"ArtistID": "ar1", "ArtistName": "Kim", "ArtistRegion": "West"},
                 "Mileages": [{"Distance": "12"}], "MiscCharges": [{"Description": "Parking"}],
                 "DetailItems": [{"WorkorderID": "w1", "Products": [{"ProductID": "p1"}]}]}
                """);
            Assert.Equal("ar1", invoice.Artist.ArtistID);
            Assert.Equal("Kim", invoice.Artist.ArtistName);
            Assert.Equal("West", invoice.Artist.ArtistRegion);
            Assert.Equal("12", invoice.Mileages[0].Distance);
            Assert.Equal("Parking", invoice.MiscCharges[0].Description);
            Assert.Equal("p1", invoice.DetailItems[0].Products[0].ProductID);
        }

        /// <summary>
        /// Checks package, product, area-package and compensation DTOs, several of which pair a
        /// list with a separate Count.
        /// </summary>
        [Fact]
        public void PackagesProductsAreasAndCompensation()
        {
            // IsActive and IsDeleted are strings holding "1" and "0" rather than bools, so a JSON
            // true or false would not bind here.
            var packages = Json.RoundTrip<PackageDetailsDTOList>("""{"Count": 1, "ListOfPackages": [{"PackageID": "k1", "IsActive": "1"}]}""");
            Assert.Equal(1, packages.Count);
            Assert.Equal("k1", packages.ListOfPackages[0].PackageID);
            Assert.Equal("1", packages.ListOfPackages[0].IsActive);

            var products = Json.RoundTrip<ProductDetailsDTOList>("""{"ListOfProducts": [{"ProductID": "p1", "IsDeleted": "0"}]}""");
            Assert.Equal("0", products.ListOfProducts[0].IsDeleted);

            // Count is 2 while AreaPackageList has one element, and the round trip keeps 2, so
            // Count is carried as sent and not derived from the list length.
            var areaPackages = Json.RoundTrip<AreaPackageListDTO>("""
                {"Count": 2, "Message": "ok", "AreaPackageList": [{"AreaPackageID": "ap1", "PackageProductList": [{"ProductId": "p1"}]}],
                 "PackagesTypes": [{"PackageTypeID": 3}]}
                """);
            Assert.Equal(2, areaPackages.Count);
            Assert.Equal("ok", areaPackages.Message);
            Assert.Equal("p1", areaPackages.AreaPackageList[0].PackageProductList[0].ProductId);
            Assert.Equal(3, areaPackages.PackagesTypes[0].PackageTypeID);

            var online = Json.RoundTrip<OnlinePackageProductDTO>("""{"Count": 1, "AreaAdOnList": [{"ProductName": "Twilight"}]}""");
            Assert.Equal(1, online.Count);
            Assert.Equal("Twilight", online.AreaAdOnList[0].ProductName);

            // Every product value except IsPercentage is a string; the DTO only carries
            // Compensation "20" alongside the flag and does no arithmetic with ProductPrice "50".
            var compensation = Json.RoundTrip<PackageCompensationDTO>("""
                {"PackageID": "k1", "Products": [{"ProductID": "p1", "ProductName": "Drone", "ProductPrice": "50", "Compensation": "20", "IsPercentage": true}]}
                """);
            var product = compensation.Products[0];
            Assert.Equal("p1", product.ProductID);
            Assert.Equal("Drone", product.ProductName);
            Assert.Equal("50", product.ProductPrice);
            Assert.Equal("20", product.Compensation);
            Assert.True(product.IsPercentage);

            var compList = Json.RoundTrip<ListPackageCompensation>("""{"UserID": "u1", "CompList": [{"PackageID": "k1"}]}""");
            Assert.Equal("k1", compList.CompList[0].PackageID);

            // The generic wrappers are closed over concrete DTOs, so the serializer knows the type
            // of PackageData and ProductData; each line reads back one nested name.
            Assert.Equal("Gold", Json.RoundTrip<PackageInfo<PackageDTO>>("""{"PackageData": {"PackageName": "Gold"}}""").PackageData.PackageName);
            Assert.Equal("Drone", Json.RoundTrip<ProductInfo<ProductDTO>>("""{"ProductData": {"ProductName": "Drone"}}""").ProductData.ProductName);
        }

        /// <summary>
        /// Checks work-order and agent DTOs, including two generic response wrappers whose payload
        /// type comes from the type argument.
        /// </summary>
        [Fact]
        public void WorkOrdersAndAgents()
        {
            // Balance is compared as a double; 250.5 is exact in binary floating point, so the
            // value after two parses equals the literal exactly.
            var grid = Json.RoundTrip<Grid_DTO<WorkOrderBasicInfo>>("""
                {"UserData": {"WorkOrderId": "w1", "PreferredBrokerVolumeBuyInfo": {"Balance": 250.5, "PayableAuthorized": true}},
                 "Message": "ok", "StatusCode": true}
                """);
            Assert.Equal("w1", grid.UserData.WorkOrderId);
            Assert.Equal(250.5, grid.UserData.PreferredBrokerVolumeBuyInfo.Balance);
            Assert.True(grid.UserData.PreferredBrokerVolumeBuyInfo.PayableAuthorized);
            Assert.True(grid.StatusCode);

            // Data takes its shape from WorkOrderViewDTO; AddresObj and PropertyObj sit two levels
            // below it, and Status is a number while RCode is text.
            var response = Json.RoundTrip<WorkOrderResponse<WorkOrderViewDTO>>("""
                {"Data": {"WorkorderInfo": {"WorkOrderName": "Main St"},
                   "WorkOrderObj": {"WorkOrderPrice": "300", "AddresObj": {"City": "Boise"}, "PropertyObj": {"TotalBathRoomCount": 2.5}}},
                 "RCode": "R0", "Status": 200}
                """);
            Assert.Equal("Main St", response.Data.WorkorderInfo.WorkOrderName);
            Assert.Equal("300", response.Data.WorkOrderObj.WorkOrderPrice);
            Assert.Equal("Boise", response.Data.WorkOrderObj.AddresObj.City);
            // 2.5f expects a float member; 2.5 is exact as a float, so the JSON number compares
            // equal.
            Assert.Equal(2.5f, response.Data.WorkOrderObj.PropertyObj.TotalBathRoomCount);
            Assert.Equal(200, response.Status);

            // UserID and DisplayName are asserted on AgentDTO together with AgentId, so they must
            // be public members it declares or inherits, both of which the serializer reads and
            // writes.
            var agent = Json.RoundTrip<AgentDTO>("""{"AgentId": "a7", "UserID": "u1", "DisplayName": "Ann Lee"}""");
            Assert.Equal("a7", agent.AgentId);
            Assert.Equal("u1", agent.UserID);
            Assert.Equal("Ann Lee", agent.DisplayName);
        }

        [Fact]
        public void BillingAndStripe()
        {
            // The body uses lowercase account, customer, id and email while the assertions read Id
            // and Email, so under case-sensitive matching those members need their own JSON names
            // for the values to bind.
            var stripe = Json.RoundTrip<ConnectedAccountDetailFromStripe>("""
                {"account": {"id": "acct_1", "email": "firm@example.com"}, "customer": {"id": "cus_1", "email": "ann@example.com"}}
                """);
            Assert.Equal("acct_1", stripe.account.Id);
            Assert.Equal("firm@example.com", stripe.account.Email);
            Assert.Equal("cus_1", stripe.customer.Id);
            Assert.Equal("ann@example.com", stripe.customer.Email);

            var connected = Json.RoundTrip<ConnectedAccount>("""{"StripeAccount": {"StripeUserId": "acct_1"}, "StripeCustomerDetail": {"Last4": "4242"}}""");
            Assert.Equal("acct_1", connected.StripeAccount.StripeUserId);
            Assert.Equal("4242", connected.StripeCustomerDetail.Last4);

            // TotalHLFee 5.3 is not exact in binary, but the reader takes the nearest double and
            // the writer emits the shortest text that reads back to it, so both parses give the
            // same value as the literal 5.3.
            var history = Json.RoundTrip<BillingHistoryList>("""
                {"BillingList": [{"WorkOrderId": "w1", "TotalHLFee": 5.3, "TransactionList": [{"TransactionId": "t1", "TransactionAmount": 100.0}]}],
                 "TotalRecordsCount": 1}
                """);
            Assert.Equal(5.3, history.BillingList[0].TotalHLFee);
            Assert.Equal("t1", history.BillingList[0].TransactionList[0].TransactionId);
            Assert.Equal(100.0, history.BillingList[0].TransactionList[0].TransactionAmount);
            Assert.Equal(1, history.TotalRecordsCount);

            var payment = Json.RoundTrip<PaymentDto>("""{"Amount": 42.5, "IsNewYearSale": true}""");
            Assert.Equal(42.5, payment.Amount);
            Assert.True(payment.IsNewYearSale);

            // customerDTO binds by its lowercase name and yields an object whose EmailID is then
            // read through it.
            var invoice = Json.RoundTrip<AgentPayementInvoiceDTO>("""{"customerDTO": {"EmailID": "ann@example.com"}, "AmountToBeChargedForAgent": 300}""");
            Assert.Equal("ann@example.com", invoice.customerDTO.EmailID);
            Assert.Equal(300, invoice.AmountToBeChargedForAgent);
        }

        [Fact]
        public void PreferredAgentsAndBrokers()
        {
            // These members use camel-case names such as paID and lightBoxForce, so the camel-case
            // keys bind under the default case-sensitive matching with no naming policy.
            var agent = Json.RoundTrip<PreferredAgent>("""{"paID": "pa1", "type": 2, "lightBoxForce": true}""");
            Assert.Equal("pa1", agent.paID);
            Assert.Equal(2, agent.type);
            Assert.True(agent.lightBoxForce);

            // visibleIndex is a number inside the listings list; only the first listing is
            // checked.
            var info = Json.RoundTrip<PreferredAgentInfo>("""{"agentID": "a7", "listings": [{"workorderID": "w1", "visibleIndex": 3}]}""");
            Assert.Equal("a7", info.agentID);
            Assert.Equal(3, info.listings[0].visibleIndex);

            // BrokerageOffices and AdminAgents are lists, and each admin agent nests an Office
            // object that is checked through OfficeID.
            var broker = Json.RoundTrip<PreferredBroker>("""
                {"BrokerageFirmName": "Acme Realty", "VolumeBuyBalance": 1000.0, "BrokerageOffices": [{"OfficeName": "Downtown"}],
                 "AdminAgents": [{"AgentID": "a7", "Office": {"OfficeID": "o1"}}]}
                """);
            Assert.Equal("Acme Realty", broker.BrokerageFirmName);
            Assert.Equal(1000.0, broker.VolumeBuyBalance);
            Assert.Equal("Downtown", broker.BrokerageOffices[0].OfficeName);
            Assert.Equal("o1", broker.AdminAgents[0].Office.OfficeID);

            var listing = Json.RoundTrip<PreferredBrokerListing>("""{"OfficeName": "Downtown", "workorderID": "w1"}""");
            Assert.Equal("Downtown", listing.OfficeName);
            Assert.Equal("w1", listing.workorderID);

            // TotalCount is numeric while TotalCreditOwed is a string, so "120" stays text.
            var count = Json.RoundTrip<PreferredBrokerCount>("""{"TotalCount": 8, "TotalCreditOwed": "120"}""");
            Assert.Equal(8, count.TotalCount);
            Assert.Equal("120", count.TotalCreditOwed);
        }

        [Fact]
        public void Subscriptions()
        {
            var list = Json.RoundTrip<SubscriptionDetailsDTOList>("""
                {"ListOfSubscriptions": [{"SubscriptionID": "s1", "SubscriptionPrice": "49", "IsActive": "1", "IsDeleted": "0"}], "Count": 1}
                """);
            // The elements are SubscriptionDetailsDTO, so SubscriptionID and SubscriptionPrice
            // bind through the SubscriptionDTO base while IsActive and IsDeleted bind to the
            // string properties the subclass adds.
            SubscriptionDetailsDTO subscription = list.ListOfSubscriptions[0];
            Assert.Equal("s1", subscription.SubscriptionID);
            Assert.Equal("49", subscription.SubscriptionPrice);
            Assert.Equal("1", subscription.IsActive);
            Assert.Equal("0", subscription.IsDeleted);
            Assert.Equal(1, list.Count);

            var info = Json.RoundTrip<SubscriptionInfo<SubscriptionDTO>>("""{"SubscriptionData": {"SubscriptionName": "Pro"}}""");
            Assert.Equal("Pro", info.SubscriptionData.SubscriptionName);

            var packages = Json.RoundTrip<AgentSubscriptionPackagesList>("""{"ListOfAgentSubscriptions": [{"PackageID": "k1", "NoOfPackages": 4}]}""");
            Assert.Equal(4, packages.ListOfAgentSubscriptions[0].NoOfPackages);
        }

        [Fact]
        public void Reports()
        {
            // Three new objects are written and joined into one string so each Contains can look
            // for its own list; each check passes only if that list starts as an empty collection
            // rather than null.
            string empty = Json.Write(new RevenueShootGraphData()) + Json.Write(new ShootGraphData()) + Json.Write(new SummaryPackageTypeWorkOrderData());
            Assert.Contains("\"ShootReportByRegions\":[]", empty);
            Assert.Contains("\"ProductTypeCount\":[]", empty);
            Assert.Contains("\"PackageTypeWorkOrders\":[]", empty);

            // ProductTypeCount elements carry Key and Value as strings, so the count "3" is held
            // as text.
            var revenue = Json.RoundTrip<RevenueShootGraphData>("""
                {"Revenue": "9000", "ShootReportByRegions": [{"RegionName": "West"}], "ProductTypeCount": [{"Key": "Video", "Value": "3"}]}
                """);
            Assert.Equal("9000", revenue.Revenue);
            Assert.Equal("West", revenue.ShootReportByRegions[0].RegionName);
            Assert.Equal("Video", revenue.ProductTypeCount[0].Key);
            Assert.Equal("3", revenue.ProductTypeCount[0].Value);

            Assert.Equal("150", Json.RoundTrip<ShootReport>("""{"ShootPrice": "150"}""").ShootPrice);

            // UserId and UserID are separate members; matching is case-sensitive by default, so
            // "ba1" and "u1" each land on their own member instead of colliding.
            var ambassador = Json.RoundTrip<BrandAmbassador>("""{"UserId": "ba1", "UserID": "u1", "DisplayName": "Cy", "IsApproved": true}""");
            Assert.Equal("ba1", ambassador.UserId);
            Assert.Equal("u1", ambassador.UserID);
            Assert.Equal("Cy", ambassador.DisplayName);
            Assert.True(ambassador.IsApproved);

            Assert.Equal("u2", Json.RoundTrip<VolumeBuyTransactionReport>("""{"SharedAgentUserId": "u2"}""").SharedAgentUserId);
        }

        [Fact]
        public void Chat()
        {
            // Covers the chat DTOs; the three lines after this one each round-trip a single key.
            var message = Json.RoundTrip<ChatDTO>("""{"ChatThreadID": "t1", "MessageText": "Hi", "IsRead": true}""");
            Assert.Equal("t1", message.ChatThreadID);
            Assert.Equal("Hi", message.MessageText);
            Assert.True(message.IsRead);

            Assert.Equal(2, Json.RoundTrip<ChatThread>("""{"PageNumber": 2}""").PageNumber);
            Assert.Equal(5, Json.RoundTrip<ChatThreadInfo>("""{"UnreadCount": 5}""").UnreadCount);
            Assert.Equal("c1", Json.RoundTrip<ConnectedUserDTO>("""{"ConnectionId": "c1"}""").ConnectionId);
        }

        /// <summary>
        /// Builds bodies sent to outside services, whose lowercase keys must come back out
        /// lowercase as well as bind on the way in.
        /// </summary>
        [Fact]
        public void RequestBodiesForOutsideServices()
        {
            // batchId 9000000001 is above int.MaxValue (2147483647), so the member must be a
            // 64-bit type and the expected literal is a long; params is a C# keyword, so the
            // member is Params with the key mapped onto it, and comments is a list of strings.
            var order = Json.RoundTrip<ESoftOrderBody>("""
                {"id": "1", "method": "order.create", "jsonrpc": "2.0",
                 "params": {"clientId": "c1", "batchId": 9000000001, "orderLines": [{"productId": "p1", "quantity": 2, "comments": ["north side"]}],
                   "materialsHttp": [{"url": "https://files.example.com/a.jpg", "size": 2048, "name": "a.jpg"}]}}
                """);
            Assert.Equal("order.create", order.method);
            Assert.Equal(9000000001, order.Params.batchId);
            Assert.Equal(2, order.Params.orderLines[0].quantity);
            Assert.Equal("north side", order.Params.orderLines[0].comments[0]);
            Assert.Equal(2048, order.Params.materialsHttp[0].size);
            // Checking the written text shows the name mapping works outward too: the property is
            // written as "params", and clientId is the first member inside it, so reordering that
            // type's members would break this check.
            Assert.Contains("\"params\":{\"clientId\":\"c1\"", Json.Write(order));

            // files is one comma-separated string, kept exactly as sent rather than split into a
            // list.
            var zip = Json.RoundTrip<S3LambdaRequestBody>("""{"bucket": "media", "files": "a.jpg,b.jpg"}""");
            Assert.Equal("media", zip.bucket);
            Assert.Equal("a.jpg,b.jpg", zip.files);

            var file = Json.RoundTrip<FileInformation>("""{"fileName": "a.jpg", "key": "w1/a.jpg"}""");
            Assert.Equal("a.jpg", file.fileName);
            Assert.Equal("w1/a.jpg", file.key);
        }
    }
}
