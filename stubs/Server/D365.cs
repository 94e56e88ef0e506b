// Stand-in for the Dynamics 365 Finance and Operations OData service (routes under /data), written for this project's tests and example.
using System.Globalization;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using static Stub;

public static class D365
{
    private const string Ns = "Microsoft.Dynamics.DataEntities";
    private const string NoDate = "1900-01-01T00:00:00Z"; // F&O's empty date

    private static readonly Dictionary<string, (string Name, int Value)[]> Enums = new()
    {
        ["TorlaTixRewardType"] = new[] { ("Amount", 0), ("Percentage", 1) },
        ["RetailCouponStatus"] = new[] { ("Inactive", 0), ("Active", 1), ("Voided", 2), ("Used", 3) },
        ["TorlaTixLoyaltyOtherActivityTypeType"] = new[] { ("Common", 0), ("Internal", 1), ("External", 2) },
        ["RetailLoyaltyRewardPointEntryType"] = new[] { ("Earn", 1), ("Redeem", 2), ("ReturnEarned", 3), ("Adjust", 4), ("Refund", 5) },
        ["RetailLoyaltyTransactionType"] = new[] { ("RetailTransaction", 1), ("SalesOrder", 2), ("LoyaltyAdjustment", 3), ("NonTransactionalActivity", 4) },
        ["RetailLoyaltyTenderTypeBase"] = new[] { ("AsCardTender", 0), ("AsContactTender", 1), ("NoTender", 2), ("Blocked", 3) },
    };

    /// <summary>A property: Type is String, Int32, Int64, Decimal, DateTimeOffset, Guid or an enum name.</summary>
    internal sealed record Prop(string Name, string Type, bool Nullable);

    /// <summary>An entity set and its type; Namespace is the type's (this service's unless another area defines the entity).</summary>
    internal sealed record Entity(string Set, string Type, string[] Keys, Prop[] Props, Func<Db, IEnumerable<JsonObject>> Rows, string Namespace = Ns)
    {
        public Prop Find(string name) => Props.FirstOrDefault(p => p.Name == name)
            ?? throw StubError.BadRequest($"Could not find a property named '{name}' on type '{Namespace}.{Type}'.");
    }

    /// <summary>Properties as "Name[:Type[?]]": strings are nullable, value types only with "?", keys never.</summary>
    internal static Entity Def(string set, string type, string keys, string props, Func<Db, IEnumerable<JsonObject>> rows, string ns = Ns)
    {
        var keyList = keys.Split(',');
        return new Entity(set, type, keyList, props.Split(',').Select(spec =>
        {
            var parts = spec.Trim().Split(':');
            string t = parts.Length > 1 ? parts[1] : "String";
            bool nullable = !keyList.Contains(parts[0]) && (t == "String" || t.EndsWith('?'));
            return new Prop(parts[0], t.TrimEnd('?'), nullable);
        }).ToArray(), rows, ns);
    }

    private static readonly Entity[] Entities =
    {
        Def("BSCompanyInfoes", "BSCompanyInfo", "CompanyId", "CompanyId,BrandId,CountryRegionId",
            db => db.Items("BrandLegalEntities")),
        Def("TorlaTixChannelBusinessGroups", "TorlaTixChannelBusinessGroup", "GroupId", "GroupId,GroupName,BrandId,CompanyId",
            db => db.Items("BusinessGroups")),
        Def("TorlaTixChannelBusinessGroupChannels", "TorlaTixChannelBusinessGroupChannel", "GroupId,RetailChannelId",
            "GroupId,RetailChannelId,StoreName,ValidTo:DateTimeOffset", GroupChannels),
        Def("TorlaTixLoyaltyVoucherTypes", "TorlaTixLoyaltyVoucherType", "TypeId",
            "TypeId,Name,CouponNumber,CouponCompanyId,ChannelBrandId,RewardType:TorlaTixRewardType?,Status:RetailCouponStatus?",
            db => db.Items("VoucherTypes")),
        Def("TorlaTixLoyaltyCardRewardPointTransactions", "TorlaTixLoyaltyCardRewardPointTransaction",
            "LoyaltyTransactionLineNumber,OperatingUnitNumber,Terminal,TransactionNumber,LoyaltyTransactionCompany,SalesOrderId,AdjustmentId,CardNumber",
            "LoyaltyTransactionLineNumber:Decimal,OperatingUnitNumber,Terminal,TransactionNumber,LoyaltyTransactionCompany,SalesOrderId,AdjustmentId," +
            "CardNumber,ChannelName,LoyaltyTierLoyaltyProgramName,LoyaltyOtherActivityTypeName,EntryType:RetailLoyaltyRewardPointEntryType?," +
            "CustomerAccount,SalesLineLineNum:Decimal,RewardPointAmountQty:Decimal,ExpirationDate:DateTimeOffset,StartDate:DateTimeOffset," +
            "LoyaltyTransactionType:RetailLoyaltyTransactionType?,EntryTime:Int32,NonTransactionalActivityId,CustomerAccountCompany,Remaining:Decimal," +
            "LoyaltyProgramName,OperatorId,CardTenderType:RetailLoyaltyTenderTypeBase?,RetailTransactionSalesTransLineNum:Decimal,ReceiptId," +
            "RewardPointId,EntryDate:DateTimeOffset,LoyaltyTierId", Transactions),
        Def("TorlaTixDiscountUsedCoupons", "TorlaTixDiscountUsedCoupon", "BSCustAccount,CouponCodeDataAreaId,UsageId",
            "BSCustAccount,CouponCodeDataAreaId,UsageId:Guid,ValidTo:DateTimeOffset", UsedCoupons),
        Def("TorlaTixLoyaltyCardAvailableOtherActivityTypes", "TorlaTixLoyaltyCardAvailableOtherActivityType", "CardNumber,LoyaltyOtherActivityTypeId",
            "CardNumber,LoyaltyOtherActivityTypeId,NumOfApplies:Int64,MaxNumOfApplies:Int32", CardActivities),
        Def("LoyaltyOtherActivityTypes", "LoyaltyOtherActivityType", "LoyaltyOtherActivityTypeId",
            "LoyaltyOtherActivityTypeId,LoyaltyOtherActivityTypeName,LoyaltyOtherActivityTypeDescription,BSType:TorlaTixLoyaltyOtherActivityTypeType?",
            db => db.Items("ActivityTypes")),
    };

    public static void MapD365(this WebApplication app, Db db, Tokens tokens)
    {
        app.MapGet("/data/$metadata", () => Results.Text(Metadata(), "application/xml", System.Text.Encoding.UTF8));

        var g = app.MapGroup("/data");
        g.AddEndpointFilter(async (ctx, next) =>
        {
            ctx.HttpContext.Response.Headers["OData-Version"] = "4.0";
            return await next(ctx);
        });
        g.RequireBearer(tokens);

        // Service document.
        g.MapGet("/", (HttpRequest r) => Json(new JsonObject
        {
            ["@odata.context"] = Root(r) + "$metadata",
            ["value"] = new JsonArray(Entities.Select(e => (JsonNode)new JsonObject { ["name"] = e.Set, ["kind"] = "EntitySet", ["url"] = e.Set }).ToArray()),
        }));

        // Entity sets, and single entities by key: Set('k') or Set(K1='a',K2='b').
        g.MapGet("/{segment}", (string segment, HttpRequest r) =>
        {
            var m = Regex.Match(segment, @"^([A-Za-z_][A-Za-z0-9_]*)(?:\((.*)\))?$", RegexOptions.Singleline);
            var entity = m.Success ? Entities.FirstOrDefault(e => e.Set == m.Groups[1].Value) : null;
            if (entity == null)
            {
                throw StubError.NotFound($"No HTTP resource was found that matches the request URI '{r.Path}'.");
            }
            var options = Options(r);
            List<JsonObject> rows;
            lock (db)
            {
                rows = entity.Rows(db).Select(row => Shape(entity, row)).ToList();
            }
            if (m.Groups[2].Success)
            {
                var found = rows.Where(Filter(entity, KeyFilter(entity, m.Groups[2].Value))).ToList();
                if (found.Count != 1)
                {
                    throw StubError.NotFound($"{entity.Type} with key ({m.Groups[2].Value}) was not found.");
                }
                var single = Select(entity, found[0], options.GetValueOrDefault("$select"));
                single.Insert(0, "@odata.context", Root(r) + "$metadata#" + entity.Set + "/$entity");
                return Json(single);
            }
            return Query(entity, r, rows, options);
        });

        // Custom service: on-hand stock of a shop, in the shape of TelreVo.DataModel.ProductStock.
        g.MapPost("/api/services/BSPublicServices/BSOnHandProductAvailabilityService/export", async (HttpRequest r) =>
        {
            string shop = Str(await Body(r), "_shopLocationId");
            if (string.IsNullOrWhiteSpace(shop))
            {
                throw StubError.BadRequest("_shopLocationId is required.");
            }
            lock (db)
            {
                var channel = db.Find("Channels", "OrgUnitNumber", shop) ?? throw StubError.NotFound($"Unknown shop location '{shop}'.");
                var inventory = db.Items("OnHandStock").Where(s => Same(Str(s, "ShopId"), shop))
                    .GroupBy(s => Str(s, "GlobalSKU"), StringComparer.OrdinalIgnoreCase)
                    .Select(sku => (JsonNode)new JsonObject
                    {
                        ["globalSKU"] = sku.Key,
                        ["units"] = new JsonArray(sku.GroupBy(s => (int)(Num(s, "BinTypeId") ?? 0)).OrderBy(b => b.Key).Select(b => (JsonNode)new JsonObject
                        {
                            ["binTypeId"] = b.Key,
                            ["qtyAvl"] = (int)b.Sum(s => Num(s, "Available") ?? 0),
                            ["qtyRes"] = (int)b.Sum(s => Num(s, "Reserved") ?? 0),
                        }).ToArray()),
                    }).ToArray();
                string digits = new string(Str(channel, "OrgUnitNumber").Where(char.IsAsciiDigit).ToArray());
                return Results.Text(new JsonObject
                {
                    ["inventoryId"] = Str(channel, "InventLocation"),
                    ["requestId"] = Guid.NewGuid().ToString(),
                    ["totalPages"] = 1,
                    ["pageSize"] = inventory.Length,
                    ["currPage"] = 1,
                    ["storeCode"] = digits.Length == 0 ? 0 : int.Parse(digits, CultureInfo.InvariantCulture),
                    ["inventory"] = new JsonArray(inventory),
                }.ToJsonString(), "application/json", System.Text.Encoding.UTF8);
            }
        });
    }

    private static bool Same(string a, string b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);

    private static string Root(HttpRequest r) => $"{r.Scheme}://{r.Host}{r.PathBase}/data/";

    // ---------------------------------------------------------------- rows

    private static DateTimeOffset Day(DateTimeOffset d) => new(d.Date, TimeSpan.Zero);

    private static IEnumerable<JsonObject> GroupChannels(Db db)
    {
        var today = new DateTimeOffset(DateTime.Today, TimeSpan.Zero);
        return db.Items("BusinessGroupChannels").Select(gc =>
        {
            var row = Project(gc, "GroupId", "RetailChannelId");
            row["StoreName"] = Str(db.Find("Channels", "OrgUnitNumber", Str(gc, "RetailChannelId")), "Name");
            var validTo = Num(gc, "ValidToDays") is decimal days ? today.AddDays((double)days) : Date(gc, "ValidTo");
            row["ValidTo"] = validTo?.ToString("o", CultureInfo.InvariantCulture);
            return row;
        });
    }

    /// <summary>
    /// The reward point transactions of the seed and those recorded by the Retail stand-in, in the
    /// F&amp;O entity's shape: EntryDate is the day, EntryTime the seconds after midnight, the rest
    /// derived from the card, channel and activity the transaction names.
    /// </summary>
    private static IEnumerable<JsonObject> Transactions(Db db)
    {
        int months = (int)(Num(db.Root["RewardPointValidityMonths"]) ?? 0);
        int line = 0;
        foreach (var t in db.Items("RewardPointTransactions"))
        {
            line++;
            var card = db.Find("LoyaltyCards", "CardNumber", Str(t, "CardNumber"));
            var channel = db.Find("Channels", "OrgUnitNumber", Str(t, "OperatingUnitNumber"));
            string activityId = Str(t, "NonTransactionalActivityId");
            var activity = db.Find("ActivityTypes", "LoyaltyOtherActivityTypeId", activityId);
            var when = Date(t, "EntryDate") ?? DateTimeOffset.UnixEpoch;
            decimal amount = Num(t, "RewardPointAmountQty") ?? 0;
            string kind = Str(t, "LoyaltyTransactionType")
                ?? (activityId != null ? "NonTransactionalActivity"
                : Str(t, "AdjustmentId") != null ? "LoyaltyAdjustment"
                : Str(t, "SalesOrderId") != null ? "SalesOrder" : "RetailTransaction");
            string company = Str(t, "CustomerAccountCompany") ?? Str(channel, "CompanyId");
            var day = Day(when);
            var row = Project(t, "CardNumber", "RewardPointId", "RewardPointAmountQty", "OperatingUnitNumber", "Terminal", "TransactionNumber",
                "SalesOrderId", "AdjustmentId", "ReceiptId", "NonTransactionalActivityId", "OperatorId", "LoyaltyTierId",
                "SalesLineLineNum", "RetailTransactionSalesTransLineNum");
            row["LoyaltyTransactionLineNumber"] = line;
            row["LoyaltyTransactionCompany"] = company;
            row["CustomerAccountCompany"] = company;
            row["CustomerAccount"] = Str(t, "CustomerAccount") ?? Str(card, "CustomerAccount");
            row["ChannelName"] = Str(t, "ChannelName") ?? Str(channel, "Name");
            row["LoyaltyOtherActivityTypeName"] = Str(t, "LoyaltyOtherActivityTypeName") ?? Str(activity, "LoyaltyOtherActivityTypeName");
            row["LoyaltyProgramName"] = Str(t, "LoyaltyProgramName") ?? Str(Ext(card ?? new JsonObject(), "BS_DEFAULTLOYALTYAPPLOYALTYPROGRAM"), "StringValue");
            row["LoyaltyTransactionType"] = kind;
            row["EntryType"] = Str(t, "EntryType") ?? (kind == "LoyaltyAdjustment" ? "Adjust" : amount < 0 ? "Redeem" : "Earn");
            row["EntryDate"] = day.ToString("o", CultureInfo.InvariantCulture);
            row["EntryTime"] = (int)when.TimeOfDay.TotalSeconds;
            row["StartDate"] = day.ToString("o", CultureInfo.InvariantCulture);
            row["ExpirationDate"] = amount > 0 && months > 0 ? day.AddMonths(months).ToString("o", CultureInfo.InvariantCulture) : NoDate;
            row["Remaining"] = Num(t, "Remaining") ?? Math.Max(amount, 0);
            row["CardTenderType"] = Num(card, "CardTenderTypeValue");
            yield return row;
        }
    }

    private static IEnumerable<JsonObject> UsedCoupons(Db db) =>
        db.Items("CouponUsages").Select(u => (Usage: u, Coupon: db.Find("Coupons", "CouponCode", Str(u, "CouponCode"))))
            .Where(x => x.Coupon != null)
            .Select(x => new JsonObject
            {
                ["BSCustAccount"] = Str(x.Coupon, "CustomerAccount"),
                ["CouponCodeDataAreaId"] = Str(x.Usage, "CompanyId"),
                ["UsageId"] = Str(x.Usage, "UsageId") ?? Guid.Empty.ToString(),
                ["ValidTo"] = Str(x.Coupon, "ValidTo"),
            });

    /// <summary>Every card with every activity type: how often the card got points for it so far.</summary>
    private static IEnumerable<JsonObject> CardActivities(Db db) =>
        db.Items("LoyaltyCards").SelectMany(card => db.Items("ActivityTypes").Select(a =>
        {
            string cardNumber = Str(card, "CardNumber"), id = Str(a, "LoyaltyOtherActivityTypeId");
            return new JsonObject
            {
                ["CardNumber"] = cardNumber,
                ["LoyaltyOtherActivityTypeId"] = id,
                ["NumOfApplies"] = db.Items("RewardPointTransactions")
                    .LongCount(t => Same(Str(t, "CardNumber"), cardNumber) && Same(Str(t, "NonTransactionalActivityId"), id)),
                ["MaxNumOfApplies"] = (int)(Num(a, "MaxNumOfApplies") ?? 0),
            };
        }));

    // ---------------------------------------------------------------- values

    /// <summary>The row with exactly the declared properties, in declared order and canonical JSON form.</summary>
    private static JsonObject Shape(Entity e, JsonObject row)
    {
        var result = new JsonObject();
        foreach (var p in e.Props)
        {
            var n = row[p.Name];
            bool missing = n == null || (p.Type != "String" && string.IsNullOrEmpty(Str(n)));
            if (missing)
            {
                result[p.Name] = p.Nullable ? null : p.Type switch
                {
                    "String" => "",
                    "DateTimeOffset" => NoDate,
                    "Guid" => Guid.Empty.ToString(),
                    "Decimal" or "Int32" or "Int64" => 0,
                    _ => Enums[p.Type][0].Name,
                };
                continue;
            }
            result[p.Name] = p.Type switch
            {
                "String" => Str(n),
                "Decimal" => Num(n),
                "Int32" => (int)(Num(n) ?? 0),
                "Int64" => (long)(Num(n) ?? 0),
                "DateTimeOffset" => Iso(ParseDate(Str(n))),
                "Guid" => Guid.Parse(Str(n)).ToString(),
                _ => Member(p.Type, Str(n)).Name,
            };
        }
        return result;
    }

    private static string Iso(DateTimeOffset d) => d.UtcDateTime.ToString("yyyy-MM-dd'T'HH:mm:ss.FFFFFFF'Z'", CultureInfo.InvariantCulture);

    private static DateTimeOffset ParseDate(string text) =>
        DateTimeOffset.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal, out var d) ? d
            : throw StubError.BadRequest($"'{text}' is not a valid Edm.DateTimeOffset.");

    /// <summary>The enum member named (any case) or numbered by the text.</summary>
    private static (string Name, int Value) Member(string enumType, string text)
    {
        var members = Enums[enumType];
        foreach (var m in members)
        {
            if (Same(m.Name, text) || m.Value.ToString(CultureInfo.InvariantCulture) == text)
            {
                return m;
            }
        }
        throw StubError.BadRequest($"'{text}' is not a member of enum type '{Ns}.{enumType}'.");
    }

    private sealed record EnumValue(string Type, string Name, int Value);

    /// <summary>A shaped property as a comparable .NET value.</summary>
    private static object Typed(Prop p, JsonNode n)
    {
        string s = Str(n);
        if (s == null)
        {
            return null;
        }
        return p.Type switch
        {
            "String" => s,
            "Decimal" or "Int32" or "Int64" => Num(n),
            "DateTimeOffset" => ParseDate(s),
            "Guid" => Guid.Parse(s),
            _ => new EnumValue(p.Type, s, Member(p.Type, s).Value),
        };
    }

    // ---------------------------------------------------------------- query options

    private static readonly string[] KnownOptions = { "$filter", "$orderby", "$top", "$skip", "$select", "$count", "$format" };

    /// <summary>The system query options ('+' decodes to a space, as on the real service); custom ones such as cross-company are ignored.</summary>
    private static Dictionary<string, string> Options(HttpRequest r)
    {
        var options = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        foreach (var (name, values) in r.Query.Where(q => q.Key.StartsWith('$')))
        {
            if (!KnownOptions.Contains(name, StringComparer.OrdinalIgnoreCase))
            {
                throw StubError.BadRequest($"The query option '{name}' is not supported by this service.");
            }
            if (values.Count > 1 || !options.TryAdd(name, values.ToString()))
            {
                throw StubError.BadRequest($"Query option '{name}' was specified more than once, but it must be specified at most once.");
            }
        }
        if (options.TryGetValue("$format", out string format) && !Same(format, "json") && !format.StartsWith("application/json", StringComparison.OrdinalIgnoreCase))
        {
            throw StubError.BadRequest($"The $format '{format}' is not supported; use json.");
        }
        return options;
    }

    private static IResult Query(Entity e, HttpRequest r, List<JsonObject> rows, Dictionary<string, string> options)
    {
        IEnumerable<JsonObject> result = rows;
        if (options.TryGetValue("$filter", out string filter))
        {
            result = result.Where(Filter(e, filter));
        }
        if (options.TryGetValue("$orderby", out string orderBy))
        {
            result = OrderBy(e, result, orderBy);
        }
        var list = result.ToList();
        int skip = Int(options, "$skip") ?? 0, top = Int(options, "$top") ?? int.MaxValue;
        var answer = new JsonObject { ["@odata.context"] = Root(r) + "$metadata#" + e.Set };
        if (options.TryGetValue("$count", out string count))
        {
            if (!Same(count, "true") && !Same(count, "false"))
            {
                throw StubError.BadRequest($"'{count}' is not a valid count option; use true or false.");
            }
            if (Same(count, "true"))
            {
                answer["@odata.count"] = list.Count;
            }
        }
        string select = options.GetValueOrDefault("$select");
        answer["value"] = new JsonArray(list.Skip(skip).Take(top).Select(x => (JsonNode)Select(e, x, select)).ToArray());
        return Json(answer);
    }

    private static int? Int(Dictionary<string, string> options, string name)
    {
        if (!options.TryGetValue(name, out string text))
        {
            return null;
        }
        return int.TryParse(text, NumberStyles.None, CultureInfo.InvariantCulture, out int n) ? n
            : throw StubError.BadRequest($"Invalid value '{text}' for {name} query option found. The {name} query option requires a non-negative integer value.");
    }

    private static JsonObject Select(Entity e, JsonObject row, string select)
    {
        if (string.IsNullOrWhiteSpace(select) || select.Trim() == "*")
        {
            return row;
        }
        var names = select.Split(',').Select(s => e.Find(s.Trim()).Name).ToHashSet();
        return Project(row, e.Props.Where(p => names.Contains(p.Name)).Select(p => p.Name).ToArray());
    }

    private static IEnumerable<JsonObject> OrderBy(Entity e, IEnumerable<JsonObject> rows, string orderBy)
    {
        IOrderedEnumerable<JsonObject> ordered = null;
        foreach (string clause in orderBy.Split(','))
        {
            var parts = clause.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length is < 1 or > 2 || (parts.Length == 2 && !Same(parts[1], "asc") && !Same(parts[1], "desc")))
            {
                throw StubError.BadRequest($"Syntax error in $orderby at '{clause.Trim()}': expected a property name and optionally asc or desc.");
            }
            var p = e.Find(parts[0]);
            bool desc = parts.Length == 2 && Same(parts[1], "desc");
            Func<JsonObject, object> key = row => Typed(p, row[p.Name]);
            var comparer = Comparer<object>.Create(Order);
            ordered = ordered == null
                ? (desc ? rows.OrderByDescending(key, comparer) : rows.OrderBy(key, comparer))
                : (desc ? ordered.ThenByDescending(key, comparer) : ordered.ThenBy(key, comparer));
        }
        return ordered ?? rows;
    }

    /// <summary>Ordering of typed values: null first, strings ignoring case, enums by value.</summary>
    private static int Order(object a, object b)
    {
        if (a == null || b == null)
        {
            return (a == null ? 0 : 1) - (b == null ? 0 : 1);
        }
        return (a, b) switch
        {
            (string x, string y) => string.Compare(x, y, StringComparison.OrdinalIgnoreCase),
            (EnumValue x, EnumValue y) => x.Value.CompareTo(y.Value),
            (EnumValue x, decimal y) => ((decimal)x.Value).CompareTo(y),
            (decimal x, EnumValue y) => x.CompareTo(y.Value),
            (EnumValue x, string y) => x.Value.CompareTo(Member(x.Type, y).Value),
            (string x, EnumValue y) => Member(y.Type, x).Value.CompareTo(y.Value),
            _ when a.GetType() == b.GetType() && a is IComparable c => c.CompareTo(b),
            _ => throw StubError.BadRequest($"Cannot compare {a.GetType().Name} with {b.GetType().Name}."),
        };
    }

    private static string KeyFilter(Entity e, string keyText)
    {
        var parts = Split(keyText);
        if (parts.Count == 1 && e.Keys.Length == 1 && !parts[0].Contains('='))
        {
            return $"{e.Keys[0]} eq {parts[0]}";
        }
        var named = parts.Select(p => p.Split('=', 2)).ToList();
        if (named.Any(n => n.Length != 2) || named.Count != e.Keys.Length
            || !e.Keys.All(k => named.Any(n => n[0].Trim() == k)))
        {
            throw StubError.BadRequest($"The key '({keyText})' does not match the key of {e.Type} ({string.Join(", ", e.Keys)}).");
        }
        return string.Join(" and ", named.Select(n => $"{n[0].Trim()} eq {n[1].Trim()}"));
    }

    /// <summary>Splits on commas outside quotes.</summary>
    private static List<string> Split(string text)
    {
        var parts = new List<string>();
        int start = 0;
        bool quoted = false;
        for (int i = 0; i < text.Length; i++)
        {
            if (text[i] == '\'')
            {
                quoted = !quoted;
            }
            else if (text[i] == ',' && !quoted)
            {
                parts.Add(text[start..i]);
                start = i + 1;
            }
        }
        parts.Add(text[start..]);
        return parts;
    }

    // ---------------------------------------------------------------- $filter

    private enum Tok { Word, Text, Typed, Open, Close, Comma, End }

    /// <summary>A token: Word (name, number, date, guid...), Text ('quoted'), Typed (Prefix'quoted'), parentheses, comma.</summary>
    private sealed record Token(Tok Kind, string Value, string Prefix, int Position);

    /// <summary>A parsed expression: its type (String, Number, Boolean, DateTimeOffset, Guid, Null or an enum name) and evaluator.</summary>
    private sealed record Node(string Type, Func<JsonObject, object> Eval, bool Literal = false);

    /// <summary>
    /// The test of a $filter expression on rows of the entity (shaped: members named and typed as
    /// its properties). Also used by the Retail stand-in for its entity sets.
    /// </summary>
    internal static Func<JsonObject, bool> Filter(Entity e, string text)
    {
        var parser = new FilterParser(e, Tokenize(text), text);
        var node = parser.Parse();
        if (node.Type != "Boolean")
        {
            throw StubError.BadRequest($"The $filter expression '{text}' must evaluate to a Boolean, not {node.Type}.");
        }
        return row => node.Eval(row) is true;
    }

    private static List<Token> Tokenize(string text)
    {
        var tokens = new List<Token>();
        int i = 0;
        while (i < text.Length)
        {
            char c = text[i];
            if (char.IsWhiteSpace(c))
            {
                i++;
            }
            else if (c is '(' or ')' or ',')
            {
                tokens.Add(new Token(c == '(' ? Tok.Open : c == ')' ? Tok.Close : Tok.Comma, c.ToString(), null, i));
                i++;
            }
            else if (c == '\'')
            {
                tokens.Add(new Token(Tok.Text, Quoted(text, ref i), null, i));
            }
            else
            {
                int start = i;
                while (i < text.Length && !char.IsWhiteSpace(text[i]) && text[i] is not ('(' or ')' or ',' or '\''))
                {
                    i++;
                }
                string word = text[start..i];
                // A '+' offset sent unencoded arrives as a space: 2026-12-14T10:00:00 01:00.
                var offset = DateTimeNoOffsetRx.IsMatch(word) ? OffsetRx.Match(text, i) : Match.Empty;
                if (offset.Success)
                {
                    word += "+" + offset.Groups[1].Value;
                    i += offset.Length;
                }
                tokens.Add(i < text.Length && text[i] == '\''
                    ? new Token(Tok.Typed, Quoted(text, ref i), word, start)
                    : new Token(Tok.Word, word, null, start));
            }
        }
        tokens.Add(new Token(Tok.End, "", null, text.Length));
        return tokens;
    }

    private static string Quoted(string text, ref int i)
    {
        int start = i++;
        var sb = new System.Text.StringBuilder();
        while (true)
        {
            if (i >= text.Length)
            {
                throw StubError.BadRequest($"Syntax error: unterminated string literal at position {start} in '{text}'.");
            }
            if (text[i] == '\'')
            {
                if (i + 1 < text.Length && text[i + 1] == '\'')
                {
                    sb.Append('\'');
                    i += 2;
                    continue;
                }
                i++;
                return sb.ToString();
            }
            sb.Append(text[i++]);
        }
    }

    private static readonly Regex GuidRx = new(@"^[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}$");
    private static readonly Regex DateTimeRx = new(@"^\d{4}-\d{2}-\d{2}T\d{2}:\d{2}(:\d{2}(\.\d{1,7})?)?(Z|[+-]\d{2}:\d{2})$");
    private static readonly Regex DateTimeNoOffsetRx = new(@"^\d{4}-\d{2}-\d{2}T\d{2}:\d{2}(:\d{2}(\.\d{1,7})?)?$");
    private static readonly Regex OffsetRx = new(@"\G (\d{2}:\d{2})(?![\w:])");
    private static readonly Regex DateRx = new(@"^\d{4}-\d{2}-\d{2}$");
    private static readonly Regex NumberRx = new(@"^-?\d+(\.\d+)?([eE][+-]?\d+)?[mMdDfFlL]?$");
    private static readonly Regex NameRx = new(@"^[A-Za-z_][A-Za-z0-9_]*$");
    private static readonly string[] Comparisons = { "eq", "ne", "gt", "ge", "lt", "le" };

    private sealed class FilterParser
    {
        private readonly Entity entity;
        private readonly List<Token> tokens;
        private readonly string text;
        private int pos;

        public FilterParser(Entity entity, List<Token> tokens, string text)
        {
            this.entity = entity;
            this.tokens = tokens;
            this.text = text;
        }

        private Token Peek => tokens[pos];

        private bool IsWord(string w) => Peek.Kind == Tok.Word && Peek.Value == w;

        private StubError Syntax(string expected) =>
            StubError.BadRequest($"Syntax error at position {Peek.Position} in '{text}': expected {expected}, found '{(Peek.Kind == Tok.End ? "end of input" : Peek.Value)}'.");

        private void Expect(Tok kind, string what)
        {
            if (Peek.Kind != kind)
            {
                throw Syntax(what);
            }
            pos++;
        }

        public Node Parse()
        {
            var node = Or();
            if (Peek.Kind != Tok.End)
            {
                throw Syntax("'and', 'or' or the end of the expression");
            }
            return node;
        }

        private Node Or()
        {
            var left = And();
            while (IsWord("or"))
            {
                pos++;
                var l = Bool(left, "or");
                var r = Bool(And(), "or");
                left = new Node("Boolean", row => l.Eval(row) is true || r.Eval(row) is true);
            }
            return left;
        }

        private Node And()
        {
            var left = Not();
            while (IsWord("and"))
            {
                pos++;
                var l = Bool(left, "and");
                var r = Bool(Not(), "and");
                left = new Node("Boolean", row => l.Eval(row) is true && r.Eval(row) is true);
            }
            return left;
        }

        private Node Not()
        {
            if (IsWord("not"))
            {
                pos++;
                var inner = Bool(Not(), "not");
                return new Node("Boolean", row => inner.Eval(row) is not true);
            }
            return Comparison();
        }

        private static Node Bool(Node n, string op) =>
            n.Type == "Boolean" ? n : throw StubError.BadRequest($"The operand of '{op}' must be a Boolean, not {n.Type}.");

        private Node Comparison()
        {
            var left = Primary();
            if (Peek.Kind != Tok.Word || !Comparisons.Contains(Peek.Value))
            {
                if (Peek.Kind == Tok.Word && Peek.Value is "add" or "sub" or "mul" or "div" or "mod" or "has" or "in")
                {
                    throw StubError.BadRequest($"The operator '{Peek.Value}' is not supported by this service.");
                }
                return left;
            }
            string op = tokens[pos++].Value;
            var right = Primary();
            if (!Compatible(left.Type, right.Type))
            {
                throw StubError.BadRequest($"A binary operator with incompatible types was detected. Found operand types '{left.Type}' and '{right.Type}' for operator kind '{op}'.");
            }
            // F&O: a string literal holding '*' is a wildcard pattern for eq and ne.
            bool wildcard = op is "eq" or "ne" && (left.Literal || right.Literal);
            return new Node("Boolean", row => Compare(op, left.Eval(row), right.Eval(row), wildcard));
        }

        private static bool Compatible(string a, string b)
        {
            if (a == b || a == "Null" || b == "Null")
            {
                return true;
            }
            bool aEnum = Enums.ContainsKey(a), bEnum = Enums.ContainsKey(b);
            return (aEnum && b is "String" or "Number") || (bEnum && a is "String" or "Number");
        }

        private Node Primary()
        {
            var t = Peek;
            switch (t.Kind)
            {
                case Tok.Open:
                    pos++;
                    var inner = Or();
                    Expect(Tok.Close, "')'");
                    return inner;
                case Tok.Text:
                    pos++;
                    return new Node("String", _ => t.Value, true);
                case Tok.Typed:
                    pos++;
                    return TypedLiteral(t);
                case Tok.Word:
                    pos++;
                    return Word(t);
                default:
                    throw Syntax("an operand");
            }
        }

        private Node TypedLiteral(Token t)
        {
            string prefix = t.Prefix;
            string enumName = prefix.StartsWith(Ns + ".", StringComparison.Ordinal) ? prefix[(Ns.Length + 1)..] : null;
            if (enumName != null && Enums.ContainsKey(enumName))
            {
                var m = Member(enumName, t.Value);
                var value = new EnumValue(enumName, m.Name, m.Value);
                return new Node(enumName, _ => value, true);
            }
            throw StubError.BadRequest($"The literal {prefix}'{t.Value}' is not supported: unknown type '{prefix}'.");
        }

        private Node Word(Token t)
        {
            string w = t.Value;
            switch (w)
            {
                case "null":
                    return new Node("Null", _ => null, true);
                case "true":
                case "false":
                    bool b = w == "true";
                    return new Node("Boolean", _ => b, true);
            }
            if (GuidRx.IsMatch(w))
            {
                var g = Guid.Parse(w);
                return new Node("Guid", _ => g, true);
            }
            if (DateTimeRx.IsMatch(w))
            {
                var d = DateTimeOffset.Parse(w, CultureInfo.InvariantCulture);
                return new Node("DateTimeOffset", _ => d, true);
            }
            if (DateRx.IsMatch(w))
            {
                var d = DateTimeOffset.ParseExact(w, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal);
                return new Node("DateTimeOffset", _ => d, true);
            }
            if (NumberRx.IsMatch(w))
            {
                var n = decimal.Parse(w.TrimEnd('m', 'M', 'd', 'D', 'f', 'F', 'l', 'L'), NumberStyles.Float, CultureInfo.InvariantCulture);
                return new Node("Number", _ => n, true);
            }
            if (!NameRx.IsMatch(w))
            {
                pos--;
                throw Syntax("a property, literal or function");
            }
            if (Peek.Kind == Tok.Open)
            {
                return Function(w);
            }
            var p = entity.Find(w);
            string type = p.Type is "Decimal" or "Int32" or "Int64" ? "Number" : p.Type;
            return new Node(type, row => Typed(p, row[p.Name]));
        }

        private Node Function(string name)
        {
            pos++; // '('
            if (name == "cast")
            {
                var value = Or();
                Expect(Tok.Comma, "','");
                var target = Peek;
                if (target.Kind is not (Tok.Word or Tok.Text))
                {
                    throw Syntax("a type name");
                }
                pos++;
                Expect(Tok.Close, "')'");
                return Cast(value, target.Value);
            }
            var args = new List<Node>();
            if (Peek.Kind != Tok.Close)
            {
                args.Add(Or());
                while (Peek.Kind == Tok.Comma)
                {
                    pos++;
                    args.Add(Or());
                }
            }
            Expect(Tok.Close, "')'");
            Node Arg(int i) => i < args.Count && args[i].Type is "String" or "Null" ? args[i]
                : throw StubError.BadRequest($"Function '{name}' expects {(name is "tolower" or "toupper" or "trim" or "length" ? 1 : 2)} string argument(s).");
            string S(int i, JsonObject row) => Arg(i).Eval(row) as string;
            switch (name)
            {
                case "contains" when args.Count == 2:
                    return new Node("Boolean", row => S(0, row) is string a && S(1, row) is string b && a.Contains(b, StringComparison.OrdinalIgnoreCase));
                case "startswith" when args.Count == 2:
                    return new Node("Boolean", row => S(0, row) is string a && S(1, row) is string b && a.StartsWith(b, StringComparison.OrdinalIgnoreCase));
                case "endswith" when args.Count == 2:
                    return new Node("Boolean", row => S(0, row) is string a && S(1, row) is string b && a.EndsWith(b, StringComparison.OrdinalIgnoreCase));
                case "tolower" when args.Count == 1:
                    return new Node("String", row => S(0, row)?.ToLowerInvariant());
                case "toupper" when args.Count == 1:
                    return new Node("String", row => S(0, row)?.ToUpperInvariant());
                case "trim" when args.Count == 1:
                    return new Node("String", row => S(0, row)?.Trim());
                case "length" when args.Count == 1:
                    return new Node("Number", row => S(0, row) is string a ? (decimal?)a.Length : null);
                default:
                    throw StubError.BadRequest($"Unknown function '{name}' with {args.Count} argument(s); this service supports cast, contains, startswith, endswith, tolower, toupper, trim and length.");
            }
        }

        private static Node Cast(Node value, string type)
        {
            if (type is "Edm.Int32" or "Edm.Int64" or "Edm.Int16" or "Edm.Byte" or "Edm.Decimal" or "Edm.Double")
            {
                return value.Type switch
                {
                    "Number" or "Null" => new Node("Number", value.Eval, value.Literal),
                    _ when Enums.ContainsKey(value.Type) => new Node("Number", row => value.Eval(row) is EnumValue ev ? (decimal?)ev.Value : null),
                    _ => throw StubError.BadRequest($"Cannot cast {value.Type} to {type}."),
                };
            }
            if (type == "Edm.String")
            {
                return new Node("String", row => value.Eval(row) switch
                {
                    null => null,
                    EnumValue ev => ev.Name,
                    DateTimeOffset d => Iso(d),
                    IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
                    var o => o.ToString(),
                });
            }
            string enumName = type.StartsWith(Ns + ".", StringComparison.Ordinal) ? type[(Ns.Length + 1)..] : null;
            if (enumName != null && Enums.ContainsKey(enumName) && value.Type is "Number" or "String" or "Null" || value.Type == enumName)
            {
                return new Node(enumName, row => value.Eval(row) switch
                {
                    null => null,
                    EnumValue ev => ev,
                    var o => Member(enumName, Convert.ToString(o, CultureInfo.InvariantCulture)) is var m ? new EnumValue(enumName, m.Name, m.Value) : null,
                }, value.Literal);
            }
            throw StubError.BadRequest($"cast to '{type}' is not supported for {value.Type}.");
        }
    }

    private static bool Compare(string op, object a, object b, bool wildcard)
    {
        if (a == null || b == null)
        {
            return op switch { "eq" => a == b, "ne" => a != b, _ => false };
        }
        if (op is "eq" or "ne" && a is string sa && b is string sb)
        {
            bool equal = wildcard && (sb.Contains('*') || sa.Contains('*'))
                ? Glob(sb.Contains('*') ? sb : sa).IsMatch(sb.Contains('*') ? sa : sb)
                : string.Equals(sa, sb, StringComparison.OrdinalIgnoreCase);
            return op == "eq" ? equal : !equal;
        }
        int c = Order(a, b);
        return op switch
        {
            "eq" => c == 0,
            "ne" => c != 0,
            "gt" => c > 0,
            "ge" => c >= 0,
            "lt" => c < 0,
            _ => c <= 0,
        };
    }

    /// <summary>F&amp;O wildcard: '*' matches any run of characters, case-insensitively.</summary>
    private static Regex Glob(string pattern) =>
        new("^" + string.Join(".*", pattern.Split('*').Select(Regex.Escape)) + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

    // ---------------------------------------------------------------- $metadata

    private static string Metadata()
    {
        XNamespace edmx = "http://docs.oasis-open.org/odata/ns/edmx", edm = "http://docs.oasis-open.org/odata/ns/edm";
        var used = Entities.SelectMany(e => e.Props).Select(p => p.Type).Where(Enums.ContainsKey).Distinct();
        var schema = new XElement(edm + "Schema", new XAttribute("Namespace", Ns),
            Entities.Select(e => new XElement(edm + "EntityType", new XAttribute("Name", e.Type),
                new XElement(edm + "Key", e.Keys.Select(k => new XElement(edm + "PropertyRef", new XAttribute("Name", k)))),
                e.Props.Select(p => new XElement(edm + "Property",
                    new XAttribute("Name", p.Name),
                    new XAttribute("Type", Enums.ContainsKey(p.Type) ? Ns + "." + p.Type : "Edm." + p.Type),
                    new XAttribute("Nullable", p.Nullable ? "true" : "false"),
                    p.Type == "Decimal" ? new[] { new XAttribute("Precision", "32"), new XAttribute("Scale", "6") } : null)))),
            used.Select(name => new XElement(edm + "EnumType", new XAttribute("Name", name),
                Enums[name].Select(m => new XElement(edm + "Member", new XAttribute("Name", m.Name), new XAttribute("Value", m.Value))))),
            new XElement(edm + "EntityContainer", new XAttribute("Name", "Resources"),
                Entities.Select(e => new XElement(edm + "EntitySet", new XAttribute("Name", e.Set), new XAttribute("EntityType", Ns + "." + e.Type)))));
        var doc = new XElement(edmx + "Edmx", new XAttribute("Version", "4.0"), new XAttribute(XNamespace.Xmlns + "edmx", edmx.NamespaceName),
            new XElement(edmx + "DataServices", schema));
        return "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n" + doc;
    }
}
