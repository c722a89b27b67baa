namespace _20110407_WebServiceUse.PersonWebService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PersonWebService.PersonWebServiceSoap")]
    public interface PersonWebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAllePersoner", ReplyAction="*")]
        System.IAsyncResult BeginGetAllePersoner(_20110407_WebServiceUse.PersonWebService.GetAllePersonerRequest request, System.AsyncCallback callback, object asyncState);
        
        _20110407_WebServiceUse.PersonWebService.GetAllePersonerResponse EndGetAllePersoner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAllePersonerMedNavn", ReplyAction="*")]
        System.IAsyncResult BeginGetAllePersonerMedNavn(_20110407_WebServiceUse.PersonWebService.GetAllePersonerMedNavnRequest request, System.AsyncCallback callback, object asyncState);
        
        _20110407_WebServiceUse.PersonWebService.GetAllePersonerMedNavnResponse EndGetAllePersonerMedNavn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAllePersonerMedPostnr", ReplyAction="*")]
        System.IAsyncResult BeginGetAllePersonerMedPostnr(_20110407_WebServiceUse.PersonWebService.GetAllePersonerMedPostnrRequest request, System.AsyncCallback callback, object asyncState);
        
        _20110407_WebServiceUse.PersonWebService.GetAllePersonerMedPostnrResponse EndGetAllePersonerMedPostnr(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetPersonMedPersonnr", ReplyAction="*")]
        System.IAsyncResult BeginGetPersonMedPersonnr(_20110407_WebServiceUse.PersonWebService.GetPersonMedPersonnrRequest request, System.AsyncCallback callback, object asyncState);
        
        _20110407_WebServiceUse.PersonWebService.GetPersonMedPersonnrResponse EndGetPersonMedPersonnr(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/RetPersonData", ReplyAction="*")]
        System.IAsyncResult BeginRetPersonData(_20110407_WebServiceUse.PersonWebService.RetPersonDataRequest request, System.AsyncCallback callback, object asyncState);
        
        _20110407_WebServiceUse.PersonWebService.RetPersonDataResponse EndRetPersonData(System.IAsyncResult result);
    }
}
