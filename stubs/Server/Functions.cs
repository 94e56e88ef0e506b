// Stand-in for the Azure Functions StoreInformation, HtmlToPdf, GetSecrets, FetchMaintenanceData, UpdateUser, DeleteUser and LeadFamily (routes under /api), written for this project's tests and example.
using System.Globalization;
using System.Text;
using System.Text.Json.Nodes;
using static Stub;

public static class Functions
{
    public static void MapFunctions(this WebApplication app, Db db)
    {
        // The app's settings: the general ones, and for a known slot also that Dynamics environment's.
        // "{base}" in a value stands for this server's own address.
        app.MapGet("/api/GetSecrets", (HttpRequest r) =>
        {
            var secrets = db.Root["AppSecrets"] as JsonObject;
            RequireKey(r, Str(secrets, "GetSecretsFunctionKey"));
            string slot = r.Query["slot"];
            var answer = new JsonObject();
            foreach (var part in new[] { secrets["General"], string.IsNullOrEmpty(slot) ? null : secrets["Slots"]?[slot] ?? throw StubError.NotFound($"No slot '{slot}'.") })
            {
                foreach (var (key, value) in (part as JsonObject) ?? new JsonObject())
                {
                    answer[key] = Str(value)?.Replace("{base}", $"{r.Scheme}://{r.Host}");
                }
            }
            return Json(answer);
        });

        // Whether the app is under maintenance now: inside the seed's window, with its texts; and the app versions it asks for.
        app.MapGet("/api/FetchMaintenanceData", (HttpRequest r) =>
        {
            var maintenance = db.Root["Maintenance"] as JsonObject;
            RequireKey(r, Str(db.Root["AppSecrets"], "MaintenanceFunctionKey"));
            var now = DateTimeOffset.UtcNow;
            return Json(new JsonObject
            {
                ["IsUnderMaintenance"] = Date(maintenance, "From") <= now && now < Date(maintenance, "To"),
                ["Title"] = Str(maintenance, "Title"),
                ["Description"] = Str(maintenance, "Description"),
                ["MinimumAppVersion"] = Str(maintenance, "MinimumAppVersion"),
                ["LatestAppVersion"] = Str(maintenance, "LatestAppVersion"),
                ["StoreUrl"] = Str(maintenance, "StoreUrl"),
            });
        });

        // The member's names changed in the app: the B2C account of that e-mail gets them.
        app.MapPost("/api/UpdateUserFunction", async (HttpRequest r) =>
        {
            RequireKey(r, Str(db.Root["AppSecrets"], "UpdateUserFunctionKey"));
            var body = await Body(r);
            lock (db)
            {
                var user = db.Find("B2CUsers", "Email", Str(body, "Email")) ?? throw StubError.NotFound($"No account for '{Str(body, "Email")}'.");
                user["GivenName"] = Str(body, "FirstName");
                user["FamilyName"] = Str(body, "LastName");
            }
            return Results.Text("200");
        });

        // The member's B2C account is deleted; the app reads the plain answer "200".
        app.MapGet("/api/DeleteUserFunction", (HttpRequest r) =>
        {
            RequireKey(r, Str(db.Root["AppSecrets"], "DeleteUserFunctionKey"));
            lock (db)
            {
                var user = db.Find("B2CUsers", "Email", r.Query["userId"]) ?? throw StubError.NotFound($"No account for '{r.Query["userId"]}'.");
                db.List("B2CUsers").Remove(user);
            }
            return Results.Text("200");
        });

        // The member's own address of a LeadFamily campaign: the campaign's page with a token for the member.
        app.MapPost("/api/AuthenticateLeadFamily", async (HttpRequest r) =>
        {
            var body = await Body(r);
            JsonObject campaign;
            lock (db)
            {
                campaign = db.Find("LeadFamilyCampaigns", "CampaignId", Str(body, "CampaignId")) ?? throw StubError.NotFound($"No LeadFamily campaign '{Str(body, "CampaignId")}'.");
            }
            if (string.IsNullOrEmpty(Str(body, "Email")))
            {
                throw StubError.BadRequest("Email is required.");
            }
            string member = Convert.ToHexString(System.Security.Cryptography.SHA256.HashData(Encoding.UTF8.GetBytes(Str(body, "Email").ToLowerInvariant()))).Substring(0, 16);
            return Json(new JsonObject { ["Url"] = $"{Str(campaign, "Url")}?member={member}&name={Uri.EscapeDataString(Str(body, "FirstName") ?? "")}" });
        });

        // Stores whose record id or number (any case) is in ChannelRecIds or StoreNumbers, as a bare array.
        app.MapPost("/api/StoreInformation", async (HttpRequest r) =>
        {
            var body = await Body(r);
            var wanted = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (string list in new[] { "ChannelRecIds", "StoreNumbers" })
            {
                switch (Member(body, list))
                {
                    case null:
                        break;
                    case JsonArray items:
                        wanted.UnionWith(items.Select(i => Str(i)?.Trim()).Where(s => !string.IsNullOrEmpty(s)));
                        break;
                    default:
                        throw StubError.BadRequest($"{list} must be an array.");
                }
            }
            lock (db)
            {
                var stores = db.Items("Channels")
                    .Where(ch => wanted.Contains(Str(ch, "RecordId") ?? "") || wanted.Contains(Str(ch, "OrgUnitNumber") ?? ""))
                    .Select(ch => (JsonNode)new JsonObject
                    {
                        // The store register's name where the seed gives one (even blank), else the channel name.
                        ["Name"] = ch.ContainsKey("StoreInfoName") ? Str(ch, "StoreInfoName") : Str(ch, "Name"),
                        ["RecId"] = (long)(Num(ch, "RecordId") ?? 0),
                        ["StoreNumber"] = Str(ch, "OrgUnitNumber"),
                        ["VAT"] = Str(ch, "VAT"),
                        ["Phone"] = Str(ch, "Phone"),
                        ["ZipCode"] = Str(ch, "ZipCode"),
                        ["City"] = Str(ch, "City"),
                        ["Street"] = $"{Str(ch, "Street")} {Str(ch, "StreetNumber")}".Trim(),
                    }).ToArray();
                return Results.Text(new JsonArray(stores).ToJsonString(), "application/json", Encoding.UTF8);
            }
        });

        // The receipt of an order as a one-page PDF, labelled in the requested language (English when unknown).
        app.MapPost("/api/HtmlToPdf", async (HttpRequest r) =>
        {
            var body = await Body(r);
            var order = Member(body, "Order") as JsonObject ?? throw StubError.BadRequest("Order is required.");
            string id = Str(Member(order, "Id"));
            if (string.IsNullOrWhiteSpace(id))
            {
                throw StubError.BadRequest("Order.Id is required.");
            }
            lock (db)
            {
                var stored = db.Find("SalesOrders", "Id", id) ?? throw StubError.NotFound($"No sales order '{id}'.");
                string Field(string name) => Str(Member(order, name)) is string s && s.Length > 0 ? s : Str(stored, name);
                var labels = Labels(db, Str(Member(body, "Language")));
                string L(string key) => Str(labels, key) ?? key;
                var channel = db.Find("Channels", "OrgUnitNumber", Field("StoreId"))
                    ?? db.Items("Channels").FirstOrDefault(ch => Str(ch, "RecordId") == Field("ChannelId"));
                string storeName = Str(channel, "Name") ?? Str(Ext(stored, "BS_CHANNEL_NAME"), "StringValue") ?? Field("StoreId");
                var when = DateTimeOffset.TryParse(Field("CreatedDateTime") ?? Field("BusinessDate"), CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal, out var d) ? d : (DateTimeOffset?)null;
                when = when == null ? null : Local(when.Value, Str(channel, "TimeZoneInfoId"));
                string currency = Field("CurrencyCode") ?? "";
                string Amount(decimal? n) => Format(n ?? 0, labels);

                var page = new Page();
                float y = 0, step = 14;
                void Row(string left, string qty, string amount, float size = 9, bool bold = false)
                {
                    y -= step;
                    page.Text(20, y, Clip(left, qty == null && amount == null ? 60 : 30), size, bold);
                    if (qty != null)
                    {
                        page.Right(200, y, qty, size, bold);
                    }
                    if (amount != null)
                    {
                        page.Right(280, y, amount, size, bold);
                    }
                }
                var lines = (stored["SalesLines"] as JsonArray ?? new JsonArray()).OfType<JsonObject>().ToList();
                float height = 250 + lines.Count * step;
                y = height - 24;
                Row(L("Title"), null, null, 16, true);
                y -= 6;
                Row(storeName, null, null, 11, true);
                if (channel != null)
                {
                    Row($"{Str(channel, "Street")} {Str(channel, "StreetNumber")}, {Str(channel, "ZipCode")} {Str(channel, "City")}", null, null);
                    Row($"{L("VAT")}: {Str(channel, "VAT")}", null, null);
                }
                y -= 6;
                Row($"{L("Date")}: {(when == null ? "" : when.Value.ToString(Str(labels, "DateFormat") ?? "yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture))}", null, null, 10);
                Row($"{L("ReceiptId")}: {Field("ReceiptId")}", null, null, 10);
                page.Line(20, y - 6, 280);
                y -= 6;
                Row(L("Item"), L("Qty"), L("Amount"), 9, true);
                foreach (var line in lines)
                {
                    decimal qty = Num(line, "Quantity") ?? 0;
                    Row(Str(line, "Description") ?? Str(line, "ItemId"), qty.ToString("0.##", CultureInfo.InvariantCulture),
                        Amount(Num(line, "NetAmount") ?? qty * (Num(line, "Price") ?? 0)));
                }
                page.Line(20, y - 6, 280);
                y -= 6;
                Row($"{L("Total")} {currency}".Trim(), null, Amount(Num(Member(order, "TotalAmount")) ?? Num(stored, "TotalAmount")), 11, true);
                y -= 10;
                Row(L("Thanks"), null, null);
                var pdf = page.Document(300, height, $"{L("Title")} {Field("ReceiptId")}");
                return Results.File(pdf, "application/pdf", $"{Field("ReceiptId") ?? id}.pdf");
            }
        });
    }

    /// <summary>A member by name, ignoring case (the functions bind JSON case-insensitively).</summary>
    private static JsonNode Member(JsonObject o, string name) =>
        o?.FirstOrDefault(p => string.Equals(p.Key, name, StringComparison.OrdinalIgnoreCase)).Value;

    /// <summary>The label set of the language ("nb-NO"), else of its language part ("nb"), else English.</summary>
    private static JsonObject Labels(Db db, string language)
    {
        var sets = db.Root["ReceiptLabels"] as JsonObject ?? new JsonObject();
        JsonObject Pick(Func<string, bool> match) => sets.FirstOrDefault(s => match(s.Key)).Value as JsonObject;
        string part = (language ?? "").Split('-')[0];
        return (string.IsNullOrWhiteSpace(language) ? null : Pick(k => string.Equals(k, language, StringComparison.OrdinalIgnoreCase))
                ?? Pick(k => string.Equals(k.Split('-')[0], part, StringComparison.OrdinalIgnoreCase)))
            ?? Pick(k => string.Equals(k, "en-US", StringComparison.OrdinalIgnoreCase)) ?? new JsonObject();
    }

    private static string Format(decimal n, JsonObject labels)
    {
        string dec = Str(labels, "DecimalSeparator") ?? ".", group = Str(labels, "GroupSeparator") ?? ",";
        return n.ToString("#,##0.00", CultureInfo.InvariantCulture).Replace(",", "\u0001").Replace(".", dec).Replace("\u0001", group);
    }

    /// <summary>The time in the store's time zone when the system knows it.</summary>
    private static DateTimeOffset Local(DateTimeOffset when, string zone)
    {
        try
        {
            return zone == null ? when : TimeZoneInfo.ConvertTime(when, TimeZoneInfo.FindSystemTimeZoneById(zone));
        }
        catch (Exception e) when (e is TimeZoneNotFoundException or InvalidTimeZoneException)
        {
            return when;
        }
    }

    private static string Clip(string text, int max) => text == null ? "" : text.Length <= max ? text : text[..(max - 1)] + ".";

    /// <summary>One PDF page of text and rules in the standard Helvetica fonts (WinAnsiEncoding).</summary>
    private sealed class Page
    {
        private readonly StringBuilder ops = new();

        private static string N(float f) => f.ToString("0.##", CultureInfo.InvariantCulture);

        public void Text(float x, float y, string text, float size, bool bold = false) =>
            ops.Append($"BT /{(bold ? "F2" : "F1")} {N(size)} Tf {N(x)} {N(y)} Td ({Escape(text)}) Tj ET\n");

        /// <summary>Text ending at x; widths are Helvetica's (digits 556, separators 278 per 1000).</summary>
        public void Right(float x, float y, string text, float size, bool bold = false) =>
            Text(x - text.Sum(c => c switch { ',' or '.' or ' ' => 278, '-' => 333, _ => 556 }) * size / 1000f, y, text, size, bold);

        public void Line(float x1, float y, float x2) => ops.Append($"0.5 w {N(x1)} {N(y)} m {N(x2)} {N(y)} l S\n");

        /// <summary>Text for a PDF string in WinAnsiEncoding: Latin-1 as is, a few cp1252 extras as octal escapes.</summary>
        private static string Escape(string text)
        {
            var sb = new StringBuilder();
            foreach (char c in text ?? "")
            {
                sb.Append(c switch
                {
                    '\\' or '(' or ')' => "\\" + c,
                    '€' => "\\200",
                    '–' => "\\226",
                    '—' => "\\227",
                    '’' => "\\222",
                    '•' => "\\225",
                    < ' ' => "",
                    <= 'ÿ' => c.ToString(),
                    _ => "?",
                });
            }
            return sb.ToString();
        }

        public byte[] Document(float width, float height, string title)
        {
            string content = ops.ToString();
            string[] objects =
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                $"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {N(width)} {N(height)}] /Resources << /Font << /F1 5 0 R /F2 6 0 R >> >> /Contents 4 0 R >>",
                $"<< /Length {content.Length} >>\nstream\n{content}\nendstream",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica-Bold /Encoding /WinAnsiEncoding >>",
                $"<< /Title ({Escape(title)}) /Producer (TelreVo HtmlToPdf stand-in) /CreationDate (D:{DateTime.UtcNow:yyyyMMddHHmmss}Z) >>",
            };
            var pdf = new StringBuilder("%PDF-1.4\n%\u00e2\u00e3\u00cf\u00d3\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(pdf.Length); // one byte per char: the document is written in Latin-1
                pdf.Append($"{i + 1} 0 obj\n{objects[i]}\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append($"xref\n0 {objects.Length + 1}\n0000000000 65535 f \n");
            offsets.ForEach(o => pdf.Append($"{o:D10} 00000 n \n"));
            pdf.Append($"trailer\n<< /Size {objects.Length + 1} /Root 1 0 R /Info 7 0 R >>\nstartxref\n{xref}\n%%EOF\n");
            return Encoding.Latin1.GetBytes(pdf.ToString());
        }
    }

    /// <summary>
    /// The key is looked for only in the code query parameter, and only the one key that the seed
    /// gives for each function passes. The Azure Functions host also accepts the key in an
    /// x-functions-key header, and also accepts host keys.
    /// </summary>
    private static void RequireKey(HttpRequest r, string key)
    {
        if (string.IsNullOrEmpty(key) || r.Query["code"] != key)
        {
            throw new StubError(401, "Unauthorized", "A valid function key (code) is required.");
        }
    }
}
