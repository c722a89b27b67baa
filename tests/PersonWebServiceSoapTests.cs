/*
 * Starts the person service once, when the class is first used, and calls it over a
 * BasicHttpBinding channel through each operation's Begin and End pair, so all tests share one
 * service and its data.
 */
using System.ServiceModel;
using Xunit;
using _20110407_WebServiceUse.PersonWebService;

public class PersonWebServiceSoapTests {
    static PersonWebServiceSoap soap = new ChannelFactory<PersonWebServiceSoap>(new BasicHttpBinding(), new EndpointAddress(PersonWebService.Start())).CreateChannel();

    /// <summary>
    /// With no callback or state, End simply waits for the reply and unwraps its result.
    /// </summary>
    static Person Get(string personnr) => soap.EndGetPersonMedPersonnr(soap.BeginGetPersonMedPersonnr(new() { personnr = personnr }, null, null)).GetPersonMedPersonnrResult;

    [Fact]
    public void ListsPersons() {
        Assert.Equal(2, soap.EndGetAllePersoner(soap.BeginGetAllePersoner(new(), null, null)).GetAllePersonerResult.Length);
        Assert.Equal("1", Assert.Single(soap.EndGetAllePersonerMedNavn(soap.BeginGetAllePersonerMedNavn(new() { navn = "Ole" }, null, null)).GetAllePersonerMedNavnResult).Personnr);
        Assert.Equal("1", Assert.Single(soap.EndGetAllePersonerMedPostnr(soap.BeginGetAllePersonerMedPostnr(new() { postnr = 5000 }, null, null)).GetAllePersonerMedPostnrResult).Personnr);
    }

    [Fact]
    public void GetsAPersonByNumber() => Assert.Equal("Ole", Get("1").Navn);

    [Fact]
    public void CorrectsAPersonsData() {
        // Person 2 is changed so the other tests, which read only person 1, are not affected by
        // the update.
        soap.EndRetPersonData(soap.BeginRetPersonData(new() { person = new() { Personnr = "2", Navn = "Kari", Postnr = 9000 } }, null, null));
        Assert.Equal(9000, Get("2").Postnr);
    }
}
