// CWAutoProX service stand-in: the JalvaVo web service is a server that can't be had here. This
// answers the program's own CWAutoProX client with the two operations that the program calls,
// GetUserConnectionInfo (users from users.csv) and SendCWClientDiagnosticInfo (mails into the
// outbox folder). SoapCore does the SOAP work. Run: dotnet CWAutoProXService.dll --urls http://127.0.0.1:8093
using System.ServiceModel;
using System.Xml.Serialization;
using SoapCore;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddSoapCore();
builder.Services.AddSingleton<CWAutoProXService>();
var app = builder.Build();
((IApplicationBuilder)app).UseSoapEndpoint<CWAutoProXService>("/CWAutoProX.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.Run();

[ServiceContract(Namespace = CWAutoProXService.Namespace)]
public class CWAutoProXService
{
    public const string Namespace = "http://cwAutoProX.zenmemex.net/";

    static readonly string UsersFile = Path.Combine(AppContext.BaseDirectory, "users.csv");
    static readonly string Outbox = Path.Combine(Directory.GetCurrentDirectory(), "outbox");

    [OperationContract(Action = Namespace + "GetUserConnectionInfo")]
    public JalvaVoConnectionReturnValues GetUserConnectionInfo(string APIKey, string UserName)
    {
        foreach (var line in File.ReadLines(UsersFile))
        {
            var fields = line.Split(',');
            if (!line.StartsWith('#') && fields.Length == 3 && string.Equals(fields[0].Trim(), UserName, StringComparison.OrdinalIgnoreCase))
            {
                return new JalvaVoConnectionReturnValues { CommandSuccessful = true, SecureGatewayAddress = fields[1].Trim(), ConnectionAddress = fields[2].Trim() };
            }
        }
        return new JalvaVoConnectionReturnValues { CommandSuccessful = false, errordescription = "User " + UserName + " was not found" };
    }

    [OperationContract(Action = Namespace + "SendCWClientDiagnosticInfo")]
    public GeneralCommandReturnValues SendCWClientDiagnosticInfo(string APIKey, string DiagnosticDetails, string EmailToAddress)
    {
        if (string.IsNullOrEmpty(EmailToAddress) || !EmailToAddress.Contains('@'))
        {
            return new GeneralCommandReturnValues { CommandSuccessful = false, errordescription = "The email address " + EmailToAddress + " is not valid" };
        }
        Directory.CreateDirectory(Outbox);
        var date = DateTime.UtcNow;
        File.WriteAllText(Path.Combine(Outbox, date.ToString("yyyyMMddHHmmssfff") + "-" + Guid.NewGuid().ToString("N") + ".eml"),
            "To: " + EmailToAddress + "\nDate: " + date.ToString("R") + "\nSubject: JalvaVo diagnostics report\nContent-Type: text/html; charset=utf-8\n\n" + DiagnosticDetails);
        return new GeneralCommandReturnValues { CommandSuccessful = true };
    }
}

[XmlType(Namespace = CWAutoProXService.Namespace)]
public class JalvaVoConnectionReturnValues
{
    public string errordescription { get; set; }
    public bool CommandSuccessful { get; set; }
    public string SecureGatewayAddress { get; set; }
    public string ConnectionAddress { get; set; }
}

[XmlType(Namespace = CWAutoProXService.Namespace)]
public class GeneralCommandReturnValues
{
    public string errordescription { get; set; }
    public bool CommandSuccessful { get; set; }
}
