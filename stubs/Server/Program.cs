// Stand-in for Azure AD's token endpoint (and the host of the other stand-in servers: Retail, D365, Functions, B2C), written for this project's tests and example.
using System.Collections.Concurrent;
using System.Globalization;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Xml.Linq;

var builder = WebApplication.CreateBuilder(args);
builder.Logging.SetMinimumLevel(LogLevel.Warning).AddFilter("Microsoft.Hosting.Lifetime", LogLevel.Information);
if (string.IsNullOrEmpty(builder.Configuration["urls"]))
{
    builder.WebHost.UseUrls("https://127.0.0.1:5443");
}

// HTTPS with the PEM pair made by stubs/certificate.sh (ADAL refuses plain http). The PKCS#12
// round trip gives Kestrel a certificate whose key it can use on every platform.
string certDir = builder.Configuration["certs"]
    ?? Stub.FindDir("certs", builder.Environment.ContentRootPath, AppContext.BaseDirectory, Directory.GetCurrentDirectory())
    ?? throw new InvalidOperationException("stubs/certs not found: run bash stubs/certificate.sh");
using (var pem = X509Certificate2.CreateFromPemFile(Path.Combine(certDir, "localhost.crt"), Path.Combine(certDir, "localhost.key")))
{
    var certificate = X509CertificateLoader.LoadPkcs12(pem.Export(X509ContentType.Pkcs12), null);
    builder.WebHost.ConfigureKestrel(k => k.ConfigureHttpsDefaults(h => h.ServerCertificate = certificate));
}

var db = Db.Load(builder.Configuration["seed"] ?? Path.Combine(AppContext.BaseDirectory, "seed.json"));
var tokens = new Tokens();

var app = builder.Build();

// One line per request on stdout, and StubError thrown anywhere becomes an OData error answer.
app.Use(async (ctx, next) =>
{
    try
    {
        await next();
    }
    catch (StubError e)
    {
        await Stub.Error(e.Status, e.Code, e.Message).ExecuteAsync(ctx);
    }
    Console.WriteLine($"{ctx.Request.Method} {ctx.Request.Path}{ctx.Request.QueryString} -> {ctx.Response.StatusCode}");
});

// Azure AD / ADFS token endpoint: client credentials grant for the clients listed in seed.json.
app.MapPost("/{tenant}/oauth2/token", async (string tenant, HttpRequest req) =>
{
    if (!req.HasFormContentType)
    {
        return Stub.OAuthError(400, "invalid_request", "The request body must be application/x-www-form-urlencoded.");
    }
    var form = await req.ReadFormAsync();
    string clientId = form["client_id"], secret = form["client_secret"], resource = form["resource"];
    string basic = req.Headers.Authorization.ToString();
    if (basic.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
    {
        var pair = Encoding.UTF8.GetString(Convert.FromBase64String(basic.Substring(6).Trim())).Split(':', 2);
        clientId ??= Uri.UnescapeDataString(pair[0]);
        secret ??= pair.Length > 1 ? Uri.UnescapeDataString(pair[1]) : null;
    }
    if (form["grant_type"] != "client_credentials")
    {
        return Stub.OAuthError(400, "unsupported_grant_type", $"Grant type '{form["grant_type"]}' is not supported; use client_credentials.");
    }
    if (string.IsNullOrEmpty(resource))
    {
        return Stub.OAuthError(400, "invalid_request", "The 'resource' parameter is required.");
    }
    JsonObject client;
    lock (db)
    {
        client = db.Find("Clients", "ClientId", clientId);
        if (client == null || Stub.Str(client, "ClientSecret") != secret)
        {
            return Stub.OAuthError(401, "invalid_client", client == null
                ? $"Application '{clientId}' was not found in tenant '{tenant}'."
                : $"Invalid client secret is provided for application '{clientId}'.");
        }
    }
    int lifetime = (int)(Stub.Num(db.Root["TokenLifetimeSeconds"]) ?? 3600);
    var expires = DateTimeOffset.UtcNow.AddSeconds(lifetime);
    string token = tokens.Issue(clientId, resource, expires);
    string seconds = lifetime.ToString(CultureInfo.InvariantCulture);
    return Stub.Json(new JsonObject
    {
        ["token_type"] = "Bearer",
        ["access_token"] = token,
        ["expires_in"] = seconds,
        ["ext_expires_in"] = seconds,
        ["expires_on"] = expires.ToUnixTimeSeconds().ToString(CultureInfo.InvariantCulture),
        ["not_before"] = DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString(CultureInfo.InvariantCulture),
        ["resource"] = resource,
    });
});

app.MapRetail(db, tokens);
app.MapD365(db, tokens);
app.MapFunctions(db);
app.MapB2C(db);

app.Run();

/// <summary>An error that the request pipeline turns into an OData error answer.</summary>
public class StubError : Exception
{
    public StubError(int status, string code, string message) : base(message)
    {
        Status = status;
        Code = code;
    }

    public int Status { get; }
    public string Code { get; }

    public static StubError BadRequest(string message) => new StubError(400, "BadRequest", message);
    public static StubError NotFound(string message) => new StubError(404, "NotFound", message);
}

/// <summary>Access tokens issued by the token endpoint, kept in memory until they expire.</summary>
public class Tokens
{
    private readonly ConcurrentDictionary<string, (string ClientId, string Resource, DateTimeOffset Expires)> issued = new();

    public string Issue(string clientId, string resource, DateTimeOffset expires)
    {
        string token = Convert.ToBase64String(RandomNumberGenerator.GetBytes(32)).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        issued[token] = (clientId, resource, expires);
        return token;
    }

    /// <summary>True for "Authorization: bearer &lt;token&gt;" (scheme in any case) naming a live issued token.</summary>
    public bool IsValid(HttpRequest req)
    {
        string header = req.Headers.Authorization.ToString();
        if (!header.StartsWith("bearer ", StringComparison.OrdinalIgnoreCase))
        {
            return false;
        }
        return issued.TryGetValue(header.Substring(7).Trim(), out var t) && t.Expires > DateTimeOffset.UtcNow;
    }
}

/// <summary>The in-memory data: seed.json as a JSON tree. Callers lock the instance around every use.</summary>
public class Db
{
    public JsonObject Root { get; private set; }

    public static Db Load(string path)
    {
        var root = JsonNode.Parse(File.ReadAllText(path), documentOptions: new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip }) as JsonObject;
        return new Db { Root = root ?? throw new InvalidDataException(path + " must hold a JSON object") };
    }

    /// <summary>The top-level array of that name (created empty when absent).</summary>
    public JsonArray List(string name)
    {
        if (Root[name] is not JsonArray list)
        {
            Root[name] = list = new JsonArray();
        }
        return list;
    }

    public IEnumerable<JsonObject> Items(string name) => List(name).OfType<JsonObject>();

    /// <summary>First item of the list whose member equals the value, ignoring case; null if none.</summary>
    public JsonObject Find(string list, string member, string value) =>
        value == null ? null : Items(list).FirstOrDefault(o => string.Equals(Stub.Str(o, member), value, StringComparison.OrdinalIgnoreCase));

    /// <summary>A new record id from the NextRecordId counter in the data.</summary>
    public long NewRecordId()
    {
        long id = (long)(Stub.Num(Root["NextRecordId"]) ?? 5637200000m);
        Root["NextRecordId"] = id + 1;
        return id;
    }
}

/// <summary>Helpers shared by the stand-in areas: JSON answers, paging, errors, bearer check, EDMX.</summary>
public static class Stub
{
    private static readonly JsonSerializerOptions Options = new() { Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

    public static IResult Json(JsonNode node, int status = 200) =>
        Results.Text(node?.ToJsonString(Options) ?? "null", "application/json; odata.metadata=minimal", Encoding.UTF8, status);

    public static IResult Error(int status, string code, string message) =>
        Json(new JsonObject { ["error"] = new JsonObject { ["code"] = code, ["message"] = message } }, status);

    public static IResult OAuthError(int status, string error, string description) =>
        Json(new JsonObject
        {
            ["error"] = error,
            ["error_description"] = description,
            ["error_codes"] = new JsonArray(status == 401 ? 7000215 : 900144),
            ["timestamp"] = DateTimeOffset.UtcNow.ToString("yyyy-MM-dd HH:mm:ss'Z'", CultureInfo.InvariantCulture),
        }, status);

    /// <summary>
    /// An OData collection <c>{"value":[...]}</c> of copies of the items, paged by $skip and $top,
    /// with that <c>@odata.context</c> first when one is given.
    /// </summary>
    public static IResult Collection(HttpRequest req, IEnumerable<JsonNode> items, string context = null)
    {
        int skip = QueryInt(req, "$skip") ?? 0, top = QueryInt(req, "$top") ?? int.MaxValue;
        var answer = new JsonObject();
        if (context != null)
        {
            answer["@odata.context"] = context;
        }
        answer["value"] = new JsonArray(items.Skip(skip).Take(top).Select(i => i?.DeepClone()).ToArray());
        return Json(answer);
    }

    private static int? QueryInt(HttpRequest req, string name)
    {
        string text = req.Query[name];
        if (string.IsNullOrEmpty(text))
        {
            return null;
        }
        if (!int.TryParse(text, NumberStyles.None, CultureInfo.InvariantCulture, out int value))
        {
            throw StubError.BadRequest($"{name} must be a non-negative integer, not '{text}'.");
        }
        return value;
    }

    /// <summary>The request body as a JSON object ({} when empty); malformed JSON is a 400.</summary>
    public static async Task<JsonObject> Body(HttpRequest req)
    {
        string text = await new StreamReader(req.Body, Encoding.UTF8).ReadToEndAsync();
        if (string.IsNullOrWhiteSpace(text))
        {
            return new JsonObject();
        }
        try
        {
            return JsonNode.Parse(text) as JsonObject ?? throw StubError.BadRequest("The body must be a JSON object.");
        }
        catch (JsonException e)
        {
            throw StubError.BadRequest("Malformed JSON body: " + e.Message);
        }
    }

    /// <summary>Answers 401 on the group's routes unless a valid issued bearer token is sent.</summary>
    public static RouteGroupBuilder RequireBearer(this RouteGroupBuilder group, Tokens tokens)
    {
        group.AddEndpointFilter(async (ctx, next) =>
        {
            if (tokens.IsValid(ctx.HttpContext.Request))
            {
                return await next(ctx);
            }
            ctx.HttpContext.Response.Headers.WWWAuthenticate = "Bearer";
            return Error(401, "Unauthorized", "A valid bearer token is required.");
        });
        return group;
    }

    /// <summary>Text of a member: strings as they are, numbers and booleans in invariant form, else null.</summary>
    public static string Str(JsonNode node, string member = null)
    {
        var n = member == null ? node : (node as JsonObject)?[member];
        return n is JsonValue v ? (v.TryGetValue(out string s) ? s : n.ToJsonString()) : null;
    }

    /// <summary>A number member (or a string holding one); null if absent or not a number.</summary>
    public static decimal? Num(JsonNode node, string member = null)
    {
        var n = member == null ? node : (node as JsonObject)?[member];
        if (n is not JsonValue v)
        {
            return null;
        }
        string text = v.GetValueKind() switch
        {
            JsonValueKind.Number => v.ToJsonString(),
            JsonValueKind.String => v.GetValue<string>(),
            _ => null,
        };
        return decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out decimal d) ? d : null;
    }

    public static bool? Bool(JsonNode node, string member) =>
        (node as JsonObject)?[member] is JsonValue v && v.TryGetValue(out bool b) ? b : null;

    public static DateTimeOffset? Date(JsonNode node, string member) =>
        DateTimeOffset.TryParse(Str(node, member), CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal, out var d) ? d : null;

    /// <summary>A new object with copies of the named members that the source has; "To=From" renames.</summary>
    public static JsonObject Project(JsonObject source, params string[] members)
    {
        var result = new JsonObject();
        foreach (string m in members)
        {
            string[] parts = m.Split('=');
            if (source.TryGetPropertyValue(parts[^1], out var value))
            {
                result[parts[0]] = value?.DeepClone();
            }
        }
        return result;
    }

    /// <summary>The Value object of an extension property ([{"Key":..,"Value":{..}}]), or null.</summary>
    public static JsonObject Ext(JsonObject entity, string key) =>
        (entity["ExtensionProperties"] as JsonArray)?.OfType<JsonObject>()
            .FirstOrDefault(p => string.Equals(Str(p, "Key"), key, StringComparison.OrdinalIgnoreCase))?["Value"] as JsonObject;

    /// <summary>Adds or replaces an extension property.</summary>
    public static void SetExt(JsonObject entity, string key, JsonObject value)
    {
        if (entity["ExtensionProperties"] is not JsonArray props)
        {
            entity["ExtensionProperties"] = props = new JsonArray();
        }
        var existing = props.OfType<JsonObject>().FirstOrDefault(p => string.Equals(Str(p, "Key"), key, StringComparison.OrdinalIgnoreCase));
        if (existing != null)
        {
            existing["Value"] = value;
        }
        else
        {
            props.Add(new JsonObject { ["Key"] = key, ["Value"] = value });
        }
    }

    /// <summary>Next id after the highest with that prefix: C0003 -> C0004 (digits padded to the same width).</summary>
    public static string NextId(IEnumerable<string> ids, string prefix, int width)
    {
        long max = 0;
        foreach (string id in ids.Where(i => i != null && i.StartsWith(prefix, StringComparison.OrdinalIgnoreCase)))
        {
            if (long.TryParse(id.AsSpan(prefix.Length), NumberStyles.None, CultureInfo.InvariantCulture, out long n))
            {
                max = Math.Max(max, n);
                width = Math.Max(width, id.Length - prefix.Length);
            }
        }
        return prefix + (max + 1).ToString(CultureInfo.InvariantCulture).PadLeft(width, '0');
    }

    /// <summary>Great-circle distance in kilometres.</summary>
    public static double Km(double lat1, double lon1, double lat2, double lon2)
    {
        const double R = 6371.0088, Rad = Math.PI / 180;
        double dLat = (lat2 - lat1) * Rad, dLon = (lon2 - lon1) * Rad;
        double a = Math.Pow(Math.Sin(dLat / 2), 2) + Math.Cos(lat1 * Rad) * Math.Cos(lat2 * Rad) * Math.Pow(Math.Sin(dLon / 2), 2);
        return 2 * R * Math.Asin(Math.Min(1, Math.Sqrt(a)));
    }

    /// <summary>
    /// A minimal OData v4 CSDL document: one schema with the structured types (entity types when
    /// they have a key, complex types otherwise), one with the actions and the container (entity
    /// sets and action imports). Type names without a namespace ("LoyaltyCard",
    /// "Collection(Address)") are in the type namespace; see <see cref="EdmType"/> for properties.
    /// </summary>
    public static string Edmx(string typeNamespace, string containerNamespace, string containerName,
        IEnumerable<EdmType> types, IEnumerable<(string Set, string Type)> sets, IEnumerable<EdmAction> actions = null)
    {
        XNamespace edmx = "http://docs.oasis-open.org/odata/ns/edmx", edm = "http://docs.oasis-open.org/odata/ns/edm";
        string Qualify(string type) =>
            type.StartsWith("Collection(", StringComparison.Ordinal) ? $"Collection({Qualify(type[11..^1])})"
            : type.Contains('.') ? type : typeNamespace + "." + type;
        actions = actions?.ToList() ?? new List<EdmAction>();
        var typeSchema = new XElement(edm + "Schema", new XAttribute("Namespace", typeNamespace),
            types.Select(t => new XElement(edm + (t.Key == null ? "ComplexType" : "EntityType"), new XAttribute("Name", t.Name),
                t.Key == null ? null : new XElement(edm + "Key", new XElement(edm + "PropertyRef", new XAttribute("Name", t.Key))),
                t.Props.Select(p => new XElement(edm + "Property",
                    new XAttribute("Name", p.Name), new XAttribute("Type", Qualify(p.Type)),
                    p.Nullable && p.Name != t.Key ? null : new XAttribute("Nullable", "false"))))));
        var containerSchema = new XElement(edm + "Schema", new XAttribute("Namespace", containerNamespace),
            actions.Select(a => new XElement(edm + "Action", new XAttribute("Name", a.Name),
                a.Parameters.Select(p => p.Split(':')).Select(p => new XElement(edm + "Parameter",
                    new XAttribute("Name", p[0]), new XAttribute("Type", Qualify(p[1])))),
                a.ReturnType == null ? null : new XElement(edm + "ReturnType", new XAttribute("Type", Qualify(a.ReturnType))))),
            new XElement(edm + "EntityContainer", new XAttribute("Name", containerName),
                sets.Select(s => new XElement(edm + "EntitySet", new XAttribute("Name", s.Set), new XAttribute("EntityType", Qualify(s.Type)))),
                actions.Select(a => new XElement(edm + "ActionImport", new XAttribute("Name", a.Name),
                    new XAttribute("Action", containerNamespace + "." + a.Name)))));
        var doc = new XDocument(new XElement(edmx + "Edmx", new XAttribute("Version", "4.0"),
            new XAttribute(XNamespace.Xmlns + "edmx", edmx.NamespaceName),
            new XElement(edmx + "DataServices", typeSchema, containerSchema)));
        return "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n" + doc.Root;
    }

    /// <summary>
    /// The value in the form of a declared type (see <see cref="Edmx"/>): objects of a structured type
    /// keep only its declared properties (recursively, in declared order), collections only the items
    /// that fit, scalars their Edm JSON form. Null when the value does not fit the type.
    /// </summary>
    public static JsonNode Shape(JsonNode value, string type, IReadOnlyDictionary<string, EdmType> types)
    {
        if (value == null)
        {
            return null;
        }
        if (type.StartsWith("Collection(", StringComparison.Ordinal))
        {
            string itemType = type[11..^1];
            return value is JsonArray items
                ? new JsonArray(items.Select(i => Shape(i, itemType, types)).Where(i => i != null).ToArray())
                : null;
        }
        decimal? n = Num(value);
        switch (type)
        {
            case "Edm.String":
                return value is JsonValue ? Str(value) : null;
            case "Edm.Int32":
                return n is decimal i32 && i32 == decimal.Truncate(i32) && i32 >= int.MinValue && i32 <= int.MaxValue ? (int)i32 : null;
            case "Edm.Int64":
                return n is decimal i64 && i64 == decimal.Truncate(i64) && i64 >= long.MinValue && i64 <= long.MaxValue ? (long)i64 : null;
            case "Edm.Decimal":
                return n;
            case "Edm.Double":
                return n is decimal d ? (double)d : null;
            case "Edm.Boolean":
                return value is JsonValue v && v.TryGetValue(out bool b) ? b : null;
            case "Edm.DateTimeOffset":
                return DateTimeOffset.TryParse(Str(value), CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal, out var when)
                    ? when.ToString("yyyy-MM-dd'T'HH:mm:ss.FFFFFFFzzz", CultureInfo.InvariantCulture) : null;
        }
        string name = type.Contains('.') ? type[(type.LastIndexOf('.') + 1)..] : type;
        if (!types.TryGetValue(name, out var structured))
        {
            throw new InvalidOperationException($"Type '{type}' is not declared.");
        }
        if (value is not JsonObject source)
        {
            return null;
        }
        var result = new JsonObject();
        foreach (var p in structured.Props)
        {
            if (!source.TryGetPropertyValue(p.Name, out var member))
            {
                continue;
            }
            var shaped = Shape(member, p.Type, types);
            if (shaped != null || (p.Nullable && !p.IsCollection))
            {
                result[p.Name] = shaped;
            }
        }
        return result;
    }

    /// <summary>The first folder of that name holding localhost.crt, in any start folder or its parents.</summary>
    public static string FindDir(string name, params string[] starts)
    {
        foreach (string start in starts.Where(s => !string.IsNullOrEmpty(s)))
        {
            for (var dir = new DirectoryInfo(start); dir != null; dir = dir.Parent)
            {
                string candidate = Path.Combine(dir.FullName, name);
                if (File.Exists(Path.Combine(candidate, "localhost.crt")))
                {
                    return candidate;
                }
            }
        }
        return null;
    }
}

/// <summary>
/// A structured type of a CSDL document: an entity type when Key is given, else a complex type.
/// Properties are "Name:Type" ("Email:Edm.String", "Addresses:Collection(Address)"); a type
/// ending in '!' is not nullable ("CustomerTypeValue:Edm.Int32!"), nor is the key.
/// </summary>
public sealed class EdmType
{
    public EdmType(string name, string key, params string[] properties)
    {
        Name = name;
        Key = key;
        Props = properties.Select(p => p.Split(':', 2)).Select(p => new EdmProperty(p[0], p[1].TrimEnd('!'), !p[1].EndsWith('!') && p[0] != key)).ToArray();
    }

    public string Name { get; }
    public string Key { get; }
    public EdmProperty[] Props { get; }
}

/// <summary>A property of an <see cref="EdmType"/>: Type as written in the CSDL, short names unqualified.</summary>
public sealed record EdmProperty(string Name, string Type, bool Nullable)
{
    public bool IsCollection => Type.StartsWith("Collection(", StringComparison.Ordinal);

    /// <summary>The item type of a collection, else the type.</summary>
    public string ItemType => IsCollection ? Type[11..^1] : Type;
}

/// <summary>An unbound action with its action import: parameters as "name:Type", ReturnType null for none.</summary>
public sealed record EdmAction(string Name, string ReturnType, params string[] Parameters);
