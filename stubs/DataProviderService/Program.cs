// Stand-in for the real DataProviderService, which is not part of this code: a small SOAP 1.1
// server with only the operations the MobileInterviewer calls, keeping its data in an XML file.
// Usage: dotnet run --project stubs/DataProviderService -- PORT DATAFILE
using SoapCore;

if (args.Length != 2 || !int.TryParse(args[0], out int port))
{
    Console.Error.WriteLine("usage: DataProviderService PORT DATAFILE");
    return 2;
}
string url = "http://127.0.0.1:" + port;

var builder = WebApplication.CreateBuilder();
builder.Logging.SetMinimumLevel(LogLevel.Warning);
builder.WebHost.UseUrls(url);
builder.Services.AddSoapCore();
builder.Services.AddSingleton(new DataStore(args[1]));
builder.Services.AddSingleton<IDataProviderService, DataProviderService>();

var app = builder.Build();
((IApplicationBuilder)app).UseSoapEndpoint<IDataProviderService>("/DataProviderService.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.Lifetime.ApplicationStarted.Register(() =>
    Console.WriteLine("DataProviderService stand-in listening on " + url + "/DataProviderService.asmx, data file " + Path.GetFullPath(args[1])));
app.Run();
return 0;
