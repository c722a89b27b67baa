/*
 * Message contracts for a SOAP person service: each operation has a request class whose wrapper
 * element takes the operation's name and whose body members are its arguments, and a response
 * class whose one body member, named after the operation plus Result, holds what it returns.
 */
namespace _20110407_WebServiceUse.PersonWebService {
    using System.ServiceModel;
    public class Person {
        public string Personnr, Navn;
        public int Postnr;
    }
    /// <summary>
    /// With no body members, the GetAllePersoner wrapper element is sent empty.
    /// </summary>
    [MessageContract(WrapperName="GetAllePersoner")]
    public class GetAllePersonerRequest { }
    [MessageContract]
    public class GetAllePersonerResponse {
        [MessageBodyMember] public Person[] GetAllePersonerResult;
    }
    [MessageContract(WrapperName="GetAllePersonerMedNavn")]
    public class GetAllePersonerMedNavnRequest {
        [MessageBodyMember] public string navn;
    }
    [MessageContract]
    public class GetAllePersonerMedNavnResponse {
        [MessageBodyMember] public Person[] GetAllePersonerMedNavnResult;
    }
    [MessageContract(WrapperName="GetAllePersonerMedPostnr")]
    public class GetAllePersonerMedPostnrRequest {
        [MessageBodyMember] public int postnr;
    }
    [MessageContract]
    public class GetAllePersonerMedPostnrResponse {
        [MessageBodyMember] public Person[] GetAllePersonerMedPostnrResult;
    }
    [MessageContract(WrapperName="GetPersonMedPersonnr")]
    public class GetPersonMedPersonnrRequest {
        [MessageBodyMember] public string personnr;
    }
    [MessageContract]
    public class GetPersonMedPersonnrResponse {
        /// <summary>
        /// Unlike the list queries, the lookup by Personnr returns a single Person, not an array.
        /// </summary>
        [MessageBodyMember] public Person GetPersonMedPersonnrResult;
    }
    [MessageContract(WrapperName="RetPersonData")]
    public class RetPersonDataRequest {
        [MessageBodyMember] public Person person;
    }
    [MessageContract]
    public class RetPersonDataResponse { }
}
