// Stand-in for the PersonWebService server: a SoapCore service on persons held in memory.
using System.ServiceModel;
using _20110407_WebServiceUse.PersonWebService;
using SoapCore;

[ServiceContract]
public class PersonWebService {
    Person[] persons = { new() { Personnr = "1", Navn = "Ole", Postnr = 5000 }, new() { Personnr = "2", Navn = "Kari", Postnr = 8000 } };

    [OperationContract] public Person[] GetAllePersoner() => persons;
    [OperationContract] public Person[] GetAllePersonerMedNavn(string navn) => Array.FindAll(persons, p => p.Navn == navn);
    [OperationContract] public Person[] GetAllePersonerMedPostnr(int postnr) => Array.FindAll(persons, p => p.Postnr == postnr);
    [OperationContract] public Person GetPersonMedPersonnr(string personnr) => Array.Find(persons, p => p.Personnr == personnr);
    [OperationContract] public void RetPersonData(Person person) => persons[Array.FindIndex(persons, p => p.Personnr == person.Personnr)] = person;

    public static string Start() {
        var builder = WebApplication.CreateBuilder();
        builder.Services.AddSoapCore().AddSingleton<PersonWebService>();
        var app = builder.Build();
        app.UseSoapEndpoint<PersonWebService>("/PersonWebService.asmx", new SoapEncoderOptions());
        app.Urls.Add("http://127.0.0.1:0");
        app.Start();
        return app.Urls.First() + "/PersonWebService.asmx";
    }
}
