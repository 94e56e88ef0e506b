// Stand-in for the Dynamics 365 Commerce Retail Server (routes under /Commerce), written for this project's tests and example.
using System.Globalization;
using System.Text.Json.Nodes;
using static Stub;

/// <summary>
/// Serves the /Commerce routes of the Retail Server from the JSON collections of the shared Db, and
/// each handler locks db while it reads or writes them. The metadata route is mapped on the app
/// itself, so it gets neither the bearer check nor the group's OData-Version filter and sets that
/// header by hand. Every other route is in the group and needs a bearer token from tokens. The
/// Customers set and BSGetLoyaltyCard pass their answers through the EdmType table, so typed
/// clients see only the declared properties, and D365.Filter evaluates $filter against the scalar
/// properties of Customer. Posting activity points and issuing a card change the stored
/// reward-point balances, then RefreshTiers adds card-tier records for any tier now reached.
/// CardView returns a deep copy of a card with its program tiers, its highest tier and two computed
/// extension properties added.
/// </summary>
public static class Retail
{
    private const string RSL = "Microsoft.Dynamics.Retail.RetailServerLibrary.";
    private const string DefaultProgramKey = "BS_DEFAULTLOYALTYAPPLOYALTYPROGRAM", RewardPointIdsKey = "BS_DEFAULTLOYALTYAPPREWARDPOINTIDS";
    private const string DataModel = "Microsoft.Dynamics.Commerce.Runtime.DataModel";
    private static readonly string[] StoreTypes = { "Favourite", "Pickup", "SignUp" };

    /// <summary>
    /// The types of $metadata, and the shape of the answers that typed clients read (the generated
    /// CommerceContext): only properties that its classes also have, as it rejects unknown ones.
    /// </summary>
    private static readonly EdmType[] Types =
    {
        new("Customer", "AccountNumber", "AccountNumber:Edm.String", "FirstName:Edm.String", "LastName:Edm.String", "Email:Edm.String",
            "Language:Edm.String", "CustomerTypeValue:Edm.Int32!", "Addresses:Collection(Address)", "ExtensionProperties:Collection(CommerceProperty)"),
        new("OrgUnit", "OrgUnitNumber", "OrgUnitNumber:Edm.String", "Name:Edm.String", "RecordId:Edm.Int64", "OrgUnitFullAddress:Edm.String"),
        new("Address", null, "Name:Edm.String", "RecordId:Edm.Int64", "Street:Edm.String", "StreetNumber:Edm.String", "City:Edm.String",
            "ZipCode:Edm.String", "ThreeLetterISORegionName:Edm.String", "Phone:Edm.String", "Email:Edm.String", "AddressTypeValue:Edm.Int32",
            "IsPrimary:Edm.Boolean", "ExtensionProperties:Collection(CommerceProperty)"),
        new("LoyaltyCard", null, "CardNumber:Edm.String", "CustomerAccount:Edm.String", "CardTenderTypeValue:Edm.Int32!",
            "LoyaltyGroups:Collection(LoyaltyGroup)", "RewardPoints:Collection(LoyaltyRewardPoint)", "ExtensionProperties:Collection(CommerceProperty)"),
        new("LoyaltyGroup", null, "Name:Edm.String", "HighestActiveLoyaltyCardTier:Edm.Int64!",
            "LoyaltyCardTiers:Collection(LoyaltyCardTier)", "LoyaltyTiers:Collection(LoyaltyTier)"),
        new("LoyaltyCardTier", null, "RecordId:Edm.Int64!", "LoyaltyTierRecordId:Edm.Int64!"),
        new("LoyaltyTier", null, "RecordId:Edm.Int64!", "TierId:Edm.String", "Description:Edm.String"),
        new("LoyaltyRewardPoint", null, "RewardPointId:Edm.String", "ActivePoints:Edm.Decimal"),
        new("CommerceProperty", null, "Key:Edm.String", "Value:CommercePropertyValue"),
        new("CommercePropertyValue", null, "StringValue:Edm.String", "IntegerValue:Edm.Int32", "DecimalValue:Edm.Decimal",
            "DateTimeOffsetValue:Edm.DateTimeOffset"),
    };

    private static readonly Dictionary<string, EdmType> TypesByName = Types.ToDictionary(t => t.Name);

    private static readonly (string Set, string Type)[] Sets = { ("Customers", "Customer"), ("OrgUnits", "OrgUnit") };

    private static readonly EdmAction[] Actions = { new("BSGetLoyaltyCard", "LoyaltyCard", "cardNumber:Edm.String") };

    /// <summary>The Customers set for $filter (evaluated by the D365 stand-in's parser): the scalar properties of Customer.</summary>
    private static readonly D365.Entity CustomerFilter = FilterEntity("Customers", TypesByName["Customer"]);

    /// <summary>
    /// The $metadata document of this stub declares just the ten types, two entity sets and one
    /// action above, while the real Retail Server's document describes its whole data model.
    /// </summary>
    private static readonly string Metadata = Edmx(DataModel, RSL.TrimEnd('.'), "CommerceContext", Types, Sets, Actions);

    public static void MapRetail(this WebApplication app, Db db, Tokens tokens)
    {
        app.MapGet("/Commerce/$metadata", (HttpResponse response) =>
        {
            response.Headers["OData-Version"] = "4.0";
            return Results.Text(Metadata, "application/xml");
        });

        var g = app.MapGroup("/Commerce");
        g.AddEndpointFilter(async (ctx, next) =>
        {
            ctx.HttpContext.Response.Headers["OData-Version"] = "4.0";
            return await next(ctx);
        });
        g.RequireBearer(tokens);

        // ---- org units / channels ----
        g.MapPost("/OrgUnits/" + RSL + "GetOrgUnitConfiguration", (HttpRequest r) =>
        {
            string oun = r.Headers["OUN"];
            lock (db)
            {
                var ch = db.Find("Channels", "OrgUnitNumber", oun) ?? throw StubError.NotFound($"No org unit '{oun}' (OUN header).");
                var config = Project(ch, "RecordId", "ChannelNaturalId=OrgUnitNumber", "Name", "Currency", "InventLocation",
                    "InventLocationDataAreaId=CompanyId", "DefaultLanguageId=Language", "ChannelCountryRegionISOCode=CountryRegionId", "TimeZoneInfoId");
                config["CompanyCurrency"] = db.Find("BrandLegalEntities", "CompanyId", Str(ch, "CompanyId"))?["Currency"]?.DeepClone();
                return Json(config);
            }
        });

        g.MapGet("/OrgUnits", (HttpRequest r) =>
        {
            lock (db)
            {
                return Collection(r, db.Items("Channels").Select(ch =>
                {
                    var unit = Project(ch, "OrgUnitNumber", "Name", "RecordId", "InventoryLocationId=InventLocation");
                    unit["OrgUnitFullAddress"] = FullAddress(ch);
                    unit["OrgUnitAddress"] = Project(ch, "Street", "StreetNumber", "City", "ZipCode", "ThreeLetterISORegionName=CountryRegionId", "Phone");
                    return unit;
                }).ToList());
            }
        });

        g.MapPost("/OrgUnits/" + RSL + "SearchOrgUnitLocations", async (HttpRequest r) =>
        {
            var c = (await Body(r))["orgUnitLocationSearchCriteria"] as JsonObject ?? new JsonObject();
            string number = Str(c, "OrgUnitNumber"), name = Str(c, "OrgUnitName"), country = Str(c, "Country"), city = Str(c, "City");
            lock (db)
            {
                return Collection(r, db.Items("Channels")
                    .Where(ch => string.IsNullOrEmpty(number) || Same(Str(ch, "OrgUnitNumber"), number))
                    .Where(ch => string.IsNullOrEmpty(name) || (Str(ch, "Name") ?? "").Contains(name, StringComparison.OrdinalIgnoreCase))
                    .Where(ch => string.IsNullOrEmpty(country) || Same(Str(ch, "CountryRegionId"), country))
                    .Where(ch => string.IsNullOrEmpty(city) || Same(Str(ch, "City"), city))
                    .Select(ch =>
                    {
                        var loc = Project(ch, "OrgUnitNumber", "OrgUnitName=Name", "ChannelId=RecordId", "Latitude", "Longitude", "Street",
                            "StreetNumber", "City", "Zip=ZipCode", "Country=CountryRegionId", "Telephone=Phone", "InventoryLocationId=InventLocation");
                        loc["Address"] = FullAddress(ch);
                        return loc;
                    }).ToList());
            }
        });

        // ---- customers ----
        g.MapGet("/Customers/" + RSL + "GetCustomerSearchFields()", (HttpRequest r) =>
        {
            lock (db)
            {
                return Collection(r, db.Items("CustomerSearchFields").Select(f => Project(f, "DisplayName", "SearchField", "IsShortcut", "CanBeRefined")).ToList());
            }
        });

        g.MapPost("/Customers/" + RSL + "SearchByFields", async (HttpRequest r) =>
        {
            var criteria = ((await Body(r))["CustomerSearchByFieldCriteria"] as JsonObject)?["Criteria"] as JsonArray
                ?? throw StubError.BadRequest("CustomerSearchByFieldCriteria.Criteria is required.");
            lock (db)
            {
                // Each criterion: (member of GlobalCustomer to compare, term, exact when the term is in double quotes).
                var tests = criteria.OfType<JsonObject>().Select(c =>
                {
                    string field = Str(c, "SearchField"), term = Str(c, "SearchTerm") ?? "";
                    var config = db.Find("CustomerSearchFields", "SearchField", field) ?? throw StubError.BadRequest($"Unknown search field '{field}'.");
                    bool exact = term.Length >= 2 && term.StartsWith('"') && term.EndsWith('"');
                    return (Member: Str(config, "Member") ?? field, Term: exact ? term[1..^1] : term, Exact: exact);
                }).ToList();
                return Collection(r, db.Items("Customers").Select(GlobalCustomer).Where(gc => tests.All(t =>
                {
                    string value = Str(gc, t.Member) ?? "";
                    return t.Exact ? Same(value, t.Term) : value.Contains(t.Term, StringComparison.OrdinalIgnoreCase);
                })).ToList());
            }
        });

        // The Customers entity set, by $filter (on the scalar properties), $skip and $top.
        g.MapGet("/Customers", (HttpRequest r) =>
        {
            foreach (var (name, values) in r.Query.Where(q => q.Key.StartsWith('$')))
            {
                if (!new[] { "$filter", "$skip", "$top" }.Contains(name, StringComparer.OrdinalIgnoreCase))
                {
                    throw StubError.BadRequest($"The query option '{name}' is not supported by this service.");
                }
                if (values.Count > 1)
                {
                    throw StubError.BadRequest($"Query option '{name}' was specified more than once, but it must be specified at most once.");
                }
            }
            string filter = r.Query["$filter"];
            var test = string.IsNullOrWhiteSpace(filter) ? (_ => true) : D365.Filter(CustomerFilter, filter);
            lock (db)
            {
                return Collection(r, db.Items("Customers").Select(c => (JsonObject)Shape(c, "Customer", TypesByName)).Where(test).ToList(),
                    Root(r) + "$metadata#Customers");
            }
        });

        g.MapGet("/Customers('{id}')", (string id) =>
        {
            lock (db)
            {
                return Json(Customer(db, id));
            }
        });

        g.MapPost("/Customers", async (HttpRequest r) =>
        {
            var customer = await Body(r);
            lock (db)
            {
                string id = Str(customer, "AccountNumber");
                if (string.IsNullOrWhiteSpace(id))
                {
                    id = NextId(db.Items("Customers").Select(c => Str(c, "AccountNumber")), (string)db.Root["CustomerNumberPrefix"] ?? "C", 4);
                }
                if (db.Find("Customers", "AccountNumber", id) != null)
                {
                    throw StubError.BadRequest($"Customer '{id}' already exists.");
                }
                customer["AccountNumber"] = id;
                customer["CustomerTypeValue"] ??= 1;
                customer["Addresses"] ??= new JsonArray();
                customer["ExtensionProperties"] ??= new JsonArray();
                db.List("Customers").Add(customer);
                return Json(customer, 201);
            }
        });

        g.MapPatch("/Customers('{id}')", async (string id, HttpRequest r) =>
        {
            var changes = await Body(r);
            lock (db)
            {
                var customer = Customer(db, id);
                foreach (var (name, value) in changes.ToList())
                {
                    if (name != "AccountNumber" && !name.Contains('@'))
                    {
                        customer[name] = value?.DeepClone();
                    }
                }
                return Json(customer);
            }
        });

        g.MapPost("/Customers('{id}')/" + RSL + "BSGetRelatedStores", (string id, HttpRequest r) =>
        {
            lock (db)
            {
                return Collection(r, Stores(db, Customer(db, id)).OfType<JsonObject>().Select(StoreView).ToList());
            }
        });

        g.MapPost("/Customers('{id}')/" + RSL + "BSUpdateRelatedStores", async (string id, HttpRequest r) =>
        {
            var sent = (await Body(r))["customerStores"] as JsonArray ?? throw StubError.BadRequest("customerStores is required.");
            lock (db)
            {
                var stores = Stores(db, Customer(db, id));
                var parsed = sent.OfType<JsonObject>().Select(s =>
                {
                    long rec = (long)(Num(s, "ChannelRecId") ?? throw StubError.BadRequest("ChannelRecId is required."));
                    if (!db.Items("Channels").Any(ch => Num(ch, "RecordId") == rec))
                    {
                        throw StubError.BadRequest($"No channel with record id {rec}.");
                    }
                    return new JsonObject { ["ChannelRecId"] = rec, ["StoreTypeValue"] = StoreType(s) };
                }).DistinctBy(s => s.ToJsonString()).ToList();
                stores.Clear();
                parsed.ForEach(stores.Add);
                return Collection(r, stores.OfType<JsonObject>().Select(StoreView).ToList());
            }
        });

        g.MapPost("/Customers('{id}')/" + RSL + "GetOrderHistory", (string id, HttpRequest r) =>
        {
            lock (db)
            {
                string account = Str(Customer(db, id), "AccountNumber");
                return Collection(r, db.Items("SalesOrders").Where(o => Same(Str(o, "CustomerId"), account)).ToList());
            }
        });

        g.MapPost("/Customers('{id}')/" + RSL + "BSGetDiscountCoupons", async (string id, HttpRequest r) =>
        {
            var c = (await Body(r))["searchCriteria"] as JsonObject ?? new JsonObject();
            bool activeOnly = Bool(c, "ActiveOnly") == true, inactiveOnly = Bool(c, "InactiveOnly") == true;
            decimal? rewardType = Num(c, "RewardType");
            var today = DateTimeOffset.UtcNow.Date;
            lock (db)
            {
                string account = Str(Customer(db, id), "AccountNumber");
                return Collection(r, db.Items("Coupons")
                    .Where(v => Same(Str(v, "CustomerAccount"), account))
                    .Where(v => rewardType == null || Num(v, "RewardType") == rewardType)
                    .Where(v =>
                    {
                        bool active = Num(v, "Status") != 3 && (Date(v, "ValidTo")?.UtcDateTime.Date ?? DateTime.MaxValue) >= today;
                        return (!activeOnly || active) && (!inactiveOnly || !active);
                    }).ToList());
            }
        });

        // ---- loyalty ----
        g.MapPost("/Customers/" + RSL + "PostNonTransactionalActivityLoyaltyPoints", async (HttpRequest r) =>
        {
            var body = await Body(r);
            string cardNumber = Str(body, "loyaltyCardId"), activityId = Str(body, "activityTypeId");
            lock (db)
            {
                // 400 rather than 404: the client ignores 404 answers, and the caller must learn that nothing was posted.
                var card = db.Find("LoyaltyCards", "CardNumber", cardNumber) ?? throw StubError.BadRequest($"Unknown loyalty card '{cardNumber}'.");
                var activity = db.Find("ActivityTypes", "LoyaltyOtherActivityTypeId", activityId) ?? throw StubError.BadRequest($"Unknown activity type '{activityId}'.");
                var done = db.Items("RewardPointTransactions").Count(t => Same(Str(t, "CardNumber"), cardNumber) && Same(Str(t, "NonTransactionalActivityId"), activityId));
                decimal max = Num(activity, "MaxNumOfApplies") ?? 0;
                if (max > 0 && done >= max)
                {
                    throw StubError.BadRequest($"Activity '{activityId}' has already been applied {done} time(s) to card '{cardNumber}' (maximum {max}).");
                }
                string pointId = (Str(Ext(card, RewardPointIdsKey), "StringValue") ?? "").Split(';')[0];
                if (pointId.Length == 0)
                {
                    throw StubError.BadRequest($"Card '{cardNumber}' has no default reward point.");
                }
                if (card["RewardPoints"] is not JsonArray points)
                {
                    card["RewardPoints"] = points = new JsonArray();
                }
                var point = points.OfType<JsonObject>().FirstOrDefault(p => Str(p, "RewardPointId") == pointId);
                if (point == null)
                {
                    points.Add(point = new JsonObject { ["RewardPointId"] = pointId, ["ActivePoints"] = 0m });
                }
                decimal amount = Num(activity, "Points") ?? 0;
                point["ActivePoints"] = (Num(point, "ActivePoints") ?? 0) + amount;
                var channel = db.Items("Channels").FirstOrDefault(ch => Num(ch, "RecordId") == Num(body, "channelId"));
                db.List("RewardPointTransactions").Add(new JsonObject
                {
                    ["CardNumber"] = Str(card, "CardNumber"),
                    ["CustomerAccount"] = Str(card, "CustomerAccount"),
                    ["RewardPointId"] = pointId,
                    ["RewardPointAmountQty"] = amount,
                    ["Remaining"] = amount,
                    ["EntryDate"] = DateTimeOffset.UtcNow.ToString("o", CultureInfo.InvariantCulture),
                    ["NonTransactionalActivityId"] = activityId,
                    ["LoyaltyOtherActivityTypeName"] = Str(activity, "LoyaltyOtherActivityTypeName"),
                    ["LoyaltyProgramName"] = Str(Ext(card, DefaultProgramKey), "StringValue"),
                    ["OperatingUnitNumber"] = Str(channel, "OrgUnitNumber"),
                    ["ChannelName"] = Str(channel, "Name"),
                });
                RefreshTiers(db, card);
                return Results.NoContent();
            }
        });

        g.MapPost("/BSIssueCustomerLoyaltyCard", async (HttpRequest r) =>
        {
            var sent = (await Body(r))["loyaltyCard"] as JsonObject ?? throw StubError.BadRequest("loyaltyCard is required.");
            lock (db)
            {
                var customer = db.Find("Customers", "AccountNumber", Str(sent, "CustomerAccount"))
                    ?? throw StubError.BadRequest($"Unknown customer '{Str(sent, "CustomerAccount")}'.");
                string number = Str(sent, "CardNumber");
                if (string.IsNullOrEmpty(number))
                {
                    number = NextId(db.Items("LoyaltyCards").Select(c => Str(c, "CardNumber")), (string)db.Root["CardNumberPrefix"] ?? "LC", 5);
                }
                else if (db.Find("LoyaltyCards", "CardNumber", number) != null)
                {
                    throw StubError.BadRequest($"Loyalty card '{number}' already exists.");
                }
                string programName = (string)db.Root["DefaultLoyaltyProgram"];
                var program = db.Find("LoyaltyPrograms", "Name", programName) ?? throw new InvalidOperationException("DefaultLoyaltyProgram not in LoyaltyPrograms");
                var pointIds = (program["RewardPointIds"] as JsonArray ?? new JsonArray()).Select(p => (string)p).ToList();
                var card = new JsonObject
                {
                    ["CardNumber"] = number,
                    ["CustomerAccount"] = Str(customer, "AccountNumber"),
                    ["CardTenderTypeValue"] = (int)(Num(sent, "CardTenderTypeValue") ?? 0),
                    ["LoyaltyGroups"] = new JsonArray(new JsonObject { ["Name"] = programName, ["LoyaltyCardTiers"] = new JsonArray() }),
                    ["RewardPoints"] = new JsonArray(pointIds.Select(p => (JsonNode)new JsonObject { ["RewardPointId"] = p, ["ActivePoints"] = 0m }).ToArray()),
                };
                SetExt(card, DefaultProgramKey, new JsonObject { ["StringValue"] = programName });
                SetExt(card, RewardPointIdsKey, new JsonObject { ["StringValue"] = string.Join(";", pointIds) });
                RefreshTiers(db, card);
                db.List("LoyaltyCards").Add(card);
                return Json(CardView(db, card));
            }
        });

        g.MapPost("/BSGetLoyaltyCard", async (HttpRequest r) =>
        {
            string number = Str(await Body(r), "cardNumber");
            lock (db)
            {
                var card = CardView(db, db.Find("LoyaltyCards", "CardNumber", number) ?? throw StubError.NotFound($"No loyalty card '{number}'."));
                var answer = (JsonObject)Shape(card, "LoyaltyCard", TypesByName);
                answer.Insert(0, "@odata.context", Root(r) + "$metadata#" + DataModel + ".LoyaltyCard");
                return Json(answer);
            }
        });

        // ---- brands and channels ----
        g.MapPost("/BSGetBrandLegalEntities", async (HttpRequest r) =>
        {
            string brand = Str(await Body(r), "brandId");
            lock (db)
            {
                return Collection(r, db.Items("BrandLegalEntities").Where(le => Same(Str(le, "BrandId"), brand)).ToList());
            }
        });

        g.MapPost("/BSGetChannelCities", async (HttpRequest r) =>
        {
            var c = (await Body(r))["searchCriteria"] as JsonObject ?? new JsonObject();
            lock (db)
            {
                return Collection(r, BrandChannels(db, c)
                    .Select(ch => (Name: Str(ch, "City"), Country: Str(ch, "CountryRegionId")))
                    .Where(x => !string.IsNullOrEmpty(x.Name))
                    .DistinctBy(x => (x.Name.ToUpperInvariant(), x.Country?.ToUpperInvariant()))
                    .OrderBy(x => x.Country, StringComparer.OrdinalIgnoreCase).ThenBy(x => x.Name, StringComparer.OrdinalIgnoreCase)
                    .Select(x => new JsonObject { ["Name"] = x.Name, ["CountryRegionId"] = x.Country }).ToList());
            }
        });

        g.MapPost("/BSSearchChannels", async (HttpRequest r) =>
        {
            var c = (await Body(r))["searchCriteria"] as JsonObject ?? new JsonObject();
            decimal? lat = Num(c, "LocationLattitude"), lon = Num(c, "LocationLongitude"), max = Num(c, "MaxDistance");
            lock (db)
            {
                var found = BrandChannels(db, c)
                    .Where(ch => string.IsNullOrEmpty(Str(c, "City")) || Same(Str(ch, "City"), Str(c, "City")))
                    .Select(ch =>
                    {
                        var info = Project(ch, "RetailChannelId=OrgUnitNumber", "ChannelRecId=RecordId", "ChannelName=Name", "CountryId=CountryRegionId",
                            "City", "ZipCode", "Street", "StreetNumber", "Phone", "StoreLatitude=Latitude", "StoreLongitude=Longitude");
                        decimal? sLat = Num(ch, "Latitude"), sLon = Num(ch, "Longitude");
                        if (lat != null && lon != null && sLat != null && sLon != null)
                        {
                            info["Distance"] = Math.Round(Km((double)lat, (double)lon, (double)sLat, (double)sLon), 3);
                        }
                        return info;
                    });
                if (lat != null && lon != null)
                {
                    found = found.Where(i => i["Distance"] != null && (max == null || (double)i["Distance"] <= (double)max))
                        .OrderBy(i => (double)i["Distance"]);
                }
                return Collection(r, found.ToList());
            }
        });
    }

    private static bool Same(string a, string b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);

    private static string Root(HttpRequest r) => $"{r.Scheme}://{r.Host}{r.PathBase}/Commerce/";

    /// <summary>The entity set of a type for D365.Filter: its scalar properties that the filter parser knows.</summary>
    private static D365.Entity FilterEntity(string set, EdmType type)
    {
        var kinds = new Dictionary<string, string>
        {
            ["Edm.String"] = "String", ["Edm.Int32"] = "Int32", ["Edm.Int64"] = "Int64", ["Edm.Decimal"] = "Decimal",
            ["Edm.DateTimeOffset"] = "DateTimeOffset", ["Edm.Guid"] = "Guid",
        };
        return D365.Def(set, type.Name, type.Key, string.Join(",", type.Props.Where(p => kinds.ContainsKey(p.Type))
            .Select(p => $"{p.Name}:{kinds[p.Type]}{(p.Nullable ? "?" : "")}")), null, DataModel);
    }

    private static string FullAddress(JsonObject ch) =>
        $"{Str(ch, "Street")} {Str(ch, "StreetNumber")}\n{Str(ch, "ZipCode")} {Str(ch, "City")}\n{Str(ch, "CountryRegionId")}";

    private static JsonObject Customer(Db db, string id) =>
        db.Find("Customers", "AccountNumber", id) ?? throw StubError.NotFound($"No customer '{id}'.");

    /// <summary>The search view of a customer (GlobalCustomer); FullName is the first and last name.</summary>
    private static JsonObject GlobalCustomer(JsonObject c)
    {
        var gc = Project(c, "AccountNumber", "Email", "Phone", "PartyNumber");
        gc["FullName"] = Str(c, "Name") ?? $"{Str(c, "FirstName")} {Str(c, "LastName")}".Trim();
        return gc;
    }

    /// <summary>The stored store links of a customer: CustomerStores[account] = [{ChannelRecId, StoreTypeValue}].</summary>
    private static JsonArray Stores(Db db, JsonObject customer)
    {
        if (db.Root["CustomerStores"] is not JsonObject all)
        {
            db.Root["CustomerStores"] = all = new JsonObject();
        }
        string account = Str(customer, "AccountNumber");
        if (all[account] is not JsonArray stores)
        {
            all[account] = stores = new JsonArray();
        }
        return stores;
    }

    private static JsonObject StoreView(JsonObject s) =>
        new() { ["ChannelRecId"] = s["ChannelRecId"]?.DeepClone(), ["StoreType"] = Num(s, "StoreTypeValue"), ["StoreTypeValue"] = Num(s, "StoreTypeValue") };

    /// <summary>StoreType by name ("Pickup") or number; StoreTypeValue when StoreType is absent.</summary>
    private static int StoreType(JsonObject s)
    {
        string type = Str(s, "StoreType");
        if (type == null)
        {
            return (int)(Num(s, "StoreTypeValue") ?? 0);
        }
        int byName = Array.FindIndex(StoreTypes, t => Same(t, type));
        if (byName >= 0)
        {
            return byName;
        }
        if (int.TryParse(type, NumberStyles.None, CultureInfo.InvariantCulture, out int n) && n < StoreTypes.Length)
        {
            return n;
        }
        throw StubError.BadRequest($"Unknown StoreType '{type}'; expected one of {string.Join(", ", StoreTypes)} or 0-{StoreTypes.Length - 1}.");
    }

    /// <summary>Channels of searchCriteria.BrandId (required), in searchCriteria.CountryId when given.</summary>
    private static IEnumerable<JsonObject> BrandChannels(Db db, JsonObject criteria)
    {
        string brand = Str(criteria, "BrandId"), country = Str(criteria, "CountryId");
        if (string.IsNullOrEmpty(brand))
        {
            throw StubError.BadRequest("searchCriteria.BrandId is required.");
        }
        return db.Items("Channels").Where(ch => Same(Str(ch, "BrandId"), brand) && (string.IsNullOrEmpty(country) || Same(Str(ch, "CountryRegionId"), country)));
    }

    private static decimal ProgramPoints(JsonObject card, JsonObject program)
    {
        var ids = (program["RewardPointIds"] as JsonArray ?? new JsonArray()).Select(p => (string)p).ToHashSet();
        return (card["RewardPoints"] as JsonArray ?? new JsonArray()).OfType<JsonObject>()
            .Where(p => ids.Contains(Str(p, "RewardPointId"))).Sum(p => Num(p, "ActivePoints") ?? 0);
    }

    private static List<JsonObject> Tiers(JsonObject program) =>
        (program["Tiers"] as JsonArray ?? new JsonArray()).OfType<JsonObject>().OrderBy(t => Num(t, "Threshold") ?? 0).ToList();

    /// <summary>Gives the card a card-tier record for every tier of its programs that its points have reached.</summary>
    private static void RefreshTiers(Db db, JsonObject card)
    {
        foreach (var group in (card["LoyaltyGroups"] as JsonArray ?? new JsonArray()).OfType<JsonObject>())
        {
            var program = db.Find("LoyaltyPrograms", "Name", Str(group, "Name"));
            if (program == null)
            {
                continue;
            }
            if (group["LoyaltyCardTiers"] is not JsonArray cardTiers)
            {
                group["LoyaltyCardTiers"] = cardTiers = new JsonArray();
            }
            decimal points = ProgramPoints(card, program);
            foreach (var tier in Tiers(program).Where(t => (Num(t, "Threshold") ?? 0) <= points))
            {
                if (!cardTiers.OfType<JsonObject>().Any(ct => Num(ct, "LoyaltyTierRecordId") == Num(tier, "RecordId")))
                {
                    cardTiers.Add(new JsonObject { ["RecordId"] = db.NewRecordId(), ["LoyaltyTierRecordId"] = tier["RecordId"]?.DeepClone() });
                }
            }
        }
    }

    /// <summary>
    /// The card as the Retail Server returns it: groups completed with their program's tiers and the
    /// highest reached card tier, plus BS_NEXTTIERFAKEPOINTID (points still missing to the next tier
    /// of the default program, 0 at the top) and BS_NEXTREWARDFAKEPOINTID (points available for
    /// rewards: the active points of the default reward point ids).
    /// </summary>
    private static JsonObject CardView(Db db, JsonObject stored)
    {
        var card = (JsonObject)stored.DeepClone();
        foreach (var group in (card["LoyaltyGroups"] as JsonArray ?? new JsonArray()).OfType<JsonObject>())
        {
            var program = db.Find("LoyaltyPrograms", "Name", Str(group, "Name"));
            var tiers = program == null ? new List<JsonObject>() : Tiers(program);
            group["LoyaltyTiers"] = new JsonArray(tiers.Select(t => (JsonNode)Project(t, "RecordId", "TierId", "Description")).ToArray());
            var reached = (group["LoyaltyCardTiers"] as JsonArray ?? new JsonArray()).OfType<JsonObject>()
                .Select(ct => (CardTier: ct, Rank: tiers.FindIndex(t => Num(t, "RecordId") == Num(ct, "LoyaltyTierRecordId"))))
                .Where(x => x.Rank >= 0).OrderByDescending(x => x.Rank).FirstOrDefault();
            group["HighestActiveLoyaltyCardTier"] = reached.CardTier == null ? 0 : Num(reached.CardTier, "RecordId");
        }
        var defaultProgram = db.Find("LoyaltyPrograms", "Name", Str(Ext(card, DefaultProgramKey), "StringValue"));
        decimal available = 0, toNextTier = 0;
        if (defaultProgram != null)
        {
            var ids = (Str(Ext(card, RewardPointIdsKey), "StringValue") ?? "").Split(';', StringSplitOptions.RemoveEmptyEntries);
            available = (card["RewardPoints"] as JsonArray ?? new JsonArray()).OfType<JsonObject>()
                .Where(p => ids.Contains(Str(p, "RewardPointId"))).Sum(p => Num(p, "ActivePoints") ?? 0);
            decimal points = ProgramPoints(card, defaultProgram);
            var next = Tiers(defaultProgram).FirstOrDefault(t => (Num(t, "Threshold") ?? 0) > points);
            toNextTier = next == null ? 0 : (Num(next, "Threshold") ?? 0) - points;
        }
        SetExt(card, "BS_NEXTTIERFAKEPOINTID", new JsonObject { ["DecimalValue"] = toNextTier });
        SetExt(card, "BS_NEXTREWARDFAKEPOINTID", new JsonObject { ["DecimalValue"] = available });
        return card;
    }
}
