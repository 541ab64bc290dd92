// Stands in for the program's server: serves the ASMX web services WS_SysAdmin, WS_SecAdmin and
// WS_CorpAdmin under /SecAdmin/ on 127.0.0.1, plus the Upload folder, the picture upload pages and
// ShowLocation.html. Data lives in a SQLite file made from schema.sql and seed.sql on first start.
// Usage: Server [--port 5080] [--db stubs/Server/data/secadmin.db]
using System.Net;
using System.Reflection;
using System.ServiceModel.Channels;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Microsoft.Extensions.FileProviders;
using SoapCore;

int port = 5080;
string dbFile = Path.Combine(typeof(Db).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>()
    .First(a => a.Key == "ProjectDir").Value, "data", "secadmin.db");
for (int i = 0; i + 1 < args.Length; i += 2)
    if (args[i] == "--port") port = int.Parse(args[i + 1]);
    else if (args[i] == "--db") dbFile = Path.GetFullPath(args[i + 1]);
    else throw new ArgumentException("unknown argument " + args[i]);

string uploadDir = Path.Combine(Path.GetDirectoryName(dbFile), "Upload");
Directory.CreateDirectory(uploadDir);
if (!File.Exists(dbFile))
{
    try
    {
        using var c = new SqliteConnection("Data Source=" + dbFile + ";Pooling=False");
        c.Open();
        using var tx = c.BeginTransaction();
        foreach (var f in new[] { "schema.sql", "seed.sql" })
        {
            using var cmd = c.CreateCommand();
            cmd.Transaction = tx;
            cmd.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, f));
            cmd.ExecuteNonQuery();
        }
        tx.Commit();
    }
    catch { File.Delete(dbFile); throw; }
}

var builder = WebApplication.CreateBuilder();
builder.WebHost.UseUrls("http://127.0.0.1:" + port);
builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning).AddFilter("SoapCore", LogLevel.Warning);
builder.Services.AddSoapCore();
builder.Services.AddSingleton(new Db(dbFile));
builder.Services.AddSingleton<WS_SysAdmin>();
builder.Services.AddSingleton<WS_SecAdmin>();
builder.Services.AddSingleton<WS_CorpAdmin>();
var app = builder.Build();

// The client's signature address has doubled slashes ("//SecAdmin//Upload/..."): fold them.
// Mono's client percent-encodes a SOAPAction with Chinese in it (GetDocumentBy案件ID): decode it.
app.Use((ctx, next) =>
{
    if (ctx.Request.Path.HasValue) ctx.Request.Path = Regex.Replace(ctx.Request.Path.Value, "/{2,}", "/");
    if (ctx.Request.Headers.TryGetValue("SOAPAction", out var action))
        ctx.Request.Headers["SOAPAction"] = Uri.UnescapeDataString(action.ToString());
    return next(ctx);
});
app.UseRouting();
app.UseStaticFiles(new StaticFileOptions
{
    RequestPath = "/SecAdmin/Upload",
    FileProvider = new PhysicalFileProvider(uploadDir),
    ServeUnknownFileTypes = true,
});

void Soap<T>(string name) => ((IApplicationBuilder)app).UseSoapEndpoint<T>(o =>
{
    o.Path = "/SecAdmin/" + name + ".asmx";
    o.SoapSerializer = SoapSerializer.XmlSerializer;
    o.EncoderOptions = [new SoapEncoderOptions { MessageVersion = MessageVersion.Soap11 }];
    o.GenerateSoapActionWithoutContractName = true;
    o.CaseInsensitivePath = true;
});
Soap<WS_SysAdmin>("WS_SysAdmin");
Soap<WS_SecAdmin>("WS_SecAdmin");
Soap<WS_CorpAdmin>("WS_CorpAdmin");

// Picture uploads (WebClient.UploadFile, multipart): stored where the matching GET address reads them.
async Task Accept(HttpContext ctx, string folder, string name)
{
    var form = ctx.Request.HasFormContentType ? await ctx.Request.ReadFormAsync() : null;
    var file = form?.Files["file"] ?? form?.Files.FirstOrDefault();
    if (!int.TryParse(ctx.Request.Query["ID"], out int id) || folder == null || file == null)
    {
        ctx.Response.StatusCode = 400;
        return;
    }
    string dir = Path.Combine(uploadDir, folder, id.ToString());
    Directory.CreateDirectory(dir);
    using (var s = File.Create(Path.Combine(dir, name + ".png"))) await file.CopyToAsync(s);
    await ctx.Response.WriteAsync("OK");
}
var corpFolders = new Dictionary<string, string>
{
    ["厂区平面图"] = "Corps", ["管网图"] = "Corps", ["企业周边环境图片"] = "Corps/SurrEnvs",
    ["企业资质证书图片"] = "Corps/Certs", ["企业重大危险源图片"] = "Corps/DangerousSources",
};
app.MapPost("/SecAdmin/AcceptPhotos.aspx", ctx => Accept(ctx, "Photo", "SignPicture"));
app.MapPost("/SecAdmin/AcceptSealPhotos.aspx", ctx => Accept(ctx, "Organ", "SealPicture"));
app.MapPost("/SecAdmin/AcceptCorpPhotos.aspx", ctx =>
{
    string type = ctx.Request.Query["type"];
    return Accept(ctx, corpFolders.GetValueOrDefault(type ?? ""), type);
});
app.MapGet("/SecAdmin/ShowLocation.html", (HttpContext ctx) => Results.Content(
    "<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>位置</title></head><body><p>"
    + WebUtility.HtmlEncode(ctx.Request.Query["Address"].ToString()) + "</p></body></html>", "text/html; charset=utf-8"));

app.Run();
